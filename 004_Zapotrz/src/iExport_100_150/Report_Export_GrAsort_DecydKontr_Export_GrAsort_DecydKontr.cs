/*
 * Lays out a fixed-width text record of 394 columns on a single row and reads it back. Generate
 * takes the object array of each output record and writes its 37 string elements into set column
 * ranges, with one blank column between neighbouring fields. Read takes the same ranges back from
 * the text and stores them into the parent's tableGrAsort_DecydKontr. The two methods must
 * therefore keep identical start columns and widths. The parent passed to the constructor is the
 * only state they share.
 */
namespace Zapotrz.iExport_100_150 {
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Report;

    /// <summary>
    /// Overrides GetSize, Generate and Read of TextOutputForm to define one record layout.
    /// </summary>
    public class Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr : TextOutputForm {
        /// <summary>
        /// Target of Read; it stays null when the parameterless constructor is used, so Read needs
        /// an instance built with the other constructor.
        /// </summary>
        private Export_GrAsort_DecydKontr parent=null;
        public Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr () {
        }
        /// <summary>
        /// Binds the form to the export object whose tableGrAsort_DecydKontr receives the values
        /// Read parses.
        /// </summary>
        public Report_Export_GrAsort_DecydKontr_Export_GrAsort_DecydKontr (Export_GrAsort_DecydKontr parent) {
            this.parent    = parent;
        }
        /// <summary>
        /// Width 394 equals the end of the last field (start 344 plus width 50), and height 1 puts
        /// every field on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{394, 1};
        }
        /// <summary>
        /// record.Data must be an object array with at least 37 elements, each a string or null, or
        /// the casts fail; elements map to columns in index order.
        /// </summary>
        protected override void Generate (OutputRecord record) {
            // Arguments are start column, row, width and height, so index 0 fills columns 0 to 9,
            // right aligned, and column 10 stays empty before index 1 starts at 11.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(13, 0, 10, 1, (string)((object[])record.Data)[2]);
            TextField(24, 0, 6, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(42, 0, 10, 1, (string)((object[])record.Data)[5]);
            // Indexes 6 to 10 each take one column, on every second column from 53 to 61.
            TextField(53, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(55, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(57, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(59, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(61, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(63, 0, 5, 1, (string)((object[])record.Data)[11]);
            TextField(69, 0, 5, 1, (string)((object[])record.Data)[12]);
            TextField(75, 0, 5, 1, (string)((object[])record.Data)[13]);
            TextField(81, 0, 5, 1, (string)((object[])record.Data)[14]);
            TextField(87, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(93, 0, 7, 1, (string)((object[])record.Data)[16]);
            TextField(101, 0, 7, 1, (string)((object[])record.Data)[17]);
            TextField(109, 0, 7, 1, (string)((object[])record.Data)[18]);
            // Indexes 19 to 23 follow the same one-column pattern, from 117 to 125.
            TextField(117, 0, 1, 1, (string)((object[])record.Data)[19]);
            TextField(119, 0, 1, 1, (string)((object[])record.Data)[20]);
            TextField(121, 0, 1, 1, (string)((object[])record.Data)[21]);
            TextField(123, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(125, 0, 1, 1, (string)((object[])record.Data)[23]);
            // Five ten-column fields cover columns 127 to 180.
            TextField(127, 0, 10, 1, (string)((object[])record.Data)[24]);
            TextField(138, 0, 10, 1, (string)((object[])record.Data)[25]);
            TextField(149, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(160, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(171, 0, 10, 1, (string)((object[])record.Data)[28]);
            // Indexes 29 to 33 are right aligned in 19 columns: 182 to 200, a gap at 201, the next
            // field from 202, and so on up to 280.
            TextField(182, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField(202, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            TextField(222, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
            TextField(242, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            TextField(262, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
            // The trailing three fields are left aligned; the last one spans 344 to 393, filling
            // the width returned by GetSize.
            TextField(282, 0, 30, 1, (string)((object[])record.Data)[34]);
            TextField(313, 0, 30, 1, (string)((object[])record.Data)[35]);
            TextField(344, 0, 50, 1, (string)((object[])record.Data)[36]);

        }
        /// <summary>
        /// Reads back each range written by Generate in the same order, so moving or resizing a
        /// field means changing both methods together. Values go straight into the parent's table
        /// object, so parent must not be null.
        /// </summary>
        public override void Read () {
            // Properties ending in _String receive the raw text, while the others are passed
            // through Language.ValStr with the matching Format property of the target.
            parent.tableGrAsort_DecydKontr.LpZapisu_String = TextRead(0, 0, 10, 1);
            parent.tableGrAsort_DecydKontr.TYP = Language.ValStr(TextRead(11, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatTYP);
            // IdDecKontr and Oper are separate nested objects that both expose Operator, and each
            // is parsed with its own FormatOperator.
            parent.tableGrAsort_DecydKontr.IdDecKontr.Operator = Language.ValStr(TextRead(13, 0, 10, 1),parent.tableGrAsort_DecydKontr.IdDecKontr.FormatOperator);
            parent.tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = Language.ValStr(TextRead(24, 0, 6, 1),parent.tableGrAsort_DecydKontr.SyGrupyAsort.FormatSY_GR_asortymentu_Z);
            parent.tableGrAsort_DecydKontr.Oper.Operator = Language.ValStr(TextRead(31, 0, 10, 1),parent.tableGrAsort_DecydKontr.Oper.FormatOperator);
            parent.tableGrAsort_DecydKontr.DataCzas_String = TextRead(42, 0, 10, 1);
            parent.tableGrAsort_DecydKontr.A1 = Language.ValStr(TextRead(53, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatA1);
            parent.tableGrAsort_DecydKontr.A2 = Language.ValStr(TextRead(55, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatA2);
            parent.tableGrAsort_DecydKontr.A3 = Language.ValStr(TextRead(57, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatA3);
            parent.tableGrAsort_DecydKontr.A4 = Language.ValStr(TextRead(59, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatA4);
            parent.tableGrAsort_DecydKontr.A5 = Language.ValStr(TextRead(61, 0, 1, 1),parent.tableGrAsort_DecydKontr.FormatA5);
            parent.tableGrAsort_DecydKontr.A5_1 = Language.ValStr(TextRead(63, 0, 5, 1),parent.tableGrAsort_DecydKontr.FormatA5_1);
            parent.tableGrAsort_DecydKontr.A5_2 = Language.ValStr(TextRead(69, 0, 5, 1),parent.tableGrAsort_DecydKontr.FormatA5_2);
            parent.tableGrAsort_DecydKontr.A5_3 = Language.ValStr(TextRead(75, 0, 5, 1),parent.tableGrAsort_DecydKontr.FormatA5_3);
            parent.tableGrAsort_DecydKontr.A5_4 = Language.ValStr(TextRead(81, 0, 5, 1),parent.tableGrAsort_DecydKontr.FormatA5_4);
            parent.tableGrAsort_DecydKontr.A5_5 = Language.ValStr(TextRead(87, 0, 5, 1),parent.tableGrAsort_DecydKontr.FormatA5_5);
            // K1 to K3 take seven-column codes, each parsed with the format of its own object.
            parent.tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(93, 0, 7, 1),parent.tableGrAsort_DecydKontr.K1.FormatK_Kod_ze_slownika);
            parent.tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(101, 0, 7, 1),parent.tableGrAsort_DecydKontr.K2.FormatK_Kod_ze_slownika);
            parent.tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(109, 0, 7, 1),parent.tableGrAsort_DecydKontr.K3.FormatK_Kod_ze_slownika);
            // The L flags are copied as raw one-character text, unlike the A flags above.
            parent.tableGrAsort_DecydKontr.L1.Tak_Nie_P_String = TextRead(117, 0, 1, 1);
            parent.tableGrAsort_DecydKontr.L2.Tak_Nie_P_String = TextRead(119, 0, 1, 1);
            parent.tableGrAsort_DecydKontr.L3.Tak_Nie_P_String = TextRead(121, 0, 1, 1);
            parent.tableGrAsort_DecydKontr.L4.Tak_Nie_P_String = TextRead(123, 0, 1, 1);
            parent.tableGrAsort_DecydKontr.L5.Tak_Nie_P_String = TextRead(125, 0, 1, 1);
            // Data_string, unlike the _String setters, is converted through ValStr with
            // FormatData_string.
            parent.tableGrAsort_DecydKontr.D1.Data_string = Language.ValStr(TextRead(127, 0, 10, 1),parent.tableGrAsort_DecydKontr.D1.FormatData_string);
            parent.tableGrAsort_DecydKontr.D2.Data_string = Language.ValStr(TextRead(138, 0, 10, 1),parent.tableGrAsort_DecydKontr.D2.FormatData_string);
            parent.tableGrAsort_DecydKontr.D3.Data_string = Language.ValStr(TextRead(149, 0, 10, 1),parent.tableGrAsort_DecydKontr.D3.FormatData_string);
            parent.tableGrAsort_DecydKontr.D4.Data_string = Language.ValStr(TextRead(160, 0, 10, 1),parent.tableGrAsort_DecydKontr.D4.FormatData_string);
            parent.tableGrAsort_DecydKontr.D5.Data_string = Language.ValStr(TextRead(171, 0, 10, 1),parent.tableGrAsort_DecydKontr.D5.FormatData_string);
            // The 19-column N values are read as raw text into wartosc_String.
            parent.tableGrAsort_DecydKontr.N1.wartosc_String = TextRead(182, 0, 19, 1);
            parent.tableGrAsort_DecydKontr.N2.wartosc_String = TextRead(202, 0, 19, 1);
            parent.tableGrAsort_DecydKontr.N3.wartosc_String = TextRead(222, 0, 19, 1);
            parent.tableGrAsort_DecydKontr.N4.wartosc_String = TextRead(242, 0, 19, 1);
            parent.tableGrAsort_DecydKontr.N5.wartosc_String = TextRead(262, 0, 19, 1);
            // The final three text fields use widths 30, 30 and 50, matching Generate.
            parent.tableGrAsort_DecydKontr.A30_1 = Language.ValStr(TextRead(282, 0, 30, 1),parent.tableGrAsort_DecydKontr.FormatA30_1);
            parent.tableGrAsort_DecydKontr.A30_2 = Language.ValStr(TextRead(313, 0, 30, 1),parent.tableGrAsort_DecydKontr.FormatA30_2);
            parent.tableGrAsort_DecydKontr.A50 = Language.ValStr(TextRead(344, 0, 50, 1),parent.tableGrAsort_DecydKontr.FormatA50);
 
        }
    }
}

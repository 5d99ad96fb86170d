/*
 * Converts one UmowaUEOkresy row to and from a single fixed-width text line. Generate writes the
 * 39 strings of a record's object array into column ranges on row 0. Read cuts the same ranges
 * back out and stores them in the parent's tableUmowaUEOkresy. Both methods use identical start
 * and width pairs, so a column change in one must be copied to the other. Fields are packed left
 * to right with one blank column between neighbours.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace Zapotrz.iImport_165_173
{
    #region:Report
    public class Report_Import_UmowaUEOkresy_Import_UmowaUEOkresy: TextOutputForm
    {
        /// <summary>
        /// The owner whose tableUmowaUEOkresy receives every value parsed by Read; only the
        /// one-argument constructor sets it.
        /// </summary>
        private Import_UmowaUEOkresy parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can still Generate, which never
        /// touches parent, but Read would throw NullReferenceException on its first statement.
        /// </summary>
        public Report_Import_UmowaUEOkresy_Import_UmowaUEOkresy()
            : base()
        {
        }
        public Report_Import_UmowaUEOkresy_Import_UmowaUEOkresy(Import_UmowaUEOkresy parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The line is 432 columns wide and one row high, which matches the last field: it starts
        /// at 422 with width 10 and so ends at column 431.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 432, 1 };
        }
        /// <summary>
        /// record.Data must be an object[] with at least 39 entries, each a string or null, or the
        /// casts throw. Entry i goes to the i-th column range in order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
                // Each range starts one column after the previous one ends. For example, entry 0
                // fills columns 0 to 6, so entry 1 starts at 8, and 8 + 30 gives 38, putting entry
                // 2 at 39.
                TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
                TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
                // The two 3-column numbers are right aligned, so a value "5" lands in the last
                // column of 39 to 41.
                TextField(39, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
                TextField(43, 0, 3, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
                TextField(47, 0, 10, 1, (string)((object[])record.Data)[4]);
                TextField(58, 0, 10, 1, (string)((object[])record.Data)[5]);
                // Five one-character fields sit on every other column, from 69 to 77.
                TextField(69, 0, 1, 1, (string)((object[])record.Data)[6]);
                TextField(71, 0, 1, 1, (string)((object[])record.Data)[7]);
                TextField(73, 0, 1, 1, (string)((object[])record.Data)[8]);
                TextField(75, 0, 1, 1, (string)((object[])record.Data)[9]);
                TextField(77, 0, 1, 1, (string)((object[])record.Data)[10]);
                // Five 5-column fields at a 6-column stride, from 79 to 103.
                TextField(79, 0, 5, 1, (string)((object[])record.Data)[11]);
                TextField(85, 0, 5, 1, (string)((object[])record.Data)[12]);
                TextField(91, 0, 5, 1, (string)((object[])record.Data)[13]);
                TextField(97, 0, 5, 1, (string)((object[])record.Data)[14]);
                TextField(103, 0, 5, 1, (string)((object[])record.Data)[15]);
                // Three 7-column code fields, the same width as entry 0, which Read stores into
                // the dictionary codes of K1 to K3.
                TextField(109, 0, 7, 1, (string)((object[])record.Data)[16]);
                TextField(117, 0, 7, 1, (string)((object[])record.Data)[17]);
                TextField(125, 0, 7, 1, (string)((object[])record.Data)[18]);
                // Five one-character fields that Read stores as raw text into L1 to L5.
                TextField(133, 0, 1, 1, (string)((object[])record.Data)[19]);
                TextField(135, 0, 1, 1, (string)((object[])record.Data)[20]);
                TextField(137, 0, 1, 1, (string)((object[])record.Data)[21]);
                TextField(139, 0, 1, 1, (string)((object[])record.Data)[22]);
                TextField(141, 0, 1, 1, (string)((object[])record.Data)[23]);
                // Five 10-column fields that Read stores into the date strings of D1 to D5.
                TextField(143, 0, 10, 1, (string)((object[])record.Data)[24]);
                TextField(154, 0, 10, 1, (string)((object[])record.Data)[25]);
                TextField(165, 0, 10, 1, (string)((object[])record.Data)[26]);
                TextField(176, 0, 10, 1, (string)((object[])record.Data)[27]);
                TextField(187, 0, 10, 1, (string)((object[])record.Data)[28]);
                // Five 19-column right-aligned values at a 20-column stride, from 198 to 278.
                TextField(198, 0, 19, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
                TextField(218, 0, 19, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
                TextField(238, 0, 19, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
                TextField(258, 0, 19, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
                TextField(278, 0, 19, 1, (string)((object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
                // Free-text fields of widths 30, 30 and 50.
                TextField(298, 0, 30, 1, (string)((object[])record.Data)[34]);
                TextField(329, 0, 30, 1, (string)((object[])record.Data)[35]);
                TextField(360, 0, 50, 1, (string)((object[])record.Data)[36]);
                // The final two 10-column fields go to the operator and to DataCzas.
                TextField(411, 0, 10, 1, (string)((object[])record.Data)[37]);
                TextField(422, 0, 10, 1, (string)((object[])record.Data)[38]);
        }
        /// <summary>
        /// Reads each column range in the same order as Generate and stores it in
        /// tableUmowaUEOkresy. Most values pass through Language.ValStr with the target field's own
        /// format. A few go straight into a *_String property as cut, with no format applied here.
        /// </summary>
        public override void Read()
        {
            parent.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableUmowaUEOkresy.NrPlanu.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.NrUmowy = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableUmowaUEOkresy.FormatNrUmowy);
            // Period number and month count are stored as raw text, not passed through ValStr like
            // the neighbouring fields.
            parent.tableUmowaUEOkresy.NrOkresu_String = TextRead(39, 0, 3, 1);
            parent.tableUmowaUEOkresy.IloscMiesiecy_String = TextRead(43, 0, 3, 1);
            parent.tableUmowaUEOkresy.RokMcOD.Data_string = Language.ValStr(TextRead(47, 0, 10, 1), parent.tableUmowaUEOkresy.RokMcOD.FormatData_string);
            parent.tableUmowaUEOkresy.RokMcDO.Data_string = Language.ValStr(TextRead(58, 0, 10, 1), parent.tableUmowaUEOkresy.RokMcDO.FormatData_string);
            parent.tableUmowaUEOkresy.A1 = Language.ValStr(TextRead(69, 0, 1, 1), parent.tableUmowaUEOkresy.FormatA1);
            parent.tableUmowaUEOkresy.A2 = Language.ValStr(TextRead(71, 0, 1, 1), parent.tableUmowaUEOkresy.FormatA2);
            parent.tableUmowaUEOkresy.A3 = Language.ValStr(TextRead(73, 0, 1, 1), parent.tableUmowaUEOkresy.FormatA3);
            parent.tableUmowaUEOkresy.A4 = Language.ValStr(TextRead(75, 0, 1, 1), parent.tableUmowaUEOkresy.FormatA4);
            parent.tableUmowaUEOkresy.A5 = Language.ValStr(TextRead(77, 0, 1, 1), parent.tableUmowaUEOkresy.FormatA5);
            parent.tableUmowaUEOkresy.A5_1 = Language.ValStr(TextRead(79, 0, 5, 1), parent.tableUmowaUEOkresy.FormatA5_1);
            parent.tableUmowaUEOkresy.A5_2 = Language.ValStr(TextRead(85, 0, 5, 1), parent.tableUmowaUEOkresy.FormatA5_2);
            parent.tableUmowaUEOkresy.A5_3 = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableUmowaUEOkresy.FormatA5_3);
            parent.tableUmowaUEOkresy.A5_4 = Language.ValStr(TextRead(97, 0, 5, 1), parent.tableUmowaUEOkresy.FormatA5_4);
            parent.tableUmowaUEOkresy.A5_5 = Language.ValStr(TextRead(103, 0, 5, 1), parent.tableUmowaUEOkresy.FormatA5_5);
            parent.tableUmowaUEOkresy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(109, 0, 7, 1), parent.tableUmowaUEOkresy.K1.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(117, 0, 7, 1), parent.tableUmowaUEOkresy.K2.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(125, 0, 7, 1), parent.tableUmowaUEOkresy.K3.FormatK_Kod_ze_slownika);
            // The L flags are stored unconverted from their single column.
            parent.tableUmowaUEOkresy.L1.Tak_Nie_P_String = TextRead(133, 0, 1, 1);
            parent.tableUmowaUEOkresy.L2.Tak_Nie_P_String = TextRead(135, 0, 1, 1);
            parent.tableUmowaUEOkresy.L3.Tak_Nie_P_String = TextRead(137, 0, 1, 1);
            parent.tableUmowaUEOkresy.L4.Tak_Nie_P_String = TextRead(139, 0, 1, 1);
            parent.tableUmowaUEOkresy.L5.Tak_Nie_P_String = TextRead(141, 0, 1, 1);
            parent.tableUmowaUEOkresy.D1.Data_string = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableUmowaUEOkresy.D1.FormatData_string);
            parent.tableUmowaUEOkresy.D2.Data_string = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableUmowaUEOkresy.D2.FormatData_string);
            parent.tableUmowaUEOkresy.D3.Data_string = Language.ValStr(TextRead(165, 0, 10, 1), parent.tableUmowaUEOkresy.D3.FormatData_string);
            parent.tableUmowaUEOkresy.D4.Data_string = Language.ValStr(TextRead(176, 0, 10, 1), parent.tableUmowaUEOkresy.D4.FormatData_string);
            parent.tableUmowaUEOkresy.D5.Data_string = Language.ValStr(TextRead(187, 0, 10, 1), parent.tableUmowaUEOkresy.D5.FormatData_string);
            // The N values are taken as the raw 19-column text, alignment spaces included, because
            // no ValStr call trims or formats them here.
            parent.tableUmowaUEOkresy.N1.wartosc_String = TextRead(198, 0, 19, 1);
            parent.tableUmowaUEOkresy.N2.wartosc_String = TextRead(218, 0, 19, 1);
            parent.tableUmowaUEOkresy.N3.wartosc_String = TextRead(238, 0, 19, 1);
            parent.tableUmowaUEOkresy.N4.wartosc_String = TextRead(258, 0, 19, 1);
            parent.tableUmowaUEOkresy.N5.wartosc_String = TextRead(278, 0, 19, 1);
            parent.tableUmowaUEOkresy.A30_1 = Language.ValStr(TextRead(298, 0, 30, 1), parent.tableUmowaUEOkresy.FormatA30_1);
            parent.tableUmowaUEOkresy.A30_2 = Language.ValStr(TextRead(329, 0, 30, 1), parent.tableUmowaUEOkresy.FormatA30_2);
            parent.tableUmowaUEOkresy.A50 = Language.ValStr(TextRead(360, 0, 50, 1), parent.tableUmowaUEOkresy.FormatA50);
            parent.tableUmowaUEOkresy.Oper.Operator = Language.ValStr(TextRead(411, 0, 10, 1), parent.tableUmowaUEOkresy.Oper.FormatOperator);
            // Unlike D1 to D5, DataCzas receives its text raw, with no format applied before
            // assignment.
            parent.tableUmowaUEOkresy.DataCzas.Data_String = TextRead(422, 0, 10, 1);
        }
    }
    #endregion
}

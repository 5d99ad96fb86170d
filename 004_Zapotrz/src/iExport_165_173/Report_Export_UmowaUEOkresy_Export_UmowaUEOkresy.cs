/*
 * Converts one UmowaUEOkresy record to a single fixed-width text line of 432 columns, and parses
 * such a line back. Generate writes the 39 strings of an output record into fixed column slots.
 * Read takes text from the same slots into the fields of the parent's tableUmowaUEOkresy, so the
 * two methods share one column layout that must stay in step. Read works through the parent passed
 * to the second constructor, while Generate needs only the record.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_165_173
{
    public class Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Export object whose tableUmowaUEOkresy receives every value parsed by Read; Generate
        /// never touches it.
        /// </summary>
        private Zapotrz.iExport_165_173.Export_UmowaUEOkresy parent;
        /// <summary>
        /// Leaves parent null, so calling Read on an instance built this way throws
        /// NullReferenceException; Generate still works because it uses only the record.
        /// </summary>
        public Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy() {}

        public Report_Export_UmowaUEOkresy_Export_UmowaUEOkresy (Zapotrz.iExport_165_173.Export_UmowaUEOkresy parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 432 columns by one row. The last field starts at 422 and is 10 wide, so it
        /// ends at column 431, and every field sits on row 0 with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 432 , 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 39 elements, each a string or null. A
        /// shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException. Element i fills the i-th slot, and each slot starts one blank
        /// column after the previous one ends. For example, element 0 spans columns 0–6, element 1
        /// starts at 8 and with width 30 spans 8–37, and element 2 starts at 39.
        /// </summary>
        protected override void Generate ( OutputRecord record)
        {
            TextField(   0,   0,   7,   1, (string)((object[])record.Data)[0]);
            TextField(   8,   0,  30,   1, (string)((object[])record.Data)[1]);
            // Elements 2 and 3 are right-aligned in three-column slots; the other short fields use
            // TextField's default alignment.
            TextField(  39,   0,   3,   1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(  43,   0,   3,   1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(  47,   0,  10,   1, (string)((object[])record.Data)[4]);
            TextField(  58,   0,  10,   1, (string)((object[])record.Data)[5]);
            TextField(  69,   0,   1,   1, (string)((object[])record.Data)[6]);
            TextField(  71,   0,   1,   1, (string)((object[])record.Data)[7]);
            TextField(  73,   0,   1,   1, (string)((object[])record.Data)[8]);
            TextField(  75,   0,   1,   1, (string)((object[])record.Data)[9]);
            TextField(  77,   0,   1,   1, (string)((object[])record.Data)[10]);
            TextField(  79,   0,   5,   1, (string)((object[])record.Data)[11]);
            TextField(  85,   0,   5,   1, (string)((object[])record.Data)[12]);
            TextField(  91,   0,   5,   1, (string)((object[])record.Data)[13]);
            TextField(  97,   0,   5,   1, (string)((object[])record.Data)[14]);
            TextField( 103,   0,   5,   1, (string)((object[])record.Data)[15]);
            TextField( 109,   0,   7,   1, (string)((object[])record.Data)[16]);
            TextField( 117,   0,   7,   1, (string)((object[])record.Data)[17]);
            TextField( 125,   0,   7,   1, (string)((object[])record.Data)[18]);
            TextField( 133,   0,   1,   1, (string)((object[])record.Data)[19]);
            TextField( 135,   0,   1,   1, (string)((object[])record.Data)[20]);
            TextField( 137,   0,   1,   1, (string)((object[])record.Data)[21]);
            TextField( 139,   0,   1,   1, (string)((object[])record.Data)[22]);
            TextField( 141,   0,   1,   1, (string)((object[])record.Data)[23]);
            TextField( 143,   0,  10,   1, (string)((object[])record.Data)[24]);
            TextField( 154,   0,  10,   1, (string)((object[])record.Data)[25]);
            TextField( 165,   0,  10,   1, (string)((object[])record.Data)[26]);
            TextField( 176,   0,  10,   1, (string)((object[])record.Data)[27]);
            TextField( 187,   0,  10,   1, (string)((object[])record.Data)[28]);
            // Elements 29 to 33 are right-aligned in 19-column slots that start 20 columns apart
            // (198, 218, 238, 258, 278). Read takes them back from the same starts.
            TextField( 198,   0,  19,   1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField( 218,   0,  19,   1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            TextField( 238,   0,  19,   1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
            TextField( 258,   0,  19,   1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            TextField( 278,   0,  19,   1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
            TextField( 298,   0,  30,   1, (string)((object[])record.Data)[34]);
            TextField( 329,   0,  30,   1, (string)((object[])record.Data)[35]);
            // Element 36 is the widest slot, 50 columns from 360 to 409, followed by the two
            // 10-column slots at 411 and 422.
            TextField( 360,   0,  50,   1, (string)((object[])record.Data)[36]);
            TextField( 411,   0,  10,   1, (string)((object[])record.Data)[37]);
            TextField( 422,   0,  10,   1, (string)((object[])record.Data)[38]);
        }

        /// <summary>
        /// Reads each slot with the same start and width as Generate, in the same order, and stores
        /// the text in the parent's table. Most values go through Language.ValStr with the target
        /// field's own format. The two counters, the five flags, the five amounts and DataCzas
        /// instead receive the TextRead text directly through their string setters. If a column
        /// changes here without the matching TextField change in Generate, the output and input
        /// layouts no longer agree.
        /// </summary>
        public override void Read()
        {
            // Dictionary-code fields such as NrPlanu and, further on, K1–K3 are stored in their
            // K_Kod_ze_slownika member, and each is parsed with that sub-object's own format.
            parent.tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(  0,   0,   7,   1), parent.tableUmowaUEOkresy.NrPlanu.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.NrUmowy = Language.ValStr(TextRead(  8,   0,  30,   1), parent.tableUmowaUEOkresy.FormatNrUmowy);
            // Assigned through the _String property without ValStr, so no format is applied at
            // this point.
            parent.tableUmowaUEOkresy.NrOkresu_String = TextRead( 39,   0,   3,   1);
            parent.tableUmowaUEOkresy.IloscMiesiecy_String = TextRead( 43,   0,   3,   1);
            // The date slots are 10 columns wide, and each is parsed with the format of its own
            // date member.
            parent.tableUmowaUEOkresy.RokMcOD.Data_string = Language.ValStr(TextRead( 47,   0,  10,   1), parent.tableUmowaUEOkresy.RokMcOD.FormatData_string);
            parent.tableUmowaUEOkresy.RokMcDO.Data_string = Language.ValStr(TextRead( 58,   0,  10,   1), parent.tableUmowaUEOkresy.RokMcDO.FormatData_string);
            parent.tableUmowaUEOkresy.A1 = Language.ValStr(TextRead( 69,   0,   1,   1), parent.tableUmowaUEOkresy.FormatA1);
            parent.tableUmowaUEOkresy.A2 = Language.ValStr(TextRead( 71,   0,   1,   1), parent.tableUmowaUEOkresy.FormatA2);
            parent.tableUmowaUEOkresy.A3 = Language.ValStr(TextRead( 73,   0,   1,   1), parent.tableUmowaUEOkresy.FormatA3);
            parent.tableUmowaUEOkresy.A4 = Language.ValStr(TextRead( 75,   0,   1,   1), parent.tableUmowaUEOkresy.FormatA4);
            parent.tableUmowaUEOkresy.A5 = Language.ValStr(TextRead( 77,   0,   1,   1), parent.tableUmowaUEOkresy.FormatA5);
            parent.tableUmowaUEOkresy.A5_1 = Language.ValStr(TextRead( 79,   0,   5,   1), parent.tableUmowaUEOkresy.FormatA5_1);
            parent.tableUmowaUEOkresy.A5_2 = Language.ValStr(TextRead( 85,   0,   5,   1), parent.tableUmowaUEOkresy.FormatA5_2);
            parent.tableUmowaUEOkresy.A5_3 = Language.ValStr(TextRead( 91,   0,   5,   1), parent.tableUmowaUEOkresy.FormatA5_3);
            parent.tableUmowaUEOkresy.A5_4 = Language.ValStr(TextRead( 97,   0,   5,   1), parent.tableUmowaUEOkresy.FormatA5_4);
            parent.tableUmowaUEOkresy.A5_5 = Language.ValStr(TextRead(103,   0,   5,   1), parent.tableUmowaUEOkresy.FormatA5_5);
            parent.tableUmowaUEOkresy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(109,   0,   7,   1), parent.tableUmowaUEOkresy.K1.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(117,   0,   7,   1), parent.tableUmowaUEOkresy.K2.FormatK_Kod_ze_slownika);
            parent.tableUmowaUEOkresy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(125,   0,   7,   1), parent.tableUmowaUEOkresy.K3.FormatK_Kod_ze_slownika);
            // Each of the five one-column flag slots, at 133 to 141 in steps of two, is stored
            // directly in Tak_Nie_P_String.
            parent.tableUmowaUEOkresy.L1.Tak_Nie_P_String = TextRead(133,   0,   1,   1);
            parent.tableUmowaUEOkresy.L2.Tak_Nie_P_String = TextRead(135,   0,   1,   1);
            parent.tableUmowaUEOkresy.L3.Tak_Nie_P_String = TextRead(137,   0,   1,   1);
            parent.tableUmowaUEOkresy.L4.Tak_Nie_P_String = TextRead(139,   0,   1,   1);
            parent.tableUmowaUEOkresy.L5.Tak_Nie_P_String = TextRead(141,   0,   1,   1);
            parent.tableUmowaUEOkresy.D1.Data_string = Language.ValStr(TextRead(143,   0,  10,   1), parent.tableUmowaUEOkresy.D1.FormatData_string);
            parent.tableUmowaUEOkresy.D2.Data_string = Language.ValStr(TextRead(154,   0,  10,   1), parent.tableUmowaUEOkresy.D2.FormatData_string);
            parent.tableUmowaUEOkresy.D3.Data_string = Language.ValStr(TextRead(165,   0,  10,   1), parent.tableUmowaUEOkresy.D3.FormatData_string);
            parent.tableUmowaUEOkresy.D4.Data_string = Language.ValStr(TextRead(176,   0,  10,   1), parent.tableUmowaUEOkresy.D4.FormatData_string);
            parent.tableUmowaUEOkresy.D5.Data_string = Language.ValStr(TextRead(187,   0,  10,   1), parent.tableUmowaUEOkresy.D5.FormatData_string);
            // The amount slots use the same 19-column widths and starts as the right-aligned
            // output, and they are stored as unconverted text in wartosc_String.
            parent.tableUmowaUEOkresy.N1.wartosc_String = TextRead(198,   0,  19,   1);
            parent.tableUmowaUEOkresy.N2.wartosc_String = TextRead(218,   0,  19,   1);
            parent.tableUmowaUEOkresy.N3.wartosc_String = TextRead(238,   0,  19,   1);
            parent.tableUmowaUEOkresy.N4.wartosc_String = TextRead(258,   0,  19,   1);
            parent.tableUmowaUEOkresy.N5.wartosc_String = TextRead(278,   0,  19,   1);
            parent.tableUmowaUEOkresy.A30_1 = Language.ValStr(TextRead(298,   0,  30,   1), parent.tableUmowaUEOkresy.FormatA30_1);
            parent.tableUmowaUEOkresy.A30_2 = Language.ValStr(TextRead(329,   0,  30,   1), parent.tableUmowaUEOkresy.FormatA30_2);
            parent.tableUmowaUEOkresy.A50 = Language.ValStr(TextRead(360,   0,  50,   1), parent.tableUmowaUEOkresy.FormatA50);
            // Oper is parsed with its own FormatOperator from the 10 columns that start at 411.
            parent.tableUmowaUEOkresy.Oper.Operator = Language.ValStr(TextRead(411,   0,  10,   1), parent.tableUmowaUEOkresy.Oper.FormatOperator);
            // DataCzas is the last slot, columns 422–431, and like the flags and amounts it is
            // stored as unconverted text.
            parent.tableUmowaUEOkresy.DataCzas.Data_String = TextRead(422,   0,  10,   1);
        }
   }
}

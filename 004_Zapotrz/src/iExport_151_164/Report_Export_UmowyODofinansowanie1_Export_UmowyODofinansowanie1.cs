/*
 * Maps one record per line to and from a fixed-width text layout 784 columns wide. Generate writes
 * the 42 string values of an output record into fixed column spans, and Read parses a line laid
 * out the same way back into the parent's tableUmowyODofinansowanie1 fields. The two methods use
 * the same start column and width for each field, so a line written by Generate can be read back
 * by Read. Read needs the parent object given to the second constructor.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using System.Data.Odbc;

namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// Text form whose column layout is fixed by the start/width pairs repeated in Generate and
    /// Read. Any change to one field's span must be made in both methods, and GetSize must follow
    /// if the line length changes.
    /// </summary>
    public class Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Source and target of Read. Only the one-argument constructor sets it.
        /// </summary>
        private  Export_UmowyODofinansowanie1 parent;
        /// <summary>
        /// Leaves parent null. A form built this way can run Generate, which reads only the record,
        /// but Read would throw a NullReferenceException when it reaches parent.
        /// </summary>
        public Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1() : base()
        {
        }
        public Report_Export_UmowyODofinansowanie1_Export_UmowyODofinansowanie1(Export_UmowyODofinansowanie1 parent) : base()
        {
            this.parent = parent;
        }
        /// <summary>
        /// Page size as { width, height }: 784 columns by 1 row, so each record takes exactly one
        /// line. The width matches the last field, which starts at 774 and is 10 wide, so it ends
        /// at column 784.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                784,
                1};
        }
        /// <summary>
        /// Writes record.Data, which must be an object[] of at least 42 elements, into one line.
        /// Each element is cast to string, so a non-string value throws InvalidCastException. Each
        /// field starts one column after the previous field ends, which leaves a single blank
        /// separator. For example, the field at 0 is 30 wide and ends at 30, so the next starts at
        /// 31; 31 + 255 = 286, so the third starts at 287.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
            TextField(31, 0, 255, 1, (string)((object[])record.Data)[1]);
            TextField(287, 0, 60, 1, (string)((object[])record.Data)[2]);
            TextField(348, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(359, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(370, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(381, 0, 35, 1, (string)((object[])record.Data)[6]);
            // Seven one-character fields, at columns 417 to 429, each followed by one blank
            // column, so they sit two columns apart.
            TextField(417, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(419, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(421, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(423, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(425, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(427, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(429, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(431, 0, 5, 1, (string)((object[])record.Data)[14]);
            TextField(437, 0, 5, 1, (string)((object[])record.Data)[15]);
            TextField(443, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(449, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(455, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(461, 0, 7, 1, (string)((object[])record.Data)[19]);
            TextField(469, 0, 7, 1, (string)((object[])record.Data)[20]);
            TextField(477, 0, 7, 1, (string)((object[])record.Data)[21]);
            TextField(485, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(487, 0, 1, 1, (string)((object[])record.Data)[23]);
            TextField(489, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(491, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(493, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(495, 0, 10, 1, (string)((object[])record.Data)[27]);
            TextField(506, 0, 10, 1, (string)((object[])record.Data)[28]);
            TextField(517, 0, 10, 1, (string)((object[])record.Data)[29]);
            TextField(528, 0, 10, 1, (string)((object[])record.Data)[30]);
            TextField(539, 0, 10, 1, (string)((object[])record.Data)[31]);
            // Five 19-column fields (indices 32–36) are right-aligned, unlike every other field.
            // Read takes back the whole 19-column span, padding included.
            TextField(550, 0, 19, 1, (string)((object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(570, 0, 19, 1, (string)((object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(590, 0, 19, 1, (string)((object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(610, 0, 19, 1, (string)((object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(630, 0, 19, 1, (string)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Two 30-column fields and one 50-column field follow the right-aligned block. The
            // first starts at 650, one column after 630 + 19 = 649.
            TextField(650, 0, 30, 1, (string)((object[])record.Data)[37]);
            TextField(681, 0, 30, 1, (string)((object[])record.Data)[38]);
            TextField(712, 0, 50, 1, (string)((object[])record.Data)[39]);
            TextField(763, 0, 10, 1, (string)((object[])record.Data)[40]);
            // Final field, index 41: columns 774 to 783, the last 10 columns of the 784-wide line.
            TextField(774, 0, 10, 1, (string)((object[])record.Data)[41]);
        }
        /// <summary>
        /// Inverse of Generate: reads each column span of the current line and stores it on
        /// parent.tableUmowyODofinansowanie1 in the same order as indices 0–41. Most text fields go
        /// through Language.ValStr with that field's own Format property. Date, flag and numeric
        /// fields are instead handed as raw text to *_String setters, which do their own
        /// conversion.
        /// </summary>
        public override void Read()
        {
            // Same span as index 0 in Generate (column 0, width 30). Its Format property is passed
            // with the text to ValStr.
            parent.tableUmowyODofinansowanie1.NrUmowy = Language.ValStr(TextRead(0, 0, 30, 1), parent.tableUmowyODofinansowanie1.FormatNrUmowy);
            parent.tableUmowyODofinansowanie1.NazwaProjektu = Language.ValStr(TextRead(31, 0, 255, 1), parent.tableUmowyODofinansowanie1.FormatNazwaProjektu);
            parent.tableUmowyODofinansowanie1.NrRachunkuBankowego = Language.ValStr(TextRead(287, 0, 60, 1), parent.tableUmowyODofinansowanie1.FormatNrRachunkuBankowego);
            // OkresOd and OkresDo take the raw 10-character text through Data_String. No ValStr
            // call is made here.
            parent.tableUmowyODofinansowanie1.OkresOd.Data_String = TextRead(348, 0, 10, 1);
            parent.tableUmowyODofinansowanie1.OkresDo.Data_String = TextRead(359, 0, 10, 1);
            parent.tableUmowyODofinansowanie1.KierunekDofinansowania = Language.ValStr(TextRead(370, 0, 10, 1), parent.tableUmowyODofinansowanie1.FormatKierunekDofinansowania);
            parent.tableUmowyODofinansowanie1.Kierownik = Language.ValStr(TextRead(381, 0, 35, 1), parent.tableUmowyODofinansowanie1.FormatKierownik);
            // One-character flags go to the *_String setters unconverted, unlike A1–A5 below,
            // which pass through ValStr.
            parent.tableUmowyODofinansowanie1.CzyPodzialNaZadania_String = TextRead(417, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.CzyPodzialNaKategorie_String = TextRead(419, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.A1 = Language.ValStr(TextRead(421, 0, 1, 1), parent.tableUmowyODofinansowanie1.FormatA1);
            parent.tableUmowyODofinansowanie1.A2 = Language.ValStr(TextRead(423, 0, 1, 1), parent.tableUmowyODofinansowanie1.FormatA2);
            parent.tableUmowyODofinansowanie1.A3 = Language.ValStr(TextRead(425, 0, 1, 1), parent.tableUmowyODofinansowanie1.FormatA3);
            parent.tableUmowyODofinansowanie1.A4 = Language.ValStr(TextRead(427, 0, 1, 1), parent.tableUmowyODofinansowanie1.FormatA4);
            parent.tableUmowyODofinansowanie1.A5 = Language.ValStr(TextRead(429, 0, 1, 1), parent.tableUmowyODofinansowanie1.FormatA5);
            parent.tableUmowyODofinansowanie1.A5_1 = Language.ValStr(TextRead(431, 0, 5, 1), parent.tableUmowyODofinansowanie1.FormatA5_1);
            parent.tableUmowyODofinansowanie1.A5_2 = Language.ValStr(TextRead(437, 0, 5, 1), parent.tableUmowyODofinansowanie1.FormatA5_2);
            parent.tableUmowyODofinansowanie1.A5_3 = Language.ValStr(TextRead(443, 0, 5, 1), parent.tableUmowyODofinansowanie1.FormatA5_3);
            parent.tableUmowyODofinansowanie1.A5_4 = Language.ValStr(TextRead(449, 0, 5, 1), parent.tableUmowyODofinansowanie1.FormatA5_4);
            parent.tableUmowyODofinansowanie1.A5_5 = Language.ValStr(TextRead(455, 0, 5, 1), parent.tableUmowyODofinansowanie1.FormatA5_5);
            // K1–K3 are nested objects. Each uses its own FormatK_Kod_ze_slownika, not a format on
            // the table.
            parent.tableUmowyODofinansowanie1.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(461, 0, 7, 1), parent.tableUmowyODofinansowanie1.K1.FormatK_Kod_ze_slownika);
            parent.tableUmowyODofinansowanie1.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(469, 0, 7, 1), parent.tableUmowyODofinansowanie1.K2.FormatK_Kod_ze_slownika);
            parent.tableUmowyODofinansowanie1.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(477, 0, 7, 1), parent.tableUmowyODofinansowanie1.K3.FormatK_Kod_ze_slownika);
            // L1–L5 each read one character into Tak_Nie_P_String, matching indices 22–26.
            parent.tableUmowyODofinansowanie1.L1.Tak_Nie_P_String = TextRead(485, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.L2.Tak_Nie_P_String = TextRead(487, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.L3.Tak_Nie_P_String = TextRead(489, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.L4.Tak_Nie_P_String = TextRead(491, 0, 1, 1);
            parent.tableUmowyODofinansowanie1.L5.Tak_Nie_P_String = TextRead(493, 0, 1, 1);
            // D1–D5 go through ValStr with each nested object's FormatData_string. This differs
            // from OkresOd/OkresDo, which are assigned raw.
            parent.tableUmowyODofinansowanie1.D1.Data_string = Language.ValStr(TextRead(495, 0, 10, 1), parent.tableUmowyODofinansowanie1.D1.FormatData_string);
            parent.tableUmowyODofinansowanie1.D2.Data_string = Language.ValStr(TextRead(506, 0, 10, 1), parent.tableUmowyODofinansowanie1.D2.FormatData_string);
            parent.tableUmowyODofinansowanie1.D3.Data_string = Language.ValStr(TextRead(517, 0, 10, 1), parent.tableUmowyODofinansowanie1.D3.FormatData_string);
            parent.tableUmowyODofinansowanie1.D4.Data_string = Language.ValStr(TextRead(528, 0, 10, 1), parent.tableUmowyODofinansowanie1.D4.FormatData_string);
            parent.tableUmowyODofinansowanie1.D5.Data_string = Language.ValStr(TextRead(539, 0, 10, 1), parent.tableUmowyODofinansowanie1.D5.FormatData_string);
            // N1–N5 read the right-aligned 19-column spans. The leading spaces from right
            // alignment are part of the text given to wartosc_String.
            parent.tableUmowyODofinansowanie1.N1.wartosc_String = TextRead(550, 0, 19, 1);
            parent.tableUmowyODofinansowanie1.N2.wartosc_String = TextRead(570, 0, 19, 1);
            parent.tableUmowyODofinansowanie1.N3.wartosc_String = TextRead(590, 0, 19, 1);
            parent.tableUmowyODofinansowanie1.N4.wartosc_String = TextRead(610, 0, 19, 1);
            parent.tableUmowyODofinansowanie1.N5.wartosc_String = TextRead(630, 0, 19, 1);
            parent.tableUmowyODofinansowanie1.A30_1 = Language.ValStr(TextRead(650, 0, 30, 1), parent.tableUmowyODofinansowanie1.FormatA30_1);
            parent.tableUmowyODofinansowanie1.A30_2 = Language.ValStr(TextRead(681, 0, 30, 1), parent.tableUmowyODofinansowanie1.FormatA30_2);
            parent.tableUmowyODofinansowanie1.A50 = Language.ValStr(TextRead(712, 0, 50, 1), parent.tableUmowyODofinansowanie1.FormatA50);
            // Index 40: the 10-column field at 763, stored on the nested Oper object.
            parent.tableUmowyODofinansowanie1.Oper.Operator = Language.ValStr(TextRead(763, 0, 10, 1), parent.tableUmowyODofinansowanie1.Oper.FormatOperator);
            // Last field, index 41, columns 774–783. It is assigned raw through Data_String, like
            // OkresOd.
            parent.tableUmowyODofinansowanie1.DataCzas.Data_String = TextRead(774, 0, 10, 1);
        }
    }
}

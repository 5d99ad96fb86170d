/*
 * Lays out one 472-column text line holding 38 fields, and reads such a line back. Generate takes
 * the strings of an object[] record and writes each one at a fixed column offset and width. Read
 * takes text from the same offsets and widths and stores it into the parent's
 * tableSlowKategorieUmowy. The two methods share only this column layout, so an offset or width
 * changed in one must be changed the same way in the other, or written lines will no longer read
 * back correctly. Read needs the parent given to the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_151_164
{
    public class Report_Import_SlowKategorieUmowy_Import_SlowKategorieUmowy : TextOutputForm
    {
        /// <summary>
        /// This is the table owner that Read writes into. Only the one-argument constructor sets
        /// it, and Generate never uses it.
        /// </summary>
        private Import_SlowKategorieUmowy parent;

        /// <summary>
        /// This constructor leaves parent null. Read dereferences parent on every line, so it
        /// throws on a form built this way, while Generate still works.
        /// </summary>
        public Report_Import_SlowKategorieUmowy_Import_SlowKategorieUmowy() { }

        /// <summary>
        /// Use this constructor whenever the form will be read, since it supplies the table that
        /// Read fills.
        /// </summary>
        public Report_Import_SlowKategorieUmowy_Import_SlowKategorieUmowy(Import_SlowKategorieUmowy parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The form is 472 columns wide and one row high. The width follows from the last field,
        /// which starts at 462 and is 10 wide, so it covers columns 462 to 471 and the line ends
        /// exactly at column 472.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 472, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // The record must carry an object[] with at least 38 elements, each either a string or
            // null. A shorter array throws IndexOutOfRangeException, and a non-string element
            // throws InvalidCastException.
            object[] data = (object[])record.Data;
            // Each field starts one column after the previous one ends, which leaves a
            // single-column gap. This field spans columns 0 to 29, so the next one begins at 31
            // (30 + 1).
            this.TextField(0, 0, 30, 1, (string)data[0]);
            this.TextField(31, 0, 7, 1, (string)data[1]);
            this.TextField(39, 0, 7, 1, (string)data[2]);
            this.TextField(47, 0, 40, 1, (string)data[3]);
            this.TextField(88, 0, 20, 1, (string)data[4]);
            // There are five 1-column fields here, two columns apart. They sit at 109, 111, 113,
            // 115 and 117, each followed by one gap column.
            this.TextField(109, 0, 1, 1, (string)data[5]);
            this.TextField(111, 0, 1, 1, (string)data[6]);
            this.TextField(113, 0, 1, 1, (string)data[7]);
            this.TextField(115, 0, 1, 1, (string)data[8]);
            this.TextField(117, 0, 1, 1, (string)data[9]);
            this.TextField(119, 0, 5, 1, (string)data[10]);
            this.TextField(125, 0, 5, 1, (string)data[11]);
            this.TextField(131, 0, 5, 1, (string)data[12]);
            this.TextField(137, 0, 5, 1, (string)data[13]);
            this.TextField(143, 0, 5, 1, (string)data[14]);
            this.TextField(149, 0, 7, 1, (string)data[15]);
            this.TextField(157, 0, 7, 1, (string)data[16]);
            this.TextField(165, 0, 7, 1, (string)data[17]);
            this.TextField(173, 0, 1, 1, (string)data[18]);
            this.TextField(175, 0, 1, 1, (string)data[19]);
            this.TextField(177, 0, 1, 1, (string)data[20]);
            this.TextField(179, 0, 1, 1, (string)data[21]);
            this.TextField(181, 0, 1, 1, (string)data[22]);
            this.TextField(183, 0, 10, 1, (string)data[23]);
            this.TextField(194, 0, 10, 1, (string)data[24]);
            this.TextField(205, 0, 10, 1, (string)data[25]);
            this.TextField(216, 0, 10, 1, (string)data[26]);
            this.TextField(227, 0, 10, 1, (string)data[27]);
            // These five 19-column fields are right-aligned, unlike every other field, so any
            // unused columns fall on the left. They start 20 apart (238, 258, 278, 298, 318),
            // which is the width plus the gap.
            this.TextField(238, 0, 19, 1, (string)data[28], TextOutputForm.HorizontalAlign.Right);
            this.TextField(258, 0, 19, 1, (string)data[29], TextOutputForm.HorizontalAlign.Right);
            this.TextField(278, 0, 19, 1, (string)data[30], TextOutputForm.HorizontalAlign.Right);
            this.TextField(298, 0, 19, 1, (string)data[31], TextOutputForm.HorizontalAlign.Right);
            this.TextField(318, 0, 19, 1, (string)data[32], TextOutputForm.HorizontalAlign.Right);
            this.TextField(338, 0, 30, 1, (string)data[33]);
            this.TextField(369, 0, 30, 1, (string)data[34]);
            this.TextField(400, 0, 50, 1, (string)data[35]);
            this.TextField(451, 0, 10, 1, (string)data[36]);
            this.TextField(462, 0, 10, 1, (string)data[37]);
        }

        /// <summary>
        /// Reads the same 38 fields, in the same order and at the same positions that Generate
        /// writes, and assigns each one to a member of parent.tableSlowKategorieUmowy.
        /// </summary>
        public override void Read()
        {
            // Most fields pass through Language.ValStr together with the matching Format property
            // of the target member, so the raw text goes through that member's format before it is
            // assigned.
            parent.tableSlowKategorieUmowy.NrUmowy = Language.ValStr(this.TextRead(0, 0, 30, 1), parent.tableSlowKategorieUmowy.FormatNrUmowy);
            parent.tableSlowKategorieUmowy.SymbolKategorii = Language.ValStr(this.TextRead(31, 0, 7, 1), parent.tableSlowKategorieUmowy.FormatSymbolKategorii);
            parent.tableSlowKategorieUmowy.SymbolPodkategorii = Language.ValStr(this.TextRead(39, 0, 7, 1), parent.tableSlowKategorieUmowy.FormatSymbolPodkategorii);
            parent.tableSlowKategorieUmowy.Nazwa = Language.ValStr(this.TextRead(47, 0, 40, 1), parent.tableSlowKategorieUmowy.FormatNazwa);
            parent.tableSlowKategorieUmowy.NazwaSkr = Language.ValStr(this.TextRead(88, 0, 20, 1), parent.tableSlowKategorieUmowy.FormatNazwaSkr);
            parent.tableSlowKategorieUmowy.A1 = Language.ValStr(this.TextRead(109, 0, 1, 1), parent.tableSlowKategorieUmowy.FormatA1);
            parent.tableSlowKategorieUmowy.A2 = Language.ValStr(this.TextRead(111, 0, 1, 1), parent.tableSlowKategorieUmowy.FormatA2);
            parent.tableSlowKategorieUmowy.A3 = Language.ValStr(this.TextRead(113, 0, 1, 1), parent.tableSlowKategorieUmowy.FormatA3);
            parent.tableSlowKategorieUmowy.A4 = Language.ValStr(this.TextRead(115, 0, 1, 1), parent.tableSlowKategorieUmowy.FormatA4);
            parent.tableSlowKategorieUmowy.A5 = Language.ValStr(this.TextRead(117, 0, 1, 1), parent.tableSlowKategorieUmowy.FormatA5);
            parent.tableSlowKategorieUmowy.A5_1 = Language.ValStr(this.TextRead(119, 0, 5, 1), parent.tableSlowKategorieUmowy.FormatA5_1);
            parent.tableSlowKategorieUmowy.A5_2 = Language.ValStr(this.TextRead(125, 0, 5, 1), parent.tableSlowKategorieUmowy.FormatA5_2);
            parent.tableSlowKategorieUmowy.A5_3 = Language.ValStr(this.TextRead(131, 0, 5, 1), parent.tableSlowKategorieUmowy.FormatA5_3);
            parent.tableSlowKategorieUmowy.A5_4 = Language.ValStr(this.TextRead(137, 0, 5, 1), parent.tableSlowKategorieUmowy.FormatA5_4);
            parent.tableSlowKategorieUmowy.A5_5 = Language.ValStr(this.TextRead(143, 0, 5, 1), parent.tableSlowKategorieUmowy.FormatA5_5);
            // For K1 to K3 the value and its format both come from the nested member, not from the
            // table itself.
            parent.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = Language.ValStr(this.TextRead(149, 0, 7, 1), parent.tableSlowKategorieUmowy.K1.FormatK_Kod_ze_slownika);
            parent.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = Language.ValStr(this.TextRead(157, 0, 7, 1), parent.tableSlowKategorieUmowy.K2.FormatK_Kod_ze_slownika);
            parent.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = Language.ValStr(this.TextRead(165, 0, 7, 1), parent.tableSlowKategorieUmowy.K3.FormatK_Kod_ze_slownika);
            // The L1 to L5 fields are assigned the raw one-column text with no ValStr step. The
            // same holds for N1 to N5 and DataCzas below.
            parent.tableSlowKategorieUmowy.L1.Tak_Nie_P_String = this.TextRead(173, 0, 1, 1);
            parent.tableSlowKategorieUmowy.L2.Tak_Nie_P_String = this.TextRead(175, 0, 1, 1);
            parent.tableSlowKategorieUmowy.L3.Tak_Nie_P_String = this.TextRead(177, 0, 1, 1);
            parent.tableSlowKategorieUmowy.L4.Tak_Nie_P_String = this.TextRead(179, 0, 1, 1);
            parent.tableSlowKategorieUmowy.L5.Tak_Nie_P_String = this.TextRead(181, 0, 1, 1);
            parent.tableSlowKategorieUmowy.D1.Data_string = Language.ValStr(this.TextRead(183, 0, 10, 1), parent.tableSlowKategorieUmowy.D1.FormatData_string);
            parent.tableSlowKategorieUmowy.D2.Data_string = Language.ValStr(this.TextRead(194, 0, 10, 1), parent.tableSlowKategorieUmowy.D2.FormatData_string);
            parent.tableSlowKategorieUmowy.D3.Data_string = Language.ValStr(this.TextRead(205, 0, 10, 1), parent.tableSlowKategorieUmowy.D3.FormatData_string);
            parent.tableSlowKategorieUmowy.D4.Data_string = Language.ValStr(this.TextRead(216, 0, 10, 1), parent.tableSlowKategorieUmowy.D4.FormatData_string);
            parent.tableSlowKategorieUmowy.D5.Data_string = Language.ValStr(this.TextRead(227, 0, 10, 1), parent.tableSlowKategorieUmowy.D5.FormatData_string);
            // These offsets and widths match the right-aligned output fields. Any alignment
            // padding stays in the text that TextRead returns, because no ValStr step is applied.
            parent.tableSlowKategorieUmowy.N1.wartosc_String = this.TextRead(238, 0, 19, 1);
            parent.tableSlowKategorieUmowy.N2.wartosc_String = this.TextRead(258, 0, 19, 1);
            parent.tableSlowKategorieUmowy.N3.wartosc_String = this.TextRead(278, 0, 19, 1);
            parent.tableSlowKategorieUmowy.N4.wartosc_String = this.TextRead(298, 0, 19, 1);
            parent.tableSlowKategorieUmowy.N5.wartosc_String = this.TextRead(318, 0, 19, 1);
            parent.tableSlowKategorieUmowy.A30_1 = Language.ValStr(this.TextRead(338, 0, 30, 1), parent.tableSlowKategorieUmowy.FormatA30_1);
            parent.tableSlowKategorieUmowy.A30_2 = Language.ValStr(this.TextRead(369, 0, 30, 1), parent.tableSlowKategorieUmowy.FormatA30_2);
            parent.tableSlowKategorieUmowy.A50 = Language.ValStr(this.TextRead(400, 0, 50, 1), parent.tableSlowKategorieUmowy.FormatA50);
            parent.tableSlowKategorieUmowy.Oper.Operator = Language.ValStr(this.TextRead(451, 0, 10, 1), parent.tableSlowKategorieUmowy.Oper.FormatOperator);
            // This is the last field, covering the final ten columns (462 to 471) of the
            // 472-column width set in GetSize.
            parent.tableSlowKategorieUmowy.DataCzas.Data_String = this.TextRead(462, 0, 10, 1);
        }
    }
}

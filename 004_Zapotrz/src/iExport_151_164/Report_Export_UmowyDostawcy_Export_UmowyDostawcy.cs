/*
 * Lays out one supplier-contract record as a single fixed-width text line, 365 columns wide, and
 * reads such a line back into the parent's tableUmowyDostawcy. Generate writes 26 string values
 * from a record at set column offsets, and Read takes the same column ranges back into matching
 * fields. Both methods must keep identical offsets and widths, or values read back would land in
 * the wrong fields.
 */
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_151_164 {
    public class Report_Export_UmowyDostawcy_Export_UmowyDostawcy : TextOutputForm {
        /// <summary>
        /// Owner whose tableUmowyDostawcy receives the values parsed by Read.
        /// </summary>
        private Export_UmowyDostawcy parent;

        /// <summary>
        /// Leaves parent null, so an instance made this way can run Generate but not Read.
        /// </summary>
        public Report_Export_UmowyDostawcy_Export_UmowyDostawcy() {

        }

        public Report_Export_UmowyDostawcy_Export_UmowyDostawcy(Export_UmowyDostawcy parent) {
            this.parent = parent;
        }


        /// <summary>
        /// Width 365 equals where the last field ends (start 355 plus width 10); height 1 keeps
        /// each record on one line.
        /// </summary>
        protected override int[] GetSize() {
            int[] _size = {365, 1};
            return _size;
        }


        /// <summary>
        /// record.Data must be an object[] with at least 26 entries, each a string or null; any
        /// other element type makes the cast throw. Each field is followed by one blank column,
        /// e.g. field 0 covers columns 0–1 and field 1 starts at 3.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 2, 1, (string) ((object[]) record.Data)[0]);
            // Right alignment pads this 7-column value on the left.
            TextField(3, 0, 7, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(11, 0, 30, 1, (string) ((object[]) record.Data)[2]);
            TextField(42, 0, 6, 1, (string) ((object[]) record.Data)[3]);
            TextField(49, 0, 10, 1, (string) ((object[]) record.Data)[4]);
            TextField(60, 0, 10, 1, (string) ((object[]) record.Data)[5]);
            TextField(71, 0, 1, 1, (string) ((object[]) record.Data)[6]);
            TextField(73, 0, 1, 1, (string) ((object[]) record.Data)[7]);
            TextField(75, 0, 1, 1, (string) ((object[]) record.Data)[8]);
            TextField(77, 0, 7, 1, (string) ((object[]) record.Data)[9]);
            TextField(85, 0, 7, 1, (string) ((object[]) record.Data)[10]);
            TextField(93, 0, 7, 1, (string) ((object[]) record.Data)[11]);
            TextField(101, 0, 30, 1, (string) ((object[]) record.Data)[12]);
            TextField(132, 0, 30, 1, (string) ((object[]) record.Data)[13]);
            TextField(163, 0, 30, 1, (string) ((object[]) record.Data)[14]);
            // The six amount and quantity columns are right-aligned so numbers line up at their
            // last digit; three are 19 wide and three are 18.
            TextField(194, 0, 19, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Right);
            TextField(214, 0, 19, 1, (string) ((object[]) record.Data)[16], HorizontalAlign.Right);
            TextField(234, 0, 19, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Right);
            TextField(254, 0, 18, 1, (string) ((object[]) record.Data)[18], HorizontalAlign.Right);
            TextField(273, 0, 18, 1, (string) ((object[]) record.Data)[19], HorizontalAlign.Right);
            TextField(292, 0, 18, 1, (string) ((object[]) record.Data)[20], HorizontalAlign.Right);
            TextField(311, 0, 10, 1, (string) ((object[]) record.Data)[21]);
            TextField(322, 0, 10, 1, (string) ((object[]) record.Data)[22]);
            TextField(333, 0, 10, 1, (string) ((object[]) record.Data)[23]);
            TextField(344, 0, 10, 1, (string) ((object[]) record.Data)[24]);
            TextField(355, 0, 10, 1, (string) ((object[]) record.Data)[25]);
        }
        /// <summary>
        /// Needs parent to be set. Most values pass through Language.ValStr with the target field's
        /// own format before assignment, while others go straight into *_String properties as raw
        /// text.
        /// </summary>
        public override void Read() {
            parent.tableUmowyDostawcy.GrAnalityk = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableUmowyDostawcy.FormatGrAnalityk);
            // Raw text is assigned here with no ValStr formatting, unlike the contract number on
            // the next line.
            parent.tableUmowyDostawcy.Dostawca.Konto_anal__String = TextRead(3, 0, 7, 1);
            parent.tableUmowyDostawcy.NrUmowy = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableUmowyDostawcy.FormatNrUmowy);
            parent.tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = Language.ValStr(TextRead(42, 0, 6, 1), parent.tableUmowyDostawcy.SyGrAsort.FormatSY_GR_asortymentu_Z);
            parent.tableUmowyDostawcy.OkresUmowyOd.Data_string = Language.ValStr(TextRead(49, 0, 10, 1), parent.tableUmowyDostawcy.OkresUmowyOd.FormatData_string);
            parent.tableUmowyDostawcy.OkresUmowyDo.Data_string = Language.ValStr(TextRead(60, 0, 10, 1), parent.tableUmowyDostawcy.OkresUmowyDo.FormatData_string);
            // The three 1-column values sit in columns 71, 73 and 75 and are taken unconverted.
            parent.tableUmowyDostawcy.L1_String = TextRead(71, 0, 1, 1);
            parent.tableUmowyDostawcy.L2_String = TextRead(73, 0, 1, 1);
            parent.tableUmowyDostawcy.L3_String = TextRead(75, 0, 1, 1);
            parent.tableUmowyDostawcy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(77, 0, 7, 1), parent.tableUmowyDostawcy.K1.FormatK_Kod_ze_slownika);
            parent.tableUmowyDostawcy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(85, 0, 7, 1), parent.tableUmowyDostawcy.K2.FormatK_Kod_ze_slownika);
            parent.tableUmowyDostawcy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(93, 0, 7, 1), parent.tableUmowyDostawcy.K3.FormatK_Kod_ze_slownika);
            parent.tableUmowyDostawcy.A30_1 = Language.ValStr(TextRead(101, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_1);
            parent.tableUmowyDostawcy.A30_2 = Language.ValStr(TextRead(132, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_2);
            parent.tableUmowyDostawcy.A30_3 = Language.ValStr(TextRead(163, 0, 30, 1), parent.tableUmowyDostawcy.FormatA30_3);
            // The amount and quantity columns are handed over as raw text, including any padding
            // spaces from right alignment.
            parent.tableUmowyDostawcy.N1.wartosc_String = TextRead(194, 0, 19, 1);
            parent.tableUmowyDostawcy.N2.wartosc_String = TextRead(214, 0, 19, 1);
            parent.tableUmowyDostawcy.N3.wartosc_String = TextRead(234, 0, 19, 1);
            parent.tableUmowyDostawcy.N5.ilosc_String = TextRead(254, 0, 18, 1);
            parent.tableUmowyDostawcy.N6.ilosc_String = TextRead(273, 0, 18, 1);
            parent.tableUmowyDostawcy.N7.ilosc_String = TextRead(292, 0, 18, 1);
            parent.tableUmowyDostawcy.D1.Data_string = Language.ValStr(TextRead(311, 0, 10, 1), parent.tableUmowyDostawcy.D1.FormatData_string);
            parent.tableUmowyDostawcy.D2.Data_string = Language.ValStr(TextRead(322, 0, 10, 1), parent.tableUmowyDostawcy.D2.FormatData_string);
            parent.tableUmowyDostawcy.D3.Data_string = Language.ValStr(TextRead(333, 0, 10, 1), parent.tableUmowyDostawcy.D3.FormatData_string);
            parent.tableUmowyDostawcy.Oper.Operator = Language.ValStr(TextRead(344, 0, 10, 1), parent.tableUmowyDostawcy.Oper.FormatOperator);
            // Last field, columns 355–364, is assigned as raw text without a format.
            parent.tableUmowyDostawcy.DataCzas.Data_String = TextRead(355, 0, 10, 1);
        }
    }
}

/*
 * Converts between one fixed-width text line of 384 columns and sixteen fields of the parent's
 * tableParametry record. Generate writes the sixteen strings from a record at fixed column slices,
 * and Read parses the same slices back into tableParametry. Both methods share offsets and widths,
 * so any column change must be made in both.
 */
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace Zapotrz.iImport_100_150 {
    public class Report_Import_Parametry_Import_Parametry_2 : TextOutputForm {
        private Import_Parametry parent { get; set; }

        /// <summary>
        /// Leaves parent null, so Read can be called only on instances built with the other
        /// constructor.
        /// </summary>
        public Report_Import_Parametry_Import_Parametry_2() {
        }

        public Report_Import_Parametry_Import_Parametry_2(Import_Parametry parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 384 wide and one row high: the last field starts at 334 and is 50 wide,
        /// ending exactly at 384.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 384, 1 };
        }

        /// <summary>
        /// record.Data must be an object[] with at least 16 elements, each null or a string; any
        /// other element type makes the cast throw. Fields are separated by one-column gaps, e.g.
        /// the first covers columns 0–9 and the next starts at 11.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            this.TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
            this.TextField(32, 0, 30, 1, (string)((object[])record.Data)[2]);
            this.TextField(63, 0, 1, 1, (string)((object[])record.Data)[3]);
            this.TextField(65, 0, 100, 1, (string)((object[])record.Data)[4]);
            this.TextField(166, 0, 1, 1, (string)((object[])record.Data)[5]);
            this.TextField(168, 0, 10, 1, (string)((object[])record.Data)[6]);
            // Indexes 7, 10 and 11 fill 25-wide right-aligned fields; Read takes these back from
            // the same columns.
            this.TextField(179, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            this.TextField(205, 0, 10, 1, (string)((object[])record.Data)[8]);
            this.TextField(216, 0, 10, 1, (string)((object[])record.Data)[9]);
            this.TextField(227, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            this.TextField(253, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            this.TextField(279, 0, 1, 1, (string)((object[])record.Data)[12]);
            this.TextField(281, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(283, 0, 50, 1, (string)((object[])record.Data)[14]);
            this.TextField(334, 0, 50, 1, (string)((object[])record.Data)[15]);
        }

        /// <summary>
        /// The plain text columns pass through ValStr with the matching Format property. The flag,
        /// date and number columns are stored as raw strings in their _String properties.
        /// </summary>
        public override void Read() {
            parent.tableParametry.STAN = Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry.FormatSTAN);
            parent.tableParametry.Symbol = Lang.Language.ValStr(TextRead(11, 0, 20, 1), parent.tableParametry.FormatSymbol);
            parent.tableParametry.OpisSymbolu = Lang.Language.ValStr(TextRead(32, 0, 30, 1), parent.tableParametry.FormatOpisSymbolu);
            parent.tableParametry.Znak = Lang.Language.ValStr(TextRead(63, 0, 1, 1), parent.tableParametry.FormatZnak);
            parent.tableParametry.String100 = Lang.Language.ValStr(TextRead(65, 0, 100, 1), parent.tableParametry.FormatString100);
            parent.tableParametry.Logiczne.Tak_Nie_P_String = (string)TextRead(166, 0, 1, 1);
            parent.tableParametry.Data_String = (string)TextRead(168, 0, 10, 1);
            parent.tableParametry.Liczba.Obroty_String = (string)TextRead(179, 0, 25, 1);
            parent.tableParametry.Data2_String = (string)TextRead(205, 0, 10, 1);
            parent.tableParametry.Data3_String = (string)TextRead(216, 0, 10, 1);
            parent.tableParametry.Liczba2.Obroty_String = (string)TextRead(227, 0, 25, 1);
            parent.tableParametry.Liczba3.Obroty_String = (string)TextRead(253, 0, 25, 1);
            parent.tableParametry.Log2.Tak_Nie_P_String = (string)TextRead(279, 0, 1, 1);
            parent.tableParametry.Log3.Tak_Nie_P_String = (string)TextRead(281, 0, 1, 1);
            parent.tableParametry.Klucz2 = Lang.Language.ValStr(TextRead(283, 0, 50, 1), parent.tableParametry.FormatKlucz2);
            parent.tableParametry.Klucz3 = Lang.Language.ValStr(TextRead(334, 0, 50, 1), parent.tableParametry.FormatKlucz3);
        }
    }
}

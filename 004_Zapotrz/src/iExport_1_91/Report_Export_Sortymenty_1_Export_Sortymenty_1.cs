/*
 * Lays out and parses one fixed-width text line, 371 columns wide, holding a row of the parent's
 * tableSortymenty_1. Generate writes twenty strings from a record's data array into fixed column
 * spans, and Read takes the same spans back into the parent table's fields. The spans in both
 * methods must match exactly, since moving one span in only one method shifts that field on
 * import.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91 {
    public class Report_Export_Sortymenty_1_Export_Sortymenty_1 : TextOutputForm {
        /// <summary>
        /// Set only by the one-argument constructor; Read dereferences it, so Read needs an
        /// instance built with a parent.
        /// </summary>
        private Export_Sortymenty_1 parent;

        public Report_Export_Sortymenty_1_Export_Sortymenty_1() {
        }

        public Report_Export_Sortymenty_1_Export_Sortymenty_1(Export_Sortymenty_1 parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Width 371 is the end of the last field, which starts at 311 and is 60 wide; height
            // is one row.
            return new int[] {371, 1};
        }

        /// <summary>
        /// record.Data must be an object array of at least twenty elements, each cast to string.
        /// Spans are separated by a one-column gap: element 0 fills columns 0 to 3, so element 1
        /// starts at 5.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)((object[])record.Data)[1]);
            TextField(12, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(43, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(64, 0, 30, 1, (string)((object[])record.Data)[4]);
            TextField(95, 0, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(98, 0, 6, 1, (string)((object[])record.Data)[6]);
            TextField(105, 0, 60, 1, (string)((object[])record.Data)[7]);
            TextField(166, 0, 7, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(174, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(185, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(187, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(189, 0, 1, 1, (string)((object[])record.Data)[12]);
            // Six 19-column right-aligned spans, each 20 columns after the last (191, 211 up to
            // 291), feed Num1 to Num6 in Read.
            TextField(191, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(211, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(231, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(251, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            TextField(271, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
            TextField(291, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
            TextField(311, 0, 60, 1, (string)((object[])record.Data)[19]);
        }

        public override void Read() {
            // Fields the table gives a Format for are parsed with Language.ValStr and that format;
            // the rest are assigned as raw text to their _String properties.
            parent.tableSortymenty_1.Okres.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableSortymenty_1.SyRoBHP.RodzBHP = Language.ValStr(TextRead(5, 0, 6, 1), parent.tableSortymenty_1.SyRoBHP.FormatRodzBHP);
            parent.tableSortymenty_1.NaRoBHP.NZ_konta = Language.ValStr(TextRead(12, 0, 30, 1), parent.tableSortymenty_1.NaRoBHP.FormatNZ_konta);
            parent.tableSortymenty_1.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead(43, 0, 20, 1), parent.tableSortymenty_1.SyMat.FormatSY_asortymentu_Z);
            parent.tableSortymenty_1.NaMat.nazwa = Language.ValStr(TextRead(64, 0, 30, 1), parent.tableSortymenty_1.NaMat.Formatnazwa);
            parent.tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String = TextRead(95, 0, 2, 1);
            parent.tableSortymenty_1.SyGrBHP.RodzBHP = Language.ValStr(TextRead(98, 0, 6, 1), parent.tableSortymenty_1.SyGrBHP.FormatRodzBHP);
            parent.tableSortymenty_1.Opis1.S_Opis = Language.ValStr(TextRead(105, 0, 60, 1), parent.tableSortymenty_1.Opis1.FormatS_Opis);
            parent.tableSortymenty_1.Branzysta.Konto_anal__String = TextRead(166, 0, 7, 1);
            parent.tableSortymenty_1.DzOtw.Data_string = Language.ValStr(TextRead(174, 0, 10, 1), parent.tableSortymenty_1.DzOtw.FormatData_string);
            // Three one-column spans at 185, 187 and 189, each with a one-column gap before it.
            parent.tableSortymenty_1.Log1_String = TextRead(185, 0, 1, 1);
            parent.tableSortymenty_1.Log2_String = TextRead(187, 0, 1, 1);
            parent.tableSortymenty_1.Log3_String = TextRead(189, 0, 1, 1);
            parent.tableSortymenty_1.Num1.wartosc_String = TextRead(191, 0, 19, 1);
            parent.tableSortymenty_1.Num2.wartosc_String = TextRead(211, 0, 19, 1);
            parent.tableSortymenty_1.Num3.wartosc_String = TextRead(231, 0, 19, 1);
            parent.tableSortymenty_1.Num4.wartosc_String = TextRead(251, 0, 19, 1);
            parent.tableSortymenty_1.Num5.wartosc_String = TextRead(271, 0, 19, 1);
            parent.tableSortymenty_1.Num6.wartosc_String = TextRead(291, 0, 19, 1);
            // The last span covers columns 311 to 370, ending at the 371-column width.
            parent.tableSortymenty_1.Opis2.S_Opis = Language.ValStr(TextRead(311, 0, 60, 1), parent.tableSortymenty_1.Opis2.FormatS_Opis);
        }
    }
}

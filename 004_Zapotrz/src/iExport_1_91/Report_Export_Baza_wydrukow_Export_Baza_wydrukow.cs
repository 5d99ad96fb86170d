/*
 * Writes one row of a fixed-width text export and reads such a row back. Generate places 22 string
 * values from a record into columns of a 374-by-1 grid. Read takes text from the same columns and
 * stores it in the parent's tableBaza_wydrukow fields, so both methods must keep the same column
 * starts and widths. A single blank column separates neighbouring fields: the first field spans
 * columns 0–9 and the second starts at 11.
 */
namespace Zapotrz.iExport_1_91 {
    public class Report_Export_Baza_wydrukow_Export_Baza_wydrukow : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Set only by the second constructor. Read dereferences it, so an instance built with the
        /// parameterless constructor cannot be read into.
        /// </summary>
        private Export_Baza_wydrukow parent;

        public Report_Export_Baza_wydrukow_Export_Baza_wydrukow() {
        }
                                                        
        public Report_Export_Baza_wydrukow_Export_Baza_wydrukow(Export_Baza_wydrukow parent) {
            this.parent = parent;
        }
                                        
        /// <summary>
        /// The width of 374 is where the last field ends, since it starts at column 354 and is 20
        /// wide. The height of 1 means each record is a single line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 374, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 22 elements, each a string or null. A
        /// shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException. Element i goes to the i-th column range, in order.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 12, 1, (string)((object[])record.Data)[1]);
            TextField(24, 0, 70, 1, (string)((object[])record.Data)[2]);
            TextField(95, 0, 50, 1, (string)((object[])record.Data)[3]);
            TextField(146, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(157, 0, 8, 1, (string)((object[])record.Data)[5]);
            // Elements 6, 10, 11 and 12 are right-aligned within their widths. All other fields
            // use TextField's default alignment.
            TextField(166, 0, 10, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(177, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(179, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(181, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(183, 0, 25, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(209, 0, 25, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(235, 0, 25, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(261, 0, 10, 1, (string)((object[])record.Data)[13]);
            TextField(272, 0, 10, 1, (string)((object[])record.Data)[14]);
            TextField(283, 0, 10, 1, (string)((object[])record.Data)[15]);
            TextField(294, 0, 5, 1, (string)((object[])record.Data)[16]);
            TextField(300, 0, 5, 1, (string)((object[])record.Data)[17]);
            TextField(306, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(312, 0, 20, 1, (string)((object[])record.Data)[19]);
            TextField(333, 0, 20, 1, (string)((object[])record.Data)[20]);
            TextField(354, 0, 20, 1, (string)((object[])record.Data)[21]);
        }
        
        public override void Read() {
            // Text fields pass the raw column text to ValStr together with the table's matching
            // Format property. The date, time, size, flag and amount fields further down hand the
            // raw text straight to their _String properties instead.
            parent.tableBaza_wydrukow.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableBaza_wydrukow.FormatOperator);
            parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 12, 1), parent.tableBaza_wydrukow.Nazwa_pliku.FormatKrotki_plik);
            parent.tableBaza_wydrukow.Pelna_sciezka_pliku = KMPRuntime.Lang.Language.ValStr(TextRead(24, 0, 70, 1), parent.tableBaza_wydrukow.FormatPelna_sciezka_pliku);
            parent.tableBaza_wydrukow.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 50, 1), parent.tableBaza_wydrukow.FormatKomentarz);
            parent.tableBaza_wydrukow.Data_utworzenia.Data_String = TextRead(146, 0, 10, 1);
            parent.tableBaza_wydrukow.Godzina_String = TextRead(157, 0, 8, 1);
            parent.tableBaza_wydrukow.Wielkosc_pliku_String = TextRead(166, 0, 10, 1);
            // These are three one-character fields at columns 177, 179 and 181. Each is set
            // through a Tak_Nie_P_String property of its own member.
            parent.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String = TextRead(177, 0, 1, 1);
            parent.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String = TextRead(179, 0, 1, 1);
            parent.tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String = TextRead(181, 0, 1, 1);
            // These are three 25-wide fields at 183, 209 and 235, read through Obroty_String. They
            // match the right-aligned columns in Generate.
            parent.tableBaza_wydrukow.Empty_Name_3.Obroty_String = TextRead(183, 0, 25, 1);
            parent.tableBaza_wydrukow.Empty_Name_4.Obroty_String = TextRead(209, 0, 25, 1);
            parent.tableBaza_wydrukow.Empty_Name_5.Obroty_String = TextRead(235, 0, 25, 1);
            parent.tableBaza_wydrukow.Empty_Name_6.Data_String = TextRead(261, 0, 10, 1);
            parent.tableBaza_wydrukow.Empty_Name_7.Data_String = TextRead(272, 0, 10, 1);
            parent.tableBaza_wydrukow.Empty_Name_8.Data_String = TextRead(283, 0, 10, 1);
            // Columns 294 to 373 repeat the ValStr pattern. Their widths of 5, 5, 5, 20, 20 and 20
            // must stay equal to those in Generate, or values shift into neighbouring fields.
            parent.tableBaza_wydrukow.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(294, 0, 5, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_9);
            parent.tableBaza_wydrukow.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(300, 0, 5, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_10);
            parent.tableBaza_wydrukow.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(306, 0, 5, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_11);
            parent.tableBaza_wydrukow.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_12);
            parent.tableBaza_wydrukow.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(333, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_13);
            parent.tableBaza_wydrukow.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(TextRead(354, 0, 20, 1), parent.tableBaza_wydrukow.FormatEmpty_Name_14);
        }
    }
}

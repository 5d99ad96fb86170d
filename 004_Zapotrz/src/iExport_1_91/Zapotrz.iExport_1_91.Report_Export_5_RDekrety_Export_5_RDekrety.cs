/*
 * Maps one record of 59 values to a single 616-column line of fixed-width text and back again.
 * Generate takes the record's object array and places each string at a fixed column span, some
 * right-aligned. Read pulls the same spans back out of the text and assigns them to properties of
 * the parent's table_5_RDekrety. Both methods share one column layout with a one-column gap
 * between fields, so the two must be edited together for a written line to read back into the
 * matching property.
 */
namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;

    /// <summary>
    /// Overrides the TextOutputForm hooks for size, output and input. Generate takes its values
    /// from an OutputRecord, while Read writes into the parent's table, which is why the class
    /// holds a reference to that parent.
    /// </summary>
    public class Report_Export_5_RDekrety_Export_5_RDekrety: TextOutputForm
    {
        /// <summary>
        /// Source of the table that Read fills; stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private Export_5_RDekrety parent;

        /// <summary>
        /// Leaves parent null. Generate still works because it uses only the record, but Read would
        /// throw a NullReferenceException on its first parent access.
        /// </summary>
        public Report_Export_5_RDekrety_Export_5_RDekrety(): base()
        {
            // Nothing to do
        }

        /// <summary>
        /// Keeps the reference as given; a null parent only shows up when Read runs.
        /// </summary>
        public Report_Export_5_RDekrety_Export_5_RDekrety(Export_5_RDekrety parent): base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns 616 then 1, which fits every field's column span on a single row. The first
        /// number ends exactly where the last field ends: it starts at 612 and is 4 wide, so 612 +
        /// 4 = 616. Adding or widening a field means raising it.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]
            {
                616,
                1
            };
        }

        /// <summary>
        /// Writes one line from record.Data, which must be an object[] with at least 59 entries
        /// (indices 0 to 58). Each entry is cast to string, so a non-string entry throws
        /// InvalidCastException, while a null entry passes the cast. Going by the spacing, the
        /// TextField arguments are column, row, width and height, and every field sits on row 0
        /// with height 1.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each field starts one column after the previous one ends. This one covers columns 0
            // to 3, so the next starts at 0 + 4 + 1 = 5, then 5 + 10 + 1 = 16, and so on across
            // the line.
            TextField(0, 0, 4, 1, ((string)((object[])record.Data)[0]));
            TextField(5, 0, 10, 1, ((string)((object[])record.Data)[1]));
            TextField(16, 0, 10, 1, ((string)((object[])record.Data)[2]));
            // The first field passing HorizontalAlign.Right, which sets the text against the right
            // end of its span; fields without it use the default alignment. Read takes the same
            // span with no alignment argument.
            TextField(27, 0, 10, 1, ((string)((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(38, 0, 3, 1, ((string)((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(42, 0, 4, 1, ((string)((object[])record.Data)[5]), HorizontalAlign.Right);
            TextField(47, 0, 7, 1, ((string)((object[])record.Data)[6]), HorizontalAlign.Right);
            TextField(55, 0, 30, 1, ((string)((object[])record.Data)[7]));
            TextField(86, 0, 10, 1, ((string)((object[])record.Data)[8]));
            TextField(97, 0, 15, 1, ((string)((object[])record.Data)[9]));
            TextField(113, 0, 25, 1, ((string)((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(139, 0, 25, 1, ((string)((object[])record.Data)[11]), HorizontalAlign.Right);
            TextField(165, 0, 1, 1, ((string)((object[])record.Data)[12]));
            TextField(167, 0, 2, 1, ((string)((object[])record.Data)[13]));
            TextField(170, 0, 2, 1, ((string)((object[])record.Data)[14]));
            TextField(173, 0, 15, 1, ((string)((object[])record.Data)[15]));
            TextField(189, 0, 10, 1, ((string)((object[])record.Data)[16]));
            TextField(200, 0, 10, 1, ((string)((object[])record.Data)[17]));
            TextField(211, 0, 1, 1, ((string)((object[])record.Data)[18]));
            TextField(213, 0, 1, 1, ((string)((object[])record.Data)[19]));
            TextField(215, 0, 1, 1, ((string)((object[])record.Data)[20]));
            TextField(217, 0, 10, 1, ((string)((object[])record.Data)[21]));
            TextField(228, 0, 1, 1, ((string)((object[])record.Data)[22]));
            TextField(230, 0, 6, 1, ((string)((object[])record.Data)[23]));
            TextField(237, 0, 7, 1, ((string)((object[])record.Data)[24]), HorizontalAlign.Right);
            TextField(245, 0, 10, 1, ((string)((object[])record.Data)[25]));
            TextField(256, 0, 2, 1, ((string)((object[])record.Data)[26]), HorizontalAlign.Right);
            TextField(259, 0, 4, 1, ((string)((object[])record.Data)[27]), HorizontalAlign.Right);
            TextField(264, 0, 1, 1, ((string)((object[])record.Data)[28]));
            TextField(266, 0, 10, 1, ((string)((object[])record.Data)[29]));
            TextField(277, 0, 4, 1, ((string)((object[])record.Data)[30]));
            TextField(282, 0, 4, 1, ((string)((object[])record.Data)[31]), HorizontalAlign.Right);
            TextField(287, 0, 1, 1, ((string)((object[])record.Data)[32]));
            TextField(289, 0, 6, 1, ((string)((object[])record.Data)[33]), HorizontalAlign.Right);
            TextField(296, 0, 10, 1, ((string)((object[])record.Data)[34]));
            TextField(307, 0, 1, 1, ((string)((object[])record.Data)[35]), HorizontalAlign.Right);
            TextField(309, 0, 6, 1, ((string)((object[])record.Data)[36]), HorizontalAlign.Right);
            TextField(316, 0, 3, 1, ((string)((object[])record.Data)[37]));
            TextField(320, 0, 7, 1, ((string)((object[])record.Data)[38]), HorizontalAlign.Right);
            TextField(328, 0, 5, 1, ((string)((object[])record.Data)[39]), HorizontalAlign.Right);
            TextField(334, 0, 25, 1, ((string)((object[])record.Data)[40]), HorizontalAlign.Right);
            TextField(360, 0, 25, 1, ((string)((object[])record.Data)[41]), HorizontalAlign.Right);
            TextField(386, 0, 1, 1, ((string)((object[])record.Data)[42]));
            TextField(388, 0, 10, 1, ((string)((object[])record.Data)[43]));
            TextField(399, 0, 15, 1, ((string)((object[])record.Data)[44]));
            TextField(415, 0, 10, 1, ((string)((object[])record.Data)[45]));
            TextField(426, 0, 8, 1, ((string)((object[])record.Data)[46]));
            TextField(435, 0, 10, 1, ((string)((object[])record.Data)[47]));
            TextField(446, 0, 1, 1, ((string)((object[])record.Data)[48]));
            TextField(448, 0, 1, 1, ((string)((object[])record.Data)[49]));
            // Widest field: 70 columns from 450 to 519, then the gap at 520 and the next field at
            // 521.
            TextField(450, 0, 70, 1, ((string)((object[])record.Data)[50]));
            TextField(521, 0, 25, 1, ((string)((object[])record.Data)[51]), HorizontalAlign.Right);
            TextField(547, 0, 10, 1, ((string)((object[])record.Data)[52]));
            TextField(558, 0, 6, 1, ((string)((object[])record.Data)[53]), HorizontalAlign.Right);
            TextField(565, 0, 25, 1, ((string)((object[])record.Data)[54]), HorizontalAlign.Right);
            TextField(591, 0, 10, 1, ((string)((object[])record.Data)[55]));
            TextField(602, 0, 6, 1, ((string)((object[])record.Data)[56]), HorizontalAlign.Right);
            TextField(609, 0, 2, 1, ((string)((object[])record.Data)[57]), HorizontalAlign.Right);
            // Last field, columns 612 to 615, the final columns inside the width from GetSize.
            TextField(612, 0, 4, 1, ((string)((object[])record.Data)[58]), HorizontalAlign.Right);
        }

        /// <summary>
        /// Parses one line into parent.table_5_RDekrety, using the same column and width for each
        /// index as Generate and in the same order. Values take one of two paths. Some properties
        /// get the result of Language.ValStr with the table's matching Format member. The others,
        /// named with a _String suffix, take the raw TextRead text.
        /// </summary>
        public override void Read()
        {
            // Span of record index 0, columns 0 to 3, passed through ValStr with FormatRejestr
            // before assignment.
            parent.table_5_RDekrety.Rejestr = Language.ValStr(TextRead(0, 0, 4, 1), parent.table_5_RDekrety.FormatRejestr);
            parent.table_5_RDekrety.Nr_dowodu = Language.ValStr(TextRead(5, 0, 10, 1), parent.table_5_RDekrety.FormatNr_dowodu);
            // Assigned unchanged; this class does no conversion of its own for _String properties.
            parent.table_5_RDekrety.Data_dowodu_String = TextRead(16, 0, 10, 1);
            parent.table_5_RDekrety.Nr_kolejny_String = TextRead(27, 0, 10, 1);
            parent.table_5_RDekrety.Synt__String = TextRead(38, 0, 3, 1);
            parent.table_5_RDekrety.Subs__String = TextRead(42, 0, 4, 1);
            parent.table_5_RDekrety.Anal__String = TextRead(47, 0, 7, 1);
            parent.table_5_RDekrety.Tresc = Language.ValStr(TextRead(55, 0, 30, 1), parent.table_5_RDekrety.FormatTresc);
            parent.table_5_RDekrety.Data_wystawienia_String = TextRead(86, 0, 10, 1);
            parent.table_5_RDekrety.Nr_dokumentu = Language.ValStr(TextRead(97, 0, 15, 1), parent.table_5_RDekrety.FormatNr_dokumentu);
            parent.table_5_RDekrety.Obroty_WN_String = TextRead(113, 0, 25, 1);
            parent.table_5_RDekrety.Obroty_MA_String = TextRead(139, 0, 25, 1);
            parent.table_5_RDekrety.RD_Analityk = Language.ValStr(TextRead(165, 0, 1, 1), parent.table_5_RDekrety.FormatRD_Analityk);
            parent.table_5_RDekrety.RD_Dokumentu = Language.ValStr(TextRead(167, 0, 2, 1), parent.table_5_RDekrety.FormatRD_Dokumentu);
            parent.table_5_RDekrety.SL_do_pary = Language.ValStr(TextRead(170, 0, 2, 1), parent.table_5_RDekrety.FormatSL_do_pary);
            parent.table_5_RDekrety.Nr_pary = Language.ValStr(TextRead(173, 0, 15, 1), parent.table_5_RDekrety.FormatNr_pary);
            parent.table_5_RDekrety.Termin_zaplaty_String = TextRead(189, 0, 10, 1);
            parent.table_5_RDekrety.Data_zaplaty_String = TextRead(200, 0, 10, 1);
            parent.table_5_RDekrety.WSK_noty_String = TextRead(211, 0, 1, 1);
            parent.table_5_RDekrety.Zaplata_String = TextRead(213, 0, 1, 1);
            parent.table_5_RDekrety.Nal_Zob_ = Language.ValStr(TextRead(215, 0, 1, 1), parent.table_5_RDekrety.FormatNal_Zob_);
            parent.table_5_RDekrety.Data_wplywu_String = TextRead(217, 0, 10, 1);
            parent.table_5_RDekrety.Czy_VAT_String = TextRead(228, 0, 1, 1);
            parent.table_5_RDekrety.Poz_VAT = Language.ValStr(TextRead(230, 0, 6, 1), parent.table_5_RDekrety.FormatPoz_VAT);
            parent.table_5_RDekrety.Lp_DZ__String = TextRead(237, 0, 7, 1);
            parent.table_5_RDekrety.Data_ksiegowania_String = TextRead(245, 0, 10, 1);
            parent.table_5_RDekrety.Miesiac_String = TextRead(256, 0, 2, 1);
            parent.table_5_RDekrety.Rok_String = TextRead(259, 0, 4, 1);
            parent.table_5_RDekrety.BzBo = Language.ValStr(TextRead(264, 0, 1, 1), parent.table_5_RDekrety.FormatBzBo);
            parent.table_5_RDekrety.Operator = Language.ValStr(TextRead(266, 0, 10, 1), parent.table_5_RDekrety.FormatOperator);
            parent.table_5_RDekrety.AutoDek = Language.ValStr(TextRead(277, 0, 4, 1), parent.table_5_RDekrety.FormatAutoDek);
            parent.table_5_RDekrety.Nr_Dekretu_String = TextRead(282, 0, 4, 1);
            parent.table_5_RDekrety.Wsk_przelewu_String = TextRead(287, 0, 1, 1);
            parent.table_5_RDekrety.Nr_przelewu_String = TextRead(289, 0, 6, 1);
            parent.table_5_RDekrety.Data_przelewu_String = TextRead(296, 0, 10, 1);
            parent.table_5_RDekrety.Poziom_UPOMNIENIA_String = TextRead(307, 0, 1, 1);
            parent.table_5_RDekrety.Numer_NOTY_Odset__String = TextRead(309, 0, 6, 1);
            parent.table_5_RDekrety.Symbol_Waluty = Language.ValStr(TextRead(316, 0, 3, 1), parent.table_5_RDekrety.FormatSymbol_Waluty);
            parent.table_5_RDekrety.Kurs_String = TextRead(320, 0, 7, 1);
            parent.table_5_RDekrety.JednostkaPrzeliczeni_String = TextRead(328, 0, 5, 1);
            // Some targets are properties of nested objects on the table, such as Waluta_WN and
            // Waluta_MA. Read only assigns those properties and never creates the objects.
            parent.table_5_RDekrety.Waluta_WN.Obroty_String = TextRead(334, 0, 25, 1);
            parent.table_5_RDekrety.Waluta_MA.Obroty_String = TextRead(360, 0, 25, 1);
            parent.table_5_RDekrety.WskWyliczenia = Language.ValStr(TextRead(386, 0, 1, 1), parent.table_5_RDekrety.FormatWskWyliczenia);
            parent.table_5_RDekrety.Data_Granica.Data_String = TextRead(388, 0, 10, 1);
            // For a nested target the format comes from the same nested object, here
            // NrDok_2.FormatNr_dokumentu, not from the table itself.
            parent.table_5_RDekrety.NrDok_2.Nr_dokumentu = Language.ValStr(TextRead(399, 0, 15, 1), parent.table_5_RDekrety.NrDok_2.FormatNr_dokumentu);
            parent.table_5_RDekrety.DataRejestracji.Data_String = TextRead(415, 0, 10, 1);
            parent.table_5_RDekrety.CzasRejestracji_String = TextRead(426, 0, 8, 1);
            parent.table_5_RDekrety.OperatorRejestracji.Operator = Language.ValStr(TextRead(435, 0, 10, 1), parent.table_5_RDekrety.OperatorRejestracji.FormatOperator);
            parent.table_5_RDekrety.AutoRK = Language.ValStr(TextRead(446, 0, 1, 1), parent.table_5_RDekrety.FormatAutoRK);
            parent.table_5_RDekrety.Dekr.Tak_Nie_P_String = TextRead(448, 0, 1, 1);
            // Same 70-column span from 450 as the widest Generate field, record index 50.
            parent.table_5_RDekrety.Klucz_IDOKDOD = Language.ValStr(TextRead(450, 0, 70, 1), parent.table_5_RDekrety.FormatKlucz_IDOKDOD);
            parent.table_5_RDekrety.RkZr_Kwota.Obroty_String = TextRead(521, 0, 25, 1);
            parent.table_5_RDekrety.RkZr_Dowod.Dowod = Language.ValStr(TextRead(547, 0, 10, 1), parent.table_5_RDekrety.RkZr_Dowod.FormatDowod);
            parent.table_5_RDekrety.RkZr_NrKolejny_String = TextRead(558, 0, 6, 1);
            parent.table_5_RDekrety.RkBl_Kwota.Obroty_String = TextRead(565, 0, 25, 1);
            parent.table_5_RDekrety.RkBl_Dowod.Dowod = Language.ValStr(TextRead(591, 0, 10, 1), parent.table_5_RDekrety.RkBl_Dowod.FormatDowod);
            parent.table_5_RDekrety.RkBl_NrKolejny_String = TextRead(602, 0, 6, 1);
            parent.table_5_RDekrety.McDowRK.Miesiac_String = TextRead(609, 0, 2, 1);
            // Final span, columns 612 to 615, matching index 58, so reading ends at the 616-column
            // width.
            parent.table_5_RDekrety.RokDowRk.Rok_String = TextRead(612, 0, 4, 1);
        }
    }
}

/*
 * Lays out one record as a single row of 74 fixed-width text fields and reads such a row back into
 * the parent export's table object. Generate expects the record's data as an object array of
 * strings and writes item i at a fixed column with a fixed width. Read takes text from the same
 * column ranges in the same order and assigns it to the matching properties of
 * parent.tableRejWnioskiZakupoweHist. Some values are assigned as raw strings; others pass through
 * Language.ValStr with that field's format. GetSize reports a width that the column map fills
 * exactly, so the layout, Generate and Read must change together.
 */
namespace Zapotrz.iExport_100_150 {
    /// <summary>
    /// Every field sits on row 0 with height 1. Each field starts one column after the previous one
    /// ends, so start = previous start + previous width + 1. For example, 0 + 10 + 1 gives 11 for
    /// field 1, and 11 + 8 + 1 gives 20 for field 2. Inserting or widening a field shifts every
    /// later start in both Generate and Read.
    /// </summary>
    public class Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Only the second constructor sets this field. Read dereferences it on every line, while
        /// Generate never uses it.
        /// </summary>
        Export_RejWnioskiZakupoweHis parent;

        /// <summary>
        /// Leaves parent unset, so an instance built this way can only be used where Read is not
        /// called, because Read reaches through parent on its first line.
        /// </summary>
        public Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis() {
        }

        /// <summary>
        /// Supplies the export object whose tableRejWnioskiZakupoweHist Read fills, making this
        /// instance usable for both writing and reading.
        /// </summary>
        public Report_Export_RejWnioskiZakupoweHis_Export_RejWnioskiZakupoweHis(Export_RejWnioskiZakupoweHis parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The width 3895 is where the last field ends: it starts at 3885 and is 10 wide, so 3885 +
        /// 10 = 3895. The height 1 matches every field using row 0 and height 1. Adding a field
        /// past column 3895 needs this width raised to the new end.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 3895, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 74 items, indexes 0 to 73, and each
        /// item must be a string or null. Any other element type fails the cast, and a shorter
        /// array fails on the first missing index. Item i is written to the i-th field in column
        /// order.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Fields 0–3, 5, 6, 11–13 and 63–67 pass HorizontalAlign.Right. All other fields use
            // the TextField overload without an alignment argument. Field 0 covers columns 0–9;
            // field 1 then starts at 11 after one skipped column.
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 8, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 4, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(25, 0, 8, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Field 4 is the first to use the overload without an alignment argument. It starts at
            // 25 + 8 + 1 = 34.
            TextField(34, 0, 10, 1, (string) ((object[]) record.Data)[4]);
            TextField(45, 0, 8, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(54, 0, 6, 1, (string) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(61, 0, 7, 1, (string) ((object[]) record.Data)[7]);
            // Fields 8 to 10 widen to 40, 255 and 512 columns. Their starts chain as 61 + 7 + 1 =
            // 69, then 69 + 40 + 1 = 110, then 110 + 255 + 1 = 366.
            TextField(69, 0, 40, 1, (string) ((object[]) record.Data)[8]);
            TextField(110, 0, 255, 1, (string) ((object[]) record.Data)[9]);
            TextField(366, 0, 512, 1, (string) ((object[]) record.Data)[10]);
            // Item 11 follows the 512-wide field 10: 366 + 512 + 1 = 879. Items 11 and 12 are 19
            // wide and right-aligned; item 13 is 16 wide at 899 + 19 + 1 = 919.
            TextField(879, 0, 19, 1, (string) ((object[]) record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(899, 0, 19, 1, (string) ((object[]) record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(919, 0, 16, 1, (string) ((object[]) record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(936, 0, 255, 1, (string) ((object[]) record.Data)[14]);
            TextField(1192, 0, 20, 1, (string) ((object[]) record.Data)[15]);
            TextField(1213, 0, 20, 1, (string) ((object[]) record.Data)[16]);
            TextField(1234, 0, 20, 1, (string) ((object[]) record.Data)[17]);
            TextField(1255, 0, 10, 1, (string) ((object[]) record.Data)[18]);
            TextField(1266, 0, 40, 1, (string) ((object[]) record.Data)[19]);
            TextField(1307, 0, 10, 1, (string) ((object[]) record.Data)[20]);
            TextField(1318, 0, 10, 1, (string) ((object[]) record.Data)[21]);
            TextField(1329, 0, 10, 1, (string) ((object[]) record.Data)[22]);
            TextField(1340, 0, 10, 1, (string) ((object[]) record.Data)[23]);
            TextField(1351, 0, 10, 1, (string) ((object[]) record.Data)[24]);
            TextField(1362, 0, 40, 1, (string) ((object[]) record.Data)[25]);
            TextField(1403, 0, 255, 1, (string) ((object[]) record.Data)[26]);
            TextField(1659, 0, 255, 1, (string) ((object[]) record.Data)[27]);
            TextField(1915, 0, 255, 1, (string) ((object[]) record.Data)[28]);
            // Field 29 is the second 512-wide field; the next start is 2171 + 512 + 1 = 2684.
            TextField(2171, 0, 512, 1, (string) ((object[]) record.Data)[29]);
            TextField(2684, 0, 10, 1, (string) ((object[]) record.Data)[30]);
            TextField(2695, 0, 10, 1, (string) ((object[]) record.Data)[31]);
            TextField(2706, 0, 10, 1, (string) ((object[]) record.Data)[32]);
            TextField(2717, 0, 10, 1, (string) ((object[]) record.Data)[33]);
            TextField(2728, 0, 255, 1, (string) ((object[]) record.Data)[34]);
            TextField(2984, 0, 255, 1, (string) ((object[]) record.Data)[35]);
            // Field 36 is a single column, so the next field starts two columns later at 3242. The
            // same two-column step repeats for the one-column fields 39–44 and 53–57.
            TextField(3240, 0, 1, 1, (string) ((object[]) record.Data)[36]);
            TextField(3242, 0, 15, 1, (string) ((object[]) record.Data)[37]);
            TextField(3258, 0, 15, 1, (string) ((object[]) record.Data)[38]);
            TextField(3274, 0, 1, 1, (string) ((object[]) record.Data)[39]);
            TextField(3276, 0, 1, 1, (string) ((object[]) record.Data)[40]);
            TextField(3278, 0, 1, 1, (string) ((object[]) record.Data)[41]);
            TextField(3280, 0, 1, 1, (string) ((object[]) record.Data)[42]);
            TextField(3282, 0, 1, 1, (string) ((object[]) record.Data)[43]);
            TextField(3284, 0, 1, 1, (string) ((object[]) record.Data)[44]);
            // Items 45–49 are 5-wide fields spaced six columns apart, from 3286 to 3310. Items
            // 50–52 are 7 wide and spaced eight apart, from 3316 to 3332.
            TextField(3286, 0, 5, 1, (string) ((object[]) record.Data)[45]);
            TextField(3292, 0, 5, 1, (string) ((object[]) record.Data)[46]);
            TextField(3298, 0, 5, 1, (string) ((object[]) record.Data)[47]);
            TextField(3304, 0, 5, 1, (string) ((object[]) record.Data)[48]);
            TextField(3310, 0, 5, 1, (string) ((object[]) record.Data)[49]);
            TextField(3316, 0, 7, 1, (string) ((object[]) record.Data)[50]);
            TextField(3324, 0, 7, 1, (string) ((object[]) record.Data)[51]);
            TextField(3332, 0, 7, 1, (string) ((object[]) record.Data)[52]);
            TextField(3340, 0, 1, 1, (string) ((object[]) record.Data)[53]);
            TextField(3342, 0, 1, 1, (string) ((object[]) record.Data)[54]);
            TextField(3344, 0, 1, 1, (string) ((object[]) record.Data)[55]);
            TextField(3346, 0, 1, 1, (string) ((object[]) record.Data)[56]);
            TextField(3348, 0, 1, 1, (string) ((object[]) record.Data)[57]);
            TextField(3350, 0, 10, 1, (string) ((object[]) record.Data)[58]);
            TextField(3361, 0, 10, 1, (string) ((object[]) record.Data)[59]);
            TextField(3372, 0, 10, 1, (string) ((object[]) record.Data)[60]);
            TextField(3383, 0, 10, 1, (string) ((object[]) record.Data)[61]);
            TextField(3394, 0, 10, 1, (string) ((object[]) record.Data)[62]);
            // Items 63–67 are five right-aligned 19-wide fields spaced 20 columns apart. They run
            // from 3405 to 3485, and Read assigns them to N1–N5.
            TextField(3405, 0, 19, 1, (string) ((object[]) record.Data)[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3425, 0, 19, 1, (string) ((object[]) record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3445, 0, 19, 1, (string) ((object[]) record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3465, 0, 19, 1, (string) ((object[]) record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3485, 0, 19, 1, (string) ((object[]) record.Data)[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(3505, 0, 30, 1, (string) ((object[]) record.Data)[68]);
            TextField(3536, 0, 30, 1, (string) ((object[]) record.Data)[69]);
            TextField(3567, 0, 50, 1, (string) ((object[]) record.Data)[70]);
            TextField(3618, 0, 255, 1, (string) ((object[]) record.Data)[71]);
            TextField(3874, 0, 10, 1, (string) ((object[]) record.Data)[72]);
            // Item 73 is the last field and occupies columns 3885–3894, ending exactly at the
            // width GetSize reports.
            TextField(3885, 0, 10, 1, (string) ((object[]) record.Data)[73]);
        }

        /// <summary>
        /// Mirrors Generate: the i-th TextRead uses the same start and width as the i-th TextField,
        /// so a row produced by Generate lands in the matching property here. Fields assigned to a
        /// property ending in _String receive the raw text. Fields wrapped in Language.ValStr are
        /// converted using the Format property that belongs to the same target, either on the table
        /// or on the nested object.
        /// </summary>
        public override void Read() {
            // Field 0 is read from columns 0–9 and assigned as raw text to the _String property.
            parent.tableRejWnioskiZakupoweHist.LpZapisu_String = TextRead(0, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.LpZapisuRel_String = TextRead(11, 0, 8, 1);
            parent.tableRejWnioskiZakupoweHist.Rok_String = TextRead(20, 0, 4, 1);
            parent.tableRejWnioskiZakupoweHist.NrWniosku_String = TextRead(25, 0, 8, 1);
            parent.tableRejWnioskiZakupoweHist.DataWniosku_String = TextRead(34, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.NrZapotrzebowania_String = TextRead(45, 0, 8, 1);
            parent.tableRejWnioskiZakupoweHist.LpPozGlownejPlan_String = TextRead(54, 0, 6, 1);
            // Field 7 targets a property of the nested Inicjator_Wydzial object. The format passed
            // to ValStr also comes from that nested object, not from the table.
            parent.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(61, 0, 7, 1), parent.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.FormatK_Kod_ze_slownika);
            // Fields 8 to 11 in Generate correspond to these ValStr reads at 69, 110 and 366. Each
            // read pairs the property with its own Format counterpart on the table.
            parent.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = KMPRuntime.Lang.Language.ValStr(TextRead(69, 0, 40, 1), parent.tableRejWnioskiZakupoweHist.FormatInicjator_NazwaWydzialu);
            parent.tableRejWnioskiZakupoweHist.NazwaZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatNazwaZamowienia);
            parent.tableRejWnioskiZakupoweHist.Uzasadnienie = KMPRuntime.Lang.Language.ValStr(TextRead(366, 0, 512, 1), parent.tableRejWnioskiZakupoweHist.FormatUzasadnienie);
            // Fields 11 and 12, right-aligned in Generate, are read back as raw text into the
            // wartosc_String properties of two nested value objects. KursEUR_String then takes
            // field 13 the same way.
            parent.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc_String = TextRead(879, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc_String = TextRead(899, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.KursEUR_String = TextRead(919, 0, 16, 1);
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = KMPRuntime.Lang.Language.ValStr(TextRead(936, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_PodstawaI_inne);
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = KMPRuntime.Lang.Language.ValStr(TextRead(1192, 0, 20, 1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa1);
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = KMPRuntime.Lang.Language.ValStr(TextRead(1213, 0, 20, 1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa2);
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = KMPRuntime.Lang.Language.ValStr(TextRead(1234, 0, 20, 1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa3);
            // The 10-wide fields at 1255 and 1307–1351 are assigned as raw text to _String
            // properties, while Wyliczenie_Osoba between them goes through ValStr.
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_Data_String = TextRead(1255, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = KMPRuntime.Lang.Language.ValStr(TextRead(1266, 0, 40, 1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Osoba);
            parent.tableRejWnioskiZakupoweHist.TermilUmowy_String = TextRead(1307, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TermRealizacji_1_String = TextRead(1318, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TermRealizacji_2_String = TextRead(1329, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TermRealizacji_3_String = TextRead(1340, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TermRealizacji_4_String = TextRead(1351, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(1362, 0, 40, 1), parent.tableRejWnioskiZakupoweHist.FormatTrybUdzieleniaZamowienia);
            parent.tableRejWnioskiZakupoweHist.KryteriumOceny = KMPRuntime.Lang.Language.ValStr(TextRead(1403, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatKryteriumOceny);
            parent.tableRejWnioskiZakupoweHist.WarunkiPostepowania = KMPRuntime.Lang.Language.ValStr(TextRead(1659, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatWarunkiPostepowania);
            parent.tableRejWnioskiZakupoweHist.ListaWykonawcow = KMPRuntime.Lang.Language.ValStr(TextRead(1915, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatListaWykonawcow);
            parent.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = KMPRuntime.Lang.Language.ValStr(TextRead(2171, 0, 512, 1), parent.tableRejWnioskiZakupoweHist.FormatUzasadnieniePostepowania);
            // The four 10-wide fields at 2684–2717 follow the same raw _String pattern and chain
            // by 11 columns each.
            parent.tableRejWnioskiZakupoweHist.TerminOgloszenia_String = TextRead(2684, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty_String = TextRead(2695, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TerminWyboruOferty_String = TextRead(2706, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy_String = TextRead(2717, 0, 10, 1);
            parent.tableRejWnioskiZakupoweHist.SkladKomisji = KMPRuntime.Lang.Language.ValStr(TextRead(2728, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatSkladKomisji);
            parent.tableRejWnioskiZakupoweHist.InneInformacje = KMPRuntime.Lang.Language.ValStr(TextRead(2984, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatInneInformacje);
            // KlasyfikacjaZamowienia reads a single column at 3240, converted with its format. The
            // two 15-wide fields then start at 3242 and 3258.
            parent.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = KMPRuntime.Lang.Language.ValStr(TextRead(3240, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatKlasyfikacjaZamowienia);
            parent.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = KMPRuntime.Lang.Language.ValStr(TextRead(3242, 0, 15, 1), parent.tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanFinasowy);
            parent.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = KMPRuntime.Lang.Language.ValStr(TextRead(3258, 0, 15, 1), parent.tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanInwest);
            // Zatwierdzony takes one column through its Tak_Nie_P_String property as raw text,
            // unlike the neighbouring one-column A1–A5, which go through ValStr.
            parent.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String = TextRead(3274, 0, 1, 1);
            parent.tableRejWnioskiZakupoweHist.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(3276, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatA1);
            parent.tableRejWnioskiZakupoweHist.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(3278, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatA2);
            parent.tableRejWnioskiZakupoweHist.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(3280, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatA3);
            parent.tableRejWnioskiZakupoweHist.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(3282, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatA4);
            parent.tableRejWnioskiZakupoweHist.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(3284, 0, 1, 1), parent.tableRejWnioskiZakupoweHist.FormatA5);
            // A5_1 to A5_5 read the 5-wide fields at 3286–3310, six columns apart, each converted
            // with its own format.
            parent.tableRejWnioskiZakupoweHist.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(3286, 0, 5, 1), parent.tableRejWnioskiZakupoweHist.FormatA5_1);
            parent.tableRejWnioskiZakupoweHist.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(3292, 0, 5, 1), parent.tableRejWnioskiZakupoweHist.FormatA5_2);
            parent.tableRejWnioskiZakupoweHist.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(3298, 0, 5, 1), parent.tableRejWnioskiZakupoweHist.FormatA5_3);
            parent.tableRejWnioskiZakupoweHist.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(3304, 0, 5, 1), parent.tableRejWnioskiZakupoweHist.FormatA5_4);
            parent.tableRejWnioskiZakupoweHist.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(3310, 0, 5, 1), parent.tableRejWnioskiZakupoweHist.FormatA5_5);
            // K1–K3 are nested objects, each with its own FormatK_Kod_ze_slownika, just like
            // Inicjator_Wydzial at column 61. Their 7-wide reads are eight columns apart.
            parent.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(3316, 0, 7, 1), parent.tableRejWnioskiZakupoweHist.K1.FormatK_Kod_ze_slownika);
            parent.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(3324, 0, 7, 1), parent.tableRejWnioskiZakupoweHist.K2.FormatK_Kod_ze_slownika);
            parent.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(3332, 0, 7, 1), parent.tableRejWnioskiZakupoweHist.K3.FormatK_Kod_ze_slownika);
            // L1–L5 read the one-column fields at 3340–3348 as raw text through Tak_Nie_P_String,
            // the same pattern as Zatwierdzony.
            parent.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String = TextRead(3340, 0, 1, 1);
            parent.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String = TextRead(3342, 0, 1, 1);
            parent.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String = TextRead(3344, 0, 1, 1);
            parent.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String = TextRead(3346, 0, 1, 1);
            parent.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String = TextRead(3348, 0, 1, 1);
            // D1–D5 read the 10-wide fields at 3350–3394 through ValStr, using each nested
            // object's FormatData_string.
            parent.tableRejWnioskiZakupoweHist.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(3350, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.D1.FormatData_string);
            parent.tableRejWnioskiZakupoweHist.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(3361, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.D2.FormatData_string);
            parent.tableRejWnioskiZakupoweHist.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(3372, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.D3.FormatData_string);
            parent.tableRejWnioskiZakupoweHist.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(3383, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.D4.FormatData_string);
            parent.tableRejWnioskiZakupoweHist.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(3394, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.D5.FormatData_string);
            // N1–N5 receive the right-aligned 19-wide fields 63–67 as raw text in their
            // wartosc_String properties.
            parent.tableRejWnioskiZakupoweHist.N1.wartosc_String = TextRead(3405, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.N2.wartosc_String = TextRead(3425, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.N3.wartosc_String = TextRead(3445, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.N4.wartosc_String = TextRead(3465, 0, 19, 1);
            parent.tableRejWnioskiZakupoweHist.N5.wartosc_String = TextRead(3485, 0, 19, 1);
            // The text fields at 3505, 3536, 3567 and 3618 are 30, 30, 50 and 255 wide; each is
            // converted with the format of the same name.
            parent.tableRejWnioskiZakupoweHist.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(3505, 0, 30, 1), parent.tableRejWnioskiZakupoweHist.FormatA30_1);
            parent.tableRejWnioskiZakupoweHist.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(3536, 0, 30, 1), parent.tableRejWnioskiZakupoweHist.FormatA30_2);
            parent.tableRejWnioskiZakupoweHist.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(3567, 0, 50, 1), parent.tableRejWnioskiZakupoweHist.FormatA50);
            parent.tableRejWnioskiZakupoweHist.A255 = KMPRuntime.Lang.Language.ValStr(TextRead(3618, 0, 255, 1), parent.tableRejWnioskiZakupoweHist.FormatA255);
            // Oper is a nested object, and its Operator value is converted with the format held on
            // Oper itself.
            parent.tableRejWnioskiZakupoweHist.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(3874, 0, 10, 1), parent.tableRejWnioskiZakupoweHist.Oper.FormatOperator);
            // Field 73, the last one, is read from columns 3885–3894 as raw text; this completes
            // the 74 reads that match Generate's 74 writes.
            parent.tableRejWnioskiZakupoweHist.DataCzas_String = TextRead(3885, 0, 10, 1);
        }
    }
}

/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate takes
 * a record whose Data is an object array of 73 strings and writes element i to its own column
 * span. Read reads text from the same 73 spans and stores it in properties of the parent's
 * tableRejestrWnioskiZakupowe. GetSize gives the area both methods use: 3884 columns by one row.
 * The spans are listed twice, once for each direction, so a change to any start or width must be
 * made in both methods, and in GetSize if the line length changes.
 */
namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Subclass of the runtime's TextOutputForm that fills in its overrides. TextField and TextRead
    /// come from the base class and are called with the same start, row, width and height arguments
    /// for a given field.
    /// </summary>
    public class Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableRejestrWnioskiZakupowe receives the values in Read; Generate never
        /// touches it.
        /// </summary>
        private Export_RejestrWnioskiZakupow parent;

        /// <summary>
        /// Leaves parent null. An instance built this way can run Generate, but Read would throw a
        /// NullReferenceException at its first assignment.
        /// </summary>
        public Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow()
        {
        }

        /// <summary>
        /// Keeps the owner for later use by Read; nothing here checks it for null.
        /// </summary>
        public Report_Export_RejestrWnioskiZakupow_Export_RejestrWnioskiZakupow(Export_RejestrWnioskiZakupow parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the layout size as a two-element array. The first value matches the total column
        /// span of the fields below and the second the number of rows they use.
        /// </summary>
        protected override int[] GetSize()
        {
            var result = new int[2];
            // 3884 is exactly where the last span ends: field 72 starts at 3874 and is 10 wide,
            // and 3874 + 10 = 3884.
            result[0] = 3884;
            // One row, because every field in both methods uses row 0 and height 1.
            result[1] = 1;
            return result;
        }

        /// <summary>
        /// Writes record.Data element by element into fixed spans. Data must be an object array
        /// with at least 73 entries, or the cast or the index throws. Each entry is cast to string,
        /// so a null entry passes the cast, while a non-string value such as a number throws
        /// InvalidCastException. Element i goes to the i-th span, and Read assigns its i-th
        /// property from that same span.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The first and third arguments act as start column and width: each start is the
            // previous start plus its width plus one. Field 0 covers columns 0 to 7, column 8 is
            // left as a gap, and field 1 starts at 9. Calls without the alignment argument use the
            // base class's default alignment.
            base.TextField(0, 0, 8, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(9, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(14, 0, 8, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Field 3 starts at 23 because field 2 covers 14 to 21 and column 22 is the gap.
            base.TextField(23, 0, 10, 1, (string)((object[])record.Data)[3]);
            base.TextField(34, 0, 8, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(43, 0, 6, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(50, 0, 7, 1, (string)((object[])record.Data)[6]);
            base.TextField(58, 0, 40, 1, (string)((object[])record.Data)[7]);
            // The widest text spans are 255 and 512 columns. Field 9 starts at 355 = 99 + 255 + 1
            // and ends at 866, so field 10 starts at 868.
            base.TextField(99, 0, 255, 1, (string)((object[])record.Data)[8]);
            base.TextField(355, 0, 512, 1, (string)((object[])record.Data)[9]);
            // Fields 10 and 11 are 19 columns wide and right-aligned, like fields 62 to 66 further
            // down; field 12 is 16 wide.
            base.TextField(868, 0, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(888, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(908, 0, 16, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(925, 0, 255, 1, (string)((object[])record.Data)[13]);
            // Three 20-column spans follow one another at 1181, 1202 and 1223, then field 17 takes
            // 10 columns from 1244.
            base.TextField(1181, 0, 20, 1, (string)((object[])record.Data)[14]);
            base.TextField(1202, 0, 20, 1, (string)((object[])record.Data)[15]);
            base.TextField(1223, 0, 20, 1, (string)((object[])record.Data)[16]);
            base.TextField(1244, 0, 10, 1, (string)((object[])record.Data)[17]);
            base.TextField(1255, 0, 40, 1, (string)((object[])record.Data)[18]);
            base.TextField(1296, 0, 10, 1, (string)((object[])record.Data)[19]);
            base.TextField(1307, 0, 10, 1, (string)((object[])record.Data)[20]);
            base.TextField(1318, 0, 10, 1, (string)((object[])record.Data)[21]);
            base.TextField(1329, 0, 10, 1, (string)((object[])record.Data)[22]);
            base.TextField(1340, 0, 10, 1, (string)((object[])record.Data)[23]);
            base.TextField(1351, 0, 40, 1, (string)((object[])record.Data)[24]);
            base.TextField(1392, 0, 255, 1, (string)((object[])record.Data)[25]);
            base.TextField(1648, 0, 255, 1, (string)((object[])record.Data)[26]);
            base.TextField(1904, 0, 255, 1, (string)((object[])record.Data)[27]);
            base.TextField(2160, 0, 512, 1, (string)((object[])record.Data)[28]);
            // Four 10-column spans start at 2673, 2684, 2695 and 2706, each 11 apart because of
            // the gap column.
            base.TextField(2673, 0, 10, 1, (string)((object[])record.Data)[29]);
            base.TextField(2684, 0, 10, 1, (string)((object[])record.Data)[30]);
            base.TextField(2695, 0, 10, 1, (string)((object[])record.Data)[31]);
            base.TextField(2706, 0, 10, 1, (string)((object[])record.Data)[32]);
            base.TextField(2717, 0, 255, 1, (string)((object[])record.Data)[33]);
            base.TextField(2973, 0, 255, 1, (string)((object[])record.Data)[34]);
            // Single-column fields begin here. With the gap, each one still moves the next start
            // on by two: field 35 sits at 3229 and field 36 starts at 3231.
            base.TextField(3229, 0, 1, 1, (string)((object[])record.Data)[35]);
            base.TextField(3231, 0, 15, 1, (string)((object[])record.Data)[36]);
            base.TextField(3247, 0, 15, 1, (string)((object[])record.Data)[37]);
            // Fields 38 to 43 are one column each, at the odd columns 3263 to 3273.
            base.TextField(3263, 0, 1, 1, (string)((object[])record.Data)[38]);
            base.TextField(3265, 0, 1, 1, (string)((object[])record.Data)[39]);
            base.TextField(3267, 0, 1, 1, (string)((object[])record.Data)[40]);
            base.TextField(3269, 0, 1, 1, (string)((object[])record.Data)[41]);
            base.TextField(3271, 0, 1, 1, (string)((object[])record.Data)[42]);
            base.TextField(3273, 0, 1, 1, (string)((object[])record.Data)[43]);
            // Fields 44 to 48 are 5 wide and start 6 apart, from 3275 to 3299.
            base.TextField(3275, 0, 5, 1, (string)((object[])record.Data)[44]);
            base.TextField(3281, 0, 5, 1, (string)((object[])record.Data)[45]);
            base.TextField(3287, 0, 5, 1, (string)((object[])record.Data)[46]);
            base.TextField(3293, 0, 5, 1, (string)((object[])record.Data)[47]);
            base.TextField(3299, 0, 5, 1, (string)((object[])record.Data)[48]);
            // Fields 49 to 51 are 7 wide and start 8 apart: 3305, 3313, 3321.
            base.TextField(3305, 0, 7, 1, (string)((object[])record.Data)[49]);
            base.TextField(3313, 0, 7, 1, (string)((object[])record.Data)[50]);
            base.TextField(3321, 0, 7, 1, (string)((object[])record.Data)[51]);
            base.TextField(3329, 0, 1, 1, (string)((object[])record.Data)[52]);
            base.TextField(3331, 0, 1, 1, (string)((object[])record.Data)[53]);
            base.TextField(3333, 0, 1, 1, (string)((object[])record.Data)[54]);
            base.TextField(3335, 0, 1, 1, (string)((object[])record.Data)[55]);
            base.TextField(3337, 0, 1, 1, (string)((object[])record.Data)[56]);
            base.TextField(3339, 0, 10, 1, (string)((object[])record.Data)[57]);
            base.TextField(3350, 0, 10, 1, (string)((object[])record.Data)[58]);
            base.TextField(3361, 0, 10, 1, (string)((object[])record.Data)[59]);
            base.TextField(3372, 0, 10, 1, (string)((object[])record.Data)[60]);
            base.TextField(3383, 0, 10, 1, (string)((object[])record.Data)[61]);
            // Right-aligned 19-column fields 62 to 66 start 20 apart, from 3394 to 3474.
            base.TextField(3394, 0, 19, 1, (string)((object[])record.Data)[62], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3414, 0, 19, 1, (string)((object[])record.Data)[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3434, 0, 19, 1, (string)((object[])record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3454, 0, 19, 1, (string)((object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3474, 0, 19, 1, (string)((object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(3494, 0, 30, 1, (string)((object[])record.Data)[67]);
            base.TextField(3525, 0, 30, 1, (string)((object[])record.Data)[68]);
            base.TextField(3556, 0, 50, 1, (string)((object[])record.Data)[69]);
            base.TextField(3607, 0, 255, 1, (string)((object[])record.Data)[70]);
            base.TextField(3863, 0, 10, 1, (string)((object[])record.Data)[71]);
            // Final field, index 72, ends at column 3884, the width GetSize reports. A wider span
            // here or any added field would run past that width.
            base.TextField(3874, 0, 10, 1, (string)((object[])record.Data)[72]);
        }

        /// <summary>
        /// Reverses Generate: reads the 73 spans in the same order, at the same starts and widths,
        /// and assigns each to a property of parent.tableRejestrWnioskiZakupowe, so it needs the
        /// constructor that sets parent. Targets ending in _String with a capital S take the raw
        /// text. The rest, including D1 to D5's Data_string, receive the text passed through
        /// Language.ValStr along with the target's own Format property. Moving a span here without
        /// moving the matching TextField call makes that field read text from a different span than
        /// Generate wrote it to.
        /// </summary>
        public override void Read()
        {
            // The first six spans, 0 to 48, go raw into _String properties; ValStr starts with the
            // next one.
            parent.tableRejestrWnioskiZakupowe.LpZapisu_String = base.TextRead(0, 0, 8, 1);
            parent.tableRejestrWnioskiZakupowe.Rok_String = base.TextRead(9, 0, 4, 1);
            parent.tableRejestrWnioskiZakupowe.NrWniosku_String = base.TextRead(14, 0, 8, 1);
            parent.tableRejestrWnioskiZakupowe.DataWniosku_String = base.TextRead(23, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.NrZapotrzebowania_String = base.TextRead(34, 0, 8, 1);
            parent.tableRejestrWnioskiZakupowe.LpPozGlownejPlan_String = base.TextRead(43, 0, 6, 1);
            // Nested target: the 7-column span is stored on Inicjator_Wydzial's K_Kod_ze_slownika,
            // using the format from that nested object rather than one from the table.
            parent.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(50, 0, 7, 1), parent.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.FormatK_Kod_ze_slownika);
            parent.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu = KMPRuntime.Lang.Language.ValStr(base.TextRead(58, 0, 40, 1), parent.tableRejestrWnioskiZakupowe.FormatInicjator_NazwaWydzialu);
            parent.tableRejestrWnioskiZakupowe.NazwaZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(99, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatNazwaZamowienia);
            parent.tableRejestrWnioskiZakupowe.Uzasadnienie = KMPRuntime.Lang.Language.ValStr(base.TextRead(355, 0, 512, 1), parent.tableRejestrWnioskiZakupowe.FormatUzasadnienie);
            // The spans at 868 and 888 go raw into the nested wartosc_String of their objects, the
            // same pattern used for N1 to N5 below.
            parent.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc_String = base.TextRead(868, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc_String = base.TextRead(888, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.KursEUR_String = base.TextRead(908, 0, 16, 1);
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne = KMPRuntime.Lang.Language.ValStr(base.TextRead(925, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_PodstawaI_inne);
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1181, 0, 20, 1), parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa1);
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1202, 0, 20, 1), parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa2);
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(1223, 0, 20, 1), parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Podstawa3);
            // The 10-column span at 1244 is stored raw, while the 40-column span after it goes
            // through ValStr.
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_Data_String = base.TextRead(1244, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba = KMPRuntime.Lang.Language.ValStr(base.TextRead(1255, 0, 40, 1), parent.tableRejestrWnioskiZakupowe.FormatWyliczenie_Osoba);
            parent.tableRejestrWnioskiZakupowe.TermilUmowy_String = base.TextRead(1296, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TermRealizacji_1_String = base.TextRead(1307, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TermRealizacji_2_String = base.TextRead(1318, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TermRealizacji_3_String = base.TextRead(1329, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TermRealizacji_4_String = base.TextRead(1340, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(1351, 0, 40, 1), parent.tableRejestrWnioskiZakupowe.FormatTrybUdzieleniaZamowienia);
            parent.tableRejestrWnioskiZakupowe.KryteriumOceny = KMPRuntime.Lang.Language.ValStr(base.TextRead(1392, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatKryteriumOceny);
            parent.tableRejestrWnioskiZakupowe.WarunkiPostepowania = KMPRuntime.Lang.Language.ValStr(base.TextRead(1648, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatWarunkiPostepowania);
            parent.tableRejestrWnioskiZakupowe.ListaWykonawcow = KMPRuntime.Lang.Language.ValStr(base.TextRead(1904, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatListaWykonawcow);
            parent.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania = KMPRuntime.Lang.Language.ValStr(base.TextRead(2160, 0, 512, 1), parent.tableRejestrWnioskiZakupowe.FormatUzasadnieniePostepowania);
            parent.tableRejestrWnioskiZakupowe.TerminOgloszenia_String = base.TextRead(2673, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty_String = base.TextRead(2684, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TerminWyboruOferty_String = base.TextRead(2695, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy_String = base.TextRead(2706, 0, 10, 1);
            parent.tableRejestrWnioskiZakupowe.SkladKomisji = KMPRuntime.Lang.Language.ValStr(base.TextRead(2717, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatSkladKomisji);
            parent.tableRejestrWnioskiZakupowe.InneInformacje = KMPRuntime.Lang.Language.ValStr(base.TextRead(2973, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatInneInformacje);
            parent.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia = KMPRuntime.Lang.Language.ValStr(base.TextRead(3229, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatKlasyfikacjaZamowienia);
            parent.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy = KMPRuntime.Lang.Language.ValStr(base.TextRead(3231, 0, 15, 1), parent.tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanFinasowy);
            parent.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest = KMPRuntime.Lang.Language.ValStr(base.TextRead(3247, 0, 15, 1), parent.tableRejestrWnioskiZakupowe.FormatKontroler_PozPlanInwest);
            // The single-column value is stored raw on the nested Tak_Nie_P_String, like L1 to L5
            // further down.
            parent.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String = base.TextRead(3263, 0, 1, 1);
            // A1 to A5 read the same one-column spans as fields 39 to 43 but go through ValStr
            // instead of being stored raw.
            parent.tableRejestrWnioskiZakupowe.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3265, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatA1);
            parent.tableRejestrWnioskiZakupowe.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3267, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatA2);
            parent.tableRejestrWnioskiZakupowe.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3269, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatA3);
            parent.tableRejestrWnioskiZakupowe.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3271, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatA4);
            parent.tableRejestrWnioskiZakupowe.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3273, 0, 1, 1), parent.tableRejestrWnioskiZakupowe.FormatA5);
            parent.tableRejestrWnioskiZakupowe.A5_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3275, 0, 5, 1), parent.tableRejestrWnioskiZakupowe.FormatA5_1);
            parent.tableRejestrWnioskiZakupowe.A5_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3281, 0, 5, 1), parent.tableRejestrWnioskiZakupowe.FormatA5_2);
            parent.tableRejestrWnioskiZakupowe.A5_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3287, 0, 5, 1), parent.tableRejestrWnioskiZakupowe.FormatA5_3);
            parent.tableRejestrWnioskiZakupowe.A5_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3293, 0, 5, 1), parent.tableRejestrWnioskiZakupowe.FormatA5_4);
            parent.tableRejestrWnioskiZakupowe.A5_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3299, 0, 5, 1), parent.tableRejestrWnioskiZakupowe.FormatA5_5);
            // K1 to K3 each read a 7-column span into K_Kod_ze_slownika with their own format, the
            // same pattern as Inicjator_Wydzial at column 50.
            parent.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(3305, 0, 7, 1), parent.tableRejestrWnioskiZakupowe.K1.FormatK_Kod_ze_slownika);
            parent.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(3313, 0, 7, 1), parent.tableRejestrWnioskiZakupowe.K2.FormatK_Kod_ze_slownika);
            parent.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(3321, 0, 7, 1), parent.tableRejestrWnioskiZakupowe.K3.FormatK_Kod_ze_slownika);
            parent.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String = base.TextRead(3329, 0, 1, 1);
            parent.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String = base.TextRead(3331, 0, 1, 1);
            parent.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String = base.TextRead(3333, 0, 1, 1);
            parent.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String = base.TextRead(3335, 0, 1, 1);
            parent.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String = base.TextRead(3337, 0, 1, 1);
            // D1 to D5 take 10-column spans through ValStr, unlike other 10-column spans such as
            // TermilUmowy_String, which are stored raw.
            parent.tableRejestrWnioskiZakupowe.D1.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(3339, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.D1.FormatData_string);
            parent.tableRejestrWnioskiZakupowe.D2.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(3350, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.D2.FormatData_string);
            parent.tableRejestrWnioskiZakupowe.D3.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(3361, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.D3.FormatData_string);
            parent.tableRejestrWnioskiZakupowe.D4.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(3372, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.D4.FormatData_string);
            parent.tableRejestrWnioskiZakupowe.D5.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(3383, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.D5.FormatData_string);
            // These are the spans Generate writes right-aligned, read back from the same 19-column
            // positions.
            parent.tableRejestrWnioskiZakupowe.N1.wartosc_String = base.TextRead(3394, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.N2.wartosc_String = base.TextRead(3414, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.N3.wartosc_String = base.TextRead(3434, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.N4.wartosc_String = base.TextRead(3454, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.N5.wartosc_String = base.TextRead(3474, 0, 19, 1);
            parent.tableRejestrWnioskiZakupowe.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3494, 0, 30, 1), parent.tableRejestrWnioskiZakupowe.FormatA30_1);
            parent.tableRejestrWnioskiZakupowe.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3525, 0, 30, 1), parent.tableRejestrWnioskiZakupowe.FormatA30_2);
            parent.tableRejestrWnioskiZakupowe.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3556, 0, 50, 1), parent.tableRejestrWnioskiZakupowe.FormatA50);
            parent.tableRejestrWnioskiZakupowe.A255 = KMPRuntime.Lang.Language.ValStr(base.TextRead(3607, 0, 255, 1), parent.tableRejestrWnioskiZakupowe.FormatA255);
            // Oper.Operator gets its span through ValStr with Oper's own format; the last span, at
            // 3874, goes raw into DataCzas_String.
            parent.tableRejestrWnioskiZakupowe.Oper.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(3863, 0, 10, 1), parent.tableRejestrWnioskiZakupowe.Oper.FormatOperator);
            parent.tableRejestrWnioskiZakupowe.DataCzas_String = base.TextRead(3874, 0, 10, 1);
        }
    }
}

/*
 * Defines a one-line fixed-width text layout for records of the RejWnioskiZakupoweHist table, used
 * in both directions. Generate writes 74 values from a record's object array into set columns.
 * Read parses the same columns back into the table held by the parent import object. GetSize fixes
 * the line at 3895 columns by 1 row, which is exactly where the last field ends. The two methods
 * share only the layout itself, so every column offset and width in Generate must match its twin
 * in Read. Read needs the parent given to the second constructor.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_100_150
{
	// Formularz Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis
	public class Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis : TextOutputForm
	{

		/// <summary>
		/// Import object whose tableRejWnioskiZakupoweHist receives every value parsed by Read;
		/// Generate never touches it. Stays null when the parameterless constructor is used.
		/// </summary>
		private Import_RejWnioskiZakupoweHis parent;

		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would
		/// dereference null on its first assignment.
		/// </summary>
		public Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis() : base()
		{
		}

		/// <summary>
		/// Links the layout to an import object so Read has a table to fill; the reference is
		/// stored as given, without a null check.
		/// </summary>
		public Report_Import_RejWnioskiZakupoweHis_Import_RejWnioskiZakupoweHis(Import_RejWnioskiZakupoweHis parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns the width and height of the text area the fields are placed on: one line of 3895
		/// columns.
		/// </summary>
		protected override int[] GetSize()
		{
			// 3895 is the last field's start plus its width: DataCzas sits at column 3885 with
			// width 10, so it ends at 3895 with no trailing separator. Widening or adding a field
			// means updating this value too.
			return new int[] { 3895, 1 };
		}

		/// <summary>
		/// Renders one record. record.Data must be an Object[] with at least 74 entries, indices 0
		/// to 73, each null or a string. Any other element type makes the cast throw
		/// InvalidCastException, and a shorter array throws IndexOutOfRangeException. The array is
		/// cast again for every field rather than once.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Arguments are column, row, width, height, text and optional alignment. Fields are
			// separated by one blank column: this one covers columns 0 to 9, column 10 stays free,
			// and the next field starts at 11 (then 11 + 8 + 1 = 20, and so on).
			TextField(0,0,10,1,(string)((Object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_LpZapisu,
			TextField(11,0,8,1,(string)((Object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_LpZapisuRel,
			TextField(20,0,4,1,(string)((Object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_Rok,
			TextField(25,0,8,1,(string)((Object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_NrWniosku,
			// Fields without an alignment argument use the default of the shorter TextField
			// overload; the ones given HorizontalAlign.Right are the numeric-looking columns such
			// as counters, years and amounts.
			TextField(34,0,10,1,(string)((Object[])record.Data)[4]);  //Import_RejWnioskiZakupoweHist_DataWniosku,
			TextField(45,0,8,1,(string)((Object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_NrZapotrzebowania,
			TextField(54,0,6,1,(string)((Object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_LpPozGlownejPlan,
		    TextField(61,0,7,1,(string)((Object[])record.Data)[7]);  //Import_RejWnioskiZakupoweHist_Inicjator_Wydzial,
			TextField(69,0,40,1,(string)((Object[])record.Data)[8]);  //Import_RejWnioskiZakupoweHist_Inicjator_NazwaWydzialu,
			// The widest text columns (255 here, 512 for Uzasadnienie next) account for most of
			// the line length; their starts, 110 and 366, follow the same start + width + 1 rule.
			TextField(110,0,255,1,(string)((Object[])record.Data)[9]);  //Import_RejWnioskiZakupoweHist_NazwaZamowienia,
			TextField(366,0,512,1,(string)((Object[])record.Data)[10]);  //Import_RejWnioskiZakupoweHist_Uzasadnienie,
			// The two amount columns and the rate column below are 19, 19 and 16 wide and
			// right-aligned, matching the wartosc_String and KursEUR_String targets Read fills
			// from the same spans.
			TextField(879,0,19,1,(string)((Object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_WartoscSzacunkowa,
			TextField(899,0,19,1,(string)((Object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_WartoscSzacunkowaEUR,
			TextField(919,0,16,1,(string)((Object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_KursEUR,
			// Columns 936 to 1265 hold the Wyliczenie group: one 255-wide text, three 20-wide ones
			// and a 10-wide column, all at default alignment.
			TextField(936,0,255,1,(string)((Object[])record.Data)[14]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_PodstawaI_inne,
			TextField(1192,0,20,1,(string)((Object[])record.Data)[15]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa1,
			TextField(1213,0,20,1,(string)((Object[])record.Data)[16]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa2,
			TextField(1234,0,20,1,(string)((Object[])record.Data)[17]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa3,
			TextField(1255,0,10,1,(string)((Object[])record.Data)[18]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Data,
			TextField(1266,0,40,1,(string)((Object[])record.Data)[19]);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Osoba,
			TextField(1307,0,10,1,(string)((Object[])record.Data)[20]);  //Import_RejWnioskiZakupoweHist_TermilUmowy,
			TextField(1318,0,10,1,(string)((Object[])record.Data)[21]);  //Import_RejWnioskiZakupoweHist_TermRealizacji_1,
			TextField(1329,0,10,1,(string)((Object[])record.Data)[22]);  //Import_RejWnioskiZakupoweHist_TermRealizacji_2,
			TextField(1340,0,10,1,(string)((Object[])record.Data)[23]);  //Import_RejWnioskiZakupoweHist_TermRealizacji_3,
			TextField(1351,0,10,1,(string)((Object[])record.Data)[24]);  //Import_RejWnioskiZakupoweHist_TermRealizacji_4,
			TextField(1362,0,40,1,(string)((Object[])record.Data)[25]);  //Import_RejWnioskiZakupoweHist_TrybUdzieleniaZamowienia,
			TextField(1403,0,255,1,(string)((Object[])record.Data)[26]);  //Import_RejWnioskiZakupoweHist_KryteriumOceny,
			TextField(1659,0,255,1,(string)((Object[])record.Data)[27]);  //Import_RejWnioskiZakupoweHist_WarunkiPostepowania,
			TextField(1915,0,255,1,(string)((Object[])record.Data)[28]);  //Import_RejWnioskiZakupoweHist_ListaWykonawcow,
			TextField(2171,0,512,1,(string)((Object[])record.Data)[29]);  //Import_RejWnioskiZakupoweHist_UzasadnieniePostepowania,
			TextField(2684,0,10,1,(string)((Object[])record.Data)[30]);  //Import_RejWnioskiZakupoweHist_TerminOgloszenia,
			TextField(2695,0,10,1,(string)((Object[])record.Data)[31]);  //Import_RejWnioskiZakupoweHist_TerminZlozeniaOferty,
			TextField(2706,0,10,1,(string)((Object[])record.Data)[32]);  //Import_RejWnioskiZakupoweHist_TerminWyboruOferty,
			TextField(2717,0,10,1,(string)((Object[])record.Data)[33]);  //Import_RejWnioskiZakupoweHist_TerminPodpisaniaUmowy,
			TextField(2728,0,255,1,(string)((Object[])record.Data)[34]);  //Import_RejWnioskiZakupoweHist_SkladKomisji,
			TextField(2984,0,255,1,(string)((Object[])record.Data)[35]);  //Import_RejWnioskiZakupoweHist_InneInformacje,
			// From here many fields are 1 column wide; with the separator each still advances the
			// start by 2, e.g. 3240 to 3242.
			TextField(3240,0,1,1,(string)((Object[])record.Data)[36]);  //Import_RejWnioskiZakupoweHist_KlasyfikacjaZamowienia,
			TextField(3242,0,15,1,(string)((Object[])record.Data)[37]);  //Import_RejWnioskiZakupoweHist_Kontroler_PozPlanFinasowy,
			TextField(3258,0,15,1,(string)((Object[])record.Data)[38]);  //Import_RejWnioskiZakupoweHist_Kontroler_PozPlanInwest,
			TextField(3274,0,1,1,(string)((Object[])record.Data)[39]);  //Import_RejWnioskiZakupoweHist_Zatwierdzony,
			TextField(3276,0,1,1,(string)((Object[])record.Data)[40]);  //Import_RejWnioskiZakupoweHist_A1,
			TextField(3278,0,1,1,(string)((Object[])record.Data)[41]);  //Import_RejWnioskiZakupoweHist_A2,
			TextField(3280,0,1,1,(string)((Object[])record.Data)[42]);  //Import_RejWnioskiZakupoweHist_A3,
			TextField(3282,0,1,1,(string)((Object[])record.Data)[43]);  //Import_RejWnioskiZakupoweHist_A4,
			TextField(3284,0,1,1,(string)((Object[])record.Data)[44]);  //Import_RejWnioskiZakupoweHist_A5,
			TextField(3286,0,5,1,(string)((Object[])record.Data)[45]);  //Import_RejWnioskiZakupoweHist_A5_1,
			TextField(3292,0,5,1,(string)((Object[])record.Data)[46]);  //Import_RejWnioskiZakupoweHist_A5_2,
			TextField(3298,0,5,1,(string)((Object[])record.Data)[47]);  //Import_RejWnioskiZakupoweHist_A5_3,
			TextField(3304,0,5,1,(string)((Object[])record.Data)[48]);  //Import_RejWnioskiZakupoweHist_A5_4,
			TextField(3310,0,5,1,(string)((Object[])record.Data)[49]);  //Import_RejWnioskiZakupoweHist_A5_5,
			// K1 to K3 are 7 wide like Inicjator_Wydzial at column 61, and Read stores all four
			// into K_Kod_ze_slownika of a nested object.
			TextField(3316,0,7,1,(string)((Object[])record.Data)[50]);  //Import_RejWnioskiZakupoweHist_K1,
			TextField(3324,0,7,1,(string)((Object[])record.Data)[51]);  //Import_RejWnioskiZakupoweHist_K2,
			TextField(3332,0,7,1,(string)((Object[])record.Data)[52]);  //Import_RejWnioskiZakupoweHist_K3,
			TextField(3340,0,1,1,(string)((Object[])record.Data)[53]);  //Import_RejWnioskiZakupoweHist_L1,
			TextField(3342,0,1,1,(string)((Object[])record.Data)[54]);  //Import_RejWnioskiZakupoweHist_L2,
			TextField(3344,0,1,1,(string)((Object[])record.Data)[55]);  //Import_RejWnioskiZakupoweHist_L3,
			TextField(3346,0,1,1,(string)((Object[])record.Data)[56]);  //Import_RejWnioskiZakupoweHist_L4,
			TextField(3348,0,1,1,(string)((Object[])record.Data)[57]);  //Import_RejWnioskiZakupoweHist_L5,
			TextField(3350,0,10,1,(string)((Object[])record.Data)[58]);  //Import_RejWnioskiZakupoweHist_D1,
			TextField(3361,0,10,1,(string)((Object[])record.Data)[59]);  //Import_RejWnioskiZakupoweHist_D2,
			TextField(3372,0,10,1,(string)((Object[])record.Data)[60]);  //Import_RejWnioskiZakupoweHist_D3,
			TextField(3383,0,10,1,(string)((Object[])record.Data)[61]);  //Import_RejWnioskiZakupoweHist_D4,
			TextField(3394,0,10,1,(string)((Object[])record.Data)[62]);  //Import_RejWnioskiZakupoweHist_D5,
			// N1 to N5 are 19 wide and right-aligned, the same width as the two amount columns,
			// and Read fills them the same way through wartosc_String.
			TextField(3405,0,19,1,(string)((Object[])record.Data)[63],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_N1,
			TextField(3425,0,19,1,(string)((Object[])record.Data)[64],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_N2,
			TextField(3445,0,19,1,(string)((Object[])record.Data)[65],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_N3,
			TextField(3465,0,19,1,(string)((Object[])record.Data)[66],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_N4,
			TextField(3485,0,19,1,(string)((Object[])record.Data)[67],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);  //Import_RejWnioskiZakupoweHist_N5,
			// A30_1, A30_2, A50 and A255 are sized as their names state: 30, 30, 50 and 255
			// columns.
			TextField(3505,0,30,1,(string)((Object[])record.Data)[68]);  //Import_RejWnioskiZakupoweHist_A30_1,
			TextField(3536,0,30,1,(string)((Object[])record.Data)[69]);  //Import_RejWnioskiZakupoweHist_A30_2,
			TextField(3567,0,50,1,(string)((Object[])record.Data)[70]);  //Import_RejWnioskiZakupoweHist_A50,
			TextField(3618,0,255,1,(string)((Object[])record.Data)[71]);  //Import_RejWnioskiZakupoweHist_A255,
			// Array index and column order agree throughout: index 72 is the next-to-last field
			// and 73 the last, so the element order of record.Data must follow the column order.
			TextField(3874,0,10,1,(string)((Object[])record.Data)[72]);  //Import_RejWnioskiZakupoweHist_Oper,
			TextField(3885,0,10,1,(string)((Object[])record.Data)[73]);  //Import_RejWnioskiZakupoweHist_DataCzas,
		}

		/// <summary>
		/// Parses the current line back into parent.tableRejWnioskiZakupoweHist using exactly the
		/// column, row and width arguments Generate writes with, in the same order. Each call
		/// overwrites every field set by the previous Read on that shared table. Requires parent to
		/// be set by the second constructor.
		/// </summary>
		public override void Read()
		{
			// Properties ending in _String receive the raw text of the span directly, while plain
			// text properties below go through Language.ValStr together with the target's own
			// Format property.
			parent.tableRejWnioskiZakupoweHist.LpZapisu_String = TextRead(0,0,10,1);  //Import_RejWnioskiZakupoweHist_LpZapisu,
			parent.tableRejWnioskiZakupoweHist.LpZapisuRel_String = TextRead(11,0,8,1);  //Import_RejWnioskiZakupoweHist_LpZapisuRel,
			parent.tableRejWnioskiZakupoweHist.Rok_String = TextRead(20,0,4,1);  //Import_RejWnioskiZakupoweHist_Rok,
			parent.tableRejWnioskiZakupoweHist.NrWniosku_String = TextRead(25,0,8,1);  //Import_RejWnioskiZakupoweHist_NrWniosku,
			parent.tableRejWnioskiZakupoweHist.DataWniosku_String = TextRead(34,0,10,1);  //Import_RejWnioskiZakupoweHist_DataWniosku,
			parent.tableRejWnioskiZakupoweHist.NrZapotrzebowania_String = TextRead(45,0,8,1);  //Import_RejWnioskiZakupoweHist_NrZapotrzebowania,
			parent.tableRejWnioskiZakupoweHist.LpPozGlownejPlan_String = TextRead(54,0,6,1);  //Import_RejWnioskiZakupoweHist_LpPozGlownejPlan,
			// Dictionary-code fields are nested objects: the text is written into their
			// K_Kod_ze_slownika member, paired with that nested object's FormatK_Kod_ze_slownika
			// rather than a format on the table.
			parent.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(61,0,7,1), parent.tableRejWnioskiZakupoweHist.Inicjator_Wydzial.FormatK_Kod_ze_slownika);  //Import_RejWnioskiZakupoweHist_Inicjator_Wydzial,
			// Plain string property: ValStr receives the 40-column text and
			// FormatInicjator_NazwaWydzialu, and its result is assigned to the table directly.
			parent.tableRejWnioskiZakupoweHist.Inicjator_NazwaWydzialu = Language.ValStr(TextRead(69,0,40,1), parent.tableRejWnioskiZakupoweHist.FormatInicjator_NazwaWydzialu);  //Import_RejWnioskiZakupoweHist_Inicjator_NazwaWydzialu,
			parent.tableRejWnioskiZakupoweHist.NazwaZamowienia = Language.ValStr(TextRead(110,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatNazwaZamowienia);  //Import_RejWnioskiZakupoweHist_NazwaZamowienia,
			parent.tableRejWnioskiZakupoweHist.Uzasadnienie = Language.ValStr(TextRead(366,0,512,1), parent.tableRejWnioskiZakupoweHist.FormatUzasadnienie);  //Import_RejWnioskiZakupoweHist_Uzasadnienie,
			// Amounts are also nested objects, filled through wartosc_String with the raw
			// 19-column text. TextRead takes no alignment argument; the span is read by position
			// and width alone.
			parent.tableRejWnioskiZakupoweHist.WartoscSzacunkowa.wartosc_String = TextRead(879,0,19,1);  //Import_RejWnioskiZakupoweHist_WartoscSzacunkowa,
			parent.tableRejWnioskiZakupoweHist.WartoscSzacunkowaEUR.wartosc_String = TextRead(899,0,19,1);  //Import_RejWnioskiZakupoweHist_WartoscSzacunkowaEUR,
			parent.tableRejWnioskiZakupoweHist.KursEUR_String = TextRead(919,0,16,1);  //Import_RejWnioskiZakupoweHist_KursEUR,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_PodstawaI_inne = Language.ValStr(TextRead(936,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_PodstawaI_inne);  //Import_RejWnioskiZakupoweHist_Wyliczenie_PodstawaI_inne,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa1 = Language.ValStr(TextRead(1192,0,20,1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa1);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa1,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa2 = Language.ValStr(TextRead(1213,0,20,1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa2);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa2,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_Podstawa3 = Language.ValStr(TextRead(1234,0,20,1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Podstawa3);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Podstawa3,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_Data_String = TextRead(1255,0,10,1);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Data,
			parent.tableRejWnioskiZakupoweHist.Wyliczenie_Osoba = Language.ValStr(TextRead(1266,0,40,1), parent.tableRejWnioskiZakupoweHist.FormatWyliczenie_Osoba);  //Import_RejWnioskiZakupoweHist_Wyliczenie_Osoba,
			parent.tableRejWnioskiZakupoweHist.TermilUmowy_String = TextRead(1307,0,10,1);  //Import_RejWnioskiZakupoweHist_TermilUmowy,
			parent.tableRejWnioskiZakupoweHist.TermRealizacji_1_String = TextRead(1318,0,10,1);  //Import_RejWnioskiZakupoweHist_TermRealizacji_1,
			parent.tableRejWnioskiZakupoweHist.TermRealizacji_2_String = TextRead(1329,0,10,1);  //Import_RejWnioskiZakupoweHist_TermRealizacji_2,
			parent.tableRejWnioskiZakupoweHist.TermRealizacji_3_String = TextRead(1340,0,10,1);  //Import_RejWnioskiZakupoweHist_TermRealizacji_3,
			parent.tableRejWnioskiZakupoweHist.TermRealizacji_4_String = TextRead(1351,0,10,1);  //Import_RejWnioskiZakupoweHist_TermRealizacji_4,
			parent.tableRejWnioskiZakupoweHist.TrybUdzieleniaZamowienia = Language.ValStr(TextRead(1362,0,40,1), parent.tableRejWnioskiZakupoweHist.FormatTrybUdzieleniaZamowienia);  //Import_RejWnioskiZakupoweHist_TrybUdzieleniaZamowienia,
			parent.tableRejWnioskiZakupoweHist.KryteriumOceny = Language.ValStr(TextRead(1403,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatKryteriumOceny);  //Import_RejWnioskiZakupoweHist_KryteriumOceny,
			parent.tableRejWnioskiZakupoweHist.WarunkiPostepowania = Language.ValStr(TextRead(1659,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatWarunkiPostepowania);  //Import_RejWnioskiZakupoweHist_WarunkiPostepowania,
			parent.tableRejWnioskiZakupoweHist.ListaWykonawcow = Language.ValStr(TextRead(1915,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatListaWykonawcow);  //Import_RejWnioskiZakupoweHist_ListaWykonawcow,
			parent.tableRejWnioskiZakupoweHist.UzasadnieniePostepowania = Language.ValStr(TextRead(2171,0,512,1), parent.tableRejWnioskiZakupoweHist.FormatUzasadnieniePostepowania);  //Import_RejWnioskiZakupoweHist_UzasadnieniePostepowania,
			// The four Termin columns are 10 wide and contiguous apart from separators (2684,
			// 2695, 2706, 2717), and are filled as raw text.
			parent.tableRejWnioskiZakupoweHist.TerminOgloszenia_String = TextRead(2684,0,10,1);  //Import_RejWnioskiZakupoweHist_TerminOgloszenia,
			parent.tableRejWnioskiZakupoweHist.TerminZlozeniaOferty_String = TextRead(2695,0,10,1);  //Import_RejWnioskiZakupoweHist_TerminZlozeniaOferty,
			parent.tableRejWnioskiZakupoweHist.TerminWyboruOferty_String = TextRead(2706,0,10,1);  //Import_RejWnioskiZakupoweHist_TerminWyboruOferty,
			parent.tableRejWnioskiZakupoweHist.TerminPodpisaniaUmowy_String = TextRead(2717,0,10,1);  //Import_RejWnioskiZakupoweHist_TerminPodpisaniaUmowy,
			parent.tableRejWnioskiZakupoweHist.SkladKomisji = Language.ValStr(TextRead(2728,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatSkladKomisji);  //Import_RejWnioskiZakupoweHist_SkladKomisji,
			parent.tableRejWnioskiZakupoweHist.InneInformacje = Language.ValStr(TextRead(2984,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatInneInformacje);  //Import_RejWnioskiZakupoweHist_InneInformacje,
			parent.tableRejWnioskiZakupoweHist.KlasyfikacjaZamowienia = Language.ValStr(TextRead(3240,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatKlasyfikacjaZamowienia);  //Import_RejWnioskiZakupoweHist_KlasyfikacjaZamowienia,
			parent.tableRejWnioskiZakupoweHist.Kontroler_PozPlanFinasowy = Language.ValStr(TextRead(3242,0,15,1), parent.tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanFinasowy);  //Import_RejWnioskiZakupoweHist_Kontroler_PozPlanFinasowy,
			parent.tableRejWnioskiZakupoweHist.Kontroler_PozPlanInwest = Language.ValStr(TextRead(3258,0,15,1), parent.tableRejWnioskiZakupoweHist.FormatKontroler_PozPlanInwest);  //Import_RejWnioskiZakupoweHist_Kontroler_PozPlanInwest,
			// Zatwierdzony and L1 to L5 are 1-column fields stored as raw text in Tak_Nie_P_String
			// of their nested objects, not through Language.ValStr.
			parent.tableRejWnioskiZakupoweHist.Zatwierdzony.Tak_Nie_P_String = TextRead(3274,0,1,1);  //Import_RejWnioskiZakupoweHist_Zatwierdzony,
			parent.tableRejWnioskiZakupoweHist.A1 = Language.ValStr(TextRead(3276,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatA1);  //Import_RejWnioskiZakupoweHist_A1,
			parent.tableRejWnioskiZakupoweHist.A2 = Language.ValStr(TextRead(3278,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatA2);  //Import_RejWnioskiZakupoweHist_A2,
			parent.tableRejWnioskiZakupoweHist.A3 = Language.ValStr(TextRead(3280,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatA3);  //Import_RejWnioskiZakupoweHist_A3,
			parent.tableRejWnioskiZakupoweHist.A4 = Language.ValStr(TextRead(3282,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatA4);  //Import_RejWnioskiZakupoweHist_A4,
			parent.tableRejWnioskiZakupoweHist.A5 = Language.ValStr(TextRead(3284,0,1,1), parent.tableRejWnioskiZakupoweHist.FormatA5);  //Import_RejWnioskiZakupoweHist_A5,
			parent.tableRejWnioskiZakupoweHist.A5_1 = Language.ValStr(TextRead(3286,0,5,1), parent.tableRejWnioskiZakupoweHist.FormatA5_1);  //Import_RejWnioskiZakupoweHist_A5_1,
			parent.tableRejWnioskiZakupoweHist.A5_2 = Language.ValStr(TextRead(3292,0,5,1), parent.tableRejWnioskiZakupoweHist.FormatA5_2);  //Import_RejWnioskiZakupoweHist_A5_2,
			parent.tableRejWnioskiZakupoweHist.A5_3 = Language.ValStr(TextRead(3298,0,5,1), parent.tableRejWnioskiZakupoweHist.FormatA5_3);  //Import_RejWnioskiZakupoweHist_A5_3,
			parent.tableRejWnioskiZakupoweHist.A5_4 = Language.ValStr(TextRead(3304,0,5,1), parent.tableRejWnioskiZakupoweHist.FormatA5_4);  //Import_RejWnioskiZakupoweHist_A5_4,
			parent.tableRejWnioskiZakupoweHist.A5_5 = Language.ValStr(TextRead(3310,0,5,1), parent.tableRejWnioskiZakupoweHist.FormatA5_5);  //Import_RejWnioskiZakupoweHist_A5_5,
			// K1 to K3 follow the same pattern as Inicjator_Wydzial: a nested object, the
			// K_Kod_ze_slownika target, and the format taken from that object.
			parent.tableRejWnioskiZakupoweHist.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(3316,0,7,1), parent.tableRejWnioskiZakupoweHist.K1.FormatK_Kod_ze_slownika);  //Import_RejWnioskiZakupoweHist_K1,
			parent.tableRejWnioskiZakupoweHist.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(3324,0,7,1), parent.tableRejWnioskiZakupoweHist.K2.FormatK_Kod_ze_slownika);  //Import_RejWnioskiZakupoweHist_K2,
			parent.tableRejWnioskiZakupoweHist.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(3332,0,7,1), parent.tableRejWnioskiZakupoweHist.K3.FormatK_Kod_ze_slownika);  //Import_RejWnioskiZakupoweHist_K3,
			parent.tableRejWnioskiZakupoweHist.L1.Tak_Nie_P_String = TextRead(3340,0,1,1);  //Import_RejWnioskiZakupoweHist_L1,
			parent.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String = TextRead(3342,0,1,1);  //Import_RejWnioskiZakupoweHist_L2,
			parent.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String = TextRead(3344,0,1,1);  //Import_RejWnioskiZakupoweHist_L3,
			parent.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String = TextRead(3346,0,1,1);  //Import_RejWnioskiZakupoweHist_L4,
			parent.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String = TextRead(3348,0,1,1);  //Import_RejWnioskiZakupoweHist_L5,
			// Unlike the table's own date-like columns, which take raw text through _String
			// properties, D1 to D5 are nested objects whose Data_string goes through
			// Language.ValStr with FormatData_string.
			parent.tableRejWnioskiZakupoweHist.D1.Data_string = Language.ValStr(TextRead(3350,0,10,1), parent.tableRejWnioskiZakupoweHist.D1.FormatData_string);  //Import_RejWnioskiZakupoweHist_D1,
			parent.tableRejWnioskiZakupoweHist.D2.Data_string = Language.ValStr(TextRead(3361,0,10,1), parent.tableRejWnioskiZakupoweHist.D2.FormatData_string);  //Import_RejWnioskiZakupoweHist_D2,
			parent.tableRejWnioskiZakupoweHist.D3.Data_string = Language.ValStr(TextRead(3372,0,10,1), parent.tableRejWnioskiZakupoweHist.D3.FormatData_string);  //Import_RejWnioskiZakupoweHist_D3,
			parent.tableRejWnioskiZakupoweHist.D4.Data_string = Language.ValStr(TextRead(3383,0,10,1), parent.tableRejWnioskiZakupoweHist.D4.FormatData_string);  //Import_RejWnioskiZakupoweHist_D4,
			parent.tableRejWnioskiZakupoweHist.D5.Data_string = Language.ValStr(TextRead(3394,0,10,1), parent.tableRejWnioskiZakupoweHist.D5.FormatData_string);  //Import_RejWnioskiZakupoweHist_D5,
			// Same 19-column spans that Generate writes right-aligned for N1 to N5.
			parent.tableRejWnioskiZakupoweHist.N1.wartosc_String = TextRead(3405,0,19,1);  //Import_RejWnioskiZakupoweHist_N1,
			parent.tableRejWnioskiZakupoweHist.N2.wartosc_String = TextRead(3425,0,19,1);  //Import_RejWnioskiZakupoweHist_N2,
			parent.tableRejWnioskiZakupoweHist.N3.wartosc_String = TextRead(3445,0,19,1);  //Import_RejWnioskiZakupoweHist_N3,
			parent.tableRejWnioskiZakupoweHist.N4.wartosc_String = TextRead(3465,0,19,1);  //Import_RejWnioskiZakupoweHist_N4,
			parent.tableRejWnioskiZakupoweHist.N5.wartosc_String = TextRead(3485,0,19,1);  //Import_RejWnioskiZakupoweHist_N5,
			parent.tableRejWnioskiZakupoweHist.A30_1 = Language.ValStr(TextRead(3505,0,30,1), parent.tableRejWnioskiZakupoweHist.FormatA30_1);  //Import_RejWnioskiZakupoweHist_A30_1,
			parent.tableRejWnioskiZakupoweHist.A30_2 = Language.ValStr(TextRead(3536,0,30,1), parent.tableRejWnioskiZakupoweHist.FormatA30_2);  //Import_RejWnioskiZakupoweHist_A30_2,
			parent.tableRejWnioskiZakupoweHist.A50 = Language.ValStr(TextRead(3567,0,50,1), parent.tableRejWnioskiZakupoweHist.FormatA50);  //Import_RejWnioskiZakupoweHist_A50,
			parent.tableRejWnioskiZakupoweHist.A255 = Language.ValStr(TextRead(3618,0,255,1), parent.tableRejWnioskiZakupoweHist.FormatA255);  //Import_RejWnioskiZakupoweHist_A255,
			// Oper is another nested object; its Operator member gets the 10-column span with
			// FormatOperator.
			parent.tableRejWnioskiZakupoweHist.Oper.Operator = Language.ValStr(TextRead(3874,0,10,1), parent.tableRejWnioskiZakupoweHist.Oper.FormatOperator);  //Import_RejWnioskiZakupoweHist_Oper,
			// Last span, columns 3885 to 3894, ending at the width given by GetSize. A new field
			// would start at 3896 and needs GetSize raised to match.
			parent.tableRejWnioskiZakupoweHist.DataCzas_String = TextRead(3885,0,10,1);  //Import_RejWnioskiZakupoweHist_DataCzas,
		}

	}

}

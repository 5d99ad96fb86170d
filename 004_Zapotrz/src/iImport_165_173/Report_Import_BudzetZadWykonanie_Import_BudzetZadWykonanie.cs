/*
 * Writes one record as a single fixed-width text line and parses such a line back. Generate takes
 * a 50-element object[] of strings and writes each element into its own column range. Read takes
 * the same ranges from the line and assigns them to properties of the parent's
 * tableBudzetZadWykonanie. GetSize fixes the line at 662 columns by 1 row. The two methods share
 * only their column table, so each start/width pair in one must match the pair at the same
 * position in the other.
 */
namespace Zapotrz.iImport_165_173 {
	/// <summary>
	/// The overrides supply the line size and per-field layout for the TextOutputForm base;
	/// TextField and TextRead are called unqualified from that base.
	/// </summary>
	public class Report_Import_BudzetZadWykonanie_Import_BudzetZadWykonanie : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Owner of the table that Read fills; Generate never touches it, so output works even when
		/// it is null.
		/// </summary>
		private Import_BudzetZadWykonanie parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read throws
		/// NullReferenceException on its first assignment.
		/// </summary>
		public Report_Import_BudzetZadWykonanie_Import_BudzetZadWykonanie() {
		}
		/// <summary>
		/// Stores only the owner; tableBudzetZadWykonanie is looked up again on every assignment in
		/// Read, so the table is taken at Read time, not here.
		/// </summary>
		public Report_Import_BudzetZadWykonanie_Import_BudzetZadWykonanie(Import_BudzetZadWykonanie parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Width 662 and height 1: the last field starts at column 652 with width 10, so it covers
		/// columns 652 to 661, giving exactly 662 columns. Widening or adding a field means raising
		/// this width too.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{662, 1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 50 entries, each a string or null. A
		/// shorter array throws IndexOutOfRangeException, and a non-string entry throws
		/// InvalidCastException. Element i goes to the i-th field in order, all on row 0.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields are separated by one blank column: this one covers columns 0 to 6, so the
			// next starts at 8 (0 + 7 + 1).
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(39, 0, 7, 1, (string)((object[])record.Data)[2]);
			// Only this field and indices 10 to 17 and 42 to 46 are right-aligned; the rest use
			// TextField's default alignment.
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[4]);
			TextField(66, 0, 7, 1, (string)((object[])record.Data)[5]);
			TextField(74, 0, 7, 1, (string)((object[])record.Data)[6]);
			TextField(82, 0, 7, 1, (string)((object[])record.Data)[7]);
			TextField(90, 0, 35, 1, (string)((object[])record.Data)[8]);
			TextField(126, 0, 35, 1, (string)((object[])record.Data)[9]);
			// Eight 25-wide right-aligned columns follow at a step of 26. For example, index 10
			// spans 162 to 186 and index 11 starts at 188. Read assigns these spans to the
			// Obroty_String properties.
			TextField(162, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(188, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(214, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(240, 0, 25, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(266, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(292, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(318, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
			TextField(344, 0, 25, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
			TextField(370, 0, 10, 1, (string)((object[])record.Data)[18]);
			// Five one-column fields at the odd columns 381 to 389, again with a blank column
			// between each.
			TextField(381, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(383, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(385, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(387, 0, 1, 1, (string)((object[])record.Data)[22]);
			TextField(389, 0, 1, 1, (string)((object[])record.Data)[23]);
			TextField(391, 0, 5, 1, (string)((object[])record.Data)[24]);
			TextField(397, 0, 5, 1, (string)((object[])record.Data)[25]);
			TextField(403, 0, 5, 1, (string)((object[])record.Data)[26]);
			TextField(409, 0, 5, 1, (string)((object[])record.Data)[27]);
			TextField(415, 0, 5, 1, (string)((object[])record.Data)[28]);
			TextField(421, 0, 7, 1, (string)((object[])record.Data)[29]);
			TextField(429, 0, 7, 1, (string)((object[])record.Data)[30]);
			TextField(437, 0, 7, 1, (string)((object[])record.Data)[31]);
			TextField(445, 0, 1, 1, (string)((object[])record.Data)[32]);
			TextField(447, 0, 1, 1, (string)((object[])record.Data)[33]);
			TextField(449, 0, 1, 1, (string)((object[])record.Data)[34]);
			TextField(451, 0, 1, 1, (string)((object[])record.Data)[35]);
			TextField(453, 0, 1, 1, (string)((object[])record.Data)[36]);
			TextField(455, 0, 10, 1, (string)((object[])record.Data)[37]);
			TextField(466, 0, 10, 1, (string)((object[])record.Data)[38]);
			TextField(477, 0, 10, 1, (string)((object[])record.Data)[39]);
			TextField(488, 0, 10, 1, (string)((object[])record.Data)[40]);
			TextField(499, 0, 10, 1, (string)((object[])record.Data)[41]);
			// Indices 42 to 46 are 19 wide with a step of 20, running from 510 up to 608; Read
			// sends these spans to N1 to N5.
			TextField(510, 0, 19, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
			TextField(530, 0, 19, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
			TextField(550, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
			TextField(570, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
			TextField(590, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
			TextField(610, 0, 30, 1, (string)((object[])record.Data)[47]);
			TextField(641, 0, 10, 1, (string)((object[])record.Data)[48]);
			// Last field, columns 652 to 661, which sets the 662 width in GetSize.
			TextField(652, 0, 10, 1, (string)((object[])record.Data)[49]);
		}
		/// <summary>
		/// Reverses Generate: reads each span at the same start and width and stores it in the
		/// parent's table, in the same field order. Some spans pass through Language.ValStr with
		/// the target's own Format property; others go straight into a *_String property. Changing
		/// a field's kind therefore means switching between these two forms. Needs parent to be
		/// set.
		/// </summary>
		public override void Read() {
			// Spans 0 to 6, matching Generate's element 0. The value is set on a property of
			// NrPlanu, so NrPlanu must already be non-null in the table.
			parent.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableBudzetZadWykonanie.NrPlanu.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.NrUmowyUE = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableBudzetZadWykonanie.FormatNrUmowyUE);
			parent.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 7, 1), parent.tableBudzetZadWykonanie.Zakres_komorka.FormatK_Kod_ze_slownika);
			// The text TextRead returns goes straight into Rok_Okres_String with no ValStr call,
			// unlike the span before it.
			parent.tableBudzetZadWykonanie.Rok_Okres_String = TextRead(47, 0, 10, 1);
			parent.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(58, 0, 7, 1), parent.tableBudzetZadWykonanie.Zadanie.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(66, 0, 7, 1), parent.tableBudzetZadWykonanie.PodZadanie.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 7, 1), parent.tableBudzetZadWykonanie.Kategoria.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(82, 0, 7, 1), parent.tableBudzetZadWykonanie.PodKategoria.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.Opis_zadanie = KMPRuntime.Lang.Language.ValStr(TextRead(90, 0, 35, 1), parent.tableBudzetZadWykonanie.FormatOpis_zadanie);
			parent.tableBudzetZadWykonanie.Opis_kategorie = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 35, 1), parent.tableBudzetZadWykonanie.FormatOpis_kategorie);
			// PlanNetto through WykNarastBrutto each get a 25-wide span as a plain string, in the
			// same order as Generate's indices 10 to 17.
			parent.tableBudzetZadWykonanie.PlanNetto.Obroty_String = TextRead(162, 0, 25, 1);
			parent.tableBudzetZadWykonanie.PlanBrutto.Obroty_String = TextRead(188, 0, 25, 1);
			parent.tableBudzetZadWykonanie.WykOkresNetto.Obroty_String = TextRead(214, 0, 25, 1);
			parent.tableBudzetZadWykonanie.WykOkresBrutto.Obroty_String = TextRead(240, 0, 25, 1);
			parent.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty_String = TextRead(266, 0, 25, 1);
			parent.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty_String = TextRead(292, 0, 25, 1);
			parent.tableBudzetZadWykonanie.WykNarastNetto.Obroty_String = TextRead(318, 0, 25, 1);
			parent.tableBudzetZadWykonanie.WykNarastBrutto.Obroty_String = TextRead(344, 0, 25, 1);
			// Column 370, width 10, matches Generate's index 18 and is assigned as a plain string
			// to Data_String.
			parent.tableBudzetZadWykonanie.DataNaliczenia.Data_String = TextRead(370, 0, 10, 1);
			parent.tableBudzetZadWykonanie.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(381, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA1);
			parent.tableBudzetZadWykonanie.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(383, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA2);
			parent.tableBudzetZadWykonanie.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(385, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA3);
			parent.tableBudzetZadWykonanie.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(387, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA4);
			parent.tableBudzetZadWykonanie.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(389, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA5);
			parent.tableBudzetZadWykonanie.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(391, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_1);
			parent.tableBudzetZadWykonanie.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(397, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_2);
			parent.tableBudzetZadWykonanie.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(403, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_3);
			parent.tableBudzetZadWykonanie.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(409, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_4);
			parent.tableBudzetZadWykonanie.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(415, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_5);
			parent.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(421, 0, 7, 1), parent.tableBudzetZadWykonanie.K1.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(429, 0, 7, 1), parent.tableBudzetZadWykonanie.K2.FormatK_Kod_ze_slownika);
			parent.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(437, 0, 7, 1), parent.tableBudzetZadWykonanie.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 take the single-column spans 445 to 453 as plain strings into
			// Tak_Nie_P_String.
			parent.tableBudzetZadWykonanie.L1.Tak_Nie_P_String = TextRead(445, 0, 1, 1);
			parent.tableBudzetZadWykonanie.L2.Tak_Nie_P_String = TextRead(447, 0, 1, 1);
			parent.tableBudzetZadWykonanie.L3.Tak_Nie_P_String = TextRead(449, 0, 1, 1);
			parent.tableBudzetZadWykonanie.L4.Tak_Nie_P_String = TextRead(451, 0, 1, 1);
			parent.tableBudzetZadWykonanie.L5.Tak_Nie_P_String = TextRead(453, 0, 1, 1);
			// D1 to D5 go through ValStr into Data_string (lower-case s) with each object's
			// FormatData_string, unlike DataNaliczenia and DataCzas, which take raw text.
			parent.tableBudzetZadWykonanie.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(455, 0, 10, 1), parent.tableBudzetZadWykonanie.D1.FormatData_string);
			parent.tableBudzetZadWykonanie.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(466, 0, 10, 1), parent.tableBudzetZadWykonanie.D2.FormatData_string);
			parent.tableBudzetZadWykonanie.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(477, 0, 10, 1), parent.tableBudzetZadWykonanie.D3.FormatData_string);
			parent.tableBudzetZadWykonanie.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(488, 0, 10, 1), parent.tableBudzetZadWykonanie.D4.FormatData_string);
			parent.tableBudzetZadWykonanie.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(499, 0, 10, 1), parent.tableBudzetZadWykonanie.D5.FormatData_string);
			// N1 to N5 take the 19-wide spans from 510 to 608 as plain strings, mirroring
			// Generate's right-aligned indices 42 to 46.
			parent.tableBudzetZadWykonanie.N1.wartosc_String = TextRead(510, 0, 19, 1);
			parent.tableBudzetZadWykonanie.N2.wartosc_String = TextRead(530, 0, 19, 1);
			parent.tableBudzetZadWykonanie.N3.wartosc_String = TextRead(550, 0, 19, 1);
			parent.tableBudzetZadWykonanie.N4.wartosc_String = TextRead(570, 0, 19, 1);
			parent.tableBudzetZadWykonanie.N5.wartosc_String = TextRead(590, 0, 19, 1);
			parent.tableBudzetZadWykonanie.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(610, 0, 30, 1), parent.tableBudzetZadWykonanie.FormatA30_1);
			// Oper and DataCzas take the last two 10-wide spans, 641 to 650 and 652 to 661,
			// matching Generate's indices 48 and 49.
			parent.tableBudzetZadWykonanie.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(641, 0, 10, 1), parent.tableBudzetZadWykonanie.Oper.FormatOperator);
			parent.tableBudzetZadWykonanie.DataCzas.Data_String = TextRead(652, 0, 10, 1);
		}
	}
}

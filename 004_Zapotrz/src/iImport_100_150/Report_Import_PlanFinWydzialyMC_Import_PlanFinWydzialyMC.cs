/*
 * Converts one plan record to a single fixed-width text line of 1361 columns and back again.
 * Generate places 87 string values from the record's data array at fixed start columns. Read takes
 * the same columns from a line and stores them into the parent import's tablePlanFinWydzialyMC,
 * some as raw text and some through Language.ValStr with the target's own format. The two methods
 * share nothing but this column layout, so a change to one field's start or width must be made in
 * both, or a written line will no longer read back into the right fields.
 */
namespace Zapotrz.iImport_100_150
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using DateTime = System.DateTime;
	using Exception = System.Exception;
	using Object = System.Object;

	/// <summary>
	/// Subclasses TextOutputForm and supplies the form size, the writing step and the reading step
	/// as overrides. The column table repeated in Generate and Read is the whole definition of the
	/// line format.
	/// </summary>
	public
	class Report_Import_PlanFinWydzialyMC_Import_PlanFinWydzialyMC : TextOutputForm
	{
		/// <summary>
		/// Import object whose tablePlanFinWydzialyMC receives every value in Read. Generate never
		/// touches it, so it matters only for reading.
		/// </summary>
		private Import_PlanFinWydzialyMC parent;

		/* --- Constructors --- */

		public Report_Import_PlanFinWydzialyMC_Import_PlanFinWydzialyMC()
		{
		}

		/// <summary>
		/// Stores the import whose table Read fills. The parameterless constructor leaves parent
		/// null, and Read dereferences parent in its first statement, so an instance that reads
		/// must be built with this constructor.
		/// </summary>
		public Report_Import_PlanFinWydzialyMC_Import_PlanFinWydzialyMC(Import_PlanFinWydzialyMC parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the form: 1361 columns and one row. The width equals the end of the
		/// last field, which starts at 1351 and is 10 wide (1351 + 10 = 1361). Widening or adding a
		/// field at the end therefore means raising this number too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{1361, 1};
		}

		/// <summary>
		/// Expects record.Data to be an Object[] of at least 87 elements, indices 0 to 86, each a
		/// string or null. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException from the casts. Every field sits on row 0 with
		/// height 1, and neighbouring fields are separated by exactly one unused column. Each start
		/// is therefore the previous start plus its width plus one.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Index 0 fills columns 0 to 3, right-aligned, and column 4 is the separator before
			// index 1 at column 5. Indices 1 to 5 follow with widths 7, 7, 3, 1 and 10.
			TextField(0, 0, 4, 1, (string)(((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 7, 1, (string)(((Object[])record.Data)[1]));
			TextField(13, 0, 7, 1, (string)(((Object[])record.Data)[2]));
			TextField(21, 0, 3, 1, (string)(((Object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
			TextField(25, 0, 1, 1, (string)(((Object[])record.Data)[4]));
			TextField(27, 0, 10, 1, (string)(((Object[])record.Data)[5]));
			// Indices 6 to 53 are 48 right-aligned fields of width 19, spaced 20 apart, so index k
			// starts at 38 + 20 × (k − 6). For index 53 that gives 38 + 940 = 978, ending at
			// column 996. Read stores them in groups of twelve: WPlan_1 to 12, WIndeks_1 to 12,
			// P_1 to 12 and PN1 to PN12.
			TextField(38, 0, 19, 1, (string)(((Object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Right);
			TextField(58, 0, 19, 1, (string)(((Object[])record.Data)[7]), TextOutputForm.HorizontalAlign.Right);
			TextField(78, 0, 19, 1, (string)(((Object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
			TextField(98, 0, 19, 1, (string)(((Object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Right);
			TextField(118, 0, 19, 1, (string)(((Object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
			TextField(138, 0, 19, 1, (string)(((Object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Right);
			TextField(158, 0, 19, 1, (string)(((Object[])record.Data)[12]), TextOutputForm.HorizontalAlign.Right);
			TextField(178, 0, 19, 1, (string)(((Object[])record.Data)[13]), TextOutputForm.HorizontalAlign.Right);
			TextField(198, 0, 19, 1, (string)(((Object[])record.Data)[14]), TextOutputForm.HorizontalAlign.Right);
			TextField(218, 0, 19, 1, (string)(((Object[])record.Data)[15]), TextOutputForm.HorizontalAlign.Right);
			TextField(238, 0, 19, 1, (string)(((Object[])record.Data)[16]), TextOutputForm.HorizontalAlign.Right);
			TextField(258, 0, 19, 1, (string)(((Object[])record.Data)[17]), TextOutputForm.HorizontalAlign.Right);
			TextField(278, 0, 19, 1, (string)(((Object[])record.Data)[18]), TextOutputForm.HorizontalAlign.Right);
			TextField(298, 0, 19, 1, (string)(((Object[])record.Data)[19]), TextOutputForm.HorizontalAlign.Right);
			TextField(318, 0, 19, 1, (string)(((Object[])record.Data)[20]), TextOutputForm.HorizontalAlign.Right);
			TextField(338, 0, 19, 1, (string)(((Object[])record.Data)[21]), TextOutputForm.HorizontalAlign.Right);
			TextField(358, 0, 19, 1, (string)(((Object[])record.Data)[22]), TextOutputForm.HorizontalAlign.Right);
			TextField(378, 0, 19, 1, (string)(((Object[])record.Data)[23]), TextOutputForm.HorizontalAlign.Right);
			TextField(398, 0, 19, 1, (string)(((Object[])record.Data)[24]), TextOutputForm.HorizontalAlign.Right);
			TextField(418, 0, 19, 1, (string)(((Object[])record.Data)[25]), TextOutputForm.HorizontalAlign.Right);
			TextField(438, 0, 19, 1, (string)(((Object[])record.Data)[26]), TextOutputForm.HorizontalAlign.Right);
			TextField(458, 0, 19, 1, (string)(((Object[])record.Data)[27]), TextOutputForm.HorizontalAlign.Right);
			TextField(478, 0, 19, 1, (string)(((Object[])record.Data)[28]), TextOutputForm.HorizontalAlign.Right);
			TextField(498, 0, 19, 1, (string)(((Object[])record.Data)[29]), TextOutputForm.HorizontalAlign.Right);
			TextField(518, 0, 19, 1, (string)(((Object[])record.Data)[30]), TextOutputForm.HorizontalAlign.Right);
			TextField(538, 0, 19, 1, (string)(((Object[])record.Data)[31]), TextOutputForm.HorizontalAlign.Right);
			TextField(558, 0, 19, 1, (string)(((Object[])record.Data)[32]), TextOutputForm.HorizontalAlign.Right);
			TextField(578, 0, 19, 1, (string)(((Object[])record.Data)[33]), TextOutputForm.HorizontalAlign.Right);
			TextField(598, 0, 19, 1, (string)(((Object[])record.Data)[34]), TextOutputForm.HorizontalAlign.Right);
			TextField(618, 0, 19, 1, (string)(((Object[])record.Data)[35]), TextOutputForm.HorizontalAlign.Right);
			TextField(638, 0, 19, 1, (string)(((Object[])record.Data)[36]), TextOutputForm.HorizontalAlign.Right);
			TextField(658, 0, 19, 1, (string)(((Object[])record.Data)[37]), TextOutputForm.HorizontalAlign.Right);
			TextField(678, 0, 19, 1, (string)(((Object[])record.Data)[38]), TextOutputForm.HorizontalAlign.Right);
			TextField(698, 0, 19, 1, (string)(((Object[])record.Data)[39]), TextOutputForm.HorizontalAlign.Right);
			TextField(718, 0, 19, 1, (string)(((Object[])record.Data)[40]), TextOutputForm.HorizontalAlign.Right);
			TextField(738, 0, 19, 1, (string)(((Object[])record.Data)[41]), TextOutputForm.HorizontalAlign.Right);
			TextField(758, 0, 19, 1, (string)(((Object[])record.Data)[42]), TextOutputForm.HorizontalAlign.Right);
			TextField(778, 0, 19, 1, (string)(((Object[])record.Data)[43]), TextOutputForm.HorizontalAlign.Right);
			TextField(798, 0, 19, 1, (string)(((Object[])record.Data)[44]), TextOutputForm.HorizontalAlign.Right);
			TextField(818, 0, 19, 1, (string)(((Object[])record.Data)[45]), TextOutputForm.HorizontalAlign.Right);
			TextField(838, 0, 19, 1, (string)(((Object[])record.Data)[46]), TextOutputForm.HorizontalAlign.Right);
			TextField(858, 0, 19, 1, (string)(((Object[])record.Data)[47]), TextOutputForm.HorizontalAlign.Right);
			TextField(878, 0, 19, 1, (string)(((Object[])record.Data)[48]), TextOutputForm.HorizontalAlign.Right);
			TextField(898, 0, 19, 1, (string)(((Object[])record.Data)[49]), TextOutputForm.HorizontalAlign.Right);
			TextField(918, 0, 19, 1, (string)(((Object[])record.Data)[50]), TextOutputForm.HorizontalAlign.Right);
			TextField(938, 0, 19, 1, (string)(((Object[])record.Data)[51]), TextOutputForm.HorizontalAlign.Right);
			TextField(958, 0, 19, 1, (string)(((Object[])record.Data)[52]), TextOutputForm.HorizontalAlign.Right);
			TextField(978, 0, 19, 1, (string)(((Object[])record.Data)[53]), TextOutputForm.HorizontalAlign.Right);
			// After the 19-wide block the fields use the default alignment. Indices 54 to 58 are
			// single columns at 998, 1000, 1002, 1004 and 1006, two apart because of the
			// separator.
			TextField(998, 0, 1, 1, (string)(((Object[])record.Data)[54]));
			TextField(1000, 0, 1, 1, (string)(((Object[])record.Data)[55]));
			TextField(1002, 0, 1, 1, (string)(((Object[])record.Data)[56]));
			TextField(1004, 0, 1, 1, (string)(((Object[])record.Data)[57]));
			TextField(1006, 0, 1, 1, (string)(((Object[])record.Data)[58]));
			// Indices 59 to 63 are five columns wide and six apart, starting at 1008, 1014, 1020,
			// 1026 and 1032.
			TextField(1008, 0, 5, 1, (string)(((Object[])record.Data)[59]));
			TextField(1014, 0, 5, 1, (string)(((Object[])record.Data)[60]));
			TextField(1020, 0, 5, 1, (string)(((Object[])record.Data)[61]));
			TextField(1026, 0, 5, 1, (string)(((Object[])record.Data)[62]));
			TextField(1032, 0, 5, 1, (string)(((Object[])record.Data)[63]));
			// Indices 64 to 66 are seven wide and eight apart, the same width Read uses for K1 to
			// K3.
			TextField(1038, 0, 7, 1, (string)(((Object[])record.Data)[64]));
			TextField(1046, 0, 7, 1, (string)(((Object[])record.Data)[65]));
			TextField(1054, 0, 7, 1, (string)(((Object[])record.Data)[66]));
			// Indices 67 to 71 are single columns at even positions from 1062 to 1070, which Read
			// puts into L1 to L5.
			TextField(1062, 0, 1, 1, (string)(((Object[])record.Data)[67]));
			TextField(1064, 0, 1, 1, (string)(((Object[])record.Data)[68]));
			TextField(1066, 0, 1, 1, (string)(((Object[])record.Data)[69]));
			TextField(1068, 0, 1, 1, (string)(((Object[])record.Data)[70]));
			TextField(1070, 0, 1, 1, (string)(((Object[])record.Data)[71]));
			// Indices 72 to 76 are ten wide and eleven apart, and are read back as the D1 to D5
			// date fields.
			TextField(1072, 0, 10, 1, (string)(((Object[])record.Data)[72]));
			TextField(1083, 0, 10, 1, (string)(((Object[])record.Data)[73]));
			TextField(1094, 0, 10, 1, (string)(((Object[])record.Data)[74]));
			TextField(1105, 0, 10, 1, (string)(((Object[])record.Data)[75]));
			TextField(1116, 0, 10, 1, (string)(((Object[])record.Data)[76]));
			// Indices 77 to 81 return to the 19-wide right-aligned layout, 20 apart from 1127. The
			// last one ends at 1225, which leaves 1226 as the separator before 1227.
			TextField(1127, 0, 19, 1, (string)(((Object[])record.Data)[77]), TextOutputForm.HorizontalAlign.Right);
			TextField(1147, 0, 19, 1, (string)(((Object[])record.Data)[78]), TextOutputForm.HorizontalAlign.Right);
			TextField(1167, 0, 19, 1, (string)(((Object[])record.Data)[79]), TextOutputForm.HorizontalAlign.Right);
			TextField(1187, 0, 19, 1, (string)(((Object[])record.Data)[80]), TextOutputForm.HorizontalAlign.Right);
			TextField(1207, 0, 19, 1, (string)(((Object[])record.Data)[81]), TextOutputForm.HorizontalAlign.Right);
			// Two 30-wide fields at 1227 and 1258 (1227 + 30 + 1) are followed by a 50-wide field
			// at 1289.
			TextField(1227, 0, 30, 1, (string)(((Object[])record.Data)[82]));
			TextField(1258, 0, 30, 1, (string)(((Object[])record.Data)[83]));
			TextField(1289, 0, 50, 1, (string)(((Object[])record.Data)[84]));
			TextField(1340, 0, 10, 1, (string)(((Object[])record.Data)[85]));
			// Index 86 is the last field, covering 1351 to 1360, and its end sets the form width
			// returned by GetSize.
			TextField(1351, 0, 10, 1, (string)(((Object[])record.Data)[86]));
		}

		/// <summary>
		/// Reads the current row back field by field, using the same start columns and widths as
		/// Generate, and writes each value into parent.tablePlanFinWydzialyMC in the order of
		/// indices 0 to 86. No alignment is passed here. Values whose target has a Format member go
		/// through Language.ValStr with that format. The others are assigned as plain text to a
		/// property ending in _String or _string.
		/// </summary>
		public override void Read()
		{
			// Columns 0 to 3, written right-aligned from index 0, are assigned directly to
			// RokPlanu.Rok_String.
			parent.tablePlanFinWydzialyMC.RokPlanu.Rok_String = TextRead(0, 0, 4, 1);
			// The Wydzial and NrPlanu codes come from the 7-wide fields at 5 and 13. Each is
			// converted with its own FormatK_Kod_ze_slownika.
			parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = Language.ValStr(TextRead(5, 0, 7, 1), parent.tablePlanFinWydzialyMC.Wydzial.FormatK_Kod_ze_slownika);
			parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(13, 0, 7, 1), parent.tablePlanFinWydzialyMC.NrPlanu.FormatK_Kod_ze_slownika);
			parent.tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z_String = TextRead(21, 0, 3, 1);
			parent.tablePlanFinWydzialyMC.Blokada_String = TextRead(25, 0, 1, 1);
			// The 10-wide field at 27 becomes DataBlokady.Data_string through its
			// FormatData_string, the same treatment D1 to D5 receive further on.
			parent.tablePlanFinWydzialyMC.DataBlokady.Data_string = Language.ValStr(TextRead(27, 0, 10, 1), parent.tablePlanFinWydzialyMC.DataBlokady.FormatData_string);
			// The 48 fields at 38 to 978 fill WPlan, WIndeks, P and PN in that order, twelve each,
			// all as raw text through wartosc_String.
			parent.tablePlanFinWydzialyMC.WPlan_1.wartosc_String = TextRead(38, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_2.wartosc_String = TextRead(58, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_3.wartosc_String = TextRead(78, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_4.wartosc_String = TextRead(98, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_5.wartosc_String = TextRead(118, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_6.wartosc_String = TextRead(138, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_7.wartosc_String = TextRead(158, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_8.wartosc_String = TextRead(178, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_9.wartosc_String = TextRead(198, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_10.wartosc_String = TextRead(218, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_11.wartosc_String = TextRead(238, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WPlan_12.wartosc_String = TextRead(258, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc_String = TextRead(278, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc_String = TextRead(298, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc_String = TextRead(318, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc_String = TextRead(338, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc_String = TextRead(358, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc_String = TextRead(378, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc_String = TextRead(398, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc_String = TextRead(418, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc_String = TextRead(438, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc_String = TextRead(458, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc_String = TextRead(478, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc_String = TextRead(498, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_1.wartosc_String = TextRead(518, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_2.wartosc_String = TextRead(538, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_3.wartosc_String = TextRead(558, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_4.wartosc_String = TextRead(578, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_5.wartosc_String = TextRead(598, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_6.wartosc_String = TextRead(618, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_7.wartosc_String = TextRead(638, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_8.wartosc_String = TextRead(658, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_9.wartosc_String = TextRead(678, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_10.wartosc_String = TextRead(698, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_11.wartosc_String = TextRead(718, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.P_12.wartosc_String = TextRead(738, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN1.wartosc_String = TextRead(758, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN2.wartosc_String = TextRead(778, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN3.wartosc_String = TextRead(798, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN4.wartosc_String = TextRead(818, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN5.wartosc_String = TextRead(838, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN6.wartosc_String = TextRead(858, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN7.wartosc_String = TextRead(878, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN8.wartosc_String = TextRead(898, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN9.wartosc_String = TextRead(918, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN10.wartosc_String = TextRead(938, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN11.wartosc_String = TextRead(958, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.PN12.wartosc_String = TextRead(978, 0, 19, 1);
			// A1 to A5 and A5_1 to A5_5 are direct members of the table. Each is passed to ValStr
			// with its matching FormatA member.
			parent.tablePlanFinWydzialyMC.A1 = Language.ValStr(TextRead(998, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA1);
			parent.tablePlanFinWydzialyMC.A2 = Language.ValStr(TextRead(1000, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA2);
			parent.tablePlanFinWydzialyMC.A3 = Language.ValStr(TextRead(1002, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA3);
			parent.tablePlanFinWydzialyMC.A4 = Language.ValStr(TextRead(1004, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA4);
			parent.tablePlanFinWydzialyMC.A5 = Language.ValStr(TextRead(1006, 0, 1, 1), parent.tablePlanFinWydzialyMC.FormatA5);
			parent.tablePlanFinWydzialyMC.A5_1 = Language.ValStr(TextRead(1008, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_1);
			parent.tablePlanFinWydzialyMC.A5_2 = Language.ValStr(TextRead(1014, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_2);
			parent.tablePlanFinWydzialyMC.A5_3 = Language.ValStr(TextRead(1020, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_3);
			parent.tablePlanFinWydzialyMC.A5_4 = Language.ValStr(TextRead(1026, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_4);
			parent.tablePlanFinWydzialyMC.A5_5 = Language.ValStr(TextRead(1032, 0, 5, 1), parent.tablePlanFinWydzialyMC.FormatA5_5);
			// K1 to K3 use the same code format member as Wydzial and NrPlanu above.
			parent.tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(1038, 0, 7, 1), parent.tablePlanFinWydzialyMC.K1.FormatK_Kod_ze_slownika);
			parent.tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(1046, 0, 7, 1), parent.tablePlanFinWydzialyMC.K2.FormatK_Kod_ze_slownika);
			parent.tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(1054, 0, 7, 1), parent.tablePlanFinWydzialyMC.K3.FormatK_Kod_ze_slownika);
			// The single-column values L1 to L5 are stored without conversion.
			parent.tablePlanFinWydzialyMC.L1.Tak_Nie_P_String = TextRead(1062, 0, 1, 1);
			parent.tablePlanFinWydzialyMC.L2.Tak_Nie_P_String = TextRead(1064, 0, 1, 1);
			parent.tablePlanFinWydzialyMC.L3.Tak_Nie_P_String = TextRead(1066, 0, 1, 1);
			parent.tablePlanFinWydzialyMC.L4.Tak_Nie_P_String = TextRead(1068, 0, 1, 1);
			parent.tablePlanFinWydzialyMC.L5.Tak_Nie_P_String = TextRead(1070, 0, 1, 1);
			parent.tablePlanFinWydzialyMC.D1.Data_string = Language.ValStr(TextRead(1072, 0, 10, 1), parent.tablePlanFinWydzialyMC.D1.FormatData_string);
			parent.tablePlanFinWydzialyMC.D2.Data_string = Language.ValStr(TextRead(1083, 0, 10, 1), parent.tablePlanFinWydzialyMC.D2.FormatData_string);
			parent.tablePlanFinWydzialyMC.D3.Data_string = Language.ValStr(TextRead(1094, 0, 10, 1), parent.tablePlanFinWydzialyMC.D3.FormatData_string);
			parent.tablePlanFinWydzialyMC.D4.Data_string = Language.ValStr(TextRead(1105, 0, 10, 1), parent.tablePlanFinWydzialyMC.D4.FormatData_string);
			parent.tablePlanFinWydzialyMC.D5.Data_string = Language.ValStr(TextRead(1116, 0, 10, 1), parent.tablePlanFinWydzialyMC.D5.FormatData_string);
			// WPlanOgolemRok and N2 to N5 take the five 19-wide fields at 1127 to 1207 as raw
			// text.
			parent.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc_String = TextRead(1127, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.N2.wartosc_String = TextRead(1147, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.N3.wartosc_String = TextRead(1167, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.N4.wartosc_String = TextRead(1187, 0, 19, 1);
			parent.tablePlanFinWydzialyMC.N5.wartosc_String = TextRead(1207, 0, 19, 1);
			// The text fields of widths 30, 30 and 50 pass through ValStr with their own formats.
			parent.tablePlanFinWydzialyMC.A30_1 = Language.ValStr(TextRead(1227, 0, 30, 1), parent.tablePlanFinWydzialyMC.FormatA30_1);
			parent.tablePlanFinWydzialyMC.A30_2 = Language.ValStr(TextRead(1258, 0, 30, 1), parent.tablePlanFinWydzialyMC.FormatA30_2);
			parent.tablePlanFinWydzialyMC.A50 = Language.ValStr(TextRead(1289, 0, 50, 1), parent.tablePlanFinWydzialyMC.FormatA50);
			// Oper takes the 10-wide field at 1340 and converts it through FormatOperator.
			parent.tablePlanFinWydzialyMC.Oper.Operator = Language.ValStr(TextRead(1340, 0, 10, 1), parent.tablePlanFinWydzialyMC.Oper.FormatOperator);
			// DataCzas takes the last 10-wide field, 1351 to 1360, as text with no format
			// conversion.
			parent.tablePlanFinWydzialyMC.DataCzas.Data_String = TextRead(1351, 0, 10, 1);
		}
	}
}

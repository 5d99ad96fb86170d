/*
 * Lays out and parses a fixed-width, one-line text record of 551 columns for a reservation table.
 * Generate takes one output record whose Data is an object array of 42 strings and writes each
 * string to a fixed column range. Read takes the same ranges back out of a line and stores them in
 * the parent's tableFenrarixRezerwacja. The two methods share no state but this column layout, so
 * any change to a start or width must be made in both, or exported lines will not read back into
 * the right members.
 */
namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Eksport / importowanie do plików tekstowych
	/// na podstawie raportu textowego
	/// </summary>
	public class Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// This is the owner whose tableFenrarixRezerwacja receives the values in Read. Read
		/// dereferences parent, so it needs the constructor that takes a parent.
		/// </summary>
		private Export_FenrarixRezerwacja parent;
	
		/// <summary>
		/// Leaves parent null; Generate never touches parent, so an instance built this way can
		/// still produce output lines.
		/// </summary>
		public Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja()
			{
			}
			
		public Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja(Export_FenrarixRezerwacja parent)
			{
			this.parent=parent;
			}

		//Definiuje wymiary wyniku raportu - x, y
		protected override int[]GetSize()
			{
			// Width 551 and height 1: the last field starts at 541 with width 10, covering columns
			// 541 to 550, so 541 + 10 = 551 columns exactly, and each record takes a single line.
			return new int[]{551, 1};
			}//GetSize()

		//Generuje zawartość kolejnych linii pliku
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
			{
			// Every call casts record.Data to object[] and the item to string, so Data needs at
			// least 42 items, indices 0 to 41, each a string or null. A shorter array throws
			// IndexOutOfRangeException and a non-string item throws InvalidCastException.
			// Arguments are x, y, width, height: this field fills columns 0 to 9, no field covers
			// column 10, and the next field starts at 11.
			TextField(0,	0,	10,	1,	(string)((object[])(record.Data))[0],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Omits the alignment argument, so TextOutputForm's default alignment applies here and
			// to every other field written without HorizontalAlign.Right.
			TextField(11,	0,	20,	1,	(string)((object[])(record.Data))[1]);
			TextField(32,	0,	3,	1,	(string)((object[])(record.Data))[2],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(36,	0,	7,	1,	(string)((object[])(record.Data))[3],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(44,	0,	1,	1,	(string)((object[])(record.Data))[4]);
			TextField(46,	0,	10,	1,	(string)((object[])(record.Data))[5]);
			TextField(57,	0,	10,	1,	(string)((object[])(record.Data))[6]);
			TextField(68,	0,	10,	1,	(string)((object[])(record.Data))[7]);
			TextField(79,	0,	10,	1,	(string)((object[])(record.Data))[8]);
			TextField(90,	0,	10,	1,	(string)((object[])(record.Data))[9]);
			// An 18-column field covering columns 101 to 118; the same width is used for items 20
			// and 21 at 250 and 269.
			TextField(101,0,	18,	1,	(string)((object[])(record.Data))[10],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// The widest field, 80 columns from 120 to 199, with column 200 left uncovered before
			// the field at 201.
			TextField(120,0,	80,	1,	(string)((object[])(record.Data))[11]);
			TextField(201,0,	4,	1,	(string)((object[])(record.Data))[12],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(206,0,	6,	1,	(string)((object[])(record.Data))[13],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(213,0,	6,	1,	(string)((object[])(record.Data))[14],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(220,0,	10,	1,	(string)((object[])(record.Data))[15]);
			TextField(231,0,	3,	1,	(string)((object[])(record.Data))[16]);
			TextField(235,0,	6,	1,	(string)((object[])(record.Data))[17],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(242,0,	2,	1,	(string)((object[])(record.Data))[18],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(245,0,	4,	1,	(string)((object[])(record.Data))[19],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(250,0,	18,	1,	(string)((object[])(record.Data))[20],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(269,0,	18,	1,	(string)((object[])(record.Data))[21],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(288,0,	10,	1,	(string)((object[])(record.Data))[22]);
			TextField(299,0,	10,	1,	(string)((object[])(record.Data))[23]);
			TextField(310,0,	10,	1,	(string)((object[])(record.Data))[24]);
			TextField(321,0,	30,	1,	(string)((object[])(record.Data))[25]);
			TextField(352,0,	30,	1,	(string)((object[])(record.Data))[26]);
			TextField(383,0,	30,	1,	(string)((object[])(record.Data))[27]);
			TextField(414,0,	30,	1,	(string)((object[])(record.Data))[28]);
			TextField(445,0,	10,	1,	(string)((object[])(record.Data))[29]);
			TextField(456,0,	10,	1,	(string)((object[])(record.Data))[30]);
			TextField(467,0,	10,	1,	(string)((object[])(record.Data))[31]);
			TextField(478,0,	10,	1,	(string)((object[])(record.Data))[32]);
			// Four one-column fields at 489, 491, 493 and 495, each followed by one uncovered
			// column, hold items 33 to 36.
			TextField(489,0,	1,	1,	(string)((object[])(record.Data))[33]);
			TextField(491,0,	1,	1,	(string)((object[])(record.Data))[34]);
			TextField(493,0,	1,	1,	(string)((object[])(record.Data))[35]);
			TextField(495,0,	1,	1,	(string)((object[])(record.Data))[36]);
			TextField(497,0,	10,	1,	(string)((object[])(record.Data))[37],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(508,0,	10,	1,	(string)((object[])(record.Data))[38],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(519,0,	10,	1,	(string)((object[])(record.Data))[39],				     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(530,0,	10,	1,	(string)((object[])(record.Data))[40]);
			// The final field, columns 541 to 550, ends at the last column allowed by the width
			// from GetSize.
			TextField(541,0,	10,	1,	(string)((object[])(record.Data))[41]);
			}//Generate()
			
		//Wczytuje dane z raportu do parent.tableFenrarixRezerwacja
		public override void Read()
			{
			// Each TextRead uses the same x, y, width and height as the matching TextField in
			// Generate, and the results are assigned in the same order, item 0 to item 41. Targets
			// set through a _String property receive the raw text.
			parent.tableFenrarixRezerwacja.LpZapisu_String=TextRead(0,	0,	10,	1);
			// Some targets are assigned through Language.ValStr together with the format property
			// of the same member, here FormatSY_asortymentu_Z, instead of a _String setter; keep
			// each value and format pair in step if the target changes.
			parent.tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(11,	0,	20,	1), parent.tableFenrarixRezerwacja.SyMat.FormatSY_asortymentu_Z);
			parent.tableFenrarixRezerwacja.SyZak.SY_zakladu_Z_String=TextRead(32,	0,	3,	1);
			parent.tableFenrarixRezerwacja.SyStan.Konto_anal__String=TextRead(36,	0,	7,	1);
			parent.tableFenrarixRezerwacja.Rezerwacja_String=TextRead(44,	0,	1,	1);
			parent.tableFenrarixRezerwacja.OperatorRezerwuje.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(46,	0,	10,	1), parent.tableFenrarixRezerwacja.OperatorRezerwuje.FormatOperator);
			parent.tableFenrarixRezerwacja.DataRezerwacji_String=TextRead(57,	0,	10,	1);
			parent.tableFenrarixRezerwacja.TerminRezerwacji_String=TextRead(68,	0,	10,	1);
			parent.tableFenrarixRezerwacja.OperatorZwalnia.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(79,	0,	10,	1), parent.tableFenrarixRezerwacja.OperatorZwalnia.FormatOperator);
			parent.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji_String=TextRead(90,	0,	10,	1);
			parent.tableFenrarixRezerwacja.Ilosc.ilosc_String=TextRead(101,0,	18,	1);
			// The 80-column text at 120 goes to CelRezerwacji through ValStr and
			// FormatCelRezerwacji, matching item 11 in Generate.
			parent.tableFenrarixRezerwacja.CelRezerwacji=KMPRuntime.Lang.Language.ValStr(TextRead(120,0,	80,	1), parent.tableFenrarixRezerwacja.FormatCelRezerwacji);
			parent.tableFenrarixRezerwacja.RokZapotrzebowania.Rok_String=TextRead(201,0,	4,	1);
			parent.tableFenrarixRezerwacja.NrZapotrzebowania_String=TextRead(206,0,	6,	1);
			parent.tableFenrarixRezerwacja.LpZapotrzebowania_String=TextRead(213,0,	6,	1);
			parent.tableFenrarixRezerwacja.DataPobrania_String=TextRead(220,0,	10,	1);
			parent.tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z=KMPRuntime.Lang.Language.ValStr(TextRead(231,0,	3,	1), parent.tableFenrarixRezerwacja.SyDokumentu.FormatSY_dokumentu_Z);
			parent.tableFenrarixRezerwacja.NrRW_String=TextRead(235,0,	6,	1);
			parent.tableFenrarixRezerwacja.SyMag.SY_magazynu_Z_String=TextRead(242,0,	2,	1);
			parent.tableFenrarixRezerwacja.LpDow.Nr_kolejny_String=TextRead(245,0,	4,	1);
			// Numeric_21 and Numeric_22 both receive their text through ilosc_String, from the two
			// 18-column fields that Generate writes from items 20 and 21.
			parent.tableFenrarixRezerwacja.Numeric_21.ilosc_String=TextRead(250,0,	18,	1);
			parent.tableFenrarixRezerwacja.Numeric_22.ilosc_String=TextRead(269,0,	18,	1);
			parent.tableFenrarixRezerwacja.A10_1=KMPRuntime.Lang.Language.ValStr(TextRead(288,0,	10,	1), parent.tableFenrarixRezerwacja.FormatA10_1);
			parent.tableFenrarixRezerwacja.A10_2=KMPRuntime.Lang.Language.ValStr(TextRead(299,0,	10,	1), parent.tableFenrarixRezerwacja.FormatA10_2);
			parent.tableFenrarixRezerwacja.A10_3=KMPRuntime.Lang.Language.ValStr(TextRead(310,0,	10,	1), parent.tableFenrarixRezerwacja.FormatA10_3);
			parent.tableFenrarixRezerwacja.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(321,0,	30,	1), parent.tableFenrarixRezerwacja.FormatA30_1);
			parent.tableFenrarixRezerwacja.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(352,0,	30,	1), parent.tableFenrarixRezerwacja.FormatA30_2);
			parent.tableFenrarixRezerwacja.A30_3=KMPRuntime.Lang.Language.ValStr(TextRead(383,0,	30,	1), parent.tableFenrarixRezerwacja.FormatA30_3);
			parent.tableFenrarixRezerwacja.A30_4=KMPRuntime.Lang.Language.ValStr(TextRead(414,0,	30,	1), parent.tableFenrarixRezerwacja.FormatA30_4);
			parent.tableFenrarixRezerwacja.D1_String=TextRead(445,0,	10,	1);
			parent.tableFenrarixRezerwacja.D2_String=TextRead(456,0,	10,	1);
			parent.tableFenrarixRezerwacja.D3_String=TextRead(467,0,	10,	1);
			parent.tableFenrarixRezerwacja.D4_String=TextRead(478,0,	10,	1);
			// The four one-column fields go to L1 to L4; reading at 489, 491, 493 and 495 skips
			// the uncovered columns between them.
			parent.tableFenrarixRezerwacja.L1_String=TextRead(489,0,	1,	1);
			parent.tableFenrarixRezerwacja.L2_String=TextRead(491,0,	1,	1);
			parent.tableFenrarixRezerwacja.L3_String=TextRead(493,0,	1,	1);
			parent.tableFenrarixRezerwacja.L4_String=TextRead(495,0,	1,	1);
			parent.tableFenrarixRezerwacja.N1_String=TextRead(497,0,	10,	1);
			parent.tableFenrarixRezerwacja.N2_String=TextRead(508,0,	10,	1);
			parent.tableFenrarixRezerwacja.N3_String=TextRead(519,0,	10,	1);
			// Operator on the table itself, from columns 530 to 539, is a separate member from
			// OperatorRezerwuje and OperatorZwalnia, which were set earlier from columns 46 and
			// 79.
			parent.tableFenrarixRezerwacja.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(530,0,	10,	1), parent.tableFenrarixRezerwacja.FormatOperator);
			parent.tableFenrarixRezerwacja.DataCzas_String=TextRead(541,0,	10,	1);
			}//Read()
		}//class Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja
}//namespace Zapotrz.iExport_100_150

/*
 * Maps one record of tableKorektyPlanuFinansowego to a single fixed-width text line of 519
 * columns, and maps such a line back. Generate takes the 39 strings of an outgoing record and
 * places each one at a fixed column with a fixed width. Read cuts the same 39 column ranges out of
 * the current line and stores them into the table of the parent Export_KorektyPlanuFinansowe. Both
 * methods share one layout, so a position or width changed in one must be changed in the other,
 * and every field must still fit inside the size that GetSize returns.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Supplies the table that Read fills. Only the one-argument constructor sets it, so after
		/// the parameterless constructor it is null and Read would throw NullReferenceException.
		/// </summary>
		private Export_KorektyPlanuFinansowe parent;

		/// <summary>
		/// Leaves parent unset. Generate works on such an instance because it uses only the record
		/// passed in, but Read does not.
		/// </summary>
		public Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe() : base()
		{
		} // ctor Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe

		public Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe(Export_KorektyPlanuFinansowe parent) : base()
		{
			this.parent = parent;
		} // ctor Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe

		protected override int[] GetSize()
		{
			// The first value is the line width in columns and the second the number of lines per
			// record. The width 519 is exactly where the last field ends: it starts at column 469
			// and is 50 wide.
			return new int[] { 519, 1 };
		} // method GetSize

		/// <summary>
		/// record.Data must be an object[] with at least 39 entries, indexes 0 to 38, each a string
		/// or null. Any other element type fails the cast with InvalidCastException, and a shorter
		/// array throws IndexOutOfRangeException. The arguments to TextField read as column, row,
		/// width and height. Each field starts one column after the previous one ends: column 0
		/// plus width 10 gives 10, so the next field starts at 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Index 0 fills columns 0 to 9, right-aligned. Calls without an alignment argument use
			// whatever default TextField applies.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(16, 0, 7, 1, (string)((object[])record.Data)[2]);
			TextField(24, 0, 10, 1, (string)((object[])record.Data)[3]);
			// This is a right-aligned 19-column field. The same width and alignment recur at
			// indexes 31 to 35.
			TextField(35, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(55, 0, 100, 1, (string)((object[])record.Data)[5]);
			TextField(156, 0, 10, 1, (string)((object[])record.Data)[6]);
			TextField(167, 0, 10, 1, (string)((object[])record.Data)[7]);
			// Indexes 8 to 12 are single-column fields at every second column, from 178 to 186.
			TextField(178, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(180, 0, 1, 1, (string)((object[])record.Data)[9]);
			TextField(182, 0, 1, 1, (string)((object[])record.Data)[10]);
			TextField(184, 0, 1, 1, (string)((object[])record.Data)[11]);
			TextField(186, 0, 1, 1, (string)((object[])record.Data)[12]);
			TextField(188, 0, 5, 1, (string)((object[])record.Data)[13]);
			TextField(194, 0, 5, 1, (string)((object[])record.Data)[14]);
			TextField(200, 0, 5, 1, (string)((object[])record.Data)[15]);
			TextField(206, 0, 5, 1, (string)((object[])record.Data)[16]);
			TextField(212, 0, 5, 1, (string)((object[])record.Data)[17]);
			// Three 7-column fields start at 218, 226 and 234, each followed by one separator
			// column.
			TextField(218, 0, 7, 1, (string)((object[])record.Data)[18]);
			TextField(226, 0, 7, 1, (string)((object[])record.Data)[19]);
			TextField(234, 0, 7, 1, (string)((object[])record.Data)[20]);
			TextField(242, 0, 1, 1, (string)((object[])record.Data)[21]);
			TextField(244, 0, 1, 1, (string)((object[])record.Data)[22]);
			TextField(246, 0, 1, 1, (string)((object[])record.Data)[23]);
			TextField(248, 0, 1, 1, (string)((object[])record.Data)[24]);
			TextField(250, 0, 1, 1, (string)((object[])record.Data)[25]);
			// Five 10-column fields start at 252, 263, 274, 285 and 296.
			TextField(252, 0, 10, 1, (string)((object[])record.Data)[26]);
			TextField(263, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(274, 0, 10, 1, (string)((object[])record.Data)[28]);
			TextField(285, 0, 10, 1, (string)((object[])record.Data)[29]);
			TextField(296, 0, 10, 1, (string)((object[])record.Data)[30]);
			TextField(307, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
			TextField(327, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
			TextField(347, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			TextField(367, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			TextField(387, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			// The last three fields are 30, 30 and 50 columns wide. They end at columns 437, 467
			// and 518, and 518 is the final column of the width from GetSize.
			TextField(407, 0, 30, 1, (string)((object[])record.Data)[36]);
			TextField(438, 0, 30, 1, (string)((object[])record.Data)[37]);
			TextField(469, 0, 50, 1, (string)((object[])record.Data)[38]);
		} // method Generate

		/// <summary>
		/// Reads back the layout that Generate writes, field by field, in the same order and at the
		/// same positions, so index n of the record data matches the n-th assignment here. Each
		/// value goes straight into parent.tableKorektyPlanuFinansowego, so every call overwrites
		/// what the previous line left there.
		/// </summary>
		public override void Read()
		{
			// Some fields are assigned through their _String setters, which take the raw slice.
			// The others pass the slice through Language.ValStr together with that field's own
			// Format member.
			parent.tableKorektyPlanuFinansowego.LpZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableKorektyPlanuFinansowego.Rok.Rok_String = TextRead(11, 0, 4, 1);
			// NrPlanuFin, K1, K2 and K3 each take a 7-column slice through K_Kod_ze_slownika and
			// its matching format.
			parent.tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika = Language.ValStr(TextRead(16, 0, 7, 1), parent.tableKorektyPlanuFinansowego.NrPlanuFin.FormatK_Kod_ze_slownika);
			parent.tableKorektyPlanuFinansowego.DataKorekty_String = TextRead(24, 0, 10, 1);
			parent.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc_String = TextRead(35, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.Komentarz = Language.ValStr(TextRead(55, 0, 100, 1), parent.tableKorektyPlanuFinansowego.FormatKomentarz);
			parent.tableKorektyPlanuFinansowego.Operator.Operator = Language.ValStr(TextRead(156, 0, 10, 1), parent.tableKorektyPlanuFinansowego.Operator.FormatOperator);
			parent.tableKorektyPlanuFinansowego.Data_String = TextRead(167, 0, 10, 1);
			parent.tableKorektyPlanuFinansowego.A1 = Language.ValStr(TextRead(178, 0, 1, 1), parent.tableKorektyPlanuFinansowego.FormatA1);
			parent.tableKorektyPlanuFinansowego.A2 = Language.ValStr(TextRead(180, 0, 1, 1), parent.tableKorektyPlanuFinansowego.FormatA2);
			parent.tableKorektyPlanuFinansowego.A3 = Language.ValStr(TextRead(182, 0, 1, 1), parent.tableKorektyPlanuFinansowego.FormatA3);
			parent.tableKorektyPlanuFinansowego.A4 = Language.ValStr(TextRead(184, 0, 1, 1), parent.tableKorektyPlanuFinansowego.FormatA4);
			parent.tableKorektyPlanuFinansowego.A5 = Language.ValStr(TextRead(186, 0, 1, 1), parent.tableKorektyPlanuFinansowego.FormatA5);
			parent.tableKorektyPlanuFinansowego.A5_1 = Language.ValStr(TextRead(188, 0, 5, 1), parent.tableKorektyPlanuFinansowego.FormatA5_1);
			parent.tableKorektyPlanuFinansowego.A5_2 = Language.ValStr(TextRead(194, 0, 5, 1), parent.tableKorektyPlanuFinansowego.FormatA5_2);
			parent.tableKorektyPlanuFinansowego.A5_3 = Language.ValStr(TextRead(200, 0, 5, 1), parent.tableKorektyPlanuFinansowego.FormatA5_3);
			parent.tableKorektyPlanuFinansowego.A5_4 = Language.ValStr(TextRead(206, 0, 5, 1), parent.tableKorektyPlanuFinansowego.FormatA5_4);
			parent.tableKorektyPlanuFinansowego.A5_5 = Language.ValStr(TextRead(212, 0, 5, 1), parent.tableKorektyPlanuFinansowego.FormatA5_5);
			parent.tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(218, 0, 7, 1), parent.tableKorektyPlanuFinansowego.K1.FormatK_Kod_ze_slownika);
			parent.tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(226, 0, 7, 1), parent.tableKorektyPlanuFinansowego.K2.FormatK_Kod_ze_slownika);
			parent.tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(234, 0, 7, 1), parent.tableKorektyPlanuFinansowego.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 each take one column through Tak_Nie_P_String, without ValStr.
			parent.tableKorektyPlanuFinansowego.L1.Tak_Nie_P_String = TextRead(242, 0, 1, 1);
			parent.tableKorektyPlanuFinansowego.L2.Tak_Nie_P_String = TextRead(244, 0, 1, 1);
			parent.tableKorektyPlanuFinansowego.L3.Tak_Nie_P_String = TextRead(246, 0, 1, 1);
			parent.tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String = TextRead(248, 0, 1, 1);
			parent.tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String = TextRead(250, 0, 1, 1);
			// D1 to D5 go through ValStr with FormatData_string. DataKorekty_String and
			// Data_String above take their 10-column slices raw.
			parent.tableKorektyPlanuFinansowego.D1.Data_string = Language.ValStr(TextRead(252, 0, 10, 1), parent.tableKorektyPlanuFinansowego.D1.FormatData_string);
			parent.tableKorektyPlanuFinansowego.D2.Data_string = Language.ValStr(TextRead(263, 0, 10, 1), parent.tableKorektyPlanuFinansowego.D2.FormatData_string);
			parent.tableKorektyPlanuFinansowego.D3.Data_string = Language.ValStr(TextRead(274, 0, 10, 1), parent.tableKorektyPlanuFinansowego.D3.FormatData_string);
			parent.tableKorektyPlanuFinansowego.D4.Data_string = Language.ValStr(TextRead(285, 0, 10, 1), parent.tableKorektyPlanuFinansowego.D4.FormatData_string);
			parent.tableKorektyPlanuFinansowego.D5.Data_string = Language.ValStr(TextRead(296, 0, 10, 1), parent.tableKorektyPlanuFinansowego.D5.FormatData_string);
			// N1 to N5 take 19-column slices through wartosc_String, in the same way as
			// KorektaWartosc at column 35.
			parent.tableKorektyPlanuFinansowego.N1.wartosc_String = TextRead(307, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.N2.wartosc_String = TextRead(327, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.N3.wartosc_String = TextRead(347, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.N4.wartosc_String = TextRead(367, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.N5.wartosc_String = TextRead(387, 0, 19, 1);
			parent.tableKorektyPlanuFinansowego.A30_1 = Language.ValStr(TextRead(407, 0, 30, 1), parent.tableKorektyPlanuFinansowego.FormatA30_1);
			parent.tableKorektyPlanuFinansowego.A30_2 = Language.ValStr(TextRead(438, 0, 30, 1), parent.tableKorektyPlanuFinansowego.FormatA30_2);
			// The last slice covers columns 469 to 518. A line shorter than 519 columns leaves
			// this slice, at least, incomplete, and TextRead determines what is returned in that
			// case.
			parent.tableKorektyPlanuFinansowego.A50 = Language.ValStr(TextRead(469, 0, 50, 1), parent.tableKorektyPlanuFinansowego.FormatA50);
		} // method Read
	} // class Report_Export_KorektyPlanuFinansowe_Export_KorektyPlanuFinansowe
} // namespace Zapotrz.iExport_100_150

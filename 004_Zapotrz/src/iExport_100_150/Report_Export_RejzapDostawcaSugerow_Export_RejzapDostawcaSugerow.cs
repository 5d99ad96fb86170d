/*
 * Writes each record as one fixed-width text row of 507 characters and parses such a row back.
 * Generate takes a record's 42 string values and places each in its own column range on row 0.
 * Read takes the same ranges back out of the text and stores them on the parent form's
 * tableRejzapDostawcaSugerowany. Both methods share one column map, so a change to any start
 * column or width in one must be made in the other, and the width in GetSize must still cover the
 * last range.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Text report form: Zapotrz.iExport_100_150.Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow
	/// </summary>
	public class Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow : TextOutputForm
	{
		/// <summary>
		/// Owner form whose tableRejzapDostawcaSugerowany receives the values in Read. It is set
		/// only by the constructor that takes it and stays null with the parameterless one, so Read
		/// needs an instance built with a parent.
		/// </summary>
		private Export_RejzapDostawcaSugerow parent;

		/// <summary>
		/// Text report form constructor: Zapotrz.iExport_100_150.Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow
		/// </summary>
		public Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow()
		{
		}

		/// <summary>
		/// Constructor with parameters
		/// </summary>
		/// <param name="parent">Form Zapotrz.iExport_100_150.Export_RejzapDostawcaSugerow</param>
		public Report_Export_RejzapDostawcaSugerow_Export_RejzapDostawcaSugerow(Export_RejzapDostawcaSugerow parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Virtual method: GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			// The width follows from the last field: it starts at column 457 and is 50 wide, so it
			// ends at column 506 and the row needs 457 + 50 = 507 characters.
			return new int[] { 507, 1 }; // d{506} Początkowa wartość: 507 - ilość znaków na stronie (szerokość strony), 1 - ilość wierszy na stronie (długość strony)
		}
	
		/// <summary>
		/// Virtual method: Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each value is cast to string, so record.Data must be an object array with at least
			// 42 entries (indices 0 to 41) whose entries are strings or null. A shorter array or a
			// non-string entry fails at its cast.
			object[] data = (object[])record.Data;
			// Every field sits on row 0 with height 1. Each start column is the previous start
			// plus its width plus one, which leaves one blank separator column: this 10-wide field
			// covers columns 0 to 9, column 10 stays blank, and the next field starts at 11.
			TextField(0, 0, 10, 1, (string)data[0], HorizontalAlign.Right);
			TextField(11, 0, 4, 1, (string)data[1], HorizontalAlign.Right);
			TextField(16, 0, 6, 1, (string)data[2], HorizontalAlign.Right);
			TextField(23, 0, 6, 1, (string)data[3], HorizontalAlign.Right);
			// Fields given HorizontalAlign.Right are right-aligned within their width, and the
			// rest, like this 20-wide one, use TextField's default alignment.
			TextField(30, 0, 20, 1, (string)data[4]);
			TextField(51, 0, 7, 1, (string)data[5], HorizontalAlign.Right);
			// Single-character fields such as this one still take two columns in the map, one for
			// the value and one for the separator. That is why the starts at 166 to 174 and 230 to
			// 238 step by two.
			TextField(59, 0, 1, 1, (string)data[6]);
			TextField(61, 0, 40, 1, (string)data[7]);
			TextField(102, 0, 40, 1, (string)data[8]);
			TextField(143, 0, 6, 1, (string)data[9]);
			TextField(150, 0, 15, 1, (string)data[10]);
			TextField(166, 0, 1, 1, (string)data[11]);
			TextField(168, 0, 1, 1, (string)data[12]);
			TextField(170, 0, 1, 1, (string)data[13]);
			TextField(172, 0, 1, 1, (string)data[14]);
			TextField(174, 0, 1, 1, (string)data[15]);
			TextField(176, 0, 5, 1, (string)data[16]);
			TextField(182, 0, 5, 1, (string)data[17]);
			TextField(188, 0, 5, 1, (string)data[18]);
			TextField(194, 0, 5, 1, (string)data[19]);
			TextField(200, 0, 5, 1, (string)data[20]);
			TextField(206, 0, 7, 1, (string)data[21]);
			TextField(214, 0, 7, 1, (string)data[22]);
			TextField(222, 0, 7, 1, (string)data[23]);
			TextField(230, 0, 1, 1, (string)data[24]);
			TextField(232, 0, 1, 1, (string)data[25]);
			TextField(234, 0, 1, 1, (string)data[26]);
			TextField(236, 0, 1, 1, (string)data[27]);
			TextField(238, 0, 1, 1, (string)data[28]);
			TextField(240, 0, 10, 1, (string)data[29]);
			TextField(251, 0, 10, 1, (string)data[30]);
			TextField(262, 0, 10, 1, (string)data[31]);
			TextField(273, 0, 10, 1, (string)data[32]);
			TextField(284, 0, 10, 1, (string)data[33]);
			// The five 19-wide right-aligned fields from 295 to 375 come back in Read as raw text
			// into N1 to N5 wartosc_String.
			TextField(295, 0, 19, 1, (string)data[34], HorizontalAlign.Right);
			TextField(315, 0, 19, 1, (string)data[35], HorizontalAlign.Right);
			TextField(335, 0, 19, 1, (string)data[36], HorizontalAlign.Right);
			TextField(355, 0, 19, 1, (string)data[37], HorizontalAlign.Right);
			TextField(375, 0, 19, 1, (string)data[38], HorizontalAlign.Right);
			TextField(395, 0, 30, 1, (string)data[39]);
			TextField(426, 0, 30, 1, (string)data[40]);
			// Last field, covering columns 457 to 506, which ends exactly at the width returned by
			// GetSize.
			TextField(457, 0, 50, 1, (string)data[41]);
		}

		/// <summary>
		/// Virtual method: Read
		/// </summary>
		public override void Read()
		{
			// Each TextRead repeats the start column, row and width used for the same index in
			// Generate, so a row written by Generate comes back into the matching property. The
			// read ranges are given no alignment.
			parent.tableRejzapDostawcaSugerowany.NrZapisu_String = TextRead(0, 0, 10, 1);
			parent.tableRejzapDostawcaSugerowany.Rok_String = TextRead(11, 0, 4, 1);
			parent.tableRejzapDostawcaSugerowany.NrZap_String = TextRead(16, 0, 6, 1);
			parent.tableRejzapDostawcaSugerowany.LpZap_String = TextRead(23, 0, 6, 1);
			// Properties set through Language.ValStr receive the read text together with that
			// property's own Format value, and the result is cast back to string. The properties
			// ending in _String, like the ones above, take the text from TextRead directly.
			parent.tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = (string)Language.ValStr(TextRead(30, 0, 20, 1), parent.tableRejzapDostawcaSugerowany.SyMat.FormatSY_asortymentu_Z);
			parent.tableRejzapDostawcaSugerowany.Dostawca.Konto_anal__String = TextRead(51, 0, 7, 1);
			parent.tableRejzapDostawcaSugerowany.GrKth = (string)Language.ValStr(TextRead(59, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatGrKth);
			parent.tableRejzapDostawcaSugerowany.Nazwa1 = (string)Language.ValStr(TextRead(61, 0, 40, 1), parent.tableRejzapDostawcaSugerowany.FormatNazwa1);
			parent.tableRejzapDostawcaSugerowany.AdresWWW = (string)Language.ValStr(TextRead(102, 0, 40, 1), parent.tableRejzapDostawcaSugerowany.FormatAdresWWW);
			parent.tableRejzapDostawcaSugerowany.Kraj = (string)Language.ValStr(TextRead(143, 0, 6, 1), parent.tableRejzapDostawcaSugerowany.FormatKraj);
			parent.tableRejzapDostawcaSugerowany.FAX = (string)Language.ValStr(TextRead(150, 0, 15, 1), parent.tableRejzapDostawcaSugerowany.FormatFAX);
			parent.tableRejzapDostawcaSugerowany.A1 = (string)Language.ValStr(TextRead(166, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatA1);
			parent.tableRejzapDostawcaSugerowany.A2 = (string)Language.ValStr(TextRead(168, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatA2);
			parent.tableRejzapDostawcaSugerowany.A3 = (string)Language.ValStr(TextRead(170, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatA3);
			parent.tableRejzapDostawcaSugerowany.A4 = (string)Language.ValStr(TextRead(172, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatA4);
			parent.tableRejzapDostawcaSugerowany.A5 = (string)Language.ValStr(TextRead(174, 0, 1, 1), parent.tableRejzapDostawcaSugerowany.FormatA5);
			parent.tableRejzapDostawcaSugerowany.A5_1 = (string)Language.ValStr(TextRead(176, 0, 5, 1), parent.tableRejzapDostawcaSugerowany.FormatA5_1);
			parent.tableRejzapDostawcaSugerowany.A5_2 = (string)Language.ValStr(TextRead(182, 0, 5, 1), parent.tableRejzapDostawcaSugerowany.FormatA5_2);
			parent.tableRejzapDostawcaSugerowany.A5_3 = (string)Language.ValStr(TextRead(188, 0, 5, 1), parent.tableRejzapDostawcaSugerowany.FormatA5_3);
			parent.tableRejzapDostawcaSugerowany.A5_4 = (string)Language.ValStr(TextRead(194, 0, 5, 1), parent.tableRejzapDostawcaSugerowany.FormatA5_4);
			parent.tableRejzapDostawcaSugerowany.A5_5 = (string)Language.ValStr(TextRead(200, 0, 5, 1), parent.tableRejzapDostawcaSugerowany.FormatA5_5);
			parent.tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = (string)Language.ValStr(TextRead(206, 0, 7, 1), parent.tableRejzapDostawcaSugerowany.K1.FormatK_Kod_ze_slownika);
			parent.tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = (string)Language.ValStr(TextRead(214, 0, 7, 1), parent.tableRejzapDostawcaSugerowany.K2.FormatK_Kod_ze_slownika);
			parent.tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = (string)Language.ValStr(TextRead(222, 0, 7, 1), parent.tableRejzapDostawcaSugerowany.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 each take one character straight into Tak_Nie_P_String, from the
			// single-character columns 230 to 238 that Generate fills from indices 24 to 28.
			parent.tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String = TextRead(230, 0, 1, 1);
			parent.tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String = TextRead(232, 0, 1, 1);
			parent.tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String = TextRead(234, 0, 1, 1);
			parent.tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String = TextRead(236, 0, 1, 1);
			parent.tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String = TextRead(238, 0, 1, 1);
			parent.tableRejzapDostawcaSugerowany.D1.Data_string = (string)Language.ValStr(TextRead(240, 0, 10, 1), parent.tableRejzapDostawcaSugerowany.D1.FormatData_string);
			parent.tableRejzapDostawcaSugerowany.D2.Data_string = (string)Language.ValStr(TextRead(251, 0, 10, 1), parent.tableRejzapDostawcaSugerowany.D2.FormatData_string);
			parent.tableRejzapDostawcaSugerowany.D3.Data_string = (string)Language.ValStr(TextRead(262, 0, 10, 1), parent.tableRejzapDostawcaSugerowany.D3.FormatData_string);
			parent.tableRejzapDostawcaSugerowany.D4.Data_string = (string)Language.ValStr(TextRead(273, 0, 10, 1), parent.tableRejzapDostawcaSugerowany.D4.FormatData_string);
			parent.tableRejzapDostawcaSugerowany.D5.Data_string = (string)Language.ValStr(TextRead(284, 0, 10, 1), parent.tableRejzapDostawcaSugerowany.D5.FormatData_string);
			// N1 to N5 take the 19-character ranges that Generate writes right-aligned from
			// indices 34 to 38, passed through as text without ValStr.
			parent.tableRejzapDostawcaSugerowany.N1.wartosc_String = TextRead(295, 0, 19, 1);
			parent.tableRejzapDostawcaSugerowany.N2.wartosc_String = TextRead(315, 0, 19, 1);
			parent.tableRejzapDostawcaSugerowany.N3.wartosc_String = TextRead(335, 0, 19, 1);
			parent.tableRejzapDostawcaSugerowany.N4.wartosc_String = TextRead(355, 0, 19, 1);
			parent.tableRejzapDostawcaSugerowany.N5.wartosc_String = TextRead(375, 0, 19, 1);
			parent.tableRejzapDostawcaSugerowany.A30_1 = (string)Language.ValStr(TextRead(395, 0, 30, 1), parent.tableRejzapDostawcaSugerowany.FormatA30_1);
			parent.tableRejzapDostawcaSugerowany.A30_2 = (string)Language.ValStr(TextRead(426, 0, 30, 1), parent.tableRejzapDostawcaSugerowany.FormatA30_2);
			// Reads columns 457 to 506, which Generate fills from index 41. The assignments follow
			// Generate's index order, though each read depends only on its own column range.
			parent.tableRejzapDostawcaSugerowany.A50 = (string)Language.ValStr(TextRead(457, 0, 50, 1), parent.tableRejzapDostawcaSugerowany.FormatA50);

		}
	}
}

/*
 * Lays out each record as one fixed-width text line of 396 characters, and uses the same column
 * map both to write it out and to read it back. Generate takes a record whose Data is an object
 * array of 44 elements, casts each element to string, and places it at its column in index order.
 * Read takes the same columns from the current line and stores them in the table held by the
 * parent export object. Both methods share each field's start and width, so any change to a
 * position or width must be made in both and must stay within the length GetSize returns.
 */
#region Using directives

using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

#endregion

namespace Zapotrz.iExport_151_164
{
	/// <summary>
	/// Subclass of TextOutputForm that supplies the size, writing and reading hooks for this
	/// layout.
	/// </summary>
	public class Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy
		: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Export object whose tableRejestr_ZapotrzUmowy receives the values Read parses; only the
		/// second constructor sets it.
		/// </summary>
		private Export_Rejestr_ZapotrzUmowy parent;

		/// <summary>
		/// Leaves parent unset, and Read works only through parent, so reading needs an instance
		/// built with the other constructor.
		/// </summary>
		public Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy()
			: base()
		{
		}


		public Report_Export_Rejestr_ZapotrzUmowy_Export_Rejestr_ZapotrzUmowy(
			Export_Rejestr_ZapotrzUmowy parent)
			: base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The record length of 396 equals the end of the last field, which starts at column 386,
		/// is 10 wide and covers columns 386 to 395.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				396, // record length
				1 }; // lines per record
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object array of at least 44 elements whose items are strings or
			// null; otherwise the index or the cast fails here. Worked example: field 0 starts at
			// column 0 and is 4 wide, so it ends at 3, column 4 is the gap, and field 1 starts at
			// 5.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(19, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			// Fields without an alignment argument use the default TextField alignment rather than
			// centering.
			TextField(24, 0, 7, 1, (string)((object[])record.Data)[4]);
			TextField(32, 0, 30, 1, (string)((object[])record.Data)[5]);
			TextField(63, 0, 7, 1, (string)((object[])record.Data)[6]);
			TextField(71, 0, 7, 1, (string)((object[])record.Data)[7]);
			TextField(79, 0, 7, 1, (string)((object[])record.Data)[8]);
			TextField(87, 0, 7, 1, (string)((object[])record.Data)[9]);
			TextField(95, 0, 3, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
			TextField(99, 0, 7, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
			TextField(107, 0, 7, 1, (string)((object[])record.Data)[12]);
			// Elements 13 to 17 get one column each, with the gap columns 116, 118, 120 and 122
			// between them.
			TextField(115, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(117, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(119, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(121, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(123, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(125, 0, 5, 1, (string)((object[])record.Data)[18]);
			TextField(131, 0, 5, 1, (string)((object[])record.Data)[19]);
			TextField(137, 0, 5, 1, (string)((object[])record.Data)[20]);
			TextField(143, 0, 5, 1, (string)((object[])record.Data)[21]);
			TextField(149, 0, 5, 1, (string)((object[])record.Data)[22]);
			TextField(155, 0, 7, 1, (string)((object[])record.Data)[23]);
			TextField(163, 0, 7, 1, (string)((object[])record.Data)[24]);
			TextField(171, 0, 7, 1, (string)((object[])record.Data)[25]);
			TextField(179, 0, 1, 1, (string)((object[])record.Data)[26]);
			TextField(181, 0, 1, 1, (string)((object[])record.Data)[27]);
			TextField(183, 0, 1, 1, (string)((object[])record.Data)[28]);
			TextField(185, 0, 1, 1, (string)((object[])record.Data)[29]);
			TextField(187, 0, 1, 1, (string)((object[])record.Data)[30]);
			TextField(189, 0, 10, 1, (string)((object[])record.Data)[31]);
			TextField(200, 0, 10, 1, (string)((object[])record.Data)[32]);
			TextField(211, 0, 10, 1, (string)((object[])record.Data)[33]);
			TextField(222, 0, 10, 1, (string)((object[])record.Data)[34]);
			TextField(233, 0, 10, 1, (string)((object[])record.Data)[35]);
			// Elements 36 to 40 are 19 wide and centered; adding the gap, each starts 20 after the
			// previous one: 244, 264, 284, 304, 324.
			TextField(244, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
			TextField(264, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Center);
			TextField(284, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Center);
			TextField(304, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Center);
			TextField(324, 0, 19, 1, (string)((object[])record.Data)[40], HorizontalAlign.Center);
			TextField(344, 0, 30, 1, (string)((object[])record.Data)[41]);
			TextField(375, 0, 10, 1, (string)((object[])record.Data)[42]);
			// The last field ends at column 395, the final position of the 396-character record.
			TextField(386, 0, 10, 1, (string)((object[])record.Data)[43]);
		}

		/// <summary>
		/// Mirrors Generate: each TextRead uses the same column, line, width and height as the
		/// matching TextField, so element N of Data on output corresponds to the Nth assignment
		/// here.
		/// </summary>
		public override void Read()
		{
			// Some fields go straight into a string property of the table or of one of its
			// members, with no conversion step.
			parent.tableRejestr_ZapotrzUmowy.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableRejestr_ZapotrzUmowy.Nrzap_String = TextRead(5, 0, 6, 1);
			parent.tableRejestr_ZapotrzUmowy.LpZap_String = TextRead(12, 0, 6, 1);
			parent.tableRejestr_ZapotrzUmowy.RokPlanu_String = TextRead(19, 0, 4, 1);
			// Other fields pass the read text, together with the target's own format property, to
			// Language.ValStr before assignment, so the stored value depends on that format.
			parent.tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(24, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.NrPlanu.FormatK_Kod_ze_slownika);
			parent.tableRejestr_ZapotrzUmowy.NrUmowyDofin = Language.ValStr(TextRead(32, 0, 30, 1), parent.tableRejestr_ZapotrzUmowy.FormatNrUmowyDofin);
			parent.tableRejestr_ZapotrzUmowy.SyZadania = Language.ValStr(TextRead(63, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.FormatSyZadania);
			parent.tableRejestr_ZapotrzUmowy.SyPodzadania = Language.ValStr(TextRead(71, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.FormatSyPodzadania);
			parent.tableRejestr_ZapotrzUmowy.SyKateg = Language.ValStr(TextRead(79, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.FormatSyKateg);
			parent.tableRejestr_ZapotrzUmowy.SyPodkateg = Language.ValStr(TextRead(87, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.FormatSyPodkateg);
			parent.tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z_String = TextRead(95, 0, 3, 1);
			parent.tableRejestr_ZapotrzUmowy.Systan.Konto_anal__String = TextRead(99, 0, 7, 1);
			parent.tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = Language.ValStr(TextRead(107, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.KomOrg.FormatK_Kod_ze_slownika);
			parent.tableRejestr_ZapotrzUmowy.A1 = Language.ValStr(TextRead(115, 0, 1, 1), parent.tableRejestr_ZapotrzUmowy.FormatA1);
			parent.tableRejestr_ZapotrzUmowy.A2 = Language.ValStr(TextRead(117, 0, 1, 1), parent.tableRejestr_ZapotrzUmowy.FormatA2);
			parent.tableRejestr_ZapotrzUmowy.A3 = Language.ValStr(TextRead(119, 0, 1, 1), parent.tableRejestr_ZapotrzUmowy.FormatA3);
			parent.tableRejestr_ZapotrzUmowy.A4 = Language.ValStr(TextRead(121, 0, 1, 1), parent.tableRejestr_ZapotrzUmowy.FormatA4);
			parent.tableRejestr_ZapotrzUmowy.A5 = Language.ValStr(TextRead(123, 0, 1, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5);
			parent.tableRejestr_ZapotrzUmowy.A5_1 = Language.ValStr(TextRead(125, 0, 5, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5_1);
			parent.tableRejestr_ZapotrzUmowy.A5_2 = Language.ValStr(TextRead(131, 0, 5, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5_2);
			parent.tableRejestr_ZapotrzUmowy.A5_3 = Language.ValStr(TextRead(137, 0, 5, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5_3);
			parent.tableRejestr_ZapotrzUmowy.A5_4 = Language.ValStr(TextRead(143, 0, 5, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5_4);
			parent.tableRejestr_ZapotrzUmowy.A5_5 = Language.ValStr(TextRead(149, 0, 5, 1), parent.tableRejestr_ZapotrzUmowy.FormatA5_5);
			parent.tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(155, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.K1.FormatK_Kod_ze_slownika);
			parent.tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(163, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.K2.FormatK_Kod_ze_slownika);
			parent.tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(171, 0, 7, 1), parent.tableRejestr_ZapotrzUmowy.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 occupy one column each, from 179 to 187, and are stored raw, while A1 to
			// A5, at 115 to 123, go through ValStr.
			parent.tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String = TextRead(179, 0, 1, 1);
			parent.tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String = TextRead(181, 0, 1, 1);
			parent.tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String = TextRead(183, 0, 1, 1);
			parent.tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String = TextRead(185, 0, 1, 1);
			parent.tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String = TextRead(187, 0, 1, 1);
			// D1 to D5 are 10 wide and start 11 apart: 189, 200, 211, 222, 233.
			parent.tableRejestr_ZapotrzUmowy.D1.Data_string = Language.ValStr(TextRead(189, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.D1.FormatData_string);
			parent.tableRejestr_ZapotrzUmowy.D2.Data_string = Language.ValStr(TextRead(200, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.D2.FormatData_string);
			parent.tableRejestr_ZapotrzUmowy.D3.Data_string = Language.ValStr(TextRead(211, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.D3.FormatData_string);
			parent.tableRejestr_ZapotrzUmowy.D4.Data_string = Language.ValStr(TextRead(222, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.D4.FormatData_string);
			parent.tableRejestr_ZapotrzUmowy.D5.Data_string = Language.ValStr(TextRead(233, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.D5.FormatData_string);
			// N1 to N5 are read at the same 19-wide, 20-apart columns Generate centers them in,
			// and are stored raw.
			parent.tableRejestr_ZapotrzUmowy.N1.wartosc_String = TextRead(244, 0, 19, 1);
			parent.tableRejestr_ZapotrzUmowy.N2.wartosc_String = TextRead(264, 0, 19, 1);
			parent.tableRejestr_ZapotrzUmowy.N3.wartosc_String = TextRead(284, 0, 19, 1);
			parent.tableRejestr_ZapotrzUmowy.N4.wartosc_String = TextRead(304, 0, 19, 1);
			parent.tableRejestr_ZapotrzUmowy.N5.wartosc_String = TextRead(324, 0, 19, 1);
			parent.tableRejestr_ZapotrzUmowy.Alpha = Language.ValStr(TextRead(344, 0, 30, 1), parent.tableRejestr_ZapotrzUmowy.FormatAlpha);
			parent.tableRejestr_ZapotrzUmowy.Oper.Operator = Language.ValStr(TextRead(375, 0, 10, 1), parent.tableRejestr_ZapotrzUmowy.Oper.FormatOperator);
			// DataCzas is stored raw from columns 386 to 395, the last field of the line.
			parent.tableRejestr_ZapotrzUmowy.DataCzas.Data_String = TextRead(386, 0, 10, 1);
		}
	}
}

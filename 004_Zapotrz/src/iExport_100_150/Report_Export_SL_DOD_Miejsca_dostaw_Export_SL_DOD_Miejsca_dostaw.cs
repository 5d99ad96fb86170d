/*
 * Lays out one record of delivery-place data as a single fixed-width text line and parses such a
 * line back. Generate takes an object array of 38 strings and places each at a fixed column; Read
 * takes the same columns from the line and assigns them to fields of the parent's
 * tableSL_DOD_Miejsca_dostawy. The two methods share one column layout, so a change to a start or
 * width in one must be made in the other too.
 */
namespace Zapotrz.iExport_100_150 {
	public class Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only Read uses this; Generate takes its values from the record alone.
		/// </summary>
		private Export_SL_DOD_Miejsca_dostaw parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but Read would throw
		/// a NullReferenceException on its first line.
		/// </summary>
		public Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw() {
		}
		/// <summary>
		/// Read writes its parsed values into this parent's table object.
		/// </summary>
		public Report_Export_SL_DOD_Miejsca_dostaw_Export_SL_DOD_Miejsca_dostaw(Export_SL_DOD_Miejsca_dostaw parent) {
			this.parent = parent;
		}
		/// <summary>
		/// One line of 1149 columns: the last field starts at 949 and is 200 wide, so it ends at
		/// column 1148.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 1149, 1 };
		}
		/// <summary>
		/// record.Data must be an object array with at least 38 elements, each null or a string; a
		/// shorter array or a non-string element throws at its cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields sit back to back with one spare column between them: this one covers columns
			// 0 to 9, column 10 is left empty, and the next starts at 11. The next start is always
			// start plus width plus one.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(13, 0, 160, 1, (string)((object[])record.Data)[2]);
			TextField(174, 0, 30, 1, (string)((object[])record.Data)[3]);
			TextField(205, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(207, 0, 1, 1, (string)((object[])record.Data)[5]);
			TextField(209, 0, 1, 1, (string)((object[])record.Data)[6]);
			TextField(211, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(213, 0, 1, 1, (string)((object[])record.Data)[8]);
			// Five 5-wide fields follow, at 215, 221, 227, 233 and 239; the last ends at 243,
			// leaving 244 empty.
			TextField(215, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(221, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(227, 0, 5, 1, (string)((object[])record.Data)[11]);
			TextField(233, 0, 5, 1, (string)((object[])record.Data)[12]);
			TextField(239, 0, 5, 1, (string)((object[])record.Data)[13]);
			// Three 7-wide fields at 245, 253 and 261 hold index 14 to 16; Read maps them to K1,
			// K2 and K3.
			TextField(245, 0, 7, 1, (string)((object[])record.Data)[14]);
			TextField(253, 0, 7, 1, (string)((object[])record.Data)[15]);
			TextField(261, 0, 7, 1, (string)((object[])record.Data)[16]);
			// Five 1-wide fields at odd columns 269 to 277; Read maps them to L1 to L5.
			TextField(269, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(271, 0, 1, 1, (string)((object[])record.Data)[18]);
			TextField(273, 0, 1, 1, (string)((object[])record.Data)[19]);
			TextField(275, 0, 1, 1, (string)((object[])record.Data)[20]);
			TextField(277, 0, 1, 1, (string)((object[])record.Data)[21]);
			// Five 10-wide fields from 279 to 332; Read maps them to D1 to D5.
			TextField(279, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(290, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(301, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(312, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(323, 0, 10, 1, (string)((object[])record.Data)[26]);
			// Five 19-wide fields, right-aligned like index 0, each 20 columns after the last:
			// 334, 354, 374, 394, 414.
			TextField(334, 0, 19, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(354, 0, 19, 1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(374, 0, 19, 1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(394, 0, 19, 1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(414, 0, 19, 1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(434, 0, 30, 1, (string)((object[])record.Data)[32]);
			TextField(465, 0, 30, 1, (string)((object[])record.Data)[33]);
			TextField(496, 0, 50, 1, (string)((object[])record.Data)[34]);
			// Three 200-wide fields fill columns 547 to 1148, the end of the line set by GetSize.
			TextField(547, 0, 200, 1, (string)((object[])record.Data)[35]);
			TextField(748, 0, 200, 1, (string)((object[])record.Data)[36]);
			TextField(949, 0, 200, 1, (string)((object[])record.Data)[37]);
		}
		/// <summary>
		/// Reads the columns in the same order and with the same starts and widths as Generate, so
		/// index n of the written record becomes the nth assignment here. It changes parent's table
		/// and returns nothing.
		/// </summary>
		public override void Read() {
			// Like the L and N fields below, this string is assigned raw, with no format passed to
			// ValStr.
			parent.tableSL_DOD_Miejsca_dostawy.Recno_String = TextRead(0, 0, 10, 1);
			// Each of these passes the raw text and the target field's format to ValStr and stores
			// the result.
			parent.tableSL_DOD_Miejsca_dostawy.TYP = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatTYP);
			parent.tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 160, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatMiejsce_dostawy);
			parent.tableSL_DOD_Miejsca_dostawy.KLUCZDOD = KMPRuntime.Lang.Language.ValStr(TextRead(174, 0, 30, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatKLUCZDOD);
			parent.tableSL_DOD_Miejsca_dostawy.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(205, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA1);
			parent.tableSL_DOD_Miejsca_dostawy.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(207, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA2);
			parent.tableSL_DOD_Miejsca_dostawy.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(209, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA3);
			parent.tableSL_DOD_Miejsca_dostawy.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(211, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA4);
			parent.tableSL_DOD_Miejsca_dostawy.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(213, 0, 1, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5);
			parent.tableSL_DOD_Miejsca_dostawy.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(215, 0, 5, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5_1);
			parent.tableSL_DOD_Miejsca_dostawy.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(221, 0, 5, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5_2);
			parent.tableSL_DOD_Miejsca_dostawy.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(227, 0, 5, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5_3);
			parent.tableSL_DOD_Miejsca_dostawy.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(233, 0, 5, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5_4);
			parent.tableSL_DOD_Miejsca_dostawy.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(239, 0, 5, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA5_5);
			// K1, K2 and K3 each take their format from their own object, not from the table.
			parent.tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(245, 0, 7, 1), parent.tableSL_DOD_Miejsca_dostawy.K1.FormatK_Kod_ze_slownika);
			parent.tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(253, 0, 7, 1), parent.tableSL_DOD_Miejsca_dostawy.K2.FormatK_Kod_ze_slownika);
			parent.tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(261, 0, 7, 1), parent.tableSL_DOD_Miejsca_dostawy.K3.FormatK_Kod_ze_slownika);
			// These five 1-wide columns and the five 19-wide N columns below are stored as read,
			// with no ValStr step.
			parent.tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String = TextRead(269, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String = TextRead(271, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String = TextRead(273, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String = TextRead(275, 0, 1, 1);
			parent.tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String = TextRead(277, 0, 1, 1);
			// The D fields use the format of their own D object, as the K fields do.
			parent.tableSL_DOD_Miejsca_dostawy.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(279, 0, 10, 1), parent.tableSL_DOD_Miejsca_dostawy.D1.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 10, 1), parent.tableSL_DOD_Miejsca_dostawy.D2.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(301, 0, 10, 1), parent.tableSL_DOD_Miejsca_dostawy.D3.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 10, 1), parent.tableSL_DOD_Miejsca_dostawy.D4.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(323, 0, 10, 1), parent.tableSL_DOD_Miejsca_dostawy.D5.FormatData_string);
			parent.tableSL_DOD_Miejsca_dostawy.N1.wartosc_String = TextRead(334, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N2.wartosc_String = TextRead(354, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N3.wartosc_String = TextRead(374, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N4.wartosc_String = TextRead(394, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.N5.wartosc_String = TextRead(414, 0, 19, 1);
			parent.tableSL_DOD_Miejsca_dostawy.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(434, 0, 30, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA30_1);
			parent.tableSL_DOD_Miejsca_dostawy.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(465, 0, 30, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA30_2);
			parent.tableSL_DOD_Miejsca_dostawy.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(496, 0, 50, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatA50);
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(547, 0, 200, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_36);
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(748, 0, 200, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_37);
			// The last column of the line, 949 to 1148, matching the 1149 width in GetSize.
			parent.tableSL_DOD_Miejsca_dostawy.Alpha_38 = KMPRuntime.Lang.Language.ValStr(TextRead(949, 0, 200, 1), parent.tableSL_DOD_Miejsca_dostawy.FormatAlpha_38);
		}
	}
}

/*
 * Converts between one fixed-width text line, 868 columns wide, and the ZP_User_INFO table row
 * held by the parent import object. Generate writes the 46 values of an output record's object
 * array at fixed column positions, with one blank column after each field. Read takes text from
 * the same positions and assigns it to the parent's table fields, passing most values through
 * Language.ValStr with that field's format. Both methods rely on one shared column layout, so any
 * change to a field's start or width must be made in both.
 */
using System;

namespace Zapotrz.iImport_151_164
{
	public class Report_Import_ZP_User_INFO_Import_ZP_User_INFO : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Import object whose tableZP_User_INFO receives every value Read takes from the text;
		/// only the second constructor sets it.
		/// </summary>
		private Import_ZP_User_INFO parent;

		/// <summary>
		/// Leaves parent null, and Read dereferences parent on every line, so Read needs an
		/// instance built with the other constructor.
		/// </summary>
		public Report_Import_ZP_User_INFO_Import_ZP_User_INFO()
		{}

		public Report_Import_ZP_User_INFO_Import_ZP_User_INFO(Import_ZP_User_INFO parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width and height of the line; the last field starts at 858 and is 10 wide, so it ends
		/// exactly at column 868 on a single row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {868, 1};
		}

		/// <summary>
		/// record.Data must be an object array with at least 46 entries, indexed 0 to 45; each
		/// entry is cast to String, so a non-string entry throws InvalidCastException while null
		/// passes the cast.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Each field's start is the previous start plus its width plus one, e.g. 0 + 10 + 1 =
			// 11 for the next field; index 0 is right-aligned, and so are indices 8 to 11 and 36
			// to 40, while the rest use the default alignment.
			TextField(0, 0, 10, 1,(String)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11, 0, 10, 1, (String)((object[])record.Data)[1]);
			TextField(22, 0, 10, 1,(String)((object[])record.Data)[2]);
			TextField(33, 0, 2, 1, (String)((object[])record.Data)[3]);
			TextField(36, 0, 60, 1, (String)((object[])record.Data)[4]);
			TextField(97, 0, 60, 1, (String)((object[])record.Data)[5]);
			TextField(158, 0, 60, 1, (String)((object[])record.Data)[6]);
			// The widest field, 255 columns from 219, ends at 474; column 474 stays blank and the
			// next field starts at 475.
			TextField(219, 0, 255, 1, (String)((object[])record.Data)[7]);
			TextField(475, 0, 4, 1,(String)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(480, 0, 8, 1,(String)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(489, 0, 4, 1,(String)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(494, 0, 8, 1,(String)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Six one-column fields sit on every second column, from 503 to 513, with the blank
			// columns between them.
			TextField(503, 0, 1, 1, (String)((object[])record.Data)[12]);
			TextField(505, 0, 1, 1, (String)((object[])record.Data)[13]);
			TextField(507, 0, 1, 1, (String)((object[])record.Data)[14]);
			TextField(509, 0, 1, 1, (String)((object[])record.Data)[15]);
			TextField(511, 0, 1, 1, (String)((object[])record.Data)[16]);
			TextField(513, 0, 1, 1, (String)((object[])record.Data)[17]);
			TextField(515, 0, 5, 1, (String)((object[])record.Data)[18]);
			TextField(521, 0, 5, 1, (String)((object[])record.Data)[19]);
			TextField(527, 0, 5, 1, (String)((object[])record.Data)[20]);
			TextField(533, 0, 5, 1, (String)((object[])record.Data)[21]);
			TextField(539, 0, 5, 1, (String)((object[])record.Data)[22]);
			TextField(545, 0, 7, 1, (String)((object[])record.Data)[23]);
			TextField(553, 0, 7, 1, (String)((object[])record.Data)[24]);
			TextField(561, 0, 7, 1, (String)((object[])record.Data)[25]);
			TextField(569, 0, 1, 1, (String)((object[])record.Data)[26]);
			TextField(571, 0, 1, 1, (String)((object[])record.Data)[27]);
			TextField(573, 0, 1, 1, (String)((object[])record.Data)[28]);
			TextField(575, 0, 1, 1, (String)((object[])record.Data)[29]);
			TextField(577, 0, 1, 1, (String)((object[])record.Data)[30]);
			// Five 10-wide fields at steps of 11, from 579 to 623, matching the D1 to D5 positions
			// that Read uses.
			TextField(579, 0, 10, 1, (String)((object[])record.Data)[31]);
			TextField(590, 0, 10, 1, (String)((object[])record.Data)[32]);
			TextField(601, 0, 10, 1, (String)((object[])record.Data)[33]);
			TextField(612, 0, 10, 1, (String)((object[])record.Data)[34]);
			TextField(623, 0, 10, 1, (String)((object[])record.Data)[35]);
			// Five 19-wide right-aligned fields at steps of 20, from 634 to 714; Read takes N1 to
			// N5 back from these positions.
			TextField(634, 0, 19, 1,(String)((object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(654, 0, 19, 1,(String)((object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(674, 0, 19, 1,(String)((object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(694, 0, 19, 1,(String)((object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(714, 0, 19, 1,(String)((object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(734, 0, 30, 1, (String)((object[])record.Data)[41]);
			TextField(765, 0, 30, 1, (String)((object[])record.Data)[42]);
			TextField(796, 0, 50, 1, (String)((object[])record.Data)[43]);
			TextField(847, 0, 10, 1, (String)((object[])record.Data)[44]);
			TextField(858, 0, 10, 1, (String)((object[])record.Data)[45]);
		}

		/// <summary>
		/// Reads fields in the same order and at the same positions Generate writes them, storing
		/// each into the parent's table row.
		/// </summary>
		public override void Read()
		{
			// Some fields, such as this one, take the raw text straight into a _String property
			// without ValStr or a format.
			parent.tableZP_User_INFO.LpZapisu_String = TextRead(0, 0, 10, 1);
			// ValStr converts the text using the format stored for the target field; for nested
			// fields such as Operator, that format is taken from the same nested object.
			parent.tableZP_User_INFO.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 10, 1), parent.tableZP_User_INFO.Operator.FormatOperator);
			parent.tableZP_User_INFO.DataZapisu.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 10, 1), parent.tableZP_User_INFO.DataZapisu.FormatData_string);
			parent.tableZP_User_INFO.TypZapisu = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 2, 1), parent.tableZP_User_INFO.FormatTypZapisu);
			parent.tableZP_User_INFO.E_mailOdbiorcy = KMPRuntime.Lang.Language.ValStr(TextRead(36, 0, 60, 1), parent.tableZP_User_INFO.FormatE_mailOdbiorcy);
			parent.tableZP_User_INFO.E_mailNadawcy = KMPRuntime.Lang.Language.ValStr(TextRead(97, 0, 60, 1), parent.tableZP_User_INFO.FormatE_mailNadawcy);
			parent.tableZP_User_INFO.TytulKomunikatu = KMPRuntime.Lang.Language.ValStr(TextRead(158, 0, 60, 1), parent.tableZP_User_INFO.FormatTytulKomunikatu);
			parent.tableZP_User_INFO.TrescKominikatu = KMPRuntime.Lang.Language.ValStr(TextRead(219, 0, 255, 1), parent.tableZP_User_INFO.FormatTrescKominikatu);
			// RokZap, NrZap, RokZam and NrZam take raw text, each from its own column range: 475,
			// 480, 489 and 494.
			parent.tableZP_User_INFO.RokZap.Rok_String = TextRead(475, 0, 4, 1);
			parent.tableZP_User_INFO.NrZap_String = TextRead(480, 0, 8, 1);
			parent.tableZP_User_INFO.RokZam.Rok_String = TextRead(489, 0, 4, 1);
			parent.tableZP_User_INFO.NrZam_String = TextRead(494, 0, 8, 1);
			// Zakres and A1 to A5 each come from one column, at 503 and then every second column
			// up to 513, and are converted with their own formats.
			parent.tableZP_User_INFO.Zakres = KMPRuntime.Lang.Language.ValStr(TextRead(503, 0, 1, 1), parent.tableZP_User_INFO.FormatZakres);
			parent.tableZP_User_INFO.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(505, 0, 1, 1), parent.tableZP_User_INFO.FormatA1);
			parent.tableZP_User_INFO.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(507, 0, 1, 1), parent.tableZP_User_INFO.FormatA2);
			parent.tableZP_User_INFO.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(509, 0, 1, 1), parent.tableZP_User_INFO.FormatA3);
			parent.tableZP_User_INFO.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(511, 0, 1, 1), parent.tableZP_User_INFO.FormatA4);
			parent.tableZP_User_INFO.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(513, 0, 1, 1), parent.tableZP_User_INFO.FormatA5);
			parent.tableZP_User_INFO.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(515, 0, 5, 1), parent.tableZP_User_INFO.FormatA5_1);
			parent.tableZP_User_INFO.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(521, 0, 5, 1), parent.tableZP_User_INFO.FormatA5_2);
			parent.tableZP_User_INFO.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(527, 0, 5, 1), parent.tableZP_User_INFO.FormatA5_3);
			parent.tableZP_User_INFO.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(533, 0, 5, 1), parent.tableZP_User_INFO.FormatA5_4);
			parent.tableZP_User_INFO.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(539, 0, 5, 1), parent.tableZP_User_INFO.FormatA5_5);
			// K1 to K3 are 7 wide at 545, 553 and 561; each uses the format held on its own K
			// object.
			parent.tableZP_User_INFO.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(545, 0, 7, 1), parent.tableZP_User_INFO.K1.FormatK_Kod_ze_slownika);
			parent.tableZP_User_INFO.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(553, 0, 7, 1), parent.tableZP_User_INFO.K2.FormatK_Kod_ze_slownika);
			parent.tableZP_User_INFO.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(561, 0, 7, 1), parent.tableZP_User_INFO.K3.FormatK_Kod_ze_slownika);
			// L1 to L5 take the single-character raw text at 569 to 577 without ValStr.
			parent.tableZP_User_INFO.L1.Tak_Nie_P_String = TextRead(569, 0, 1, 1);
			parent.tableZP_User_INFO.L2.Tak_Nie_P_String = TextRead(571, 0, 1, 1);
			parent.tableZP_User_INFO.L3.Tak_Nie_P_String = TextRead(573, 0, 1, 1);
			parent.tableZP_User_INFO.L4.Tak_Nie_P_String = TextRead(575, 0, 1, 1);
			parent.tableZP_User_INFO.L5.Tak_Nie_P_String = TextRead(577, 0, 1, 1);
			parent.tableZP_User_INFO.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(579, 0, 10, 1), parent.tableZP_User_INFO.D1.FormatData_string);
			parent.tableZP_User_INFO.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(590, 0, 10, 1), parent.tableZP_User_INFO.D2.FormatData_string);
			parent.tableZP_User_INFO.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(601, 0, 10, 1), parent.tableZP_User_INFO.D3.FormatData_string);
			parent.tableZP_User_INFO.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(612, 0, 10, 1), parent.tableZP_User_INFO.D4.FormatData_string);
			parent.tableZP_User_INFO.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(623, 0, 10, 1), parent.tableZP_User_INFO.D5.FormatData_string);
			// N1 to N5 take raw text through wartosc_String; Generate wrote these values
			// right-aligned in 19 columns.
			parent.tableZP_User_INFO.N1.wartosc_String = TextRead(634, 0, 19, 1);
			parent.tableZP_User_INFO.N2.wartosc_String = TextRead(654, 0, 19, 1);
			parent.tableZP_User_INFO.N3.wartosc_String = TextRead(674, 0, 19, 1);
			parent.tableZP_User_INFO.N4.wartosc_String = TextRead(694, 0, 19, 1);
			parent.tableZP_User_INFO.N5.wartosc_String = TextRead(714, 0, 19, 1);
			parent.tableZP_User_INFO.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(734, 0, 30, 1), parent.tableZP_User_INFO.FormatA30_1);
			parent.tableZP_User_INFO.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(765, 0, 30, 1), parent.tableZP_User_INFO.FormatA30_2);
			parent.tableZP_User_INFO.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(796, 0, 50, 1), parent.tableZP_User_INFO.FormatA50);
			// Oper is a separate object from Operator at column 11; both are filled the same way,
			// but from different columns.
			parent.tableZP_User_INFO.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(847, 0, 10, 1), parent.tableZP_User_INFO.Oper.FormatOperator);
			// DataCzas takes raw text through Data_String, while DataZapisu and D1 to D5 go
			// through ValStr into Data_string.
			parent.tableZP_User_INFO.DataCzas.Data_String = TextRead(858, 0, 10, 1);
		}
	}
}

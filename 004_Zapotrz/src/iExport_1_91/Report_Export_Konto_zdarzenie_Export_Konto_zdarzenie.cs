/*
 * Lays out one fixed-width text line of 249 columns and parses such lines back. Generate writes
 * the 19 strings in record.Data at fixed column ranges, with a one-column gap between neighbouring
 * fields. Read takes text from the same ranges and stores it in parent.tableKonto_zdarzenie.
 * Because both methods use identical column positions, changing a field's position or width in one
 * requires the same change in the other.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91 {
	public class Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie: KMPRuntime.Report.TextOutputForm {
		#region Variables
		/// <summary>
		/// Read writes every value it parses into this object's tableKonto_zdarzenie.
		/// </summary>
		private Export_Konto_zdarzenie parent;
		#endregion

		#region Constructor
		/// <summary>
		/// With this constructor parent stays null, so Read would throw on its first line; Generate
		/// does not use parent.
		/// </summary>
		public Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie() {
		}

		public Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie(Export_Konto_zdarzenie parent) {
			this.parent = parent;
		}
		#endregion

		/// <summary>
		/// The width of 249 is where the last field ends: it starts at column 224 and is 25 columns
		/// wide. The height of 1 makes each record exactly one line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {249, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 19 entries, each a string or null; any
		/// other element type fails the cast. For example, field 0 covers columns 0 to 9, and field
		/// 1 starts at column 11.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			base.TextField(11, 0, 80, 1, (string)((object[])record.Data)[1]);
			// Fields 2, 3, 4, 13, 14, 15 and 18 are right-aligned; the rest use the default
			// alignment.
			base.TextField(92, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			base.TextField(96, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			base.TextField(101, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			base.TextField(109, 0, 3, 1, (string)((object[])record.Data)[5]);
			base.TextField(113, 0, 15, 1, (string)((object[])record.Data)[6]);
			base.TextField(129, 0, 1, 1, (string)((object[])record.Data)[7]);
			base.TextField(131, 0, 1, 1, (string)((object[])record.Data)[8]);
			base.TextField(133, 0, 5, 1, (string)((object[])record.Data)[9]);
			base.TextField(139, 0, 5, 1, (string)((object[])record.Data)[10]);
			base.TextField(145, 0, 20, 1, (string)((object[])record.Data)[11]);
			base.TextField(166, 0, 20, 1, (string)((object[])record.Data)[12]);
			// Columns 187 to 222 repeat the widths used in columns 92 to 127 (3, 4, 7, 3 and 15).
			base.TextField(187, 0, 3, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			base.TextField(191, 0, 4, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			base.TextField(196, 0, 7, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			base.TextField(204, 0, 3, 1, (string)((object[])record.Data)[16]);
			base.TextField(208, 0, 15, 1, (string)((object[])record.Data)[17]);
			base.TextField(224, 0, 25, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
		}

		/// <summary>
		/// Fields whose table has a matching Format property are passed through Language.ValStr
		/// with that format. The others are assigned as raw text to their _String properties.
		/// </summary>
		public override void Read() {
			parent.tableKonto_zdarzenie.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableKonto_zdarzenie.FormatProgram);
			parent.tableKonto_zdarzenie.KLUCZ = Language.ValStr(base.TextRead(11, 0, 80, 1), parent.tableKonto_zdarzenie.FormatKLUCZ);
			parent.tableKonto_zdarzenie.Synt.Konto_synt__String = base.TextRead(92, 0, 3, 1);
			parent.tableKonto_zdarzenie.Subs.Konto_subs__String = base.TextRead(96, 0, 4, 1);
			parent.tableKonto_zdarzenie.Anal.Konto_anal__String = base.TextRead(101, 0, 7, 1);
			parent.tableKonto_zdarzenie.GRZ.Symb_GRZ = Language.ValStr(base.TextRead(109, 0, 3, 1), parent.tableKonto_zdarzenie.GRZ.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(base.TextRead(113, 0, 15, 1), parent.tableKonto_zdarzenie.Zdarzenie.FormatSYMB_Zdarzenia);
			parent.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String = base.TextRead(129, 0, 1, 1);
			parent.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String = base.TextRead(131, 0, 1, 1);
			parent.tableKonto_zdarzenie.Empty_Name_2 = Language.ValStr(base.TextRead(133, 0, 5, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_2);
			parent.tableKonto_zdarzenie.Empty_Name_3 = Language.ValStr(base.TextRead(139, 0, 5, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_3);
			parent.tableKonto_zdarzenie.Empty_Name_4 = Language.ValStr(base.TextRead(145, 0, 20, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_4);
			parent.tableKonto_zdarzenie.Empty_Name_5 = Language.ValStr(base.TextRead(166, 0, 20, 1), parent.tableKonto_zdarzenie.FormatEmpty_Name_5);
			parent.tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String = base.TextRead(187, 0, 3, 1);
			parent.tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String = base.TextRead(191, 0, 4, 1);
			parent.tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String = base.TextRead(196, 0, 7, 1);
			parent.tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = Language.ValStr(base.TextRead(204, 0, 3, 1), parent.tableKonto_zdarzenie.Symb_GRZ.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = Language.ValStr(base.TextRead(208, 0, 15, 1), parent.tableKonto_zdarzenie.Empty_Name_9.FormatSYMB_Zdarzenia);
			// This reads the final 25 columns, 224 to 248, which match the width returned by
			// GetSize.
			parent.tableKonto_zdarzenie.Empty_Name_10.Obroty_String = base.TextRead(224, 0, 25, 1);
		}
	}
}

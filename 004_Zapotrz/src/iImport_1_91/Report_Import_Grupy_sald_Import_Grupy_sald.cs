/*
 * Lays out one fixed-width text line of three fields from each record and reads the same column
 * positions back into the parent's Grupy_sald table fields. Read uses parent, so it needs the
 * constructor that sets it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zapotrz.iImport_1_91 {
	public class Report_Import_Grupy_sald_Import_Grupy_sald : KMPRuntime.Report.TextOutputForm {

		private Import_Grupy_sald parent;

		public Report_Import_Grupy_sald_Import_Grupy_sald() {
		}

		public Report_Import_Grupy_sald_Import_Grupy_sald(Import_Grupy_sald parent) {
			this.parent=parent;
		}

		protected override int[] GetSize() {
			// Width 39 covers columns 0 to 38: fields at 0-2, 4-33 and 35-38, with single-column
			// gaps at 3 and 34.
			return new int[] {39, 1};
		}

		protected override void Generate(OutputRecord Record) {
			// Record.Data must be an object array whose first three items are strings, in field
			// order.
			base.TextField(0, 0, 3, 1, (string)((object[])Record.Data)[0]);
			base.TextField(4, 0, 30, 1, (string)((object[])Record.Data)[1]);
			base.TextField(35, 0, 4, 1, (string)((object[])Record.Data)[2], TextOutputForm.HorizontalAlign.Center);
		}

		public override void Read() {
			parent.tableGrupy_sald.Symbol.Symb_GRZ=Language.ValStr(base.TextRead(0, 0, 3, 1), parent.tableGrupy_sald.Symbol.FormatSymb_GRZ);
			parent.tableGrupy_sald.Nazwa.NZ_konta=Language.ValStr(base.TextRead(4, 0, 30, 1), parent.tableGrupy_sald.Nazwa.FormatNZ_konta);
			// Stored as raw text, without the ValStr formatting the other two fields get.
			parent.tableGrupy_sald.Nr_pomocniczy.Konto_subs__String=base.TextRead(35, 0, 4, 1);
		}
	}
}

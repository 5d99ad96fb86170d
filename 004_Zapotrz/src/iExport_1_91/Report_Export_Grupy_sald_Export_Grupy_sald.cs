namespace Zapotrz.iExport_1_91 {
	public class Report_Export_Grupy_sald_Export_Grupy_sald : KMPRuntime.Report.TextOutputForm {
		
		private Export_Grupy_sald parent;
				
        public Report_Export_Grupy_sald_Export_Grupy_sald() {
        }
		
		public Report_Export_Grupy_sald_Export_Grupy_sald(Export_Grupy_sald parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[]{39,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object array holding three strings, written at columns 0, 4
			// and 35 with one-column gaps between them.
			base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);	
			base.TextField(4, 0, 30, 1, (string)((object[])record.Data)[1]);	
			base.TextField(35, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);	
		}
		
		public override void Read() {
			// Read uses the same columns as Generate; it needs parent set by the second
			// constructor. The third field is stored raw, without ValStr.
			parent.tableGrupy_sald.Symbol.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 3, 1), parent.tableGrupy_sald.Symbol.FormatSymb_GRZ);
			parent.tableGrupy_sald.Nazwa.NZ_konta = KMPRuntime.Lang.Language.ValStr(base.TextRead(4, 0, 30, 1), parent.tableGrupy_sald.Nazwa.FormatNZ_konta);
			parent.tableGrupy_sald.Nr_pomocniczy.Konto_subs__String = base.TextRead(35, 0, 4, 1);
		}
	}
}

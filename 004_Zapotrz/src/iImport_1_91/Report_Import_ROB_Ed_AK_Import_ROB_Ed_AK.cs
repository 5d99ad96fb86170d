namespace Zapotrz.iImport_1_91 {
	public class Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK:KMPRuntime.Report.TextOutputForm {
		private Import_ROB_Ed_AK parent;
		
		public Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK() {
		}
		
		public Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK(Import_ROB_Ed_AK parent) {
			this.parent=parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {283,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,10,1,(string)((object[])record.@Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(11,0,272,1,(string)((object[])record.@Data)[1]);
		}
		
		public override void Read() {
			parent.tableROB_Ed_AK.Nr_lini_String=TextRead(0,0,10,1);
			parent.tableROB_Ed_AK.LINIA.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(11,0,272,1),parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
		}
	}
}

namespace Zapotrz.iED_AK_PROC {
	/// <summary>
	/// The text form of TW_Rob's Import: one line of the viewed file, read whole into the work
	/// table's LINIA (its line number TW_Rob counts itself). After iImport_1_91's
	/// Report_Import_ROB_Ed_AK_Import_ROB_Ed_AK, without its number column.
	/// </summary>
	public class Report_TW_Rob_Import:KMPRuntime.Report.TextOutputForm {
		private TW_Rob parent;
		
		public Report_TW_Rob_Import() {
		}
		
		public Report_TW_Rob_Import(TW_Rob parent) {
			this.parent=parent;
		}
		
		protected override int[] GetSize() {
			return new int[] {291,1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0,0,291,1,(string)((object[])record.@Data)[0]);
		}
		
		public override void Read() {
			parent.tableROB_Ed_AK.LINIA.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,291,1),parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
		}
	}
}

using System;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
	public class Report_Import_W_Slowa_Import_W_Slowa: TextOutputForm {
		private Import_W_Slowa parent;
		public Report_Import_W_Slowa_Import_W_Slowa() {
		}
		/// <summary>
		/// Read dereferences parent, so only this constructor supports reading.
		/// </summary>
		public Report_Import_W_Slowa_Import_W_Slowa(Import_W_Slowa parent) {
			this.parent=parent;
		}
		protected override int[] GetSize() {
			// 78 equals the last field's start, 68, plus its width, 10.
			return new int[] {78,1};
		}
		protected override void Generate(OutputRecord record) {
			// Data must be an object array of at least five strings.
			TextField(0,0,7,1,(string)((Object[])record.Data)[0],HorizontalAlign.Right);
			TextField(8,0,7,1,(string)((Object[])record.Data)[1],HorizontalAlign.Right);
			TextField(16,0,40,1,(string)((Object[])record.Data)[2]);
			TextField(57,0,10,1,(string)((Object[])record.Data)[3]);
			TextField(68,0,10,1,(string)((Object[])record.Data)[4]);
		}
		public override void Read() {
			parent.tableW_Slowa.NumerRodzic.Konto_anal__String = TextRead(0,0,7,1);
			parent.tableW_Slowa.Numer.Konto_anal__String = TextRead(8,0,7,1);
			// Text passes through ValStr with the field's own format before assignment.
			parent.tableW_Slowa.Slowo.NZ_asortymentu = (string)Language.ValStr(TextRead(16,0,40,1),parent.tableW_Slowa.Slowo.FormatNZ_asortymentu);
			parent.tableW_Slowa.Operator.Operator = (string)Language.ValStr(TextRead(57,0,10,1),parent.tableW_Slowa.Operator.FormatOperator);
			parent.tableW_Slowa.Data_String = TextRead(68,0,10,1);
		}
	}
}

/*
 * Draws one record of the archive-import report as a single text row and reads edited text back
 * into the parent's tableArchZp. Generate and Read use the same column spans, so they must change
 * together.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
namespace Zapotrz.iImport_100_150 {
	public class Report_Import_ArchZp_Import_ArchZp : TextOutputForm {
		private Import_ArchZp parent;
		public Report_Import_ArchZp_Import_ArchZp() {
		}
		public Report_Import_ArchZp_Import_ArchZp( Import_ArchZp parent ) {
			this.parent=parent;
		}
		/// <summary>
		/// 168 columns by one row; the last field ends exactly at 158 + 10 = 168.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {168,1};
		}
		protected override void Generate( OutputRecord record ) {
			// The record must carry at least six strings, in column order.
			object[] data=(object[])record.Data;
			TextField(0,0,7,1,(string)(data[0]),HorizontalAlign.Right);
			TextField(8,0,4,1,(string)(data[1]),HorizontalAlign.Right);
			TextField(13,0,4,1,(string)(data[2]),HorizontalAlign.Right);
			TextField(18,0,128,1,(string)(data[3]));
			TextField(147,0,10,1,(string)(data[4]));
			TextField(158,0,10,1,(string)(data[5]));
		}
		public override void Read() {
			parent.tableArchZp.Lp_archiwum.Lp_dziennika_String=TextRead(0,0,7,1);
			parent.tableArchZp.RokOd.Rok_String=TextRead(8,0,4,1);
			parent.tableArchZp.RokDo.Rok_String=TextRead(13,0,4,1);
			// The path and operator text pass through ValStr with their field formats.
			parent.tableArchZp.Katalog.Pelny_plik=KMPRuntime.Lang.Language.ValStr(TextRead(18,0,128,1),parent.tableArchZp.Katalog.FormatPelny_plik);
			parent.tableArchZp.Operator.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(147,0,10,1),parent.tableArchZp.Operator.FormatOperator);
			parent.tableArchZp.Data_zapisu_String=TextRead(158,0,10,1);
		}
	}
}

/*
 * Converts one record to a single 101-column text line and back. Generate writes seven strings
 * from the record's object array at fixed columns, with one blank column between fields, and Read
 * parses the same columns into fields of the parent's tableW_Asortymenty. Read dereferences
 * parent, so it needs the constructor that sets it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91
{
	public class Report_Import_W_Asortymenty_Import_W_Asortymenty : KMPRuntime.Report.TextOutputForm
	{
		private Zapotrz.iImport_1_91.Import_W_Asortymenty parent;
		public Report_Import_W_Asortymenty_Import_W_Asortymenty()
		{
		}		
		public Report_Import_W_Asortymenty_Import_W_Asortymenty(Zapotrz.iImport_1_91.Import_W_Asortymenty parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The width of 101 is the last field's start column, 91, plus its width of 10, and the
			// height is one line.
			return new int[] {101, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least seven strings in this column order.
			this.TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			this.TextField(19, 0, 20, 1, (string) ((object[]) record.Data)[2]);
			this.TextField(40, 0, 2, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			this.TextField(43, 0, 40, 1, (string) ((object[]) record.Data)[4]);
			this.TextField(84, 0, 6, 1, (string) ((object[]) record.Data)[5]);
			this.TextField(91, 0, 10, 1, (string) ((object[]) record.Data)[6]);
		}
		public override void Read()
		{
			// Columns and widths must match Generate exactly. Formatted fields are converted by
			// Language.ValStr with the target's format, while the String-suffixed members take the
			// raw text.
			this.parent.tableW_Asortymenty.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), this.parent.tableW_Asortymenty.Operator.FormatOperator);
			this.parent.tableW_Asortymenty.Numer.Konto_anal__String = TextRead(11, 0, 7, 1);
			this.parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = Language.ValStr(TextRead(19, 0, 20, 1), this.parent.tableW_Asortymenty.SyAsort.FormatSY_asortymentu_Z);
			this.parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String = TextRead(40, 0, 2, 1);
			this.parent.tableW_Asortymenty.NaSort.NZ_asortymentu = Language.ValStr(TextRead(43, 0, 40, 1), this.parent.tableW_Asortymenty.NaSort.FormatNZ_asortymentu);
			this.parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = Language.ValStr(TextRead(84, 0, 6, 1), this.parent.tableW_Asortymenty.SyGrp.FormatSY_GR_asortymentu_Z);
			this.parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(91, 0, 10, 1), this.parent.tableW_Asortymenty.CPAPKWiU.FormatTAR_CEL_CPA_HSCN_Z);
		}
	}
}

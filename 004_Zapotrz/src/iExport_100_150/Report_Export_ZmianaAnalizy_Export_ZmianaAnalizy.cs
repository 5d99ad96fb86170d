/*
 * Lays out one ZmianaAnalizy record as a fixed-width text line, 36 characters by one row, and
 * parses it back. Generate writes five strings at fixed columns, and Read takes the same column
 * spans into the parent's tableZmianaAnalizy, so the offsets in both must match.
 */
using Zapotrz.iExport_100_150;
using lang = KMPRuntime.Lang;
using ext_form = KMPRuntime.Report.TextOutputForm;


namespace Zapotrz.iExport_100_150
{
	public class Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy : KMPRuntime.Report.TextOutputForm
	{
		//--------------------------------------------------
		private Export_ZmianaAnalizy parent;
		//--------------------------------------------------
		
		public Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy()
		{ }
		//--------------------------------------------------
		
		
		public Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy(Export_ZmianaAnalizy parent)
		{
			this.parent = parent;
		}
		
		//--------------------------------------------------
		protected override int[] GetSize()
		{
			// The width 36 is the last field's start, 26, plus its width, 10.
			return new int[] { 
				36, 
				1
			};
		}
		
		//--------------------------------------------------
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Fields sit at columns 0–3, 5–10, 12–21, 23–24 and 26–35 with one blank between them,
			// and record.Data must hold five strings in this order.
			TextField(0, 0, 4, 1, (string) (((object[]) record.Data)[0]), ext_form.HorizontalAlign.Right );
			TextField(5, 0, 6, 1, (string) (((object[]) record.Data)[1]), ext_form.HorizontalAlign.Right );
			TextField(12, 0, 10, 1, (string) (((object[]) record.Data)[2]) );
			TextField(23, 0, 2, 1, (string) (((object[]) record.Data)[3]), ext_form.HorizontalAlign.Right );
			TextField(26, 0, 10, 1, (string) (((object[]) record.Data)[4]) );
		}
		
		//--------------------------------------------------
		public override void Read()
		{
			// Read needs the parent from the second constructor, because the parameterless one
			// leaves it null.
			parent.tableZmianaAnalizy.RokAnal.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableZmianaAnalizy.NrAnal_String = TextRead(5, 0, 6, 1);
			parent.tableZmianaAnalizy.DataZmiany.Data_string = lang.Language.ValStr(TextRead(12, 0, 10, 1), parent.tableZmianaAnalizy.DataZmiany.FormatData_string );
			parent.tableZmianaAnalizy.WskWydr_String = TextRead(23, 0, 2, 1);
			parent.tableZmianaAnalizy.Operator.Operator = lang.Language.ValStr(TextRead(26, 0, 10, 1), parent.tableZmianaAnalizy.Operator.FormatOperator );
		}
	}
}

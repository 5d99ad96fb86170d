/*
 * Lays out one record as a single fixed-width text line of six fields, written by Generate from
 * record.Data and parsed back by Read into the parent's tableBWWALUTY.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

namespace Zapotrz.iExport_151_164
{
	public class Report_Export_BWWALUTY_Export_BWWALUTY : TextOutputForm
	{
		Export_BWWALUTY parent;

		public Report_Export_BWWALUTY_Export_BWWALUTY(): base()
		{
		}

		public Report_Export_BWWALUTY_Export_BWWALUTY(Export_BWWALUTY parent): base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 43 ends just after the last one-column field at column 42.
		/// </summary>
		protected override int[] GetSize()
		{
return 
			new int[] {43, 1};
		}

		/// <summary>
		/// record.Data must be an object array whose first six items are strings, and the spans
		/// leave one blank column between fields.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
			TextField(4, 0, 3, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Left);
			TextField(8, 0, 6, 1, (string) ((object[]) record.Data)[2]);
			TextField(15, 0, 20, 1, (string) ((object[]) record.Data)[3]);
			TextField(36, 0, 5, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Left);
			TextField(42, 0, 1, 1, (string) ((object[]) record.Data)[5]);
		}

		/// <summary>
		/// Uses the same spans as Generate, so both must change together.
		/// </summary>
		public override void Read()
		{
			parent.tableBWWALUTY.SyWal = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableBWWALUTY.FormatSyWal);
			parent.tableBWWALUTY.SyWalISO_String = TextRead(4, 0, 3, 1);
			parent.tableBWWALUTY.SyKraj = Language.ValStr(TextRead(8, 0, 6, 1), parent.tableBWWALUTY.FormatSyKraj);
			parent.tableBWWALUTY.NaWal = Language.ValStr(TextRead(15, 0, 20, 1), parent.tableBWWALUTY.FormatNaWal);
			parent.tableBWWALUTY.JednPrzel_String = TextRead(36, 0, 5, 1);
			parent.tableBWWALUTY.Aktywny_String = TextRead(42, 0, 1, 1);
		}
	}
}

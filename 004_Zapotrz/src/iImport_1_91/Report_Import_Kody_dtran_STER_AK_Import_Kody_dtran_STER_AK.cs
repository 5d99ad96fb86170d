/*
 * Lays out one record as a single fixed-width text line, 20 columns for the first value, a gap,
 * then one column for the second, and reads that same layout back into the parent's table fields.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;

using System.Windows.Forms;
using System.Data.Common;
namespace Zapotrz.iImport_1_91
{
	public class Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK : TextOutputForm
	{
		private Import_Kody_dtran_STER_AK parent;

		public Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK()
		{
		}

		public Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK (Import_Kody_dtran_STER_AK parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// 22 columns cover 0–19, the gap at 20 and column 21.
			return new int[]{22, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object array holding strings at indexes 0 and 1, or the casts fail.
			TextField(0, 0, 20, 1, (string) ((object[]) record.Data)[0]);
			TextField(21, 0, 1, 1, (string) ((object[]) record.Data)[1]);
		}

		public override void Read()
		{
			// Needs the parent-taking constructor; the parameterless one leaves parent null.
			parent.tableKody_dtran_STER_AK.Symbol = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableKody_dtran_STER_AK.FormatSymbol);
			parent.tableKody_dtran_STER_AK.Typ = Language.ValStr(TextRead(21, 0, 1, 1), parent.tableKody_dtran_STER_AK.FormatTyp);
		}

	}
}

/*
 * Lays out one 116-character line of three fixed-width columns and reads it back. Generate writes
 * record.Data[0..2] at columns 0, 11 and 16, and Read parses the same slices into the parent's
 * tableIniOper fields, so the positions and widths in both methods must match.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_IniOper_Export_IniOper : TextOutputForm
	{
		private Export_IniOper parent;

		public Report_Export_IniOper_Export_IniOper()
		{
		}

		public Report_Export_IniOper_Export_IniOper( Export_IniOper parent)
		{
			this.parent = parent;
		}

		#region Definicja raportu
		protected override int[] GetSize()
		{
			// The width is the last column's start plus its width, 16 + 100 = 116, with one row
			// per record.
			return new int[] { 116, 1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string) record.Data[0]);
			TextField(11, 0, 4, 1, (string) record.Data[1], HorizontalAlign.Right);
			TextField(16, 0, 100, 1, (string) record.Data[2]);
		}
		public override void Read()
		{
			// Read dereferences parent, so it needs the constructor that takes one.
			parent.tableIniOper.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableIniOper.Operator.FormatOperator);
			parent.tableIniOper.NrLinii.Nr_kolejny_String = TextRead(11, 0, 4, 1);
			parent.tableIniOper.Linia = Language.ValStr(TextRead(16, 0, 100, 1), parent.tableIniOper.FormatLinia);
		}
		#endregion Definicja raportu
	}
}

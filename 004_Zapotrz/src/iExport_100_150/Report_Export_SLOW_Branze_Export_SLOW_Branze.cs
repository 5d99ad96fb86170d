/*
 * Lays out one output line per record: the first data string goes right-aligned in a 2-wide field
 * at position 0, and the second in a 30-wide field at position 3. Read parses the same positions
 * back into the parent's table fields.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
	public class Report_Export_SLOW_Branze_Export_SLOW_Branze : TextOutputForm
	{
		private Export_SLOW_Branze parent;

		public Report_Export_SLOW_Branze_Export_SLOW_Branze ()
		{
		
		}

		public Report_Export_SLOW_Branze_Export_SLOW_Branze (Export_SLOW_Branze parent) : base ()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The width of 33 is 2, plus a one-column gap, plus 30.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{33, 1};
		}

		protected override void Generate (OutputRecord record)
		{
			TextField (0, 0, 2, 1, (string) ((object []) record.Data) [0], HorizontalAlign.Right);
			TextField (3, 0, 30, 1, (string) ((object []) record.Data) [1]);
		}
		
		public override void Read ()
		{
			parent.tableSLOW_Branze.NrBranzy_String = TextRead (0, 0, 2, 1);
			parent.tableSLOW_Branze.Nazwa.Nazwa_1 = KMPRuntime.Lang.Language.ValStr (TextRead (3, 0, 30, 1), parent.tableSLOW_Branze.Nazwa.FormatNazwa_1);
		}
	}
}

/*
 * Uses the same fixed-width scheme for a 45-column line of four fields. Generate places a record's
 * four strings at columns 0, 5, 11 and 42, and Read pulls those same ranges back into the parent's
 * tableSTordevexBH.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_STordevexBH_Export_STordevexBH : TextOutputForm
	{
		private Export_STordevexBH parent;

		public Report_Export_STordevexBH_Export_STordevexBH()
			: base()
		{
		}

		public Report_Export_STordevexBH_Export_STordevexBH(Export_STordevexBH parent)
		{
			this.parent = parent;

			return;
		}

		protected override int[] GetSize()
		{
			// The width of 45 is the last field's start column, 42, plus its 3-column width.
			return new int[] { 45, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
			TextField(11, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(42, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
		}

		public override void Read()
		{
			// The year and the count are stored as raw strings, while the unit and name fields
			// pass through ValStr with their formats.
			parent.tableSTordevexBH.Okres.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableSTordevexBH.SyTordevex.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 5, 1), parent.tableSTordevexBH.SyTordevex.FormatJednostka_miary);
			parent.tableSTordevexBH.NaTordevex.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 30, 1), parent.tableSTordevexBH.NaTordevex.FormatNazwa_1);
			parent.tableSTordevexBH.KodGUS.Il_poz_raport_String = TextRead(42, 0, 3, 1);
		}
	}
}

/*
 * Lays out one record as a single fixed-width text line and reads such a line back into the
 * parent's table fields. Generate and Read use the same three column ranges, so a line written by
 * one can be parsed by the other.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
	public class Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl:KMPRuntime.Report.TextOutputForm
	{
		private Export_KP_SLOW_stanowiska_sl parent;

		public Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl()
		{
		}		

		public Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl(Export_KP_SLOW_stanowiska_sl parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() 
		{
		    // One row of 50 columns: fields at columns 0 (width 7), 8 (width 40) and 49 (width 1),
		    // leaving single gap columns at 7 and 48.
		    return new int[] {50,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
		    // record.Data must be an object array holding at least three strings, or these casts
		    // throw.
		    TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
		    TextField(8, 0, 40, 1, (string)((object[])record.Data)[1]);
		    TextField(49, 0, 1, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		    // Read uses the parent table, so it needs the constructor that sets parent.
		    parent.tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = ((string)(Language.ValStr(TextRead(0, 0, 7, 1), parent.tableKP_SLOW_stanowiska_sluzb.KOD.FormatK_Kod_ze_slownika)));
		    parent.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = ((string)(Language.ValStr(TextRead(8, 0, 40, 1), parent.tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.FormatNZ_asortymentu)));
		    parent.tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = ((string)(Language.ValStr(TextRead(49, 0, 1, 1), parent.tableKP_SLOW_stanowiska_sluzb.FormatRodzaj_stanowiska)));
		}
	}
}

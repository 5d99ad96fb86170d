using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Licencja_PAR: one record of TableLicencja_PAR with PROGRAMIniGet cleared (LC_Krok).
	/// </summary>
	public class LC_56 : LC_Krok<Browse_Licencja_PAR, TableLicencja_PAR>
	{
		public LC_56() : base(null, "PROGRAMIniGet") { }

		public LC_56(Browse_Licencja_PAR parentControl) : base(parentControl, "PROGRAMIniGet") { }

		public static LC_56 Provide(Browse_Licencja_PAR parentControl) { return new LC_56(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterPROGRAM_IniGet(reflect); }

		protected override void Clear() { tableLink0.PROGRAM_IniGet = ""; }
	}
}

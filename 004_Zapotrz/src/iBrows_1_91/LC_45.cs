using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_KP_SLOW_stanowiska_sl: one record of TableKP_SLOW_stanowiska_sluzb with KOD cleared (LC_Krok).
	/// </summary>
	public class LC_45 : LC_Krok<Browse_KP_SLOW_stanowiska_sl, TableKP_SLOW_stanowiska_sluzb>
	{
		public LC_45() : base(null, "KOD") { }

		public LC_45(Browse_KP_SLOW_stanowiska_sl parentControl) : base(parentControl, "KOD") { }

		public static LC_45 Provide(Browse_KP_SLOW_stanowiska_sl parentControl) { return new LC_45(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterKOD(reflect); }

		protected override void Clear() { tableLink0.KOD.K_Kod_ze_slownika = ""; }
	}
}

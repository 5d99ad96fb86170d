using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_KP_SLOW_piony: one record of TableKP_SLOW_piony with KOD cleared (LC_Krok).
	/// </summary>
	public class LC_44 : LC_Krok<Browse_KP_SLOW_piony, TableKP_SLOW_piony>
	{
		public LC_44() : base(null, "KOD,NAZWA") { }

		public LC_44(Browse_KP_SLOW_piony parentControl) : base(parentControl, "KOD,NAZWA") { }

		public static LC_44 Provide(Browse_KP_SLOW_piony parentControl) { return new LC_44(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterKOD(reflect); }

		protected override void Clear() { tableLink0.KOD.K_Kod_ze_slownika = ""; }
	}
}

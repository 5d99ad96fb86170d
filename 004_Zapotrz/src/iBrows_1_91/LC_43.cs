using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_KP_SLOW_komorek_organ: one record of TableKP_SLOW_komorek_organiz with KOD cleared (LC_Krok).
	/// </summary>
	public class LC_43 : LC_Krok<Browse_KP_SLOW_komorek_organ, TableKP_SLOW_komorek_organiz>
	{
		public LC_43() : base(null, "KOD,NAZWA") { }

		public LC_43(Browse_KP_SLOW_komorek_organ parentControl) : base(parentControl, "KOD,NAZWA") { }

		public static LC_43 Provide(Browse_KP_SLOW_komorek_organ parentControl) { return new LC_43(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterKOD(reflect); }

		protected override void Clear() { tableLink0.KOD.K_Kod_ze_slownika = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_KP_SLOW_zaklady: one record of TableKP_SLOW_zaklady with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_46 : LC_Krok<Browse_KP_SLOW_zaklady, TableKP_SLOW_zaklady>
	{
		public LC_46() : base(null, "SyZak,NaZak") { }

		public LC_46(Browse_KP_SLOW_zaklady parentControl) : base(parentControl, "SyZak,NaZak") { }

		public static LC_46 Provide(Browse_KP_SLOW_zaklady parentControl) { return new LC_46(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

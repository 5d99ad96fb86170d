using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Wykaz_analityk: one record of ViewMagicWykAnal with RdAnalityk cleared (LC_Krok).
	/// </summary>
	public class LC_87 : LC_Krok<Browse_Wykaz_analityk, ViewMagicWykAnal>
	{
		public LC_87() : base(null, "RdAnalityk") { }

		public LC_87(Browse_Wykaz_analityk parentControl) : base(parentControl, "RdAnalityk") { }

		public static LC_87 Provide(Browse_Wykaz_analityk parentControl) { return new LC_87(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRdAnalityk(reflect); }

		protected override void Clear() { tableLink0.RdAnalityk = ""; }
	}
}

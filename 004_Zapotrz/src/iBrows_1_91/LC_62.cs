using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Sciezki: one record of TableSciezki with Nazaprogramu cleared (LC_Krok).
	/// </summary>
	public class LC_62 : LC_Krok<Browse_Sciezki, TableSciezki>
	{
		public LC_62() : base(null, "Nazaprogramu") { }

		public LC_62(Browse_Sciezki parentControl) : base(parentControl, "Nazaprogramu") { }

		public static LC_62 Provide(Browse_Sciezki parentControl) { return new LC_62(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterNaza_programu(reflect); }

		protected override void Clear() { tableLink0.Naza_programu = ""; }
	}
}

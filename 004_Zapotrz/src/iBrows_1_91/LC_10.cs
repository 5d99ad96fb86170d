using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_RodzSortBHP: one record of TableRodzSortBHP with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_10 : LC_Krok<Browse_RodzSortBHP, TableRodzSortBHP>
	{
		public LC_10() : base(null, "Okres,SyRodzBHP") { }

		public LC_10(Browse_RodzSortBHP parentControl) : base(parentControl, "Okres,SyRodzBHP") { }

		public static LC_10 Provide(Browse_RodzSortBHP parentControl) { return new LC_10(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_RozmRodzBH_1: one record of TableRozmRodzBH_1 with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_3 : LC_Krok<Browse_RozmRodzBH_1, TableRozmRodzBH_1>
	{
		public LC_3() : base(null, "Okres,SyRodzBHP,SyRozm") { }

		public LC_3(Browse_RozmRodzBH_1 parentControl) : base(parentControl, "Okres,SyRodzBHP,SyRozm") { }

		public static LC_3 Provide(Browse_RozmRodzBH_1 parentControl) { return new LC_3(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

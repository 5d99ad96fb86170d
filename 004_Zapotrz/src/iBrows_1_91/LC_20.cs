using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_SRoAs: one record of TableSRoAs with RoAs cleared (LC_Krok).
	/// </summary>
	public class LC_20 : LC_Krok<Browse_6_MELVONIA_SRoAs, TableSRoAs>
	{
		public LC_20() : base(null, "RoAs") { }

		public LC_20(Browse_6_MELVONIA_SRoAs parentControl) : base(parentControl, "RoAs") { }

		public static LC_20 Provide(Browse_6_MELVONIA_SRoAs parentControl) { return new LC_20(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRoAs(reflect); }

		protected override void Clear() { tableLink0.RoAs.SY_RD_asortymentu_Z = ""; }
	}
}

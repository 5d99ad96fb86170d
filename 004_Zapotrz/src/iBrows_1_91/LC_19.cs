using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_SGrup: one record of TableSGrup with SyGrup cleared (LC_Krok).
	/// </summary>
	public class LC_19 : LC_Krok<Browse_6_MELVONIA_SGrup, TableSGrup>
	{
		public LC_19() : base(null, "SyGrup") { }

		public LC_19(Browse_6_MELVONIA_SGrup parentControl) : base(parentControl, "SyGrup") { }

		public static LC_19 Provide(Browse_6_MELVONIA_SGrup parentControl) { return new LC_19(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyGrup(reflect); }

		protected override void Clear() { tableLink0.SyGrup.SY_GR_asortymentu_Z = ""; }
	}
}

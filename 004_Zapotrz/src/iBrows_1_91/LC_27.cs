using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_SZlec: one record of TableSZlec with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_27 : LC_Krok<Browse_6_MELVONIA_SZlec, TableSZlec>
	{
		public LC_27() : base(null, "SyZak,SyZlec") { }

		public LC_27(Browse_6_MELVONIA_SZlec parentControl) : base(parentControl, "SyZak,SyZlec") { }

		public static LC_27 Provide(Browse_6_MELVONIA_SZlec parentControl) { return new LC_27(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

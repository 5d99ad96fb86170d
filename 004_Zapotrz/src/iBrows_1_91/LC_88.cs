using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_SL_anal: one record of ViewMagicSlowKth with RdAnalityk cleared (LC_Krok).
	/// </summary>
	public class LC_88 : LC_Krok<Browse_5_SL_anal, ViewMagicSlowKth>
	{
		public LC_88() : base(null, "RdAnalityk,Anal") { }

		public LC_88(Browse_5_SL_anal parentControl) : base(parentControl, "RdAnalityk,Anal") { }

		public static LC_88 Provide(Browse_5_SL_anal parentControl) { return new LC_88(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRdAnalityk(reflect); }

		protected override void Clear() { tableLink0.RdAnalityk = ""; }
	}
}

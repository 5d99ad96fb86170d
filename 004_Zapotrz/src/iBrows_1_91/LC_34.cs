using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_EMATSMPK: one record of TableSMPK with MPK1 cleared (LC_Krok).
	/// </summary>
	public class LC_34 : LC_Krok<Browse_6_EMATSMPK, TableSMPK>
	{
		public LC_34() : base(null, "MPK1,MPK2,MPK3") { }

		public LC_34(Browse_6_EMATSMPK parentControl) : base(parentControl, "MPK1,MPK2,MPK3") { }

		public static LC_34 Provide(Browse_6_EMATSMPK parentControl) { return new LC_34(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterMPK1(reflect); }

		protected override void Clear() { tableLink0.MPK1.Konto_synt_ = 0; }
	}
}

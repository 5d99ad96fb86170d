using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_EMATSTordevex: one record of TableSTordevex with SyTordevex cleared (LC_Krok).
	/// </summary>
	public class LC_31 : LC_Krok<Browse_6_EMATSTordevex, TableSTordevex>
	{
		public LC_31() : base(null, "SyTordevex") { }

		public LC_31(Browse_6_EMATSTordevex parentControl) : base(parentControl, "SyTordevex") { }

		public static LC_31 Provide(Browse_6_EMATSTordevex parentControl) { return new LC_31(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyTordevex(reflect); }

		protected override void Clear() { tableLink0.SyTordevex.Jednostka_miary = ""; }
	}
}

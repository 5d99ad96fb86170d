using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_MELVONIA_SDok: one record of TableSDok with SyDok cleared (LC_Krok).
	/// </summary>
	public class LC_25 : LC_Krok<Browse_MELVONIA_SDok, TableSDok>
	{
		public LC_25() : base(null, "SyDok") { }

		public LC_25(Browse_MELVONIA_SDok parentControl) : base(parentControl, "SyDok") { }

		public static LC_25 Provide(Browse_MELVONIA_SDok parentControl) { return new LC_25(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyDok(reflect); }

		protected override void Clear() { tableLink0.SyDok.SY_dokumentu_Z = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Kody_dtran_STER_AK: one record of TableKody_dtran_STER_AK with Symbol cleared (LC_Krok).
	/// </summary>
	public class LC_64 : LC_Krok<Browse_Kody_dtran_STER_AK, TableKody_dtran_STER_AK>
	{
		public LC_64() : base(null, "Symbol") { }

		public LC_64(Browse_Kody_dtran_STER_AK parentControl) : base(parentControl, "Symbol") { }

		public static LC_64 Provide(Browse_Kody_dtran_STER_AK parentControl) { return new LC_64(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol(reflect); }

		protected override void Clear() { tableLink0.Symbol = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_SL_zdarzen: one record of TableSL_zdarzen with SymbGRZ cleared (LC_Krok).
	/// </summary>
	public class LC_79 : LC_Krok<Browse_SL_zdarzen, TableSL_zdarzen>
	{
		public LC_79() : base(null, "SymbGRZ,SymbZD") { }

		public LC_79(Browse_SL_zdarzen parentControl) : base(parentControl, "SymbGRZ,SymbZD") { }

		public static LC_79 Provide(Browse_SL_zdarzen parentControl) { return new LC_79(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymb_GRZ(reflect); }

		protected override void Clear() { tableLink0.Symb_GRZ.Symb_GRZ = ""; }
	}
}

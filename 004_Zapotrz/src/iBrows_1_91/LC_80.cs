using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_GR_zdarzen: one record of TableGR_zdarzen with SymbGRZ cleared (LC_Krok).
	/// </summary>
	public class LC_80 : LC_Krok<Browse_GR_zdarzen, TableGR_zdarzen>
	{
		public LC_80() : base(null, "SymbGRZ") { }

		public LC_80(Browse_GR_zdarzen parentControl) : base(parentControl, "SymbGRZ") { }

		public static LC_80 Provide(Browse_GR_zdarzen parentControl) { return new LC_80(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymb_GRZ(reflect); }

		protected override void Clear() { tableLink0.Symb_GRZ.Symb_GRZ = ""; }
	}
}

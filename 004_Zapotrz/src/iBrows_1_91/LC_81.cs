using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Tpk_Zdarzen: one record of TableTpk_Zdarzen with SymbolGRZ cleared (LC_Krok).
	/// </summary>
	public class LC_81 : LC_Krok<Browse_Tpk_Zdarzen, TableTpk_Zdarzen>
	{
		public LC_81() : base(null, "SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK") { }

		public LC_81(Browse_Tpk_Zdarzen parentControl) : base(parentControl, "SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK") { }

		public static LC_81 Provide(Browse_Tpk_Zdarzen parentControl) { return new LC_81(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol_GRZ(reflect); }

		protected override void Clear() { tableLink0.Symbol_GRZ.Symb_GRZ = ""; }
	}
}

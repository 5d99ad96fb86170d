using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Def_druktransl_AK: one record of TableDef_druktransl_AK with Symbol cleared (LC_Krok).
	/// </summary>
	public class LC_63 : LC_Krok<Browse_Def_druktransl_AK, TableDef_druktransl_AK>
	{
		public LC_63() : base(null, "Symbol,Lp") { }

		public LC_63(Browse_Def_druktransl_AK parentControl) : base(parentControl, "Symbol,Lp") { }

		public static LC_63 Provide(Browse_Def_druktransl_AK parentControl) { return new LC_63(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol(reflect); }

		protected override void Clear() { tableLink0.Symbol = ""; }
	}
}

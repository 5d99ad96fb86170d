using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Def_pol_DRUK: one record of TableDef_pol_DRUK with Program cleared (LC_Krok).
	/// </summary>
	public class LC_51 : LC_Krok<Browse_Def_pol_DRUK, TableDef_pol_DRUK>
	{
		public LC_51() : base(null, "Program,Typ,SymbFUNKCJI") { }

		public LC_51(Browse_Def_pol_DRUK parentControl) : base(parentControl, "Program,Typ,SymbFUNKCJI") { }

		public static LC_51 Provide(Browse_Def_pol_DRUK parentControl) { return new LC_51(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

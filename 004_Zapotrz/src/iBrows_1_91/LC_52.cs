using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Def_gl_DRUK: one record of TableDef_gl_DRUK with Program cleared (LC_Krok).
	/// </summary>
	public class LC_52 : LC_Krok<Browse_Def_gl_DRUK, TableDef_gl_DRUK>
	{
		public LC_52() : base(null, "Program,Typ,Symbol,Lp") { }

		public LC_52(Browse_Def_gl_DRUK parentControl) : base(parentControl, "Program,Typ,Symbol,Lp") { }

		public static LC_52 Provide(Browse_Def_gl_DRUK parentControl) { return new LC_52(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

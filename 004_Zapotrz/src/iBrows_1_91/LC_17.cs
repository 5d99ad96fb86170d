using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_FENTERENMiMa: one record of TableFENTERENMiMa with SyMat cleared (LC_Krok).
	/// </summary>
	public class LC_17 : LC_Krok<Browse_FENTERENMiMa, TableFENTERENMiMa>
	{
		public LC_17() : base(null, "SyMat") { }

		public LC_17(Browse_FENTERENMiMa parentControl) : base(parentControl, "SyMat") { }

		public static LC_17 Provide(Browse_FENTERENMiMa parentControl) { return new LC_17(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyMat(reflect); }

		protected override void Clear() { tableLink0.SyMat.SY_asortymentu_Z = ""; }
	}
}

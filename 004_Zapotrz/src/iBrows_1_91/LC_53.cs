using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Ster_DRUK: one record of TableSter_DRUK with Program cleared (LC_Krok).
	/// </summary>
	public class LC_53 : LC_Krok<Browse_Ster_DRUK, TableSter_DRUK>
	{
		public LC_53() : base(null, "Program,Typ,Symbol,Czyraport") { }

		public LC_53(Browse_Ster_DRUK parentControl) : base(parentControl, "Program,Typ,Symbol,Czyraport") { }

		public static LC_53 Provide(Browse_Ster_DRUK parentControl) { return new LC_53(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Parametry_1: one record of TableParametry_1 with Program cleared (LC_Krok).
	/// </summary>
	public class LC_36 : LC_Krok<Browse_Parametry_1, TableParametry_1>
	{
		public LC_36() : base(null, "Program,Rok_S,Parametr") { }

		public LC_36(Browse_Parametry_1 parentControl) : base(parentControl, "Program,Rok_S,Parametr") { }

		public static LC_36 Provide(Browse_Parametry_1 parentControl) { return new LC_36(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

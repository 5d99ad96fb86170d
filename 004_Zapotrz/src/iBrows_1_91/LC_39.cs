using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Parametry: one record of TableParametry_2 with Program cleared (LC_Krok).
	/// </summary>
	public class LC_39 : LC_Krok<Browse_Parametry, TableParametry_2>
	{
		public LC_39() : base(null, "Program,RokS,Parametr") { }

		public LC_39(Browse_Parametry parentControl) : base(parentControl, "Program,RokS,Parametr") { }

		public static LC_39 Provide(Browse_Parametry parentControl) { return new LC_39(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

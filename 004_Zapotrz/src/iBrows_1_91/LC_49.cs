using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Struktura: one record of TableStruktura with Program cleared (LC_Krok).
	/// </summary>
	public class LC_49 : LC_Krok<Browse_Struktura, TableStruktura>
	{
		public LC_49() : base(null, "Program") { }

		public LC_49(Browse_Struktura parentControl) : base(parentControl, "Program") { }

		public static LC_49 Provide(Browse_Struktura parentControl) { return new LC_49(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

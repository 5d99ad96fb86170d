using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Konto_zdarzenie: one record of TableKonto_zdarzenie with Program cleared (LC_Krok).
	/// </summary>
	public class LC_47 : LC_Krok<Browse_Konto_zdarzenie, TableKonto_zdarzenie>
	{
		public LC_47() : base(null, "Program") { }

		public LC_47(Browse_Konto_zdarzenie parentControl) : base(parentControl, "Program") { }

		public static LC_47 Provide(Browse_Konto_zdarzenie parentControl) { return new LC_47(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

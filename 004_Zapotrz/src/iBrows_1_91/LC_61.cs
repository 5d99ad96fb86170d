using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Sciezki_SCDIR: one record of TableSciezki_SCDIR with Nazaprogramu cleared (LC_Krok).
	/// </summary>
	public class LC_61 : LC_Krok<Browse_Sciezki_SCDIR, TableSciezki_SCDIR>
	{
		public LC_61() : base(null, "Nazaprogramu") { }

		public LC_61(Browse_Sciezki_SCDIR parentControl) : base(parentControl, "Nazaprogramu") { }

		public static LC_61 Provide(Browse_Sciezki_SCDIR parentControl) { return new LC_61(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterNaza_programu(reflect); }

		protected override void Clear() { tableLink0.Naza_programu = ""; }
	}
}

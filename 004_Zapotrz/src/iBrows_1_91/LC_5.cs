using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_StanPracyBHP: one record of TableStanPracyBHP with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_5 : LC_Krok<Browse_StanPracyBHP, TableStanPracyBHP>
	{
		public LC_5() : base(null, "Okres,SyStanPr") { }

		public LC_5(Browse_StanPracyBHP parentControl) : base(parentControl, "Okres,SyStanPr") { }

		public static LC_5 Provide(Browse_StanPracyBHP parentControl) { return new LC_5(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

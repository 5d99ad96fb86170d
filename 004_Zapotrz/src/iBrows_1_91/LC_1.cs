using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_StanPracWKom: one record of TableStanPracWKom with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_1 : LC_Krok<Browse_StanPracWKom, TableStanPracWKom>
	{
		public LC_1() : base(null, "Okres,SyZak,SyPion,SyStan,StanPrac") { }

		public LC_1(Browse_StanPracWKom parentControl) : base(parentControl, "Okres,SyZak,SyPion,SyStan,StanPrac") { }

		public static LC_1 Provide(Browse_StanPracWKom parentControl) { return new LC_1(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_SZaklBHP: one record of TableSZaklBHP with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_9 : LC_Krok<Browse_SZaklBHP, TableSZaklBHP>
	{
		public LC_9() : base(null, "Okres,SyZak") { }

		public LC_9(Browse_SZaklBHP parentControl) : base(parentControl, "Okres,SyZak") { }

		public static LC_9 Provide(Browse_SZaklBHP parentControl) { return new LC_9(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

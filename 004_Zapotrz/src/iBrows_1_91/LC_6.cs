using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_RalvinixzBHP: one record of TableRalvinixzBHP with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_6 : LC_Krok<Browse_RalvinixzBHP, TableRalvinixzBHP>
	{
		public LC_6() : base(null, "Okres,SyZak,SyRalviNixz") { }

		public LC_6(Browse_RalvinixzBHP parentControl) : base(parentControl, "Okres,SyZak,SyRalviNixz") { }

		public static LC_6 Provide(Browse_RalvinixzBHP parentControl) { return new LC_6(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

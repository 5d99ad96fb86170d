using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Uzytkownicy: one record of TableUzytkownicy with Nazwa cleared (LC_Krok).
	/// </summary>
	public class LC_59 : LC_Krok<Browse_Uzytkownicy, TableUzytkownicy>
	{
		public LC_59() : base(null, "Nazwa") { }

		public LC_59(Browse_Uzytkownicy parentControl) : base(parentControl, "Nazwa") { }

		public static LC_59 Provide(Browse_Uzytkownicy parentControl) { return new LC_59(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterNazwa(reflect); }

		protected override void Clear() { tableLink0.Nazwa = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Dodatkowe_kody_DR: one record of TableDodatkowe_kody_DR with Symboldrukarki cleared (LC_Krok).
	/// </summary>
	public class LC_57 : LC_Krok<Browse_Dodatkowe_kody_DR, TableDodatkowe_kody_DR>
	{
		public LC_57() : base(null, "Symboldrukarki") { }

		public LC_57(Browse_Dodatkowe_kody_DR parentControl) : base(parentControl, "Symboldrukarki") { }

		public static LC_57 Provide(Browse_Dodatkowe_kody_DR parentControl) { return new LC_57(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol_drukarki(reflect); }

		protected override void Clear() { tableLink0.Symbol_drukarki.Operator = ""; }
	}
}

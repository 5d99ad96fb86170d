using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_BAZA_NR_Losowych: one record of TableBAZA_NR_Losowych with Klucz cleared (LC_Krok).
	/// </summary>
	public class LC_83 : LC_Krok<Browse_BAZA_NR_Losowych, TableBAZA_NR_Losowych>
	{
		public LC_83() : base(null, "Klucz") { }

		public LC_83(Browse_BAZA_NR_Losowych parentControl) : base(parentControl, "Klucz") { }

		public static LC_83 Provide(Browse_BAZA_NR_Losowych parentControl) { return new LC_83(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterKlucz(reflect); }

		protected override void Clear() { tableLink0.Klucz = ""; }
	}
}

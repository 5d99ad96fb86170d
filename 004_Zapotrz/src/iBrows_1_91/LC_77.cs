using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_Dekret_Indeks: one record of Table_5_Dekret_Indeks with Nrdowodu cleared (LC_Krok).
	/// </summary>
	public class LC_77 : LC_Krok<Browse_5_Dekret_Indeks, Table_5_Dekret_Indeks>
	{
		public LC_77() : base(null, "Nrdowodu") { }

		public LC_77(Browse_5_Dekret_Indeks parentControl) : base(parentControl, "Nrdowodu") { }

		public static LC_77 Provide(Browse_5_Dekret_Indeks parentControl) { return new LC_77(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterNr_dowodu(reflect); }

		protected override void Clear() { tableLink0.Nr_dowodu.Dowod = ""; }
	}
}

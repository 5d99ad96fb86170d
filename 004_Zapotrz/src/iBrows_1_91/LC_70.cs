using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Rodzaj_dok_: one record of TableRodzaj_dok_ with RDDokumentu cleared (LC_Krok).
	/// </summary>
	public class LC_70 : LC_Krok<Browse_Rodzaj_dok_, TableRodzaj_dok_>
	{
		public LC_70() : base(null, "RDDokumentu") { }

		public LC_70(Browse_Rodzaj_dok_ parentControl) : base(parentControl, "RDDokumentu") { }

		public static LC_70 Provide(Browse_Rodzaj_dok_ parentControl) { return new LC_70(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRD_Dokumentu(reflect); }

		protected override void Clear() { tableLink0.RD_Dokumentu.Symb_pary = ""; }
	}
}

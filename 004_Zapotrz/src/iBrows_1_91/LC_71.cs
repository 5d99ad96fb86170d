using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Tabela_VAT: one record of TableTabela_VAT with WartoscVAT cleared (LC_Krok).
	/// </summary>
	public class LC_71 : LC_Krok<Browse_Tabela_VAT, TableTabela_VAT>
	{
		public LC_71() : base(null, "WartoscVAT") { }

		public LC_71(Browse_Tabela_VAT parentControl) : base(parentControl, "WartoscVAT") { }

		public static LC_71 Provide(Browse_Tabela_VAT parentControl) { return new LC_71(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterWartosc_VAT(reflect); }

		protected override void Clear() { tableLink0.Wartosc_VAT = 0; }
	}
}

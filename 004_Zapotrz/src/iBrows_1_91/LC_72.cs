using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Auto_Dek_: one record of TableAuto_Dek_ with Symbol cleared (LC_Krok).
	/// </summary>
	public class LC_72 : LC_Krok<Browse_Auto_Dek_, TableAuto_Dek_>
	{
		public LC_72() : base(null, "Symbol") { }

		public LC_72(Browse_Auto_Dek_ parentControl) : base(parentControl, "Symbol") { }

		public static LC_72 Provide(Browse_Auto_Dek_ parentControl) { return new LC_72(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol(reflect); }

		protected override void Clear() { tableLink0.Symbol.Symbol_AUTODEK = ""; }
	}
}

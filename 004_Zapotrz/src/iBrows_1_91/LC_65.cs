using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Grupy_sald: one record of TableGrupy_sald with Symbol cleared (LC_Krok).
	/// </summary>
	public class LC_65 : LC_Krok<Browse_Grupy_sald, TableGrupy_sald>
	{
		public LC_65() : base(null, "Symbol") { }

		public LC_65(Browse_Grupy_sald parentControl) : base(parentControl, "Symbol") { }

		public static LC_65 Provide(Browse_Grupy_sald parentControl) { return new LC_65(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSymbol(reflect); }

		protected override void Clear() { tableLink0.Symbol.Symb_GRZ = ""; }
	}
}

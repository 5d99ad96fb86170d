using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Licen_na_PROCEDURY: one record of TableLicen_na_PROCEDURY with Program cleared (LC_Krok).
	/// </summary>
	public class LC_55 : LC_Krok<Browse_Licen_na_PROCEDURY, TableLicen_na_PROCEDURY>
	{
		public LC_55() : base(null, "Program,NrKLUCZA") { }

		public LC_55(Browse_Licen_na_PROCEDURY parentControl) : base(parentControl, "Program,NrKLUCZA") { }

		public static LC_55 Provide(Browse_Licen_na_PROCEDURY parentControl) { return new LC_55(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_INFO_Parametry: one record of TableINFO_Parametry with Typoperacji cleared (LC_Krok).
	/// </summary>
	public class LC_66 : LC_Krok<Browse_INFO_Parametry, TableINFO_Parametry>
	{
		public LC_66() : base(null, "Typoperacji") { }

		public LC_66(Browse_INFO_Parametry parentControl) : base(parentControl, "Typoperacji") { }

		public static LC_66 Provide(Browse_INFO_Parametry parentControl) { return new LC_66(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterTyp_operacji(reflect); }

		protected override void Clear() { tableLink0.Typ_operacji = ""; }
	}
}

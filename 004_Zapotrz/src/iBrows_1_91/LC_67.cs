using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_INFO_roczne: one record of TableINFO_roczne with Typoperacji cleared (LC_Krok).
	/// </summary>
	public class LC_67 : LC_Krok<Browse_INFO_roczne, TableINFO_roczne>
	{
		public LC_67() : base(null, "Typoperacji,Data,Klucz1,Czas") { }

		public LC_67(Browse_INFO_roczne parentControl) : base(parentControl, "Typoperacji,Data,Klucz1,Czas") { }

		public static LC_67 Provide(Browse_INFO_roczne parentControl) { return new LC_67(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterTyp_operacji(reflect); }

		protected override void Clear() { tableLink0.Typ_operacji = ""; }
	}
}

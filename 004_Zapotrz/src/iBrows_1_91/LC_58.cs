using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Drukarki: one record of TableDrukarki with Typ cleared (LC_Krok).
	/// </summary>
	public class LC_58 : LC_Krok<Browse_Drukarki, TableDrukarki>
	{
		public LC_58() : base(null, "Typ,OperatorSymboldr") { }

		public LC_58(Browse_Drukarki parentControl) : base(parentControl, "Typ,OperatorSymboldr") { }

		public static LC_58 Provide(Browse_Drukarki parentControl) { return new LC_58(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterTyp(reflect); }

		protected override void Clear() { tableLink0.Typ = ""; }
	}
}

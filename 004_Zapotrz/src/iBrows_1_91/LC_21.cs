using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Makro: one record of TableMakro with Operator cleared (LC_Krok).
	/// </summary>
	public class LC_21 : LC_Krok<Browse_Makro, TableMakro>
	{
		public LC_21() : base(null, "Operator,Nrkol") { }

		public LC_21(Browse_Makro parentControl) : base(parentControl, "Operator,Nrkol") { }

		public static LC_21 Provide(Browse_Makro parentControl) { return new LC_21(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOperator(reflect); }

		protected override void Clear() { tableLink0.Operator.Operator = ""; }
	}
}

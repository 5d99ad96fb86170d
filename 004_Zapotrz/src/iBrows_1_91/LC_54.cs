using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Blokada: one record of TableBlokada with Operator cleared (LC_Krok).
	/// </summary>
	public class LC_54 : LC_Krok<Browse_Blokada, TableBlokada>
	{
		public LC_54() : base(null, "Operator,Symbolcoblokuje,Dane1") { }

		public LC_54(Browse_Blokada parentControl) : base(parentControl, "Operator,Symbolcoblokuje,Dane1") { }

		public static LC_54 Provide(Browse_Blokada parentControl) { return new LC_54(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOperator(reflect); }

		protected override void Clear() { tableLink0.Operator.Operator = ""; }
	}
}

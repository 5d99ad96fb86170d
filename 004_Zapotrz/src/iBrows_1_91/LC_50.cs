using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Baza_wydrukow: one record of TableBaza_wydrukow with Operator cleared (LC_Krok).
	/// </summary>
	public class LC_50 : LC_Krok<Browse_Baza_wydrukow, TableBaza_wydrukow>
	{
		public LC_50() : base(null, "Operator,Nazwapliku") { }

		public LC_50(Browse_Baza_wydrukow parentControl) : base(parentControl, "Operator,Nazwapliku") { }

		public static LC_50 Provide(Browse_Baza_wydrukow parentControl) { return new LC_50(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOperator(reflect); }

		protected override void Clear() { tableLink0.Operator = ""; }
	}
}

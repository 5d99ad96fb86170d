using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Branzysci_1: one record of TableBranzysci_1 with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_2 : LC_Krok<Browse_Branzysci_1, TableBranzysci_1>
	{
		public LC_2() : base(null, "Okres,Brazysta,Operator") { }

		public LC_2(Browse_Branzysci_1 parentControl) : base(parentControl, "Okres,Brazysta,Operator") { }

		public static LC_2 Provide(Browse_Branzysci_1 parentControl) { return new LC_2(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

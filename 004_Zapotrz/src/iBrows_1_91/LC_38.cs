using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_IniOper: one record of TableIniOper with Operator cleared (LC_Krok).
	/// </summary>
	public class LC_38 : LC_Krok<Browse_IniOper, TableIniOper>
	{
		public LC_38() : base(null, "Operator,NrLinii") { }

		public LC_38(Browse_IniOper parentControl) : base(parentControl, "Operator,NrLinii") { }

		public static LC_38 Provide(Browse_IniOper parentControl) { return new LC_38(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOperator(reflect); }

		protected override void Clear() { tableLink0.Operator.Operator = ""; }
	}
}

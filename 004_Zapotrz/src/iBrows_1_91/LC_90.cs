using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Variables: one record of TableVariables with Variable_No cleared (LC_Krok).
	/// </summary>
	public class LC_90 : LC_Krok<Browse_Variables, TableVariables>
	{
		public LC_90() : base(null, "Variable_No") { }

		public LC_90(Browse_Variables parentControl) : base(parentControl, "Variable_No") { }

		public static LC_90 Provide(Browse_Variables parentControl) { return new LC_90(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterVariable_No(reflect); }

		protected override void Clear() { tableLink0.Variable_No = 0; }
	}
}

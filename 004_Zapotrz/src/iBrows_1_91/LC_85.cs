using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_ADM_Operator_WYKAZ: one record of TableADM_Operator_WYKAZ with Program cleared (LC_Krok).
	/// </summary>
	public class LC_85 : LC_Krok<Browse_ADM_Operator_WYKAZ, TableADM_Operator_WYKAZ>
	{
		public LC_85() : base(null, "Program,Operator") { }

		public LC_85(Browse_ADM_Operator_WYKAZ parentControl) : base(parentControl, "Program,Operator") { }

		public static LC_85 Provide(Browse_ADM_Operator_WYKAZ parentControl) { return new LC_85(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterProgram(reflect); }

		protected override void Clear() { tableLink0.Program = ""; }
	}
}

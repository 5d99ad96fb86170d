using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_Rejestry: one record of Table_5_Rejestry with Rejestr cleared (LC_Krok).
	/// </summary>
	public class LC_76 : LC_Krok<Browse_5_Rejestry, Table_5_Rejestry>
	{
		public LC_76() : base(null, "Rejestr") { }

		public LC_76(Browse_5_Rejestry parentControl) : base(parentControl, "Rejestr") { }

		public static LC_76 Provide(Browse_5_Rejestry parentControl) { return new LC_76(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRejestr(reflect); }

		protected override void Clear() { tableLink0.Rejestr = ""; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_MELVONIA_Ostcena: one record of TableOstcena with SyMat cleared (LC_Krok).
	/// </summary>
	public class LC_24 : LC_Krok<Browse_MELVONIA_Ostcena, TableOstcena>
	{
		public LC_24() : base(null, "SyMat") { }

		public LC_24(Browse_MELVONIA_Ostcena parentControl) : base(parentControl, "SyMat") { }

		public static LC_24 Provide(Browse_MELVONIA_Ostcena parentControl) { return new LC_24(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyMat(reflect); }

		protected override void Clear() { tableLink0.SyMat.SY_asortymentu_Z = ""; }
	}
}

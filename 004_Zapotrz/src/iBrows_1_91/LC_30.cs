using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_MELVONIA_Fenteren: one record of TableFenteren with SyMat cleared (LC_Krok).
	/// </summary>
	public class LC_30 : LC_Krok<Browse_MELVONIA_Fenteren, TableFenteren>
	{
		public LC_30() : base(null, "SyMat,SyGrup,WyrCen") { }

		public LC_30(Browse_MELVONIA_Fenteren parentControl) : base(parentControl, "SyMat,SyGrup,WyrCen") { }

		public static LC_30 Provide(Browse_MELVONIA_Fenteren parentControl) { return new LC_30(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyMat(reflect); }

		protected override void Clear() { tableLink0.SyMat.SY_asortymentu_Z = ""; }
	}
}

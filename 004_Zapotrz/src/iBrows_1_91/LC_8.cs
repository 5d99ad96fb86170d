using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Sortymenty_1: one record of TableSortymenty_1 with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_8 : LC_Krok<Browse_Sortymenty_1, TableSortymenty_1>
	{
		public LC_8() : base(null, "Okres,SyRoBHP,SyMat,WyrCen") { }

		public LC_8(Browse_Sortymenty_1 parentControl) : base(parentControl, "Okres,SyRoBHP,SyMat,WyrCen") { }

		public static LC_8 Provide(Browse_Sortymenty_1 parentControl) { return new LC_8(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_MELVONIA_Fenrarix: one record of TableFenrarix with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_33 : LC_Krok<Browse_MELVONIA_Fenrarix, TableFenrarix>
	{
		public LC_33() : base(null, "SyZak,SyMag,SyMat,WyrCen") { }

		public LC_33(Browse_MELVONIA_Fenrarix parentControl) : base(parentControl, "SyZak,SyMag,SyMat,WyrCen") { }

		public static LC_33 Provide(Browse_MELVONIA_Fenrarix parentControl) { return new LC_33(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

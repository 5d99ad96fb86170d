using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_FENRARIXMiMa: one record of TableFENRARIXMiMa with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_18 : LC_Krok<Browse_FENRARIXMiMa, TableFENRARIXMiMa>
	{
		public LC_18() : base(null, "SyZak,SyMag,SyMat") { }

		public LC_18(Browse_FENRARIXMiMa parentControl) : base(parentControl, "SyZak,SyMag,SyMat") { }

		public static LC_18 Provide(Browse_FENRARIXMiMa parentControl) { return new LC_18(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_WydzMiMa: one record of TableWydzMiMa with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_16 : LC_Krok<Browse_WydzMiMa, TableWydzMiMa>
	{
		public LC_16() : base(null, "SyZak,SyStan,SyMat") { }

		public LC_16(Browse_WydzMiMa parentControl) : base(parentControl, "SyZak,SyStan,SyMat") { }

		public static LC_16 Provide(Browse_WydzMiMa parentControl) { return new LC_16(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Piony: one record of TablePiony with Okres cleared (LC_Krok).
	/// </summary>
	public class LC_7 : LC_Krok<Browse_Piony, TablePiony>
	{
		public LC_7() : base(null, "Okres,SyPion") { }

		public LC_7(Browse_Piony parentControl) : base(parentControl, "Okres,SyPion") { }

		public static LC_7 Provide(Browse_Piony parentControl) { return new LC_7(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

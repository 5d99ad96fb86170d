using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_MELVONIA_ParMelvonia: one record of TableParMelvonia with Rok cleared (LC_Krok).
	/// </summary>
	public class LC_37 : LC_Krok<Browse_MELVONIA_ParMelvonia, TableParMelvonia>
	{
		public LC_37() : base(null, "Rok") { }

		public LC_37(Browse_MELVONIA_ParMelvonia parentControl) : base(parentControl, "Rok") { }

		public static LC_37 Provide(Browse_MELVONIA_ParMelvonia parentControl) { return new LC_37(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRok(reflect); }

		protected override void Clear() { tableLink0.Rok.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_ParAmor_NOWY: one record of TableParAmor_NOWY with Okresobrot cleared (LC_Krok).
	/// </summary>
	public class LC_40 : LC_Krok<Browse_ParAmor_NOWY, TableParAmor_NOWY>
	{
		public LC_40() : base(null, "Okresobrot") { }

		public LC_40(Browse_ParAmor_NOWY parentControl) : base(parentControl, "Okresobrot") { }

		public static LC_40 Provide(Browse_ParAmor_NOWY parentControl) { return new LC_40(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres_obrot_(reflect); }

		protected override void Clear() { tableLink0.Okres_obrot_.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_ROB_Ed_AK: one record of TableROB_Ed_AK with Nrlini cleared (LC_Krok).
	/// </summary>
	public class LC_41 : LC_Krok<Browse_ROB_Ed_AK, TableROB_Ed_AK>
	{
		public LC_41() : base(null, "Nrlini") { }

		public LC_41(Browse_ROB_Ed_AK parentControl) : base(parentControl, "Nrlini") { }

		public static LC_41 Provide(Browse_ROB_Ed_AK parentControl) { return new LC_41(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterNr_lini(reflect); }

		protected override void Clear() { tableLink0.Nr_lini = 0; }
	}
}

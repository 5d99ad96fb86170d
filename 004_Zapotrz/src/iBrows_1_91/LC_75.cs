using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_Dekrety: one record of Table_5_Dekrety with Rejestr cleared (LC_Krok).
	/// </summary>
	public class LC_75 : LC_Krok<Browse_5_Dekrety, Table_5_Dekrety>
	{
		public LC_75() : base(null, "Rejestr,Miesiac,Nrdowodu,Nrkolejny") { }

		public LC_75(Browse_5_Dekrety parentControl) : base(parentControl, "Rejestr,Miesiac,Nrdowodu,Nrkolejny") { }

		public static LC_75 Provide(Browse_5_Dekrety parentControl) { return new LC_75(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRejestr(reflect); }

		protected override void Clear() { tableLink0.Rejestr.Rejestr = ""; }
	}
}

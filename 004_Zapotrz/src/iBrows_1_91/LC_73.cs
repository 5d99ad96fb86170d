using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_Kdek: one record of Table_5_Kdek with Rejestr cleared (LC_Krok).
	/// </summary>
	public class LC_73 : LC_Krok<Browse_5_Kdek, Table_5_Kdek>
	{
		public LC_73() : base(null, "Rejestr,Miesiac,Operator,Nrdowodu,Nrkolejny") { }

		public LC_73(Browse_5_Kdek parentControl) : base(parentControl, "Rejestr,Miesiac,Operator,Nrdowodu,Nrkolejny") { }

		public static LC_73 Provide(Browse_5_Kdek parentControl) { return new LC_73(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRejestr(reflect); }

		protected override void Clear() { tableLink0.Rejestr.Rejestr = ""; }
	}
}

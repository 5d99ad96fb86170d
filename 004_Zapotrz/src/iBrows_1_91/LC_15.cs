using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_ATran: one record of TableATran with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_15 : LC_Krok<Browse_6_ATran, TableATran>
	{
		public LC_15() : base(null, "SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow") { }

		public LC_15(Browse_6_ATran parentControl) : base(parentControl, "SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow") { }

		public static LC_15 Provide(Browse_6_ATran parentControl) { return new LC_15(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_Tran: one record of Tabletran with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_26 : LC_Krok<Browse_6_MELVONIA_Tran, Tabletran>
	{
		public LC_26() : base(null, "SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow") { }

		public LC_26(Browse_6_MELVONIA_Tran parentControl) : base(parentControl, "SyZak,Rok,Mies,SyMag,SyDok,NrDok,LpDow") { }

		public static LC_26 Provide(Browse_6_MELVONIA_Tran parentControl) { return new LC_26(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_DokOper: one record of TableDokoper with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_14 : LC_Krok<Browse_DokOper, TableDokoper>
	{
		public LC_14() : base(null, "SyZak,Rok,Mies,SyMag,SyDok,NrDok") { }

		public LC_14(Browse_DokOper parentControl) : base(parentControl, "SyZak,Rok,Mies,SyMag,SyDok,NrDok") { }

		public static LC_14 Provide(Browse_DokOper parentControl) { return new LC_14(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

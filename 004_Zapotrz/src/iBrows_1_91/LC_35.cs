using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_RalviNixzMPK: one record of TableRalviNixzMPK with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_35 : LC_Krok<Browse_6_MELVONIA_RalviNixzMPK, TableRalviNixzMPK>
	{
		public LC_35() : base(null, "SyZak") { }

		public LC_35(Browse_6_MELVONIA_RalviNixzMPK parentControl) : base(parentControl, "SyZak") { }

		public static LC_35 Provide(Browse_6_MELVONIA_RalviNixzMPK parentControl) { return new LC_35(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

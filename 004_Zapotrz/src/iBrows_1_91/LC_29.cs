using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_MELVONIA_RalviNixz: one record of TableRalviNixz with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_29 : LC_Krok<Browse_6_MELVONIA_RalviNixz, TableRalviNixz>
	{
		public LC_29() : base(null, "SyZak,SyStan") { }

		public LC_29(Browse_6_MELVONIA_RalviNixz parentControl) : base(parentControl, "SyZak,SyStan") { }

		public static LC_29 Provide(Browse_6_MELVONIA_RalviNixz parentControl) { return new LC_29(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

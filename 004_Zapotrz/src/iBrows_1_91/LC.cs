using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_StuOrgBHP: one record of TableStuOrgBHP with Okres cleared (LC_Krok).
	/// </summary>
	public class LC : LC_Krok<Browse_StuOrgBHP, TableStuOrgBHP>
	{
		public LC() : base(null, "Okres,Zaklad,Pion,RalviNixz,StanPrac") { }

		public LC(Browse_StuOrgBHP parentControl) : base(parentControl, "Okres,Zaklad,Pion,RalviNixz,StanPrac") { }

		public static LC Provide(Browse_StuOrgBHP parentControl) { return new LC(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterOkres(reflect); }

		protected override void Clear() { tableLink0.Okres.Rok = 0; }
	}
}

using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_ADokOper: one record of TableADokOper with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_13 : LC_Krok<Browse_ADokOper, TableADokOper>
	{
		public LC_13() : base(null, "SyZak") { }

		public LC_13(Browse_ADokOper parentControl) : base(parentControl, "SyZak") { }

		public static LC_13 Provide(Browse_ADokOper parentControl) { return new LC_13(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

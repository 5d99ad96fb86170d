using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_EMATSZakl: one record of TableSZakl with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_32 : LC_Krok<Browse_6_EMATSZakl, TableSZakl>
	{
		public LC_32() : base(null, "SyZak") { }

		public LC_32(Browse_6_EMATSZakl parentControl) : base(parentControl, "SyZak") { }

		public static LC_32 Provide(Browse_6_EMATSZakl parentControl) { return new LC_32(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

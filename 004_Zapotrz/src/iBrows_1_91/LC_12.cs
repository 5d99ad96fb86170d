using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_6_ZlecMPK_ZAPOT: one record of Table_6_ZlecMPK_ZAPOT with SyZak cleared (LC_Krok).
	/// </summary>
	public class LC_12 : LC_Krok<Browse_6_ZlecMPK_ZAPOT, Table_6_ZlecMPK_ZAPOT>
	{
		public LC_12() : base(null, "SyZak,SyZlec,MPK1,MPK2,MPK3") { }

		public LC_12(Browse_6_ZlecMPK_ZAPOT parentControl) : base(parentControl, "SyZak,SyZlec,MPK1,MPK2,MPK3") { }

		public static LC_12 Provide(Browse_6_ZlecMPK_ZAPOT parentControl) { return new LC_12(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSyZak(reflect); }

		protected override void Clear() { tableLink0.SyZak.SY_zakladu_Z = 0; }
	}
}

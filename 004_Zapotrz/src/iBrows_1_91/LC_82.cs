using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_TPK: one record of ViewMagicTPK with SlSynt cleared (LC_Krok).
	/// </summary>
	public class LC_82 : LC_Krok<Browse_5_TPK, ViewMagicTPK>
	{
		public LC_82() : base(null, "SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta") { }

		public LC_82(Browse_5_TPK parentControl) : base(parentControl, "SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta") { }

		public static LC_82 Provide(Browse_5_TPK parentControl) { return new LC_82(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSlSynt(reflect); }

		protected override void Clear() { tableLink0.SlSynt = 0; }
	}
}

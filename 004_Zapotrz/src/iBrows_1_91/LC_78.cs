using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_KT_zdarzen: one record of TableKT_zdarzen with Synt cleared (LC_Krok).
	/// </summary>
	public class LC_78 : LC_Krok<Browse_KT_zdarzen, TableKT_zdarzen>
	{
		public LC_78() : base(null, "Synt,SymbGRZ,Subs,Anal,TPPola") { }

		public LC_78(Browse_KT_zdarzen parentControl) : base(parentControl, "Synt,SymbGRZ,Subs,Anal,TPPola") { }

		public static LC_78 Provide(Browse_KT_zdarzen parentControl) { return new LC_78(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterSynt_(reflect); }

		protected override void Clear() { tableLink0.Synt_.Konto_synt_ = 0; }
	}
}

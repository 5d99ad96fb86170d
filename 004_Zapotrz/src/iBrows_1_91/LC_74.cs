using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_5_RDekrety: one record of Table_5_RDekrety with Rejestr cleared (LC_Krok).
	/// </summary>
	public class LC_74 : LC_Krok<Browse_5_RDekrety, Table_5_RDekrety>
	{
		public LC_74() : base(null, "Rejestr,RDAnalityk,Anal,SLdopary,Nrpary,Zaplata,Terminzaplaty,Datazaplaty") { }

		public LC_74(Browse_5_RDekrety parentControl) : base(parentControl, "Rejestr,RDAnalityk,Anal,SLdopary,Nrpary,Zaplata,Terminzaplaty,Datazaplaty") { }

		public static LC_74 Provide(Browse_5_RDekrety parentControl) { return new LC_74(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterRejestr(reflect); }

		protected override void Clear() { tableLink0.Rejestr = ""; }
	}
}

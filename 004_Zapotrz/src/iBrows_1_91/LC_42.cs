using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// F4 step of Browse_Struk_organizacyjna: one record of TableStruk_organizacyjna with Zaklad cleared (LC_Krok).
	/// </summary>
	public class LC_42 : LC_Krok<Browse_Struk_organizacyjna, TableStruk_organizacyjna>
	{
		public LC_42() : base(null, "Zaklad,Pion,Komorka,Stanowisko") { }

		public LC_42(Browse_Struk_organizacyjna parentControl) : base(parentControl, "Zaklad,Pion,Komorka,Stanowisko") { }

		public static LC_42 Provide(Browse_Struk_organizacyjna parentControl) { return new LC_42(parentControl); }

		protected override void Register(FieldStack reflect) { tableLink0.RegisterZaklad(reflect); }

		protected override void Clear() { tableLink0.Zaklad.SY_zakladu_Z = 0; }
	}
}

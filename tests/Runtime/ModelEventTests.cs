using Xunit;
using Zapotrz.Model;

namespace Zapotrz.Tests.Runtime
{
	/// <summary>A change made through a table's property reaches the eventUpdate_ subscribers (the forms' BindControls).</summary>
	public class ModelEventTests
	{
		[Fact]
		public void PropertyChangesRaiseTheEventsTheFormsSubscribeTo()
		{
			int calls = 0;
			var rejestr = new TableRejestr_zapotrzebowan();
			rejestr.eventUpdate_Rok += (s, e) => calls++;
			rejestr.Rok = 2024;
			var wniosek = new TableRejestrWnioskiZakupowe();
			wniosek.eventUpdate_A1 += (s, e) => calls++;
			wniosek.A1 = "x";
			var ozt = new TableROB_OZT_NowyOgolnyZTypem();
			ozt.eventUpdate_A1 += (s, e) => calls++;
			ozt.A1 = "x";
			var kody = new TableDodatkowe_kody_DR();
			kody.eventUpdate_Empty_Name_24 += (s, e) => calls++;
			kody.Empty_Name_24 = "x";
			Assert.Equal(4, calls);
		}
	}
}

#pragma warning disable 108
#pragma warning disable 1591

namespace Zapotrz.Nowe_zapotrzebowania_START
{
	partial class Nowe_zapotrzebowanie
	{
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			this.v_Sposob = "A";
			this.v_RokPlanu.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
			this.v_SPOSOB_1 = "A";
			if (this.v_Stanowisko_kosztow.Konto_anal_ == 0)
			{
				this.v_Stanowisko_kosztow.Konto_anal_ = this.parent.v_STAN_KOSZ.Konto_anal_ == 0 ? this.parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_ : this.parent.v_STAN_KOSZ.Konto_anal_;
			}
			this.v_NrPlanuFin = this.parent.v_NR_PLANU_FIN;
			this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.parent.v_GR_ASORT.SY_GR_asortymentu_Z;
			this.v_McRealizacji.Miesiac = KMPRuntime.Lang.Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate);
			this.v_McOd.Miesiac = this.v_McRealizacji.Miesiac;
			this.v_McDo.Miesiac = this.v_McRealizacji.Miesiac;
			this.v_Rejestr.K_Kod_ze_slownika = "";
			this.v_TylkoJedenWydzial = false;
			this.v_FiltrWYDZIAL.K_Kod_ze_slownika = "";
			this.v_Wspolnicy = false;
			executionControl.BindControls = true;
		}
	}
}
#pragma warning restore 108
#pragma warning restore 1591

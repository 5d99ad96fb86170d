/*
 * Validates and binds a partial form with edits for v_Zaklad, v_SyStan, v_RokPlanu, v_NrPlanu,
 * v_Procent, v_KwotaBrutto and v_Operator, with limits taken from its parent and parent.parent
 * forms. PerformGUI runs a block of checks keyed on a tab index. A failing check shows a message
 * through iKomunikatVerify_PROC, sets the status bar, usually refocuses an edit, and returns
 * false. Passing checks may call helper procedures (ZakladSystan_DEFAUL_PROC,
 * Daj_SYKOMKP_dla_Ralvinixz, LiczWykonaniePlanFinPozostale) whose results are copied back into
 * form state. BindControls pushes that state into the edits and sets their enablement. Each
 * Validated handler writes a user edit back into state and then calls
 * executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;



namespace Zapotrz.RejZapWspolnicy_PROC
{
public partial class DodajZmien : System.Windows.Forms.Form
{
	/// <summary>
	/// Each block matches tabIndex against one edit's TabIndex + 1, so it handles the control that
	/// follows that edit. Every check is skipped when the last key was Esc, and acts only when
	/// direction is true. Returns false to stop on the first failure and true otherwise.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if(tabIndex == EdittableSZaklLink6_NaZak_nazwa.TabIndex + 1)
		{
			// Rejects the step when v_jest_SyZakl.Tak_Nie_P is false.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_SyZakl.Tak_Nie_P)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Wybierz poprawny symbol zakładu");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz poprawny symbol zakładu");
						return false;
					}
				}
			}
			// Runs ZakladSystan_DEFAUL_PROC with the current values and copies back the plant,
			// station and both counts. BindControls enables the v_Zaklad and v_SyStan edits and
			// buttons only when the matching count is above 1, so a single choice stays locked.
			if(direction)
			{
				ProgZakladSystan_DEFAUL_PROC = Zapotrz.ZakladSystan_DEFAUL_PROC.ZakladSystan_DEFAUL_PROC.Provide(this);
				ProgZakladSystan_DEFAUL_PROC.Run((int?)v_Zaklad.SY_zakladu_Z, (int?)v_SyStan.Konto_anal_, (long?)v_Ile_Zakladow, (long?)v_Ile_Stanowisk);
				v_Zaklad.SY_zakladu_Z = ProgZakladSystan_DEFAUL_PROC.PRET_Zaklad.SY_zakladu_Z;
				v_SyStan.Konto_anal_ = ProgZakladSystan_DEFAUL_PROC.PRET_SyStan.Konto_anal_;
				v_Ile_Zakladow = (int)ProgZakladSystan_DEFAUL_PROC.RET_Ilosc_Zakladow;
				v_Ile_Stanowisk = (int)ProgZakladSystan_DEFAUL_PROC.RET_Ilosc_SyStanWramachZaklad;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == EdittableRalviNixzLink20_NaStan_nazwa.TabIndex + 1)
		{
			// Same check as above, but on v_jest_Stanowisko_kosztow.Tak_Nie_P.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_Stanowisko_kosztow.Tak_Nie_P)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Podaj właściwe stanowisko kosztów (wydział)");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podaj właściwe stanowisko kosztów (wydział)");
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == Editv_RokPlanu_Rok.TabIndex + 1)
		{
			// Any year below 2000, including an unset 0, is rejected, and focus returns to the
			// year edit.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_RokPlanu.Rok < 2000)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Wpisz rok planu !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok planu !!!");
						Runtime.Focus(Editv_RokPlanu_Rok);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == EdittablePlanFinansowyLink38_OpisPozycji.TabIndex + 1)
		{
			// Rejects when v_Jest_plan_ is false and puts focus on the plan-number edit, not on
			// the description edit being left.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_plan_)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Brak tak zdefiniowanego planu w słowniku !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak zdefiniowanego planu w słowniku !!!");
						Runtime.Focus(Editv_NrPlanu_K_Kod_ze_slownika);
						return false;
					}
				}
			}
			// Builds one key from parent.parent's plant ("##"), station ("#######") and trimmed
			// plan position, and a second key the same way from this form's values. Equal keys
			// mean the share names the same plant, station and plan as the request itself, which
			// is refused. For example, plant 1, station 123 and plan "A1" on both sides give
			// identical strings.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Language.Str(parent.parent.v_ZakladRejZap.SY_zakladu_Z, "##") + Language.Str(parent.parent.v_SyStanRejZap.Konto_anal_, "#######") + Strings.STrim(parent.tableRejestrWnioskiZakupoweLink24.Kontroler_PozPlanFinasowy), Language.Str(v_Zaklad.SY_zakladu_Z, "##") + Language.Str(v_SyStan.Konto_anal_, "#######") + Strings.STrim(v_NrPlanu.K_Kod_ze_slownika)))
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Podane dane dotyczą wystawiającego zapotrzebowanie - podaj inne stanowisko kosztów lub nr planu dla wspólnika.");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podane dane dotyczą wystawiającego zapotrzebowanie - podaj inne stanowisko kosztów lub nr planu dla wspólnika.");
						Runtime.Focus(Editv_NrPlanu_K_Kod_ze_slownika);
						return false;
					}
				}
			}
			// When no free amount is known yet, first resolves v_Wydzial through
			// Daj_SYKOMKP_dla_Ralvinixz. LiczWykonaniePlanFinPozostale then needs that value,
			// together with parent.parent's year and line number, which it may also overwrite.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_KwotaWolnaPozostale.Obroty == 0)
			{
				if(direction)
				{
					if(direction)
					{
						ProgDaj_SYKOMKP_dla_Ralvinixz = Zapotrz.Daj_SYKOMKP_dla_Ralvinixz.Daj_SYKOMKP_dla_Ralvinixz.Provide(this);
						ProgDaj_SYKOMKP_dla_Ralvinixz.Run((int?)v_Zaklad.SY_zakladu_Z, (int?)v_SyStan.Konto_anal_, v_Wydzial.K_Kod_ze_slownika);
						v_Zaklad.SY_zakladu_Z = ProgDaj_SYKOMKP_dla_Ralvinixz.P_Syzak.SY_zakladu_Z;
						v_SyStan.Konto_anal_ = ProgDaj_SYKOMKP_dla_Ralvinixz.P_SyStan.Konto_anal_;
						v_Wydzial.K_Kod_ze_slownika = ProgDaj_SYKOMKP_dla_Ralvinixz.R_SyKomorki.K_Kod_ze_slownika;
						this.ProcessKeys(true);
						ProgLiczWykonaniePlanFinPozostale = Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale.Provide(this);
						ProgLiczWykonaniePlanFinPozostale.Run((int?)parent.parent.P_RokZap.Rok, (int?)v_Zaklad.SY_zakladu_Z, v_Wydzial.K_Kod_ze_slownika, (int?)v_SyStan.Konto_anal_, v_NrPlanu.K_Kod_ze_slownika, (int?)parent.parent.v_LpPozGlownejRejZap, (decimal?)0m, (decimal?)v_KwotaWolnaPozostale.Obroty);
						parent.parent.P_RokZap.Rok = ProgLiczWykonaniePlanFinPozostale.P_Rok.Rok;
						v_Zaklad.SY_zakladu_Z = ProgLiczWykonaniePlanFinPozostale.P_Zaklad_ukryty;
						v_Wydzial.K_Kod_ze_slownika = ProgLiczWykonaniePlanFinPozostale.P_Wydzial.K_Kod_ze_slownika;
						v_SyStan.Konto_anal_ = ProgLiczWykonaniePlanFinPozostale.P_systan.Konto_anal_;
						v_NrPlanu.K_Kod_ze_slownika = ProgLiczWykonaniePlanFinPozostale.P_NrPlanuFin.K_Kod_ze_slownika;
						parent.parent.v_LpPozGlownejRejZap = ProgLiczWykonaniePlanFinPozostale.P_LpPozGl;
						v_KwotaWolnaPozostale.Obroty = ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPozostale.wartosc;
						this.ProcessKeys(true);
						// When editing an existing share, v_PopKwotaBrutto is added back to the
						// result, e.g. 500 free plus a previous 200 gives 700.
						if(P_Czy_modyfikacja_)
						{
							v_KwotaWolnaPozostale.Obroty = v_KwotaWolnaPozostale.Obroty + v_PopKwotaBrutto.wartosc;
						}
					}
				}
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == Editv_Procent_Obroty.TabIndex + 1)
		{
			// A zero gross amount is defaulted to the smaller of (total request minus
			// parent.v_Razem_udzial) and the free amount. With total 1000, shares 600 and free
			// 300, the default is min(400, 300) = 300.
			if(v_KwotaBrutto.wartosc == 0)
			{
				if(direction)
				{
					if(direction)
					{
						if(direction)
						{
							v_KwotaBrutto.wartosc = parent.parent.v_KwotaCalkowitaZap.Obroty - parent.v_Razem_udzial.wartosc < v_KwotaWolnaPozostale.Obroty ? parent.parent.v_KwotaCalkowitaZap.Obroty - parent.v_Razem_udzial.wartosc : v_KwotaWolnaPozostale.Obroty;
						}
						// A non-zero percent caps that default at total × percent / 100. With 10%
						// of 1000 the cap is 100, so the gross amount becomes 100.
						if(v_Procent.Obroty != 0)
						{
							if(direction)
							{
								if(direction)
								{
									v_POM_Kwota.Obroty = Numbers.div(parent.parent.v_KwotaCalkowitaZap.Obroty * v_Procent.Obroty, 100);
									v_KwotaBrutto.wartosc = v_KwotaBrutto.wartosc > v_POM_Kwota.Obroty ? v_POM_Kwota.Obroty : v_KwotaBrutto.wartosc;
								}
							}
						}
					}
				}
			}
			// The percent is always recomputed from the gross amount, even when nothing was
			// defaulted, e.g. 100 / 1000 × 100 = 10. Division happens before the multiplication,
			// so precision rests on Numbers.div.
			v_Procent.Obroty = Numbers.div(v_KwotaBrutto.wartosc, parent.parent.v_KwotaCalkowitaZap.Obroty) * 100;
			// A zero free amount blocks the step and returns focus to the percent edit.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_KwotaWolnaPozostale.Obroty == 0)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Brak środków !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Brak środków !!!");
						Runtime.Focus(Editv_Procent_Obroty);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == Editv_KwotaBrutto_wartosc.TabIndex + 1)
		{
			// A gross amount of 0 is refused outright.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_KwotaBrutto.wartosc == 0)
			{
				if(direction)
				{
					if(direction)
					{
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Wpisz kwotę brutto !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz kwotę brutto !!!");
						Runtime.Focus(Editv_KwotaBrutto_wartosc);
						return false;
					}
				}
			}
			// An amount above the free amount is clamped to it, and the message quotes the free
			// amount formatted with "N#9.2C". It still returns false, so the user sees the clamped
			// value before moving on.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_KwotaBrutto.wartosc > v_KwotaWolnaPozostale.Obroty)
			{
				if(direction)
				{
					if(direction)
					{
						v_KwotaBrutto.wartosc = v_KwotaWolnaPozostale.Obroty;
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Dostępna kwota wynosi " + Strings.STrim(Language.Str(v_KwotaWolnaPozostale.Obroty, "N#9.2C")) + " !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Dostępna kwota wynosi " + Strings.STrim(Language.Str(v_KwotaWolnaPozostale.Obroty, "N#9.2C")) + " !!!");
						Runtime.Focus(Editv_KwotaBrutto_wartosc);
						return false;
					}
				}
			}
			// Checked after the free-amount limit. With total 1000, shares 600, free 500 and
			// amount 450, the first limit passes and this one clamps the amount to 400.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_KwotaBrutto.wartosc > parent.parent.v_KwotaCalkowitaZap.Obroty - parent.v_Razem_udzial.wartosc)
			{
				if(direction)
				{
					if(direction)
					{
						v_KwotaBrutto.wartosc = parent.parent.v_KwotaCalkowitaZap.Obroty - parent.v_Razem_udzial.wartosc;
						ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
						ProgiKomunikatVerify_PROC.Run("Suma kwot wspólników przekracza kwotę zamówienia !!!");
						this.ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Suma kwot wspólników przekracza kwotę zamówienia !!!");
						Runtime.Focus(Editv_KwotaBrutto_wartosc);
						return false;
					}
				}
			}
			if(direction)
			{
				// Keeps the percent in step with the gross amount that passed or was clamped.
				v_Procent.Obroty = Numbers.div(v_KwotaBrutto.wartosc, parent.parent.v_KwotaCalkowitaZap.Obroty) * 100;
			}
			this.ProcessKeys(true);
		}
		if(tabIndex == Editv_Operator_Operator.TabIndex + 1)
		{
			// Applies only when the operator holds neither v_Jest_upowaz_do_planu nor
			// v_Jest_upowaz_do_ALL_PLANOW. The popup text depends on whether v_Operator.Operator
			// is blank after trimming, but the status bar gets the same text in both cases.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (!v_Jest_upowaz_do_planu && !v_Jest_upowaz_do_ALL_PLANOW))
			{
				if(direction)
				{
					if(direction)
					{
						if(!Strings.StrEquals(Strings.STrim(v_Operator.Operator), ""))
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Operator nie ma uprawnień do obsługi planu");
							this.ProcessKeys(true);
						}
						if(Strings.StrEquals(Strings.STrim(v_Operator.Operator), ""))
						{
							ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Wskaż osobę uprawnioną do akceptacji zakupu wspólnego");
							this.ProcessKeys(true);
						}
						FormStack.Stack.MainHandlers.SetStatusMessage("Operator nie ma uprawnień do obsługi planu");
						Runtime.Focus(Editv_Operator_Operator);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		// On reaching recordFinalizeControl, calls PerformGUI(0, true, true), ignores its result,
		// and moves focus to the next control.
		if(tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Stores the key in Keyboard so later Keyboard.GetLastKey() checks can see Esc, then lets
	/// ProcessKeys handle it.
	/// </summary>
	private void DodajZmien_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		this.ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		this.BindControls();
	}
	/// <summary>
	/// Does nothing until executionControl exists and its BindControls flag is set. Values are
	/// written with SetValueIfDifferent and SetTextIfDifferent, so unchanged edits are not
	/// rewritten.
	/// </summary>
	private void BindControls()
	{
		if(this.executionControl == null || !this.executionControl.BindControls)
		{
			return;
		}
		// The title depends only on P_Czy_modyfikacja_.
		this.Text = P_Czy_modyfikacja_ ? "Zmiana" : "Nowy wspólnik zakupu";
		// Enabled and TabStop also require that the last key was not Esc, while EnabledLook does
		// not. After Esc the edit can therefore be disabled yet still look enabled.
		Editv_Zaklad_SY_zakladu_Z.Enabled = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Ile_Zakladow > 1 && !P_Czy_modyfikacja_);
		Editv_Zaklad_SY_zakladu_Z.TabStop = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Ile_Zakladow > 1 && !P_Czy_modyfikacja_);
		Editv_Zaklad_SY_zakladu_Z.EnabledLook = v_Ile_Zakladow > 1 && !P_Czy_modyfikacja_;
		Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		// The int plant number is shown through a decimal-valued edit, and the Validated handler
		// casts it back to int.
		decimal v_1 = (decimal)v_Zaklad.SY_zakladu_Z;
		Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_1);
		EdittableSZaklLink6_NaZak_nazwa.EnabledLook = v_Ile_Zakladow > 1 && !P_Czy_modyfikacja_;
		string v_2 = tableSZaklLink6.NaZak.nazwa;
		EdittableSZaklLink6_NaZak_nazwa.SetTextIfDifferent(v_2);
		Editv_SyStan_Konto_anal_.Enabled = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Ile_Stanowisk > 1 && !P_Czy_modyfikacja_);
		Editv_SyStan_Konto_anal_.TabStop = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (v_Ile_Stanowisk > 1 && !P_Czy_modyfikacja_);
		Editv_SyStan_Konto_anal_.EnabledLook = v_Ile_Stanowisk > 1 && !P_Czy_modyfikacja_;
		Editv_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal v_3 = (decimal)v_SyStan.Konto_anal_;
		Editv_SyStan_Konto_anal_.SetValueIfDifferent(v_3);
		EdittableRalviNixzLink20_NaStan_nazwa.EnabledLook = v_Ile_Stanowisk > 1 && !P_Czy_modyfikacja_;
		string v_4 = tableRalviNixzLink20.NaStan.nazwa;
		EdittableRalviNixzLink20_NaStan_nazwa.SetTextIfDifferent(v_4);
		Editv_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal v_5 = (decimal)v_RokPlanu.Rok;
		Editv_RokPlanu_Rok.SetValueIfDifferent(v_5);
		Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		string v_6 = v_NrPlanu.K_Kod_ze_slownika;
		Editv_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(v_6);
		EdittablePlanFinansowyLink38_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
		string v_7 = tablePlanFinansowyLink38.OpisPozycji;
		EdittablePlanFinansowyLink38_OpisPozycji.SetTextIfDifferent(v_7);
		Editparent_parent_v_KwotaCalkowitaZap_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal v_8 = parent.parent.v_KwotaCalkowitaZap.Obroty;
		Editparent_parent_v_KwotaCalkowitaZap_Obroty.SetValueIfDifferent(v_8);
		// The percent edit accepts input only while the gross amount is 0. Once an amount exists,
		// the percent comes from the amount in PerformGUI.
		Editv_Procent_Obroty.Enabled = v_KwotaBrutto.wartosc == 0 && v_KwotaBrutto.wartosc == 0;
		Editv_Procent_Obroty.TabStop = v_KwotaBrutto.wartosc == 0 && v_KwotaBrutto.wartosc == 0;
		Editv_Procent_Obroty.EnabledLook = v_KwotaBrutto.wartosc == 0;
		Editv_Procent_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal v_9 = v_Procent.Obroty;
		Editv_Procent_Obroty.SetValueIfDifferent(v_9);
		Editv_KwotaBrutto_wartosc.ReadOnly = executionControl.IsSelectMode;
		decimal v_10 = v_KwotaBrutto.wartosc;
		Editv_KwotaBrutto_wartosc.SetValueIfDifferent(v_10);
		Editv_KwotaWolnaPozostale_Obroty.ReadOnly = executionControl.IsSelectMode;
		decimal v_11 = v_KwotaWolnaPozostale.Obroty;
		Editv_KwotaWolnaPozostale_Obroty.SetValueIfDifferent(v_11);
		Editv_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
		string v_12 = v_Operator.Operator;
		Editv_Operator_Operator.SetTextIfDifferent(v_12);
		// The two buttons follow the same count and mode rules as the v_Zaklad and v_SyStan edits.
		Button_.Enabled = v_Ile_Zakladow > 1 && !P_Czy_modyfikacja_;
		Button__1.Enabled = v_Ile_Stanowisk > 1 && !P_Czy_modyfikacja_;
		// The OK button text comes from v_kl_ok, formatted with "&OK".
		this.ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Records the entered control as current, and clears the status message when executionControl
	/// reports a change of control.
	/// </summary>
	private void Editv_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Writes back only when binding is on, the edit is enabled and not read-only, and the user
	/// changed it. The decimal Value is cast to int.
	/// </summary>
	private void Editv_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_Zaklad_SY_zakladu_Z.Enabled && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
		{
			v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
		}
		// Previous and current controls are set before ExecuteFlow, which receives both the edit
		// being left and the newly active control.
		executionControl.PreviousControl = Editv_Zaklad_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	private void EdittableSZaklLink6_NaZak_nazwa_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same pattern as the plant edit, copying the text into tableSZaklLink6.NaZak.nazwa.
	/// </summary>
	private void EdittableSZaklLink6_NaZak_nazwa_Validated(object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && EdittableSZaklLink6_NaZak_nazwa.Enabled && !EdittableSZaklLink6_NaZak_nazwa.ReadOnly && EdittableSZaklLink6_NaZak_nazwa.IsUserModified)
		{
			tableSZaklLink6.NaZak.nazwa = EdittableSZaklLink6_NaZak_nazwa.Text;
		}
		executionControl.PreviousControl = EdittableSZaklLink6_NaZak_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	private void Editv_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same write-back and flow pattern, storing the value as the int v_SyStan.Konto_anal_.
	/// </summary>
	private void Editv_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_SyStan_Konto_anal_.Enabled && !Editv_SyStan_Konto_anal_.ReadOnly && Editv_SyStan_Konto_anal_.IsUserModified)
		{
			v_SyStan.Konto_anal_ = (int)Editv_SyStan_Konto_anal_.Value;
		}
		executionControl.PreviousControl = Editv_SyStan_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	private void EdittableRalviNixzLink20_NaStan_nazwa_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same pattern, copying the text into tableRalviNixzLink20.NaStan.nazwa.
	/// </summary>
	private void EdittableRalviNixzLink20_NaStan_nazwa_Validated(object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && EdittableRalviNixzLink20_NaStan_nazwa.Enabled && !EdittableRalviNixzLink20_NaStan_nazwa.ReadOnly && EdittableRalviNixzLink20_NaStan_nazwa.IsUserModified)
		{
			tableRalviNixzLink20.NaStan.nazwa = EdittableRalviNixzLink20_NaStan_nazwa.Text;
		}
		executionControl.PreviousControl = EdittableRalviNixzLink20_NaStan_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	private void Editv_RokPlanu_Rok_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Stores the year as an int. The check for years below 2000 happens later, in PerformGUI.
	/// </summary>
	private void Editv_RokPlanu_Rok_Validated(object sender, System.EventArgs e)
	{
		if(executionControl.BindControls && Editv_RokPlanu_Rok.Enabled && !Editv_RokPlanu_Rok.ReadOnly && Editv_RokPlanu_Rok.IsUserModified)
		{
			v_RokPlanu.Rok = (int)Editv_RokPlanu_Rok.Value;
		}
		executionControl.PreviousControl = Editv_RokPlanu_Rok;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// Same enter pattern as the other edits: tracks the current control and clears a stale status
	/// message.
	/// </summary>
	private void Editv_NrPlanu_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
		if(executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
}

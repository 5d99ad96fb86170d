#pragma warning disable 1591

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing.Imaging;
	
	using KMPRuntime;
	using KMPRuntime.Auth;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	
	/// <summary>
	/// Nowe_zapotrzebowanie Form
	/// </summary>
	public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
	{
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			this.Text = "Nowe zapotrzebowanie"+(parent.parent.PAR_Czy_Sa_Wspolnicy_ ? " - zakup wspólny z kilku budżetów" : "");
			Editv_zaklad_SY_zakladu_Z.Enabled = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_zaklad_SY_zakladu_Z.TabStop = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_zaklad_SY_zakladu_Z.EnabledLook = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal001 = (decimal)v_zaklad.SY_zakladu_Z;
			Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(tmpDecimal001);
			EdittableSZaklBHPLink51_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			string tmpString001 = tableSZaklBHPLink51.NaZak.nazwa;
			EdittableSZaklBHPLink51_NaZak_nazwa.SetTextIfDifferent(tmpString001);
			EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string tmpString002 = tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
			EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(tmpString002);
			Editv_NrPlanuInw_K_Kod_ze_slownika.Enabled = Strings.StrEquals(Strings.STrim(v_NrPlanuFin.K_Kod_ze_slownika), (""));
			Editv_NrPlanuInw_K_Kod_ze_slownika.TabStop = Strings.StrEquals(Strings.STrim(v_NrPlanuFin.K_Kod_ze_slownika), (""));
			Editv_NrPlanuInw_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(Strings.STrim(v_NrPlanuFin.K_Kod_ze_slownika), (""));
			Editv_NrPlanuInw_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string tmpString003 = v_NrPlanuInw.K_Kod_ze_slownika;
			Editv_NrPlanuInw_K_Kod_ze_slownika.SetTextIfDifferent(tmpString003);
			Editv_stan_kosztow_Konto_anal_.Enabled = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_stan_kosztow_Konto_anal_.TabStop = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_stan_kosztow_Konto_anal_.EnabledLook = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			Editv_stan_kosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal002 = (decimal)v_stan_kosztow.Konto_anal_;
			Editv_stan_kosztow_Konto_anal_.SetValueIfDifferent(tmpDecimal002);
			EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
			string tmpString004 = tableRalvinixzBHPLink56.NaRalviNixz.nazwa;
			EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.SetTextIfDifferent(tmpString004);
			Editv_NrPlanuFin_K_Kod_ze_slownika.Enabled = Strings.StrEquals(Strings.STrim(v_NrPlanuInw.K_Kod_ze_slownika), (""))&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_JakiPlanFin), (""));
			Editv_NrPlanuFin_K_Kod_ze_slownika.TabStop = Strings.StrEquals(Strings.STrim(v_NrPlanuInw.K_Kod_ze_slownika), (""))&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_JakiPlanFin), (""));
			Editv_NrPlanuFin_K_Kod_ze_slownika.EnabledLook = Strings.StrEquals(Strings.STrim(v_NrPlanuInw.K_Kod_ze_slownika), (""))&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_JakiPlanFin), (""));
			Editv_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string tmpString005 = v_NrPlanuFin.K_Kod_ze_slownika;
			Editv_NrPlanuFin_K_Kod_ze_slownika.SetTextIfDifferent(tmpString005);
			Editv_zlecenie.Visible = false;
			Editv_zlecenie.ReadOnly = executionControl.IsSelectMode;
			string tmpString006 = v_zlecenie;
			Editv_zlecenie.SetTextIfDifferent(tmpString006);
			LabelZlecenie_produkcyjne.Visible = false;
			Editv_NrPlanuZakupow.Enabled = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_PlanFIn), (""));
			Editv_NrPlanuZakupow.TabStop = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_PlanFIn), (""));
			Editv_NrPlanuZakupow.EnabledLook = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P&&!Strings.StrEquals(Strings.STrim(parent.parent.PAR_PlanFIn), (""));
			Editv_NrPlanuZakupow.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal003 = (decimal)v_NrPlanuZakupow;
			Editv_NrPlanuZakupow.SetValueIfDifferent(tmpDecimal003);
			Editv_nr_zapotrzebowania.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal004 = (decimal)v_nr_zapotrzebowania;
			Editv_nr_zapotrzebowania.SetValueIfDifferent(tmpDecimal004);
			Editparent_parent_v_P_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal005 = (decimal)parent.parent.v_P_Rok.Rok;
			Editparent_parent_v_P_Rok_Rok.SetValueIfDifferent(tmpDecimal005);
			Editv_data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime tmpDateTime001 = v_data.Data;
			Editv_data_Data.SetValueIfDifferent(tmpDateTime001);
			Editparent_parent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;
			string tmpString007 = parent.parent.v_OPERATOR.Operator;
			Editparent_parent_v_OPERATOR_Operator.SetTextIfDifferent(tmpString007);
			if (TableNowe_zapotrzebowanie.SelectedRow != null)
			{
				decimal tmpDecimal006 = (decimal)tableROB_Zapotrzebowania.LP;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_LP.SetValueIfDifferent(tmpDecimal006);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableFenterenLink64_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(tableFenterenLink64.NaMat.NZ_asortymentu)+" "+Strings.STrim(tableFenterenLink64.Opis));
				TableNowe_zapotrzebowanie.SelectedRow.EdittableFenterenLink64_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string tmpString008 = tableFenterenLink64.NaMat.NZ_asortymentu;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableFenterenLink64_NaMat_NZ_asortymentu.SetTextIfDifferent(tmpString008);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_Jm.ReadOnly = executionControl.IsSelectMode;
				string tmpString009 = tableROB_Zapotrzebowania.Jm;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_Jm.SetTextIfDifferent(tmpString009);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
				string tmpString010 = tableROB_Zapotrzebowania.KodCertyfikatu;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_KodCertyfikatu.SetTextIfDifferent(tmpString010);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal tmpDecimal007 = tableROB_Zapotrzebowania.Ilosc;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(tmpDecimal007);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime tmpDateTime002 = tableROB_Zapotrzebowania.TermRealiz.Data;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(tmpDateTime002);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetToolTipText(tableSLOW_Rejestr_tematLink70.NazwRej);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string tmpString011 = tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(tmpString011);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string tmpString012 = tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(tmpString012);
				decimal tmpDecimal008 = (!parent.parent.v_Czy_ceny_Brutto_do_zap ? tableROB_Zapotrzebowania.CenaSugerow.wartosc : Numbers.div(tableROB_Zapotrzebowania.CenaSugerow.wartosc*((new decimal(100))+tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc), (new decimal(100))));
				TableNowe_zapotrzebowanie.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(tmpDecimal008);
				decimal tmpDecimal009 = (!parent.parent.v_Czy_ceny_Brutto_do_zap ? tableROB_Zapotrzebowania.Ilosc*tableROB_Zapotrzebowania.CenaSugerow.wartosc : Numbers.div(tableROB_Zapotrzebowania.Ilosc*tableROB_Zapotrzebowania.CenaSugerow.wartosc*((new decimal(100))+tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc), (new decimal(100))));
				TableNowe_zapotrzebowanie.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(tmpDecimal009);
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = executionControl.IsSelectMode;
				decimal tmpDecimal010 = tableROB_Zapotrzebowania.IloscZMag;
				TableNowe_zapotrzebowanie.SelectedRow.EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(tmpDecimal010);
				TableNowe_zapotrzebowanie.SelectedRow.LabelD.Visible = tableROB_Zapotrzebowania.CzyDostSugerowany;
				TableNowe_zapotrzebowanie.SelectedRow.CheckBoxEmpty_Name.Visible = v_jest_uwaga_do_poz&&!Strings.StrEquals(tableROBUWAGILink82.Tresc, (""));
				TableNowe_zapotrzebowanie.SelectedRow.CheckBoxEmpty_Name.SetToolTipText(Strings.STrim(tableROBUWAGILink82.Tresc));
				TableNowe_zapotrzebowanie.SelectedRow.CheckBoxEmpty_Name.Checked = tableROB_Zapotrzebowania.Zaznaczony;
			}
			EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
			string tmpString013 = tableROB_Zapotrzebowania.IDUzytkownika.Operator;
			EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.SetTextIfDifferent(tmpString013);
			EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
			string tmpString014 = tableUzytkownicy_materialLink75.Nazwisko_i_imie;
			EdittableUzytkownicy_materialLink75_Nazwisko_i_imie.SetTextIfDifferent(tmpString014);
			EdittableSLOW_Rejestr_tematLink70_NazwRej.ReadOnly = executionControl.IsSelectMode;
			string tmpString015 = tableSLOW_Rejestr_tematLink70.NazwRej;
			EdittableSLOW_Rejestr_tematLink70_NazwRej.SetTextIfDifferent(tmpString015);
			Editparent_parent_v_Wartosc_Ogolem_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal tmpDecimal011 = parent.parent.v_Wartosc_Ogolem.wartosc;
			Editparent_parent_v_Wartosc_Ogolem_wartosc.SetValueIfDifferent(tmpDecimal011);
			EditEmpty_Name.Visible = tableROB_Zapotrzebowania.CzyDostSugerowany;
			string tmpString016 = (("Sugerowany dostawca: "+Strings.STrim(tableROB_Zapotrzebowania.Nazwa1))+" "+Strings.STrim(tableROB_Zapotrzebowania.WWW))+(tableROB_Zapotrzebowania.CzyDostSugerowany ? " nr kat.= "+Strings.STrim(tableROB_Zapotrzebowania.StatusOpis) : "");
			EditEmpty_Name.SetTextIfDifferent(tmpString016);
			Button__1.Visible = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P;
			ComboBoxv_tryb_obslugi.Enabled = !parent.parent.v_CzyTrybRezerwacji;
			ComboBoxv_tryb_obslugi.TabStop = !parent.parent.v_CzyTrybRezerwacji;
			ComboBoxv_tryb_obslugi.Items.Clear();
			string tmpString017 = parent.parent.v_ListaTrybObslugi;
			string[] tmpStringArray001 = tmpString017.Split(',');
			for (int tmpInt002 = 0; tmpInt002 < tmpStringArray001.Length; tmpInt002++)
			{
				{
					ComboBoxv_tryb_obslugi.Items.Add(tmpStringArray001[tmpInt002]);
				}
			}
			for (int tmpInt003 = 0; tmpInt003 < ComboBoxv_tryb_obslugi.Items.Count; tmpInt003++)
			{
				{
					if (ComboBoxv_tryb_obslugi.Items[tmpInt003].ToString().StartsWith(v_tryb_obslugi))
						ComboBoxv_tryb_obslugi.SelectedIndex = tmpInt003;
				}
			}
			ButtonNowa_pozycja.Enabled = !parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P||Strings.StrEquals(parent.parent.PAR_JakiPlanFin, ("I"));
			ButtonUsun_pozycje.Enabled = tableROB_Zapotrzebowania.LP > 0;
			ButtonZmien_pozycje.Enabled = !(tableROB_Zapotrzebowania.LP == 0);
			ButtonPokaz_zapotrzebowania.Enabled = !Strings.StrEquals(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, (""));
			ButtonMagazyn.Enabled = !Strings.StrEquals(tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, (""));
			ButtonZapisz_i_zatwierdz.Enabled = !(tableROB_Zapotrzebowania.LP == 0);
			ButtonKoniec.Visible = !Users.HasRight(Zapotrz.Const.AccessRights.ZP_JEDNOZ);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
			{
				v_zaklad.SY_zakladu_Z = (int)(Editv_zaklad_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EdittableSZaklBHPLink51_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void EdittableSZaklBHPLink51_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableSZaklBHPLink51_NaZak_nazwa.Enabled && !EdittableSZaklBHPLink51_NaZak_nazwa.ReadOnly && EdittableSZaklBHPLink51_NaZak_nazwa.IsUserModified)
			{
				tableSZaklBHPLink51.NaZak.nazwa = EdittableSZaklBHPLink51_NaZak_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableSZaklBHPLink51_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.IsUserModified)
			{
				tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika = EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = EdittableRalvinixzBHPLink56_SyKomKP_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_NrPlanuInw_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_NrPlanuInw_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPlanuInw_K_Kod_ze_slownika.Enabled && !Editv_NrPlanuInw_K_Kod_ze_slownika.ReadOnly && Editv_NrPlanuInw_K_Kod_ze_slownika.IsUserModified)
			{
				v_NrPlanuInw.K_Kod_ze_slownika = Editv_NrPlanuInw_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_NrPlanuInw_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_stan_kosztow_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_stan_kosztow_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified)
			{
				v_stan_kosztow.Konto_anal_ = (int)(Editv_stan_kosztow_Konto_anal_.Value);
			}
			executionControl.PreviousControl = Editv_stan_kosztow_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.IsUserModified)
			{
				tableRalvinixzBHPLink56.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableRalvinixzBHPLink56_NaRalviNixz_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_NrPlanuFin_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_NrPlanuFin_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPlanuFin_K_Kod_ze_slownika.Enabled && !Editv_NrPlanuFin_K_Kod_ze_slownika.ReadOnly && Editv_NrPlanuFin_K_Kod_ze_slownika.IsUserModified)
			{
				v_NrPlanuFin.K_Kod_ze_slownika = Editv_NrPlanuFin_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_NrPlanuFin_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_zlecenie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_zlecenie_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_zlecenie.Enabled && !Editv_zlecenie.ReadOnly && Editv_zlecenie.IsUserModified)
			{
				v_zlecenie = Editv_zlecenie.Text;
			}
			executionControl.PreviousControl = Editv_zlecenie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_NrPlanuZakupow_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_NrPlanuZakupow_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPlanuZakupow.Enabled && !Editv_NrPlanuZakupow.ReadOnly && Editv_NrPlanuZakupow.IsUserModified)
			{
				v_NrPlanuZakupow = (long)(Editv_NrPlanuZakupow.Value);
			}
			executionControl.PreviousControl = Editv_NrPlanuZakupow;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_nr_zapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}

		private void Editv_nr_zapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_nr_zapotrzebowania.Enabled && !Editv_nr_zapotrzebowania.ReadOnly && Editv_nr_zapotrzebowania.IsUserModified)
			{
				v_nr_zapotrzebowania = (int)(Editv_nr_zapotrzebowania.Value);
			}
			executionControl.PreviousControl = Editv_nr_zapotrzebowania;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_parent_v_P_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("" ));
		}
	}
}
#pragma warning restore 1591

using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// The part of Modyfik_Poz_Szcze that its designer and RegisterUpdateHandlers name and no other
	/// part holds: the change events named by code (bsmx ... bsng, those of the plain fields in the
	/// order of RegisterFields: P Czy modyfikacja ?, v-Ilosc, v-CenaJestZPlanu, v-kl ok, v-bylo ok,
	/// v-Jest taki nr, v-Jest wydzial, v-Jest Symat, v-POM LpZapisu, v-OK KontrolaFinMc ?) and the
	/// controls' Enter, Validated and Click handlers, written as its twin Dopis_Poz_Szcze writes
	/// them (Enter records the control, Validated takes the value typed and runs the flow, the
	/// "..." buttons raise user action 5, OK action 1, Anuluj action 2).
	/// </summary>
	public partial class Modyfik_Poz_Szcze : Form
	{
		private event EventHandler bsmx
		{
			add { eventUpdate_P_Czy_modyfikacja_ += value; }
			remove { eventUpdate_P_Czy_modyfikacja_ -= value; }
		}

		private event EventHandler bsmy
		{
			add { eventUpdate_v_Ilosc += value; }
			remove { eventUpdate_v_Ilosc -= value; }
		}

		private event EventHandler bsmz
		{
			add { eventUpdate_v_CenaJestZPlanu += value; }
			remove { eventUpdate_v_CenaJestZPlanu -= value; }
		}

		private event EventHandler bsna
		{
			add { eventUpdate_v_kl_ok += value; }
			remove { eventUpdate_v_kl_ok -= value; }
		}

		private event EventHandler bsnb
		{
			add { eventUpdate_v_bylo_ok += value; }
			remove { eventUpdate_v_bylo_ok -= value; }
		}

		private event EventHandler bsnc
		{
			add { eventUpdate_v_Jest_taki_nr += value; }
			remove { eventUpdate_v_Jest_taki_nr -= value; }
		}

		private event EventHandler bsnd
		{
			add { eventUpdate_v_Jest_wydzial += value; }
			remove { eventUpdate_v_Jest_wydzial -= value; }
		}

		private event EventHandler bsne
		{
			add { eventUpdate_v_Jest_Symat += value; }
			remove { eventUpdate_v_Jest_Symat -= value; }
		}

		private event EventHandler bsnf
		{
			add { eventUpdate_v_POM_LpZapisu += value; }
			remove { eventUpdate_v_POM_LpZapisu -= value; }
		}

		private event EventHandler bsng
		{
			add { eventUpdate_v_OK_KontrolaFinMc_ += value; }
			remove { eventUpdate_v_OK_KontrolaFinMc_ -= value; }
		}

		private void EdittablePlan_ZakupowLink2_LpPozycjiGl_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlan_ZakupowLink2_LpPozycjiGl.Enabled && !EdittablePlan_ZakupowLink2_LpPozycjiGl.ReadOnly && EdittablePlan_ZakupowLink2_LpPozycjiGl.IsUserModified)
				tablePlan_ZakupowLink2.LpPozycjiGl = (long)EdittablePlan_ZakupowLink2_LpPozycjiGl.Value;
			executionControl.PreviousControl = EdittablePlan_ZakupowLink2_LpPozycjiGl;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Enabled && !EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.ReadOnly && EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.IsUserModified)
				tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z = EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittablePlan_ZakupowLink2_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittablePlan_ZakupowLink2_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittablePlan_ZakupowLink2_Nazwa.Enabled && !EdittablePlan_ZakupowLink2_Nazwa.ReadOnly && EdittablePlan_ZakupowLink2_Nazwa.IsUserModified)
				tablePlan_ZakupowLink2.Nazwa = EdittablePlan_ZakupowLink2_Nazwa.Text;
			executionControl.PreviousControl = EdittablePlan_ZakupowLink2_Nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.IsUserModified)
				tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Text;
			executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink37_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink37_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink37_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink37_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink37_Tordevex1_Jednostka_miary.IsUserModified)
				tableFenterenLink37.Tordevex1.Jednostka_miary = EdittableFenterenLink37_Tordevex1_Jednostka_miary.Text;
			executionControl.PreviousControl = EdittableFenterenLink37_Tordevex1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Wydzial_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Wydzial_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wydzial_K_Kod_ze_slownika.Enabled && !Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
				v_Wydzial.K_Kod_ze_slownika = Editv_Wydzial_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_Wydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Symat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Symat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symat_SY_asortymentu_Z.Enabled && !Editv_Symat_SY_asortymentu_Z.ReadOnly && Editv_Symat_SY_asortymentu_Z.IsUserModified)
				v_Symat.SY_asortymentu_Z = Editv_Symat_SY_asortymentu_Z.Text;
			executionControl.PreviousControl = Editv_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableFenterenLink37_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFenterenLink37_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink37_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink37_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink37_NaMat_NZ_asortymentu.IsUserModified)
				tableFenterenLink37.NaMat.NZ_asortymentu = EdittableFenterenLink37_NaMat_NZ_asortymentu.Text;
			executionControl.PreviousControl = EdittableFenterenLink37_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Miesiac_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Miesiac_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miesiac_Miesiac.Enabled && !Editv_Miesiac_Miesiac.ReadOnly && Editv_Miesiac_Miesiac.IsUserModified)
				v_Miesiac.Miesiac = (int)Editv_Miesiac_Miesiac.Value;
			executionControl.PreviousControl = Editv_Miesiac_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ilosc.Enabled && !Editv_Ilosc.ReadOnly && Editv_Ilosc.IsUserModified)
				v_Ilosc = Editv_Ilosc.Value;
			executionControl.PreviousControl = Editv_Ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Cena_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Cena_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Cena_wartosc.Enabled && !Editv_Cena_wartosc.ReadOnly && Editv_Cena_wartosc.IsUserModified)
				v_Cena.wartosc = Editv_Cena_wartosc.Value;
			executionControl.PreviousControl = Editv_Cena_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_DataCeny_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_DataCeny_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_DataCeny_Data.Enabled && !Editv_DataCeny_Data.ReadOnly && Editv_DataCeny_Data.IsUserModified)
				v_DataCeny.Data = Editv_DataCeny_Data.Value;
			executionControl.PreviousControl = Editv_DataCeny_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !Editv_Wartosc_wartosc.ReadOnly && Editv_Wartosc_wartosc.IsUserModified)
				v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value;
			executionControl.PreviousControl = Editv_Wartosc_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
	}
}

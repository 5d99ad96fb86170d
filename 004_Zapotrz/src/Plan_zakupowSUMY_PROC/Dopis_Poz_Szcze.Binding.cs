/*
 * Keeps the edit controls of a form that adds a detail item in step with the data objects behind
 * them, in both directions. BindControls reads fields of the linked tables, the v_ variables and
 * parent.parent.P_Wydzial into the controls. It also sets each control's read-only and enabled
 * state from IsSelectMode and from boolean flags. The Enter handlers record the focused control in
 * executionControl. The Validated handlers copy a user's edit back into its source field and then
 * pass control to executionControl.ExecuteFlow. All handlers share executionControl, and
 * BindControls does nothing when that object is null or its BindControls flag is off.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies model state into the controls on each call. Every edit gets three things:
		/// ReadOnly from select mode, an optional enable rule, and the current source value through
		/// the SetValueIfDifferent or SetTextIfDifferent setters. No value is written back to the
		/// data here; that happens only in the Validated handlers below.
		/// </summary>
		private void BindControls()
		{
			// Guard: with no execution control, or with binding switched off, the form keeps
			// whatever its controls already show. The Validated handlers check the same
			// BindControls flag before they write anything back, so turning it off stops both
			// directions.
			if ((null == this.executionControl) || (!this.executionControl.BindControls)) return;
			
			this.Text = "Pozycja szczegółowa - dopisanie";
			// In select mode every bound edit becomes read-only. Each Validated handler also
			// requires the control to be not ReadOnly before it writes back, so a select-mode form
			// shows the data but never changes it.
			this.EdittablePlan_ZakupowLink0_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
			// The line number is read into a Decimal for the numeric control. On write-back it is
			// cast to long, so the round trip is only exact for whole numbers.
			System.Decimal fEdittablePlan_ZakupowLink0_LpPozycjiGl = tablePlan_ZakupowLink0.LpPozycjiGl;
			this.EdittablePlan_ZakupowLink0_LpPozycjiGl.SetValueIfDifferent(fEdittablePlan_ZakupowLink0_LpPozycjiGl);
			this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			// The group symbol is reached through the GrAsort object on the link, and the
			// Validated handler writes it back through the same path.
			System.String fEdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z = tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z;
			this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(fEdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z);
			this.EdittablePlan_ZakupowLink0_Nazwa.ReadOnly = executionControl.IsSelectMode;
			System.String fEdittablePlan_ZakupowLink0_Nazwa = tablePlan_ZakupowLink0.Nazwa;
			this.EdittablePlan_ZakupowLink0_Nazwa.SetTextIfDifferent(fEdittablePlan_ZakupowLink0_Nazwa);
			// The department code edit is usable only when the parent-of-parent department code is
			// blank after trimming. For example, "   " trims to an empty string, so the edit is
			// enabled, while "A1" disables it. The same expression is repeated for TabStop,
			// EnabledLook and Button_, so a change to this rule has to be made in all four places.
			this.Editv_Wydzial_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
			this.Editv_Wydzial_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
			this.Editv_Wydzial_K_Kod_ze_slownika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
			// ReadOnly is set even when the edit is disabled. Write-back needs both Enabled and
			// not ReadOnly, so either condition alone blocks it.
			this.Editv_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			// The shown text comes from v_Wydzial. The enable rule above reads
			// parent.parent.P_Wydzial instead, so editing this field does not feed the condition
			// that enables it.
			System.String fEditv_Wydzial_K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
			this.Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(fEditv_Wydzial_K_Kod_ze_slownika);
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
			// The name is read through the NAZWA member of the link-26 table and is written back
			// along the same path.
			System.String fEdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty = tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu;
			this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.SetTextIfDifferent(fEdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty);
			this.Editv_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			System.String fEditv_Symat_SY_asortymentu_Z = v_Symat.SY_asortymentu_Z;
			this.Editv_Symat_SY_asortymentu_Z.SetTextIfDifferent(fEditv_Symat_SY_asortymentu_Z);
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			System.String fEdittableFenterenLink37_NaMat_NZ_asortymentu = tableFenterenLink37.NaMat.NZ_asortymentu;
			this.EdittableFenterenLink37_NaMat_NZ_asortymentu.SetTextIfDifferent(fEdittableFenterenLink37_NaMat_NZ_asortymentu);
			this.Editv_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_Cena_wartosc = v_Cena.wartosc;
			this.Editv_Cena_wartosc.SetValueIfDifferent(fEditv_Cena_wartosc);
			// Chooses which date to show. If v_CenaMelvonia.wartosc equals v_Cena.wartosc, the
			// price date v_DataCeny.Data is used; otherwise the logged-in user's date is shown.
			// For example, 12.50 against 12.50 shows the price date, while 12.50 against 13.00
			// shows the user date. This control gets no ReadOnly or enable setting here.
			System.DateTime fEditEmpty_Name = (v_CenaMelvonia.wartosc == v_Cena.wartosc) ? (System.DateTime)v_DataCeny.Data : KMPRuntime.Auth.Users.LoggedUserDate;
			this.EditEmpty_Name.SetValueIfDifferent(fEditEmpty_Name);
			// Twelve numbered slots follow, each with the same pattern. The quantity edit for slot
			// N is enabled and tab-reachable only when v_MN_War is true; the doubled operand gives
			// the same result as the flag alone.
			this.Editv_1_Ilosc.Enabled = v_M1_War && v_M1_War;
			this.Editv_1_Ilosc.TabStop = v_M1_War && v_M1_War;
			this.Editv_1_Ilosc.EnabledLook = v_M1_War;
			this.Editv_1_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_1_Ilosc = v_1_Ilosc;
			this.Editv_1_Ilosc.SetValueIfDifferent(fEditv_1_Ilosc);
			// The value edit needs the slot flag and also CzyPlanWartosciowy.Tak_Nie_P from the
			// group-features link. With v_M1_War true and Tak_Nie_P false, quantity 1 can be
			// edited but value 1 stays disabled. With v_M1_War false, both stay disabled whatever
			// Tak_Nie_P is.
			this.Editv_1_Wartosc.Enabled = v_M1_War && (v_M1_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_1_Wartosc.TabStop = v_M1_War && (v_M1_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_1_Wartosc.EnabledLook = v_M1_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_1_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_1_Wartosc = v_1_Wartosc;
			this.Editv_1_Wartosc.SetValueIfDifferent(fEditv_1_Wartosc);
			// The added-marker labels are numbered one lower than their slots. Slot 1 uses
			// Label_dopisany, slot 2 uses Label_dopisany_1, and so on up to slot 12, which uses
			// Label_dopisany_11.
			this.Label_dopisany.Visible = v_1_Dopisany;
			this.Editv_2_Ilosc.Enabled = v_M2_War && v_M2_War;
			this.Editv_2_Ilosc.TabStop = v_M2_War && v_M2_War;
			this.Editv_2_Ilosc.EnabledLook = v_M2_War;
			this.Editv_2_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_2_Ilosc = v_2_Ilosc;
			this.Editv_2_Ilosc.SetValueIfDifferent(fEditv_2_Ilosc);
			this.Editv_2_Wartosc.Enabled = v_M2_War && (v_M2_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_2_Wartosc.TabStop = v_M2_War && (v_M2_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_2_Wartosc.EnabledLook = v_M2_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_2_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_2_Wartosc = v_2_Wartosc;
			this.Editv_2_Wartosc.SetValueIfDifferent(fEditv_2_Wartosc);
			// Slot 2's marker is Label_dopisany_1, following the off-by-one label numbering.
			this.Label_dopisany_1.Visible = v_2_Dopisany;
			this.Editv_3_Ilosc.Enabled = v_M3_War && v_M3_War;
			this.Editv_3_Ilosc.TabStop = v_M3_War && v_M3_War;
			this.Editv_3_Ilosc.EnabledLook = v_M3_War;
			this.Editv_3_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_3_Ilosc = v_3_Ilosc;
			this.Editv_3_Ilosc.SetValueIfDifferent(fEditv_3_Ilosc);
			this.Editv_3_Wartosc.Enabled = v_M3_War && (v_M3_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_3_Wartosc.TabStop = v_M3_War && (v_M3_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_3_Wartosc.EnabledLook = v_M3_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_3_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_3_Wartosc = v_3_Wartosc;
			this.Editv_3_Wartosc.SetValueIfDifferent(fEditv_3_Wartosc);
			this.Label_dopisany_2.Visible = v_3_Dopisany;
			// Slot 4 uses the same rules with v_M4_War. If that flag is false, both of its edits
			// are disabled and left out of the tab order, yet they still show v_4_Ilosc and
			// v_4_Wartosc.
			this.Editv_4_Ilosc.Enabled = v_M4_War && v_M4_War;
			this.Editv_4_Ilosc.TabStop = v_M4_War && v_M4_War;
			this.Editv_4_Ilosc.EnabledLook = v_M4_War;
			this.Editv_4_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_4_Ilosc = v_4_Ilosc;
			this.Editv_4_Ilosc.SetValueIfDifferent(fEditv_4_Ilosc);
			this.Editv_4_Wartosc.Enabled = v_M4_War && (v_M4_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_4_Wartosc.TabStop = v_M4_War && (v_M4_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_4_Wartosc.EnabledLook = v_M4_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_4_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_4_Wartosc = v_4_Wartosc;
			this.Editv_4_Wartosc.SetValueIfDifferent(fEditv_4_Wartosc);
			this.Label_dopisany_3.Visible = v_4_Dopisany;
			this.Editv_5_Ilosc.Enabled = v_M5_War && v_M5_War;
			this.Editv_5_Ilosc.TabStop = v_M5_War && v_M5_War;
			this.Editv_5_Ilosc.EnabledLook = v_M5_War;
			this.Editv_5_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_5_Ilosc = v_5_Ilosc;
			this.Editv_5_Ilosc.SetValueIfDifferent(fEditv_5_Ilosc);
			this.Editv_5_Wartosc.Enabled = v_M5_War && (v_M5_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_5_Wartosc.TabStop = v_M5_War && (v_M5_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_5_Wartosc.EnabledLook = v_M5_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_5_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_5_Wartosc = v_5_Wartosc;
			this.Editv_5_Wartosc.SetValueIfDifferent(fEditv_5_Wartosc);
			this.Label_dopisany_4.Visible = v_5_Dopisany;
			// Slot 6: the value edit depends on the shared Tak_Nie_P flag, so switching that flag
			// off disables the value edits of all twelve slots at once, while the quantity edits
			// are unaffected.
			this.Editv_6_Ilosc.Enabled = v_M6_War && v_M6_War;
			this.Editv_6_Ilosc.TabStop = v_M6_War && v_M6_War;
			this.Editv_6_Ilosc.EnabledLook = v_M6_War;
			this.Editv_6_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_6_Ilosc = v_6_Ilosc;
			this.Editv_6_Ilosc.SetValueIfDifferent(fEditv_6_Ilosc);
			this.Editv_6_Wartosc.Enabled = v_M6_War && (v_M6_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_6_Wartosc.TabStop = v_M6_War && (v_M6_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_6_Wartosc.EnabledLook = v_M6_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_6_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_6_Wartosc = v_6_Wartosc;
			this.Editv_6_Wartosc.SetValueIfDifferent(fEditv_6_Wartosc);
			this.Label_dopisany_5.Visible = v_6_Dopisany;
			this.Editv_7_Ilosc.Enabled = v_M7_War && v_M7_War;
			this.Editv_7_Ilosc.TabStop = v_M7_War && v_M7_War;
			this.Editv_7_Ilosc.EnabledLook = v_M7_War;
			this.Editv_7_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_7_Ilosc = v_7_Ilosc;
			this.Editv_7_Ilosc.SetValueIfDifferent(fEditv_7_Ilosc);
			this.Editv_7_Wartosc.Enabled = v_M7_War && (v_M7_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_7_Wartosc.TabStop = v_M7_War && (v_M7_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_7_Wartosc.EnabledLook = v_M7_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_7_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_7_Wartosc = v_7_Wartosc;
			this.Editv_7_Wartosc.SetValueIfDifferent(fEditv_7_Wartosc);
			this.Label_dopisany_6.Visible = v_7_Dopisany;
			// Slot 8 follows the same enable and read-only rules, with the marker label
			// Label_dopisany_7.
			this.Editv_8_Ilosc.Enabled = v_M8_War && v_M8_War;
			this.Editv_8_Ilosc.TabStop = v_M8_War && v_M8_War;
			this.Editv_8_Ilosc.EnabledLook = v_M8_War;
			this.Editv_8_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_8_Ilosc = v_8_Ilosc;
			this.Editv_8_Ilosc.SetValueIfDifferent(fEditv_8_Ilosc);
			this.Editv_8_Wartosc.Enabled = v_M8_War && (v_M8_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_8_Wartosc.TabStop = v_M8_War && (v_M8_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_8_Wartosc.EnabledLook = v_M8_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_8_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_8_Wartosc = v_8_Wartosc;
			this.Editv_8_Wartosc.SetValueIfDifferent(fEditv_8_Wartosc);
			this.Label_dopisany_7.Visible = v_8_Dopisany;
			this.Editv_9_Ilosc.Enabled = v_M9_War && v_M9_War;
			this.Editv_9_Ilosc.TabStop = v_M9_War && v_M9_War;
			this.Editv_9_Ilosc.EnabledLook = v_M9_War;
			this.Editv_9_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_9_Ilosc = v_9_Ilosc;
			this.Editv_9_Ilosc.SetValueIfDifferent(fEditv_9_Ilosc);
			this.Editv_9_Wartosc.Enabled = v_M9_War && (v_M9_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_9_Wartosc.TabStop = v_M9_War && (v_M9_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_9_Wartosc.EnabledLook = v_M9_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_9_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_9_Wartosc = v_9_Wartosc;
			this.Editv_9_Wartosc.SetValueIfDifferent(fEditv_9_Wartosc);
			this.Label_dopisany_8.Visible = v_9_Dopisany;
			// Slot 10: EnabledLook on the value edit uses the same two conditions as Enabled, so
			// the edit looks disabled exactly when it is disabled.
			this.Editv_10_Ilosc.Enabled = v_M10_War && v_M10_War;
			this.Editv_10_Ilosc.TabStop = v_M10_War && v_M10_War;
			this.Editv_10_Ilosc.EnabledLook = v_M10_War;
			this.Editv_10_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_10_Ilosc = v_10_Ilosc;
			this.Editv_10_Ilosc.SetValueIfDifferent(fEditv_10_Ilosc);
			this.Editv_10_Wartosc.Enabled = v_M10_War && (v_M10_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_10_Wartosc.TabStop = v_M10_War && (v_M10_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_10_Wartosc.EnabledLook = v_M10_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_10_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_10_Wartosc = v_10_Wartosc;
			this.Editv_10_Wartosc.SetValueIfDifferent(fEditv_10_Wartosc);
			this.Label_dopisany_9.Visible = v_10_Dopisany;
			this.Editv_11_Ilosc.Enabled = v_M11_War && v_M11_War;
			this.Editv_11_Ilosc.TabStop = v_M11_War && v_M11_War;
			this.Editv_11_Ilosc.EnabledLook = v_M11_War;
			this.Editv_11_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_11_Ilosc = v_11_Ilosc;
			this.Editv_11_Ilosc.SetValueIfDifferent(fEditv_11_Ilosc);
			this.Editv_11_Wartosc.Enabled = v_M11_War && (v_M11_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_11_Wartosc.TabStop = v_M11_War && (v_M11_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_11_Wartosc.EnabledLook = v_M11_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_11_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_11_Wartosc = v_11_Wartosc;
			this.Editv_11_Wartosc.SetValueIfDifferent(fEditv_11_Wartosc);
			this.Label_dopisany_10.Visible = v_11_Dopisany;
			// Slot 12 is the last slot and pairs with Label_dopisany_11.
			this.Editv_12_Ilosc.Enabled = v_M12_War && v_M12_War;
			this.Editv_12_Ilosc.TabStop = v_M12_War && v_M12_War;
			this.Editv_12_Ilosc.EnabledLook = v_M12_War;
			this.Editv_12_Ilosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_12_Ilosc = v_12_Ilosc;
			this.Editv_12_Ilosc.SetValueIfDifferent(fEditv_12_Ilosc);
			this.Editv_12_Wartosc.Enabled = v_M12_War && (v_M12_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_12_Wartosc.TabStop = v_M12_War && (v_M12_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P);
			this.Editv_12_Wartosc.EnabledLook = v_M12_War && tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P;
			this.Editv_12_Wartosc.ReadOnly = executionControl.IsSelectMode;
			System.Decimal fEditv_12_Wartosc = v_12_Wartosc;
			this.Editv_12_Wartosc.SetValueIfDifferent(fEditv_12_Wartosc);
			this.Label_dopisany_11.Visible = v_12_Dopisany;
			// The button uses the blank-department-code rule from the department edit. Unlike that
			// edit, only its Enabled state is set here.
			this.Button_.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
			// The OK caption comes from Language.Str with v_kl_ok and the "&OK" text. In WinForms
			// the ampersand marks O as the Alt-key access letter and is not drawn.
			this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			// Runs after every Enabled, TabStop and ReadOnly change above, so it sees the final
			// state of all controls.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Focus bookkeeping for the line-number edit. CurrentControl is set to the sender before
		/// HasControlChanged is asked. The status-bar message is cleared only when that call
		/// returns true.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_LpPozycjiGl_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back needs all four conditions: binding on, the edit enabled, not read-only, and
		/// IsUserModified. After that, PreviousControl, CurrentControl and ExecuteFlow run in every
		/// case, even when nothing was written. ExecuteFlow receives the control being left as
		/// sender and the one gaining focus as ActiveControl.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_LpPozycjiGl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittablePlan_ZakupowLink0_LpPozycjiGl.Enabled && !this.EdittablePlan_ZakupowLink0_LpPozycjiGl.ReadOnly && this.EdittablePlan_ZakupowLink0_LpPozycjiGl.IsUserModified)
			{
				System.Decimal fEdittablePlan_ZakupowLink0_LpPozycjiGl = this.EdittablePlan_ZakupowLink0_LpPozycjiGl.Value;
				// The explicit decimal-to-long conversion drops the fraction toward zero, so 3.7
				// is stored as 3 and -2.9 as -2. A value outside the long range throws
				// OverflowException.
				tablePlan_ZakupowLink0.LpPozycjiGl = (long)fEdittablePlan_ZakupowLink0_LpPozycjiGl;
			}
			// PreviousControl is set to this edit before ExecuteFlow runs. CurrentControl moves to
			// the control that now has focus.
			executionControl.PreviousControl = this.EdittablePlan_ZakupowLink0_LpPozycjiGl;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same focus bookkeeping for the group-symbol edit.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// When the conditions hold, the typed text goes into the GrAsort object of the plan link,
		/// and then the flow runs.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.Enabled && !this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.ReadOnly && this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.IsUserModified)
			{
				System.String fEdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z = this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z.Text;
				tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = fEdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z;
			}
			executionControl.PreviousControl = this.EdittablePlan_ZakupowLink0_GrAsort_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the name edit.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_Nazwa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The name text is stored on the plan link as typed. The flow runs whether or not the text
		/// was stored.
		/// </summary>
		private void EdittablePlan_ZakupowLink0_Nazwa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittablePlan_ZakupowLink0_Nazwa.Enabled && !this.EdittablePlan_ZakupowLink0_Nazwa.ReadOnly && this.EdittablePlan_ZakupowLink0_Nazwa.IsUserModified)
			{
				System.String fEdittablePlan_ZakupowLink0_Nazwa = this.EdittablePlan_ZakupowLink0_Nazwa.Text;
				tablePlan_ZakupowLink0.Nazwa = fEdittablePlan_ZakupowLink0_Nazwa;
			}
			executionControl.PreviousControl = this.EdittablePlan_ZakupowLink0_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the department code edit. Because that edit may be disabled by the
		/// blank-code rule, this handler runs only while the parent's code is blank.
		/// </summary>
		private void Editv_Wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The write-back target is v_Wydzial, the object BindControls reads the shown text from.
		/// It is not the parent department object that decides whether this edit is enabled.
		/// </summary>
		private void Editv_Wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Wydzial_K_Kod_ze_slownika.Enabled && !this.Editv_Wydzial_K_Kod_ze_slownika.ReadOnly && this.Editv_Wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				System.String fEditv_Wydzial_K_Kod_ze_slownika = this.Editv_Wydzial_K_Kod_ze_slownika.Text;
				v_Wydzial.K_Kod_ze_slownika = fEditv_Wydzial_K_Kod_ze_slownika;
			}
			executionControl.PreviousControl = this.Editv_Wydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the organizational-unit name edit.
		/// </summary>
		private void EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Stores the typed name in NAZWA.NZ_asortymentu of the link-26 table, then passes control
		/// to the flow.
		/// </summary>
		private void EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Enabled && !this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.ReadOnly && this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.IsUserModified)
			{
				System.String fEdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty = this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty.Text;
				tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = fEdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty;
			}
			executionControl.PreviousControl = this.EdittableKP_SLOW_komorek_organizLink26_NAZWA_NZ_asorty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the assortment symbol edit.
		/// </summary>
		private void Editv_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The assortment symbol is written into v_Symat, the same object BindControls displays it
		/// from, so the next binding shows the stored text.
		/// </summary>
		private void Editv_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Symat_SY_asortymentu_Z.Enabled && !this.Editv_Symat_SY_asortymentu_Z.ReadOnly && this.Editv_Symat_SY_asortymentu_Z.IsUserModified)
			{
				System.String fEditv_Symat_SY_asortymentu_Z = this.Editv_Symat_SY_asortymentu_Z.Text;
				v_Symat.SY_asortymentu_Z = fEditv_Symat_SY_asortymentu_Z;
			}
			executionControl.PreviousControl = this.Editv_Symat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus bookkeeping for the material-name edit. As in the other Enter handlers, the status
		/// message is kept unless HasControlChanged returns true.
		/// </summary>
		private void EdittableFenterenLink37_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

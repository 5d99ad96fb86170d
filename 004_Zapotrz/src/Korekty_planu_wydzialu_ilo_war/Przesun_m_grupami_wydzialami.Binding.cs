/*
 * Supports a form that moves an amount from a source purchase-plan position to a target position
 * chosen by group, month and, in variant "3", department. BindControls copies the form's fields
 * into the edits and sets which edits are shown, enabled and read-only. Each Validated handler
 * writes a user edit back to its field and then passes control to executionControl.ExecuteFlow.
 * PerformGUI runs the checks for each step and can refuse to move on. Key presses and button
 * clicks are put into the Keyboard queue and run through ProcessKeys. Most checks are skipped when
 * the last key was Esc, so the user can always leave.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Microsoft.Win32;

namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
	public partial class Przesun_m_grupami_wydzialami:System.Windows.Forms.Form
	{
		/// <summary>
		/// Each block runs when tabIndex equals a given edit's TabIndex plus one, which is the
		/// index right after that edit. When a check fails, the method sets a status message,
		/// usually puts focus back on the edit, and returns false so the user stays there.
		/// Otherwise it returns true. The direction and keyboard parameters are not read.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			if (tabIndex == Editv_wartosc_wartosc.TabIndex + 1)
			{
				// The first value check compares absolute sizes. For example, with a free amount
				// of 100 and a value of -150, 100 < 150, so the "too large" message is shown. A
				// value of -80 passes.
				if (v_wartosc.wartosc < 0 && (Math.Abs(v_Kwota_wolna.wartosc) < Math.Abs(v_wartosc.wartosc)) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Za duża wartość");
					Runtime.Focus(Editv_wartosc_wartosc);
					return false;
				}
	
				// The test is >= 0, so zero is rejected as well as positive values.
				if (v_wartosc.wartosc >= 0 && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Wartość musi być ujemna");
					Runtime.Focus(Editv_wartosc_wartosc);
					return false;
				}
	
				// This test catches cases the size test lets through. With a free amount of -50
				// and a value of -30, 50 < 30 is false, so the size test passes. The sum is -80,
				// so this test fails. With 100 and -80 the sum is 20 and the value is accepted.
				if ((v_Kwota_wolna.wartosc + v_wartosc.wartosc) < 0 && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Korekta spowoduje ujemny wynik kwoty wolnej w miesiącu");
					Runtime.Focus(Editv_wartosc_wartosc);
					return false;
				}
	
				// Queued keys are processed only after all three value checks have passed.
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Grupa.TabIndex + 1)
			{
				// If v_jest_grupa_w_planie is false, leaving the group edit is refused unless the
				// last key was Esc. Unlike the value checks, this one does not call Runtime.Focus.
				if ((!v_jest_grupa_w_planie) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && (!v_jest_grupa_w_planie) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Grupa nie występuje w planie zakupów");
					return false;
				}
	
				// A target whose BlokadaEC.Tak_Nie_P flag is set on tablePlan_ZakupowLink47 is
				// refused. The exception is variant "1" of parent.v_wariant_korekty, where a
				// blocked group is accepted.
				if (v_jest_grupa_w_planie && tablePlan_ZakupowLink47.BlokadaEC.Tak_Nie_P && (!Strings.StrEquals(parent.v_wariant_korekty, "1")) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_jest_grupa_w_planie && tablePlan_ZakupowLink47.BlokadaEC.Tak_Nie_P && (!Strings.StrEquals(parent.v_wariant_korekty, "1")) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Grupa docelowa musi być odblokowana");
					return false;
				}
	
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Miesiac_Miesiac.TabIndex + 1)
			{
				// When v_LpPozycjiodwrotnej is above zero, the month, department and group are
				// taken from tablePlan_ZakupowLink76 before the checks run. The checks below
				// therefore test that record's values and not anything typed. BindControls
				// disables those edits in this case.
				if (v_LpPozycjiodwrotnej > 0)
				{
					v_Miesiac.Miesiac = tablePlan_ZakupowLink76.Miesiac;
					v_wydzial.K_Kod_ze_slownika = tablePlan_ZakupowLink76.WYDZIAL.K_Kod_ze_slownika;
					v_Grupa = tablePlan_ZakupowLink76.GrAsort.SY_GR_asortymentu_Z;
				}
	
				// Only the month number of LoggedUserDate is compared, not the year. If the logged
				// date's month is 5, a target month of 3 is refused and 5 or later passes.
				if ((v_Miesiac.Miesiac < Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate)) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Miesiąc, do którego przesuwasz środki musi być >=" + Language.Str(Dates.Month(KMPRuntime.Auth.Users.LoggedUserDate), "##"));
					Runtime.Focus(Editv_Miesiac_Miesiac);
					return false;
				}
	
				// The target is refused only when department, group and month all equal the
				// source. The source values are parent.P_Wydzial, parent.P_SyGrupy and
				// tablePlan_ZakupowLink16.Miesiac. The same department and group with month 6
				// instead of 5 passes.
				if (Strings.StrEquals(parent.P_Wydzial.K_Kod_ze_slownika, v_wydzial.K_Kod_ze_slownika) && Strings.StrEquals(parent.P_SyGrupy.SY_GR_asortymentu_Z, v_Grupa) && (tablePlan_ZakupowLink16.Miesiac == v_Miesiac.Miesiac) && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Wskaż inną pozycję docelową");
					Runtime.Focus(Editv_Miesiac_Miesiac);
					return false;
				}
	
				ProcessKeys(true);
			}

			if (tabIndex == Editv_Wartoscpozycji_odwrotnej_wartosc.TabIndex + 1)
			{
				// With no v_LpPozycjiodwrotnej given, the value is taken from
				// tablePlan_ZakupowLink83 as WartoLc minus WykonanieWartoLc; for example 1000 -
				// 400 = 600. If v_Jest_pozycja_odrwotna is false the value is 0. When
				// v_LpPozycjiodwrotnej is nonzero, whatever value is already there is kept.
				if (v_LpPozycjiodwrotnej == 0 && v_Jest_pozycja_odrwotna)
				{
					v_Wartoscpozycji_odwrotnej.wartosc = tablePlan_ZakupowLink83.WartoLc.wartosc - tablePlan_ZakupowLink83.WykonanieWartoLc.wartosc;
				}
	
				if (v_LpPozycjiodwrotnej == 0 && !v_Jest_pozycja_odrwotna)
				{
					v_Wartoscpozycji_odwrotnej.wartosc = 0;
				}
	
				// The blocked check depends on v_Jest_pozycja_odrwotna alone, not on
				// v_LpPozycjiodwrotnej. Like the group checks, it refuses without moving focus.
				if (v_Jest_pozycja_odrwotna && tablePlan_ZakupowLink83.BlokadaEC.Tak_Nie_P && (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Pozycja, do której przesuwasz środki musi być odblokowana");
					return false;
				}
	
				ProcessKeys(true);
			}

			// At the finalize control's own index, the method calls itself with tabIndex 0,
			// discards that result, and moves focus forward to the next tab-stop control, wrapping
			// around at the end. It still returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Each key is stored in the Keyboard queue before ProcessKeys runs. Keyboard is also what
		/// PerformGUI reads through GetLastKey when testing for Esc.
		/// </summary>
		private void Przesun_m_grupami_wydzialami_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// This overload has the EventHandler signature so the refresh can be attached to an event.
		/// It forwards to the parameterless version.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing is refreshed when executionControl is null or its BindControls flag is off.
			// The Validated handlers test the same flag before writing edits back.
			if (executionControl == null || (!executionControl.BindControls))
			{
				return;
			}

			// The title depends only on whether parent.v_wariant_korekty is "2". Every other
			// variant gets the department-and-group title.
			this.Text = Strings.StrEquals(parent.v_wariant_korekty, "2") ? "Przesunięcie między grupami" : "Przesunięcie między wydziłałami i grupami";
			// Each editable field becomes read-only whenever executionControl.IsSelectMode is set.
			// Its value is then pushed through SetValueIfDifferent or SetTextIfDifferent.
			EdittablePlan_ZakupowLink16_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal V_EdittablePlan_ZakupowLink16_Miesiac = tablePlan_ZakupowLink16.Miesiac;
			EdittablePlan_ZakupowLink16_Miesiac.SetValueIfDifferent(V_EdittablePlan_ZakupowLink16_Miesiac);
			Editv_Kwota_wolna_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal V_Editv_Kwota_wolna_wartosc = v_Kwota_wolna.wartosc;
			Editv_Kwota_wolna_wartosc.SetValueIfDifferent(V_Editv_Kwota_wolna_wartosc);
			Editparent_P_SyGrupy_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string V_Editparent_P_SyGrupy_SY_GR_asortymentu_Z = parent.P_SyGrupy.SY_GR_asortymentu_Z;
			Editparent_P_SyGrupy_SY_GR_asortymentu_Z.SetTextIfDifferent(V_Editparent_P_SyGrupy_SY_GR_asortymentu_Z);
			Editv_wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal V_Editv_wartosc_wartosc = v_wartosc.wartosc;
			Editv_wartosc_wartosc.SetValueIfDifferent(V_Editv_wartosc_wartosc);
			// This shows the free amount after the correction, the same sum PerformGUI requires to
			// be non-negative. A free amount of 100 with a value of -30 shows 70.
			decimal V_EditEmpty_Name = (v_Kwota_wolna.wartosc + v_wartosc.wartosc);
			EditEmpty_Name.SetValueIfDifferent(V_EditEmpty_Name);
			Editv_LpPozycjiodwrotnej.ReadOnly = executionControl.IsSelectMode;
			decimal V_Editv_LpPozycjiodwrotnej = v_LpPozycjiodwrotnej;
			Editv_LpPozycjiodwrotnej.SetValueIfDifferent(V_Editv_LpPozycjiodwrotnej);
			// The department label and edit are visible only in variant "3". Button__1 follows the
			// same rule below.
			LabelWydzial.Visible = Strings.StrEquals(parent.v_wariant_korekty, "3");
			// The department can be edited and reached by Tab only in variant "3" and only when
			// v_LpPozycjiodwrotnej is 0. Otherwise PerformGUI fills it from
			// tablePlan_ZakupowLink76.
			Editv_wydzial_K_Kod_ze_slownika.Enabled = (v_LpPozycjiodwrotnej == 0) && Strings.StrEquals(parent.v_wariant_korekty, "3") && (v_LpPozycjiodwrotnej == 0);
			Editv_wydzial_K_Kod_ze_slownika.TabStop = (v_LpPozycjiodwrotnej == 0) && Strings.StrEquals(parent.v_wariant_korekty, "3") && (v_LpPozycjiodwrotnej == 0);
			Editv_wydzial_K_Kod_ze_slownika.Visible = Strings.StrEquals(parent.v_wariant_korekty, "3");
			Editv_wydzial_K_Kod_ze_slownika.EnabledLook = v_LpPozycjiodwrotnej == 0;
			Editv_wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string V_Editv_wydzial_K_Kod_ze_slownika = v_wydzial.K_Kod_ze_slownika;
			Editv_wydzial_K_Kod_ze_slownika.SetTextIfDifferent(V_Editv_wydzial_K_Kod_ze_slownika);
			// The group and month edits lock under the same v_LpPozycjiodwrotnej rule, because
			// PerformGUI overwrites them from the chosen record.
			Editv_Grupa.Enabled = (v_LpPozycjiodwrotnej == 0) && (v_LpPozycjiodwrotnej == 0);
			Editv_Grupa.TabStop = (v_LpPozycjiodwrotnej == 0) && (v_LpPozycjiodwrotnej == 0);
			Editv_Grupa.EnabledLook = v_LpPozycjiodwrotnej == 0;
			Editv_Grupa.ReadOnly = executionControl.IsSelectMode;
			string V_Editv_Grupa = v_Grupa;
			Editv_Grupa.SetTextIfDifferent(V_Editv_Grupa);
			Editv_Miesiac_Miesiac.Enabled = v_LpPozycjiodwrotnej == 0;
			Editv_Miesiac_Miesiac.TabStop = v_LpPozycjiodwrotnej == 0;
			Editv_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal V_Editv_Miesiac_Miesiac = v_Miesiac.Miesiac;
			Editv_Miesiac_Miesiac.SetValueIfDifferent(V_Editv_Miesiac_Miesiac);
			// The target month is shown a second time as text, formatted with the "##" pattern.
			string V_EditEmpty_Name_1 = Language.Str(v_Miesiac.Miesiac, "##");
			EditEmpty_Name_1.SetTextIfDifferent(V_EditEmpty_Name_1);
			Editv_Wartoscpozycji_odwrotnej_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal V_Editv_Wartoscpozycji_odwrotnej_wartosc = v_Wartoscpozycji_odwrotnej.wartosc;
			Editv_Wartoscpozycji_odwrotnej_wartosc.SetValueIfDifferent(V_Editv_Wartoscpozycji_odwrotnej_wartosc);
			string V_EditEmpty_Name_2 = v_Grupa;
			EditEmpty_Name_2.SetTextIfDifferent(V_EditEmpty_Name_2);
			// This shows the moved amount as a positive number: a value of -30 displays 30.
			decimal V_EditEmpty_Name_3 = (-v_wartosc.wartosc);
			EditEmpty_Name_3.SetValueIfDifferent(V_EditEmpty_Name_3);
			// This shows the second position's value after the move. Because v_wartosc is
			// negative, subtracting it adds: 600 - (-30) = 630.
			decimal V_EditEmpty_Name_4 = (v_Wartoscpozycji_odwrotnej.wartosc - v_wartosc.wartosc);
			EditEmpty_Name_4.SetValueIfDifferent(V_EditEmpty_Name_4);
			// Both buttons are enabled only while v_LpPozycjiodwrotnej is 0. Button_ (with no
			// suffix) is not touched here.
			Button__1.Enabled = v_LpPozycjiodwrotnej == 0;
			Button__1.Visible = Strings.StrEquals(parent.v_wariant_korekty, "3");
			Button__2.Enabled = v_LpPozycjiodwrotnej == 0;
			// The OK caption is built by Language.Str from vOkButton and "&O.K.".
			ButtonO_K_.Text = Language.Str(vOkButton, "&O.K.");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Every Enter handler records the entered control as current. The status line is cleared
		/// only when HasControlChanged reports a change, so entering a control does not always wipe
		/// a message set by PerformGUI.
		/// </summary>
		private void EdittablePlan_ZakupowLink16_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePlan_ZakupowLink16_Miesiac_Validated(object sender, System.EventArgs e)
		{
			// A write-back happens only when binding is on, the edit is enabled, not read-only,
			// and changed by the user. Refreshes made by BindControls therefore never flow back
			// into the fields.
			if (executionControl.BindControls && EdittablePlan_ZakupowLink16_Miesiac.Enabled && (!EdittablePlan_ZakupowLink16_Miesiac.ReadOnly) && EdittablePlan_ZakupowLink16_Miesiac.IsUserModified)
			{
				tablePlan_ZakupowLink16.Miesiac = (int)EdittablePlan_ZakupowLink16_Miesiac.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow is called. ExecuteFlow
			// then receives both the control being left and the newly active control.
			executionControl.PreviousControl = EdittablePlan_ZakupowLink16_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_Kwota_wolna_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Kwota_wolna_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_wolna_wartosc.Enabled && (!Editv_Kwota_wolna_wartosc.ReadOnly) && Editv_Kwota_wolna_wartosc.IsUserModified)
			{
				v_Kwota_wolna.wartosc = Editv_Kwota_wolna_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_wolna_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editparent_P_SyGrupy_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_P_SyGrupy_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Enabled && (!Editparent_P_SyGrupy_SY_GR_asortymentu_Z.ReadOnly) && Editparent_P_SyGrupy_SY_GR_asortymentu_Z.IsUserModified)
			{
				// This writes into the parent's P_SyGrupy. That is the same source group
				// PerformGUI compares against when it rejects a target that equals the source.
				parent.P_SyGrupy.SY_GR_asortymentu_Z = Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_P_SyGrupy_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_wartosc_wartosc.Enabled && (!Editv_wartosc_wartosc.ReadOnly) && Editv_wartosc_wartosc.IsUserModified)
			{
				v_wartosc.wartosc = Editv_wartosc_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_wartosc_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// There is no write-back for this edit, because it only displays a sum computed in
			// BindControls. The flow still runs so navigation is tracked.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_LpPozycjiodwrotnej_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_LpPozycjiodwrotnej_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_LpPozycjiodwrotnej.Enabled && (!Editv_LpPozycjiodwrotnej.ReadOnly) && Editv_LpPozycjiodwrotnej.IsUserModified)
			{
				// The edit's value is cast to long. This number switches the target edits on or
				// off in BindControls and changes what PerformGUI fills in.
				v_LpPozycjiodwrotnej = (long)Editv_LpPozycjiodwrotnej.Value;
			}
			executionControl.PreviousControl = Editv_LpPozycjiodwrotnej;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_wydzial_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_wydzial_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_wydzial_K_Kod_ze_slownika.Enabled && (!Editv_wydzial_K_Kod_ze_slownika.ReadOnly) && Editv_wydzial_K_Kod_ze_slownika.IsUserModified)
			{
				v_wydzial.K_Kod_ze_slownika = Editv_wydzial_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_wydzial_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_Grupa_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Grupa_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Grupa.Enabled && (!Editv_Grupa.ReadOnly) && Editv_Grupa.IsUserModified)
			{
				// v_Grupa is also shown read-back in EditEmpty_Name_2, and PerformGUI may
				// overwrite it from tablePlan_ZakupowLink76.
				v_Grupa = Editv_Grupa.Text;
			}
			executionControl.PreviousControl = Editv_Grupa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miesiac_Miesiac.Enabled && (!Editv_Miesiac_Miesiac.ReadOnly) && Editv_Miesiac_Miesiac.IsUserModified)
			{
				// The typed month can be replaced when leaving this edit if v_LpPozycjiodwrotnej
				// is above zero.
				v_Miesiac.Miesiac = (int)Editv_Miesiac_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_Miesiac_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Editv_Wartoscpozycji_odwrotnej_wartosc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Wartoscpozycji_odwrotnej_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Wartoscpozycji_odwrotnej_wartosc.Enabled && (!Editv_Wartoscpozycji_odwrotnej_wartosc.ReadOnly) && Editv_Wartoscpozycji_odwrotnej_wartosc.IsUserModified)
			{
				// A typed value may be replaced again by PerformGUI when leaving this edit with
				// v_LpPozycjiodwrotnej at 0, either by the computed remainder or by 0.
				v_Wartoscpozycji_odwrotnej.wartosc = Editv_Wartoscpozycji_odwrotnej_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Wartoscpozycji_odwrotnej_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			// The remaining display edits follow the same pattern: no write-back, only control
			// tracking and the flow call.
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Button__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Button__Click(object sender, System.EventArgs e)
		{
			// Focus goes back to the control left before the button. SetReentryToPreviousControl
			// is then called, and EventUserAction5 is queued. What that event does is decided by
			// the flow code behind ProcessKeys.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Button__1_Click(object sender, System.EventArgs e)
		{
			// Button__1 queues the same EventUserAction5 as Button_, with the same refocus and
			// reentry steps.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void Button__2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button__2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void Button__2_Click(object sender, System.EventArgs e)
		{
			// Button__2 repeats the same steps, so all three buttons send the same event from
			// whatever control was left last.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonO_K__Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonO_K__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonO_K_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
		}

		private void ButtonO_K__Click(object sender, System.EventArgs e)
		{
			// The click is ignored unless executionControl.CurrentControl is this button, meaning
			// its Enter handler has run and it holds focus. Only then is EventUserAction1 queued
			// and processed.
			if (!((object)executionControl.CurrentControl == sender))
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{
			// The Cancel button has only an Enter handler here, which does the same tracking and
			// status clearing as the others.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

/*
 * Implements an edit form for a single record. It loads the data, shows it in the controls, writes
 * user edits back into form variables, and dispatches keyboard events. Keys go into the Keyboard
 * buffer from KeyDown, and ProcessKeys consumes them one at a time until the buffer is empty.
 * Focus changes run through the Enter and Validated handlers, which update executionControl's
 * current and previous control and run the flow. PerformGUI can block a tab move with a message.
 * BindControls pushes variables and parent-form data back into the controls after every load or
 * refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using AssemblyStringTable = KMPRuntime.Lang.Language;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl {
public partial class Edycja : System.Windows.Forms.Form {
/// <summary>
/// Handles at most one buffered key per call, then calls itself again at the end. The loop stops
/// when the buffer is empty, when keys cannot be accepted, or when a next-field move succeeds with
/// sendKeyBack false. Each branch that handles a key sets key to null, so later branches and the
/// global handler skip it. The order of the branches therefore decides which handler wins.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
   try
   {
      // Open child programs get the chance to drain their own keys before this form reads the
      // shared buffer.
      if (TaskZapisz != null)
         TaskZapisz.ProcessKeys(sendKeyBack);
      if (TaskOK != null)
         TaskOK.ProcessKeys(sendKeyBack);
      if (ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)
         ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.ProcessKeys(sendKeyBack);
      if (ProgPlan_finansowy_PRF5_wer2 != null)
         ProgPlan_finansowy_PRF5_wer2.ProcessKeys(sendKeyBack);
      if (ProgiKomunikatVerify_PROC != null)
         ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
      if (ProgSLOW_Komorki_organizacyjne != null)
         ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null)
         ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      // When the form cannot accept keys, the buffer is cleared so stale keys are not replayed
      // later. The finally block still resets DisableKeys.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
         Keyboard.KeyClear();
         return false;
      }
      // Blocks re-entrant key handling while this key is processed. The finally block resets the
      // flag, even on the early returns below.
      executionControl.DisableKeys = true;
      // Peeks first so an empty buffer ends the recursion without removing anything.
      string key = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(key))
         return false;
      key = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
      {
         EventCustomActivationUser_Action_2();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
      {
         EventCustomActivationUser_Action_1();
         key = null;
      }
      // The main program gets first refusal on any key not used by the two user actions.
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
         key = null;
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
         Terminate();
         key = null;
      }
      // Cancel reloads the first row and rebinds the controls. If no row loads, the form closes.
      // View refresh below does the same.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
         InitDatabase();
         if (RowLoadData(0))
            BindControls();
         else
            Terminate();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
         Terminate();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
      {
         // The lookup only runs when the code field has focus. Otherwise the zoom key is
         // swallowed.
         if (Editv_Komorka.ContainsFocus || this.ActiveControl == Editv_Komorka)
         {
            if (key != null)
            {
               // Commits any unvalidated typing first, so the lookup starts from what the user
               // typed rather than the last bound value.
               if (executionControl.BindControls && Editv_Komorka.Enabled && !Editv_Komorka.ReadOnly && Editv_Komorka.IsUserModified)
                  v_Komorka = this.Editv_Komorka.Text;
               ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
               ProgSLOW_Komorki_organizacyjne.Run(v_Komorka, true);
               // The code returned by the lookup replaces v_Komorka, and the next BindControls
               // shows it in the field.
               v_Komorka = ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
               ProcessKeys(true);
               ProcessKeys(true);
               key = null;
            }
         }
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
         InitDatabase();
         if (RowLoadData(0))
            BindControls();
         else
            Terminate();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
         if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            Keyboard.SendShiftTabKey();
         key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
         // Moves focus only if the active control does not consume the key itself. With
         // sendKeyBack false, a successful move returns true right away and skips the trailing
         // recursive call.
         if (!Keyboard.AcceptsKey(key, this.ActiveControl))
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
               if (!sendKeyBack)
                  return true;
         key = null;
      }
      // Keys still unhandled go to the global handler. Whatever it returns is re-sent only when
      // the caller asked for send-back.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null)
         Keyboard.SendKeys(key);
   }
   finally
   {
      executionControl.DisableKeys = false;
   }
   ProcessKeys(sendKeyBack);
   return false;
}
/// <summary>
/// The order matters. Data is loaded before the flow runs and before the controls are bound. The
/// form terminates only after binding, and only when row 0 could not be loaded.
/// </summary>
private void InitializeForm() {
   TaskInitialize();
   bool initRows = true;
   InitDatabase();
   initRows = RowLoadData(0);
   executionControl.ExecuteFlow(this, null, this.ActiveControl);
   BindControls();
   if (!initRows)
      Terminate();
}
private void Edycja_Shown(object sender, EventArgs e) {
}
/// <summary>
/// Returning false vetoes the move to tabIndex. Both checks are skipped when the last key was Esc,
/// so the user can always leave.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
   // Leaving the first field forward without a plan number shows the message in a dialog and in
   // the status bar, and the move is refused.
   if (tabIndex == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_NrPlanu)
   {
      if (direction)
         if (direction)
         {
            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
            ProgiKomunikatVerify_PROC.Run("Wpisz plan finansowy !!!");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz plan finansowy !!!");
            return false;
         }
   }
   // This check fires on the tab stop right after the name field. In add mode (P_Modyfikacja_
   // false), a plan number that is already defined is rejected and focus goes back to
   // Editv_Komorka.
   if (tabIndex == this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.TabIndex + 1)
   {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !P_Modyfikacja_ && v_Jest_juz_zdefiniowany)
      {
         if (direction)
            if (direction)
            {
               ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
               ProgiKomunikatVerify_PROC.Run("Taki numer planu jest już zdefiniowany !!!", false, true);
               ProcessKeys(true);
               FormStack.Stack.MainHandlers.SetStatusMessage("Taki numer planu jest już zdefiniowany !!!");
               Runtime.Focus(Editv_Komorka);
               return false;
            }
      }
      ProcessKeys(true);
   }
   // Reaching the finalize stop wraps focus to recordInitControl and loads the next row. Running
   // past the last row terminates the form.
   if (tabIndex == this.recordFinalizeControl.TabIndex)
   {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = this.recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(executionControl.CurrentDataRow + 1))
         Terminate();
   }
   return true;
}
/// <summary>
/// Buffers the key, then processes it with sendKeyBack false, so unhandled keys are not pushed back
/// into the control.
/// </summary>
private void Edycja_KeyDown(object sender, KeyEventArgs e) {
   Keyboard.KeyPut(e.KeyData);
   ProcessKeys(false);
}
/// <summary>
/// Event-signature wrapper so BindControls can be attached to control events.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e) {
   BindControls();
}
/// <summary>
/// Does nothing until executionControl exists and has binding turned on. It is safe to call before
/// initialization finishes.
/// </summary>
private void BindControls() {
   if (executionControl is null || !executionControl.BindControls)
      return;
   // The title switches between the change and add captions depending on P_Modyfikacja_. It then
   // adds the year, formatted with the given mask, and the plan code from the grandparent form.
   this.Text = (P_Modyfikacja_ ? "Zmiana planu" : "Dopisz plan") + ", rok planu " + Language.Str(parent.parent.v_Rok.Rok, "####P0Z0") + "-" + parent.parent.v_NrPlanu.K_Kod_ze_slownika;
   // The code field is the record key, so it is editable only in add mode.
   Editv_Komorka.Enabled = !P_Modyfikacja_;
   Editv_Komorka.TabStop = !P_Modyfikacja_;
   Editv_Komorka.EnabledLook = !P_Modyfikacja_;
   Editv_Komorka.ReadOnly = executionControl.IsSelectMode;
   string s0 = v_Komorka;
   Editv_Komorka.SetTextIfDifferent(s0);
   EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
   string s1 = tableKP_SLOW_komorek_organizLink15.NAZWA.NZ_asortymentu;
   EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.SetTextIfDifferent(s1);
   // The label and Visible use three OR-ed terms. Enabled and TabStop below group as !a || (!b &&
   // !c), because && binds tighter. For example, with v_Czy_plan_zakupow true,
   // v_sa_indeksy_w_planie true and Tak_Nie_P false, the field is visible but disabled.
   LabelOgolem_wartosc_budzetu.Visible = !parent.parent.v_Czy_plan_zakupow || !parent.v_sa_indeksy_w_planie || !parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P;
   Editv_WPlanOgolem_wartosc.Enabled = !parent.parent.v_Czy_plan_zakupow || !parent.v_sa_indeksy_w_planie && !parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P;
   Editv_WPlanOgolem_wartosc.TabStop = !parent.parent.v_Czy_plan_zakupow || !parent.v_sa_indeksy_w_planie && !parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P;
   Editv_WPlanOgolem_wartosc.Visible = !parent.parent.v_Czy_plan_zakupow || !parent.v_sa_indeksy_w_planie || !parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P;
   Editv_WPlanOgolem_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d0 = v_WPlanOgolem.wartosc;
   Editv_WPlanOgolem_wartosc.SetValueIfDifferent(d0);
   LabelWykorzystano.Visible = P_Modyfikacja_;
   // All twelve monthly fields are enabled only when the overall value is positive. At 0 or below
   // they stay locked.
   Editv_WPlan_1_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_1_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_1_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d1 = v_WPlan_1.wartosc;
   Editv_WPlan_1_wartosc.SetValueIfDifferent(d1);
   EditEmpty_Name.Visible = P_Modyfikacja_;
   // The EditEmpty_Name fields show the matching WIndeks value from the parent's row only in
   // change mode. In add mode they show 0.
   decimal d2 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc : 0;
   EditEmpty_Name.SetValueIfDifferent(d2);
   Editv_WPlan_2_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_2_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_2_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d3 = v_WPlan_2.wartosc;
   Editv_WPlan_2_wartosc.SetValueIfDifferent(d3);
   EditEmpty_Name_1.Visible = P_Modyfikacja_;
   decimal d4 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc : 0;
   EditEmpty_Name_1.SetValueIfDifferent(d4);
   Editv_WPlan_3_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_3_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_3_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d5 = v_WPlan_3.wartosc;
   Editv_WPlan_3_wartosc.SetValueIfDifferent(d5);
   EditEmpty_Name_2.Visible = P_Modyfikacja_;
   decimal d6 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc : 0;
   EditEmpty_Name_2.SetValueIfDifferent(d6);
   Editv_WPlan_4_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_4_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_4_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d7 = v_WPlan_4.wartosc;
   Editv_WPlan_4_wartosc.SetValueIfDifferent(d7);
   EditEmpty_Name_3.Visible = P_Modyfikacja_;
   decimal d8 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc : 0;
   EditEmpty_Name_3.SetValueIfDifferent(d8);
   Editv_WPlan_5_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_5_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_5_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d9 = v_WPlan_5.wartosc;
   Editv_WPlan_5_wartosc.SetValueIfDifferent(d9);
   EditEmpty_Name_4.Visible = P_Modyfikacja_;
   decimal d10 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc : 0;
   EditEmpty_Name_4.SetValueIfDifferent(d10);
   Editv_WPlan_6_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_6_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_6_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d11 = v_WPlan_6.wartosc;
   Editv_WPlan_6_wartosc.SetValueIfDifferent(d11);
   EditEmpty_Name_5.Visible = P_Modyfikacja_;
   decimal d12 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc : 0;
   EditEmpty_Name_5.SetValueIfDifferent(d12);
   Editv_WPlan_7_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_7_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_7_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d13 = v_WPlan_7.wartosc;
   Editv_WPlan_7_wartosc.SetValueIfDifferent(d13);
   EditEmpty_Name_6.Visible = P_Modyfikacja_;
   decimal d14 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc : 0;
   EditEmpty_Name_6.SetValueIfDifferent(d14);
   Editv_WPlan_8_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_8_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_8_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d15 = v_WPlan_8.wartosc;
   Editv_WPlan_8_wartosc.SetValueIfDifferent(d15);
   EditEmpty_Name_7.Visible = P_Modyfikacja_;
   decimal d16 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc : 0;
   EditEmpty_Name_7.SetValueIfDifferent(d16);
   Editv_WPlan_9_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_9_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_9_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d17 = v_WPlan_9.wartosc;
   Editv_WPlan_9_wartosc.SetValueIfDifferent(d17);
   EditEmpty_Name_8.Visible = P_Modyfikacja_;
   decimal d18 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc : 0;
   EditEmpty_Name_8.SetValueIfDifferent(d18);
   Editv_WPlan_10_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_10_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_10_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d19 = v_WPlan_10.wartosc;
   Editv_WPlan_10_wartosc.SetValueIfDifferent(d19);
   EditEmpty_Name_9.Visible = P_Modyfikacja_;
   decimal d20 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc : 0;
   EditEmpty_Name_9.SetValueIfDifferent(d20);
   Editv_WPlan_11_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_11_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_11_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d21 = v_WPlan_11.wartosc;
   Editv_WPlan_11_wartosc.SetValueIfDifferent(d21);
   EditEmpty_Name_10.Visible = P_Modyfikacja_;
   decimal d22 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc : 0;
   EditEmpty_Name_10.SetValueIfDifferent(d22);
   Editv_WPlan_12_wartosc.Enabled = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_12_wartosc.TabStop = v_WPlanOgolem.wartosc > 0;
   Editv_WPlan_12_wartosc.ReadOnly = executionControl.IsSelectMode;
   decimal d23 = v_WPlan_12.wartosc;
   Editv_WPlan_12_wartosc.SetValueIfDifferent(d23);
   EditEmpty_Name_11.Visible = P_Modyfikacja_;
   decimal d24 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc : 0;
   EditEmpty_Name_11.SetValueIfDifferent(d24);
   PanelEmpty_Name_3.Visible = P_Modyfikacja_;
   // This label is visible exactly when the overall-value label above is hidden. It is the
   // negation of the three-way OR.
   LabelKwoty_wynikaja_z_planu_zakupow.Visible = parent.parent.v_Czy_plan_zakupow && (parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P || parent.v_sa_indeksy_w_planie);
   // Sum of the twelve monthly values. For example, 100 in every month shows 1200.
   decimal d25 = v_WPlan_1.wartosc + v_WPlan_2.wartosc + v_WPlan_3.wartosc + v_WPlan_4.wartosc + v_WPlan_5.wartosc + v_WPlan_6.wartosc + v_WPlan_7.wartosc + v_WPlan_8.wartosc + v_WPlan_9.wartosc + v_WPlan_10.wartosc + v_WPlan_11.wartosc + v_WPlan_12.wartosc;
   EditEmpty_Name_12.SetValueIfDifferent(d25);
   EditEmpty_Name_13.Visible = P_Modyfikacja_;
   // Sum of the parent's twelve WIndeks values, shown only in change mode. Otherwise it shows 0.
   decimal d26 = P_Modyfikacja_ ? parent.tablePlanFinWydzialyMC.WIndeks_1.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_2.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_3.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_4.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_5.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_6.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_7.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_8.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_9.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_10.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_11.wartosc + parent.tablePlanFinWydzialyMC.WIndeks_12.wartosc : 0;
   EditEmpty_Name_13.SetValueIfDifferent(d26);
   ButtonOK.Text = Language.Str(KL_OK, "&OK");
   // Lets the runtime refresh its notion of the active control after the enabled and visible flags
   // changed.
   Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Every Enter handler records the entered control and clears the status message only when focus
/// actually moved to a different control.
/// </summary>
private void Editv_Komorka_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// A value is written back only for a user edit in an enabled, writable field while binding is on.
/// Programmatic text set by BindControls is never copied back. After that, the previous and current
/// control are recorded and the flow runs for the move.
/// </summary>
private void Editv_Komorka_Validated(object sender, EventArgs e) {
   if (executionControl.BindControls && Editv_Komorka.Enabled && !Editv_Komorka.ReadOnly && Editv_Komorka.IsUserModified)
      v_Komorka = Editv_Komorka.Text;
   executionControl.PreviousControl = this.Editv_Komorka;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty_Validated(object sender, EventArgs e) {
   // Writes the edited name into the linked table record rather than into a form variable.
   if (executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.IsUserModified)
      tableKP_SLOW_komorek_organizLink15.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty.Text;
   executionControl.PreviousControl = this.EdittableKP_SLOW_komorek_organizLink15_NAZWA_NZ_asorty;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_WPlanOgolem_wartosc_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editv_WPlanOgolem_wartosc_Validated(object sender, EventArgs e) {
   // The overall value written here decides, at the next BindControls, whether the monthly fields
   // are enabled.
   if (executionControl.BindControls && Editv_WPlanOgolem_wartosc.Enabled && !Editv_WPlanOgolem_wartosc.ReadOnly && Editv_WPlanOgolem_wartosc.IsUserModified)
      v_WPlanOgolem.wartosc = Editv_WPlanOgolem_wartosc.Value;
   executionControl.PreviousControl = this.Editv_WPlanOgolem_wartosc;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_WPlan_1_wartosc_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void Editv_WPlan_1_wartosc_Validated(object sender, EventArgs e) {
   if (executionControl.BindControls && Editv_WPlan_1_wartosc.Enabled && !Editv_WPlan_1_wartosc.ReadOnly && Editv_WPlan_1_wartosc.IsUserModified)
      v_WPlan_1.wartosc = Editv_WPlan_1_wartosc.Value;
   executionControl.PreviousControl = this.Editv_WPlan_1_wartosc;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EditEmpty_Name_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This field is filled only by BindControls from the parent's data, so its Validated handler only
/// updates the flow state and writes nothing back. The other EditEmpty_Name handlers work the same
/// way.
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e) {
   executionControl.PreviousControl = this.EditEmpty_Name;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_WPlan_2_wartosc_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Same write-back rule as month 1, applied to the second monthly value.
/// </summary>
private void Editv_WPlan_2_wartosc_Validated(object sender, EventArgs e) {
   if (executionControl.BindControls && Editv_WPlan_2_wartosc.Enabled && !Editv_WPlan_2_wartosc.ReadOnly && Editv_WPlan_2_wartosc.IsUserModified)
      v_WPlan_2.wartosc = Editv_WPlan_2_wartosc.Value;
   executionControl.PreviousControl = this.Editv_WPlan_2_wartosc;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
   executionControl.PreviousControl = this.EditEmpty_Name_1;
   executionControl.CurrentControl = this.ActiveControl;
   executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}
private void Editv_WPlan_3_wartosc_Enter(object sender, EventArgs e) {
   executionControl.CurrentControl = (Control)sender;
   if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}
}

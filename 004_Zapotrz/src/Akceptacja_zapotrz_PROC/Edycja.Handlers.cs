/*
 * Event handlers for the Edycja form that carry user input into the form's model variables and
 * drive a shared executionControl. Each control's Enter handler marks it as the current control.
 * Its Validated handler may first copy the edited value into a variable, then records the control
 * as previous and the newly active control as current, and runs ExecuteFlow. Button clicks turn
 * into queued keyboard events (EventUserAction codes) that ProcessKeys(true) handles at once.
 * ProcessCmdKey sends ordinary keystrokes through the same Keyboard/ProcessKeys path, so clicks
 * and keys share one dispatch route.
 */
#pragma warning disable 520
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using Zapotrz.Model;

  public partial class Edycja : Form
  {    
    /// <summary>
    /// Runs when focus leaves the date editor. It writes the editor's Value into
    /// v_termin_realiz.Data only if all four guards hold. After that it always updates the
    /// previous/current pair and runs the flow, even when nothing was copied.
    /// </summary>
    private void Editv_termin_realiz_Data_Validated(object sender, System.EventArgs e)
    {
      // Copying happens only while binding is on and the user really edited an enabled, writable
      // editor. A value set by code, or a disabled or read-only editor, leaves
      // v_termin_realiz.Data as it was. For example, if IsUserModified is false, the model keeps
      // its earlier date.
      if (executionControl.BindControls && Editv_termin_realiz_Data.Enabled && !Editv_termin_realiz_Data.ReadOnly && Editv_termin_realiz_Data.IsUserModified)
      {
        v_termin_realiz.Data = Editv_termin_realiz_Data.Value;
      }
      // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees this
      // editor as the one just left. Whatever control WinForms has already activated counts as the
      // destination.
      executionControl.PreviousControl = Editv_termin_realiz_Data;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Every Enter handler follows the same pattern. The sender becomes CurrentControl, and the
    /// status bar message is cleared only when HasControlChanged returns true. If that check
    /// reports no change, the message shown stays on screen.
    /// </summary>
    private void Editv_rejestr_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Runs the same guarded copy-then-flow sequence as the date editor. Here the editor's text
    /// goes into v_rejestr.K_Kod_ze_slownika.
    /// </summary>
    private void Editv_rejestr_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && Editv_rejestr_K_Kod_ze_slownika.Enabled && !Editv_rejestr_K_Kod_ze_slownika.ReadOnly && Editv_rejestr_K_Kod_ze_slownika.IsUserModified)
      {
        // The control is cast to TextEditor to read its Text. The string is stored as typed,
        // including an empty string.
        v_rejestr.K_Kod_ze_slownika = ((TextEditor) Editv_rejestr_K_Kod_ze_slownika).Text;
      }
      executionControl.PreviousControl = Editv_rejestr_K_Kod_ze_slownika;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EdittableSLOW_Rejestr_tematLink93_NazwRej_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableSLOW_Rejestr_tematLink93_NazwRej_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableSLOW_Rejestr_tematLink93_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink93_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink93_NazwRej.IsUserModified)
      {
        // The target here is a field of the linked record tableSLOW_Rejestr_tematLink93, not a
        // form variable. The guards and the order of steps are the same as for the other text
        // editors.
        tableSLOW_Rejestr_tematLink93.NazwRej = ((TextEditor) EdittableSLOW_Rejestr_tematLink93_NazwRej).Text;
      }
      executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink93_NazwRej;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void Editv_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && Editv_IDUzytkownika_Operator.Enabled && !Editv_IDUzytkownika_Operator.ReadOnly && Editv_IDUzytkownika_Operator.IsUserModified)
      {
        // Stores the typed text into v_IDUzytkownika.Operator under the same four guards as the
        // other editors.
        v_IDUzytkownika.Operator = ((TextEditor) Editv_IDUzytkownika_Operator).Text;
      }
      executionControl.PreviousControl = Editv_IDUzytkownika_Operator;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EdittableUzytkownicy_materialLink74_Nazwisko_i_imie_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EdittableUzytkownicy_materialLink74_Nazwisko_i_imie_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_materialLink74_Nazwisko_i_imie.IsUserModified)
      {
        // Writes into the linked tableUzytkownicy_materialLink74 record's Nazwisko_i_imie field.
        // The copy happens only under the binding, enabled, writable and user-modified guards.
        tableUzytkownicy_materialLink74.Nazwisko_i_imie = ((TextEditor) EdittableUzytkownicy_materialLink74_Nazwisko_i_imie).Text;
      }
      executionControl.PreviousControl = EdittableUzytkownicy_materialLink74_Nazwisko_i_imie;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// This control has no binding step, so validating it changes no model value. It only moves the
    /// previous/current markers and runs the flow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void ButtonKolejka_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Buttons take part in focus tracking like the editors do. Tabbing off a button also sets
    /// PreviousControl and triggers ExecuteFlow.
    /// </summary>
    private void ButtonKolejka_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonKolejka;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    /// <summary>
    /// Clicking a button moves focus onto it, so focus is first handed back to the control recorded
    /// before the click. The user action then runs from that field. If PreviousControl is null,
    /// focus stays where it is, but re-entry is still set and the event is still posted.
    /// </summary>
    private void ButtonKolejka_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      // Tells executionControl to re-enter the previous control. Focus and the flow's notion of
      // the current field then stay on the field the user was editing, not on the button.
      executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction8 in the keyboard buffer. ProcessKeys(true) handles it right away,
      // so the click behaves like the matching keyboard action.
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }
    
    private void ButtonRejestr_zapotrz__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonRejestr_zapotrz__Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonRejestr_zapotrz_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void ButtonRejestr_zapotrz__Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Same click sequence as the other buttons; this one queues EventUserAction7.
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }
    
    private void Button__Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Button__Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void Button__Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction10 after restoring focus and re-entry.
      Keyboard.KeyPut(EventDefs.EventUserAction10);
      ProcessKeys(true);
    }
    
    private void Button__1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Button__1_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button__1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void Button__1_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction5. ButtonF5_Waluta and Button__3 queue the same event, so all three
      // buttons lead to the same handling in ProcessKeys.
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void ButtonF5_Waluta_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonF5_Waluta_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonF5_Waluta;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void ButtonF5_Waluta_Click(object sender, System.EventArgs e)
    {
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
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Button__2_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button__2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void Button__2_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction11 after the usual focus restore and re-entry.
      Keyboard.KeyPut(EventDefs.EventUserAction11);
      ProcessKeys(true);
    }
    
    private void Button__3_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Button__3_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = Button__3;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void Button__3_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void CheckBoxv_czy_dostawca_sugerowany_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void CheckBoxv_czy_dostawca_sugerowany_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_czy_dostawca_sugerowany;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    /// <summary>
    /// The checkbox writes v_czy_dostawca_sugerowany on every Checked change, without the
    /// BindControls or IsUserModified guards the text editors use. A change made by code therefore
    /// also updates the variable.
    /// </summary>
    private void CheckBoxv_czy_dostawca_sugerowany_CheckedChanged(object sender, System.EventArgs e)
    {
      v_czy_dostawca_sugerowany = ((CheckBox) CheckBoxv_czy_dostawca_sugerowany).Checked;
    }
    
    private void ButtonH_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonH_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonH;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    private void ButtonH_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Queues EventUserAction15 through the same focus-restore path as the other buttons.
      Keyboard.KeyPut(EventDefs.EventUserAction15);
      ProcessKeys(true);
    }
    
    private void CheckBoxv_czyDrukUwagi_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void CheckBoxv_czyDrukUwagi_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_czyDrukUwagi;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    /// <summary>
    /// Copies the Checked state straight into v_czyDrukUwagi on every change, whether the user or
    /// code made it.
    /// </summary>
    private void CheckBoxv_czyDrukUwagi_CheckedChanged(object sender, System.EventArgs e)
    {
      v_czyDrukUwagi = ((CheckBox) CheckBoxv_czyDrukUwagi).Checked;
    }
    
    private void ButtonOK_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonOK_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    /// <summary>
    /// Unlike the other buttons, OK neither restores focus nor sets re-entry. It acts only when
    /// CurrentControl is this button, meaning its Enter handler ran and no other control has since
    /// become current. Otherwise the click is ignored and EventUserAction1 is not posted.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e)
    {
      if (executionControl.CurrentControl != sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    /// <summary>
    /// Cancel uses the restore-focus pattern, so EventUserAction2 is handled with focus back on the
    /// field the user was in.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Runs the flow only when this control is not already PreviousControl. Validating it again
    /// without leaving another control in between therefore does not repeat the flow. Null is
    /// passed as the source, and the stored CurrentControl, just taken from ActiveControl, is the
    /// destination.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Intercepts command keys before normal WinForms handling. A key that Keyboard.IgnoreNextKey
    /// flags goes straight to the base class without being recorded.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      // Other keys are recorded with KeyPress first, so ProcessKeys(false) can act on them. When
      // it returns true the key counts as handled and WinForms does not process it further;
      // otherwise base handling continues.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard dispose pattern. The designer's components container is released only on an
    /// explicit dispose (disposing true) and only if it was created, while base.Dispose always
    /// runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
  }
}

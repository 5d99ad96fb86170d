/*
 * Tracks focus and validation on the controls of an edit form and hands user actions and key
 * presses to a shared event-processing step. Each Enter handler records the entered control in
 * executionControl. Each Validated handler may write an edited value back to a v_WPlan_N.wartosc
 * field, then sets PreviousControl to the control just left and CurrentControl to ActiveControl
 * before calling ExecuteFlow. Button clicks and command keys go through Keyboard and then
 * ProcessKeys, so mouse and keyboard actions share one path. CurrentControl and PreviousControl on
 * executionControl are the state every handler reads or writes, and Validated relies on them being
 * set in that order.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

#pragma warning disable 465

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {
  public partial class Edycja: System.Windows.Forms.Form {

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Owned components are released only on the disposing path; when disposing is false, only
      // the base cleanup runs.
      if(disposing && components != null) {
        components.Dispose();
      }

      // The base call runs in both cases, so the form's own resources are released even when
      // components is null.
      base.Dispose(disposing);
    }

    #region Automatic Code

    private void Editv_WPlan_9_wartosc_Enter(
      object sender,
      System.EventArgs e) {

      // The `as` cast leaves CurrentControl null if the sender is not a Control.
      this.executionControl.CurrentControl = sender as Control;

      // The status message is cleared only when HasControlChanged returns true; otherwise the
      // current message stays visible.
      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_WPlan_9_wartosc_Validated(
      object sender,
      System.EventArgs e) {

      // The field is written only when all four checks pass. For example, if the user tabs through
      // without typing, IsUserModified is false and v_WPlan_9.wartosc keeps whatever value it
      // already had, instead of taking the displayed one.
      if(this.executionControl.BindControls
        && this.Editv_WPlan_9_wartosc.Enabled
        && !this.Editv_WPlan_9_wartosc.ReadOnly
        && this.Editv_WPlan_9_wartosc.IsUserModified) {
        this.v_WPlan_9.wartosc = this.Editv_WPlan_9_wartosc.Value;
      }

      // Both tracking properties are set before ExecuteFlow, so the flow sees the control just
      // left as PreviousControl and the control receiving focus as CurrentControl. ExecuteFlow is
      // also given the sender and ActiveControl directly.
      this.executionControl.PreviousControl = this.Editv_WPlan_9_wartosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_8_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// EditEmpty_Name controls have no field to write back to, so their Validated handlers only
    /// update tracking and run the flow.
    /// </summary>
    private void EditEmpty_Name_8_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_8;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void Editv_WPlan_10_wartosc_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_WPlan_10_wartosc_Validated(
      object sender,
      System.EventArgs e) {

      // The same four-condition write-back rule as the other wartosc editors, here guarding
      // v_WPlan_10.
      if(this.executionControl.BindControls
        && this.Editv_WPlan_10_wartosc.Enabled
        && !this.Editv_WPlan_10_wartosc.ReadOnly
        && this.Editv_WPlan_10_wartosc.IsUserModified) {
        this.v_WPlan_10.wartosc = this.Editv_WPlan_10_wartosc.Value;
      }

      this.executionControl.PreviousControl = this.Editv_WPlan_10_wartosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_9_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_9_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_9;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void Editv_WPlan_11_wartosc_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_WPlan_11_wartosc_Validated(
      object sender,
      System.EventArgs e) {

      // The same write-back rule applies to v_WPlan_11; a disabled or read-only editor never
      // changes the field.
      if(this.executionControl.BindControls
        && this.Editv_WPlan_11_wartosc.Enabled
        && !this.Editv_WPlan_11_wartosc.ReadOnly
        && this.Editv_WPlan_11_wartosc.IsUserModified) {
        this.v_WPlan_11.wartosc = this.Editv_WPlan_11_wartosc.Value;
      }

      this.executionControl.PreviousControl = this.Editv_WPlan_11_wartosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_10_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_10_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_10;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void Editv_WPlan_12_wartosc_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_WPlan_12_wartosc_Validated(
      object sender,
      System.EventArgs e) {

      // The same write-back rule applies to v_WPlan_12; without the IsUserModified check, every
      // focus pass would copy the displayed value into the field.
      if(this.executionControl.BindControls
        && this.Editv_WPlan_12_wartosc.Enabled
        && !this.Editv_WPlan_12_wartosc.ReadOnly
        && this.Editv_WPlan_12_wartosc.IsUserModified) {
        this.v_WPlan_12.wartosc = this.Editv_WPlan_12_wartosc.Value;
      }

      this.executionControl.PreviousControl = this.Editv_WPlan_12_wartosc;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_11_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_11_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_11;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_12_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The same pattern as the other unbound EditEmpty_Name controls: tracking is updated and the
    /// flow runs, with no data written.
    /// </summary>
    private void EditEmpty_Name_12_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_12;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void EditEmpty_Name_13_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_13_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.EditEmpty_Name_13;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void Button__Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Button__Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.Button_;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void Button__Click(
      object sender,
      System.EventArgs e) {

      // Focus is returned to the control validated last before the action is queued. The step is
      // skipped when no control has been recorded yet.
      if(this.executionControl.PreviousControl != null) {
        Runtime.Focus(this.executionControl.PreviousControl);
      }

      // The reentry point is set before EventUserAction5 is queued, so the action is handled
      // against the previous control rather than the button. ProcessKeys(true) then processes it
      // at once.
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonOK_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.ButtonOK;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void ButtonOK_Click(
      object sender,
      System.EventArgs e) {

      // The click is ignored unless this button is CurrentControl, which its Enter handler sets.
      // If focus never reached the button, for example because validating the previous control
      // kept focus there, CurrentControl still points at that control and no action is queued.
      if(this.executionControl.CurrentControl != sender) {
        return;
      }

      // EventUserAction1 is queued and processed immediately, the same way a key press would be.
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(
      object sender,
      System.EventArgs e) {

      this.executionControl.CurrentControl = sender as Control;

      if(this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(
      object sender,
      System.EventArgs e) {

      this.executionControl.PreviousControl = this.ButtonAnuluj;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this as Form, sender as Control, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(
      object sender,
      System.EventArgs e) {

      // Unlike OK, this click does not check CurrentControl. It always refocuses the previous
      // control and queues EventUserAction2, so it works even when focus could not reach the
      // button.
      if(this.executionControl.PreviousControl != null) {
        Runtime.Focus(this.executionControl.PreviousControl);
      }

      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// This record-initialisation hook runs the flow with a null source control, as if entering the
    /// record rather than leaving a field.
    /// </summary>
    private void recordInitControl_Validated(
      object sender,
      System.EventArgs e) {

      // The guard runs the flow only when this control is not already PreviousControl, so
      // validating it twice in a row does not run the initialisation flow a second time.
      if(this.executionControl.PreviousControl != sender) {
        this.executionControl.PreviousControl = sender as Control;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this as Form, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(
      object sender,
      System.EventArgs e) {
    }

    /// <summary>
    /// Processes a command key.
    /// </summary>
    /// <param name="msg">A <see cref="Message" />, passed by reference, that represents the window message to process.</param>
    /// <param name="keyData">One of the <see cref="Keys" /> values that represents the key to process.</param>
    /// <returns><c>true</c> if the character was processed by the control; otherwise, <c>false</c>.</returns>
    protected override bool ProcessCmdKey(
      ref Message msg,
      Keys keyData) {

      // When Keyboard says to skip this key, it goes straight to the standard WinForms handling
      // without being recorded or processed by the flow.
      if(Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      // Every other key is recorded first, so ProcessKeys(false) can act on it.
      Keyboard.KeyPress(keyData);

      // A true result from ProcessKeys means the key was handled, and returning true stops
      // WinForms from processing it further.
      if(ProcessKeys(false)) {
        return true;
      }

      else {
        // Unhandled keys fall back to the default processing, so navigation keys keep their normal
        // behaviour when the flow does not consume them.
        return base.ProcessCmdKey(ref msg, keyData);
      }
    }
    #endregion Automatic Code

  }
}

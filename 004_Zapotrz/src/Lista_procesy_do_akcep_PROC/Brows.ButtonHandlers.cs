using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.Lista_procesy_do_akcep_PROC {
#region class Brows
public partial class Brows: Form {

#region EventHandlers
private void ButtonAkceptacja_wniosku_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction14);
ProcessKeys(true);
}

private void ButtonPokaz_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonPokaz_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonPokaz;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonPokaz_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction12);
ProcessKeys(true);
}

private void ButtonZmiana_przebiegu_procesu_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonZmiana_przebiegu_procesu_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonZmiana_przebiegu_procesu;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonZmiana_przebiegu_procesu_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction17);
ProcessKeys(true);
}

private void Button_40_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void Button_40_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)Button_40;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Button_40_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction11);
ProcessKeys(true);
}

private void ButtonKONTROLA_CEN_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonKONTROLA_CEN_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonKONTROLA_CEN;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonKONTROLA_CEN_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction8);
ProcessKeys(true);
}

private void ButtonWydruk_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonWydruk_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonWydruk;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonWydruk_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction20);
ProcessKeys(true);
}

private void ButtonZwrot_do_wystawiajacego_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonZwrot_do_wystawiajacego_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonZwrot_do_wystawiajacego;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonZwrot_do_wystawiajacego_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction9);
ProcessKeys(true);
}

private void Button_40_1_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void Button_40_1_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)Button_40_1;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Button_40_1_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction10);
ProcessKeys(true);
}

private void ButtonKlasyfikacja_budzetowa_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonKlasyfikacja_budzetowa_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)ButtonKlasyfikacja_budzetowa;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonKlasyfikacja_budzetowa_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction19);
ProcessKeys(true);
}

private void Button_30_Enter(object sender, System.EventArgs e) {
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged()) {
FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void Button_30_Validated(object sender, System.EventArgs e) {
executionControl.PreviousControl = (Control)Button_30;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Button_30_Click(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != null) {
Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
Keyboard.KeyPut(EventDefs.EventUserAction15);
ProcessKeys(true);
}

private void recordInitControl_Validated(object sender, System.EventArgs e) {
if (! ( (object)executionControl.PreviousControl == sender )) {
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
}
#endregion

#region Infrastructure
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing) {
if (disposing && components != null) {
components.Dispose();
}
base.Dispose(disposing);
}
#endregion

}
#endregion
}

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.Plan_zakupow_PROC {
    public partial class Plan : System.Windows.Forms.Form    {
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
// Every Enter handler records the focused control first, because HasControlChanged compares
// against it.
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
// The status line is cleared only when focus really moved to a different control. Re-entering the
// same control, for example after the flow refocuses it, keeps any message the flow just showed.
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
// Controls without bound data only pass focus changes to the flow. PreviousControl is this
// control, so a later button click can return focus here.
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow gets the form, the control being left and the control being entered. The flow can
// then decide per transition, for example to move focus back.
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_1;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_2;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_3;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_4;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_5;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_6;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_7_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_7_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_7;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_8_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_8_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_8;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_9_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_9_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_9;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_10_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EditEmpty_Name_10_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_10;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittablePlan_ZakupowLink27_Ilosc_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EdittablePlan_ZakupowLink27_Ilosc_Validated(object sender, EventArgs e) {
// The typed value goes into the plan line only when binding is on, the field is enabled and
// editable, and the user actually changed it. A field that only lost focus, or one filled by the
// program, leaves tablePlan_ZakupowLink27.Ilosc as it was. Without the IsUserModified check,
// tabbing through would write the displayed value back and could overwrite a value the flow set
// meanwhile.
if ((executionControl.BindControls) && (EdittablePlan_ZakupowLink27_Ilosc.Enabled) && (!EdittablePlan_ZakupowLink27_Ilosc.ReadOnly) && (EdittablePlan_ZakupowLink27_Ilosc.IsUserModified)) {
  // This write must stay before ExecuteFlow below, so the flow step triggered by leaving the field
  // already sees the new quantity.
  tablePlan_ZakupowLink27.Ilosc = EdittablePlan_ZakupowLink27_Ilosc.Value;
}
// PreviousControl names this field itself, not the newly focused control. A later button click
// uses it to put focus back here before the flow runs.
executionControl.PreviousControl = (System.Windows.Forms.Control)EdittablePlan_ZakupowLink27_Ilosc;
// CurrentControl moves to whatever now has focus. That is often a button, so the next Enter
// handler can compare it with this field.
executionControl.CurrentControl = this.ActiveControl;
// The flow runs even when no value was written. Leaving the field is an event of its own, whether
// or not the user edited it.
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittablePlan_ZakupowLink27_WartoLc_wartosc_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EdittablePlan_ZakupowLink27_WartoLc_wartosc_Validated(object sender, EventArgs e) {
// The same guard as for the quantity applies. The nested WartoLc.wartosc member is written only
// for a real user edit in an enabled, editable field.
if ((executionControl.BindControls) && (EdittablePlan_ZakupowLink27_WartoLc_wartosc.Enabled) && (!EdittablePlan_ZakupowLink27_WartoLc_wartosc.ReadOnly) && (EdittablePlan_ZakupowLink27_WartoLc_wartosc.IsUserModified)) {
  // The value lands in the nested wartosc of WartoLc, not on the line itself. The write happens
  // before the flow runs, so the flow works on the edited value.
  tablePlan_ZakupowLink27.WartoLc.wartosc = EdittablePlan_ZakupowLink27_WartoLc_wartosc.Value;
}
executionControl.PreviousControl = (System.Windows.Forms.Control)EdittablePlan_ZakupowLink27_WartoLc_wartosc;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc_Validated(object sender, EventArgs e) {
// The correction value follows the same rule: it is written only after a genuine user edit in an
// enabled, editable field.
if ((executionControl.BindControls) && (EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Enabled) && (!EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.ReadOnly) && (EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.IsUserModified)) {
  // The write lands in KorektaWartosc.wartosc before ExecuteFlow, so any recalculation in the flow
  // includes the new correction.
  tablePlan_ZakupowLink27.KorektaWartosc.wartosc = EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.Value;
}
executionControl.PreviousControl = (System.Windows.Forms.Control)EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonDo_Excella_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonDo_Excella_Validated(object sender, EventArgs e) {
// Buttons also report leaving them. After a click the refocus moves away from the button, and that
// leave goes through the flow like any other.
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonDo_Excella;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonDo_Excella_Click(object sender, EventArgs e) {
// PreviousControl is null until some control has raised Validated. A click before then skips the
// refocus, and the flow starts from wherever focus already is.
if (executionControl.PreviousControl != null) {
  // Focus goes back to the control the user left before the button took focus. The flow then runs
  // with the edit field as its context, not the button.
  Runtime.Focus(executionControl.PreviousControl);
}
// Re-entry is set after the refocus, so the flow returns to that same control once the action
// finishes.
executionControl.SetReentryToPreviousControl();
// The button does no work itself. It only queues EventUserAction14, and the export is done
// wherever the flow handles that event.
Keyboard.KeyPut(EventDefs.EventUserAction14);
// ProcessKeys(true) drains the queued event right away, inside the click. Without it the action
// would wait for the next key processing.
ProcessKeys(true);
        }
        private void ButtonPlus_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonPlus_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonPlus;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonPlus_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonPlus queues EventUserAction17. The pattern is the same as the other buttons: refocus, set
// re-entry, queue, then process at once.
Keyboard.KeyPut(EventDefs.EventUserAction17);
ProcessKeys(true);
        }
        private void Button__Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void Button__Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)Button_;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button__Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// Button_ queues EventUserAction18.
Keyboard.KeyPut(EventDefs.EventUserAction18);
ProcessKeys(true);
        }
        private void ButtonDopisz_korekte_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonDopisz_korekte_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonDopisz_korekte;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonDopisz_korekte_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// EventUserAction11 is shared with ButtonKorekty_planu_wydzialu. If this number changes, the other
// button keeps posting 11.
Keyboard.KeyPut(EventDefs.EventUserAction11);
ProcessKeys(true);
        }
        private void Button_40_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void Button_40_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)Button_40;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button_40_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// Button_40 queues EventUserAction4.
Keyboard.KeyPut(EventDefs.EventUserAction4);
ProcessKeys(true);
        }
        private void ButtonKorekty_planu_wydzialu_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonKorekty_planu_wydzialu_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonKorekty_planu_wydzialu;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonKorekty_planu_wydzialu_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// This posts EventUserAction11, the same event as ButtonDopisz_korekte. The flow gets only the
// event, so it cannot tell which of the two buttons was pressed. Giving either button its own
// handling means giving it a different event here and in the flow.
Keyboard.KeyPut(EventDefs.EventUserAction11);
ProcessKeys(true);
        }
        private void ButtonBlokada_EC_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonBlokada_EC_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonBlokada_EC;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonBlokada_EC_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonBlokada_EC queues EventUserAction6. Its counterpart ButtonOdblokuj_EC uses 9. The two are
// separate events, so locking and unlocking are handled independently.
Keyboard.KeyPut(EventDefs.EventUserAction6);
ProcessKeys(true);
        }
        private void ButtonBlokada_kontroler_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonBlokada_kontroler_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonBlokada_kontroler;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonBlokada_kontroler_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonBlokada_kontroler queues EventUserAction7. The matching unlock button uses 10.
Keyboard.KeyPut(EventDefs.EventUserAction7);
ProcessKeys(true);
        }
        private void ButtonBlokada_Wydz__Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonBlokada_Wydz__Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonBlokada_Wydz_;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonBlokada_Wydz__Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonBlokada_Wydz_ queues EventUserAction8. The matching unlock button uses 1.
Keyboard.KeyPut(EventDefs.EventUserAction8);
ProcessKeys(true);
        }
        private void ButtonWylicz_zrealizowane_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonWylicz_zrealizowane_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonWylicz_zrealizowane;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonWylicz_zrealizowane_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonWylicz_zrealizowane queues EventUserAction12.
Keyboard.KeyPut(EventDefs.EventUserAction12);
ProcessKeys(true);
        }
        private void ButtonIndeks_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonIndeks_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonIndeks;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonIndeks_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonIndeks queues EventUserAction15.
Keyboard.KeyPut(EventDefs.EventUserAction15);
ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonKoniec_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonKoniec;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonKoniec_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// This is the only button here that queues EventClose instead of a user action. Closing therefore
// goes through the flow's close handling, including the refocus and re-entry done just before.
Keyboard.KeyPut(EventDefs.EventClose);
ProcessKeys(true);
        }
        private void ButtonDopisz_pozycje_Pozostale_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonDopisz_pozycje_Pozostale_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonDopisz_pozycje_Pozostale;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonDopisz_pozycje_Pozostale_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonDopisz_pozycje_Pozostale queues EventUserAction16.
Keyboard.KeyPut(EventDefs.EventUserAction16);
ProcessKeys(true);
        }
        private void Button_15_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void Button_15_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)Button_15;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button_15_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// Button_15 queues EventUserAction5.
Keyboard.KeyPut(EventDefs.EventUserAction5);
ProcessKeys(true);
        }
        private void Button_6_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void Button_6_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)Button_6;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button_6_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// Button_6 queues EventUserAction3.
Keyboard.KeyPut(EventDefs.EventUserAction3);
ProcessKeys(true);
        }
        private void ButtonOdblokuj_EC_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonOdblokuj_EC_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOdblokuj_EC;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonOdblokuj_EC_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonOdblokuj_EC queues EventUserAction9. It is paired with 6 from ButtonBlokada_EC.
Keyboard.KeyPut(EventDefs.EventUserAction9);
ProcessKeys(true);
        }
        private void ButtonOdblokuj_kontroler_Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonOdblokuj_kontroler_Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOdblokuj_kontroler;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonOdblokuj_kontroler_Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonOdblokuj_kontroler queues EventUserAction10. It is paired with 7 from
// ButtonBlokada_kontroler.
Keyboard.KeyPut(EventDefs.EventUserAction10);
ProcessKeys(true);
        }
        private void ButtonOdblokuj_Wydz__Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }
        private void ButtonOdblokuj_Wydz__Validated(object sender, EventArgs e) {
executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOdblokuj_Wydz_;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonOdblokuj_Wydz__Click(object sender, EventArgs e) {
if (executionControl.PreviousControl != null) {
  Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
// ButtonOdblokuj_Wydz_ queues EventUserAction1. It is paired with 8 from ButtonBlokada_Wydz_.
Keyboard.KeyPut(EventDefs.EventUserAction1);
ProcessKeys(true);
        }
    }
}

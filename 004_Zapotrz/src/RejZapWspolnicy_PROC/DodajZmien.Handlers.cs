/*
 * Copies user edits from the dialog's input controls into bound data objects and hands focus
 * changes to the shared executionControl, which runs the form's flow logic. The field handlers
 * come in pairs: Enter records the control as current, and Validated writes the value back, stores
 * the leaving and arriving controls and calls ExecuteFlow. Button clicks turn into user-action
 * events queued on Keyboard and run through ProcessKeys, and ProcessCmdKey sends ordinary
 * keystrokes through the same queue. PreviousControl and CurrentControl must be set before
 * ExecuteFlow runs, because the flow reads them to decide what to do.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using BindingSource = System.Windows.Forms.BindingSource;
using Cursor = System.Windows.Forms.Cursor;
using Timer = System.Windows.Forms.Timer;

namespace Zapotrz.RejZapWspolnicy_PROC
{
    public partial class DodajZmien : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the plan-number field's text into v_NrPlanu.K_Kod_ze_slownika. The text is
        /// written only if the control is enabled, writable and changed by the user, so a value set
        /// by code in the model is not overwritten by untouched display text.
        /// </summary>
        private void Editv_NrPlanu_K_Kod_ze_slownika_Validated (object sender, System.EventArgs e)
        {
            // When BindControls is false, the write-back is skipped but the focus bookkeeping and
            // ExecuteFlow below still run.
            if (executionControl.BindControls)
                if (Editv_NrPlanu_K_Kod_ze_slownika.Enabled && !Editv_NrPlanu_K_Kod_ze_slownika.ReadOnly && Editv_NrPlanu_K_Kod_ze_slownika.IsUserModified) 
                    v_NrPlanu.K_Kod_ze_slownika = Editv_NrPlanu_K_Kod_ze_slownika.Text ;
            // The field being left becomes PreviousControl and the control now receiving focus
            // (ActiveControl) becomes CurrentControl, so the flow knows where focus came from and
            // where it went.
            executionControl.PreviousControl = Editv_NrPlanu_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            // Passes the form, the control being left (sender) and the destination control to the
            // flow engine.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Marks the entered control as current. The status message is cleared only when
        /// executionControl reports a change of control, so re-entering the same control keeps any
        /// message shown.
        /// </summary>
        private void EdittablePlanFinansowyLink38_OpisPozycji_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back rule as the plan-number field, but the text goes to the linked plan
        /// row's OpisPozycji.
        /// </summary>
        private void EdittablePlanFinansowyLink38_OpisPozycji_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (EdittablePlanFinansowyLink38_OpisPozycji.Enabled && !EdittablePlanFinansowyLink38_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink38_OpisPozycji.IsUserModified) 
                    tablePlanFinansowyLink38.OpisPozycji = EdittablePlanFinansowyLink38_OpisPozycji.Text ;
            executionControl.PreviousControl = EdittablePlanFinansowyLink38_OpisPozycji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern: records the control and clears the status message only on a real
        /// control change.
        /// </summary>
        private void Editparent_parent_v_KwotaCalkowitaZap_Obroty_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The numeric field's Value is written to the v_KwotaCalkowitaZap object two parent levels
        /// up, not to this form's own data. Edits here therefore change state owned by the forms
        /// that opened this one.
        /// </summary>
        private void Editparent_parent_v_KwotaCalkowitaZap_Obroty_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editparent_parent_v_KwotaCalkowitaZap_Obroty.Enabled && !Editparent_parent_v_KwotaCalkowitaZap_Obroty.ReadOnly && Editparent_parent_v_KwotaCalkowitaZap_Obroty.IsUserModified) 
                    parent.parent.v_KwotaCalkowitaZap.Obroty = Editparent_parent_v_KwotaCalkowitaZap_Obroty.Value ;
            executionControl.PreviousControl = Editparent_parent_v_KwotaCalkowitaZap_Obroty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Editv_Procent_Obroty_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Numeric field: the control's Value, not its Text, goes into v_Procent.Obroty, under the
        /// same enabled, writable and user-modified checks.
        /// </summary>
        private void Editv_Procent_Obroty_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_Procent_Obroty.Enabled && !Editv_Procent_Obroty.ReadOnly && Editv_Procent_Obroty.IsUserModified) 
                    v_Procent.Obroty = Editv_Procent_Obroty.Value ;
            executionControl.PreviousControl = Editv_Procent_Obroty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Editv_KwotaBrutto_wartosc_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the edited numeric Value into v_KwotaBrutto.wartosc, then passes the focus change
        /// to the flow.
        /// </summary>
        private void Editv_KwotaBrutto_wartosc_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_KwotaBrutto_wartosc.Enabled && !Editv_KwotaBrutto_wartosc.ReadOnly && Editv_KwotaBrutto_wartosc.IsUserModified) 
                    v_KwotaBrutto.wartosc = Editv_KwotaBrutto_wartosc.Value ;
            executionControl.PreviousControl = Editv_KwotaBrutto_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Editv_KwotaWolnaPozostale_Obroty_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the edited numeric Value into v_KwotaWolnaPozostale.Obroty, then passes the focus
        /// change to the flow.
        /// </summary>
        private void Editv_KwotaWolnaPozostale_Obroty_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_KwotaWolnaPozostale_Obroty.Enabled && !Editv_KwotaWolnaPozostale_Obroty.ReadOnly && Editv_KwotaWolnaPozostale_Obroty.IsUserModified) 
                    v_KwotaWolnaPozostale.Obroty = Editv_KwotaWolnaPozostale_Obroty.Value ;
            executionControl.PreviousControl = Editv_KwotaWolnaPozostale_Obroty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Editv_Operator_Operator_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Text field: the text goes into v_Operator.Operator under the same three conditions.
        /// </summary>
        private void Editv_Operator_Operator_Validated (object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified) 
                    v_Operator.Operator = Editv_Operator_Operator.Text ;
            executionControl.PreviousControl = Editv_Operator_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Button__Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Buttons carry no data, so their Validated handler only updates the previous and current
        /// control and runs the flow.
        /// </summary>
        private void Button__Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus is put back on the control used before the click, if there is one, and re-entry to
        /// it is requested. Then EventUserAction5 is queued and processed at once, so the action
        /// runs with the earlier field as context. Button__1, Button__2 and Button__3 repeat this
        /// exact sequence.
        /// </summary>
        private void Button__Click (object sender, System.EventArgs e)
        {
            // PreviousControl is null when no control has been validated yet. In that case the
            // refocus is skipped and the event is still queued.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Passing true runs the queued event now instead of waiting for the next keystroke.
            ProcessKeys(true);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Button__1_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same Validated pattern as Button_.
        /// </summary>
        private void Button__1_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same behaviour as Button__Click: refocus the previous control, then queue and run
        /// EventUserAction5.
        /// </summary>
        private void Button__1_Click (object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Button__2_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same Validated pattern as Button_.
        /// </summary>
        private void Button__2_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button__2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same behaviour as Button__Click: refocus the previous control, then queue and run
        /// EventUserAction5.
        /// </summary>
        private void Button__2_Click (object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void Button__3_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same Validated pattern as Button_.
        /// </summary>
        private void Button__3_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = Button__3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Same behaviour as Button__Click: refocus the previous control, then queue and run
        /// EventUserAction5.
        /// </summary>
        private void Button__3_Click (object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void ButtonOK_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same Validated pattern as Button_.
        /// </summary>
        private void ButtonOK_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// The OK action fires only if this button is the recorded current control, meaning its
        /// Enter handler has run and focus stayed on it. Unlike the other buttons, it does not move
        /// focus back before queuing EventUserAction1.
        /// </summary>
        private void ButtonOK_Click (object sender, System.EventArgs e)
        {
            if (((object) executionControl.CurrentControl) != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        /// <summary>
        /// Same Enter pattern as the other fields.
        /// </summary>
        private void ButtonAnuluj_Enter (object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same Validated pattern as Button_.
        /// </summary>
        private void ButtonAnuluj_Validated (object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Cancel has no current-control guard. It refocuses the previous control when there is
        /// one, requests re-entry and runs EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click (object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only when this control is not already PreviousControl, so validating it
        /// twice in a row does not start the flow twice. Null is passed as the leaving control,
        /// unlike the field handlers.
        /// </summary>
        private void recordInitControl_Validated (object sender, System.EventArgs e)
        {
            if (((object) executionControl.PreviousControl) != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// Intentionally empty: entering the finalize control triggers nothing here.
        /// </summary>
        private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key passes through the runtime's key queue before normal WinForms
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A key flagged to be ignored skips the queue and gets only the default handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key was consumed by the queued processing.
            // Otherwise the base class handles it as usual.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// The components container is released only when disposing is true, meaning the call came
        /// from Dispose rather than a finalizer. The base class is always called.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

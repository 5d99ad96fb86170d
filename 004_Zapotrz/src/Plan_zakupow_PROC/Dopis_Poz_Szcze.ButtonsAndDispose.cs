/*
 * Event handlers for a Windows Forms dialog that route focus moves, edits and button presses
 * through the shared executionControl object and the Keyboard event queue. Enter handlers record
 * the focused control as current and clear the status bar when executionControl reports a change
 * of control. Validated handlers copy a user-edited value into its backing field, record the
 * source and target controls and call ExecuteFlow. Button clicks queue a user-action event and
 * call ProcessKeys(true) to handle it, and all of them except ButtonOK first return focus to the
 * previous control. ProcessCmdKey sends ordinary keystrokes down the same Keyboard and ProcessKeys
 * path, and Dispose releases the components container.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;


namespace Zapotrz.Plan_zakupow_PROC
{
    ///<summary>
    ///Dopis_Poz_Szcze
    ///</summary>
    public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
    {

        #region Control Events

        /// <summary>
        /// The four-part guard copies Editv_9_Ilosc.Value into v_9_Ilosc only when binding is
        /// switched on and the user could and did edit the field, so a disabled, read-only or
        /// unchanged editor leaves the variable as it was. The bookkeeping and the ExecuteFlow call
        /// below run whether or not the copy happened.
        /// </summary>
        private void Editv_9_Ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_9_Ilosc.Enabled && !Editv_9_Ilosc.ReadOnly && Editv_9_Ilosc.IsUserModified)
            {
                // Editv_9_Ilosc Validated
                // AssignControlValueToVariable
                this.v_9_Ilosc = Editv_9_Ilosc.Value;
            }
            // PreviousControl is set before CurrentControl takes ActiveControl, so
            // executionControl holds the pair of the control being left and the control now active
            // before ExecuteFlow runs. ExecuteFlow gets the same pair as its source and target
            // arguments.
            this.executionControl.PreviousControl = this.Editv_9_Ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// sender as Control yields null rather than throwing when sender is not a Control, and
        /// that null would then be stored as CurrentControl.
        /// </summary>
        private void Editv_9_Wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_9_Wartosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            // The status message is reset to an empty string only when HasControlChanged returns
            // true, so while it returns false the current message stays on the status bar.
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler follows the same pattern as the Ilosc handler above, but it copies into
        /// v_9_Wartosc. A value set from code rather than typed by the user fails the
        /// IsUserModified test and is not copied back.
        /// </summary>
        private void Editv_9_Wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_9_Wartosc.Enabled && !Editv_9_Wartosc.ReadOnly && Editv_9_Wartosc.IsUserModified)
            {
                // Editv_9_Wartosc Validated
                // AssignControlValueToVariable
                this.v_9_Wartosc = Editv_9_Wartosc.Value;
            }
            // The editor is recorded as PreviousControl by its field rather than through sender,
            // so the value stored does not depend on how the event was raised.
            this.executionControl.PreviousControl = this.Editv_9_Wartosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler matches the ones for row 9: it stores the sender as current and
        /// clears the status bar only when HasControlChanged returns true.
        /// </summary>
        private void Editv_10_Ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_10_Ilosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Row 10 quantity: the same conditions decide whether the editor value reaches v_10_Ilosc,
        /// and the flow runs in either case.
        /// </summary>
        private void Editv_10_Ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_10_Ilosc.Enabled && !Editv_10_Ilosc.ReadOnly && Editv_10_Ilosc.IsUserModified)
            {
                // Editv_10_Ilosc Validated
                // AssignControlValueToVariable
                this.v_10_Ilosc = Editv_10_Ilosc.Value;
            }
            // This records the same from and to pair as the row 9 handlers before ExecuteFlow.
            this.executionControl.PreviousControl = this.Editv_10_Ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Every editor Enter handler in this region has the same body and differs only in which
        /// control arrives as sender.
        /// </summary>
        private void Editv_10_Wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_10_Wartosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied into v_10_Wartosc only when BindControls is true and the editor is
        /// enabled, writable and changed by the user.
        /// </summary>
        private void Editv_10_Wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_10_Wartosc.Enabled && !Editv_10_Wartosc.ReadOnly && Editv_10_Wartosc.IsUserModified)
            {
                // Editv_10_Wartosc Validated
                // AssignControlValueToVariable
                this.v_10_Wartosc = Editv_10_Wartosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_10_Wartosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler for the row 11 quantity editor stores the sender and clears the
        /// status bar on a change.
        /// </summary>
        private void Editv_11_Ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_11_Ilosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Row 11 quantity follows the same pattern: a guarded copy into v_11_Ilosc, then the
        /// previous and current bookkeeping, then ExecuteFlow.
        /// </summary>
        private void Editv_11_Ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_11_Ilosc.Enabled && !Editv_11_Ilosc.ReadOnly && Editv_11_Ilosc.IsUserModified)
            {
                // Editv_11_Ilosc Validated
                // AssignControlValueToVariable
                this.v_11_Ilosc = Editv_11_Ilosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_11_Ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler for the row 11 value editor stores the sender and clears the status
        /// bar on a change.
        /// </summary>
        private void Editv_11_Wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_11_Wartosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The copy into v_11_Wartosc happens only for an enabled, writable editor that the user
        /// has changed while binding is active.
        /// </summary>
        private void Editv_11_Wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_11_Wartosc.Enabled && !Editv_11_Wartosc.ReadOnly && Editv_11_Wartosc.IsUserModified)
            {
                // Editv_11_Wartosc Validated
                // AssignControlValueToVariable
                this.v_11_Wartosc = Editv_11_Wartosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_11_Wartosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler for the row 12 quantity editor stores the sender and clears the
        /// status bar on a change.
        /// </summary>
        private void Editv_12_Ilosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_12_Ilosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Row 12 quantity follows the same pattern: a guarded copy into v_12_Ilosc, then
        /// ExecuteFlow with the editor as source.
        /// </summary>
        private void Editv_12_Ilosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_12_Ilosc.Enabled && !Editv_12_Ilosc.ReadOnly && Editv_12_Ilosc.IsUserModified)
            {
                // Editv_12_Ilosc Validated
                // AssignControlValueToVariable
                this.v_12_Ilosc = Editv_12_Ilosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_12_Ilosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This Enter handler for the row 12 value editor stores the sender and clears the status
        /// bar on a change.
        /// </summary>
        private void Editv_12_Wartosc_Enter(System.Object sender, System.EventArgs e)
        {
            // Editv_12_Wartosc Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The copy into v_12_Wartosc happens only for an enabled, writable editor that the user
        /// has changed while binding is active.
        /// </summary>
        private void Editv_12_Wartosc_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_12_Wartosc.Enabled && !Editv_12_Wartosc.ReadOnly && Editv_12_Wartosc.IsUserModified)
            {
                // Editv_12_Wartosc Validated
                // AssignControlValueToVariable
                this.v_12_Wartosc = Editv_12_Wartosc.Value;
            }
            this.executionControl.PreviousControl = this.Editv_12_Wartosc;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Buttons use the same Enter logic as the editors, so focusing a button also becomes
        /// CurrentControl and can clear the status bar.
        /// </summary>
        private void Button__Enter(System.Object sender, System.EventArgs e)
        {
            // Button_ Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons have no value to bind, so their Validated handlers skip the copy step and go
        /// straight to the previous and current bookkeeping and ExecuteFlow.
        /// </summary>
        private void Button__Validated(System.Object sender, System.EventArgs e)
        {
            // Button_ Validated
            // ValidateEvent
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The click sends focus back to the control recorded as previous, marks reentry to it,
        /// queues UserAction5 and then calls ProcessKeys(true). The event is queued before
        /// ProcessKeys runs so that this call can process it. When PreviousControl is null, focus
        /// is left where it is, but reentry is still set and the event is still raised.
        /// </summary>
        private void Button__Click(System.Object sender, System.EventArgs e)
        {
            // Button_ Click
            // RestorePreviousControl
            if (this.executionControl.PreviousControl != null)
            {
                // Runtime.Focus is called only after the null check above, so it never receives a
                // null control from this handler.
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            // Reentry is set even when focus was not moved, so the later processing still has the
            // previous control recorded.
            this.executionControl.SetReentryToPreviousControl();
            // Raise UserAction5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessReentryFocus
            this.ProcessKeys(true);
        }

        /// <summary>
        /// This Enter handler for Button__1 has the same body as the one for Button_.
        /// </summary>
        private void Button__1_Enter(System.Object sender, System.EventArgs e)
        {
            // Button__1 Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Button__1 becomes PreviousControl once it has validated, which is the control that a
        /// later restoring click would refocus.
        /// </summary>
        private void Button__1_Validated(System.Object sender, System.EventArgs e)
        {
            // Button__1 Validated
            // ValidateEvent
            this.executionControl.PreviousControl = this.Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This click does the same as Button_: it restores the previous control, sets reentry and
        /// queues UserAction5. Several buttons therefore raise the same event.
        /// </summary>
        private void Button__1_Click(System.Object sender, System.EventArgs e)
        {
            // Button__1 Click
            // RestorePreviousControl
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            // Reentry to the previous control is set before the event is queued, matching the
            // order used in the Button_ click.
            this.executionControl.SetReentryToPreviousControl();
            // Raise UserAction5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessReentryFocus
            this.ProcessKeys(true);
        }

        /// <summary>
        /// This Enter handler for Button__2 has the same body as the one for Button_.
        /// </summary>
        private void Button__2_Enter(System.Object sender, System.EventArgs e)
        {
            // Button__2 Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This Validated handler for Button__2 records it as previous and runs the flow toward the
        /// active control.
        /// </summary>
        private void Button__2_Validated(System.Object sender, System.EventArgs e)
        {
            // Button__2 Validated
            // ValidateEvent
            this.executionControl.PreviousControl = this.Button__2;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This click also restores the previous control and raises UserAction5, like Button_ and
        /// Button__1.
        /// </summary>
        private void Button__2_Click(System.Object sender, System.EventArgs e)
        {
            // Button__2 Click
            // RestorePreviousControl
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Raise UserAction5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessReentryFocus
            this.ProcessKeys(true);
        }

        /// <summary>
        /// This Enter handler for ButtonOK stores the sender as current, which the click handler
        /// below checks.
        /// </summary>
        private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
        {
            // ButtonOK Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This Validated handler for ButtonOK records the button as previous and runs the flow
        /// like the other buttons.
        /// </summary>
        private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
        {
            // ButtonOK Validated
            // ValidateEvent
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other buttons, this click neither restores the previous control nor sets
        /// reentry. It raises UserAction1 only when CurrentControl is this button, for example
        /// after ButtonOK_Enter has stored it. If CurrentControl is any other control, the click
        /// returns without queuing anything.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, System.EventArgs e)
        {
            // ButtonOK Click
            if (this.executionControl.CurrentControl != sender)
            {
                return ;
            }
            // Raise UserAction1
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            // ProcessReentryFocus
            this.ProcessKeys(true);
        }

        /// <summary>
        /// This Enter handler for ButtonAnuluj has the same body as the other button Enter
        /// handlers.
        /// </summary>
        private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
        {
            // ButtonAnuluj Enter
            // PreserveCurrentControl
            this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                // SetStatusBarMessage
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This Validated handler records ButtonAnuluj as previous and runs the flow toward the
        /// active control.
        /// </summary>
        private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
        {
            // ButtonAnuluj Validated
            // ValidateEvent
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This click restores the previous control and sets reentry like Button_, but it queues
        /// UserAction2 instead of UserAction5.
        /// </summary>
        private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
        {
            // ButtonAnuluj Click
            // RestorePreviousControl
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Raise UserAction2
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            // ProcessReentryFocus
            this.ProcessKeys(true);
        }

        /// <summary>
        /// ExecuteFlow is skipped when this control is already PreviousControl, so validating it
        /// twice in a row runs the flow once. Unlike the other Validated handlers, ExecuteFlow is
        /// passed null as the source and the stored CurrentControl as the target.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                // ValidateEvent
                this.executionControl.PreviousControl = sender as System.Windows.Forms.Control;
                this.executionControl.CurrentControl = this.ActiveControl;
                // ExecuteFlow
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        #endregion

        #region Windows Form Designer generated code

        ///<summary>
        ///ProcessCmdKey
        ///</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A key that Keyboard marks to be ignored goes straight to the default Windows Forms
            // handling and is never recorded through KeyPress.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded before ProcessKeys(false) runs, so that call can act on it.
            Keyboard.KeyPress(keyData);
            // A true result tells Windows Forms the key was handled, which stops further
            // processing of it. A false result falls through to the base implementation.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        ///<summary>
        ///Dispose
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true. When disposing is false,
            // only the base class runs.
            if (disposing)
            {
                // The null check keeps Dispose from failing when the components container was
                // never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Dispose runs in both cases, after the components container has been
            // released.
            base.Dispose(disposing);
        }
        #endregion

    }
}

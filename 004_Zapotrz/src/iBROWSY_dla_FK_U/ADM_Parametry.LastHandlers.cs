/*
 * Handles focus entry and validation for the Program12 to Program15 edit boxes of the
 * ADM_Parametry form, plus the record boundary control, key routing and disposal. Each Validated
 * handler copies edited text into viewMagicAdmParam under a guard, records the previous and
 * current controls on executionControl, and then calls ExecuteFlow. Each Enter handler stores the
 * entered control first, so HasControlChanged can compare it. Keys pass through Keyboard and
 * ProcessKeys before the base form sees them.
 */
namespace Zapotrz.iBROWSY_dla_FK_U {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    public partial class ADM_Parametry : System.Windows.Forms.Form {
        private void EditviewMagicAdmParam_Program12_Validated(object sender, EventArgs e) {
            // All four checks must hold: with binding off, or with the box disabled, read-only or
            // not modified by the user, the view property keeps its value, so just tabbing through
            // does not overwrite it.
            if (executionControl.BindControls && EditviewMagicAdmParam_Program12.Enabled && (!EditviewMagicAdmParam_Program12.ReadOnly) && EditviewMagicAdmParam_Program12.IsUserModified) {
                viewMagicAdmParam.Program12 = EditviewMagicAdmParam_Program12.Text;

            }
            // PreviousControl is set to the box being left before CurrentControl is read, so
            // ExecuteFlow sees both ends of the move.
            executionControl.PreviousControl = EditviewMagicAdmParam_Program12;
            // During Validated, ActiveControl is already the control that focus is moving to, not
            // this box.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicAdmParam_Program13_Enter(object sender, EventArgs e) {
            // The current control must be set before HasControlChanged is called, because the
            // check depends on it.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // The status message is set to an empty string only when the control counts as
                // changed.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicAdmParam_Program13_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program13.Enabled && (!EditviewMagicAdmParam_Program13.ReadOnly) && EditviewMagicAdmParam_Program13.IsUserModified) {
                viewMagicAdmParam.Program13 = EditviewMagicAdmParam_Program13.Text;

            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicAdmParam_Program14_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicAdmParam_Program14_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program14.Enabled && (!EditviewMagicAdmParam_Program14.ReadOnly) && EditviewMagicAdmParam_Program14.IsUserModified) {
                viewMagicAdmParam.Program14 = EditviewMagicAdmParam_Program14.Text;

            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditviewMagicAdmParam_Program15_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicAdmParam_Program15_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EditviewMagicAdmParam_Program15.Enabled && (!EditviewMagicAdmParam_Program15.ReadOnly) && EditviewMagicAdmParam_Program15.IsUserModified) {
                viewMagicAdmParam.Program15 = EditviewMagicAdmParam_Program15.Text;

            }
            executionControl.PreviousControl = EditviewMagicAdmParam_Program15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only if this control is not already the recorded previous one, so a
            // repeat validation of it does not run the flow a second time.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // Unlike the edit boxes, null is passed where they pass the sender.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // A key that Keyboard says to ignore goes straight to the base form, skipping KeyPress
            // and ProcessKeys.
            if( Keyboard.IgnoreNextKey (keyData )) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result marks the key as handled, and returning true keeps the base form from
            // processing it again.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            // The components container is disposed only on an explicit Dispose call and only when
            // it exists.
            if( disposing && components != null) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}

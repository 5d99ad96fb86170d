/*
 * Routes this form's cancel button, record validation and command keys through the shared
 * executionControl and the Keyboard queue. Validation handlers record the control being left and
 * the one now active, then call ExecuteFlow.
 */
namespace Zapotrz.Plan_zakupowSUMY_PROC {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    
    public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form {
        private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e) {
            // Marks the cancel button as the control being left, so ExecuteFlow receives it as the
            // source.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction2 and handles it at once, so cancelling goes through the same
            // ProcessKeys path as typed keys.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
            // Skips the flow when this sender is already the recorded previous control, so it does
            // not run twice for the same control.
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys flagged by IgnoreNextKey skip the queue and get default handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result means ProcessKeys consumed the key, so the base class never sees it.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

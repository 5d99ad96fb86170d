/*
 * Handles focus entry and validation for a row of edit controls, each tied to one text field of
 * parentTask.viewMagicSlowKth. Each Enter handler records the focused control on
 * parentTask.executionControl and clears the status message when HasControlChanged reports true.
 * Each Validated handler copies the control's Text into its matching view field only under four
 * conditions, then records the previous and current controls and passes them to ExecuteFlow. The
 * executionControl object is the state all handlers share, and each handler sets its control
 * fields before calling into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_SL_analTableRow
    {
        /// <summary>
        /// The write-back needs all four conditions. If binding is off, or the control is disabled,
        /// read-only, or has IsUserModified false, Pusty43 in the view is left as it was. For
        /// example, tabbing through the field without typing assigns nothing.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty43_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty43.Enabled && !this.EditviewMagicSlowKth_Pusty43.ReadOnly && EditviewMagicSlowKth_Pusty43.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty43 = EditviewMagicSlowKth_Pusty43.Text;
            }
            // This bookkeeping runs whether or not the value was written, so leaving an untouched
            // field still reaches ExecuteFlow.
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty43;
            // CurrentControl is replaced by the form's ActiveControl at validation time.
            // ExecuteFlow then gets the validated control and that active control as separate
            // arguments.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// CurrentControl is set first so that HasControlChanged is asked with this control already
        /// recorded as current. The status message is cleared to an empty string only when that
        /// check returns true.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty44_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This is the same write-back as for Pusty43, aimed at Pusty44. The raw Text is stored
        /// with no conversion or trimming.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty44_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty44.Enabled && !this.EditviewMagicSlowKth_Pusty44.ReadOnly && EditviewMagicSlowKth_Pusty44.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty44 = EditviewMagicSlowKth_Pusty44.Text;
            }
            // PreviousControl is assigned before CurrentControl is overwritten, so both controls
            // are recorded before ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty44;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter handler reads and writes no view data. It only updates focus tracking and
        /// possibly the status message.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty45_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When BindControls is false, Pusty45 keeps its old view value, yet the three flow steps
        /// below still run.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty45_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty45.Enabled && !this.EditviewMagicSlowKth_Pusty45.ReadOnly && EditviewMagicSlowKth_Pusty45.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty45 = EditviewMagicSlowKth_Pusty45.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty45;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for Pusty46, with the same ordering of the CurrentControl
        /// update before the change check.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty46_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Only user-edited text from an enabled, writable control reaches Pusty46.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty46_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty46.Enabled && !this.EditviewMagicSlowKth_Pusty46.ReadOnly && EditviewMagicSlowKth_Pusty46.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty46 = EditviewMagicSlowKth_Pusty46.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty46;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter handler for RobPrzenumKas follows the same pattern. Its status message is
        /// cleared only on a reported control change.
        /// </summary>
        private void EditviewMagicSlowKth_RobPrzenumKas_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back targets RobPrzenumKas. An empty Text is stored as is when the other
        /// conditions hold.
        /// </summary>
        private void EditviewMagicSlowKth_RobPrzenumKas_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_RobPrzenumKas.Enabled && !this.EditviewMagicSlowKth_RobPrzenumKas.ReadOnly && EditviewMagicSlowKth_RobPrzenumKas.IsUserModified)
            {
                parentTask.viewMagicSlowKth.RobPrzenumKas = EditviewMagicSlowKth_RobPrzenumKas.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_RobPrzenumKas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the sender cast to Control, so this handler expects to be
            // attached to a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter handler for Pusty48 sets CurrentControl from sender rather than from the named
        /// field.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty48_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back to Pusty48 follows the same four-condition guard as the other Validated
        /// handlers.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty48_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty48.Enabled && !this.EditviewMagicSlowKth_Pusty48.ReadOnly && EditviewMagicSlowKth_Pusty48.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty48 = EditviewMagicSlowKth_Pusty48.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty48;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The Enter handler for OpisKluczaDod makes no write to the view.
        /// </summary>
        private void EditviewMagicSlowKth_OpisKluczaDod_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text goes to OpisKluczaDod only after a user edit on an enabled, writable control with
        /// binding on.
        /// </summary>
        private void EditviewMagicSlowKth_OpisKluczaDod_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_OpisKluczaDod.Enabled && !this.EditviewMagicSlowKth_OpisKluczaDod.ReadOnly && EditviewMagicSlowKth_OpisKluczaDod.IsUserModified)
            {
                parentTask.viewMagicSlowKth.OpisKluczaDod = EditviewMagicSlowKth_OpisKluczaDod.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OpisKluczaDod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for Pusty50, the last control in this group.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write-back to Pusty50 is skipped when any guard fails, for example a read-only
        /// control keeps the view value unchanged.
        /// </summary>
        private void EditviewMagicSlowKth_Pusty50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EditviewMagicSlowKth_Pusty50.Enabled && !this.EditviewMagicSlowKth_Pusty50.ReadOnly && EditviewMagicSlowKth_Pusty50.IsUserModified)
            {
                parentTask.viewMagicSlowKth.Pusty50 = EditviewMagicSlowKth_Pusty50.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow runs after the view field is possibly updated, so ExecuteFlow sees the new
            // Pusty50 value when one was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}

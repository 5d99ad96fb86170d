/*
 * Event handlers for one table row's edit controls that copy what the user typed into the row
 * record held by parentTask.tableRejzapKorektyPlanuBrutto and then hand control to the shared
 * executionControl. Enter handlers record the focused control as CurrentControl and clear the
 * status bar when HasControlChanged reports a change. Validated handlers write the control's
 * content into the matching record field only when binding is on and the control is enabled,
 * writable and user-modified. They then set PreviousControl to the edited control and
 * CurrentControl to this.ActiveControl before calling ExecuteFlow, so the flow runs with both ends
 * of the focus move recorded.
 */
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace Zapotrz.iImport_165_173
{
    public partial class Import_RejzapKorektyPlanuBruTableRow : UserControl
    {
        /// <summary>
        /// Runs after the D3 text box passes validation and pushes its Text into
        /// tableRejzapKorektyPlanuBrutto.D3.Data_string; the same guard, write and flow steps
        /// repeat for every Validated handler below.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the record is touched. If the user only tabs
            // through the field without typing, IsUserModified is false, the record keeps its
            // value, and the flow steps below still run.
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D3_Data_string.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.D3.Data_string = EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Text;
            }
            // PreviousControl is set to this handler's own control rather than to sender, and
            // CurrentControl is set to this.ActiveControl, which can be null when no child of this
            // row is active. ExecuteFlow reads these two values, so they are assigned before the
            // call.
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs on every validation, whether or not the record was written above, and
            // receives the task, the control that raised the event and the row's active control.
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks the D4 text box as current as soon as it gains focus, before any Validated handler
        /// for it runs.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is replaced with an empty one only when HasControlChanged returns
            // true, so entering the same control again leaves any message in place.
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern as D3: text from the D4 box goes into
        /// tableRejzapKorektyPlanuBrutto.D4.Data_string when the guard passes.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D4_Data_string.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.D4.Data_string = EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Text;
            }
            // Recorded even when the guard failed, so the flow sees the D4 box as the control just
            // left.
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the D5 box; it updates CurrentControl and the status bar the same way
        /// as the D4 Enter handler.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Validated(object sender, EventArgs e)
        {
            // Enabled and !ReadOnly are checked on the field itself, so a disabled or locked D5
            // box never writes to the record even when IsUserModified is set.
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D5_Data_string.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.D5.Data_string = EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the N1 control; it follows the same steps as the other Enter handlers.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// N-series controls hand over their Value property instead of Text, so the record field
        /// receives the control's typed value rather than its displayed string.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N1_wartosc.IsUserModified)
            {
                // The assignment happens only inside the guard; an unedited N1 control leaves
                // tableRejzapKorektyPlanuBrutto.N1.wartosc as it was.
                this.parentTask.tableRejzapKorektyPlanuBrutto.N1.wartosc = EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N2, matching N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies N2's Value into N2.wartosc under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N2_wartosc.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.N2.wartosc = EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N3, matching N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies N3's Value into N3.wartosc under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N3_wartosc.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.N3.wartosc = EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N4, matching N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies N4's Value into N4.wartosc under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N4_wartosc.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.N4.wartosc = EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for N5, matching N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies N5's Value into N5.wartosc under the usual guard, then runs the flow.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N5_wartosc.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.N5.wartosc = EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Oper control, with the same CurrentControl and status steps as the
        /// others.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Validated(object sender, EventArgs e)
        {
            // Like the D fields, Oper is written from Text, not Value.
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Enabled && !EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly && EdittableRejzapKorektyPlanuBrutto_Oper_Operator.IsUserModified)
            {
                // The operator text lands in tableRejzapKorektyPlanuBrutto.Oper.Operator only
                // after the guard passes.
                this.parentTask.tableRejzapKorektyPlanuBrutto.Oper.Operator = EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the DataCzas control, matching the other Enter handlers.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control)sender;
            if (this.parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            // DataCzas follows the N pattern and passes Value to DataCzas.Data under the same
            // four-part guard.
            if (this.parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Enabled && !EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly && EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.IsUserModified)
            {
                this.parentTask.tableRejzapKorektyPlanuBrutto.DataCzas.Data = EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Value;
            }
            // As in every Validated handler here, the edited control becomes PreviousControl and
            // the row's active control becomes CurrentControl before ExecuteFlow is called.
            this.parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is the last step, so anything it does sees the record already updated
            // from DataCzas whenever the guard allowed the write.
            this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}

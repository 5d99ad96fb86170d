/*
 * Wires the focus events of one row's editable cells to the parent task's shared execution
 * controller and its table of values. Each Enter handler records the focused editor as the
 * controller's current control and empties the status message when the controller reports a change
 * of control. Each Validated handler copies the editor's content into the matching column of
 * `tableRejzapKorektyPlanuBrutto`, but only when binding is on and the editor is enabled, writable
 * and changed by the user. It then records the editor just left as previous and the row's active
 * control as current before running the flow, so the flow always runs even when nothing was
 * copied. Text columns (D3 to D5 and Oper) copy `Text`, while the N columns and DataCzas copy
 * `Value`.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;

namespace Zapotrz.iExport_165_173
{
    public partial class Export_RejzapKorektyPlanuBruTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after the D3 text editor has validated, whether or not focus has moved to another
        /// cell of this row. The value write-back and the flow call are independent steps.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D3_Data_string_Validated(object sender, EventArgs e)
        {
            // All four checks must pass before anything is written. If binding is off, or the
            // editor is disabled, read-only or not changed by the user, the table keeps its
            // current D3 value and only the controller state and flow below are updated. This
            // stops text that was loaded into the editor from being copied straight back into the
            // table.
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D3_Data_string.IsUserModified)
            {
                // The raw `Text` is stored as is. No trimming or parsing happens here, so an empty
                // editor stores its empty text.
                parentTask.tableRejzapKorektyPlanuBrutto.D3.Data_string = EdittableRejzapKorektyPlanuBrutto_D3_Data_string.Text;
            }
            // Both controller fields are set before `ExecuteFlow` so the flow sees which control
            // was left and which one now has focus. `ActiveControl` is the focused child of this
            // `UserControl`, and it can be null when focus has moved outside the row.
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D3_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the task, the control being left and the new active control. The cast
            // assumes the event was raised by a `Control`; any other sender would throw
            // `InvalidCastException` here.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs when the D4 editor gains focus. It only updates the controller's current control
        /// and takes no part in writing any value.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Enter(object sender, EventArgs e)
        {
            // The current control must be set before `HasControlChanged` is asked, because that
            // check is made right after this assignment.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is reset only when the controller reports a change. Otherwise,
            // any message shown for the current control stays visible.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Sets the main form's status message to an empty string through the shared
                // `FormStack`.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow sequence as for D3, but bound to column D4. Its Enter handler
        /// above sets the current control, which this handler then replaces with `ActiveControl`
        /// after validation.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D4_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D4_Data_string.IsUserModified)
            {
                // Only `D4.Data_string` changes; the other columns of the row are untouched by
                // this handler.
                parentTask.tableRejzapKorektyPlanuBrutto.D4.Data_string = EdittableRejzapKorektyPlanuBrutto_D4_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D4_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for D5, identical in effect to the other Enter handlers except for the
        /// sender it receives.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for D5, guarded by the same four conditions as the other text columns.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_D5_Data_string_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Enabled && !EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly && EdittableRejzapKorektyPlanuBrutto_D5_Data_string.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.D5.Data_string = EdittableRejzapKorektyPlanuBrutto_D5_Data_string.Text;
            }
            // The editor is named directly here rather than taken from `sender`, so
            // `PreviousControl` is always the D5 editor even if the handler were attached to
            // another control.
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_D5_Data_string;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the first numeric column.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The numeric columns copy the editor's `Value` rather than its `Text`, so the table
        /// receives the value the editor itself holds.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N1_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N1_wartosc.IsUserModified)
            {
                // `N1.wartosc` is overwritten only when the user changed the editor; a value shown
                // but not edited is never written back.
                parentTask.tableRejzapKorektyPlanuBrutto.N1.wartosc = EdittableRejzapKorektyPlanuBrutto_N1_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N2, same steps as for N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for N2, following the numeric pattern used for N1.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N2_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N2_wartosc.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.N2.wartosc = EdittableRejzapKorektyPlanuBrutto_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N3.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for N3 into `N3.wartosc`, followed by the usual controller update and flow
        /// run.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N3_wartosc.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.N3.wartosc = EdittableRejzapKorektyPlanuBrutto_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N4.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for N4, same guard and order of steps as the other numeric columns.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N4_wartosc.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.N4.wartosc = EdittableRejzapKorektyPlanuBrutto_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N4_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for N5, the last numeric column in this set.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back for N5. The flow runs even when the guard skips the copy, for example when
        /// the field is read-only.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Enabled && !EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly && EdittableRejzapKorektyPlanuBrutto_N5_wartosc.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.N5.wartosc = EdittableRejzapKorektyPlanuBrutto_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_N5_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the operator editor.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The operator column is text-based, so it copies `Text` like D3 to D5 do.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_Oper_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Enabled && !EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly && EdittableRejzapKorektyPlanuBrutto_Oper_Operator.IsUserModified)
            {
                // Writes into `Oper.Operator`, not `Data_string` or `wartosc`, because each column
                // object exposes its own field name.
                parentTask.tableRejzapKorektyPlanuBrutto.Oper.Operator = EdittableRejzapKorektyPlanuBrutto_Oper_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the date editor.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The date column copies `Value` into `DataCzas.Data`, guarded like the other columns.
        /// </summary>
        private void EdittableRejzapKorektyPlanuBrutto_DataCzas_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Enabled && !EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly && EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.IsUserModified)
            {
                parentTask.tableRejzapKorektyPlanuBrutto.DataCzas.Data = EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableRejzapKorektyPlanuBrutto_DataCzas_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in every Validated handler here, the flow runs last, after the table and the
            // controller fields have been updated, so it sees the new value and the focus
            // transition.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }
    }
}

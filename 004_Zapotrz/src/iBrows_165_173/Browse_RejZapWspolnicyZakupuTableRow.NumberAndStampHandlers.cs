/*
 * Couples each editor on this table row with a field of parentTask.tableRejZapWspolnicyZakupu
 * through a pair of Enter and Validated handlers, all sharing parentTask.executionControl as
 * focus-tracking state. Enter marks the editor as the current control and clears the status
 * message when HasControlChanged reports a change. Validated writes the editor back into its field
 * only when binding is on and the editor is enabled, writable and user-modified. After any write,
 * Validated records the editor as the previous control and the row's ActiveControl as the current
 * one, then runs ExecuteFlow. The D5, A30_1, A30_2, A50 and Oper editors write their Text string,
 * while the N1 to N5 and DataCzas editors write a typed Value.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.iBrows_165_173;

namespace Zapotrz.iBrows_165_173 {
    public partial class Browse_RejZapWspolnicyZakupuTableRow : UserControl {

        #region EdittableRejZapWspolnicyZakupu_D5_Data_string

        /// <summary>
        /// Casting sender to Control throws InvalidCastException if the event is raised by
        /// something that is not a Control. CurrentControl is assigned before HasControlChanged is
        /// called, so whatever that check compares already sees this editor as current.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_D5_Data_string_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs on the WinForms Validated event, which fires after the editor has passed validation
        /// while focus leaves it. By then ActiveControl already points to the control receiving
        /// focus.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_D5_Data_string_Validated(object sender, EventArgs e) {
            // The four conditions short-circuit left to right. If BindControls is false, or the
            // editor is disabled, read-only or not user-modified, D5.Data_string keeps its current
            // value, but the focus bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_D5_Data_string.Enabled && !EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly && EdittableRejZapWspolnicyZakupu_D5_Data_string.IsUserModified) {
                // The raw Text string is stored as typed, with no parsing or trimming in this
                // handler.
                parentTask.tableRejZapWspolnicyZakupu.D5.Data_string = ((Control)EdittableRejZapWspolnicyZakupu_D5_Data_string).Text;
            }
            // PreviousControl is set to this editor itself, not to sender, so it holds this editor
            // even if the handler is attached to other controls.
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_D5_Data_string;
            // ActiveControl of this UserControl is the control that now has focus inside the row.
            // It can be null when focus has moved outside the row.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after the field write and the Previous and Current updates, so the
            // flow sees the new value and both controls. It receives the control being left and
            // the control being entered as separate arguments.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_N1_wartosc

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the N1 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N1_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the text editors, the N1 checks go through casts to TextEditor. The cast throws
        /// InvalidCastException if this editor is not a TextEditor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N1_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_N1_wartosc).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_N1_wartosc).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_N1_wartosc).IsUserModified) {
                // Value is assigned to N1.wartosc directly, not Text. Any conversion from the
                // typed text happens inside the editor, not here.
                parentTask.tableRejZapWspolnicyZakupu.N1.wartosc = EdittableRejZapWspolnicyZakupu_N1_wartosc.Value;
            }
            // Records N1 as the previous control before the current one is replaced with the newly
            // focused control.
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_N1_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call runs even when nothing was written, so moving through N1 without
            // editing still runs the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_N2_wartosc

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the N2 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N2_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Value write-back as N1, targeting N2.wartosc.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N2_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_N2_wartosc).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_N2_wartosc).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_N2_wartosc).IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.N2.wartosc = EdittableRejZapWspolnicyZakupu_N2_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_N2_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_N3_wartosc

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the N3 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N3_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Value write-back as N1, targeting N3.wartosc.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N3_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_N3_wartosc).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_N3_wartosc).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_N3_wartosc).IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.N3.wartosc = EdittableRejZapWspolnicyZakupu_N3_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_N3_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_N4_wartosc

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the N4 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N4_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Value write-back as N1, targeting N4.wartosc.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N4_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_N4_wartosc).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_N4_wartosc).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_N4_wartosc).IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.N4.wartosc = EdittableRejZapWspolnicyZakupu_N4_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_N4_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_N5_wartosc

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the N5 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N5_wartosc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Value write-back as N1, targeting N5.wartosc.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_N5_wartosc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_N5_wartosc).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_N5_wartosc).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_N5_wartosc).IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.N5.wartosc = EdittableRejZapWspolnicyZakupu_N5_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_N5_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_A30_1

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the A30_1 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A30_1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editor handler like D5, with no TextEditor cast. The write goes directly into the
        /// A30_1 member of the table row, not into a nested field.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A30_1_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A30_1.Enabled && !EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly && EdittableRejZapWspolnicyZakupu_A30_1.IsUserModified) {
                // An empty Text is written as it stands when the guard passes, so a cleared editor
                // overwrites A30_1.
                parentTask.tableRejZapWspolnicyZakupu.A30_1 = ((Control)EdittableRejZapWspolnicyZakupu_A30_1).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_A30_2

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the A30_2 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A30_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Text write-back as A30_1, targeting A30_2.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A30_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A30_2.Enabled && !EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly && EdittableRejZapWspolnicyZakupu_A30_2.IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.A30_2 = ((Control)EdittableRejZapWspolnicyZakupu_A30_2).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_A50

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the A50 editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A50_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded Text write-back as A30_1, targeting A50.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_A50_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_A50.Enabled && !EdittableRejZapWspolnicyZakupu_A50.ReadOnly && EdittableRejZapWspolnicyZakupu_A50.IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.A50 = ((Control)EdittableRejZapWspolnicyZakupu_A50).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_Oper_Operator

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the Oper editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_Oper_Operator_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text goes into the nested Oper.Operator field. If that nested object is null when the
        /// guard passes, the assignment throws a NullReferenceException, and the focus updates and
        /// ExecuteFlow that follow do not run.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_Oper_Operator_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRejZapWspolnicyZakupu_Oper_Operator.Enabled && !EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly && EdittableRejZapWspolnicyZakupu_Oper_Operator.IsUserModified) {
                parentTask.tableRejZapWspolnicyZakupu.Oper.Operator = ((Control)EdittableRejZapWspolnicyZakupu_Oper_Operator).Text;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_Oper_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion

        #region EdittableRejZapWspolnicyZakupu_DataCzas_Data

        /// <summary>
        /// Same Enter bookkeeping as the other editors, applied to the DataCzas editor.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_DataCzas_Data_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handled like the numeric editors: the guard checks go through TextEditor casts, and the
        /// typed Value, not Text, is written.
        /// </summary>
        private void EdittableRejZapWspolnicyZakupu_DataCzas_Data_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableRejZapWspolnicyZakupu_DataCzas_Data).Enabled && !((TextEditor)EdittableRejZapWspolnicyZakupu_DataCzas_Data).ReadOnly && ((TextEditor)EdittableRejZapWspolnicyZakupu_DataCzas_Data).IsUserModified) {
                // DataCzas.Data receives the editor's Value directly, so its type must match the
                // field's type.
                parentTask.tableRejZapWspolnicyZakupu.DataCzas.Data = EdittableRejZapWspolnicyZakupu_DataCzas_Data.Value;
            }
            parentTask.executionControl.PreviousControl = (Control)EdittableRejZapWspolnicyZakupu_DataCzas_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As for every editor on the row, the flow runs last, with the DataCzas editor as the
            // control being left and the row's newly active control as the target.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion
    }
}

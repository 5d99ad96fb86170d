/*
 * Writes edits from this row's editors back into parentTask.tableUpowaznieniDoPodpisu and reports
 * focus movement to parentTask.executionControl, which all the handlers share. Each Enter handler
 * records the entered editor as CurrentControl and clears the status message when
 * HasControlChanged reports true. Each Validated handler copies the editor's content into its
 * matching table field only when binding is on and the editor is enabled, writable and
 * user-modified. Whether or not a value was copied, it then sets PreviousControl and
 * CurrentControl and calls ExecuteFlow. The N2–N5 and Data_Data editors copy their Value property,
 * while A30_1, A30_2, A50 and Operator_1_Operator copy their Text.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_151_164
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class Browse_UpowaznieniDoPodpisuTableRow : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Runs when the N2 editor finishes validation, so the table field is updated before
        /// ExecuteFlow is told about the move.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N2_wartosc_Validated(object sender, EventArgs e)
        {
            // With BindControls false the table field is left alone, but the focus bookkeeping and
            // ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls)
            {
                // All three editor checks must pass, so a disabled editor never writes to the
                // table. Neither does a read-only editor, nor one the user did not change, even if
                // its content was set from code.
                if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N2_wartosc)).Enabled)
                {
                    if (!((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N2_wartosc)).ReadOnly)
                    {
                        if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N2_wartosc)).IsUserModified)
                        {
                            // Copies the editor's Value rather than its Text, so the table field
                            // gets whatever the editor's Value property returns, not the raw typed
                            // string.
                            parentTask.tableUpowaznieniDoPodpisu.N2.wartosc = EdittableUpowaznieniDoPodpisu_N2_wartosc.Value;
                        }
                    }
                }
            }
            // PreviousControl is set to this editor before CurrentControl is replaced, so
            // ExecuteFlow sees both the control being left and the control now active.
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_N2_wartosc));
            // Takes whatever this row control reports as ActiveControl at the moment Validated
            // fires, not the sender.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Passes parentTask as the owner, the sender as the control that raised validation,
            // and the row's ActiveControl; this call runs on every validation, including those
            // where nothing was copied.
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Marks the N3 editor as current as soon as it receives focus, so a later
        /// HasControlChanged check compares against it.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N3_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // The status message is cleared only when HasControlChanged returns true; otherwise
            // any message shown stays in place.
            if (parentTask.executionControl.HasControlChanged())
            {
                // Replaces the main status message with an empty one through the shared
                // MainHandlers of the form stack.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guard chain and flow as the N2 handler, applied to the N3 editor and the N3.wartosc
        /// table field.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N3_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N3_wartosc)).Enabled)
                {
                    if (!((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N3_wartosc)).ReadOnly)
                    {
                        if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N3_wartosc)).IsUserModified)
                        {
                            // Stores the N3 editor's Value in N3.wartosc; an editor left
                            // unmodified keeps the table's previous value.
                            parentTask.tableUpowaznieniDoPodpisu.N3.wartosc = EdittableUpowaznieniDoPodpisu_N3_wartosc.Value;
                        }
                    }
                }
            }
            // Same three-step order as every Validated handler: previous, then current, then
            // ExecuteFlow.
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_N3_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the N4 editor; it follows the same pattern as the other Enter handlers.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N4_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the N4 editor under the same four conditions before reporting the focus move.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N4_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N4_wartosc)).Enabled)
                {
                    if (!((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N4_wartosc)).ReadOnly)
                    {
                        if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N4_wartosc)).IsUserModified)
                        {
                            // Only N4.wartosc is written here; the other table fields are
                            // untouched.
                            parentTask.tableUpowaznieniDoPodpisu.N4.wartosc = EdittableUpowaznieniDoPodpisu_N4_wartosc.Value;
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_N4_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the N5 editor, recording it as CurrentControl before the change check.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N5_wartosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the N5 editor into N5.wartosc and then drives the flow, in the same order as the
        /// other handlers.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_N5_wartosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N5_wartosc)).Enabled)
                {
                    if (!((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N5_wartosc)).ReadOnly)
                    {
                        if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_N5_wartosc)).IsUserModified)
                        {
                            parentTask.tableUpowaznieniDoPodpisu.N5.wartosc = EdittableUpowaznieniDoPodpisu_N5_wartosc.Value;
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_N5_wartosc));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives sender, which is the N5 editor when this handler is wired only
            // to it.
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the A30_1 editor; it starts the text-based fields, which use the same
        /// Enter pattern.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text-based variant: these editors are queried directly instead of being cast to
        /// TextEditor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableUpowaznieniDoPodpisu_A30_1.Enabled)
                {
                    // Comparing ReadOnly with false has the same effect as the negation used in
                    // the Value-based handlers.
                    if ((EdittableUpowaznieniDoPodpisu_A30_1.ReadOnly == false))
                    {
                        if (EdittableUpowaznieniDoPodpisu_A30_1.IsUserModified)
                        {
                            // Assigns the editor's Text, cast to string, straight to A30_1, so no
                            // conversion is made beyond what the table property accepts.
                            parentTask.tableUpowaznieniDoPodpisu.A30_1 = ((string)(((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A30_1)).Text));
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A30_1));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the A30_2 editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the A30_2 text under the same guards, then reports the focus move.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A30_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableUpowaznieniDoPodpisu_A30_2.Enabled)
                {
                    if ((EdittableUpowaznieniDoPodpisu_A30_2.ReadOnly == false))
                    {
                        if (EdittableUpowaznieniDoPodpisu_A30_2.IsUserModified)
                        {
                            // Writes only A30_2; A30_1 is written by its own handler.
                            parentTask.tableUpowaznieniDoPodpisu.A30_2 = ((string)(((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A30_2)).Text));
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A30_2));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the A50 editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A50_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the A50 text into the table and drives the flow for the A50 editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_A50_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableUpowaznieniDoPodpisu_A50.Enabled)
                {
                    if ((EdittableUpowaznieniDoPodpisu_A50.ReadOnly == false))
                    {
                        if (EdittableUpowaznieniDoPodpisu_A50.IsUserModified)
                        {
                            // The string comes from the Control.Text property, so the stored value
                            // is exactly what the editor displays.
                            parentTask.tableUpowaznieniDoPodpisu.A50 = ((string)(((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A50)).Text));
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_A50));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the Operator_1_Operator editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Operator_1_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Commits the operator text into the nested Operator_1 member of the table.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Operator_1_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableUpowaznieniDoPodpisu_Operator_1_Operator.Enabled)
                {
                    if ((EdittableUpowaznieniDoPodpisu_Operator_1_Operator.ReadOnly == false))
                    {
                        if (EdittableUpowaznieniDoPodpisu_Operator_1_Operator.IsUserModified)
                        {
                            // Writes through Operator_1 to its Operator field, so Operator_1 must
                            // already refer to an object when this line runs.
                            parentTask.tableUpowaznieniDoPodpisu.Operator_1.Operator = ((string)(((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_Operator_1_Operator)).Text));
                        }
                    }
                }
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_Operator_1_Operator));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus entry for the Data_Data editor.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Data_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Value-based variant again: casts to TextEditor for the checks and copies Value instead
        /// of Text.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Data_Data_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_Data_Data)).Enabled)
                {
                    if (!((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_Data_Data)).ReadOnly)
                    {
                        if (((KMPRuntime.UI.TextEditor)(EdittableUpowaznieniDoPodpisu_Data_Data)).IsUserModified)
                        {
                            // Writes into the nested Data member's Data field, which requires Data
                            // to refer to an object at this point.
                            parentTask.tableUpowaznieniDoPodpisu.Data.Data = EdittableUpowaznieniDoPodpisu_Data_Data.Value;
                        }
                    }
                }
            }
            // After this last Validated handler, PreviousControl refers to Data_Data and
            // ExecuteFlow is called with the row's ActiveControl.
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableUpowaznieniDoPodpisu_Data_Data));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    }
}
#pragma warning restore 1591

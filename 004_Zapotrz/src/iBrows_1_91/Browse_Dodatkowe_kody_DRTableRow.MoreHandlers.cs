using System;
using System.Windows.Forms;


namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Dodatkowe_kody_DRTableRow : UserControl
    {
        #region UserCode

        #endregion


        #region EventHandlers


        /// <summary>
        /// Commits the edited text of field 7 to the current record, then hands control to the
        /// screen's flow logic. It runs after the field has passed validation and focus is leaving
        /// it.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_7_Validated(object sender, EventArgs e)
        {
            // All four tests must hold for the write: binding is on, and the field is enabled,
            // editable and changed by the user. A value set from code, or a field that is disabled
            // or read-only, leaves the record untouched.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_7.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_7.IsUserModified)
            {
                // The text is stored as typed, with no trimming or conversion, so clearing the
                // field stores an empty string.
                parentTask.tableDodatkowe_kody_DR.Empty_Name_7 = EdittableDodatkowe_kody_DR_Empty_Name_7.Text;
            }
            // The focus move is recorded before the flow runs, so the flow sees this field as the
            // one just left and ActiveControl as the one being entered.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not the write above happened, so a field left unchanged
            // still triggers its flow step. Because the write comes first, the flow reads the new
            // value from the record. The cast throws if sender is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when focus reaches field 8. It only updates the focus tracker and may reset the
        /// status line; it never touches the record.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_8_Enter(object sender, EventArgs e)
        {
            // Set before HasControlChanged is asked, so the check runs with this field already as
            // the current control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When the check fails, the status message already on screen is kept.
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same commit-then-flow sequence as field 7, applied to field 8 and Empty_Name_8.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_8_Validated(object sender, EventArgs e)
        {
            // The write needs binding on and the field enabled, editable and user-modified.
            // Otherwise the record keeps its value, but the flow below still runs.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_8.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_8.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_8 = EdittableDodatkowe_kody_DR_Empty_Name_8.Text;
            }
            // PreviousControl and CurrentControl must both be set before ExecuteFlow, which
            // receives the same pair of controls.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 9 as current, then clears the status message only if the tracker reports a
        /// change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 9's text to Empty_Name_9 only when it is bound, enabled, editable and
        /// user-modified. The flow runs either way.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_9.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_9.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_9 = EdittableDodatkowe_kody_DR_Empty_Name_9.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 10 as current and clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 10's text to Empty_Name_10 under the same four conditions, then records the
        /// focus move and runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_10.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_10.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_10 = EdittableDodatkowe_kody_DR_Empty_Name_10.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 11 as current, so HasControlChanged is evaluated with this field in place.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 11's text to Empty_Name_11 only if the user edited an enabled, editable,
        /// bound field. The flow always follows.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_11_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_11.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_11.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_11 = EdittableDodatkowe_kody_DR_Empty_Name_11.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_11;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 12 as current and resets the status message only when the control has
        /// changed.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 12's text to Empty_Name_12 before the flow runs, so the flow sees the new
        /// value. Unedited text is not written.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_12_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_12.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_12.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_12 = EdittableDodatkowe_kody_DR_Empty_Name_12.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_12;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 13 as current, then clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_13_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 13's text to Empty_Name_13 when bound, enabled, editable and user-modified.
        /// Focus tracking and the flow run in every case.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_13_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_13.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_13.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_13 = EdittableDodatkowe_kody_DR_Empty_Name_13.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_13;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 14 as current; the status message is cleared only if HasControlChanged
        /// reports true.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_14_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 14's text to Empty_Name_14 under the four-part condition, then sets
        /// Previous/Current before running the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_14_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_14.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_14.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_14 = EdittableDodatkowe_kody_DR_Empty_Name_14.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_14;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 15 as current and resets the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_15_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 15's text to Empty_Name_15 only for a user edit in an enabled, editable,
        /// bound field. The flow runs regardless.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_15_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_15.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_15.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_15 = EdittableDodatkowe_kody_DR_Empty_Name_15.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_15;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 16 as current, then clears the status message only when the control has
        /// changed.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_16_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 16's text to Empty_Name_16 before the flow, so the flow reads the committed
        /// value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_16_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_16.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_16.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_16 = EdittableDodatkowe_kody_DR_Empty_Name_16.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_16;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 17 as current; the existing status message stays unless the tracker reports
        /// a change.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_17_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 17's text to Empty_Name_17 when bound, enabled, editable and user-modified.
        /// The flow runs either way.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_17_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_17.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_17.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_17 = EdittableDodatkowe_kody_DR_Empty_Name_17.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_17;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 18 as current and clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_18_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 18's text to Empty_Name_18 under the same four conditions, then records the
        /// focus move and runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_18_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_18.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_18.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_18 = EdittableDodatkowe_kody_DR_Empty_Name_18.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_18;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 19 as current before HasControlChanged is consulted.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_19_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 19's text to Empty_Name_19 only for a user edit. A disabled or read-only
        /// field is never written, but it still runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_19_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_19.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_19.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_19 = EdittableDodatkowe_kody_DR_Empty_Name_19.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_19;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 20 as current, then resets the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_20_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 20's text to Empty_Name_20 before the flow runs, so the flow sees the new
        /// value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_20_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_20.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_20.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_20 = EdittableDodatkowe_kody_DR_Empty_Name_20.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_20;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 21 as current; the status message is cleared only when HasControlChanged is
        /// true.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_21_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 21's text to Empty_Name_21 when bound, enabled, editable and user-modified.
        /// Focus tracking and the flow always follow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_21_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_21.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_21.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_21 = EdittableDodatkowe_kody_DR_Empty_Name_21.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_21;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 22 as current and clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_22_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 22's text to Empty_Name_22 under the four-part condition, then sets
        /// Previous/Current before running the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_22_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_22.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_22.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_22 = EdittableDodatkowe_kody_DR_Empty_Name_22.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_22;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 23 as current, then resets the status message only when the control has
        /// changed.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_23_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 23's text to Empty_Name_23 only for a user edit in an enabled, editable,
        /// bound field. The flow runs regardless.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_23_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_23.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_23.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_23 = EdittableDodatkowe_kody_DR_Empty_Name_23.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_23;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 24 as current; the existing status message stays unless a change of control
        /// is reported.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_24_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 24's text to Empty_Name_24 before the flow, so the flow reads the committed
        /// value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_24_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_24.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_24.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_24 = EdittableDodatkowe_kody_DR_Empty_Name_24.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_24;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 25 as current and clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_25_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 25's text to Empty_Name_25 when bound, enabled, editable and user-modified.
        /// The flow runs either way.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_25_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_25.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_25.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_25 = EdittableDodatkowe_kody_DR_Empty_Name_25.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_25;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 26 as current before HasControlChanged is consulted.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_26_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 26's text to Empty_Name_26 under the same four conditions, then records the
        /// focus move and runs the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_26_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_26.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_26.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_26 = EdittableDodatkowe_kody_DR_Empty_Name_26.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_26;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 27 as current, then resets the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_27_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 27's text to Empty_Name_27 only for a user edit. Unedited or locked fields
        /// still run the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_27_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_27.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_27.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_27 = EdittableDodatkowe_kody_DR_Empty_Name_27.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_27;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 28 as current; the status message is cleared only when HasControlChanged is
        /// true.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_28_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 28's text to Empty_Name_28 before the flow runs, so the flow sees the new
        /// value.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_28_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_28.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_28.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_28 = EdittableDodatkowe_kody_DR_Empty_Name_28.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 29 as current and clears the status message only on a change of control.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_29_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 29's text to Empty_Name_29 when bound, enabled, editable and user-modified.
        /// Focus tracking and the flow always follow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_29_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_29.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_29.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_29 = EdittableDodatkowe_kody_DR_Empty_Name_29.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Marks field 30 as current, then resets the status message only when the control has
        /// changed.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_30_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // checking if any operation on the edittbale text box can happen so as to retore the default status message
                // otherwise status message will display the message if there are no more field level events
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes field 30's text to Empty_Name_30 under the four-part condition, then sets
        /// Previous/Current before running the flow.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_30_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_30.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_30.IsUserModified)
            {
                parentTask.tableDodatkowe_kody_DR.Empty_Name_30 = EdittableDodatkowe_kody_DR_Empty_Name_30.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        #endregion


    }
}

/*
 * Keeps focus tracking and data binding in step for six edit controls in one table row, numbered
 * 31 to 36. Each control has an Enter handler and a Validated handler. The Enter handler records
 * the control as current and clears the status message when HasControlChanged reports true. The
 * Validated handler copies user-edited text into the matching field of the parent task's table,
 * then updates the previous and current controls and runs the task's flow. The handlers share
 * state only through parentTask.executionControl and the table object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Dodatkowe_kody_DRTableRow : UserControl
    {
        #region Event Handlers

        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is called, so the check runs with
        /// this control already recorded. The status message is cleared only when the check returns
        /// true; otherwise any message on screen stays.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_31_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_31_Validated(object sender, EventArgs e)
        {
            // Text is written back only when all four conditions hold: binding is on, and the
            // control is enabled, editable and marked as changed by the user. A disabled,
            // read-only or untouched control leaves Empty_Name_31 in the table unchanged.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_31.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_31.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_31 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_31).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_31;
            // ActiveControl is the child of this row that holds focus now. It becomes the current
            // control after the one just left is stored as previous.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The table field is assigned before this call, so anything the flow reads from the
            // table already holds the edited text. The flow gets the departed control as sender
            // and the newly focused one as target.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same focus step as for control 31, applied to control 32.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_32_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_32_Validated(object sender, EventArgs e)
        {
            // Writes only Empty_Name_32. Each control in this file maps to the table field
            // carrying its own number.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_32.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_32.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_32 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_32).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_32;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs after the previous and current controls are updated, as for control 31.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus step for control 33, with the same assignment-before-check order.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_33_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_33_Validated(object sender, EventArgs e)
        {
            // Same four-condition guard, so an unchanged control 33 never overwrites
            // Empty_Name_33.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_33.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_33.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_33 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_33).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_33;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus step for control 34.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_34_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_34_Validated(object sender, EventArgs e)
        {
            // Copies the text of control 34 into Empty_Name_34 only when the user changed it.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_34.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_34.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_34 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_34).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_34;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus step for control 35.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_35_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_35_Validated(object sender, EventArgs e)
        {
            // Guarded write of control 35 into Empty_Name_35.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_35.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_35.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_35 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_35).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_35;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Flow runs after the write and the focus update, as for the other controls.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus step for control 36, the last of the six.
        /// </summary>
        private void EdittableDodatkowe_kody_DR_Empty_Name_36_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDodatkowe_kody_DR_Empty_Name_36_Validated(object sender, EventArgs e)
        {
            // Guarded write of control 36 into Empty_Name_36.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_36.Enabled && !EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly && EdittableDodatkowe_kody_DR_Empty_Name_36.IsUserModified) parentTask.tableDodatkowe_kody_DR.Empty_Name_36 = ((Control)EdittableDodatkowe_kody_DR_Empty_Name_36).Text;
            parentTask.executionControl.PreviousControl = (Control)EdittableDodatkowe_kody_DR_Empty_Name_36;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Same ordering as the other Validated handlers: write, then record controls, then run
            // the flow.
            parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
        }

        #endregion
    }

}

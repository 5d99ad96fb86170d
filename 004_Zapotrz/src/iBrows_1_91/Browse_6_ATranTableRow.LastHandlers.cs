/*
 * Event handlers for three editable fields in a row control copy user edits into the parent task's
 * ATran record and report focus changes to the task's execution control. Enter handlers mark the
 * control as current and clear the status message when the control has changed. Validated handlers
 * copy the value only when binding is on and the field is enabled, writable and user-modified.
 * They then record previous and current controls and run the flow.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using KMPRuntime.UI;

	public partial class Browse_6_ATranTableRow:System.Windows.Forms.UserControl
	{
		private void EdittableATran_Logical_62_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
			 && EdittableATran_Logical_62_Tak_Nie_P.Enabled
			 && !EdittableATran_Logical_62_Tak_Nie_P.ReadOnly
			 && EdittableATran_Logical_62_Tak_Nie_P.IsUserModified) 
			{
				// The typed text is resolved against the field's range, with the stored string
				// also passed in. The result is written to both the table and the control so the
				// two stay in step.
				string tempString = KMPRuntime.Lang.Common.FindRangedText(EdittableATran_Logical_62_Tak_Nie_P.Text, parentTask.tableATran.Logical_62.Tak_Nie_P_String, parentTask.tableATran.Logical_62.range_Tak_Nie_P);
				parentTask.tableATran.Logical_62.Tak_Nie_P_String = tempString;
				EdittableATran_Logical_62_Tak_Nie_P.Text = tempString;				
			}
			// Both controls are recorded before ExecuteFlow runs, which gets the control being
			// left (sender) and the newly active one.
			parentTask.executionControl.PreviousControl = EdittableATran_Logical_62_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableATran_Date_63_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// CurrentControl is set first, so HasControlChanged compares against the control just
			// entered.
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableATran_Date_63_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
			 && EdittableATran_Date_63.Enabled
			 && !EdittableATran_Date_63.ReadOnly
			 && EdittableATran_Date_63.IsUserModified) 
			{
				// The date is taken from the control's Value rather than its Text.
				parentTask.tableATran.Date_63 = EdittableATran_Date_63.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableATran_Date_63;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableATran_Alpha_64_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableATran_Alpha_64_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls 
			 && EdittableATran_Alpha_64.Enabled
			 && !EdittableATran_Alpha_64.ReadOnly
			 && EdittableATran_Alpha_64.IsUserModified) 
			{
				// Plain text fields copy Text directly, with no range lookup.
				parentTask.tableATran.Alpha_64 = EdittableATran_Alpha_64.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableATran_Alpha_64;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	}
}

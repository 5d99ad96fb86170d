/*
 * Event handlers for the editable cells of one row of the browse table: Enter and Validated
 * handlers keep the parent task's record and its flow engine in step with the focused control.
 * Each Enter handler records the entered control as current and, when the engine reports a control
 * change, sets the status bar message. Each Validated handler writes the control's value into the
 * matching field of parentTask.tableDostawyBrutto, but only when binding is on and the user
 * actually edited an enabled, writable control. It then records this control as previous and the
 * now-active control as current, and runs ExecuteFlow, so flow logic sees the focus move after the
 * record is updated.
 */
#region System Namespaces
using System;
using System.Collections.Generic;
using System.Windows.Forms;
#endregion

#region KMP Runtime Namespaces
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using CommonLib = KMPRuntime.Lang.Common;
#endregion

#region Zapotrz Namespaces
using Zapotrz;
#endregion

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Because WinForms raises Validated after focus has left the control, this.ActiveControl
		/// here is normally the control that is receiving focus, not the one being validated.
		/// </summary>
		private void EdittableDostawyBrutto_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the value to be written back. If bindings are off,
			// the control is disabled or read-only, or the text was not changed by the user, the
			// record keeps its value. The flow is still run below.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_L4_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L4_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L4_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText gets the typed text, the currently stored string and the field's
				// range. Its result replaces whatever was typed, so the stored value is whatever
				// it chose, not necessarily the raw input.
				string v = CommonLib.FindRangedText(EdittableDostawyBrutto_L4_Tak_Nie_P.Text, parentTask.tableDostawyBrutto.L4.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L4.range_Tak_Nie_P);
				parentTask.tableDostawyBrutto.L4.Tak_Nie_P_String = v;
				// Writing the chosen value back into the control keeps the displayed text the same
				// as the stored one after a value is picked from the range.
				EdittableDostawyBrutto_L4_Tak_Nie_P.Text = v;
			}
			// PreviousControl is set before CurrentControl and before ExecuteFlow, so the flow run
			// sees both the control being left and the one being entered.
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_L4_Tak_Nie_P; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// parentTask is cast to Control here. If it is not a Control at run time, the cast
			// throws InvalidCastException before any flow runs.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Marks the entered control as current first, so that HasControlChanged can compare it
		/// with the control the engine last recorded.
		/// </summary>
		private void EdittableDostawyBrutto_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// This field shows a non-empty hint in the status bar. The other fields in this
				// row pass an empty string, which clears any message left by a previous field.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Same steps as the L4 handler: the text is matched against range_Tak_Nie_P of the L5
		/// record, stored, and echoed back into the control before the flow runs.
		/// </summary>
		private void EdittableDostawyBrutto_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_L5_Tak_Nie_P.Enabled && !EdittableDostawyBrutto_L5_Tak_Nie_P.ReadOnly && EdittableDostawyBrutto_L5_Tak_Nie_P.IsUserModified)
			{
				string v = CommonLib.FindRangedText(EdittableDostawyBrutto_L5_Tak_Nie_P.Text, parentTask.tableDostawyBrutto.L5.Tak_Nie_P_String, parentTask.tableDostawyBrutto.L5.range_Tak_Nie_P);
				parentTask.tableDostawyBrutto.L5.Tak_Nie_P_String = v;
				EdittableDostawyBrutto_L5_Tak_Nie_P.Text = v;
			}
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_L5_Tak_Nie_P; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same pattern for the date-string fields D1 to D5: set the current control, then clear
		/// the status message if the control changed.
		/// </summary>
		private void EdittableDostawyBrutto_D1_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text fields are stored as the raw Text. Unlike the Tak_Nie_P fields, no range matching
		/// is done, so any edited text reaches Data_string unchanged.
		/// </summary>
		private void EdittableDostawyBrutto_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
			// With no braces, only the assignment is guarded. The three flow steps below always
			// run, even when nothing was written.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D1_Data_string.Enabled && !EdittableDostawyBrutto_D1_Data_string.ReadOnly && EdittableDostawyBrutto_D1_Data_string.IsUserModified)
				parentTask.tableDostawyBrutto.D1.Data_string = EdittableDostawyBrutto_D1_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_D1_Data_string; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_D2_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D2 follows D1 exactly; only the target field of tableDostawyBrutto differs.
		/// </summary>
		private void EdittableDostawyBrutto_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D2_Data_string.Enabled && !EdittableDostawyBrutto_D2_Data_string.ReadOnly && EdittableDostawyBrutto_D2_Data_string.IsUserModified)
				parentTask.tableDostawyBrutto.D2.Data_string = EdittableDostawyBrutto_D2_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_D2_Data_string; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_D3_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D3_Data_string.Enabled && !EdittableDostawyBrutto_D3_Data_string.ReadOnly && EdittableDostawyBrutto_D3_Data_string.IsUserModified)
				parentTask.tableDostawyBrutto.D3.Data_string = EdittableDostawyBrutto_D3_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_D3_Data_string; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_D4_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// D4 writes to tableDostawyBrutto.D4.Data_string; the same guard and flow steps apply.
		/// </summary>
		private void EdittableDostawyBrutto_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D4_Data_string.Enabled && !EdittableDostawyBrutto_D4_Data_string.ReadOnly && EdittableDostawyBrutto_D4_Data_string.IsUserModified)
				parentTask.tableDostawyBrutto.D4.Data_string = EdittableDostawyBrutto_D4_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_D4_Data_string; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_D5_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_D5_Data_string.Enabled && !EdittableDostawyBrutto_D5_Data_string.ReadOnly && EdittableDostawyBrutto_D5_Data_string.IsUserModified)
				parentTask.tableDostawyBrutto.D5.Data_string = EdittableDostawyBrutto_D5_Data_string.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_D5_Data_string; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Numeric fields N1 to N5 use the same Enter logic as the text fields and clear the status
		/// message on a real control change.
		/// </summary>
		private void EdittableDostawyBrutto_N1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The numeric control's Value is stored, not its Text, so any parsing of the typed digits
		/// has already been done by the control before this handler runs.
		/// </summary>
		private void EdittableDostawyBrutto_N1_wartosc_Validated(object sender, System.EventArgs e)
		{
			// If IsUserModified is false, for example when the value was set by code and not
			// typed, wartosc keeps its old value even though the control may show a different one.
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N1_wartosc.Enabled && !EdittableDostawyBrutto_N1_wartosc.ReadOnly && EdittableDostawyBrutto_N1_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.N1.wartosc = EdittableDostawyBrutto_N1_wartosc.Value;
			// Recording this control as previous lets the flow engine know which numeric field was
			// just left, whether or not its value was stored.
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_N1_wartosc; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_N2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N2_wartosc.Enabled && !EdittableDostawyBrutto_N2_wartosc.ReadOnly && EdittableDostawyBrutto_N2_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.N2.wartosc = EdittableDostawyBrutto_N2_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_N2_wartosc; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_N3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// N3 follows the same rules as N1 and N2, writing Value into
		/// tableDostawyBrutto.N3.wartosc.
		/// </summary>
		private void EdittableDostawyBrutto_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N3_wartosc.Enabled && !EdittableDostawyBrutto_N3_wartosc.ReadOnly && EdittableDostawyBrutto_N3_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.N3.wartosc = EdittableDostawyBrutto_N3_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_N3_wartosc; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_N4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableDostawyBrutto_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N4_wartosc.Enabled && !EdittableDostawyBrutto_N4_wartosc.ReadOnly && EdittableDostawyBrutto_N4_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.N4.wartosc = EdittableDostawyBrutto_N4_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_N4_wartosc; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void EdittableDostawyBrutto_N5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The last numeric field, N5. The assignment, bookkeeping and flow call are the same as
		/// for N1 to N4.
		/// </summary>
		private void EdittableDostawyBrutto_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_N5_wartosc.Enabled && !EdittableDostawyBrutto_N5_wartosc.ReadOnly && EdittableDostawyBrutto_N5_wartosc.IsUserModified)
				parentTask.tableDostawyBrutto.N5.wartosc = EdittableDostawyBrutto_N5_wartosc.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_N5_wartosc; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Operator field Enter handler. It updates the current control and clears the status
		/// message, like the date and numeric fields.
		/// </summary>
		private void EdittableDostawyBrutto_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The Operator text is copied as typed into tableDostawyBrutto.Operator.Operator when the
		/// guard passes.
		/// </summary>
		private void EdittableDostawyBrutto_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_Operator_Operator.Enabled && !EdittableDostawyBrutto_Operator_Operator.ReadOnly && EdittableDostawyBrutto_Operator_Operator.IsUserModified)
				parentTask.tableDostawyBrutto.Operator.Operator = EdittableDostawyBrutto_Operator_Operator.Text;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_Operator_Operator; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The date-time field uses the same Enter logic as the other fields in this row.
		/// </summary>
		private void EdittableDostawyBrutto_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// For DataCzas the control's Value is stored into tableDostawyBrutto.DataCzas.Data, so the
		/// record gets the control's typed value and not its displayed text.
		/// </summary>
		private void EdittableDostawyBrutto_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDostawyBrutto_DataCzas_Data.Enabled && !EdittableDostawyBrutto_DataCzas_Data.ReadOnly && EdittableDostawyBrutto_DataCzas_Data.IsUserModified)
				parentTask.tableDostawyBrutto.DataCzas.Data = EdittableDostawyBrutto_DataCzas_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_DataCzas_Data; // Save previous control
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task as a Control, the validated control as sender, and the
			// active control as the target, so flow rules can react to leaving DataCzas for the
			// next field.
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
	}
}

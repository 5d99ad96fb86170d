/*
 * Synchronises the editors of one PlanFinWydzialyMC row with the record held by the parent task
 * and drives the task's flow as focus moves between them. The WPlan and WIndeks editors each get
 * an Enter handler and a Validated handler. The Enter handler points
 * executionControl.CurrentControl at the entered editor and clears the status message when
 * HasControlChanged returns true. The Validated handler copies a user-edited value into the
 * matching wartosc field of parentTask.tablePlanFinWydzialyMC and then calls
 * executionControl.ExecuteFlow. The handlers share state only through parentTask.executionControl
 * and that table record, and every Validated handler keeps the same order: write the value, record
 * the previous and current controls, then run the flow.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinWydzialyMCTableRow : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Runs after the WPlan_4 editor has passed validation. It first copies the edited value
		/// into the task's record if binding is on, then records which control was left and which
		/// one is active before it hands both to ExecuteFlow.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_4_wartosc_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the value to be written. For example, if the
			// editor is enabled and not ReadOnly but IsUserModified is false because the value was
			// set by code, nothing is copied, but the flow below still runs. If BindControls is
			// false, no editor in this row writes back at all.
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_4_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_4_wartosc.IsUserModified == true)
			{
				// The write happens before ExecuteFlow so that any flow logic reading
				// tablePlanFinWydzialyMC.WPlan_4.wartosc sees the value just typed rather than the
				// old one.
				parentTask.tablePlanFinWydzialyMC.WPlan_4.wartosc = EdittablePlanFinWydzialyMC_WPlan_4_wartosc.Value;
			}
			// PreviousControl is set from the named field, not from sender. This keeps it tied to
			// this editor even though ExecuteFlow below is passed sender.
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_4_wartosc;
			// ActiveControl is read when Validated runs, so it is whichever control this row
			// reports as active at that moment. It need not be the editor being validated.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs whether or not the guard above allowed the write. ExecuteFlow therefore sees
			// every validation of this editor, including those that changed nothing in the record.
			// The cast throws InvalidCastException if sender is not a Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs when focus enters the WPlan_5 editor. It only updates the focus tracking and the
		/// status line and never touches the record.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_5_wartosc_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is asked, because that check is
			// made against executionControl's tracked controls.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged returns true. When it
			// returns false, whatever message is showing stays as it is.
			if (parentTask.executionControl.HasControlChanged())
			{
				// SetStatusMessage is called with an empty string on the global FormStack
				// handlers, so the call affects the shared status display rather than anything
				// local to this row.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_5. It follows the same steps as WPlan_4 but targets
		/// WPlan_5.wartosc.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_5_wartosc_Validated(object sender, System.EventArgs e)
		{
			// The write is skipped for a disabled or ReadOnly editor even if its IsUserModified
			// flag is set.
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_5_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_5_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WPlan_5.wartosc = EdittablePlanFinWydzialyMC_WPlan_5_wartosc.Value;
			}
			// Set before ExecuteFlow so the flow can tell which editor was just left.
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender and the current ActiveControl are passed in that order, as the left
			// control and the active one.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_6. It has the same focus-tracking role as the other Enter
		/// handlers.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_6_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// A repeated Enter on the same control can leave the status message untouched,
			// depending on what HasControlChanged returns.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_6, which writes to WPlan_6.wartosc when the guard passes.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_6_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_6_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_6_wartosc.IsUserModified == true)
			{
				// Value is assigned straight to wartosc with no conversion here, so the editor's
				// Value type must match the field's type.
				parentTask.tablePlanFinWydzialyMC.WPlan_6.wartosc = EdittablePlanFinWydzialyMC_WPlan_6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_7.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_7_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_7.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_7_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_7_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_7_wartosc.IsUserModified == true)
			{
				// Only this one field of the record changes. The other WPlan and WIndeks values
				// keep what they held.
				parentTask.tablePlanFinWydzialyMC.WPlan_7.wartosc = EdittablePlanFinWydzialyMC_WPlan_7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Any flow step that moves focus or changes the record runs inside this call, after
			// WPlan_7.wartosc has already been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_8.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_8_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_8.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_8_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_8_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_8_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WPlan_8.wartosc = EdittablePlanFinWydzialyMC_WPlan_8_wartosc.Value;
			}
			// PreviousControl must be recorded before CurrentControl is overwritten on the next
			// line, so both values describe the same focus change.
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_9.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_9_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_9.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_9_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_9_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_9_wartosc.IsUserModified == true)
			{
				// Reached only for an enabled, editable, user-modified editor while binding is on.
				parentTask.tablePlanFinWydzialyMC.WPlan_9.wartosc = EdittablePlanFinWydzialyMC_WPlan_9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_10.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_10.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_10_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_10_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WPlan_10.wartosc = EdittablePlanFinWydzialyMC_WPlan_10_wartosc.Value;
			}
			// This records the editor being left. The next line records the control being reached.
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_11.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_11.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_11_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_11_wartosc.IsUserModified == true)
			{
				// The copy is made at most once per Validated event, and the last validated value
				// wins.
				parentTask.tablePlanFinWydzialyMC.WPlan_11.wartosc = EdittablePlanFinWydzialyMC_WPlan_11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WPlan_12, the last of the WPlan editors in this row.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WPlan_12.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WPlan_12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WPlan_12_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WPlan_12_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WPlan_12.wartosc = EdittablePlanFinWydzialyMC_WPlan_12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WPlan_12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow call ends the WPlan_12 handling. The WIndeks handlers that follow repeat
			// the same steps for their own fields.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_1, the first of the WIndeks editors. Its focus tracking is
		/// identical to that of the WPlan editors.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The message is cleared on entering a different control, so a message raised by
				// the previous field's flow disappears once the user moves on.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_1. It writes to WIndeks_1.wartosc under the same four-part
		/// guard.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_1_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.IsUserModified == true)
			{
				// The target is WIndeks_1 on the same tablePlanFinWydzialyMC record that the WPlan
				// editors write to.
				parentTask.tablePlanFinWydzialyMC.WIndeks_1.wartosc = EdittablePlanFinWydzialyMC_WIndeks_1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As with the WPlan editors, the flow runs even when the value was not copied.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_2.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_2.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_2.wartosc = EdittablePlanFinWydzialyMC_WIndeks_2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_3.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_3.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.IsUserModified == true)
			{
				// Skipped when IsUserModified is false, so a value set by code is not copied back
				// over the record.
				parentTask.tablePlanFinWydzialyMC.WIndeks_3.wartosc = EdittablePlanFinWydzialyMC_WIndeks_3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_4.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_4.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_4.wartosc = EdittablePlanFinWydzialyMC_WIndeks_4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_5.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_5.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_5.wartosc = EdittablePlanFinWydzialyMC_WIndeks_5_wartosc.Value;
			}
			// Uses the field for WIndeks_5 itself, matching the write target above.
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_6.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_6_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_6.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_6_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_6.wartosc = EdittablePlanFinWydzialyMC_WIndeks_6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_7.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_7_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_7.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_7_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_7.wartosc = EdittablePlanFinWydzialyMC_WIndeks_7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_8.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_8_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_8.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_8_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_8.wartosc = EdittablePlanFinWydzialyMC_WIndeks_8_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_9.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_9_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_9.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_9_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_9.wartosc = EdittablePlanFinWydzialyMC_WIndeks_9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_10.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_10.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_10.wartosc = EdittablePlanFinWydzialyMC_WIndeks_10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_11.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_11.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_11.wartosc = EdittablePlanFinWydzialyMC_WIndeks_11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for WIndeks_12.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated handler for WIndeks_12, the last write-back handler in this file.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_WIndeks_12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Enabled == true && !EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.ReadOnly && EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.IsUserModified == true)
			{
				parentTask.tablePlanFinWydzialyMC.WIndeks_12.wartosc = EdittablePlanFinWydzialyMC_WIndeks_12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinWydzialyMC_WIndeks_12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler here, ExecuteFlow comes last, after the record and
			// both tracked controls are up to date.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Enter handler for the P_1 editor. Like the others, it sets CurrentControl and clears the
		/// status message when the control has changed. No Validated handler for P_1 appears in
		/// this file, so nothing here copies its value into the record.
		/// </summary>
		private void EdittablePlanFinWydzialyMC_P_1_wartosc_Enter(object sender, System.EventArgs e)
		{
			// Sender is cast to Control, so the handler must be attached only to Control
			// instances.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Same global status call as the other Enter handlers, so entering P_1 also clears
				// the status message when the control has changed.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }
}

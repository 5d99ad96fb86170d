/*
 * Handles focus events for the editable value fields of one table row. On Validated, a field's
 * value is copied into the matching WSpr field of parentTask's table record only when binding is
 * on and the field is enabled, editable and changed by the user. Afterwards the previous and
 * current controls are recorded on parentTask's executionControl and its flow is run, whether or
 * not a value was copied. On Enter, the field becomes the current control, and the status message
 * is reset when HasControlChanged reports true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_KP_SLOW_zakladyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Writes the WSprS09 field back to the record, then hands control to the flow.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS09_wartosc_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold. A disabled, read-only or untouched field, or binding
			// switched off, leaves the record's wartosc unchanged.
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS09_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS09_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS09_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WSprS09.wartosc = this.EdittableKP_SLOW_zaklady_WSprS09_wartosc.Value;
			}

			// PreviousControl is this field and CurrentControl is whichever control now has focus
			// in the row. Both are set before ExecuteFlow, so the flow runs with the move already
			// recorded.
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set before HasControlChanged is asked, so the check sees the field
		/// just entered.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow step as the WSprS09 handler, for the WSprS10 field.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS10_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS10_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS10_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WSprS10.wartosc = this.EdittableKP_SLOW_zaklady_WSprS10_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter step as for WSprS10, for the WSprS11 field.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow step, for the WSprS11 field.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS11_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS11_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS11_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WSprS11.wartosc = this.EdittableKP_SLOW_zaklady_WSprS11_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same Enter step, for the WSprS12 field.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow step, for the WSprS12 field.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_WSprS12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_WSprS12_wartosc.Enabled && !EdittableKP_SLOW_zaklady_WSprS12_wartosc.ReadOnly && EdittableKP_SLOW_zaklady_WSprS12_wartosc.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.WSprS12.wartosc = this.EdittableKP_SLOW_zaklady_WSprS12_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_WSprS12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when the guard above skipped the copy.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
	}
}

/*
 * Keeps each edit box in this row and the task's SMag record in step, and hands control to the
 * task's execution flow as focus moves. There are 23 boxes (WZuz05–WZuz12, WBORRUB, WBORR, WBZOO,
 * WSprS01–WSprS12), and each has two handlers built on one pattern. Enter marks the box as the
 * current control and clears the status line when the execution control reports a change.
 * Validated copies the box's Value into the matching tableSMag field's wartosc, records the
 * previous and current controls, and calls ExecuteFlow. All shared state sits on parentTask:
 * executionControl tracks focus and runs the flow, and tableSMag holds the values, so the flow
 * always runs after any value has been written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ArrayList = System.Collections.ArrayList;	// this guarantees that ArrayList is defined unambiguous also when KMPRuntime.DataDriven.Collections is used

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_SMagTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs when focus enters the WZuz05 box. The sender is cast to Control, so this handler
		/// must be attached only to a control's event; any other sender throws InvalidCastException
		/// before any state changes.
		/// </summary>
		void EdittableSMag_WZuz05_wartosc_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so whatever comparison
			// that check makes already sees the box just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				// An empty string clears the shared status line. When HasControlChanged returns
				// false, the existing message stays visible.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs after the WZuz05 box has passed validation, meaning no Validating handler
		/// cancelled. This is the only point in the pair where the box's value reaches the table.
		/// </summary>
		private void EdittableSMag_WZuz05_wartosc_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for a write: binding is switched on in the execution
			// control, the box is enabled, it is not read-only, and it reports a user edit. A box
			// whose IsUserModified is false leaves tableSMag untouched, so Validated firing on a
			// plain focus change does not overwrite the stored value. Because the && operators
			// short-circuit, the box's properties are not read while BindControls is false.
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz05_wartosc.Enabled && !EdittableSMag_WZuz05_wartosc.ReadOnly && EdittableSMag_WZuz05_wartosc.IsUserModified )
			{
				// Value is copied straight into tableSMag.WZuz05.wartosc with no conversion here,
				// so any type or range handling is left to the box and the field.
				parentTask.tableSMag.WZuz05.wartosc = EdittableSMag_WZuz05_wartosc.Value;
			}
			// PreviousControl is set to this box whether or not a write happened, so the flow
			// always learns which box was just left.
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz05_wartosc;
			// ActiveControl is the child of this row control that holds focus when Validated runs.
			// It becomes the new current control and can differ from sender.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called last, with the task, the box being left and the box now
			// active. Any flow logic therefore sees the value written above and the updated
			// previous and current controls. Calling it before the write would run it against the
			// old tableSMag value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the WZuz06 box. It marks the box as current and clears the status
		/// message only when the execution control reports a change.
		/// </summary>
		void EdittableSMag_WZuz06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the WZuz06 box into tableSMag.WZuz06.wartosc under the same four guards, then
		/// runs the flow with this box as the one being left.
		/// </summary>
		private void EdittableSMag_WZuz06_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz06_wartosc.Enabled && !EdittableSMag_WZuz06_wartosc.ReadOnly && EdittableSMag_WZuz06_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz06.wartosc = EdittableSMag_WZuz06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering WZuz07 makes it the current control. The status line is kept unless
		/// HasControlChanged returns true.
		/// </summary>
		void EdittableSMag_WZuz07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// For WZuz07, a box that is unchanged, disabled or read-only still updates PreviousControl
		/// and CurrentControl and still triggers ExecuteFlow. Only the write to the table is
		/// skipped.
		/// </summary>
		private void EdittableSMag_WZuz07_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz07_wartosc.Enabled && !EdittableSMag_WZuz07_wartosc.ReadOnly && EdittableSMag_WZuz07_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz07.wartosc = EdittableSMag_WZuz07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// WZuz08 entry handler. A sender that is not a Control fails at the cast before
		/// CurrentControl is touched.
		/// </summary>
		void EdittableSMag_WZuz08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WZuz08_wartosc_Validated(object sender, EventArgs e)
		{
			// While BindControls is false, edits in the WZuz08 box are not copied to
			// tableSMag.WZuz08.wartosc, though the flow still runs below.
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz08_wartosc.Enabled && !EdittableSMag_WZuz08_wartosc.ReadOnly && EdittableSMag_WZuz08_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz08.wartosc = EdittableSMag_WZuz08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry bookkeeping for WZuz09. The sender itself, not a named field, is stored as
		/// CurrentControl.
		/// </summary>
		void EdittableSMag_WZuz09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WZuz09_wartosc_Validated(object sender, EventArgs e)
		{
			// The WZuz09 value goes to tableSMag.WZuz09.wartosc only after a user edit. Values the
			// box holds from elsewhere are never pushed back from here.
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz09_wartosc.Enabled && !EdittableSMag_WZuz09_wartosc.ReadOnly && EdittableSMag_WZuz09_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz09.wartosc = EdittableSMag_WZuz09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Marks the WZuz10 box current on entry and conditionally clears the status message.
		/// </summary>
		void EdittableSMag_WZuz10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The WZuz10 value is stored in tableSMag.WZuz10.wartosc. The sender passed to ExecuteFlow
		/// is this same box.
		/// </summary>
		private void EdittableSMag_WZuz10_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz10_wartosc.Enabled && !EdittableSMag_WZuz10_wartosc.ReadOnly && EdittableSMag_WZuz10_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz10.wartosc = EdittableSMag_WZuz10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZuz11. It shares the single CurrentControl slot with every other box
		/// in the row, so the last box entered wins.
		/// </summary>
		void EdittableSMag_WZuz11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WZuz11_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz11_wartosc.Enabled && !EdittableSMag_WZuz11_wartosc.ReadOnly && EdittableSMag_WZuz11_wartosc.IsUserModified )
			{
				// Box and field are paired only by this line. The WZuz11 box must keep writing
				// WZuz11.wartosc, since nothing else links them.
				parentTask.tableSMag.WZuz11.wartosc = EdittableSMag_WZuz11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WZuz12, the last of the WZuz boxes.
		/// </summary>
		void EdittableSMag_WZuz12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WZuz12_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WZuz12_wartosc.Enabled && !EdittableSMag_WZuz12_wartosc.ReadOnly && EdittableSMag_WZuz12_wartosc.IsUserModified )
			{
				parentTask.tableSMag.WZuz12.wartosc = EdittableSMag_WZuz12_wartosc.Value;
			}
			// PreviousControl is set from the named field, not from sender. Both refer to the same
			// box as long as this handler is wired only to WZuz12.
			parentTask.executionControl.PreviousControl = EdittableSMag_WZuz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// WBORRUB entry: it becomes the current control, and the status line is cleared when the
		/// control change is reported.
		/// </summary>
		void EdittableSMag_WBORRUB_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WBORRUB_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WBORRUB_wartosc.Enabled && !EdittableSMag_WBORRUB_wartosc.ReadOnly && EdittableSMag_WBORRUB_wartosc.IsUserModified )
			{
				// A user edit in the WBORRUB box lands in tableSMag.WBORRUB.wartosc before the
				// flow is run.
				parentTask.tableSMag.WBORRUB.wartosc = EdittableSMag_WBORRUB_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WBORRUB_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for the WBORR box, with the same two steps as the others.
		/// </summary>
		void EdittableSMag_WBORR_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WBORR_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WBORR_wartosc.Enabled && !EdittableSMag_WBORR_wartosc.ReadOnly && EdittableSMag_WBORR_wartosc.IsUserModified )
			{
				// WBORR writes to tableSMag.WBORR.wartosc, a different field from WBORRUB, though
				// the names share a prefix.
				parentTask.tableSMag.WBORR.wartosc = EdittableSMag_WBORR_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WBORR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering WBZOO records it as current for the execution control.
		/// </summary>
		void EdittableSMag_WBZOO_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WBZOO_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WBZOO_wartosc.Enabled && !EdittableSMag_WBZOO_wartosc.ReadOnly && EdittableSMag_WBZOO_wartosc.IsUserModified )
			{
				// The WBZOO value is copied to tableSMag.WBZOO.wartosc only when the box is
				// enabled, editable, bound and user-modified.
				parentTask.tableSMag.WBZOO.wartosc = EdittableSMag_WBZOO_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// WSprS01 begins the series of twelve WSprS boxes, each with this same Enter handler.
		/// </summary>
		void EdittableSMag_WSprS01_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS01_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS01_wartosc.Enabled && !EdittableSMag_WSprS01_wartosc.ReadOnly && EdittableSMag_WSprS01_wartosc.IsUserModified )
			{
				// The WSprS01 box feeds tableSMag.WSprS01.wartosc.
				parentTask.tableSMag.WSprS01.wartosc = EdittableSMag_WSprS01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS02.
		/// </summary>
		void EdittableSMag_WSprS02_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS02_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS02_wartosc.Enabled && !EdittableSMag_WSprS02_wartosc.ReadOnly && EdittableSMag_WSprS02_wartosc.IsUserModified )
			{
				// Stores the WSprS02 value into tableSMag.WSprS02.wartosc before PreviousControl
				// and CurrentControl are updated.
				parentTask.tableSMag.WSprS02.wartosc = EdittableSMag_WSprS02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS03. HasControlChanged is checked only after this box is recorded
		/// as current.
		/// </summary>
		void EdittableSMag_WSprS03_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS03_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS03_wartosc.Enabled && !EdittableSMag_WSprS03_wartosc.ReadOnly && EdittableSMag_WSprS03_wartosc.IsUserModified )
			{
				// The WSprS03 value goes to tableSMag.WSprS03.wartosc.
				parentTask.tableSMag.WSprS03.wartosc = EdittableSMag_WSprS03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS04.
		/// </summary>
		void EdittableSMag_WSprS04_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS04_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS04_wartosc.Enabled && !EdittableSMag_WSprS04_wartosc.ReadOnly && EdittableSMag_WSprS04_wartosc.IsUserModified )
			{
				// The WSprS04 box writes tableSMag.WSprS04.wartosc. A read-only box skips this
				// even when its value differs.
				parentTask.tableSMag.WSprS04.wartosc = EdittableSMag_WSprS04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS05.
		/// </summary>
		void EdittableSMag_WSprS05_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS05_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS05_wartosc.Enabled && !EdittableSMag_WSprS05_wartosc.ReadOnly && EdittableSMag_WSprS05_wartosc.IsUserModified )
			{
				// The WSprS05 value is stored in tableSMag.WSprS05.wartosc.
				parentTask.tableSMag.WSprS05.wartosc = EdittableSMag_WSprS05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS06. The status line is cleared only on a reported control change.
		/// </summary>
		void EdittableSMag_WSprS06_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS06_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS06_wartosc.Enabled && !EdittableSMag_WSprS06_wartosc.ReadOnly && EdittableSMag_WSprS06_wartosc.IsUserModified )
			{
				// WSprS06 maps to tableSMag.WSprS06.wartosc.
				parentTask.tableSMag.WSprS06.wartosc = EdittableSMag_WSprS06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS07.
		/// </summary>
		void EdittableSMag_WSprS07_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS07_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS07_wartosc.Enabled && !EdittableSMag_WSprS07_wartosc.ReadOnly && EdittableSMag_WSprS07_wartosc.IsUserModified )
			{
				// The WSprS07 value is copied to tableSMag.WSprS07.wartosc.
				parentTask.tableSMag.WSprS07.wartosc = EdittableSMag_WSprS07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS08.
		/// </summary>
		void EdittableSMag_WSprS08_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS08_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS08_wartosc.Enabled && !EdittableSMag_WSprS08_wartosc.ReadOnly && EdittableSMag_WSprS08_wartosc.IsUserModified )
			{
				// WSprS08 writes tableSMag.WSprS08.wartosc. A disabled box skips the write but
				// still runs the flow.
				parentTask.tableSMag.WSprS08.wartosc = EdittableSMag_WSprS08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS09.
		/// </summary>
		void EdittableSMag_WSprS09_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS09_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS09_wartosc.Enabled && !EdittableSMag_WSprS09_wartosc.ReadOnly && EdittableSMag_WSprS09_wartosc.IsUserModified )
			{
				// The WSprS09 value goes to tableSMag.WSprS09.wartosc.
				parentTask.tableSMag.WSprS09.wartosc = EdittableSMag_WSprS09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS10.
		/// </summary>
		void EdittableSMag_WSprS10_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS10_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS10_wartosc.Enabled && !EdittableSMag_WSprS10_wartosc.ReadOnly && EdittableSMag_WSprS10_wartosc.IsUserModified )
			{
				// WSprS10 maps to tableSMag.WSprS10.wartosc.
				parentTask.tableSMag.WSprS10.wartosc = EdittableSMag_WSprS10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS11.
		/// </summary>
		void EdittableSMag_WSprS11_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMag_WSprS11_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS11_wartosc.Enabled && !EdittableSMag_WSprS11_wartosc.ReadOnly && EdittableSMag_WSprS11_wartosc.IsUserModified )
			{
				// The WSprS11 value is stored in tableSMag.WSprS11.wartosc.
				parentTask.tableSMag.WSprS11.wartosc = EdittableSMag_WSprS11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry handler for WSprS12, the last box in the row.
		/// </summary>
		void EdittableSMag_WSprS12_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for WSprS12. Like every Validated handler here, it writes first,
		/// updates focus bookkeeping next, and runs ExecuteFlow last.
		/// </summary>
		private void EdittableSMag_WSprS12_wartosc_Validated(object sender, EventArgs e)
		{
			if( parentTask.executionControl.BindControls && EdittableSMag_WSprS12_wartosc.Enabled && !EdittableSMag_WSprS12_wartosc.ReadOnly && EdittableSMag_WSprS12_wartosc.IsUserModified )
			{
				// The WSprS12 value goes to tableSMag.WSprS12.wartosc.
				parentTask.tableSMag.WSprS12.wartosc = EdittableSMag_WSprS12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSMag_WSprS12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives WSprS12 as the control being left and the row's active child as
			// the one being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

	}
}

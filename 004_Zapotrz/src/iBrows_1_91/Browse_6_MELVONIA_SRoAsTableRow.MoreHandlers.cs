/*
 * Keeps the editable fields of one table row in step with the parent task's tableSRoAs record and
 * with the task's shared execution control as focus moves between them. Each field has an Enter
 * handler, which makes the field the current control and clears the status message when
 * HasControlChanged reports a change. Every field except WSprS04 also has a Validated handler. It
 * copies the control's Value into the matching tableSRoAs member only when binding is on and the
 * control is enabled, editable and user-modified, then updates PreviousControl and CurrentControl
 * and calls ExecuteFlow. The write-back comes before ExecuteFlow, so the flow runs against the
 * updated record.
 */
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_SRoAsTableRow : System.Windows.Forms.UserControl {
		#region Events handling

		#region Event Handlers for elements in group WSprz08
		/// <summary>
		/// Runs when focus enters the WSprz08 value editor. In WinForms, Enter fires before Leave,
		/// Validating and Validated for the same control, so this is the first handler here to
		/// touch the execution control for this field.
		/// </summary>
		private void EdittableSRoAs_WSprz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control, so this throws InvalidCastException if the handler is
			// ever attached to a non-Control sender. The assignment has to come before
			// HasControlChanged on the next line, because that check is read after CurrentControl
			// has been set to this field.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status text is replaced by an empty string only when HasControlChanged returns
			// true. When it returns false, the message currently shown stays as it is.
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// Runs once the WSprz08 editor has passed validation as focus leaves it. The order is
		/// fixed: write the value back, record the previous and current controls, then run the
		/// flow.
		/// </summary>
		private void EdittableSRoAs_WSprz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the value to be stored. Because && stops at the
			// first false operand, Enabled, ReadOnly and IsUserModified are not read at all when
			// BindControls is false. Example: the user tabs through a read-only field, !ReadOnly
			// is false, and tableSRoAs.WSprz08.wartosc keeps its old value. The three steps below
			// still run in that case.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz08_wartosc.Enabled && !EdittableSRoAs_WSprz08_wartosc.ReadOnly && EdittableSRoAs_WSprz08_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprz08.wartosc = EdittableSRoAs_WSprz08_wartosc.Value;

			// This is set before CurrentControl moves on, so the execution control holds both the
			// field just left and the control now active.
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz08_wartosc;
			// This overwrites the sender that the Enter handler stored with this UserControl's
			// ActiveControl. ContainerControl.ActiveControl can be null when none of its children
			// is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called on every successful validation, whether or not the guard above
			// allowed the write-back. It receives the control being left (sender) and the active
			// control as separate arguments.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprz09
		/// <summary>
		/// This is the WSprz09 counterpart of the enter handling above. It stores the entered
		/// control as current and conditionally clears the status line.
		/// </summary>
		private void EdittableSRoAs_WSprz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The guard first checks BindControls and then the state of the WSprz09 control. Only a
		/// user-modified, enabled, non-read-only editor overwrites tableSRoAs.WSprz09.wartosc; the
		/// focus bookkeeping and ExecuteFlow happen either way.
		/// </summary>
		private void EdittableSRoAs_WSprz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz09_wartosc.Enabled && !EdittableSRoAs_WSprz09_wartosc.ReadOnly && EdittableSRoAs_WSprz09_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprz09.wartosc = EdittableSRoAs_WSprz09_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow sees the value written just above, because the assignment precedes this
			// call.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprz10
		/// <summary>
		/// On entering the WSprz10 editor, CurrentControl becomes this control before
		/// HasControlChanged is consulted.
		/// </summary>
		private void EdittableSRoAs_WSprz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// If BindControls is false, nothing is written to tableSRoAs.WSprz10 and the control's own
		/// flags are never evaluated. The previous and current controls are still updated and the
		/// flow still runs.
		/// </summary>
		private void EdittableSRoAs_WSprz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz10_wartosc.Enabled && !EdittableSRoAs_WSprz10_wartosc.ReadOnly && EdittableSRoAs_WSprz10_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprz10.wartosc = EdittableSRoAs_WSprz10_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprz11
		/// <summary>
		/// This is the enter step for WSprz11. Clearing the status message depends entirely on what
		/// HasControlChanged returns after the current control has been updated.
		/// </summary>
		private void EdittableSRoAs_WSprz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// A WSprz11 value that is enabled and editable but not marked IsUserModified is left out
		/// of the record. ExecuteFlow still runs with this editor as the control being left.
		/// </summary>
		private void EdittableSRoAs_WSprz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz11_wartosc.Enabled && !EdittableSRoAs_WSprz11_wartosc.ReadOnly && EdittableSRoAs_WSprz11_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprz11.wartosc = EdittableSRoAs_WSprz11_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprz12
		/// <summary>
		/// This is the enter step for WSprz12, the last of the WSprz value fields handled in this
		/// file.
		/// </summary>
		private void EdittableSRoAs_WSprz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// This copies the WSprz12 editor's Value straight into tableSRoAs.WSprz12.wartosc without
		/// conversion, under the same four-part guard as the other value fields.
		/// </summary>
		private void EdittableSRoAs_WSprz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprz12_wartosc.Enabled && !EdittableSRoAs_WSprz12_wartosc.ReadOnly && EdittableSRoAs_WSprz12_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprz12.wartosc = EdittableSRoAs_WSprz12_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The active control is passed as the third argument, so the flow receives both where
			// focus came from and where it is now.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz01
		/// <summary>
		/// This begins the WZuz groups, which follow the same Enter pattern with CurrentControl set
		/// from the sender.
		/// </summary>
		private void EdittableSRoAs_WZuz01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// For WZuz01, a disabled control fails the guard even if its value was modified, so
		/// tableSRoAs.WZuz01.wartosc is left untouched in that case.
		/// </summary>
		private void EdittableSRoAs_WZuz01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz01_wartosc.Enabled && !EdittableSRoAs_WZuz01_wartosc.ReadOnly && EdittableSRoAs_WZuz01_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz01.wartosc = EdittableSRoAs_WZuz01_wartosc.Value;

			// PreviousControl is set to the named field rather than to the sender. In this handler
			// the two are the same control whenever the handler is wired only to this editor.
			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz02
		/// <summary>
		/// On entering WZuz02, the status message is cleared only when the execution control
		/// reports a change of control.
		/// </summary>
		private void EdittableSRoAs_WZuz02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz02 value is stored before ExecuteFlow is called, so any flow step reading
		/// tableSRoAs.WZuz02.wartosc sees the edited value.
		/// </summary>
		private void EdittableSRoAs_WZuz02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz02_wartosc.Enabled && !EdittableSRoAs_WZuz02_wartosc.ReadOnly && EdittableSRoAs_WZuz02_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz02.wartosc = EdittableSRoAs_WZuz02_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz03
		/// <summary>
		/// This is the enter handling for the WZuz03 editor and is identical in effect to the other
		/// fields.
		/// </summary>
		private void EdittableSRoAs_WZuz03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// Each operand of the WZuz03 guard can block the write-back by itself. For example,
		/// BindControls true, Enabled true and ReadOnly false, but IsUserModified false, means no
		/// assignment takes place.
		/// </summary>
		private void EdittableSRoAs_WZuz03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz03_wartosc.Enabled && !EdittableSRoAs_WZuz03_wartosc.ReadOnly && EdittableSRoAs_WZuz03_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz03.wartosc = EdittableSRoAs_WZuz03_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz04
		/// <summary>
		/// On entering the WZuz04 field, the sender becomes the current control.
		/// </summary>
		private void EdittableSRoAs_WZuz04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The three focus-related steps below run unconditionally, so focus tracking stays current
		/// even when the WZuz04 value is not written.
		/// </summary>
		private void EdittableSRoAs_WZuz04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz04_wartosc.Enabled && !EdittableSRoAs_WZuz04_wartosc.ReadOnly && EdittableSRoAs_WZuz04_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz04.wartosc = EdittableSRoAs_WZuz04_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz05
		/// <summary>
		/// This is the enter step for WZuz05, and it must run before the control's Validated
		/// handler updates CurrentControl again.
		/// </summary>
		private void EdittableSRoAs_WZuz05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz05 editor's Value is written into tableSRoAs.WZuz05.wartosc only when binding is
		/// active and the control can be and was edited by the user.
		/// </summary>
		private void EdittableSRoAs_WZuz05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz05_wartosc.Enabled && !EdittableSRoAs_WZuz05_wartosc.ReadOnly && EdittableSRoAs_WZuz05_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz05.wartosc = EdittableSRoAs_WZuz05_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz06
		/// <summary>
		/// On entering WZuz06, CurrentControl is updated and then HasControlChanged decides whether
		/// the status line is cleared.
		/// </summary>
		private void EdittableSRoAs_WZuz06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz06 write-back is skipped for read-only editors. Either way, the flow is executed
		/// with this editor as the control being left.
		/// </summary>
		private void EdittableSRoAs_WZuz06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz06_wartosc.Enabled && !EdittableSRoAs_WZuz06_wartosc.ReadOnly && EdittableSRoAs_WZuz06_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz06.wartosc = EdittableSRoAs_WZuz06_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz07
		/// <summary>
		/// This is the enter handling for WZuz07, with the same two ordered steps as every other
		/// Enter handler in this class.
		/// </summary>
		private void EdittableSRoAs_WZuz07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The validation for WZuz07 writes the value first and then updates PreviousControl and
		/// CurrentControl before running the flow.
		/// </summary>
		private void EdittableSRoAs_WZuz07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz07_wartosc.Enabled && !EdittableSRoAs_WZuz07_wartosc.ReadOnly && EdittableSRoAs_WZuz07_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz07.wartosc = EdittableSRoAs_WZuz07_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz08
		/// <summary>
		/// On entering WZuz08, the sender is cast to Control and stored as current.
		/// </summary>
		private void EdittableSRoAs_WZuz08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz08 value reaches the record only if all four guard conditions are true.
		/// ExecuteFlow follows regardless.
		/// </summary>
		private void EdittableSRoAs_WZuz08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz08_wartosc.Enabled && !EdittableSRoAs_WZuz08_wartosc.ReadOnly && EdittableSRoAs_WZuz08_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz08.wartosc = EdittableSRoAs_WZuz08_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz09
		/// <summary>
		/// This is the enter step for WZuz09.
		/// </summary>
		private void EdittableSRoAs_WZuz09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// After the WZuz09 editor is validated, its value may be copied into
		/// tableSRoAs.WZuz09.wartosc, and the flow then runs with the sender and the active
		/// control.
		/// </summary>
		private void EdittableSRoAs_WZuz09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz09_wartosc.Enabled && !EdittableSRoAs_WZuz09_wartosc.ReadOnly && EdittableSRoAs_WZuz09_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz09.wartosc = EdittableSRoAs_WZuz09_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz10
		/// <summary>
		/// This is the enter step for WZuz10, which sets the current control before the change
		/// check.
		/// </summary>
		private void EdittableSRoAs_WZuz10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz10 guard short-circuits left to right, so an unbound state skips every control
		/// property read and the assignment.
		/// </summary>
		private void EdittableSRoAs_WZuz10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz10_wartosc.Enabled && !EdittableSRoAs_WZuz10_wartosc.ReadOnly && EdittableSRoAs_WZuz10_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz10.wartosc = EdittableSRoAs_WZuz10_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz11
		/// <summary>
		/// This is the enter step for WZuz11.
		/// </summary>
		private void EdittableSRoAs_WZuz11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WZuz11 handler copies Value unchanged into the wartosc member when the guard passes,
		/// then hands focus state to ExecuteFlow.
		/// </summary>
		private void EdittableSRoAs_WZuz11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz11_wartosc.Enabled && !EdittableSRoAs_WZuz11_wartosc.ReadOnly && EdittableSRoAs_WZuz11_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz11.wartosc = EdittableSRoAs_WZuz11_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WZuz12
		/// <summary>
		/// This is the enter step for WZuz12, the last WZuz field.
		/// </summary>
		private void EdittableSRoAs_WZuz12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// For WZuz12, CurrentControl is replaced by this.ActiveControl after PreviousControl
		/// records this editor, and the flow is then executed.
		/// </summary>
		private void EdittableSRoAs_WZuz12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WZuz12_wartosc.Enabled && !EdittableSRoAs_WZuz12_wartosc.ReadOnly && EdittableSRoAs_WZuz12_wartosc.IsUserModified)
				parentTask.tableSRoAs.WZuz12.wartosc = EdittableSRoAs_WZuz12_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WZuz12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group URK1
		/// <summary>
		/// This is the enter step for the URK1 account field. It records the current control and
		/// conditionally clears the status message like the value fields.
		/// </summary>
		private void EdittableSRoAs_URK1_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The URK1 handler differs from the wartosc handlers only in the member it writes,
		/// Konto_synt_, and in the int cast.
		/// </summary>
		private void EdittableSRoAs_URK1_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			// Unlike the wartosc groups, the control's Value is cast explicitly to int before it
			// is stored. The same four-part guard decides whether the store happens at all.
			if (parentTask.executionControl.BindControls && EdittableSRoAs_URK1_Konto_synt_.Enabled && !EdittableSRoAs_URK1_Konto_synt_.ReadOnly && EdittableSRoAs_URK1_Konto_synt_.IsUserModified)
				parentTask.tableSRoAs.URK1.Konto_synt_ = (int)EdittableSRoAs_URK1_Konto_synt_.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_URK1_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group URK2
		/// <summary>
		/// This is the enter step for the URK2 account field.
		/// </summary>
		private void EdittableSRoAs_URK2_Konto_subs__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The URK2 Value is cast to int and stored in tableSRoAs.URK2.Konto_subs_ when the guard
		/// passes. The focus updates and ExecuteFlow always follow.
		/// </summary>
		private void EdittableSRoAs_URK2_Konto_subs__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_URK2_Konto_subs_.Enabled && !EdittableSRoAs_URK2_Konto_subs_.ReadOnly && EdittableSRoAs_URK2_Konto_subs_.IsUserModified)
				parentTask.tableSRoAs.URK2.Konto_subs_ = (int)EdittableSRoAs_URK2_Konto_subs_.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_URK2_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group URK3
		/// <summary>
		/// This is the enter step for the URK3 account field.
		/// </summary>
		private void EdittableSRoAs_URK3_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The URK3 Value is stored in Konto_anal_ after an int cast, under the same binding,
		/// enabled, read-only and user-modified checks.
		/// </summary>
		private void EdittableSRoAs_URK3_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_URK3_Konto_anal_.Enabled && !EdittableSRoAs_URK3_Konto_anal_.ReadOnly && EdittableSRoAs_URK3_Konto_anal_.IsUserModified)
				parentTask.tableSRoAs.URK3.Konto_anal_ = (int)EdittableSRoAs_URK3_Konto_anal_.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_URK3_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow is run after the URK3 write-back, so it sees the converted integer value.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprS01
		/// <summary>
		/// This starts the WSprS groups, whose handlers follow the wartosc pattern without any
		/// cast.
		/// </summary>
		private void EdittableSRoAs_WSprS01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WSprS01 Value goes directly into tableSRoAs.WSprS01.wartosc when all guard
		/// conditions hold.
		/// </summary>
		private void EdittableSRoAs_WSprS01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS01_wartosc.Enabled && !EdittableSRoAs_WSprS01_wartosc.ReadOnly && EdittableSRoAs_WSprS01_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprS01.wartosc = EdittableSRoAs_WSprS01_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprS02
		/// <summary>
		/// This is the enter step for WSprS02.
		/// </summary>
		private void EdittableSRoAs_WSprS02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// The WSprS02 write-back is skipped when BindControls is false or the editor is disabled,
		/// read-only or unmodified. PreviousControl, CurrentControl and ExecuteFlow are updated and
		/// run in every case.
		/// </summary>
		private void EdittableSRoAs_WSprS02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS02_wartosc.Enabled && !EdittableSRoAs_WSprS02_wartosc.ReadOnly && EdittableSRoAs_WSprS02_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprS02.wartosc = EdittableSRoAs_WSprS02_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprS03
		/// <summary>
		/// This is the enter step for WSprS03.
		/// </summary>
		private void EdittableSRoAs_WSprS03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}

		/// <summary>
		/// For WSprS03, the value is stored before the execution control is told which control was
		/// left and which is now active.
		/// </summary>
		private void EdittableSRoAs_WSprS03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSRoAs_WSprS03_wartosc.Enabled && !EdittableSRoAs_WSprS03_wartosc.ReadOnly && EdittableSRoAs_WSprS03_wartosc.IsUserModified)
				parentTask.tableSRoAs.WSprS03.wartosc = EdittableSRoAs_WSprS03_wartosc.Value;

			parentTask.executionControl.PreviousControl = EdittableSRoAs_WSprS03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#endregion

		#region Event Handlers for elements in group WSprS04
		/// <summary>
		/// This is the enter handling for WSprS04, the last field in this file. It performs the
		/// same current-control update and conditional status clearing as the other groups.
		/// </summary>
		private void EdittableSRoAs_WSprS04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// As in every Enter handler here, the empty status message is set only when
			// HasControlChanged returns true after CurrentControl has been assigned.
			if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); //message should be associated with the control which has been entered recently
		}
		#endregion
		#endregion
	}
}

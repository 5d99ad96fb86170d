/*
 * Handles focus entry and validation for a run of edit boxes bound to fields Empty_Name_16 to
 * Empty_Name_29 of parentTask.tableParametry_FIRMY, and every handler follows one of two fixed
 * patterns. On entry a box records itself as the current control in the shared
 * parentTask.executionControl and resets the status message when that object reports a change of
 * control. On validation a box copies its text into the matching table field only when binding is
 * on and the box is writable, enabled and user-modified. It then records itself as the previous
 * control and the newly focused child as the current one, and hands both to ExecuteFlow. The
 * executionControl object is the state that links all of these handlers, so the order of the
 * assignments before ExecuteFlow matters to whatever flow logic reads them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_Parametry_FIRMYTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs once the Empty_Name_16 box has passed validation as focus leaves it. The same
		/// four-step body is repeated in every Validated handler below with only the box and field
		/// changed, so a change to the pattern has to be made in each copy.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_16_Validated(object sender, System.EventArgs e)
		{
			// All four tests must pass for the write to happen. For example, with BindControls
			// false the typed text is not stored in the table, yet the steps after the if still
			// run, so the flow is executed even when no value was saved.
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_16.ReadOnly && EdittableParametry_FIRMY_Empty_Name_16.Enabled && EdittableParametry_FIRMY_Empty_Name_16.IsUserModified) {
				// The text is assigned exactly as it stands, with no trimming or type conversion,
				// so a box emptied by the user writes an empty string into the field.
				parentTask.tableParametry_FIRMY.Empty_Name_16 = EdittableParametry_FIRMY_Empty_Name_16.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow, so if the flow
			// consults them it sees the box just left and the control focus moved to.
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_16;
			// ActiveControl is the child of this row that now holds focus. It is null when focus
			// has moved outside the row, and in that case CurrentControl is cleared and null is
			// passed on to ExecuteFlow.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// parentTask is cast to Control, so it must be a Control at run time or the cast
			// throws InvalidCastException. The arguments are the owning task, the box being left
			// and the control being entered.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter handlers only update the current control and the status message; they never read
		/// or write the table.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_17_Enter(object sender, System.EventArgs e)
		{
			// Uses sender rather than the named box, so the control recorded is whichever control
			// raised Enter; the cast throws if sender is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is called after CurrentControl has been updated, so its answer
			// takes the control just entered into account.
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_17_Validated(object sender, System.EventArgs e)
		{
			// Because && stops at the first false test, a false BindControls skips the ReadOnly,
			// Enabled and IsUserModified reads entirely; the outcome of the guard is the same
			// either way.
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_17.ReadOnly && EdittableParametry_FIRMY_Empty_Name_17.Enabled && EdittableParametry_FIRMY_Empty_Name_17.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_17 = EdittableParametry_FIRMY_Empty_Name_17.Text;
			}
			// PreviousControl comes from the named box while ExecuteFlow receives sender. Both
			// refer to the same box only while this handler is attached to that box alone.
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Nothing on entry depends on which box was left, since only the Validated handlers record
		/// the previous control.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_18_Validated(object sender, System.EventArgs e)
		{
			// A read-only or disabled box never has its text copied back, even when IsUserModified
			// is set, but the focus bookkeeping below still runs.
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_18.ReadOnly && EdittableParametry_FIRMY_Empty_Name_18.Enabled && EdittableParametry_FIRMY_Empty_Name_18.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_18 = EdittableParametry_FIRMY_Empty_Name_18.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_19_Enter(object sender, System.EventArgs e)
		{
			// Setting CurrentControl here and again in the Validated handler of the box left means
			// the value is written twice during one focus move; the later assignment wins.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_19.ReadOnly && EdittableParametry_FIRMY_Empty_Name_19.Enabled && EdittableParametry_FIRMY_Empty_Name_19.IsUserModified) {
				// The value goes into parentTask.tableParametry_FIRMY rather than a field of this
				// control, so this row keeps no value of its own.
				parentTask.tableParametry_FIRMY.Empty_Name_19 = EdittableParametry_FIRMY_Empty_Name_19.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_20.ReadOnly && EdittableParametry_FIRMY_Empty_Name_20.Enabled && EdittableParametry_FIRMY_Empty_Name_20.IsUserModified) {
				// Box and field numbers must match in each copy, so that Empty_Name_20 text lands
				// in the Empty_Name_20 field and not a neighbouring one.
				parentTask.tableParametry_FIRMY.Empty_Name_20 = EdittableParametry_FIRMY_Empty_Name_20.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_21.ReadOnly && EdittableParametry_FIRMY_Empty_Name_21.Enabled && EdittableParametry_FIRMY_Empty_Name_21.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_21 = EdittableParametry_FIRMY_Empty_Name_21.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called after the write, so a flow step that reads Empty_Name_21 sees
			// the value just typed whenever the guard passed.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_22.ReadOnly && EdittableParametry_FIRMY_Empty_Name_22.Enabled && EdittableParametry_FIRMY_Empty_Name_22.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_22 = EdittableParametry_FIRMY_Empty_Name_22.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_23_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_23_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_23.ReadOnly && EdittableParametry_FIRMY_Empty_Name_23.Enabled && EdittableParametry_FIRMY_Empty_Name_23.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_23 = EdittableParametry_FIRMY_Empty_Name_23.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_23;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_24_Enter(object sender, System.EventArgs e)
		{
			// When HasControlChanged returns false, the status message is left as it was, so a
			// message from an earlier step stays visible.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_24.ReadOnly && EdittableParametry_FIRMY_Empty_Name_24.Enabled && EdittableParametry_FIRMY_Empty_Name_24.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_24 = EdittableParametry_FIRMY_Empty_Name_24.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_25_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_25_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_25.ReadOnly && EdittableParametry_FIRMY_Empty_Name_25.Enabled && EdittableParametry_FIRMY_Empty_Name_25.IsUserModified) {
				// Each time the guard passes, the field simply receives the current Text again.
				// Validating the same box twice repeats the same assignment.
				parentTask.tableParametry_FIRMY.Empty_Name_25 = EdittableParametry_FIRMY_Empty_Name_25.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_26.ReadOnly && EdittableParametry_FIRMY_Empty_Name_26.Enabled && EdittableParametry_FIRMY_Empty_Name_26.IsUserModified) {
				// When IsUserModified is false, Empty_Name_26 keeps whatever value the table
				// already held, whatever the box now shows.
				parentTask.tableParametry_FIRMY.Empty_Name_26 = EdittableParametry_FIRMY_Empty_Name_26.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_27.ReadOnly && EdittableParametry_FIRMY_Empty_Name_27.Enabled && EdittableParametry_FIRMY_Empty_Name_27.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_27 = EdittableParametry_FIRMY_Empty_Name_27.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_28.ReadOnly && EdittableParametry_FIRMY_Empty_Name_28.Enabled && EdittableParametry_FIRMY_Empty_Name_28.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_28 = EdittableParametry_FIRMY_Empty_Name_28.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow still runs for an unchanged box, because only the assignment sits inside
			// the if.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableParametry_FIRMY_Empty_Name_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && !EdittableParametry_FIRMY_Empty_Name_29.ReadOnly && EdittableParametry_FIRMY_Empty_Name_29.Enabled && EdittableParametry_FIRMY_Empty_Name_29.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_29 = EdittableParametry_FIRMY_Empty_Name_29.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Like the other handlers, this passes this.ActiveControl as the control being
			// entered, not the sender of that control's Enter event, which may not have fired yet.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
	}
}

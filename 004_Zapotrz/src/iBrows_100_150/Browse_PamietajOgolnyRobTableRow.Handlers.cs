/*
 * Copies edits from this UserControl's editing controls into parentTask.tablePamietajOgolnyRob and
 * reports each focus move to parentTask.executionControl. Each Enter handler stores the entered
 * control as CurrentControl. When HasControlChanged then returns true, it calls the main
 * status-message setter with an empty string. Each Validated handler writes the control's content
 * into the matching row member only when binding is on and the control is enabled, editable and
 * user-modified. It then records PreviousControl and CurrentControl and calls ExecuteFlow, so flow
 * logic started there reads the row after the new value is stored. The Data fields transfer the
 * control's Value; the Log and Kl fields transfer its Text.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
	public partial class  Browse_PamietajOgolnyRobTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// WinForms raises Validated only when the Validating step was not cancelled, so a value
		/// rejected there never reaches this handler or the row. The guarded write-back comes
		/// first. The focus bookkeeping and the flow call run afterwards whether or not anything
		/// was written.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_1_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold, and && stops at the first false one. For example,
			// BindControls true, Enabled true and ReadOnly false, but IsUserModified false because
			// the user tabbed through without typing: Data_1 in the row is left unchanged.
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Data_1.Enabled && !EdittablePamietajOgolnyRob_Data_1.ReadOnly && EdittablePamietajOgolnyRob_Data_1.IsUserModified) {
				// For the Data fields the control's Value property is copied, not its Text. The
				// row therefore receives whatever Value reports rather than the displayed string.
				parentTask.tablePamietajOgolnyRob.Data_1 = this.EdittablePamietajOgolnyRob_Data_1.Value;
			}
			// The editor being left is stored as PreviousControl before CurrentControl is
			// overwritten. This way executionControl holds both ends of the focus move when
			// ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Data_1;
			// ActiveControl is read at the moment Validated fires. CurrentControl therefore
			// becomes whichever child of this UserControl is active then, which need not be the
			// editor just validated.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated control as the origin and the active
			// control as the destination. Moving this call above the row update would let flow
			// logic see the old Data_1 value.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter only tracks focus; it never touches the row, so entering and leaving an editor
		/// without typing changes nothing in tablePamietajOgolnyRob.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_2_Enter(object sender, System.EventArgs e)
		{
			// The cast of sender to Control throws InvalidCastException if the event is ever
			// raised with a sender of another type.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is asked only after CurrentControl has been set, so swapping these
			// two statements would change what it compares. The status message is touched only
			// when it returns true.
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guarded write-back and flow sequence as the Data_1 handler, targeting the row's
		/// Data_2 member.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_2_Validated(object sender, System.EventArgs e)
		{
			// If ReadOnly is true, a value placed in the editor by code is not copied even when
			// the other three conditions hold. The flow call below still runs.
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Data_2.Enabled && !EdittablePamietajOgolnyRob_Data_2.ReadOnly && EdittablePamietajOgolnyRob_Data_2.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Data_2 = this.EdittablePamietajOgolnyRob_Data_2.Value;
			}
			// The field EdittablePamietajOgolnyRob_Data_2 is stored rather than sender. Both
			// normally refer to the same control, but sender is what ExecuteFlow receives.
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Data_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for Data_3, identical to the other Enter handlers: record the control,
		/// then check HasControlChanged.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Data_3's Value only under the four-part guard, then reports the move from Data_3
		/// to the active control.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_3_Validated(object sender, System.EventArgs e)
		{
			// With BindControls false none of the editor's properties are read, because &&
			// short-circuits on the first operand. Focus is still recorded and the flow still
			// runs.
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Data_3.Enabled && !EdittablePamietajOgolnyRob_Data_3.ReadOnly && EdittablePamietajOgolnyRob_Data_3.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Data_3 = this.EdittablePamietajOgolnyRob_Data_3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Data_3;
			// If focus has moved to a control outside this UserControl, the value recorded here is
			// whatever ActiveControl reports for this container, not the external control.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Data_4 follows the shared pattern; only CurrentControl and possibly the status
		/// message change.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Write-back for Data_4. Example: the user types into an enabled, editable Data_4 with
		/// binding on; IsUserModified is true, so Value goes to the row before ExecuteFlow.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Data_4.Enabled && !EdittablePamietajOgolnyRob_Data_4.ReadOnly && EdittablePamietajOgolnyRob_Data_4.IsUserModified) {
				// The assignment goes through the row's Data_4 member, so any logic that member
				// runs on set also happens before the flow executes.
				parentTask.tablePamietajOgolnyRob.Data_4 = this.EdittablePamietajOgolnyRob_Data_4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Data_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Data_5; no row data changes here.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last of the Data handlers. It differs from the Log and Kl handlers only in copying Value
		/// instead of Text.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Data_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Data_5.Enabled && !EdittablePamietajOgolnyRob_Data_5.ReadOnly && EdittablePamietajOgolnyRob_Data_5.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Data_5 = this.EdittablePamietajOgolnyRob_Data_5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Data_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Every Validated handler ends with this same call, so flow runs once per validated
			// editor even when no data changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for Log_1. The Log editors share the same Enter logic as the Data
		/// editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Log editors write into members named Log_N_String, taking the control's Text. Data
		/// uses Value; this handler uses the string shown in the control.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_1_Validated(object sender, System.EventArgs e)
		{
			// Example: binding on and Log_1 enabled and editable, but its text set only in code so
			// IsUserModified is false. Log_1_String keeps its previous value, yet ExecuteFlow
			// still runs.
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Log_1.Enabled && !EdittablePamietajOgolnyRob_Log_1.ReadOnly && EdittablePamietajOgolnyRob_Log_1.IsUserModified) {
				// Text is copied as-is; no trimming or conversion happens in this handler.
				parentTask.tablePamietajOgolnyRob.Log_1_String = this.EdittablePamietajOgolnyRob_Log_1.Text;
			}
			// Records Log_1 as the control just left, so flow logic can tell which editor
			// triggered it.
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Log_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Log_2, recording it as CurrentControl before HasControlChanged is checked.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Log_2's Text into Log_2_String, followed by the shared focus bookkeeping
		/// and flow call.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Log_2.Enabled && !EdittablePamietajOgolnyRob_Log_2.ReadOnly && EdittablePamietajOgolnyRob_Log_2.IsUserModified) {
				// Writes the string form of Log_2 into the row; the target member name carries a
				// _String suffix, unlike the Data and Kl targets.
				parentTask.tablePamietajOgolnyRob.Log_2_String = this.EdittablePamietajOgolnyRob_Log_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Log_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Log_3, same focus tracking as the other editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Log_3: write-back only when all four guard conditions hold, then
		/// PreviousControl, CurrentControl and ExecuteFlow in that order.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Log_3.Enabled && !EdittablePamietajOgolnyRob_Log_3.ReadOnly && EdittablePamietajOgolnyRob_Log_3.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Log_3_String = this.EdittablePamietajOgolnyRob_Log_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Log_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Log_4.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Log_4 write-back into Log_4_String; a disabled Log_4 never updates the row even if its
		/// text differs.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Log_4.Enabled && !EdittablePamietajOgolnyRob_Log_4.ReadOnly && EdittablePamietajOgolnyRob_Log_4.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Log_4_String = this.EdittablePamietajOgolnyRob_Log_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Log_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Log_5.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last Log handler: Text goes to Log_5_String under the same guard, then the flow runs.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Log_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Log_5.Enabled && !EdittablePamietajOgolnyRob_Log_5.ReadOnly && EdittablePamietajOgolnyRob_Log_5.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Log_5_String = this.EdittablePamietajOgolnyRob_Log_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Log_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus tracking for the first Kl editor; the Kl editors share the same Enter logic.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Kl editors copy Text into a row member with the same suffix as the control, here
		/// Kl_1_1.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_1_Validated(object sender, System.EventArgs e)
		{
			// The guard checks the Kl_1_1 field itself, not sender. A disabled or read-only Kl_1_1
			// therefore blocks the write even if the event fires.
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_1.Enabled && !EdittablePamietajOgolnyRob_Kl_1_1.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_1.IsUserModified) {
				// Text is assigned directly, so an emptied control writes an empty string to
				// Kl_1_1 when the guard passes.
				parentTask.tablePamietajOgolnyRob.Kl_1_1 = this.EdittablePamietajOgolnyRob_Kl_1_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_2.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Kl_1_2's Text, then focus bookkeeping and ExecuteFlow.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_2.Enabled && !EdittablePamietajOgolnyRob_Kl_1_2.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_2.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_2 = this.EdittablePamietajOgolnyRob_Kl_1_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_3.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example: the user changes Kl_1_3 and tabs to Kl_1_4. Kl_1_3 is copied into the row,
		/// PreviousControl becomes Kl_1_3, and CurrentControl and the flow target are whatever
		/// ActiveControl reports then.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_3.Enabled && !EdittablePamietajOgolnyRob_Kl_1_3.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_3.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_3 = this.EdittablePamietajOgolnyRob_Kl_1_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_4.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_1_4, same guarded write then flow.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_4.Enabled && !EdittablePamietajOgolnyRob_Kl_1_4.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_4.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_4 = this.EdittablePamietajOgolnyRob_Kl_1_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_5.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_1_5; the row member written matches the control's suffix.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_5.Enabled && !EdittablePamietajOgolnyRob_Kl_1_5.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_5.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_5 = this.EdittablePamietajOgolnyRob_Kl_1_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_6.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_1_6; nothing is written when IsUserModified is false.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_6.Enabled && !EdittablePamietajOgolnyRob_Kl_1_6.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_6.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_6 = this.EdittablePamietajOgolnyRob_Kl_1_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_1_7.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_1_7, the last of the Kl_1 group.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_1_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_1_7.Enabled && !EdittablePamietajOgolnyRob_Kl_1_7.ReadOnly && EdittablePamietajOgolnyRob_Kl_1_7.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_1_7 = this.EdittablePamietajOgolnyRob_Kl_1_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_1_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_1; the Kl_2 group uses the same focus tracking.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Kl_2 handlers follow the Kl_1 pattern: Text into the row member with the matching
		/// suffix, then the flow call.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_1.Enabled && !EdittablePamietajOgolnyRob_Kl_2_1.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_1.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_1 = this.EdittablePamietajOgolnyRob_Kl_2_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_2.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_2.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_2.Enabled && !EdittablePamietajOgolnyRob_Kl_2_2.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_2.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_2 = this.EdittablePamietajOgolnyRob_Kl_2_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_3.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_3.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_3.Enabled && !EdittablePamietajOgolnyRob_Kl_2_3.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_3.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_3 = this.EdittablePamietajOgolnyRob_Kl_2_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_4.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_4.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_4.Enabled && !EdittablePamietajOgolnyRob_Kl_2_4.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_4.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_4 = this.EdittablePamietajOgolnyRob_Kl_2_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_5.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_5.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_5.Enabled && !EdittablePamietajOgolnyRob_Kl_2_5.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_5.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_5 = this.EdittablePamietajOgolnyRob_Kl_2_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_6.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_6.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_6.Enabled && !EdittablePamietajOgolnyRob_Kl_2_6.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_6.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_6 = this.EdittablePamietajOgolnyRob_Kl_2_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_2_7.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated for Kl_2_7, writing Kl_2_7 in the row under the shared four-part guard.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_2_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittablePamietajOgolnyRob_Kl_2_7.Enabled && !EdittablePamietajOgolnyRob_Kl_2_7.ReadOnly && EdittablePamietajOgolnyRob_Kl_2_7.IsUserModified) {
				parentTask.tablePamietajOgolnyRob.Kl_2_7 = this.EdittablePamietajOgolnyRob_Kl_2_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePamietajOgolnyRob_Kl_2_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, the flow call happens after PreviousControl and
			// CurrentControl are set, so executionControl already reflects this move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Kl_3_1: records it as CurrentControl and, if HasControlChanged returns true,
		/// calls SetStatusMessage with an empty string.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

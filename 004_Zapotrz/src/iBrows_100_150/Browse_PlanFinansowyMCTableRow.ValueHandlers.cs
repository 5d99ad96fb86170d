/*
 * Keeps the editors of one financial-plan row in step with the parent task's tablePlanFinansowyMC
 * record, and hands focus changes to the flow engine. Each editor has a pair of WinForms handlers.
 * Enter records the editor as executionControl's CurrentControl and clears the status line when
 * HasControlChanged is true. Validated copies the editor's Value into the matching field's
 * wartosc, records the editor as PreviousControl and the row's ActiveControl as CurrentControl,
 * then calls ExecuteFlow. The state shared by every handler is parentTask.executionControl. Each
 * value is written before ExecuteFlow runs, so the flow logic reads the new value.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150 {

public partial class Browse_PlanFinansowyMCTableRow : UserControl {
	/// <summary>
	/// Runs after the Wartosc_10 editor passes WinForms validation. It commits the edited value to
	/// the record, then lets the flow engine react to focus leaving this editor.
	/// </summary>
	private void EdittablePlanFinansowyMC_Wartosc_10_wartosc_Validated(object sender, EventArgs e) {

		// All four conditions must hold for the record to change. Binding must be on, the editor
		// must be enabled and writable, and the user must have edited it. A value set from code,
		// or a disabled editor, leaves Wartosc_10.wartosc untouched, but the steps below still
		// run.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_10_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_Wartosc_10_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_10_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.Wartosc_10.wartosc = EdittablePlanFinansowyMC_Wartosc_10_wartosc.Value;
		// The editor field itself is recorded rather than sender. For this handler they are the
		// same control, so the flow engine can tell which editor was just left.
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_10_wartosc;

		// This overwrites the CurrentControl that the Enter handlers set. It uses whichever child
		// this row reports as active once validation has finished.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// sender is the control being left and ActiveControl is the destination. Both come from
		// this row, so the flow engine gets the from/to pair together with the task that owns the
		// record.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Marks the Wartosc_11 editor as current when it gains focus. No value is read or written
	/// here; writing happens only in the Validated handler.
	/// </summary>
	private void EdittablePlanFinansowyMC_Wartosc_11_wartosc_Enter(object sender, EventArgs e) {
		// sender is cast to Control. The handler therefore expects to be wired only to control
		// events, and any other sender throws InvalidCastException before the state changes.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// The status line is cleared only when executionControl reports a change of control. If it
		// reports none, the current message stays on screen.
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Same commit-then-flow sequence as Wartosc_10, mapped from the Wartosc_11 editor to
	/// tablePlanFinansowyMC.Wartosc_11.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_Wartosc_11_wartosc_Validated(object sender, EventArgs e) {

		// Each check casts the field to TextEditor. If the field held another control type, the
		// first cast would throw, and neither the record nor the flow state would be updated.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_11_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_Wartosc_11_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_11_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.Wartosc_11.wartosc = EdittablePlanFinansowyMC_Wartosc_11_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_11_wartosc;

		// If nothing in the row is active at this moment, ActiveControl is null, and null is what
		// both CurrentControl and ExecuteFlow receive.
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry bookkeeping for the Wartosc_12 editor. It mirrors the other Enter handlers, so it only
	/// moves CurrentControl and may clear the status line.
	/// </summary>
	private void EdittablePlanFinansowyMC_Wartosc_12_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commits the Wartosc_12 editor. This is the last of the Wartosc_ fields in this row; the P_
	/// editors that follow use the same pattern.
	/// </summary>
	private void EdittablePlanFinansowyMC_Wartosc_12_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_12_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_Wartosc_12_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_Wartosc_12_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.Wartosc_12.wartosc = EdittablePlanFinansowyMC_Wartosc_12_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_Wartosc_12_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// P_1 is the first of the numbered P_ editors, P_1 to P_12. Each has an Enter and a Validated
	/// handler bound to the field with the same number.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_1_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Example: the user types into P_1 and tabs away. Validated fires, IsUserModified is true,
	/// P_1.wartosc gets the new Value, and ExecuteFlow then runs with P_1 as the control left.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_1_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_1_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_1_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_1_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_1.wartosc = EdittablePlanFinansowyMC_P_1_wartosc.Value;
		// PreviousControl is set on every Validated, even when nothing was written. The flow
		// engine therefore always knows the last editor left, edited or not.
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_1_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_2. Setting CurrentControl before HasControlChanged lets that check
	/// compare against the control just entered.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_2_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_2, writing to tablePlanFinansowyMC.P_2.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_2_wartosc_Validated(object sender, EventArgs e) {

		// When BindControls is false, no editor in this row writes to the record, but
		// PreviousControl, CurrentControl and ExecuteFlow still run. Focus-driven flow continues
		// while binding is off.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_2_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_2_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_2_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_2.wartosc = EdittablePlanFinansowyMC_P_2_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_2_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_3. It has the same effect as the other Enter handlers: current control
	/// recorded and the status line possibly cleared.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_3_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_3. Renaming either the editor or the record field requires
	/// changing the guard, the assignment and the PreviousControl line together.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_3_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_3_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_3_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_3_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_3.wartosc = EdittablePlanFinansowyMC_P_3_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_3_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_4.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_4_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_4 into tablePlanFinansowyMC.P_4.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_4_wartosc_Validated(object sender, EventArgs e) {

		// A read-only P_4 editor fails this guard even if IsUserModified is true, so the record
		// keeps its earlier value.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_4_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_4_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_4_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_4.wartosc = EdittablePlanFinansowyMC_P_4_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_4_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_5.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_5_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_5.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_5_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_5_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_5_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_5_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_5.wartosc = EdittablePlanFinansowyMC_P_5_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_5_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow is called last, after all executionControl state for this transition is set.
		// Any flow logic it runs sees the updated PreviousControl and CurrentControl.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_6.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_6_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_6 into tablePlanFinansowyMC.P_6.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_6_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_6_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_6_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_6_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_6.wartosc = EdittablePlanFinansowyMC_P_6_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_6_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_7.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_7_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_7.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_7_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_7_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_7_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_7_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_7.wartosc = EdittablePlanFinansowyMC_P_7_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_7_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_8.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_8_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_8. Like every Validated handler here, it runs only when
	/// validation was not cancelled, so a rejected value never reaches the record.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_8_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_8_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_8_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_8_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_8.wartosc = EdittablePlanFinansowyMC_P_8_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_8_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_9.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_9_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_9 into tablePlanFinansowyMC.P_9.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_9_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_9_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_9_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_9_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_9.wartosc = EdittablePlanFinansowyMC_P_9_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_9_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_10.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_10_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_10.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_10_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_10_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_10_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_10_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_10.wartosc = EdittablePlanFinansowyMC_P_10_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_10_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_11.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_11_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_11.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_11_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_11_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_11_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_11_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_11.wartosc = EdittablePlanFinansowyMC_P_11_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_11_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for P_12, the last of the P_ editors.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_12_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for P_12 into tablePlanFinansowyMC.P_12.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_P_12_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_P_12_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_P_12_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_P_12_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.P_12.wartosc = EdittablePlanFinansowyMC_P_12_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_P_12_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// PN1 starts the PN editors, PN1 to PN8. They follow the same Enter/Validated pattern and bind
	/// to the record fields with the same names.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN1_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN1 into tablePlanFinansowyMC.PN1.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN1_wartosc_Validated(object sender, EventArgs e) {

		// The guard reads the editor's state at validation time. If an edit is made and the editor
		// is then disabled before focus leaves, the edit is not committed.
		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN1_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN1_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN1_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN1.wartosc = EdittablePlanFinansowyMC_PN1_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN1_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN2.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN2_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN2.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN2_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN2_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN2_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN2_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN2.wartosc = EdittablePlanFinansowyMC_PN2_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN2_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN3.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN3_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN3 into tablePlanFinansowyMC.PN3.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN3_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN3_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN3_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN3_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN3.wartosc = EdittablePlanFinansowyMC_PN3_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN3_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN4.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN4_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN4.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN4_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN4_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN4_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN4_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN4.wartosc = EdittablePlanFinansowyMC_PN4_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN4_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN5.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN5_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN5 into tablePlanFinansowyMC.PN5.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN5_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN5_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN5_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN5_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN5.wartosc = EdittablePlanFinansowyMC_PN5_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN5_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN6.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN6_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN6.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN6_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN6_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN6_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN6_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN6.wartosc = EdittablePlanFinansowyMC_PN6_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN6_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN7.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN7_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN7 into tablePlanFinansowyMC.PN7.wartosc.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN7_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN7_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN7_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN7_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN7.wartosc = EdittablePlanFinansowyMC_PN7_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN7_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
	/// <summary>
	/// Entry handler for PN8, the last editor in this row.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN8_wartosc_Enter(object sender, EventArgs e) {
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Commit and flow step for PN8, the final field of the row. Its value reaches the record
	/// before ExecuteFlow, as with every other editor.
	/// </summary>
	private void EdittablePlanFinansowyMC_PN8_wartosc_Validated(object sender, EventArgs e) {

		if (parentTask.executionControl.BindControls && ((TextEditor)EdittablePlanFinansowyMC_PN8_wartosc).Enabled && !((TextEditor)EdittablePlanFinansowyMC_PN8_wartosc).ReadOnly && ((TextEditor)EdittablePlanFinansowyMC_PN8_wartosc).IsUserModified)
			parentTask.tablePlanFinansowyMC.PN8.wartosc = EdittablePlanFinansowyMC_PN8_wartosc.Value;
		parentTask.executionControl.PreviousControl = EdittablePlanFinansowyMC_PN8_wartosc;

		parentTask.executionControl.CurrentControl = ActiveControl;
		// sender and the PN8 editor are the same control here, so ExecuteFlow receives PN8 as the
		// control left and the row's active child as the destination.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


	}
}

}

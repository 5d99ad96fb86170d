/*
 * Handles focus entry and validation for the editable cells of one Browse_Plan_ZakupowTableRow,
 * moving edited values into parentTask.tablePlan_Zakupow and then passing control to the shared
 * execution flow. Enter handlers record the focused control on parentTask.executionControl and,
 * when HasControlChanged returns true, set the status message: a yes/no hint for the Tak_Nie_P
 * fields and an empty message for the others. Validated handlers write the control's value into
 * the matching table member only when binding is on and the control is enabled, editable and
 * user-modified. Whether or not anything was written, they then set PreviousControl and
 * CurrentControl and call ExecuteFlow, so the flow always runs after the table already holds the
 * new value. Plain text fields copy Text, the three fields cast to TextEditor copy Value, and the
 * yes/no fields pass their text through FindRangedText first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz.iBrows_100_150;
namespace Zapotrz.iBrows_100_150
{
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	// EditableControls
	public partial class Browse_Plan_ZakupowTableRow : System.Windows.Forms.UserControl
	{
		#region EdittablePlan_Zakupow_DataWprowadzenia
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_DataWprowadzenia_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the table is touched. With BindControls off, or
			// a disabled or read-only editor, or IsUserModified false, the field keeps its old
			// value, but the bookkeeping and ExecuteFlow below still run. IsUserModified is read
			// through an explicit cast to KMPRuntime.UI.TextEditor, which only succeeds if the
			// control really is that type.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_DataWprowadzenia.Enabled
				&& !EdittablePlan_Zakupow_DataWprowadzenia.ReadOnly
				&& (((KMPRuntime.UI.TextEditor)EdittablePlan_Zakupow_DataWprowadzenia).IsUserModified))
			{
				// Takes the editor's Value rather than its Text, so the table member receives
				// whatever the TextEditor holds as its value, not the raw display string.
				parentTask.tablePlan_Zakupow.DataWprowadzenia = EdittablePlan_Zakupow_DataWprowadzenia.Value;
			}
			// Names the field itself as the previous control instead of using sender, so the flow
			// always sees this editor as the one just left.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_DataWprowadzenia;
			// Overwrites the CurrentControl that an Enter handler may have set, using whatever
			// this row control reports as ActiveControl at the moment Validated fires.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after the write-back and the two assignments above, so the flow reads the
			// updated table and the updated Previous/Current pair. It receives the validated
			// control as sender and the active control separately.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_DataWprowadzenia
		#region EdittablePlan_Zakupow_KorektaWartosc_wartosc
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control and stored before HasControlChanged is called.
			// Swapping the two lines would ask the question before this control is recorded on
			// executionControl.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is only touched when HasControlChanged returns true. If it
			// returns false, the current message is left unchanged.
			if (parentTask.executionControl.HasControlChanged()) {
				// This field passes an empty message, unlike the Tak_Nie_P fields, which pass
				// their hint text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_KorektaWartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Same guard as for the date field. The cast to TextEditor is again needed to reach
			// IsUserModified.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_KorektaWartosc_wartosc.Enabled
				&& !EdittablePlan_Zakupow_KorektaWartosc_wartosc.ReadOnly
				&& (((KMPRuntime.UI.TextEditor)EdittablePlan_Zakupow_KorektaWartosc_wartosc).IsUserModified))
			{
				// Writes into a nested member: KorektaWartosc is an object on the table row and
				// wartosc is its field. The editor's Value is copied, as with the date fields.
				parentTask.tablePlan_Zakupow.KorektaWartosc.wartosc = EdittablePlan_Zakupow_KorektaWartosc_wartosc.Value;
			}
			// The bookkeeping order matches the other handlers: previous, then current, then flow.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_KorektaWartosc_wartosc;
			// ActiveControl replaces the value the Enter handler above stored from sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Called even when the guard skipped the write, so leaving an unmodified or read-only
			// cell still drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_KorektaWartosc_wartosc
		#region EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// Records this yes/no editor as current before the change check, as the other Enter
			// handlers do.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// Only a true result from HasControlChanged shows the hint. Re-entering without a
			// reported change leaves whatever message is already displayed.
			if (parentTask.executionControl.HasControlChanged()) {
				// The hint lists Tak, Nie, or blank as the accepted inputs. The Wygnerowano,
				// BlokadaWydzial, BlokadaKontroler, L4 and L5 yes/no fields use the same text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Here IsUserModified is read straight from the field's declared type, with no
			// TextEditor cast, as in all the Text-based handlers.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.Enabled
				&& !EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.ReadOnly
				&& EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText gets three inputs: the text typed in the control, the field's
				// current string value, and the field's allowed range. Its result alone decides
				// what is stored. The control's Text is read through a Control cast.
				string rangedTextValue = KMPRuntime.Lang.Common.FindRangedText(
					((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P).Text,
					parentTask.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String,
					parentTask.tablePlan_Zakupow.BlokadaEC.range_Tak_Nie_P);
				// The same result is written to both the table member and the control's Text, so
				// the displayed text always matches the stored string. If FindRangedText returns
				// something other than what was typed, the user sees the replacement after leaving
				// the cell.
				parentTask.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String = rangedTextValue;
				((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P).Text = rangedTextValue;
			}
			// Bookkeeping happens after the text is rewritten, so the flow sees the normalised
			// string both in the table and on screen.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P;
			// This is the row's ActiveControl at validation time, not necessarily the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow is invoked whether or not FindRangedText ran.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_BlokadaEC_Tak_Nie_P
		#region EdittablePlan_Zakupow_OperBlokEC_Operator
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_OperBlokEC_Operator_Enter(object sender, System.EventArgs e)
		{
			// Stores the entered operator field as current before the change check.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is set only if the check reports a change of control.
			if (parentTask.executionControl.HasControlChanged()) {
				// An empty message, because this field has no hint text.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_OperBlokEC_Operator_Validated(object sender, System.EventArgs e)
		{
			// The guard uses IsUserModified directly. A disabled or read-only operator cell never
			// writes to OperBlokEC.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_OperBlokEC_Operator.Enabled
				&& !EdittablePlan_Zakupow_OperBlokEC_Operator.ReadOnly
				&& EdittablePlan_Zakupow_OperBlokEC_Operator.IsUserModified)
			{
				// Copies the raw Text into OperBlokEC.Operator with no range lookup or conversion,
				// so any string typed is stored as is, including an empty one.
				parentTask.tablePlan_Zakupow.OperBlokEC.Operator = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_OperBlokEC_Operator).Text;
			}
			// Set even when nothing was written, so PreviousControl always points at the cell just
			// validated.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_OperBlokEC_Operator;
			// CurrentControl tracks this row's ActiveControl rather than the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Hands over the task, the validated cell and the active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_OperBlokEC_Operator
		#region EdittablePlan_Zakupow_DataBlokEC
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_DataBlokEC_Enter(object sender, System.EventArgs e)
		{
			// DataBlokEC follows the same enter pattern: record the sender, then check for a
			// change.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The check result alone decides whether the message is set.
			if (parentTask.executionControl.HasControlChanged()) {
				// An empty message for this date field.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_DataBlokEC_Validated(object sender, System.EventArgs e)
		{
			// As with DataWprowadzenia, IsUserModified is reached through a TextEditor cast.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_DataBlokEC.Enabled
				&& !EdittablePlan_Zakupow_DataBlokEC.ReadOnly
				&& (((KMPRuntime.UI.TextEditor)EdittablePlan_Zakupow_DataBlokEC).IsUserModified))
			{
				// Assigns the editor's Value, not its Text, into DataBlokEC.
				parentTask.tablePlan_Zakupow.DataBlokEC = EdittablePlan_Zakupow_DataBlokEC.Value;
			}
			// The PreviousControl is fixed to this editor regardless of which control raised the
			// event.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_DataBlokEC;
			// Records the row's ActiveControl as current for the flow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the date write-back.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_DataBlokEC
		#region EdittablePlan_Zakupow_A1
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A1_Enter(object sender, System.EventArgs e)
		{
			// A1 to A5_5 share one shape: Enter records the sender, Validated copies Text into a
			// same-named table member.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is only set when HasControlChanged reports a change.
			if (parentTask.executionControl.HasControlChanged()) {
				// No hint for the A fields, so an empty message is passed.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A1_Validated(object sender, System.EventArgs e)
		{
			// When the guard fails, for example an enabled but ReadOnly A1 cell, the table is left
			// as is but the flow still runs.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A1.Enabled
				&& !EdittablePlan_Zakupow_A1.ReadOnly
				&& EdittablePlan_Zakupow_A1.IsUserModified)
			{
				// Plain Text copy: no trimming, range check or conversion is applied before
				// storing in A1.
				parentTask.tablePlan_Zakupow.A1 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A1).Text;
			}
			// Bookkeeping for A1, in the same order as the other handlers.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A1;
			// The row's ActiveControl becomes the current control.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow sees A1 already updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A1
		#region EdittablePlan_Zakupow_A2
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A2_Enter(object sender, System.EventArgs e)
		{
			// Records A2 as current before the change check.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The change check gates the message.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message, as for the other A fields.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A2_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard, with IsUserModified read directly.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A2.Enabled
				&& !EdittablePlan_Zakupow_A2.ReadOnly
				&& EdittablePlan_Zakupow_A2.IsUserModified)
			{
				// Stores the Text of A2 unchanged.
				parentTask.tablePlan_Zakupow.A2 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A2).Text;
			}
			// PreviousControl names A2 explicitly.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A2;
			// ActiveControl replaces the sender stored on Enter.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs the flow after A2 is written.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A2
		#region EdittablePlan_Zakupow_A3
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A3_Enter(object sender, System.EventArgs e)
		{
			// A3 enter handling matches A2.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is only set when the check returns true.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message for A3.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A3_Validated(object sender, System.EventArgs e)
		{
			// Disabled, read-only or unmodified A3 cells skip the write.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A3.Enabled
				&& !EdittablePlan_Zakupow_A3.ReadOnly
				&& EdittablePlan_Zakupow_A3.IsUserModified)
			{
				// Stores the raw Text of A3.
				parentTask.tablePlan_Zakupow.A3 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A3).Text;
			}
			// Bookkeeping for A3 happens after the optional write.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A3;
			// Current control comes from the row's ActiveControl.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs whether or not A3 changed.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A3
		#region EdittablePlan_Zakupow_A4
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A4_Enter(object sender, System.EventArgs e)
		{
			// A4 records itself as current on entry.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by HasControlChanged.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message for A4.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A4_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other Text fields.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A4.Enabled
				&& !EdittablePlan_Zakupow_A4.ReadOnly
				&& EdittablePlan_Zakupow_A4.IsUserModified)
			{
				// Stores the Text of A4 without conversion.
				parentTask.tablePlan_Zakupow.A4 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A4).Text;
			}
			// PreviousControl is set to A4.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A4;
			// CurrentControl is set from ActiveControl.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow sees the updated A4.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A4
		#region EdittablePlan_Zakupow_A5
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_Enter(object sender, System.EventArgs e)
		{
			// A5 enter handling, with no hint text.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// Only a reported change updates the message.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_Validated(object sender, System.EventArgs e)
		{
			// The write to A5 needs binding on and an enabled, editable, user-modified control.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5.Enabled
				&& !EdittablePlan_Zakupow_A5.ReadOnly
				&& EdittablePlan_Zakupow_A5.IsUserModified)
			{
				// A5 and its numbered siblings A5_1 to A5_5 are separate table members, each
				// written only by its own handler.
				parentTask.tablePlan_Zakupow.A5 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5).Text;
			}
			// PreviousControl is set to A5.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5;
			// The row's ActiveControl becomes current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after A5 is written.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5
		#region EdittablePlan_Zakupow_A5_1
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_1_Enter(object sender, System.EventArgs e)
		{
			// A5_1 is recorded as current on entry.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The change check gates the message.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_1_Validated(object sender, System.EventArgs e)
		{
			// Same guard pattern.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5_1.Enabled
				&& !EdittablePlan_Zakupow_A5_1.ReadOnly
				&& EdittablePlan_Zakupow_A5_1.IsUserModified)
			{
				// Writes only A5_1. Editing it leaves A5 and the other siblings untouched.
				parentTask.tablePlan_Zakupow.A5_1 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5_1).Text;
			}
			// PreviousControl is set to A5_1.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5_1;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow is invoked.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5_1
		#region EdittablePlan_Zakupow_A5_2
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_2_Enter(object sender, System.EventArgs e)
		{
			// A5_2 enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is only set on a reported change.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_2_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5_2.Enabled
				&& !EdittablePlan_Zakupow_A5_2.ReadOnly
				&& EdittablePlan_Zakupow_A5_2.IsUserModified)
			{
				// Stores the raw Text of A5_2.
				parentTask.tablePlan_Zakupow.A5_2 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5_2).Text;
			}
			// PreviousControl is set to A5_2.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5_2;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5_2
		#region EdittablePlan_Zakupow_A5_3
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_3_Enter(object sender, System.EventArgs e)
		{
			// A5_3 enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is set only when the check passes.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_3_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5_3.Enabled
				&& !EdittablePlan_Zakupow_A5_3.ReadOnly
				&& EdittablePlan_Zakupow_A5_3.IsUserModified)
			{
				// Stores the raw Text of A5_3.
				parentTask.tablePlan_Zakupow.A5_3 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5_3).Text;
			}
			// PreviousControl is set to A5_3.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5_3;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5_3
		#region EdittablePlan_Zakupow_A5_4
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_4_Enter(object sender, System.EventArgs e)
		{
			// A5_4 enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by the change check.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_4_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5_4.Enabled
				&& !EdittablePlan_Zakupow_A5_4.ReadOnly
				&& EdittablePlan_Zakupow_A5_4.IsUserModified)
			{
				// Stores the raw Text of A5_4.
				parentTask.tablePlan_Zakupow.A5_4 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5_4).Text;
			}
			// PreviousControl is set to A5_4.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5_4;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5_4
		#region EdittablePlan_Zakupow_A5_5
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_A5_5_Enter(object sender, System.EventArgs e)
		{
			// A5_5 enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by the change check.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_A5_5_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_A5_5.Enabled
				&& !EdittablePlan_Zakupow_A5_5.ReadOnly
				&& EdittablePlan_Zakupow_A5_5.IsUserModified)
			{
				// Stores the raw Text of A5_5.
				parentTask.tablePlan_Zakupow.A5_5 = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_A5_5).Text;
			}
			// PreviousControl is set to A5_5.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_A5_5;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_A5_5
		#region EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// The dictionary-code field for NrPlanuFin records itself as current on entry.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by the change check.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message for the code fields.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the Text fields.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.Enabled
				&& !EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly
				&& EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.IsUserModified)
			{
				// Writes the typed code into the nested NrPlanuFin.K_Kod_ze_slownika as plain
				// Text. Unlike the yes/no fields, no range lookup is done here.
				parentTask.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika).Text;
			}
			// PreviousControl is set to this code editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs after the code is stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika
		#region EdittablePlan_Zakupow_K2_K_Kod_ze_slownika
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_K2_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// K2 code field enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by the change check.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_K2_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.Enabled
				&& !EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.ReadOnly
				&& EdittablePlan_Zakupow_K2_K_Kod_ze_slownika.IsUserModified)
			{
				// Stores the code as Text into the nested K2 member.
				parentTask.tablePlan_Zakupow.K2.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_K2_K_Kod_ze_slownika).Text;
			}
			// PreviousControl is set to the K2 editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_K2_K_Kod_ze_slownika;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_K2_K_Kod_ze_slownika
		#region EdittablePlan_Zakupow_K3_K_Kod_ze_slownika
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_K3_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			// K3 code field enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The message is gated by the change check.
			if (parentTask.executionControl.HasControlChanged()) {
				// Empty message.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_K3_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.Enabled
				&& !EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.ReadOnly
				&& EdittablePlan_Zakupow_K3_K_Kod_ze_slownika.IsUserModified)
			{
				// Stores the code as Text into the nested K3 member.
				parentTask.tablePlan_Zakupow.K3.K_Kod_ze_slownika = ((System.Windows.Forms.Control) EdittablePlan_Zakupow_K3_K_Kod_ze_slownika).Text;
			}
			// PreviousControl is set to the K3 editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_K3_K_Kod_ze_slownika;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_K3_K_Kod_ze_slownika
		#region EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// The Wygnerowano yes/no field records itself as current.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Shows the same yes/no hint as BlokadaEC.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// The lookup below only runs when this guard passes.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.Enabled
				&& !EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.ReadOnly
				&& EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P.IsUserModified)
			{
				// Looks up the typed text against Wygnerowano's own current string and range, not
				// those of any other yes/no field.
				string rangedTextValue = KMPRuntime.Lang.Common.FindRangedText(
					((System.Windows.Forms.Control) EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P).Text,
					parentTask.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String,
					parentTask.tablePlan_Zakupow.Wygnerowano.range_Tak_Nie_P);
				// Stores the result and echoes it back into the control, keeping the display and
				// the table member identical.
				parentTask.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String = rangedTextValue;
				((System.Windows.Forms.Control) EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P).Text = rangedTextValue;
			}
			// Bookkeeping follows the write-back.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs with the normalised value in place.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_Wygnerowano_Tak_Nie_P
		#region EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// BlokadaWydzial enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Yes/no hint, shown only on a reported control change.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other yes/no fields.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.Enabled
				&& !EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.ReadOnly
				&& EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P.IsUserModified)
			{
				// Range lookup using BlokadaWydzial's own string and range.
				string rangedTextValue = KMPRuntime.Lang.Common.FindRangedText(
					((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P).Text,
					parentTask.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String,
					parentTask.tablePlan_Zakupow.BlokadaWydzial.range_Tak_Nie_P);
				// Writes the result to both the table member and the control.
				parentTask.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String = rangedTextValue;
				((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P).Text = rangedTextValue;
			}
			// PreviousControl is set to the BlokadaWydzial editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_BlokadaWydzial_Tak_Nie_P
		#region EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// BlokadaKontroler enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Yes/no hint, shown when the check passes.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.Enabled
				&& !EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.ReadOnly
				&& EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P.IsUserModified)
			{
				// Range lookup using BlokadaKontroler's own string and range.
				string rangedTextValue = KMPRuntime.Lang.Common.FindRangedText(
					((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P).Text,
					parentTask.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String,
					parentTask.tablePlan_Zakupow.BlokadaKontroler.range_Tak_Nie_P);
				// Result stored and echoed to the control.
				parentTask.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String = rangedTextValue;
				((System.Windows.Forms.Control) EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P).Text = rangedTextValue;
			}
			// PreviousControl is set to the BlokadaKontroler editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_BlokadaKontroler_Tak_Nie_P
		#region EdittablePlan_Zakupow_L4_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_L4_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// L4 enter handling.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// Yes/no hint for L4.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		// ValidatedPluginMethodCall
		private void EdittablePlan_Zakupow_L4_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// Same guard.
			if (parentTask.executionControl.BindControls
				&& EdittablePlan_Zakupow_L4_Tak_Nie_P.Enabled
				&& !EdittablePlan_Zakupow_L4_Tak_Nie_P.ReadOnly
				&& EdittablePlan_Zakupow_L4_Tak_Nie_P.IsUserModified)
			{
				// Range lookup using L4's own string and range.
				string rangedTextValue = KMPRuntime.Lang.Common.FindRangedText(
					((System.Windows.Forms.Control) EdittablePlan_Zakupow_L4_Tak_Nie_P).Text,
					parentTask.tablePlan_Zakupow.L4.Tak_Nie_P_String,
					parentTask.tablePlan_Zakupow.L4.range_Tak_Nie_P);
				// Result stored and echoed to the control.
				parentTask.tablePlan_Zakupow.L4.Tak_Nie_P_String = rangedTextValue;
				((System.Windows.Forms.Control) EdittablePlan_Zakupow_L4_Tak_Nie_P).Text = rangedTextValue;
			}
			// PreviousControl is set to the L4 editor.
			parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_L4_Tak_Nie_P;
			// ActiveControl is recorded as current.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		#endregion EdittablePlan_Zakupow_L4_Tak_Nie_P
		#region EdittablePlan_Zakupow_L5_Tak_Nie_P
		// Validated_ExecutionControl_Enter
		private void EdittablePlan_Zakupow_L5_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			// L5 records itself as current on entry, like the other yes/no fields.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The hint is set only when HasControlChanged returns true.
			if (parentTask.executionControl.HasControlChanged()) {
				// Same yes/no hint text as the other Tak_Nie_P fields.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
		#endregion EdittablePlan_Zakupow_L5_Tak_Nie_P
	}
}

/*
 * Links each editor in this row control to the task's table record and to its flow engine, using
 * one pair of event handlers per editor. Enter handlers mark the focused editor as the current
 * control in parentTask.executionControl and clear the main form's status line only when
 * HasControlChanged reports a change. Validated handlers first copy a user-made edit into a field
 * of parentTask.tableParametry_FIRMY, then record the editor as the previous control and the row's
 * ActiveControl as the current one, and finally call ExecuteFlow. All handlers share the one
 * executionControl object, so the values they leave there are what the next handler and the flow
 * logic read. Because the copy comes before ExecuteFlow, anything the flow reads from the table
 * already holds the edited value.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	
	public partial class Browse_Parametry_FIRMYTableRow : UserControl {

		/// <summary>
		/// Runs after the Empty_Name_2 editor has passed validation. It copies its text into the
		/// table only when the edit counts, then passes control to the flow engine whether or not
		/// anything was copied.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_2_Validated(object sender, System.EventArgs e) {
			// All four conditions must hold for the write-back. BindControls is the task-wide
			// switch, and Enabled and !ReadOnly exclude editors the user cannot change.
			// IsUserModified skips text the user never touched. For example, a read-only editor
			// with IsUserModified true still writes nothing.
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_2.Enabled && !EdittableParametry_FIRMY_Empty_Name_2.ReadOnly && EdittableParametry_FIRMY_Empty_Name_2.IsUserModified) {
				// Writes through the Empty_Name_2_String property, not a plain Empty_Name_2
				// member, taking the raw Text of the editor.
				parentTask.tableParametry_FIRMY.Empty_Name_2_String = EdittableParametry_FIRMY_Empty_Name_2.Text;
			}
			// Sets PreviousControl before CurrentControl is overwritten, so the flow call below
			// sees both the editor being left and the control that is now active.
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_2;
			// ActiveControl is read from this row control at validation time, so it names
			// whichever child the row currently reports as active, which need not be the sender.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs last, after the table field and both control slots are set. Sender is cast to
			// Control, so this handler must only be wired to a Control's event, or the cast throws
			// InvalidCastException.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus entry for Empty_Name_3. This handler and every other Enter handler below set only
		/// CurrentControl and leave PreviousControl to the Validated handlers.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_3_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Clears the status line only when executionControl reports a change. If
			// HasControlChanged returns false, any message already shown stays visible.
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same sequence as the Empty_Name_2 handler: a guarded copy of Text into
		/// Empty_Name_3_String, then updates to PreviousControl and CurrentControl, then
		/// ExecuteFlow.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_3_Validated(object sender, System.EventArgs e) {
			// If BindControls is false, the table keeps its old value, but the control bookkeeping
			// and the flow call below still run.
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_3.Enabled && !EdittableParametry_FIRMY_Empty_Name_3.ReadOnly && EdittableParametry_FIRMY_Empty_Name_3.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_3_String = EdittableParametry_FIRMY_Empty_Name_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_4. CurrentControl is set before HasControlChanged is asked,
		/// so the check can see the newly entered editor.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_4_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the text of Empty_Name_4 in Empty_Name_4_String under the same four-part guard,
		/// then hands off to the flow engine with this editor as sender.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_4_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_4.Enabled && !EdittableParametry_FIRMY_Empty_Name_4.ReadOnly && EdittableParametry_FIRMY_Empty_Name_4.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_4_String = EdittableParametry_FIRMY_Empty_Name_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Data_Data editor, with the same current-control update and
		/// conditional status clearing as the text editors.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_Data_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Unlike the Empty_Name handlers, this one reads the guard flags through a TextEditor cast
		/// and stores the editor's Value rather than its Text.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_Data_Validated(object sender, System.EventArgs e) {
			// The explicit (TextEditor) casts are evaluated at run time. If the field ever held a
			// control that is not a TextEditor, the cast would throw InvalidCastException before
			// any write-back or flow call.
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Data_Data).Enabled && !((TextEditor) EdittableParametry_FIRMY_Data_Data).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Data_Data).IsUserModified) {
				// Assigns into the Data member of the nested tableParametry_FIRMY.Data object, so
				// the record itself is updated in place rather than replaced.
				parentTask.tableParametry_FIRMY.Data.Data = EdittableParametry_FIRMY_Data_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Data_1_Data. It follows the same pattern, and the status line stays as
		/// it is unless the current control is reported as changed.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_1_Data_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Data_1_Data: Value goes to tableParametry_FIRMY.Data_1.Data only
		/// if binding is on and the editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_1_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Data_1_Data).Enabled && !((TextEditor) EdittableParametry_FIRMY_Data_1_Data).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Data_1_Data).IsUserModified) {
				parentTask.tableParametry_FIRMY.Data_1.Data = EdittableParametry_FIRMY_Data_1_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_1_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Data_2_Data, which records the sender as the current control.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_2_Data_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Data_2_Data.Value into Data_1's sibling field Data_2.Data, then runs the same
		/// previous/current/flow sequence.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_2_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Data_2_Data).Enabled && !((TextEditor) EdittableParametry_FIRMY_Data_2_Data).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Data_2_Data).IsUserModified) {
				parentTask.tableParametry_FIRMY.Data_2.Data = EdittableParametry_FIRMY_Data_2_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_2_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Data_3_Data, with the same current-control update and conditional
		/// status clearing.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_3_Data_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded write of Data_3_Data.Value into tableParametry_FIRMY.Data_3.Data, followed by
		/// the flow call with this editor as sender.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_3_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Data_3_Data).Enabled && !((TextEditor) EdittableParametry_FIRMY_Data_3_Data).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Data_3_Data).IsUserModified) {
				parentTask.tableParametry_FIRMY.Data_3.Data = EdittableParametry_FIRMY_Data_3_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_3_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Data_4_Data, the last of the Data editors.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_4_Data_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last of the Data handlers. Value goes to Data_4.Data, and as in the others the flow runs
		/// even when the guard skips the write.
		/// </summary>
		private void EdittableParametry_FIRMY_Data_4_Data_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Data_4_Data).Enabled && !((TextEditor) EdittableParametry_FIRMY_Data_4_Data).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Data_4_Data).IsUserModified) {
				parentTask.tableParametry_FIRMY.Data_4.Data = EdittableParametry_FIRMY_Data_4_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Data_4_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first Obroty editor.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_Obroty_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Handles the Obroty editors the same way as the Data editors: the guard flags are read
		/// through a TextEditor cast and the typed Value is stored.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Obroty_Obroty).Enabled && !((TextEditor) EdittableParametry_FIRMY_Obroty_Obroty).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Obroty_Obroty).IsUserModified) {
				// Target is the Obroty member of the nested Obroty object on the table record.
				parentTask.tableParametry_FIRMY.Obroty.Obroty = EdittableParametry_FIRMY_Obroty_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Obroty_1_Obroty.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_1_Obroty_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies Obroty_1_Obroty.Value into tableParametry_FIRMY.Obroty_1.Obroty when all four
		/// guard conditions hold.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_1_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Obroty_1_Obroty).Enabled && !((TextEditor) EdittableParametry_FIRMY_Obroty_1_Obroty).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Obroty_1_Obroty).IsUserModified) {
				parentTask.tableParametry_FIRMY.Obroty_1.Obroty = EdittableParametry_FIRMY_Obroty_1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_1_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Obroty_2_Obroty.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_2_Obroty_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Value into Obroty_2.Obroty, then records this editor as PreviousControl before
		/// calling ExecuteFlow.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_2_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Obroty_2_Obroty).Enabled && !((TextEditor) EdittableParametry_FIRMY_Obroty_2_Obroty).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Obroty_2_Obroty).IsUserModified) {
				parentTask.tableParametry_FIRMY.Obroty_2.Obroty = EdittableParametry_FIRMY_Obroty_2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_2_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Obroty_3_Obroty.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_3_Obroty_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Value into Obroty_3.Obroty under the usual guard. If the editor is disabled, the
		/// table keeps its earlier value.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_3_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Obroty_3_Obroty).Enabled && !((TextEditor) EdittableParametry_FIRMY_Obroty_3_Obroty).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Obroty_3_Obroty).IsUserModified) {
				parentTask.tableParametry_FIRMY.Obroty_3.Obroty = EdittableParametry_FIRMY_Obroty_3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_3_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Obroty_4_Obroty.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_4_Obroty_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last Obroty handler: a guarded write into Obroty_4.Obroty, then the standard hand-off to
		/// the flow engine.
		/// </summary>
		private void EdittableParametry_FIRMY_Obroty_4_Obroty_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && ((TextEditor) EdittableParametry_FIRMY_Obroty_4_Obroty).Enabled && !((TextEditor) EdittableParametry_FIRMY_Obroty_4_Obroty).ReadOnly && ((TextEditor) EdittableParametry_FIRMY_Obroty_4_Obroty).IsUserModified) {
				parentTask.tableParametry_FIRMY.Obroty_4.Obroty = EdittableParametry_FIRMY_Obroty_4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Obroty_4_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_5. From here on, the text editors write to plain
		/// Empty_Name_N members instead of the _String properties used for 2 to 4.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_5_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Empty_Name_5: a guarded copy of Text, then the control bookkeeping
		/// and ExecuteFlow.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_5_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_5.Enabled && !EdittableParametry_FIRMY_Empty_Name_5.ReadOnly && EdittableParametry_FIRMY_Empty_Name_5.IsUserModified) {
				// Assigns Text straight to the Empty_Name_5 member. For example, if the user types
				// ABC and tabs away from an enabled, writable editor while binding is on,
				// Empty_Name_5 becomes ABC before the flow runs.
				parentTask.tableParametry_FIRMY.Empty_Name_5 = EdittableParametry_FIRMY_Empty_Name_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_6.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_6_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Empty_Name_6.Text in the table's Empty_Name_6 member when the edit passes the
		/// guard.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_6_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_6.Enabled && !EdittableParametry_FIRMY_Empty_Name_6.ReadOnly && EdittableParametry_FIRMY_Empty_Name_6.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_6 = EdittableParametry_FIRMY_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_7.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_7_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Empty_Name_7.Text in Empty_Name_7. PreviousControl is set to the field itself,
		/// which is the same object as sender when the handler is wired to this editor.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_7_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_7.Enabled && !EdittableParametry_FIRMY_Empty_Name_7.ReadOnly && EdittableParametry_FIRMY_Empty_Name_7.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_7 = EdittableParametry_FIRMY_Empty_Name_7.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_8.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_8_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_8.Text into Empty_Name_8, then the flow call.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_8_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_8.Enabled && !EdittableParametry_FIRMY_Empty_Name_8.ReadOnly && EdittableParametry_FIRMY_Empty_Name_8.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_8 = EdittableParametry_FIRMY_Empty_Name_8.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_9.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_9_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_9.Text into Empty_Name_9. An unmodified editor leaves the
		/// table untouched but still triggers the flow.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_9_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_9.Enabled && !EdittableParametry_FIRMY_Empty_Name_9.ReadOnly && EdittableParametry_FIRMY_Empty_Name_9.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_9 = EdittableParametry_FIRMY_Empty_Name_9.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_10.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_10_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_10.Text into Empty_Name_10, then the standard flow sequence.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_10_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_10.Enabled && !EdittableParametry_FIRMY_Empty_Name_10.ReadOnly && EdittableParametry_FIRMY_Empty_Name_10.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_10 = EdittableParametry_FIRMY_Empty_Name_10.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_11.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_11_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_11.Text into Empty_Name_11, with the same bookkeeping.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_11_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_11.Enabled && !EdittableParametry_FIRMY_Empty_Name_11.ReadOnly && EdittableParametry_FIRMY_Empty_Name_11.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_11 = EdittableParametry_FIRMY_Empty_Name_11.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_12.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_12_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_12.Text into Empty_Name_12. ReadOnly editors are skipped even
		/// if IsUserModified is set.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_12_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_12.Enabled && !EdittableParametry_FIRMY_Empty_Name_12.ReadOnly && EdittableParametry_FIRMY_Empty_Name_12.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_12 = EdittableParametry_FIRMY_Empty_Name_12.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_13.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_13_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_13.Text into Empty_Name_13, then ExecuteFlow with the active
		/// control as the target.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_13_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_13.Enabled && !EdittableParametry_FIRMY_Empty_Name_13.ReadOnly && EdittableParametry_FIRMY_Empty_Name_13.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_13 = EdittableParametry_FIRMY_Empty_Name_13.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_14.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_14_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_14.Text into Empty_Name_14.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_14_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_14.Enabled && !EdittableParametry_FIRMY_Empty_Name_14.ReadOnly && EdittableParametry_FIRMY_Empty_Name_14.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_14 = EdittableParametry_FIRMY_Empty_Name_14.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_15.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_15_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy of Empty_Name_15.Text into Empty_Name_15, then PreviousControl,
		/// CurrentControl and ExecuteFlow in that order.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_15_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableParametry_FIRMY_Empty_Name_15.Enabled && !EdittableParametry_FIRMY_Empty_Name_15.ReadOnly && EdittableParametry_FIRMY_Empty_Name_15.IsUserModified) {
				parentTask.tableParametry_FIRMY.Empty_Name_15 = EdittableParametry_FIRMY_Empty_Name_15.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableParametry_FIRMY_Empty_Name_15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for Empty_Name_16. It only updates CurrentControl and may clear the status
		/// line; no table value changes on entry.
		/// </summary>
		private void EdittableParametry_FIRMY_Empty_Name_16_Enter(object sender, System.EventArgs e) {
			// execute control flow logic 
			parentTask.executionControl.CurrentControl = (Control) sender;
			// Because the check runs right after CurrentControl is set to this editor, whether the
			// message clears depends on what HasControlChanged compares against that new value.
			if (parentTask.executionControl.HasControlChanged()) {
				// clear status message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

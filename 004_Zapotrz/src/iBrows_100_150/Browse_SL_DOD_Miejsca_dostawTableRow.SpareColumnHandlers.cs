/*
 * Copies what the user typed in the row's editors back into fields of
 * parentTask.tableSL_DOD_Miejsca_dostawy and hands control to parentTask.executionControl whenever
 * focus moves between editors. The Enter handlers record the entered editor as
 * executionControl.CurrentControl and clear the main status message when HasControlChanged reports
 * a change. The Validated handlers write the editor's Text, or its Value for the N editors, into
 * the matching table field, but only when binding is on and the editor is enabled, writable and
 * modified by the user. They then set PreviousControl and CurrentControl and call ExecuteFlow.
 * Because the write-back comes before ExecuteFlow, the flow runs against the updated table.
 */
using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_SL_DOD_Miejsca_dostawTableRow : UserControl
	{
		// START WARNING !!! DO NOT UPDATE !!!
		#region Controls

		#region EdittableSL_DOD_Miejsca_dostawy_D1_Data_string
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D1_Data_string Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D1_Data_string_Validated(object sender, EventArgs e)
		{
			// The four conditions are evaluated left to right with short-circuiting, so when
			// BindControls is false the editor's own state is never read. An editor the user did
			// not change (IsUserModified false) leaves D1.Data_string untouched, so just tabbing
			// through the field does not overwrite the stored value.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Enabled && !EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.IsUserModified)
			{
				// Text is read through the Control base type, so the string shown in the editor is
				// stored in D1.Data_string as it is, with no parsing or conversion.
				parentTask.tableSL_DOD_Miejsca_dostawy.D1.Data_string = ((Control)EdittableSL_DOD_Miejsca_dostawy_D1_Data_string).Text;
			}
			// PreviousControl is set to this editor by name, not taken from sender. It is written
			// before CurrentControl and before ExecuteFlow, so the flow can see both the editor
			// just left and the control now focused.
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_D1_Data_string;
			// ActiveControl is the focused child of this row control at the moment Validated runs.
			// It becomes the new CurrentControl and may differ from the editor just validated.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left and the newly active control.
			// sender is cast directly here, so a sender that is not a Control would throw
			// InvalidCastException. The call runs whether or not the assignment above happened, so
			// flow logic fires on every Validated of this editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_D1_Data_string

		#region EdittableSL_DOD_Miejsca_dostawy_D2_Data_string
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D2_Data_string Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D2_Data_string_Enter(object sender, EventArgs e)
		{
			// The as operator yields null instead of throwing when sender is not a Control, so
			// CurrentControl can become null here. The Validated handlers cast sender directly
			// instead.
			parentTask.executionControl.CurrentControl = sender as Control;
			// HasControlChanged is asked only after CurrentControl has been updated to the entered
			// editor. The status line is cleared only when it returns true, so when it returns
			// false the current message stays.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status line is reset through the shared FormStack.Stack.MainHandlers object,
				// not through parentTask. The table is not touched on Enter.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D2_Data_string Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D2_Data_string_Validated(object sender, EventArgs e)
		{
			// Same gate as for D1. A read-only or disabled editor never pushes its text into
			// D2.Data_string, even if it is user-modified. For example, Enabled true, ReadOnly
			// true and IsUserModified true gives false, and the assignment is skipped.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Enabled && !EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.IsUserModified)
			{
				// The value goes into the Data_string field of the D2 sub-object, not into a
				// property of the table itself as with the A and Alpha editors.
				parentTask.tableSL_DOD_Miejsca_dostawy.D2.Data_string = ((Control)EdittableSL_DOD_Miejsca_dostawy_D2_Data_string).Text;
			}
			// Example: leaving the D2 editor when focus lands on the D3 editor sets
			// PreviousControl to the D2 editor and CurrentControl to the D3 editor, then calls
			// ExecuteFlow(parentTask, D2 editor, D3 editor).
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_D2_Data_string

		#region EdittableSL_DOD_Miejsca_dostawy_D3_Data_string
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D3_Data_string Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D3_Data_string_Enter(object sender, EventArgs e)
		{
			// Like the other Enter handlers, this one changes only executionControl state and the
			// status line; it writes nothing to the table.
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D3_Data_string Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D3_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Enabled && !EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.IsUserModified)
			{
				// This handler writes D3.Data_string only when the editor is validated on exit,
				// not while the user is typing in it.
				parentTask.tableSL_DOD_Miejsca_dostawy.D3.Data_string = ((Control)EdittableSL_DOD_Miejsca_dostawy_D3_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_D3_Data_string

		#region EdittableSL_DOD_Miejsca_dostawy_D4_Data_string
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D4_Data_string Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D4_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D4_Data_string Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D4_Data_string_Validated(object sender, EventArgs e)
		{
			// Example: if the D4 editor is disabled, Enabled is false and the assignment is
			// skipped, yet PreviousControl, CurrentControl and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Enabled && !EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.IsUserModified)
			{
				parentTask.tableSL_DOD_Miejsca_dostawy.D4.Data_string = ((Control)EdittableSL_DOD_Miejsca_dostawy_D4_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The arguments are read before the call, so ExecuteFlow gets the ActiveControl as it
			// was just after CurrentControl was set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_D4_Data_string

		#region EdittableSL_DOD_Miejsca_dostawy_D5_Data_string
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D5_Data_string Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D5_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_D5_Data_string Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_D5_Data_string_Validated(object sender, EventArgs e)
		{
			// ReadOnly is negated, so only an editor that is enabled and not read-only can pass a
			// user change into D5.Data_string.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Enabled && !EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.IsUserModified)
			{
				parentTask.tableSL_DOD_Miejsca_dostawy.D5.Data_string = ((Control)EdittableSL_DOD_Miejsca_dostawy_D5_Data_string).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This is the last of the D editors; their handlers differ only in which editor they
			// read and which Data_string they write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_D5_Data_string

		#region EdittableSL_DOD_Miejsca_dostawy_N1_wartosc
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N1_wartosc Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N1_wartosc_Enter(object sender, EventArgs e)
		{
			// For the N editors, entering records CurrentControl exactly as for the text editors;
			// the cast to TextEditor is needed only in Validated.
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N1_wartosc Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N1_wartosc_Validated(object sender, EventArgs e)
		{
			// For the N editors, the Enabled, ReadOnly and IsUserModified checks go through a cast
			// to TextEditor. The cast throws InvalidCastException if the editor is not a
			// TextEditor, but only when BindControls is true, because of short-circuiting.
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N1_wartosc).Enabled && !((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N1_wartosc).ReadOnly && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N1_wartosc).IsUserModified)
			{
				// The field gets the editor's Value, not its Text, so N1.wartosc receives whatever
				// Value the editor holds rather than the displayed string.
				parentTask.tableSL_DOD_Miejsca_dostawy.N1.wartosc = EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is called the same way as for the text editors, so the flow cannot tell
			// a numeric editor from a text one by the call itself.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_N1_wartosc

		#region EdittableSL_DOD_Miejsca_dostawy_N2_wartosc
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N2_wartosc Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N2_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N2_wartosc Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N2_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N2_wartosc).Enabled && !((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N2_wartosc).ReadOnly && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N2_wartosc).IsUserModified)
			{
				// Same as for N1: the Value of the N2 editor lands in N2.wartosc only when all
				// four TextEditor checks pass.
				parentTask.tableSL_DOD_Miejsca_dostawy.N2.wartosc = EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_N2_wartosc

		#region EdittableSL_DOD_Miejsca_dostawy_N3_wartosc
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N3_wartosc Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N3_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N3_wartosc Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N3_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N3_wartosc).Enabled && !((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N3_wartosc).ReadOnly && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N3_wartosc).IsUserModified)
			{
				// Example: the user types in the N3 editor and tabs away with binding on, the
				// editor enabled and not read-only. IsUserModified is true, so N3.wartosc takes
				// the editor's Value before the flow runs.
				parentTask.tableSL_DOD_Miejsca_dostawy.N3.wartosc = EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_N3_wartosc

		#region EdittableSL_DOD_Miejsca_dostawy_N4_wartosc
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N4_wartosc Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N4_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N4_wartosc Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N4_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N4_wartosc).Enabled && !((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N4_wartosc).ReadOnly && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N4_wartosc).IsUserModified)
			{
				// If IsUserModified is false, N4.wartosc keeps its earlier value, even if the
				// editor's Value now differs from it.
				parentTask.tableSL_DOD_Miejsca_dostawy.N4.wartosc = EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_N4_wartosc

		#region EdittableSL_DOD_Miejsca_dostawy_N5_wartosc
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N5_wartosc Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N5_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_N5_wartosc Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_N5_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N5_wartosc).Enabled && !((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N5_wartosc).ReadOnly && ((TextEditor)EdittableSL_DOD_Miejsca_dostawy_N5_wartosc).IsUserModified)
			{
				// This write-back comes before the control bookkeeping, so ExecuteFlow already
				// sees the new N5.wartosc.
				parentTask.tableSL_DOD_Miejsca_dostawy.N5.wartosc = EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_N5_wartosc

		#region EdittableSL_DOD_Miejsca_dostawy_A30_1
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A30_1 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A30_1_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, in the same order as in
			// every other Enter handler; keep that order when editing.
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A30_1 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A30_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A30_1.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A30_1.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A30_1.IsUserModified)
			{
				// Unlike the D and N editors, the text goes straight into the A30_1 property of
				// the table, not into a field of a sub-object.
				parentTask.tableSL_DOD_Miejsca_dostawy.A30_1 = ((Control)EdittableSL_DOD_Miejsca_dostawy_A30_1).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after A30_1 has been assigned, so logic triggered on leaving this
			// editor sees the new text.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_A30_1

		#region EdittableSL_DOD_Miejsca_dostawy_A30_2
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A30_2 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A30_2 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A30_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A30_2.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A30_2.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A30_2.IsUserModified)
			{
				// The text of the A30_2 editor is copied unchanged into the A30_2 property of the
				// table, under the same four-condition gate.
				parentTask.tableSL_DOD_Miejsca_dostawy.A30_2 = ((Control)EdittableSL_DOD_Miejsca_dostawy_A30_2).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_A30_2

		#region EdittableSL_DOD_Miejsca_dostawy_A50
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A50 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_A50 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_A50_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_A50.Enabled && !EdittableSL_DOD_Miejsca_dostawy_A50.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_A50.IsUserModified)
			{
				// A50 is written from the editor's Text, like the other A and Alpha properties,
				// with no conversion.
				parentTask.tableSL_DOD_Miejsca_dostawy.A50 = ((Control)EdittableSL_DOD_Miejsca_dostawy_A50).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_A50

		#region EdittableSL_DOD_Miejsca_dostawy_Alpha_36
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_36 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_36_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_36 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_36_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Enabled && !EdittableSL_DOD_Miejsca_dostawy_Alpha_36.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_Alpha_36.IsUserModified)
			{
				// Example: the user enters a value in the Alpha_36 editor and moves to the
				// Alpha_37 editor. Alpha_36 gets the editor's text, PreviousControl becomes the
				// Alpha_36 editor, CurrentControl becomes the Alpha_37 editor, and ExecuteFlow
				// receives both editors.
				parentTask.tableSL_DOD_Miejsca_dostawy.Alpha_36 = ((Control)EdittableSL_DOD_Miejsca_dostawy_Alpha_36).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Alpha_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_Alpha_36

		#region EdittableSL_DOD_Miejsca_dostawy_Alpha_37
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_37 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_37_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_37 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_37_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Enabled && !EdittableSL_DOD_Miejsca_dostawy_Alpha_37.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_Alpha_37.IsUserModified)
			{
				// With BindControls false, Alpha_37 is never written here, but focus tracking and
				// ExecuteFlow still happen.
				parentTask.tableSL_DOD_Miejsca_dostawy.Alpha_37 = ((Control)EdittableSL_DOD_Miejsca_dostawy_Alpha_37).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Alpha_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_Alpha_37

		#region EdittableSL_DOD_Miejsca_dostawy_Alpha_38
		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_38 Enter.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_38_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// EdittableSL_DOD_Miejsca_dostawy_Alpha_38 Validated. Event occurs when editor is being left.
		/// </summary>
		private void EdittableSL_DOD_Miejsca_dostawy_Alpha_38_Validated(object sender, EventArgs e)
		{
			// This is the last editor in the row and uses the same gate; only an enabled,
			// writable, user-modified editor reaches the assignment.
			if (parentTask.executionControl.BindControls && EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Enabled && !EdittableSL_DOD_Miejsca_dostawy_Alpha_38.ReadOnly && EdittableSL_DOD_Miejsca_dostawy_Alpha_38.IsUserModified)
			{
				// The Alpha_38 property is set from the displayed text, replacing any earlier
				// value.
				parentTask.tableSL_DOD_Miejsca_dostawy.Alpha_38 = ((Control)EdittableSL_DOD_Miejsca_dostawy_Alpha_38).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSL_DOD_Miejsca_dostawy_Alpha_38;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As everywhere in this class, control tracking and the flow run after the optional
			// write-back, so ExecuteFlow always follows the table update for the editor being
			// left.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion EdittableSL_DOD_Miejsca_dostawy_Alpha_38


		#endregion Controls

		// END WARNING !!! DO NOT UPDATE !!!
	}
}

/*
 * Keeps the editable cells of one browse row in step with the record in
 * parentTask.tableRejWnioskiZakupoweHist. Each cell has two handlers. Enter marks it as the
 * current control in the shared parentTask.executionControl and may update the status bar.
 * Validated copies the cell's text or value into the matching table field, but only when the user
 * actually edited it, then records the focus move and runs ExecuteFlow. The write always happens
 * before ExecuteFlow, so the flow logic sees the value just typed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_RejWnioskiZakupoweHisTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Runs after the L2 yes/no cell validates. All four guard conditions must hold before the
		/// table is written: binding is on, the cell is enabled, it is not read-only, and the user
		/// changed it. Text set by code, or a locked cell, therefore leaves the stored value as it
		/// was.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives three inputs: the typed text, the currently stored
				// string and the field's range. Its result becomes the single value used for both
				// the table and the cell.
				var v = Common.FindRangedText(EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.L2.range_Tak_Nie_P);
				// Writing the resolved value to the table first means ExecuteFlow below reads this
				// result, not the raw keystrokes.
				parentTask.tableRejWnioskiZakupoweHist.L2.Tak_Nie_P_String = v;
				// Writing the same value back into the cell keeps the display and the field
				// identical. Any text that FindRangedText resolves differently is replaced on
				// screen.
				EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P.Text=v;
			}
			// PreviousControl names the cell being left and CurrentControl names whatever this
			// container now reports as active. ExecuteFlow receives both the control it is given
			// and this recorded pair.
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when the guard above skipped the write, so flow processing runs on every
			// validation of this cell, edited or not.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus entry for the L3 yes/no cell. CurrentControl is set from sender before
		/// HasControlChanged is asked, so the check sees the newly entered control.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The hint is shown only when HasControlChanged returns true. Enter events it does not
			// count as a change leave the status bar untouched.
			if(parentTask.executionControl.HasControlChanged())
			{
				// Lists the entries the yes/no cell accepts. It is the on-screen counterpart of
				// the range passed to FindRangedText when the cell validates.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Same guarded write as the L2 cell, against the L3 field and its own range_Tak_Nie_P.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.IsUserModified)
			{
				// The stored L3 string is passed in along with the typed text, so the lookup can
				// use the current value as well as the new input.
				var v = Common.FindRangedText(EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.L3.range_Tak_Nie_P);
				parentTask.tableRejWnioskiZakupoweHist.L3.Tak_Nie_P_String = v;
				// Echoing v into the cell keeps the screen consistent with what was stored in L3.
				EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P.Text=v;
			}
			// Recorded after the write and before ExecuteFlow, so the flow sees both the new field
			// value and the focus transition.
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the L4 yes/no cell. It follows the same order as L3: set
		/// CurrentControl, then test for a change, then show the hint.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// L4 validation. The field is resolved through FindRangedText with L4's range, then
		/// written to the table and echoed back into the cell.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			// If the user tabs through without typing, IsUserModified is false. L4 keeps its
			// previous string and only the flow step below runs.
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.IsUserModified)
			{
				var v = Common.FindRangedText(EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.L4.range_Tak_Nie_P);
				parentTask.tableRejWnioskiZakupoweHist.L4.Tak_Nie_P_String = v;
				EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P.Text=v;
			}
			// The focus bookkeeping must come after the table write. ExecuteFlow reads the shared
			// executionControl state, which both this handler and the Enter handlers update.
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the L5 yes/no cell, with the same hint text as the other yes/no cells.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// L5 validation, the last of the ranged yes/no cells in this row.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Enabled && !EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.ReadOnly && EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.IsUserModified)
			{
				// The L5 range, not another row field's range, limits the resolved value. Copying
				// a handler to a new cell means changing all three L5 references together.
				var v = Common.FindRangedText(EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Text, parentTask.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String, parentTask.tableRejWnioskiZakupoweHist.L5.range_Tak_Nie_P);
				parentTask.tableRejWnioskiZakupoweHist.L5.Tak_Nie_P_String = v;
				EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P.Text=v;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the D1 date-string cell. It sets CurrentControl first, like every Enter
		/// handler, so HasControlChanged compares against this cell.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D1_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				// Passes an empty message rather than a hint, so a yes/no hint shown by a previous
				// cell is replaced when focus arrives here.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validation for D1. Unlike the yes/no cells, no range lookup happens, and the text is
		/// stored exactly as typed.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D1_Data_string_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_D1_Data_string.Enabled && !EdittableRejWnioskiZakupoweHist_D1_Data_string.ReadOnly && EdittableRejWnioskiZakupoweHist_D1_Data_string.IsUserModified)
			{
				// The cell is not rewritten afterwards, because the stored value and the displayed
				// text are already the same string.
				parentTask.tableRejWnioskiZakupoweHist.D1.Data_string=EdittableRejWnioskiZakupoweHist_D1_Data_string.Text;
			}
			// As in every Validated handler, the focus pair is recorded even when nothing was
			// written.
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D2. It updates CurrentControl and, on a counted change, sets an empty status
		/// message.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D2_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// D2 validation. The guarded copy of Text into D2.Data_string is followed by the focus
		/// bookkeeping and the flow step.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D2_Data_string_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_D2_Data_string.Enabled && !EdittableRejWnioskiZakupoweHist_D2_Data_string.ReadOnly && EdittableRejWnioskiZakupoweHist_D2_Data_string.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.D2.Data_string=EdittableRejWnioskiZakupoweHist_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D3, identical in order to the other date-string cells.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D3_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// D3 validation. A skipped write still leads to ExecuteFlow, so flow rules tied to this
		/// cell run on each exit from it.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D3_Data_string_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_D3_Data_string.Enabled && !EdittableRejWnioskiZakupoweHist_D3_Data_string.ReadOnly && EdittableRejWnioskiZakupoweHist_D3_Data_string.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.D3.Data_string=EdittableRejWnioskiZakupoweHist_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D4.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D4_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// D4 validation. The raw Text is stored in D4.Data_string when the guard passes.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D4_Data_string_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_D4_Data_string.Enabled && !EdittableRejWnioskiZakupoweHist_D4_Data_string.ReadOnly && EdittableRejWnioskiZakupoweHist_D4_Data_string.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.D4.Data_string=EdittableRejWnioskiZakupoweHist_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for D5.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D5_Data_string_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// D5 validation, the last date-string cell. It writes D5.Data_string and then hands
		/// control to ExecuteFlow.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_D5_Data_string_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_D5_Data_string.Enabled && !EdittableRejWnioskiZakupoweHist_D5_Data_string.ReadOnly && EdittableRejWnioskiZakupoweHist_D5_Data_string.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.D5.Data_string=EdittableRejWnioskiZakupoweHist_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the N1 value cell. The status message is set to empty, as for the date-string
		/// cells.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N1_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N1 validation. This cell is read through its Value property rather than Text, so the
		/// table receives the control's own value, not its displayed string.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N1_wartosc_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_N1_wartosc.Enabled && !EdittableRejWnioskiZakupoweHist_N1_wartosc.ReadOnly && EdittableRejWnioskiZakupoweHist_N1_wartosc.IsUserModified)
			{
				// No value is written back into the cell. Whatever Value holds is what the field
				// keeps.
				parentTask.tableRejWnioskiZakupoweHist.N1.wartosc=EdittableRejWnioskiZakupoweHist_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N2.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N2_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N2 validation. Value, not Text, is copied into N2.wartosc when the cell is enabled,
		/// writable, bound and edited by the user.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N2_wartosc_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_N2_wartosc.Enabled && !EdittableRejWnioskiZakupoweHist_N2_wartosc.ReadOnly && EdittableRejWnioskiZakupoweHist_N2_wartosc.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.N2.wartosc=EdittableRejWnioskiZakupoweHist_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N3.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N3_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N3 validation. ExecuteFlow gets sender and the active control, the same arguments as
		/// every other cell.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N3_wartosc_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_N3_wartosc.Enabled && !EdittableRejWnioskiZakupoweHist_N3_wartosc.ReadOnly && EdittableRejWnioskiZakupoweHist_N3_wartosc.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.N3.wartosc=EdittableRejWnioskiZakupoweHist_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N4.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N4_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N4 validation. It stores the control's Value in N4.wartosc when the guard passes.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N4_wartosc_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_N4_wartosc.Enabled && !EdittableRejWnioskiZakupoweHist_N4_wartosc.ReadOnly && EdittableRejWnioskiZakupoweHist_N4_wartosc.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.N4.wartosc=EdittableRejWnioskiZakupoweHist_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for N5.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N5_wartosc_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// N5 validation, the last of the value cells.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_N5_wartosc_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_N5_wartosc.Enabled && !EdittableRejWnioskiZakupoweHist_N5_wartosc.ReadOnly && EdittableRejWnioskiZakupoweHist_N5_wartosc.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.N5.wartosc=EdittableRejWnioskiZakupoweHist_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A30_1, a text cell stored directly on the table record, not in a nested group.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A30_1_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A30_1 validation. Text is assigned straight to the table field, with no range lookup and
		/// no echo back into the cell.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A30_1_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A30_1.Enabled && !EdittableRejWnioskiZakupoweHist_A30_1.ReadOnly && EdittableRejWnioskiZakupoweHist_A30_1.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.A30_1=EdittableRejWnioskiZakupoweHist_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A30_2.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A30_2_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A30_2 validation, with the same direct text copy as A30_1.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A30_2_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A30_2.Enabled && !EdittableRejWnioskiZakupoweHist_A30_2.ReadOnly && EdittableRejWnioskiZakupoweHist_A30_2.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.A30_2=EdittableRejWnioskiZakupoweHist_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A50.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A50_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A50 validation. The guarded Text copy goes into the table's A50 field, then the focus
		/// pair is recorded and ExecuteFlow runs.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A50_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A50.Enabled && !EdittableRejWnioskiZakupoweHist_A50.ReadOnly && EdittableRejWnioskiZakupoweHist_A50.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.A50=EdittableRejWnioskiZakupoweHist_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for A255.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A255_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A255 validation. The typed text is stored unchanged in the A255 field.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_A255_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_A255.Enabled && !EdittableRejWnioskiZakupoweHist_A255.ReadOnly && EdittableRejWnioskiZakupoweHist_A255.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.A255=EdittableRejWnioskiZakupoweHist_A255.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_A255;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Oper.Operator cell.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_Oper_Operator_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Operator validation. A user edit is copied into Oper.Operator from Text, as with the
		/// other plain text cells.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_Oper_Operator_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_Oper_Operator.Enabled && !EdittableRejWnioskiZakupoweHist_Oper_Operator.ReadOnly && EdittableRejWnioskiZakupoweHist_Oper_Operator.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.Oper.Operator=EdittableRejWnioskiZakupoweHist_Oper_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the DataCzas cell, the last cell in this set.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_DataCzas_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// DataCzas validation. Like the N cells, it reads the control's Value, so the table field
		/// gets the control's own value rather than its text.
		/// </summary>
		private void EdittableRejWnioskiZakupoweHist_DataCzas_Validated(Object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableRejWnioskiZakupoweHist_DataCzas.Enabled && !EdittableRejWnioskiZakupoweHist_DataCzas.ReadOnly && EdittableRejWnioskiZakupoweHist_DataCzas.IsUserModified)
			{
				parentTask.tableRejWnioskiZakupoweHist.DataCzas=EdittableRejWnioskiZakupoweHist_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejWnioskiZakupoweHist_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Every Validated handler in this set ends with the same three steps in the same
			// order: set PreviousControl, set CurrentControl, then call ExecuteFlow.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}
	}
}

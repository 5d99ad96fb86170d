/*
 * Handles focus entry and validation for the editable cells of one row, keeping
 * parentTask.tableRejZapZalaczniki in step with what the user typed and driving the task's flow
 * engine. Every Enter handler stores its sender as the execution control's CurrentControl and
 * posts a status-bar message, but only when HasControlChanged returns true. Every Validated
 * handler first writes the edited value back to the matching table field under a four-part guard.
 * It then sets PreviousControl to the editor and CurrentControl to the row's ActiveControl, and
 * calls ExecuteFlow. The Tak_Nie_P editors differ only in passing the typed text through
 * Common.FindRangedText with the column's range before storing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_165_173
{
    public partial class Browse_RejZapZalacznikiTableRow : UserControl
    {
		/// <summary>
		/// Validated handler for the L3 Tak_Nie_P editor. Common.FindRangedText receives the typed
		/// text, the currently stored Tak_Nie_P_String and range_Tak_Nie_P. Its result is written
		/// to both the table field and the editor's Text, so the two match after validation even
		/// when the result differs from what was typed.
		/// </summary>
		private void EdittableRejZapZalaczniki_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
{
		// The write-back runs only when all four conditions hold: binding is on, the editor is
		// enabled, it is not read-only and IsUserModified is set. If any one is false, the table
		// keeps its old value, but the three flow lines after the block still run, so flow is
		// driven on every validation.
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L3_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly
			&& EdittableRejZapZalaczniki_L3_Tak_Nie_P.IsUserModified)
		{
			{var rvStringInitValue = EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text;var rvNewValue = Common.FindRangedText(rvStringInitValue, parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L3.range_Tak_Nie_P);parentTask.tableRejZapZalaczniki.L3.Tak_Nie_P_String = rvNewValue;EdittableRejZapZalaczniki_L3_Tak_Nie_P.Text = rvNewValue;}
		}
		// The editor being left becomes PreviousControl and the row's ActiveControl becomes
		// CurrentControl before ExecuteFlow runs, so the flow sees both controls already updated.
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L3_Tak_Nie_P;
		// ActiveControl is null when no child of this row holds focus, and that null is then
		// passed on both here and as ExecuteFlow's third argument.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// The cast throws InvalidCastException if this handler is ever attached to an event whose
		// sender is not a Control.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// CurrentControl is updated before HasControlChanged is asked. When it returns true, the status
/// bar shows the same Tak/Nie hint text used by the other Tak_Nie_P editors.
/// </summary>
private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");}}
}

/// <summary>
/// Same steps as the L3 handler, but every read and write uses L4.Tak_Nie_P_String and
/// L4.range_Tak_Nie_P. Mixing the L-parts here would store this editor's value into another column.
/// </summary>
private void EdittableRejZapZalaczniki_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
{
		// Same four-part guard as the L3 handler; the flow lines below run whether or not it
		// passes.
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L4_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly
			&& EdittableRejZapZalaczniki_L4_Tak_Nie_P.IsUserModified)
		{
			{var rvStringInitValue = EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text;var rvNewValue = Common.FindRangedText(rvStringInitValue, parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L4.range_Tak_Nie_P);parentTask.tableRejZapZalaczniki.L4.Tak_Nie_P_String = rvNewValue;EdittableRejZapZalaczniki_L4_Tak_Nie_P.Text = rvNewValue;}
		}
		// Flow bookkeeping runs after any write-back, so ExecuteFlow sees the updated L4 value.
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L4_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for the L5 Tak_Nie_P editor, showing the same hint as L3 and L4 when HasControlChanged
/// returns true.
/// </summary>
private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");}}
}

/// <summary>
/// L5 counterpart of the ranged write-back: the result of FindRangedText replaces both
/// L5.Tak_Nie_P_String and the editor's Text.
/// </summary>
private void EdittableRejZapZalaczniki_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_L5_Tak_Nie_P.Enabled && !EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly
			&& EdittableRejZapZalaczniki_L5_Tak_Nie_P.IsUserModified)
		{
			{var rvStringInitValue = EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text;var rvNewValue = Common.FindRangedText(rvStringInitValue, parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String, parentTask.tableRejZapZalaczniki.L5.range_Tak_Nie_P);parentTask.tableRejZapZalaczniki.L5.Tak_Nie_P_String = rvNewValue;EdittableRejZapZalaczniki_L5_Tak_Nie_P.Text = rvNewValue;}
		}
		// Same ordering as the other handlers: PreviousControl, then CurrentControl, then
		// ExecuteFlow.
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_L5_Tak_Nie_P;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// An empty message is posted here, so entering this cell after a Tak_Nie_P editor clears the
/// Tak/Nie hint from the status bar. This happens only when HasControlChanged returns true.
/// </summary>
private void EdittableRejZapZalaczniki_D1_Data_string_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// The D1 to D5 Data_string columns take the editor's Text verbatim, with no range lookup, so
/// whatever string the editor holds is what the table receives.
/// </summary>
private void EdittableRejZapZalaczniki_D1_Data_string_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D1_Data_string.Enabled && !EdittableRejZapZalaczniki_D1_Data_string.ReadOnly
			&& EdittableRejZapZalaczniki_D1_Data_string.IsUserModified)
		{
			// Plain string assignment; an empty Text is stored as an empty Data_string.
			parentTask.tableRejZapZalaczniki.D1.Data_string = EdittableRejZapZalaczniki_D1_Data_string.Text;
		}
		// PreviousControl is set to this editor explicitly rather than to sender, and
		// CurrentControl to whatever is active now.
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D1_Data_string;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for D2; like every non-Tak_Nie_P editor, it clears the status bar when HasControlChanged
/// returns true.
/// </summary>
private void EdittableRejZapZalaczniki_D2_Data_string_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// D2 Validated; it writes D2.Data_string under the same guard.
/// </summary>
private void EdittableRejZapZalaczniki_D2_Data_string_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D2_Data_string.Enabled && !EdittableRejZapZalaczniki_D2_Data_string.ReadOnly
			&& EdittableRejZapZalaczniki_D2_Data_string.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.D2.Data_string = EdittableRejZapZalaczniki_D2_Data_string.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D2_Data_string;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for D3, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_D3_Data_string_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// D3 Validated; it stores Text into D3.Data_string.
/// </summary>
private void EdittableRejZapZalaczniki_D3_Data_string_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D3_Data_string.Enabled && !EdittableRejZapZalaczniki_D3_Data_string.ReadOnly
			&& EdittableRejZapZalaczniki_D3_Data_string.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.D3.Data_string = EdittableRejZapZalaczniki_D3_Data_string.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D3_Data_string;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for D4, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_D4_Data_string_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// D4 Validated; it stores Text into D4.Data_string.
/// </summary>
private void EdittableRejZapZalaczniki_D4_Data_string_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D4_Data_string.Enabled && !EdittableRejZapZalaczniki_D4_Data_string.ReadOnly
			&& EdittableRejZapZalaczniki_D4_Data_string.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.D4.Data_string = EdittableRejZapZalaczniki_D4_Data_string.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D4_Data_string;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for D5, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_D5_Data_string_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// D5 Validated; it stores Text into D5.Data_string, then drives the flow.
/// </summary>
private void EdittableRejZapZalaczniki_D5_Data_string_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_D5_Data_string.Enabled && !EdittableRejZapZalaczniki_D5_Data_string.ReadOnly
			&& EdittableRejZapZalaczniki_D5_Data_string.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.D5.Data_string = EdittableRejZapZalaczniki_D5_Data_string.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_D5_Data_string;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for the N1 value editor, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_N1_wartosc_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// The N1 to N5 handlers read the editor's Value rather than its Text, so the table receives the
/// value the editor holds, not its displayed string.
/// </summary>
private void EdittableRejZapZalaczniki_N1_wartosc_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N1_wartosc.Enabled && !EdittableRejZapZalaczniki_N1_wartosc.ReadOnly
			&& EdittableRejZapZalaczniki_N1_wartosc.IsUserModified)
		{
			// Assigned only when the guard passes; an unmodified editor leaves N1.wartosc as it
			// was.
			parentTask.tableRejZapZalaczniki.N1.wartosc = EdittableRejZapZalaczniki_N1_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N1_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for N2, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_N2_wartosc_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// N2 Validated; it copies Value into N2.wartosc.
/// </summary>
private void EdittableRejZapZalaczniki_N2_wartosc_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N2_wartosc.Enabled && !EdittableRejZapZalaczniki_N2_wartosc.ReadOnly
			&& EdittableRejZapZalaczniki_N2_wartosc.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.N2.wartosc = EdittableRejZapZalaczniki_N2_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N2_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for N3, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_N3_wartosc_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// N3 Validated; it copies Value into N3.wartosc.
/// </summary>
private void EdittableRejZapZalaczniki_N3_wartosc_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N3_wartosc.Enabled && !EdittableRejZapZalaczniki_N3_wartosc.ReadOnly
			&& EdittableRejZapZalaczniki_N3_wartosc.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.N3.wartosc = EdittableRejZapZalaczniki_N3_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N3_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for N4, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_N4_wartosc_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// N4 Validated; it copies Value into N4.wartosc.
/// </summary>
private void EdittableRejZapZalaczniki_N4_wartosc_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N4_wartosc.Enabled && !EdittableRejZapZalaczniki_N4_wartosc.ReadOnly
			&& EdittableRejZapZalaczniki_N4_wartosc.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.N4.wartosc = EdittableRejZapZalaczniki_N4_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N4_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for N5, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_N5_wartosc_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// N5 Validated; it copies Value into N5.wartosc, then drives the flow.
/// </summary>
private void EdittableRejZapZalaczniki_N5_wartosc_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_N5_wartosc.Enabled && !EdittableRejZapZalaczniki_N5_wartosc.ReadOnly
			&& EdittableRejZapZalaczniki_N5_wartosc.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.N5.wartosc = EdittableRejZapZalaczniki_N5_wartosc.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_N5_wartosc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for the A30_1 editor, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_A30_1_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// A30_1, A30_2 and A50 are stored straight on tableRejZapZalaczniki, not on a sub-object as the L,
/// D and N columns are.
/// </summary>
private void EdittableRejZapZalaczniki_A30_1_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A30_1.Enabled && !EdittableRejZapZalaczniki_A30_1.ReadOnly
			&& EdittableRejZapZalaczniki_A30_1.IsUserModified)
		{
			// The Text is copied unchanged into A30_1.
			parentTask.tableRejZapZalaczniki.A30_1 = EdittableRejZapZalaczniki_A30_1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A30_1;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for A30_2, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_A30_2_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// A30_2 Validated; it copies Text into the table's A30_2.
/// </summary>
private void EdittableRejZapZalaczniki_A30_2_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A30_2.Enabled && !EdittableRejZapZalaczniki_A30_2.ReadOnly
			&& EdittableRejZapZalaczniki_A30_2.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.A30_2 = EdittableRejZapZalaczniki_A30_2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A30_2;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for A50, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_A50_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// A50 Validated; it copies Text into the table's A50.
/// </summary>
private void EdittableRejZapZalaczniki_A50_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_A50.Enabled && !EdittableRejZapZalaczniki_A50.ReadOnly
			&& EdittableRejZapZalaczniki_A50.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.A50 = EdittableRejZapZalaczniki_A50.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_A50;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for the Oper.Operator editor, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_Oper_Operator_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// Operator is taken from Text under the same guard, so a read-only or disabled editor never
/// changes it.
/// </summary>
private void EdittableRejZapZalaczniki_Oper_Operator_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_Oper_Operator.Enabled && !EdittableRejZapZalaczniki_Oper_Operator.ReadOnly
			&& EdittableRejZapZalaczniki_Oper_Operator.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.Oper.Operator = EdittableRejZapZalaczniki_Oper_Operator.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_Oper_Operator;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter for the DataCzas.Data editor, clearing the status message on a reported change.
/// </summary>
private void EdittableRejZapZalaczniki_DataCzas_Data_Enter(object sender, EventArgs e)
{
		{parentTask.executionControl.CurrentControl = (Control)sender;if (parentTask.executionControl.HasControlChanged()){FormStack.Stack.MainHandlers.SetStatusMessage("");}}
}

/// <summary>
/// Like the N columns, DataCzas.Data is read from the editor's Value, not its Text.
/// </summary>
private void EdittableRejZapZalaczniki_DataCzas_Data_Validated(object sender, EventArgs e)
{
		if (parentTask.executionControl.BindControls && EdittableRejZapZalaczniki_DataCzas_Data.Enabled && !EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly
			&& EdittableRejZapZalaczniki_DataCzas_Data.IsUserModified)
		{
			parentTask.tableRejZapZalaczniki.DataCzas.Data = EdittableRejZapZalaczniki_DataCzas_Data.Value;
		}
		// ExecuteFlow runs after the date is stored, so the flow sees the updated DataCzas.Data.
		parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzas_Data;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

    }
}

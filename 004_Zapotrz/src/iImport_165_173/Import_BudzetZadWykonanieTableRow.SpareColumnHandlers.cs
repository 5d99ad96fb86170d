/*
 * Handles focus entry and validation for the editors of a single BudzetZadWykonanie row. Every
 * editor shares one pattern and works on shared state in parentTask.executionControl. An Enter
 * handler records the focused editor as CurrentControl and passes an empty status message whenever
 * HasControlChanged reports true. A Validated handler copies the editor's content into the
 * matching member of parentTask.tableBudzetZadWykonanie, but only if binding is on and the editor
 * is enabled, writable and changed by the user. It then records PreviousControl and CurrentControl
 * and calls ExecuteFlow, which sees both values already updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.iImport_165_173
{
	public partial class Import_BudzetZadWykonanieTableRow : System.Windows.Forms.UserControl
	{
		#region Auto generated

		/// <summary>
		/// Of the handlers here, only the L5 Tak_Nie_P editor runs its text through
		/// Common.FindRangedText before storing it. The lookup gets the typed text, the value
		/// currently stored in the table and the range_Tak_Nie_P list.
		/// </summary>
		private void EdittableBudzetZadWykonanie_L5_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for the value to be written. If binding is off, or the
			// editor is disabled, read-only or not user-modified, the table keeps its old value.
			// The flow steps below still run in every case.
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Enabled && !EdittableBudzetZadWykonanie_L5_Tak_Nie_P.ReadOnly && EdittableBudzetZadWykonanie_L5_Tak_Nie_P.IsUserModified)
			{
				string lLL0000 = Common.FindRangedText(EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text, parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String, parentTask.tableBudzetZadWykonanie.L5.range_Tak_Nie_P);
				// The table receives the FindRangedText result, not the raw editor text.
				parentTask.tableBudzetZadWykonanie.L5.Tak_Nie_P_String = lLL0000;
				// Writing the same result back into the editor keeps the displayed text identical
				// to the stored string.
				EdittableBudzetZadWykonanie_L5_Tak_Nie_P.Text = lLL0000;
			};
			// PreviousControl must name the editor that has just been validated before ExecuteFlow
			// runs.
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_L5_Tak_Nie_P;
			// CurrentControl is reset to whichever child this control reports as active at
			// validation time. This replaces the sender value the Enter handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The parent task, the validated editor and the active control are passed to
			// ExecuteFlow. The casts throw InvalidCastException if parentTask or sender is not a
			// Control.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The Enter handlers for D1 through D5, N1 through N5, A30_1, Oper_Operator and
		/// DataCzas_Data share this body. Only the event they are wired to differs.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D1_Data_string_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is called, so that check already sees
			// the newly entered editor.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is only replaced when HasControlChanged returns true. A
				// message set by earlier flow logic survives if it returns false.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// Date string handlers D1 to D5 store the editor text unchanged, with no ranged lookup as
		/// for L5.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D1_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D1_Data_string.Enabled && !EdittableBudzetZadWykonanie_D1_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D1_Data_string.IsUserModified)
			{
				// Nothing is parsed or checked here. Whatever text the editor holds becomes
				// D1.Data_string.
				parentTask.tableBudzetZadWykonanie.D1.Data_string = EdittableBudzetZadWykonanie_D1_Data_string.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D1_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the same Enter pattern as D1, wired to the D2 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D2_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// D2 follows D1 exactly; only the target member D2.Data_string differs.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D2_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D2_Data_string.Enabled && !EdittableBudzetZadWykonanie_D2_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D2_Data_string.IsUserModified)
			{
				// The raw text is copied as is.
				parentTask.tableBudzetZadWykonanie.D2.Data_string = EdittableBudzetZadWykonanie_D2_Data_string.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D2_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the D3 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D3_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// D3 text validation copies the text straight into D3.Data_string.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D3_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D3_Data_string.Enabled && !EdittableBudzetZadWykonanie_D3_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D3_Data_string.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.D3.Data_string = EdittableBudzetZadWykonanie_D3_Data_string.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D3_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the D4 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D4_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// D4 text validation uses the same guard and flow sequence as the other string editors.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D4_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D4_Data_string.Enabled && !EdittableBudzetZadWykonanie_D4_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D4_Data_string.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.D4.Data_string = EdittableBudzetZadWykonanie_D4_Data_string.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D4_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the D5 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D5_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// D5 is the last of the string slots handled this way.
		/// </summary>
		private void EdittableBudzetZadWykonanie_D5_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_D5_Data_string.Enabled && !EdittableBudzetZadWykonanie_D5_Data_string.ReadOnly && EdittableBudzetZadWykonanie_D5_Data_string.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.D5.Data_string = EdittableBudzetZadWykonanie_D5_Data_string.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_D5_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the N1 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// The N1 to N5 handlers read the editor's Value property instead of Text. The field
		/// receives whatever Value holds, with no text conversion in this handler.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N1_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N1_wartosc.Enabled && !EdittableBudzetZadWykonanie_N1_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N1_wartosc.IsUserModified)
			{
				// Value is assigned only under the same four-part guard. An untouched editor
				// leaves N1.wartosc as it was.
				parentTask.tableBudzetZadWykonanie.N1.wartosc = EdittableBudzetZadWykonanie_N1_wartosc.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the N2 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// N2 validation uses the Value-based copy into N2.wartosc.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N2_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N2_wartosc.Enabled && !EdittableBudzetZadWykonanie_N2_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N2_wartosc.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.N2.wartosc = EdittableBudzetZadWykonanie_N2_wartosc.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the N3 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// N3 validation stores Value in N3.wartosc and then runs the flow.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N3_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N3_wartosc.Enabled && !EdittableBudzetZadWykonanie_N3_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N3_wartosc.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.N3.wartosc = EdittableBudzetZadWykonanie_N3_wartosc.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the N4 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N4_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// N4 validation follows the same Value copy and flow sequence.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N4_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N4_wartosc.Enabled && !EdittableBudzetZadWykonanie_N4_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N4_wartosc.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.N4.wartosc = EdittableBudzetZadWykonanie_N4_wartosc.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the N5 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N5_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// N5 validation is the last of the numeric slots.
		/// </summary>
		private void EdittableBudzetZadWykonanie_N5_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_N5_wartosc.Enabled && !EdittableBudzetZadWykonanie_N5_wartosc.ReadOnly && EdittableBudzetZadWykonanie_N5_wartosc.IsUserModified)
			{
				parentTask.tableBudzetZadWykonanie.N5.wartosc = EdittableBudzetZadWykonanie_N5_wartosc.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_N5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the A30_1 editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// A30_1 is assigned directly on tableBudzetZadWykonanie rather than on a nested member
		/// such as D1 or N1.
		/// </summary>
		private void EdittableBudzetZadWykonanie_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_A30_1.Enabled && !EdittableBudzetZadWykonanie_A30_1.ReadOnly && EdittableBudzetZadWykonanie_A30_1.IsUserModified)
			{
				// The text is stored unchanged.
				parentTask.tableBudzetZadWykonanie.A30_1 = EdittableBudzetZadWykonanie_A30_1.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the Oper_Operator editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_Oper_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// Operator text is copied into Oper.Operator under the usual guard.
		/// </summary>
		private void EdittableBudzetZadWykonanie_Oper_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_Oper_Operator.Enabled && !EdittableBudzetZadWykonanie_Oper_Operator.ReadOnly && EdittableBudzetZadWykonanie_Oper_Operator.IsUserModified)
			{
				// Like the D slots, Oper.Operator takes the editor text with no lookup or trimming
				// in this handler.
				parentTask.tableBudzetZadWykonanie.Oper.Operator = EdittableBudzetZadWykonanie_Oper_Operator.Text;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_Oper_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// This is the Enter pattern for the DataCzas_Data editor.
		/// </summary>
		private void EdittableBudzetZadWykonanie_DataCzas_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}
		/// <summary>
		/// The DataCzas editor, like the N editors, supplies Value rather than Text.
		/// </summary>
		private void EdittableBudzetZadWykonanie_DataCzas_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableBudzetZadWykonanie_DataCzas_Data.Enabled && !EdittableBudzetZadWykonanie_DataCzas_Data.ReadOnly && EdittableBudzetZadWykonanie_DataCzas_Data.IsUserModified)
			{
				// DataCzas.Data is overwritten only when the guard passes. Otherwise the stored
				// value stays as it was, even though ExecuteFlow still runs.
				parentTask.tableBudzetZadWykonanie.DataCzas.Data = EdittableBudzetZadWykonanie_DataCzas_Data.Value;
			};
			parentTask.executionControl.PreviousControl = EdittableBudzetZadWykonanie_DataCzas_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs last in every Validated handler, so flow logic always sees the
			// table already updated for this editor.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion
	}
}

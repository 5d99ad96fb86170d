/*
 * Event handlers for the editable fields of one row in the 'Korekty planu finansowego' dialog keep
 * the shared parentTask.executionControl and the row's table record in step with user input. Each
 * Enter handler stores the focused control as CurrentControl and, only when HasControlChanged
 * reports true, sets the status-bar hint for that field. Each Validated handler copies the edited
 * value into the matching member of parentTask.tableKorektyPlanuFinansowego, but only for an
 * enabled, editable, user-modified control while BindControls is on. It then records
 * PreviousControl and CurrentControl before calling ExecuteFlow, so the flow always runs with both
 * set, whether or not a value was stored.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime;
using NSystem = System;
using Zapotrz.iBrows_100_150;
namespace Zapotrz.iBrows_100_150
{
	// Task Dialog 'Korekty planu finansowego', row template for fields that are in one-to one relation.

	public partial class Browse_KorektyPlanuFinansoweTableRow : UserControl
	{
		#region ControlEventHandling
		/// <summary>
		/// Validated handler for the L4 yes/no field, the only kind here whose input is passed
		/// through FindRangedText instead of being stored as typed.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			// All four tests must pass before the model is touched. With BindControls off, or a
			// control that is disabled, read-only or not modified by the user, the stored value
			// stays as it was. This means tabbing through the field without typing never
			// overwrites it.
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.Enabled && !EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText gets the typed text, the value currently stored in
				// L4.Tak_Nie_P_String and the field's allowed range range_Tak_Nie_P, and its
				// result is what gets stored.
				string _text = KMPRuntime.Lang.Common.FindRangedText(EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.Text, parentTask.tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String, parentTask.tableKorektyPlanuFinansowego.L4.range_Tak_Nie_P);
				parentTask.tableKorektyPlanuFinansowego.L4.Tak_Nie_P_String = _text;
				// The same result is written back into the control, so what the user sees matches
				// the stored string rather than the raw typed text.
				EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P.Text = _text;
			}
			// These steps run even when the binding block was skipped. The flow engine is told
			// which control focus came from and which control this row reports as active at
			// validation time.
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the raising control and the same ActiveControl just
			// stored as CurrentControl. Setting PreviousControl and CurrentControl first means the
			// flow reads up-to-date values.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the L5 yes/no field. The sender is cast to Control and recorded as the
		/// current control before HasControlChanged is asked.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The hint is set only when HasControlChanged returns true. When it returns false, the
			// status bar keeps whatever message it already shows.
			if(parentTask.executionControl.HasControlChanged())
			{
				// The hint lists the accepted inputs: Tak, Nie, or an empty entry, which counts as
				// Nie.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Validated handler for L5, the same as the L4 handler but bound to L5.Tak_Nie_P_String
		/// and L5.range_Tak_Nie_P.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.Enabled && !EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.ReadOnly && EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.IsUserModified)
			{
				// As for L4, the typed text, the current stored value and the range go to
				// FindRangedText, and the result replaces both the stored string and the control
				// text.
				string _text = KMPRuntime.Lang.Common.FindRangedText(EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.Text, parentTask.tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String, parentTask.tableKorektyPlanuFinansowego.L5.range_Tak_Nie_P);
				parentTask.tableKorektyPlanuFinansowego.L5.Tak_Nie_P_String = _text;
				EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P.Text = _text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for D1. It shows an empty status text instead of the yes/no hint, so the
		/// L5 message is replaced once focus reaches this field and HasControlChanged is true.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D1_Data_string_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D1. Unlike the yes/no fields, no ranged lookup is done: the
		/// control's Text is stored unchanged in D1.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D1_Data_string_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_D1_Data_string.Enabled && !EdittableKorektyPlanuFinansowego_D1_Data_string.ReadOnly && EdittableKorektyPlanuFinansowego_D1_Data_string.IsUserModified)
			{
				// The control text is assigned as is, so any conversion or checking of the text is
				// left to the D1 record and the later flow.
				parentTask.tableKorektyPlanuFinansowego.D1.Data_string = EdittableKorektyPlanuFinansowego_D1_Data_string.Text;
			}
			// PreviousControl is the D1 editor and CurrentControl the row's active control, as in
			// every Validated handler here.
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_D1_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for D2, shaped like the D1 one: it records the sender and shows an empty
		/// status text when the control has changed.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D2_Data_string_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D2: the Text goes straight into D2.Data_string under the same four
		/// binding conditions, then the flow runs.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D2_Data_string_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_D2_Data_string.Enabled && !EdittableKorektyPlanuFinansowego_D2_Data_string.ReadOnly && EdittableKorektyPlanuFinansowego_D2_Data_string.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.D2.Data_string = EdittableKorektyPlanuFinansowego_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_D2_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for D3, identical in shape to D1 and D2.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D3_Data_string_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D3, storing Text into D3.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D3_Data_string_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_D3_Data_string.Enabled && !EdittableKorektyPlanuFinansowego_D3_Data_string.ReadOnly && EdittableKorektyPlanuFinansowego_D3_Data_string.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.D3.Data_string = EdittableKorektyPlanuFinansowego_D3_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_D3_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for D4.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D4_Data_string_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D4, storing Text into D4.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D4_Data_string_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_D4_Data_string.Enabled && !EdittableKorektyPlanuFinansowego_D4_Data_string.ReadOnly && EdittableKorektyPlanuFinansowego_D4_Data_string.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.D4.Data_string = EdittableKorektyPlanuFinansowego_D4_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_D4_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for D5.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D5_Data_string_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D5, storing Text into D5.Data_string.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_D5_Data_string_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_D5_Data_string.Enabled && !EdittableKorektyPlanuFinansowego_D5_Data_string.ReadOnly && EdittableKorektyPlanuFinansowego_D5_Data_string.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.D5.Data_string = EdittableKorektyPlanuFinansowego_D5_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_D5_Data_string;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for N1. It follows the same steps as the text fields: it records the
		/// sender and, on a control change, shows an empty status text.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N1_wartosc_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N1. Here the control's Value, not its Text, is copied, so the
		/// record receives the editor's value directly instead of a string.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N1_wartosc_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_N1_wartosc.Enabled && !EdittableKorektyPlanuFinansowego_N1_wartosc.ReadOnly && EdittableKorektyPlanuFinansowego_N1_wartosc.IsUserModified)
			{
				// Value is assigned only under the same binding conditions. An N1 editor the user
				// has not modified leaves N1.wartosc unchanged.
				parentTask.tableKorektyPlanuFinansowego.N1.wartosc = EdittableKorektyPlanuFinansowego_N1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_N1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for N2.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N2_wartosc_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N2, copying Value into N2.wartosc.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N2_wartosc_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_N2_wartosc.Enabled && !EdittableKorektyPlanuFinansowego_N2_wartosc.ReadOnly && EdittableKorektyPlanuFinansowego_N2_wartosc.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.N2.wartosc = EdittableKorektyPlanuFinansowego_N2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for N3.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N3_wartosc_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N3, copying Value into N3.wartosc.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N3_wartosc_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_N3_wartosc.Enabled && !EdittableKorektyPlanuFinansowego_N3_wartosc.ReadOnly && EdittableKorektyPlanuFinansowego_N3_wartosc.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.N3.wartosc = EdittableKorektyPlanuFinansowego_N3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for N4.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N4_wartosc_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N4, copying Value into N4.wartosc.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N4_wartosc_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_N4_wartosc.Enabled && !EdittableKorektyPlanuFinansowego_N4_wartosc.ReadOnly && EdittableKorektyPlanuFinansowego_N4_wartosc.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.N4.wartosc = EdittableKorektyPlanuFinansowego_N4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for N5.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N5_wartosc_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N5, copying Value into N5.wartosc. It is the last of the numeric
		/// fields, after which only the A text fields follow.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_N5_wartosc_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_N5_wartosc.Enabled && !EdittableKorektyPlanuFinansowego_N5_wartosc.ReadOnly && EdittableKorektyPlanuFinansowego_N5_wartosc.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.N5.wartosc = EdittableKorektyPlanuFinansowego_N5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for A30_1. It records the sender and, on a control change, shows an empty
		/// status text.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A30_1_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A30_1. Unlike the D and N fields, the target is a member of
		/// tableKorektyPlanuFinansowego itself, not of a nested sub-record.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A30_1_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_A30_1.Enabled && !EdittableKorektyPlanuFinansowego_A30_1.ReadOnly && EdittableKorektyPlanuFinansowego_A30_1.IsUserModified)
			{
				// The control text is stored as typed into A30_1, with no ranged lookup.
				parentTask.tableKorektyPlanuFinansowego.A30_1 = EdittableKorektyPlanuFinansowego_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for A30_2.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A30_2_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A30_2, storing Text directly into the table's A30_2 member.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A30_2_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_A30_2.Enabled && !EdittableKorektyPlanuFinansowego_A30_2.ReadOnly && EdittableKorektyPlanuFinansowego_A30_2.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.A30_2 = EdittableKorektyPlanuFinansowego_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for A50, the last field handled in this file.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A50_Enter(object sender, EventArgs e) // DialogView.CtrlEditable Event Enter
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A50. It stores Text into the table's A50 member when binding
		/// applies, then hands control to the flow like every other Validated handler here.
		/// </summary>
		private void EdittableKorektyPlanuFinansowego_A50_Validated(object sender, EventArgs e) // DialogView.CtrlEditable Event Validated
		{
			if(parentTask.executionControl.BindControls && EdittableKorektyPlanuFinansowego_A50.Enabled && !EdittableKorektyPlanuFinansowego_A50.ReadOnly && EdittableKorektyPlanuFinansowego_A50.IsUserModified)
			{
				parentTask.tableKorektyPlanuFinansowego.A50 = EdittableKorektyPlanuFinansowego_A50.Text;
			}
			// Even when nothing was stored, the flow still sees A50 as the previous control and
			// the row's active control as the current one.
			parentTask.executionControl.PreviousControl = EdittableKorektyPlanuFinansowego_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		#endregion ControlEventHandling
	} // class Browse_KorektyPlanuFinansoweTableRow

} // namespace Zapotrz.iBrows_100_150

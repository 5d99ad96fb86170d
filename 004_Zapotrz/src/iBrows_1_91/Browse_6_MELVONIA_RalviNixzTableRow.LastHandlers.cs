/*
 * Keeps a row of editable fields in step with the parentTask's tableRalviNixz record and passes
 * each focus change to the task's executionControl. Each field has an Enter handler and a
 * Validated handler. The Enter handler records the field as the current control and, when
 * executionControl reports a control change, posts a status message. The Validated handler copies
 * edited text into the matching table member. Logical fields run their text through
 * Common.FindRangedText before it is stored, while Alpha fields store the text unchanged. Every
 * Validated handler then sets PreviousControl and CurrentControl and runs ExecuteFlow, so the flow
 * learns where focus came from and where it went.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_RalviNixzTableRow : UserControl
	{	
		// Validation
		private void EdittableRalviNixz_Logical_27_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// The record is written only when control binding is on and the user has edited a
			// field that is enabled and writable. If any condition fails, the record is left
			// alone, but the bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Logical_27_Tak_Nie_P.Enabled && !EdittableRalviNixz_Logical_27_Tak_Nie_P.ReadOnly && EdittableRalviNixz_Logical_27_Tak_Nie_P.IsUserModified)
			{
				// FindRangedText receives the typed text, the value the record currently holds and
				// the field's allowed range. Its result can therefore differ from what was typed,
				// and that result, not the raw text, is what gets stored.
				string newValue = Common.FindRangedText(EdittableRalviNixz_Logical_27_Tak_Nie_P.Text, parentTask.tableRalviNixz.Logical_27.Tak_Nie_P_String, parentTask.tableRalviNixz.Logical_27.range_Tak_Nie_P);
				parentTask.tableRalviNixz.Logical_27.Tak_Nie_P_String = newValue;
				// Writing the result back into the control keeps the displayed text identical to
				// the stored value whenever FindRangedText returned something other than the typed
				// text.
				EdittableRalviNixz_Logical_27_Tak_Nie_P.Text = newValue;
			}
			// PreviousControl is set to this field by name, not from sender, which marks it as the
			// field focus is leaving.
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Logical_27_Tak_Nie_P;
			// ActiveControl is read at validation time, so it names the control this row now
			// reports as active, the one focus is moving to.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the task, the field being left and the active control. It runs
			// after PreviousControl and CurrentControl are assigned, so the flow sees both ends of
			// the move.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Logical_28_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			// The field is recorded as current before the change check, so HasControlChanged is
			// asked about this field.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// When HasControlChanged returns false, no status message is set.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The hint lists the answers a logical field takes, with an empty entry counted as
				// the negative answer.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		// Validation
		private void EdittableRalviNixz_Logical_28_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// Logical_28 uses the same guarded write-back. Binding switched off, a disabled or
			// read-only field, or an unmodified value all skip straight to the flow steps.
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Logical_28_Tak_Nie_P.Enabled && !EdittableRalviNixz_Logical_28_Tak_Nie_P.ReadOnly && EdittableRalviNixz_Logical_28_Tak_Nie_P.IsUserModified)
			{
				// Logical_28's own current string and range_Tak_Nie_P are passed, so each logical
				// field is checked only against its own range.
				string newValue = Common.FindRangedText(EdittableRalviNixz_Logical_28_Tak_Nie_P.Text, parentTask.tableRalviNixz.Logical_28.Tak_Nie_P_String, parentTask.tableRalviNixz.Logical_28.range_Tak_Nie_P);
				parentTask.tableRalviNixz.Logical_28.Tak_Nie_P_String = newValue;
				// Both the record member and the control end up holding the same value.
				EdittableRalviNixz_Logical_28_Tak_Nie_P.Text = newValue;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Logical_28_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is reached whether or not the value was written, so leaving an untouched
			// field still drives the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Logical_29_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The check runs only after CurrentControl has been set to the entering field.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Each logical field posts the same hint.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
			}
		}

		// Validation
		private void EdittableRalviNixz_Logical_29_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Logical_29_Tak_Nie_P.Enabled && !EdittableRalviNixz_Logical_29_Tak_Nie_P.ReadOnly && EdittableRalviNixz_Logical_29_Tak_Nie_P.IsUserModified)
			{
				// Logical_29's range and its stored string together decide what FindRangedText
				// returns for the typed text.
				string newValue = Common.FindRangedText(EdittableRalviNixz_Logical_29_Tak_Nie_P.Text, parentTask.tableRalviNixz.Logical_29.Tak_Nie_P_String, parentTask.tableRalviNixz.Logical_29.range_Tak_Nie_P);
				parentTask.tableRalviNixz.Logical_29.Tak_Nie_P_String = newValue;
				EdittableRalviNixz_Logical_29_Tak_Nie_P.Text = newValue;
			}
			// Recording Logical_29 as the previous control has to come before CurrentControl is
			// overwritten with ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Logical_29_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_30_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Alpha fields pass an empty message instead of a hint.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_30_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_30.Enabled && !EdittableRalviNixz_Alpha_30.ReadOnly && EdittableRalviNixz_Alpha_30.IsUserModified)
			{	
				// Alpha text is stored exactly as typed. There is no range lookup and no
				// write-back to the control, because nothing changes the value.
				parentTask.tableRalviNixz.Alpha_30 = EdittableRalviNixz_Alpha_30.Text;
			}
			// From here on, the Alpha handlers use the same three closing steps as the logical
			// fields.
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_30;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_31_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_31_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_31.Enabled && !EdittableRalviNixz_Alpha_31.ReadOnly && EdittableRalviNixz_Alpha_31.IsUserModified)
			{	
				// Alpha_31 is copied directly into its record member, guarded in the same way as
				// the other fields.
				parentTask.tableRalviNixz.Alpha_31 = EdittableRalviNixz_Alpha_31.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_31;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			// The sender cast assumes these handlers are attached only to controls.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_32_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_32_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_32.Enabled && !EdittableRalviNixz_Alpha_32.ReadOnly && EdittableRalviNixz_Alpha_32.IsUserModified)
			{	
				// Alpha_32 has no range to check against, so any edited text, including an empty
				// one, is stored.
				parentTask.tableRalviNixz.Alpha_32 = EdittableRalviNixz_Alpha_32.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_32;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_33_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_33_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_33.Enabled && !EdittableRalviNixz_Alpha_33.ReadOnly && EdittableRalviNixz_Alpha_33.IsUserModified)
			{	
				// Alpha_33's text replaces the stored value as a whole.
				parentTask.tableRalviNixz.Alpha_33 = EdittableRalviNixz_Alpha_33.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_33;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_34_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_34_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_34.Enabled && !EdittableRalviNixz_Alpha_34.ReadOnly && EdittableRalviNixz_Alpha_34.IsUserModified)
			{	
				// A read-only or disabled Alpha_34 keeps its record value even if its text
				// differs.
				parentTask.tableRalviNixz.Alpha_34 = EdittableRalviNixz_Alpha_34.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_34;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_35_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_35_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_35.Enabled && !EdittableRalviNixz_Alpha_35.ReadOnly && EdittableRalviNixz_Alpha_35.IsUserModified)
			{	
				// The IsUserModified check stops Alpha_35 from rewriting the record when focus
				// merely passes through.
				parentTask.tableRalviNixz.Alpha_35 = EdittableRalviNixz_Alpha_35.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_35;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_36_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_36_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_36.Enabled && !EdittableRalviNixz_Alpha_36.ReadOnly && EdittableRalviNixz_Alpha_36.IsUserModified)
			{	
				// Alpha_36 is written only while executionControl.BindControls is true.
				parentTask.tableRalviNixz.Alpha_36 = EdittableRalviNixz_Alpha_36.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_36;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_37_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_37_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_37.Enabled && !EdittableRalviNixz_Alpha_37.ReadOnly && EdittableRalviNixz_Alpha_37.IsUserModified)
			{	
				// Alpha_37 stores its text unchanged, like the other Alpha fields.
				parentTask.tableRalviNixz.Alpha_37 = EdittableRalviNixz_Alpha_37.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_37;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_38_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_38_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_38.Enabled && !EdittableRalviNixz_Alpha_38.ReadOnly && EdittableRalviNixz_Alpha_38.IsUserModified)
			{	
				// Alpha_38 follows the same direct copy.
				parentTask.tableRalviNixz.Alpha_38 = EdittableRalviNixz_Alpha_38.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_38;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_39_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_39_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_39.Enabled && !EdittableRalviNixz_Alpha_39.ReadOnly && EdittableRalviNixz_Alpha_39.IsUserModified)
			{	
				// Alpha_39's edited text goes straight into tableRalviNixz.Alpha_39.
				parentTask.tableRalviNixz.Alpha_39 = EdittableRalviNixz_Alpha_39.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_39;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_40_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_40_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_40.Enabled && !EdittableRalviNixz_Alpha_40.ReadOnly && EdittableRalviNixz_Alpha_40.IsUserModified)
			{	
				// Alpha_40 is stored without conversion.
				parentTask.tableRalviNixz.Alpha_40 = EdittableRalviNixz_Alpha_40.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_40;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_41_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_41_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_41.Enabled && !EdittableRalviNixz_Alpha_41.ReadOnly && EdittableRalviNixz_Alpha_41.IsUserModified)
			{	
				// Alpha_41 writes its text through the same guard.
				parentTask.tableRalviNixz.Alpha_41 = EdittableRalviNixz_Alpha_41.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_41;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		// Enter
		private void EdittableRalviNixz_Alpha_42_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}

		// Validation
		private void EdittableRalviNixz_Alpha_42_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRalviNixz_Alpha_42.Enabled && !EdittableRalviNixz_Alpha_42.ReadOnly && EdittableRalviNixz_Alpha_42.IsUserModified)
			{	
				// Alpha_42 is the last field in this part of the row and is handled like the other
				// Alpha fields.
				parentTask.tableRalviNixz.Alpha_42 = EdittableRalviNixz_Alpha_42.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRalviNixz_Alpha_42;
			parentTask.executionControl.CurrentControl = ActiveControl;		
			// Running the flow closes the focus move away from Alpha_42, with PreviousControl and
			// CurrentControl already set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
	}
}

/*
 * Copies user edits from the editors of one browse row into the fields of
 * parentTask.tablePamietajOgolnyRob, and moves the task's execution flow on as focus moves. The
 * Enter handlers record the entered editor as CurrentControl in parentTask.executionControl. When
 * that object then reports a control change, they set the main status message to an empty string.
 * The Validated handlers write the editor's Text (Kl_3_* and A* editors) or Value (N*_Obroty and
 * D* editors) into the matching table member only when binding is on and the editor is enabled,
 * editable and user-modified. They then store PreviousControl and CurrentControl before calling
 * ExecuteFlow, so executionControl is the state shared by all handlers.
 */
using System;
using KMPRuntime.Data;

namespace  Zapotrz.iBrows_100_150
{

	public partial class Browse_PamietajOgolnyRobTableRow : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Validated handler for Kl_3_1. The copy into the table happens before ExecuteFlow, so the
		/// table already holds the new text when the flow is called.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_1_Validated(Object sender , System.EventArgs e)
		{
			// All four conditions must hold. && short-circuits, so when BindControls is false the
			// editor's Enabled, ReadOnly and IsUserModified are never read. A disabled, read-only
			// or unmodified editor leaves Kl_3_1 in the table unchanged.
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_1.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_1.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_1.IsUserModified)
			{
				// Text is assigned as it stands; nothing here trims, parses or converts it.
				parentTask.tablePamietajOgolnyRob.Kl_3_1 = this.EdittablePamietajOgolnyRob_Kl_3_1.Text;
			}
			// The editor is named through its field, not through sender. sender is cast separately
			// below for the ExecuteFlow call.
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_1;
			// CurrentControl comes from ActiveControl, the control this UserControl reports as
			// active while the event runs. It can differ from the control that the Enter handlers
			// stored earlier.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs on every validation, even when the copy above was skipped. Casting
			// sender throws InvalidCastException if the event arrives with a sender that is not a
			// Control.
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Kl_3_2. CurrentControl is assigned before HasControlChanged is
		/// queried, so that check runs with the newly entered editor already recorded.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_2_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// When HasControlChanged returns false, the status message is left as it is. Only a
			// reported change leads to the SetStatusMessage call.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Reaches the main handlers through the static KMPRuntime.Flow.FormStack.Stack
				// rather than through parentTask, and passes them an empty string.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Example: the user types "X" into Kl_3_2 with BindControls true and the box enabled and
		/// not read-only. Kl_3_2 becomes "X", PreviousControl becomes this box, CurrentControl
		/// becomes ActiveControl, and ExecuteFlow receives sender and ActiveControl.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_2_Validated(Object sender , System.EventArgs e)
		{
			// Example: the same edit with ReadOnly true makes the condition false. Kl_3_2 keeps
			// its old value, but the three steps after the if still run.
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_2.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_2.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_2.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Kl_3_2 = this.EdittablePamietajOgolnyRob_Kl_3_2.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// When sender is this editor, ExecuteFlow receives the same pair of controls that was
			// just stored as PreviousControl and CurrentControl.
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Entering Kl_3_3 only updates state in executionControl. No table member is read or
		/// written on Enter, so the table changes only in the Validated handlers.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_3_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Kl_3_3, with the same guard, copy and flow steps as the Kl_3_1
		/// handler.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_3_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_3.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_3.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_3.IsUserModified)
			{
				// If this assignment throws, the PreviousControl, CurrentControl and ExecuteFlow
				// steps below are skipped, because nothing in the handler catches exceptions.
				parentTask.tablePamietajOgolnyRob.Kl_3_3 = this.EdittablePamietajOgolnyRob_Kl_3_3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is last, after both control references are updated, so it runs with
			// executionControl already describing the move away from Kl_3_3.
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Kl_3_4. It sets only CurrentControl; PreviousControl is written only
		/// by the Validated handlers.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_4_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Kl_3_4. The copied value goes to the Kl_3_4 member of the table
		/// and to no other member.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_4_Validated(Object sender , System.EventArgs e)
		{
			// IsUserModified gates the copy, so an editor whose flag is false never overwrites the
			// table, even when its Text differs from the table member.
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_4.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_4.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_4.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Kl_3_4 = this.EdittablePamietajOgolnyRob_Kl_3_4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Kl_3_5. Entering the same editor twice still reassigns CurrentControl.
		/// Whether the status message is set again depends only on HasControlChanged.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_5_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Kl_3_5, the fifth of the Kl_3_* text editors. Its guard checks
		/// only its own editor's flags.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_5_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_5.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_5.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_5.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Kl_3_5 = this.EdittablePamietajOgolnyRob_Kl_3_5.Text;
			}
			// PreviousControl is overwritten on each validation, so it holds only the most
			// recently validated editor, not a history.
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Kl_3_6. The sender cast is the same as in the other Enter handlers and
		/// has the same failure on a non-Control sender.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_6_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Kl_3_6. Its three steps after the copy match the other Validated
		/// handlers, so a change to that order must be made in each handler.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_6_Validated(Object sender , System.EventArgs e)
		{
			// Example: BindControls false with a user-modified, editable Kl_3_6. The && chain
			// stops at the first operand, Kl_3_6 keeps its value, and the flow still runs.
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_6.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_6.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_6.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Kl_3_6 = this.EdittablePamietajOgolnyRob_Kl_3_6.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for Kl_3_7, the last of the Kl_3_* editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_7_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Kl_3_7. It uses Text like the other Kl_3_* editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_Kl_3_7_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_Kl_3_7.Enabled && ! this.EdittablePamietajOgolnyRob_Kl_3_7.ReadOnly && this.EdittablePamietajOgolnyRob_Kl_3_7.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.Kl_3_7 = this.EdittablePamietajOgolnyRob_Kl_3_7.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_Kl_3_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both sender and ActiveControl are cast or typed as System.Windows.Forms.Control to
			// match the ExecuteFlow parameters.
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for A1, the first of the A* editors. It takes the same steps as the Kl_3_*
		/// Enter handlers.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A1_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A1. The A* editors copy Text, like the Kl_3_* editors, into
		/// members named the same as their editor suffix.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A1_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_A1.Enabled && ! this.EdittablePamietajOgolnyRob_A1.ReadOnly && this.EdittablePamietajOgolnyRob_A1.IsUserModified)
			{
				// A1 receives the editor text unchanged. An editor with empty text writes empty
				// text.
				parentTask.tablePamietajOgolnyRob.A1 = this.EdittablePamietajOgolnyRob_A1.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for A2.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A2_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A2. Its guard reads four properties of the A2 editor, and
		/// BindControls is checked first.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A2_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_A2.Enabled && ! this.EdittablePamietajOgolnyRob_A2.ReadOnly && this.EdittablePamietajOgolnyRob_A2.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.A2 = this.EdittablePamietajOgolnyRob_A2.Text;
			}
			// Storing the field reference keeps PreviousControl pointed at A2 even if
			// ActiveControl has already moved elsewhere.
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for A3.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A3_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A3. It takes the same steps as A1 and copies only into the A3
		/// member.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A3_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_A3.Enabled && ! this.EdittablePamietajOgolnyRob_A3.ReadOnly && this.EdittablePamietajOgolnyRob_A3.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.A3 = this.EdittablePamietajOgolnyRob_A3.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for A4.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A4_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A4. A failed copy here leaves executionControl untouched, because
		/// the assignment comes before the state updates.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A4_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_A4.Enabled && ! this.EdittablePamietajOgolnyRob_A4.ReadOnly && this.EdittablePamietajOgolnyRob_A4.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.A4 = this.EdittablePamietajOgolnyRob_A4.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for A5, the last of the A* editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A5_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for A5, the last editor in this file that copies Text. The editors
		/// after it copy Value.
		/// </summary>
		private void EdittablePamietajOgolnyRob_A5_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_A5.Enabled && ! this.EdittablePamietajOgolnyRob_A5.ReadOnly && this.EdittablePamietajOgolnyRob_A5.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.A5 = this.EdittablePamietajOgolnyRob_A5.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N1_Obroty. Value-based editors use the same Enter steps as the text
		/// editors.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N1_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N1_Obroty. It copies the editor's Value rather than its Text, so
		/// the table receives the editor's typed value instead of a string.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N1_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N1_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N1_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N1_Obroty.IsUserModified)
			{
				// Writes into the Obroty member of tablePamietajOgolnyRob.N1, one level deeper
				// than the Kl_3_* and A* members. Evaluating N1 is part of this step, so any
				// failure there also skips the steps below.
				parentTask.tablePamietajOgolnyRob.N1.Obroty = this.EdittablePamietajOgolnyRob_N1_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N2_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N2_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N2_Obroty. The target is N2.Obroty, so each N editor writes to its
		/// own sub-object.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N2_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N2_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N2_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N2_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N2.Obroty = this.EdittablePamietajOgolnyRob_N2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N3_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N3_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N3_Obroty. Its guard, Value copy and flow steps match the N1
		/// handler.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N3_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N3_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N3_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N3_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N3.Obroty = this.EdittablePamietajOgolnyRob_N3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N3_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N4_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N4_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N4_Obroty. It writes N4.Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N4_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N4_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N4_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N4_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N4.Obroty = this.EdittablePamietajOgolnyRob_N4_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N5_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N5_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N5_Obroty. When the guard fails, N5.Obroty keeps its value while
		/// the flow still runs.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N5_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N5_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N5_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N5_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N5.Obroty = this.EdittablePamietajOgolnyRob_N5_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N5_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N6_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N6_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N6_Obroty. It writes N6.Obroty from Value.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N6_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N6_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N6_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N6_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N6.Obroty = this.EdittablePamietajOgolnyRob_N6_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N6_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N7_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N7_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N7_Obroty. It writes N7.Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N7_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N7_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N7_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N7_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N7.Obroty = this.EdittablePamietajOgolnyRob_N7_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N7_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N8_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N8_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N8_Obroty. It writes N8.Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N8_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N8_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N8_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N8_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N8.Obroty = this.EdittablePamietajOgolnyRob_N8_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N8_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N9_Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N9_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N9_Obroty. It writes N9.Obroty.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N9_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N9_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N9_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N9_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N9.Obroty = this.EdittablePamietajOgolnyRob_N9_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N9_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for N10_Obroty. The N numbering runs from 1 to 10 in this file.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N10_Obroty_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for N10_Obroty, the last of the N*_Obroty handlers.
		/// </summary>
		private void EdittablePamietajOgolnyRob_N10_Obroty_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_N10_Obroty.Enabled && ! this.EdittablePamietajOgolnyRob_N10_Obroty.ReadOnly && this.EdittablePamietajOgolnyRob_N10_Obroty.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.N10.Obroty = this.EdittablePamietajOgolnyRob_N10_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_N10_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for D1.
		/// </summary>
		private void EdittablePamietajOgolnyRob_D1_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D1. It copies Value like the N editors, but straight into the D1
		/// member instead of through a sub-object.
		/// </summary>
		private void EdittablePamietajOgolnyRob_D1_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_D1.Enabled && ! this.EdittablePamietajOgolnyRob_D1.ReadOnly && this.EdittablePamietajOgolnyRob_D1.IsUserModified)
			{
				// D1 is assigned directly on tablePamietajOgolnyRob, the same depth as the text
				// members.
				parentTask.tablePamietajOgolnyRob.D1 = this.EdittablePamietajOgolnyRob_D1.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for D2.
		/// </summary>
		private void EdittablePamietajOgolnyRob_D2_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for D2. It writes Value into the D2 member under the same four-part
		/// guard.
		/// </summary>
		private void EdittablePamietajOgolnyRob_D2_Validated(Object sender , System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePamietajOgolnyRob_D2.Enabled && ! this.EdittablePamietajOgolnyRob_D2.ReadOnly && this.EdittablePamietajOgolnyRob_D2.IsUserModified)
			{
				parentTask.tablePamietajOgolnyRob.D2 = this.EdittablePamietajOgolnyRob_D2.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePamietajOgolnyRob_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, this call runs whether or not D2 was copied.
			parentTask.executionControl.ExecuteFlow(parentTask , (System.Windows.Forms.Control)sender , this.ActiveControl);
		}


		/// <summary>
		/// Enter handler for D3. It records D3 as CurrentControl and, on a reported change, sets
		/// the status message to an empty string.
		/// </summary>
		private void EdittablePamietajOgolnyRob_D3_Enter(Object sender , System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}

} //end of root namespace iBrows_100_150

/*
 * Event handlers for one row control that copy edits from the row's editors into the shared record
 * parentTask.tableSciezki and then hand control to the task's flow engine. Each editor has an
 * Enter handler and a Validated handler. Enter records the editor as
 * executionControl.CurrentControl and, when HasControlChanged reports true, calls SetStatusMessage
 * with an empty string. Validated writes the editor's value into the matching record field only
 * when BindControls is on, the editor is enabled and not read-only, and IsUserModified is set.
 * Whether or not that write happens, it then records previous and current controls and calls
 * ExecuteFlow. All handlers share the single parentTask.executionControl object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Validated handler for the Rok_4 editor: copies its value into tableSciezki.Rok_4.Rok
		/// when all three guards pass, then always runs the flow step with this editor as
		/// PreviousControl.
		/// </summary>
		private void EdittableSciezki_Rok_4_Rok_Validated(object sender, System.EventArgs e)
		{
			// BindControls is the outer guard, so while it is false no editor in this file writes
			// to tableSciezki, but the focus bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// A disabled or read-only editor never writes back, even if its content differs
				// from the record.
				if (EdittableSciezki_Rok_4_Rok.Enabled && !EdittableSciezki_Rok_4_Rok.ReadOnly)
				{
					// IsUserModified limits the write to editor content that the editor itself
					// reports as modified, so an unmodified editor leaves the record field
					// untouched.
					if (EdittableSciezki_Rok_4_Rok.IsUserModified)
					{
			
						// The Rok editors go through Value with an explicit int cast and write
						// into the nested Rok member of Rok_4, unlike the Sc_A and Opis editors,
						// which copy Text. For example, a Value of 12 stores 12 in Rok_4.Rok.
						parentTask.tableSciezki.Rok_4.Rok = (int)EdittableSciezki_Rok_4_Rok.Value;
					}
				}
			}

			// PreviousControl is set to this editor by name rather than from sender, so it names
			// Rok_4_Rok even when the three guards above skipped the write.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_4_Rok;
			// CurrentControl is overwritten with whatever this row reports as ActiveControl at
			// validation time, replacing the value the Enter handler stored.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the validated editor and the active control. Both
			// executionControl fields are assigned before this call, so they already hold their
			// new values while it runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A5, with the same steps as every Enter handler below: it stores the
		/// sender as CurrentControl, then asks executionControl whether the control changed.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Enter(object sender, System.EventArgs e)
		{
			// Sender is cast to Control, so this handler expects to be wired to a Control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// HasControlChanged is called only after CurrentControl is updated, so its answer
			// reflects the newly entered editor.
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message call goes through the global FormStack.Stack.MainHandlers
				// rather than parentTask, so it affects whatever MainHandlers that static stack
				// exposes.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A5: stores the editor's Text in tableSciezki.Sc_A5 under the
		/// same three guards, then runs the flow step.
		/// </summary>
		private void EdittableSciezki_Sc_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A5.Enabled && !EdittableSciezki_Sc_A5.ReadOnly)
				{
					if (EdittableSciezki_Sc_A5.IsUserModified)
					{
			
						// Text is copied as is, with no trimming or conversion, so an empty editor
						// stores an empty string in Sc_A5.
						parentTask.tableSciezki.Sc_A5 = EdittableSciezki_Sc_A5.Text;
					}
				}
			}

			// These three steps run in the same order as in every Validated handler, recording the
			// editor before ExecuteFlow runs.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_5; entering it makes it CurrentControl before the change check.
		/// </summary>
		private void EdittableSciezki_Opis_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_5: copies Text into tableSciezki.Opis_5 when binding is on
		/// and the editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableSciezki_Opis_5_Validated(object sender, System.EventArgs e)
		{
			// If binding is off, the edit stays only in the editor and the record keeps its old
			// Opis_5 value.
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_5.Enabled && !EdittableSciezki_Opis_5.ReadOnly)
				{
					if (EdittableSciezki_Opis_5.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_5 = EdittableSciezki_Opis_5.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow step runs even when no value was written, so any flow logic sees every
			// validation of this editor.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_5 editor; marks it current and checks for a control change.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_5: writes the int-cast Value into tableSciezki.Rok_5.Rok, then
		/// records this editor as PreviousControl and runs the flow.
		/// </summary>
		private void EdittableSciezki_Rok_5_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_5_Rok.Enabled && !EdittableSciezki_Rok_5_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_5_Rok.IsUserModified)
					{
			
						// Writes into the Rok member of the Rok_5 object, so Rok_5 must be
						// non-null when this line runs.
						parentTask.tableSciezki.Rok_5.Rok = (int)EdittableSciezki_Rok_5_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_5_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A6; sets CurrentControl from sender before HasControlChanged is
		/// asked.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A6: Text goes to tableSciezki.Sc_A6 only if binding is on and
		/// the editor is enabled, writable and modified.
		/// </summary>
		private void EdittableSciezki_Sc_A6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A6.Enabled && !EdittableSciezki_Sc_A6.ReadOnly)
				{
					if (EdittableSciezki_Sc_A6.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A6 = EdittableSciezki_Sc_A6.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Hands the validated editor and the row's active control to ExecuteFlow after
			// updating the executionControl fields.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_6, the same focus bookkeeping as the other Enter handlers.
		/// </summary>
		private void EdittableSciezki_Opis_6_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_6: Text goes to tableSciezki.Opis_6 under the three guards,
		/// then the flow step always runs.
		/// </summary>
		private void EdittableSciezki_Opis_6_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				// A read-only Opis_6 editor skips the write even when IsUserModified is true.
				if (EdittableSciezki_Opis_6.Enabled && !EdittableSciezki_Opis_6.ReadOnly)
				{
					if (EdittableSciezki_Opis_6.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_6 = EdittableSciezki_Opis_6.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_6 editor; CurrentControl becomes the sender.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_6: the int-cast Value goes to tableSciezki.Rok_6.Rok, then the
		/// flow step runs.
		/// </summary>
		private void EdittableSciezki_Rok_6_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_6_Rok.Enabled && !EdittableSciezki_Rok_6_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_6_Rok.IsUserModified)
					{
			
						// For example, a Value of 7 stores 7 in Rok_6.Rok; without IsUserModified
						// nothing is stored.
						parentTask.tableSciezki.Rok_6.Rok = (int)EdittableSciezki_Rok_6_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_6_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A7; updates CurrentControl and conditionally calls SetStatusMessage
		/// with an empty string.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A7: Text goes to tableSciezki.Sc_A7 under the binding, enabled,
		/// writable and modified guards.
		/// </summary>
		private void EdittableSciezki_Sc_A7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A7.Enabled && !EdittableSciezki_Sc_A7.ReadOnly)
				{
					if (EdittableSciezki_Sc_A7.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A7 = EdittableSciezki_Sc_A7.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender passed here is the editor whose Validated event fired, while the third
			// argument is the row's ActiveControl.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_7, identical in shape to the other Enter handlers.
		/// </summary>
		private void EdittableSciezki_Opis_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_7: stores Text in tableSciezki.Opis_7 when all guards pass,
		/// then updates the controls and runs the flow.
		/// </summary>
		private void EdittableSciezki_Opis_7_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_7.Enabled && !EdittableSciezki_Opis_7.ReadOnly)
				{
					if (EdittableSciezki_Opis_7.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_7 = EdittableSciezki_Opis_7.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_7 editor; records it as CurrentControl.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_7: the int-cast Value goes to tableSciezki.Rok_7.Rok, followed
		/// by the flow step.
		/// </summary>
		private void EdittableSciezki_Rok_7_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_7_Rok.Enabled && !EdittableSciezki_Rok_7_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_7_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_7.Rok = (int)EdittableSciezki_Rok_7_Rok.Value;
					}
				}
			}

			// PreviousControl names Rok_7_Rok directly, matching the editor whose value was just
			// bound.
			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_7_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A8; the status call depends on HasControlChanged returning true.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A8: Text goes to tableSciezki.Sc_A8 under the three guards, and
		/// the flow step follows unconditionally.
		/// </summary>
		private void EdittableSciezki_Sc_A8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A8.Enabled && !EdittableSciezki_Sc_A8.ReadOnly)
				{
					if (EdittableSciezki_Sc_A8.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A8 = EdittableSciezki_Sc_A8.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_8, updating CurrentControl before the change check.
		/// </summary>
		private void EdittableSciezki_Opis_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_8: copies Text into tableSciezki.Opis_8 when binding is on
		/// and the editor is enabled, writable and user-modified.
		/// </summary>
		private void EdittableSciezki_Opis_8_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_8.Enabled && !EdittableSciezki_Opis_8.ReadOnly)
				{
					if (EdittableSciezki_Opis_8.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_8 = EdittableSciezki_Opis_8.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_8 editor; marks it current.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_8: writes the int-cast Value into tableSciezki.Rok_8.Rok, then
		/// records focus and runs the flow.
		/// </summary>
		private void EdittableSciezki_Rok_8_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_8_Rok.Enabled && !EdittableSciezki_Rok_8_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_8_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_8.Rok = (int)EdittableSciezki_Rok_8_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_8_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A9; the same bookkeeping as the other Enter handlers.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A9: Text goes to tableSciezki.Sc_A9 only when all three guards
		/// pass.
		/// </summary>
		private void EdittableSciezki_Sc_A9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A9.Enabled && !EdittableSciezki_Sc_A9.ReadOnly)
				{
					if (EdittableSciezki_Sc_A9.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A9 = EdittableSciezki_Sc_A9.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_9; stores the sender as CurrentControl.
		/// </summary>
		private void EdittableSciezki_Opis_9_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_9: copies Text into tableSciezki.Opis_9 under the guards,
		/// then runs ExecuteFlow.
		/// </summary>
		private void EdittableSciezki_Opis_9_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_9.Enabled && !EdittableSciezki_Opis_9.ReadOnly)
				{
					if (EdittableSciezki_Opis_9.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_9 = EdittableSciezki_Opis_9.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_9 editor; records it as CurrentControl.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_9: the int-cast Value goes to tableSciezki.Rok_9.Rok when the
		/// guards pass.
		/// </summary>
		private void EdittableSciezki_Rok_9_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_9_Rok.Enabled && !EdittableSciezki_Rok_9_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_9_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_9.Rok = (int)EdittableSciezki_Rok_9_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_9_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A10, the same shape as the Sc_A handlers above.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A10: Text goes to tableSciezki.Sc_A10 under binding, enabled,
		/// writable and modified checks.
		/// </summary>
		private void EdittableSciezki_Sc_A10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A10.Enabled && !EdittableSciezki_Sc_A10.ReadOnly)
				{
					if (EdittableSciezki_Sc_A10.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A10 = EdittableSciezki_Sc_A10.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_10; sets CurrentControl, then checks HasControlChanged.
		/// </summary>
		private void EdittableSciezki_Opis_10_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_10: stores Text in tableSciezki.Opis_10, then always runs the
		/// flow step.
		/// </summary>
		private void EdittableSciezki_Opis_10_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_10.Enabled && !EdittableSciezki_Opis_10.ReadOnly)
				{
					if (EdittableSciezki_Opis_10.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_10 = EdittableSciezki_Opis_10.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_10 editor; updates CurrentControl.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_10: the int-cast Value goes to tableSciezki.Rok_10.Rok, then
		/// the focus fields are set and ExecuteFlow is called.
		/// </summary>
		private void EdittableSciezki_Rok_10_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_10_Rok.Enabled && !EdittableSciezki_Rok_10_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_10_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_10.Rok = (int)EdittableSciezki_Rok_10_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_10_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A11; records the entered editor as current.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A11: Text goes to tableSciezki.Sc_A11 only when the editor is
		/// bound, enabled, writable and modified.
		/// </summary>
		private void EdittableSciezki_Sc_A11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A11.Enabled && !EdittableSciezki_Sc_A11.ReadOnly)
				{
					if (EdittableSciezki_Sc_A11.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A11 = EdittableSciezki_Sc_A11.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_11; same steps as the other Enter handlers.
		/// </summary>
		private void EdittableSciezki_Opis_11_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_11: copies Text into tableSciezki.Opis_11, then runs the flow
		/// step.
		/// </summary>
		private void EdittableSciezki_Opis_11_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_11.Enabled && !EdittableSciezki_Opis_11.ReadOnly)
				{
					if (EdittableSciezki_Opis_11.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_11 = EdittableSciezki_Opis_11.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_11 editor; stores it as CurrentControl.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_11: the int-cast Value goes to tableSciezki.Rok_11.Rok under
		/// the three guards.
		/// </summary>
		private void EdittableSciezki_Rok_11_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_11_Rok.Enabled && !EdittableSciezki_Rok_11_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_11_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_11.Rok = (int)EdittableSciezki_Rok_11_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_11_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A12; updates CurrentControl and conditionally calls
		/// SetStatusMessage.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A12: Text goes to tableSciezki.Sc_A12 under the guards,
		/// followed by the flow step.
		/// </summary>
		private void EdittableSciezki_Sc_A12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A12.Enabled && !EdittableSciezki_Sc_A12.ReadOnly)
				{
					if (EdittableSciezki_Sc_A12.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A12 = EdittableSciezki_Sc_A12.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_12; marks it current before the change check.
		/// </summary>
		private void EdittableSciezki_Opis_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_12: stores Text in tableSciezki.Opis_12 when all guards pass.
		/// </summary>
		private void EdittableSciezki_Opis_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_12.Enabled && !EdittableSciezki_Opis_12.ReadOnly)
				{
					if (EdittableSciezki_Opis_12.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_12 = EdittableSciezki_Opis_12.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Rok_12 editor; records it as CurrentControl.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Rok_12: the int-cast Value goes to tableSciezki.Rok_12.Rok, then
		/// the flow runs with this editor as PreviousControl.
		/// </summary>
		private void EdittableSciezki_Rok_12_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Rok_12_Rok.Enabled && !EdittableSciezki_Rok_12_Rok.ReadOnly)
				{
					if (EdittableSciezki_Rok_12_Rok.IsUserModified)
					{
			
						parentTask.tableSciezki.Rok_12.Rok = (int)EdittableSciezki_Rok_12_Rok.Value;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Rok_12_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Sc_A13; same focus bookkeeping as the others.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Sc_A13: Text goes to tableSciezki.Sc_A13 under the binding,
		/// enabled, writable and modified guards.
		/// </summary>
		private void EdittableSciezki_Sc_A13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Sc_A13.Enabled && !EdittableSciezki_Sc_A13.ReadOnly)
				{
					if (EdittableSciezki_Sc_A13.IsUserModified)
					{
			
						parentTask.tableSciezki.Sc_A13 = EdittableSciezki_Sc_A13.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Sc_A13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for Opis_13, the last Enter handler here; sets CurrentControl, then checks
		/// for a change.
		/// </summary>
		private void EdittableSciezki_Opis_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis_13: copies Text into tableSciezki.Opis_13 when the guards
		/// pass, then updates executionControl and runs ExecuteFlow like every Validated handler in
		/// this class.
		/// </summary>
		private void EdittableSciezki_Opis_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableSciezki_Opis_13.Enabled && !EdittableSciezki_Opis_13.ReadOnly)
				{
					if (EdittableSciezki_Opis_13.IsUserModified)
					{
			
						parentTask.tableSciezki.Opis_13 = EdittableSciezki_Opis_13.Text;
					}
				}
			}

			parentTask.executionControl.PreviousControl = EdittableSciezki_Opis_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
	}
}

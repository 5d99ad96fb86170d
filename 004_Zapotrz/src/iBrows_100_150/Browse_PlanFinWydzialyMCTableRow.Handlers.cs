/*
 * Event handlers for a row of numeric text editors in a browse view. Each editor is tied to the
 * wartosc member of one same-named field (P_1 to P_12, PN1 to PN11) of
 * parentTask.tablePlanFinWydzialyMC. An Enter handler records the focused editor as the current
 * control in the shared parentTask.executionControl and, only when HasControlChanged reports true,
 * calls the main status-message setter. A Validated handler copies the editor's Value into the
 * record when the edit counts, records the previous and current controls, and then runs
 * ExecuteFlow. WinForms raises Enter before Validated for a control, so the current control
 * recorded on entry is replaced when validation finishes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Browse_PlanFinWydzialyMCTableRow.
	/// </summary>
	public partial class Browse_PlanFinWydzialyMCTableRow: System.Windows.Forms.UserControl
	{
	        /// <summary>
	        /// Runs after the P_1 editor has passed validation. The record field is written only
	        /// when the value came from the user, but the control bookkeeping and ExecuteFlow run
	        /// on every call, even when nothing is written.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_1_wartosc_Validated( object sender, System.EventArgs e )
		{
			// All four checks must hold: binding is switched on, the editor is enabled, it is not
			// read-only, and the user changed it. For example, a read-only editor holding 150
			// leaves P_1.wartosc as it is, so a value set by program code is not written back over
			// the record. Each cast to KMPRuntime.UI.TextEditor throws InvalidCastException if the
			// designer-created control is of another type.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_1_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_1_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_1_wartosc).IsUserModified)
			{
				// Value is read without a cast, so the field and the editor must already have
				// compatible types.
				parentTask.tablePlanFinWydzialyMC.P_1.wartosc = EdittablePlanFinWydzialyMC_P_1_wartosc.Value;
			}
			// The editor being left becomes PreviousControl before the flow runs, so anything that
			// reads it during ExecuteFlow sees this editor as the origin of the move.
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_1_wartosc;
			// this.ActiveControl is read when Validated is raised, which is where focus is going
			// inside this user control. It can be null if no child of the control is active.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the record update on purpose, so the flow works with the value just typed
			// rather than the old one. The sender and the same ActiveControl value are passed in.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Raised when the P_2 editor gets focus. It only moves the execution state to this
	        /// editor and writes nothing to the record.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_2_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				// The sender is taken to be the focused editor. A sender that is not a Control
				// throws InvalidCastException, and a null sender makes CurrentControl null.
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				// HasControlChanged is asked only after CurrentControl has been updated, so its
				// answer reflects this editor. If it returns false, this handler does not touch
				// the status message.
				if ( parentTask.executionControl.HasControlChanged())
				{
					// The main form's status message is reached through the static FormStack.Stack
					// rather than through parentTask.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_2. It follows the same steps as P_1: a guarded write, then the
	        /// previous and current control, then the flow.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_2_wartosc_Validated( object sender, System.EventArgs e )
		{
			// For example, if BindControls is false, the typed value is not copied into
			// P_2.wartosc, yet the lines after this block still run.
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_2_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_2_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_2_wartosc).IsUserModified)
			{
				// The only line in this handler that changes the record, and only its P_2 slot.
				parentTask.tablePlanFinWydzialyMC.P_2.wartosc = EdittablePlanFinWydzialyMC_P_2_wartosc.Value;
			}
			// Set before ExecuteFlow so that the flow can tell which editor was just left.
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs whether or not the field was written above.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_3. It records the sender as current and asks whether the control
	        /// has changed.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_3_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				// This overwrites whatever CurrentControl was left by the previous editor's
				// Validated handler.
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					// Called only when HasControlChanged returned true for this entry.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_3. The value is copied only for a real user edit on an enabled,
	        /// editable box.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_3_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_3_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_3_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_3_wartosc).IsUserModified)
			{
				// Writes P_3.wartosc; no other field of tablePlanFinWydzialyMC is changed here.
				parentTask.tablePlanFinWydzialyMC.P_3.wartosc = EdittablePlanFinWydzialyMC_P_3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Starts the flow with P_3 as PreviousControl and the newly active control as
			// CurrentControl.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_4. It has the same two steps as the other Enter handlers: record
	        /// the current control, then check whether it has changed.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_4_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_4. If IsUserModified is false, for example after a value set by
	        /// code, only the bookkeeping and the flow run.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_4_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_4_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_4_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_4_wartosc).IsUserModified)
			{
				// Copies the P_4 editor's Value into the matching record slot.
				parentTask.tablePlanFinWydzialyMC.P_4.wartosc = EdittablePlanFinWydzialyMC_P_4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow gets parentTask so that it can work on the same task whose record was
			// just updated.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_5. The cast here is to Control, not to TextEditor, so it works
	        /// for any control that raises the event.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_5_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_5. The four-part check is evaluated left to right and stops at
	        /// the first false part.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_5_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_5_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_5_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_5_wartosc).IsUserModified)
			{
				// Writes P_5.wartosc only when every part of the check above holds.
				parentTask.tablePlanFinWydzialyMC.P_5.wartosc = EdittablePlanFinWydzialyMC_P_5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow after P_5 is recorded as the previous control.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_6. It updates the shared execution state before the status
	        /// check.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_6_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_6, following the same order: write, previous control, current
	        /// control, flow.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_6_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_6_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_6_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_6_wartosc).IsUserModified)
			{
				// The P_6 slot of the record receives the editor's Value.
				parentTask.tablePlanFinWydzialyMC.P_6.wartosc = EdittablePlanFinWydzialyMC_P_6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called even when the editor was disabled or read-only, because it sits outside the
			// guard.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_7.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_7_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_7.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_7_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_7_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_7_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_7_wartosc).IsUserModified)
			{
				// Copies the user-edited value into P_7.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_7.wartosc = EdittablePlanFinWydzialyMC_P_7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow sees P_7 as the control that was left.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_8. The status call depends on HasControlChanged, not on which
	        /// editor is entered.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_8_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_8.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_8_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_8_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_8_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_8_wartosc).IsUserModified)
			{
				// Writes P_8.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_8.wartosc = EdittablePlanFinWydzialyMC_P_8_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_9.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_9_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_9. For example, a user who types into an enabled, editable P_9
	        /// box with BindControls on gets the value copied before the flow starts.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_9_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_9_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_9_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_9_wartosc).IsUserModified)
			{
				// Writes P_9.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_9.wartosc = EdittablePlanFinWydzialyMC_P_9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_10.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_10_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_10.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_10_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_10_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_10_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_10_wartosc).IsUserModified)
			{
				// Writes P_10.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_10.wartosc = EdittablePlanFinWydzialyMC_P_10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_11.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_11_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_11.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_11_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_11_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_11_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_11_wartosc).IsUserModified)
			{
				// Writes P_11.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_11.wartosc = EdittablePlanFinWydzialyMC_P_11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for P_12, the last of the P_ editors.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_12_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for P_12.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_P_12_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_12_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_12_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_P_12_wartosc).IsUserModified)
			{
				// Writes P_12.wartosc.
				parentTask.tablePlanFinWydzialyMC.P_12.wartosc = EdittablePlanFinWydzialyMC_P_12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_P_12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN1, the first of the PN editors. These follow exactly the same
	        /// pattern as the P_ editors but target the PN fields of the record.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN1_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN1. It uses the same guard as the P_ editors.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN1_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN1_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN1_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN1_wartosc).IsUserModified)
			{
				// Writes PN1.wartosc, not P_1.wartosc. The PN editors each write their own field.
				parentTask.tablePlanFinWydzialyMC.PN1.wartosc = EdittablePlanFinWydzialyMC_PN1_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN2.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN2_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN2.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN2_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN2_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN2_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN2_wartosc).IsUserModified)
			{
				// Writes PN2.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN2.wartosc = EdittablePlanFinWydzialyMC_PN2_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN3.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN3_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN3.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN3_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN3_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN3_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN3_wartosc).IsUserModified)
			{
				// Writes PN3.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN3.wartosc = EdittablePlanFinWydzialyMC_PN3_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN4.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN4_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN4.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN4_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN4_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN4_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN4_wartosc).IsUserModified)
			{
				// Writes PN4.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN4.wartosc = EdittablePlanFinWydzialyMC_PN4_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN4_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN5.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN5_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN5.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN5_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN5_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN5_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN5_wartosc).IsUserModified)
			{
				// Writes PN5.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN5.wartosc = EdittablePlanFinWydzialyMC_PN5_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN5_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN6.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN6_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN6.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN6_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN6_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN6_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN6_wartosc).IsUserModified)
			{
				// Writes PN6.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN6.wartosc = EdittablePlanFinWydzialyMC_PN6_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN6_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN7.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN7_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN7.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN7_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN7_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN7_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN7_wartosc).IsUserModified)
			{
				// Writes PN7.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN7.wartosc = EdittablePlanFinWydzialyMC_PN7_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN7_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN8.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN8_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN8.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN8_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN8_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN8_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN8_wartosc).IsUserModified)
			{
				// Writes PN8.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN8.wartosc = EdittablePlanFinWydzialyMC_PN8_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN8_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN9.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN9_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN9.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN9_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN9_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN9_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN9_wartosc).IsUserModified)
			{
				// Writes PN9.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN9.wartosc = EdittablePlanFinWydzialyMC_PN9_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN9_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN10.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN10_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	        /// <summary>
	        /// Validation end for PN10.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN10_wartosc_Validated( object sender, System.EventArgs e )
		{
			if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN10_wartosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN10_wartosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittablePlanFinWydzialyMC_PN10_wartosc).IsUserModified)
			{
				// Writes PN10.wartosc.
				parentTask.tablePlanFinWydzialyMC.PN10.wartosc = EdittablePlanFinWydzialyMC_PN10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittablePlanFinWydzialyMC_PN10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		 }
	        /// <summary>
	        /// Enter handler for PN11. Like the others, it only records the focused control and may
	        /// update the status message; it writes nothing to the record.
	        /// </summary>
	        void EdittablePlanFinWydzialyMC_PN11_wartosc_Enter( object sender, System.EventArgs e )
		{
			
				// The sender becomes the current control before HasControlChanged is asked.
				parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
				if ( parentTask.executionControl.HasControlChanged())
				{
					// Called only when the control has changed, as in every other Enter handler.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			
		 }

	}
}

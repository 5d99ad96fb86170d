/*
 * Keeps the parent task's tableDodatkowe_kody_DR record and its flow controller in step with the
 * edit fields of one Browse_Dodatkowe_kody_DR row, and turns off the compiler warning (CS1591) for
 * public members that lack XML comments. Each field has up to two handlers. The Enter handler
 * marks the field as the current control and clears the status message when the controller reports
 * a change. The Validated handler copies the field's text into the record property of the same
 * name, but only when four conditions hold. It then records the previous and current controls and
 * calls ExecuteFlow. All handlers share one state object, parentTask.executionControl, so the
 * CurrentControl and PreviousControl set here are what ExecuteFlow and HasControlChanged read
 * next.
 */
#pragma warning disable 1591

namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using System.Resources;
	
	///<summary>
	/// Browse_Dodatkowe_kody_DRTableRow 
	///</summary>
	public partial class Browse_Dodatkowe_kody_DRTableRow : System.Windows.Forms.UserControl
	{
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Double_WH_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Double_WH_Validated(object sender, System.EventArgs e)
		{
			// The text is written back only when all four checks pass: binding is on, the field is
			// enabled, it is not read-only, and the user has edited it. The && chain
			// short-circuits, so when BindControls is false none of the field's properties are
			// read. A value set in code, which leaves IsUserModified false, is never copied back
			// here.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Double_WH.Enabled && (!EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly) && EdittableDodatkowe_kody_DR_ON_Double_WH.IsUserModified)
			{
				// The raw Text string goes into the record unchanged, with no trimming or parsing.
				// For example, if the user types "12" into ON_Double_WH and tabs away, the
				// property receives "12". Conversion is left to the record property.
				parentTask.tableDodatkowe_kody_DR.ON_Double_WH = EdittableDodatkowe_kody_DR_ON_Double_WH.Text;
			}
			// PreviousControl is set to this named field rather than to sender. The two are the
			// same object only when this handler is attached to this field's Validated event.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Double_WH;
			// CurrentControl comes from this row's ActiveControl at the moment validation
			// finishes, not from sender. It replaces whatever an Enter handler stored earlier, and
			// it can be null if no child of this row holds focus.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs on every validation, whether or not the text was written above. The
			// flow therefore sees the move from this field even when binding is off or the field
			// is read-only. The (Control) cast throws InvalidCastException if sender is not a
			// Control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter(object sender, System.EventArgs e)
		{
			// The Enter handler first stores the entered control as current, so later flow checks
			// compare against the field the user has just reached.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// HasControlChanged is called after CurrentControl has been replaced. Whatever
			// comparison it makes therefore already includes the newly entered OFF_Double_WH
			// field.
			if (parentTask.executionControl.HasControlChanged())
			{
				// Passing an empty string clears any message a previous field or flow step left in
				// the main status area. This happens only when the controller reports a change, so
				// re-entering the same control leaves the message alone.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated(object sender, System.EventArgs e)
		{
			// Same four-part gate as for ON_Double_WH. If OFF_Double_WH is disabled, read-only or
			// unedited, the record keeps its old OFF_Double_WH value, but the control bookkeeping
			// and flow below still run.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Double_WH.Enabled && (!EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly) && EdittableDodatkowe_kody_DR_OFF_Double_WH.IsUserModified)
			{
				// The record's OFF_Double_WH receives the field text exactly as typed, including
				// an empty string if the user cleared the field.
				parentTask.tableDodatkowe_kody_DR.OFF_Double_WH = EdittableDodatkowe_kody_DR_OFF_Double_WH.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Double_WH;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The same three steps end every Validated handler: previous control, then current
			// control, then flow. ExecuteFlow is called last so that it reads both values already
			// updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Underline_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Underline_Enter(object sender, System.EventArgs e)
		{
			// Entering ON_Underline makes it the current control before the change check below.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message clears only when HasControlChanged returns true after the
				// update above.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Underline_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Underline_Validated(object sender, System.EventArgs e)
		{
			// The copy into ON_Underline happens only when the field is bound, enabled, writable
			// and edited by the user. Otherwise the record keeps its old value.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Underline.Enabled && (!EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly) && EdittableDodatkowe_kody_DR_ON_Underline.IsUserModified)
			{
				// Example: clearing the ON_Underline field and leaving it stores "" in the record,
				// not null, because Text is copied as is.
				parentTask.tableDodatkowe_kody_DR.ON_Underline = EdittableDodatkowe_kody_DR_ON_Underline.Text;
			}
			// Because PreviousControl names ON_Underline explicitly, the flow always treats this
			// field as the one just left, whichever control raised the event.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Underline;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Underline_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Underline_Enter(object sender, System.EventArgs e)
		{
			// The OFF_Underline Enter handler follows the same order: record the sender as
			// current, then ask the controller whether the control changed.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Underline_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Underline_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Underline.Enabled && (!EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly) && EdittableDodatkowe_kody_DR_OFF_Underline.IsUserModified)
			{
				// OFF_Underline in the record is updated only through this gated assignment. An
				// unmodified field never overwrites a value loaded into the record.
				parentTask.tableDodatkowe_kody_DR.OFF_Underline = EdittableDodatkowe_kody_DR_OFF_Underline.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Underline;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The sender is passed to ExecuteFlow alongside ActiveControl, so the flow receives
			// both the control it is leaving and the control it is moving to.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_RESET_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_RESET_Enter(object sender, System.EventArgs e)
		{
			// The RESET field is registered as current on entry, like every other field in this
			// row.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_RESET_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_RESET_Validated(object sender, System.EventArgs e)
		{
			// The RESET text reaches the record only under the four conditions. If BindControls is
			// turned off while the user edits, the edit stays in the field and is not copied.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_RESET.Enabled && (!EdittableDodatkowe_kody_DR_RESET.ReadOnly) && EdittableDodatkowe_kody_DR_RESET.IsUserModified)
			{
				// The property assignment is the only place in this handler that changes record
				// data. Everything after it changes control-tracking state only.
				parentTask.tableDodatkowe_kody_DR.RESET = EdittableDodatkowe_kody_DR_RESET.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_RESET;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow for RESET runs after PreviousControl and CurrentControl are set. Swapping those
			// lines with this call would give ExecuteFlow stale control values.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter(object sender, System.EventArgs e)
		{
			// Entering FF_wysow_papieru stores it as current before the change test, keeping the
			// same order as the other Enter handlers.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated(object sender, System.EventArgs e)
		{
			// The gate for FF_wysow_papieru reads Enabled and ReadOnly at validation time, so a
			// field disabled after the user typed is not written back.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enabled && (!EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly) && EdittableDodatkowe_kody_DR_FF_wysow_papieru.IsUserModified)
			{
				// The text is copied straight into FF_wysow_papieru on the record. For example,
				// typing "0C" stores the string "0C".
				parentTask.tableDodatkowe_kody_DR.FF_wysow_papieru = EdittableDodatkowe_kody_DR_FF_wysow_papieru.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_FF_wysow_papieru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every handler here, the flow call is not wrapped in a try block. An exception
			// from ExecuteFlow propagates out of the Validated event.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Unidirectional_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Unidirectional_Enter(object sender, System.EventArgs e)
		{
			// Entering Unidirectional makes it the controller's current control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status area is cleared only on a reported change, so tabbing back into the
				// same field keeps any message shown.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Unidirectional_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Unidirectional_Validated(object sender, System.EventArgs e)
		{
			// Unidirectional is written back under the same four-way condition. IsUserModified is
			// checked last, after the cheaper flags.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Unidirectional.Enabled && (!EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly) && EdittableDodatkowe_kody_DR_Unidirectional.IsUserModified)
			{
				parentTask.tableDodatkowe_kody_DR.Unidirectional = EdittableDodatkowe_kody_DR_Unidirectional.Text;
			}
			// PreviousControl is set to Unidirectional even when its value was not copied, so the
			// flow still knows which field was left.
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Unidirectional;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Bidirectional_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Bidirectional_Enter(object sender, System.EventArgs e)
		{
			// Entering Bidirectional updates CurrentControl first, since HasControlChanged is
			// evaluated against the already updated state.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Bidirectional_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Bidirectional_Validated(object sender, System.EventArgs e)
		{
			// Bidirectional is copied only when binding is active and the field is enabled,
			// writable and user-edited.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Bidirectional.Enabled && (!EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly) && EdittableDodatkowe_kody_DR_Bidirectional.IsUserModified)
			{
				parentTask.tableDodatkowe_kody_DR.Bidirectional = EdittableDodatkowe_kody_DR_Bidirectional.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Bidirectional;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs with the Bidirectional field as sender and the row's ActiveControl as the
			// target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_1_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_1_Enter(object sender, System.EventArgs e)
		{
			// ON_Dod_1 Enter: store the sender as current, then clear the status message on a
			// change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_1_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_1_Validated(object sender, System.EventArgs e)
		{
			// The ON_Dod_1 value is transferred only under the same four conditions as every other
			// field in this row.
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_1.Enabled && (!EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly) && EdittableDodatkowe_kody_DR_ON_Dod_1.IsUserModified)
			{
				// Example: with binding on, typing "27" into an enabled, writable ON_Dod_1 field
				// and leaving it sets the record's ON_Dod_1 to "27".
				parentTask.tableDodatkowe_kody_DR.ON_Dod_1 = EdittableDodatkowe_kody_DR_ON_Dod_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is reached on each Validated event of ON_Dod_1, including the case where
			// the gate above skipped the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter(object sender, System.EventArgs e)
		{
			// OFF_Dod_1 becomes the current control on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_1.Enabled && (!EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly) && EdittableDodatkowe_kody_DR_OFF_Dod_1.IsUserModified)
			{
				// OFF_Dod_1 in the record takes the field text only when the gate on the previous
				// line passes.
				parentTask.tableDodatkowe_kody_DR.OFF_Dod_1 = EdittableDodatkowe_kody_DR_OFF_Dod_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_2_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_2_Enter(object sender, System.EventArgs e)
		{
			// The ON_Dod_2 Enter handler updates CurrentControl, and the status message is reset
			// only if the controller reports that the control changed.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_2_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_2.Enabled && (!EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly) && EdittableDodatkowe_kody_DR_ON_Dod_2.IsUserModified)
			{
				// The record's ON_Dod_2 is overwritten with the field text. A read-only ON_Dod_2
				// never reaches this line.
				parentTask.tableDodatkowe_kody_DR.ON_Dod_2 = EdittableDodatkowe_kody_DR_ON_Dod_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter(object sender, System.EventArgs e)
		{
			// Entering OFF_Dod_2 registers it as current before the change check.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_2.Enabled && (!EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly) && EdittableDodatkowe_kody_DR_OFF_Dod_2.IsUserModified)
			{
				// OFF_Dod_2 is copied under the same conditions as ON_Dod_2. The two fields are
				// handled separately, so each writes only its own property.
				parentTask.tableDodatkowe_kody_DR.OFF_Dod_2 = EdittableDodatkowe_kody_DR_OFF_Dod_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_3_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_3_Enter(object sender, System.EventArgs e)
		{
			// ON_Dod_3 follows the common Enter sequence: set current, test for a change, then
			// clear the status message.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_ON_Dod_3_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_ON_Dod_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_ON_Dod_3.Enabled && (!EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly) && EdittableDodatkowe_kody_DR_ON_Dod_3.IsUserModified)
			{
				// The ON_Dod_3 text goes into the record unconverted.
				parentTask.tableDodatkowe_kody_DR.ON_Dod_3 = EdittableDodatkowe_kody_DR_ON_Dod_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_ON_Dod_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter(object sender, System.EventArgs e)
		{
			// Entering OFF_Dod_3 records it as the current control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_OFF_Dod_3.Enabled && (!EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly) && EdittableDodatkowe_kody_DR_OFF_Dod_3.IsUserModified)
			{
				// OFF_Dod_3 is written only when BindControls is true and the field is enabled,
				// writable and edited.
				parentTask.tableDodatkowe_kody_DR.OFF_Dod_3 = EdittableDodatkowe_kody_DR_OFF_Dod_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_OFF_Dod_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Carriage_Return_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Carriage_Return_Enter(object sender, System.EventArgs e)
		{
			// Entering Carriage_Return makes it current for the controller.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Carriage_Return_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Carriage_Return_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Carriage_Return.Enabled && (!EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly) && EdittableDodatkowe_kody_DR_Carriage_Return.IsUserModified)
			{
				// Carriage_Return on the record receives the typed text, and only when the
				// four-part gate passes.
				parentTask.tableDodatkowe_kody_DR.Carriage_Return = EdittableDodatkowe_kody_DR_Carriage_Return.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Carriage_Return;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow for Carriage_Return uses the row's ActiveControl as the destination, which
			// may be null if focus has left this row's children.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Line_spacing_16_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_16_Enter(object sender, System.EventArgs e)
		{
			// Line_spacing_16 is stored as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Line_spacing_16_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_16_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Line_spacing_16.Enabled && (!EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly) && EdittableDodatkowe_kody_DR_Line_spacing_16.IsUserModified)
			{
				// Line_spacing_16 is copied as a string. No numeric check happens here, so for
				// example "abc" is passed to the record property unchanged.
				parentTask.tableDodatkowe_kody_DR.Line_spacing_16 = EdittableDodatkowe_kody_DR_Line_spacing_16.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Line_spacing_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Line_spacing_18_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_18_Enter(object sender, System.EventArgs e)
		{
			// Entering Line_spacing_18 updates CurrentControl before HasControlChanged is asked.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Line_spacing_18_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Line_spacing_18_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Line_spacing_18.Enabled && (!EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly) && EdittableDodatkowe_kody_DR_Line_spacing_18.IsUserModified)
			{
				// Line_spacing_18 is written back under the same four conditions as
				// Line_spacing_16.
				parentTask.tableDodatkowe_kody_DR.Line_spacing_18 = EdittableDodatkowe_kody_DR_Line_spacing_18.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Line_spacing_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_Enter(object sender, System.EventArgs e)
		{
			// Empty_Name becomes the current control on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name.IsUserModified)
			{
				// Empty_Name on the record takes the field text when the gate passes.
				parentTask.tableDodatkowe_kody_DR.Empty_Name = EdittableDodatkowe_kody_DR_Empty_Name.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_1_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Empty_Name_1 Enter: store the sender, then conditionally clear the status message.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_1_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_1.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_1.IsUserModified)
			{
				// Each numbered Empty_Name field writes only its own matching property.
				// Empty_Name_1 here does not affect Empty_Name or Empty_Name_2.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_1 = EdittableDodatkowe_kody_DR_Empty_Name_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_2_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_2_Enter(object sender, System.EventArgs e)
		{
			// Entering Empty_Name_2 registers it as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_2_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_2.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_2.IsUserModified)
			{
				// Empty_Name_2 is copied only if binding is active and the field is enabled,
				// writable and user-modified.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_2 = EdittableDodatkowe_kody_DR_Empty_Name_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_3_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_3_Enter(object sender, System.EventArgs e)
		{
			// Empty_Name_3 is stored as current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_3_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_3.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_3.IsUserModified)
			{
				// The Empty_Name_3 text is placed in the record exactly as entered.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_3 = EdittableDodatkowe_kody_DR_Empty_Name_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_4_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_4_Enter(object sender, System.EventArgs e)
		{
			// Entering Empty_Name_4 sets it as the current control before the change test.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_4_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_4.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_4.IsUserModified)
			{
				// Empty_Name_4 follows the same gated copy as the other Empty_Name fields.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_4 = EdittableDodatkowe_kody_DR_Empty_Name_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_5_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_5_Enter(object sender, System.EventArgs e)
		{
			// Empty_Name_5 becomes current on entry.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_5_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_5.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_5.IsUserModified)
			{
				// Empty_Name_5 reaches the record only under the four conditions.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_5 = EdittableDodatkowe_kody_DR_Empty_Name_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_6_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_6_Enter(object sender, System.EventArgs e)
		{
			// Entering Empty_Name_6 updates CurrentControl first.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_6_Validated 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_6_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableDodatkowe_kody_DR_Empty_Name_6.Enabled && (!EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly) && EdittableDodatkowe_kody_DR_Empty_Name_6.IsUserModified)
			{
				// Empty_Name_6 is written back as typed when the gate passes.
				parentTask.tableDodatkowe_kody_DR.Empty_Name_6 = EdittableDodatkowe_kody_DR_Empty_Name_6.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDodatkowe_kody_DR_Empty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow for Empty_Name_6 runs after the bookkeeping lines, with this field as sender.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		///<summary>
		/// EdittableDodatkowe_kody_DR_Empty_Name_7_Enter 
		///</summary>
		private void EdittableDodatkowe_kody_DR_Empty_Name_7_Enter(object sender, System.EventArgs e)
		{
			// Entering Empty_Name_7 records it as the current control. This handler writes no data
			// and only updates tracking state and the status message.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared for Empty_Name_7 only when HasControlChanged
				// returns true after the update above.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

#pragma warning restore 1591

/*
 * Event handlers for the Edycja form that keep executionControl's record of which control holds
 * focus and which one focus just left, and run its flow each time a control is left. Each Enter
 * handler marks its control as current. Each Validated handler marks its control as previous,
 * marks the newly focused control as current and calls ExecuteFlow. The value editors also copy a
 * user-typed Value into the matching v_WPlan_N.wartosc field before the flow runs. Button clicks
 * and keys typed anywhere on the form are queued on Keyboard and handled by ProcessKeys.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	public partial class Edycja : Form {
		
		/// <summary>
		/// Runs when editor 3 is left and has passed validation. It writes the typed amount back to
		/// v_WPlan_3 and then hands control to the flow. Every other v_WPlan_N editor handler below
		/// does the same with its own field.
		/// </summary>
		private void Editv_WPlan_3_wartosc_Validated(object sender, EventArgs e) {
			// All four conditions must hold for the write-back. Binding must be on, the editor
			// must be enabled, it must not be read-only, and the user must have changed it. If any
			// one fails, v_WPlan_3.wartosc keeps its old value, but the flow below still runs.
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_3_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_3_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_3_wartosc).IsUserModified ) { 
			 // This runs before ExecuteFlow so that the flow sees the newly entered amount, not
			 // the one that was there before.
			 v_WPlan_3.wartosc = Editv_WPlan_3_wartosc.Value;
			 }
			// PreviousControl is the control being left. CurrentControl becomes whatever WinForms
			// has already moved focus to, which may be a control outside this group.
			executionControl.PreviousControl = Editv_WPlan_3_wartosc;
			executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets the form, the control being left and the control gaining focus. The
			// same three arguments are passed in every Validated handler here.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Runs when focus arrives. The sender is recorded as current first, so that
		/// HasControlChanged compares against the control that actually has focus now.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// An empty status message is sent only when executionControl reports a change.
			// Entering the same control again leaves the status text untouched.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The EditEmpty_Name editors have no bound field, so their Validated handlers only update
		/// the focus bookkeeping and run the flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_4_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same as editor 3, but for v_WPlan_4. The Enter handler above it follows the shared Enter
		/// pattern.
		/// </summary>
		private void Editv_WPlan_4_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_4_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_4_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_4_wartosc).IsUserModified ) { 
			 // v_WPlan_4.wartosc receives the editor's Value as it is, and no conversion or range
			 // check happens here.
			 v_WPlan_4.wartosc = Editv_WPlan_4_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_4_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_5_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Write-back and flow for v_WPlan_5. The steps run in the same order as in the editor 3
		/// handler.
		/// </summary>
		private void Editv_WPlan_5_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_5_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_5_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_5_wartosc).IsUserModified ) { 
			 v_WPlan_5.wartosc = Editv_WPlan_5_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_5_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_6_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_6_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_6_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_6_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_6_wartosc).IsUserModified ) { 
			 // v_WPlan_6 changes only while binding is on. With BindControls off, the editors can
			 // be left without changing any record.
			 v_WPlan_6.wartosc = Editv_WPlan_6_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_6_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_7_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_7_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_7_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_7_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_7_wartosc).IsUserModified ) { 
			 // Each v_WPlan_N editor writes only its own record, so leaving editor 7 never changes
			 // any other wartosc field.
			 v_WPlan_7.wartosc = Editv_WPlan_7_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_7_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_8_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_8_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_8_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_8_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_8_wartosc).IsUserModified ) { 
			 v_WPlan_8.wartosc = Editv_WPlan_8_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_8_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_7_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_7_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_9_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_9_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_9_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_9_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_9_wartosc).IsUserModified ) { 
			 // Because IsUserModified is required, tabbing through editor 9 without typing leaves
			 // v_WPlan_9.wartosc unchanged, even when binding is on.
			 v_WPlan_9.wartosc = Editv_WPlan_9_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_9_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_8_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_8_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_10_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_10_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_10_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_10_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_10_wartosc).IsUserModified ) { 
			 v_WPlan_10.wartosc = Editv_WPlan_10_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_10_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_9_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_9_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_11_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_11_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_11_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_11_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_11_wartosc).IsUserModified ) { 
			 // A disabled or read-only editor 11 still runs the flow when it is left. Only the
			 // write-back is skipped.
			 v_WPlan_11.wartosc = Editv_WPlan_11_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_11_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_10_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_10_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editv_WPlan_12_wartosc_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_WPlan_12_wartosc_Validated(object sender, EventArgs e) {
			if ( executionControl.BindControls &&
			  ((TextEditor)Editv_WPlan_12_wartosc).Enabled &&
			  !((TextEditor)Editv_WPlan_12_wartosc).ReadOnly && ((TextEditor)Editv_WPlan_12_wartosc).IsUserModified ) { 
			 // v_WPlan_12 is the last bound editor. The handlers that follow are for unbound
			 // editors and buttons.
			 v_WPlan_12.wartosc = Editv_WPlan_12_wartosc.Value;
			 }
			executionControl.PreviousControl = Editv_WPlan_12_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_11_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_11_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// EditEmpty_Name_11 to 13 follow the same Enter and Validated pattern as the earlier
		/// unbound editors.
		/// </summary>
		private void EditEmpty_Name_12_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_12_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_13_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_13_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Buttons take part in the same focus bookkeeping as the editors, so tabbing onto a button
		/// also counts as a control change.
		/// </summary>
		private void Button__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Leaving Button_ records it as previous and runs the flow, the same as leaving an editor.
		/// </summary>
		private void Button__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// A click queues EventUserAction5 and processes it at once. Focus is first sent back to
		/// the last control that was left, so the action runs against that control rather than the
		/// button.
		/// </summary>
		private void Button__Click(object sender, EventArgs e) {
			// PreviousControl is still null if no control has been left yet. In that case focus is
			// not moved, but the key is still queued.
			if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
			// This must come after the focus move and before ProcessKeys, so that the reentry
			// point is set when the queued action is handled.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			// The true argument is passed on every button click. ProcessCmdKey, by contrast, calls
			// ProcessKeys with false.
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the other two buttons, OK does not move focus back. It acts only if its own Enter
		/// handler has made it the current control.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			// If CurrentControl is not this button, for example because a Validated handler set
			// CurrentControl to another control, the click is ignored and no action is queued.
			if (executionControl.CurrentControl != sender) return;
			// OK queues EventUserAction1. Button_ uses EventUserAction5 and Anuluj uses
			// EventUserAction2, so ProcessKeys can tell the three clicks apart.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Anuluj works like Button_, but queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl!=null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// The guard keeps the flow from running twice when the record-init control is validated
		/// again while it is already recorded as previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if ( executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			// null is passed as the source control. The target is the CurrentControl value set on
			// the line before, which is the ActiveControl at this point.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); }
		}
		
		/// <summary>
		/// This handler has no body, so entering the record-finalize control does not change
		/// executionControl.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Handles command keys for the whole form before any child control sees them.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
			// When Keyboard says to skip this key, it goes straight to default WinForms handling
			// and is not recorded.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Returning true tells WinForms that the key has been handled. Otherwise the key goes
			// on to the base class and the focused control.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are freed only on an explicit Dispose, not during finalization. The null
			// check covers a form that has no designer components.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

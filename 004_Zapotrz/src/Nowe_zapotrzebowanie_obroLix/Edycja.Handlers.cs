/*
 * Event handlers for a WinForms edit form that send focus changes, button clicks and command keys
 * through a shared executionControl object and the runtime keyboard queue. Each Enter handler
 * records the control gaining focus and clears the status message when HasControlChanged reports a
 * change. Each Validated handler stores the control being left as PreviousControl, takes the
 * form's ActiveControl as CurrentControl, and then calls ExecuteFlow with both. Most Click
 * handlers put focus back on PreviousControl, arm re-entry, queue a numbered user-action event and
 * call ProcessKeys(true) so the event is handled during the click, while ProcessCmdKey feeds
 * ordinary command keys into the same queue.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
	using System;
	using System.Windows.Forms;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	public partial class Edycja : System.Windows.Forms.Form {
		/// <summary>
		/// Focus is restored before the event is queued, and SetReentryToPreviousControl follows
		/// it, so the flow started by EventUserAction8 runs against the control that was left when
		/// the button took focus. The null check covers a click that arrives before any Validated
		/// handler has recorded a previous control.
		/// </summary>
		private void ButtonKolejka_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// CurrentControl is set on every entry, but the status line is cleared only when
		/// HasControlChanged returns true, so some entries leave the current message in place.
		/// </summary>
		private void ButtonRejestr_zapotrz__Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// PreviousControl comes from the form's own field rather than from sender, so it always
		/// names this button. ExecuteFlow is called only after both PreviousControl and
		/// CurrentControl are updated, which means the flow sees the finished transition.
		/// </summary>
		private void ButtonRejestr_zapotrz__Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.ButtonRejestr_zapotrz_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same click sequence as the queue button, but it queues EventUserAction7.
		/// </summary>
		private void ButtonRejestr_zapotrz__Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
			this.ProcessKeys(true);
		}
		private void Button__Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction10 after putting focus back on the previous control.
		/// </summary>
		private void Button__Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
			this.ProcessKeys(true);
		}
		private void Button__1_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__1_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction5, the same event as ButtonF5_Waluta and Button__3, so all three
		/// buttons start the same action in ProcessKeys.
		/// </summary>
		private void Button__1_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonF5_Waluta_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF5_Waluta_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.ButtonF5_Waluta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Uses EventUserAction5, so a click here cannot be told apart from a click on Button__1 or
		/// Button__3 once the event is queued.
		/// </summary>
		private void ButtonF5_Waluta_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void ButtonWylicz_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonWylicz_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.ButtonWylicz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction9.
		/// </summary>
		private void ButtonWylicz_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
			this.ProcessKeys(true);
		}
		private void Button__2_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__2_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.Button__2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Queues EventUserAction11.
		/// </summary>
		private void Button__2_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
			this.ProcessKeys(true);
		}
		private void Button__3_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__3_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.Button__3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// A third button that shares EventUserAction5.
		/// </summary>
		private void Button__3_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		private void CheckBoxv_sugerujDostawce_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_sugerujDostawce_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.CheckBoxv_sugerujDostawce;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The field is read from the CheckBox member and not from sender, and it is copied on
		/// every CheckedChanged, so v_sugerujDostawce also follows changes made from code as well
		/// as user clicks.
		/// </summary>
		private void CheckBoxv_sugerujDostawce_CheckedChanged(System.Object sender, System.EventArgs e) {
			this.v_sugerujDostawce = ((CheckBox)this.CheckBoxv_sugerujDostawce).Checked;
		}
		private void CheckBoxv_czyDrukUwagi_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void CheckBoxv_czyDrukUwagi_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.CheckBoxv_czyDrukUwagi;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Keeps v_czyDrukUwagi equal to the box's Checked state after each change.
		/// </summary>
		private void CheckBoxv_czyDrukUwagi_CheckedChanged(System.Object sender, System.EventArgs e) {
			this.v_czyDrukUwagi = ((CheckBox)this.CheckBoxv_czyDrukUwagi).Checked;
		}
		private void ButtonOK_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Unlike the other buttons, OK acts only when its Enter handler has already made it
		/// CurrentControl. A click that reaches it without that step is dropped. It also skips the
		/// focus restore and re-entry steps, so EventUserAction1 is processed with focus still on
		/// OK.
		/// </summary>
		private void ButtonOK_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.CurrentControl!=sender) {
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e) {
			executionControl.PreviousControl = (Control)this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow((Control)this,(Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Cancel follows the usual click sequence and queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e) {
			if(executionControl.PreviousControl!=null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// The guard compares sender with PreviousControl, so a second Validated from the same
		/// control is ignored once it has been recorded. ExecuteFlow gets null for the leaving
		/// control, because the flow starts here and has no prior field.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
			// for initial control of target we only need to serve one incoming Validated event
			if(executionControl.PreviousControl!=sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Keys that the keyboard layer flags through IgnoreNextKey go straight to the base class
		/// and are never queued. Other keys are queued with KeyPress and then run through
		/// ProcessKeys(false). A true result consumes the key, while false lets WinForms apply its
		/// normal command-key handling.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Designer components are released only on an explicit dispose (disposing true) and when
		/// the container exists. Base disposal then runs in both cases.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}

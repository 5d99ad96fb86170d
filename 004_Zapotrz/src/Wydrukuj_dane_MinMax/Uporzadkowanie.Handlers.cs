/*
 * Handlers that route the form's focus changes, edits, button clicks and keystrokes through one
 * shared executionControl object and the runtime's keyboard queue. Enter handlers record which
 * control is gaining focus and set the status message. Validated handlers copy user edits into
 * bound fields, record the control just left and the new ActiveControl, then call ExecuteFlow.
 * Click handlers push a synthetic event into the keyboard queue and drain it with
 * ProcessKeys(true), and ProcessCmdKey feeds real keys into the same queue, so mouse and keyboard
 * actions are handled on one path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz;
using Zapotrz.Wydrukuj_dane_MinMax;
using Zapotrz.Model;

namespace Zapotrz.Wydrukuj_dane_MinMax {
	public partial class Uporzadkowanie: Form {
	
		/// <summary>
		/// Copies the text into tableSGrupLink118.NaGrup.nazwa only when binding is on and the
		/// field is enabled, editable and marked IsUserModified. Text set by code or shown in a
		/// disabled or read-only field therefore never overwrites the model. The rest runs on every
		/// Validated. The control just left becomes PreviousControl and the control now gaining
		/// focus becomes CurrentControl. Both are then passed to ExecuteFlow, so the flow can react
		/// to the move from one to the other.
		/// </summary>
		private void EdittableSGrupLink118_NaGrup_nazwa_Validated( object sender,  EventArgs e) { 
			if (executionControl.BindControls && EdittableSGrupLink118_NaGrup_nazwa.Enabled && !EdittableSGrupLink118_NaGrup_nazwa.ReadOnly && EdittableSGrupLink118_NaGrup_nazwa.IsUserModified) {
				tableSGrupLink118.NaGrup.nazwa = EdittableSGrupLink118_NaGrup_nazwa.Text ;
			}
			executionControl.PreviousControl = EdittableSGrupLink118_NaGrup_nazwa ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
	
		/// <summary>
		/// Records the control gaining focus as CurrentControl before asking HasControlChanged().
		/// The status message is reset to empty only when that call returns true. Otherwise the
		/// message already shown stays in place.
		/// </summary>
		private void Editv_NaMat1_NZ_asortymentu_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Same guarded copy as the group-name field, but into v_NaMat1.NZ_asortymentu. The
		/// PreviousControl/CurrentControl update and ExecuteFlow call run even when nothing was
		/// copied.
		/// </summary>
		private void Editv_NaMat1_NZ_asortymentu_Validated( object sender,  EventArgs e) { 
			if (executionControl.BindControls && Editv_NaMat1_NZ_asortymentu.Enabled && !Editv_NaMat1_NZ_asortymentu.ReadOnly && Editv_NaMat1_NZ_asortymentu.IsUserModified) {
				v_NaMat1.NZ_asortymentu = Editv_NaMat1_NZ_asortymentu.Text ;
			}
			executionControl.PreviousControl = Editv_NaMat1_NZ_asortymentu ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the second assortment field: CurrentControl is set first, so
		/// HasControlChanged() sees the new control.
		/// </summary>
		private void Editv_NaMat2_NZ_asortymentu_Enter( object sender,  EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Guarded copy into v_NaMat2.NZ_asortymentu, followed by the same focus bookkeeping and
		/// ExecuteFlow call.
		/// </summary>
		private void Editv_NaMat2_NZ_asortymentu_Validated( object sender,  EventArgs e) {
			if (executionControl.BindControls && Editv_NaMat2_NZ_asortymentu.Enabled && !Editv_NaMat2_NZ_asortymentu.ReadOnly && Editv_NaMat2_NZ_asortymentu.IsUserModified) {
				v_NaMat2.NZ_asortymentu = Editv_NaMat2_NZ_asortymentu.Text ;
			}
			executionControl.PreviousControl = Editv_NaMat2_NZ_asortymentu ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
	
		/// <summary>
		/// Enter for the radio panel. It clears the status message only when HasControlChanged()
		/// reports a change.
		/// </summary>
		private void RadioPanelv_Indeks_Nr_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Copies nothing into the model, because CheckedChanged already stores the selection on
		/// every change. Only the focus bookkeeping and ExecuteFlow run here.
		/// </summary>
		private void RadioPanelv_Indeks_Nr_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = RadioPanelv_Indeks_Nr ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Stores the panel's Value into v_Indeks_Nr each time the selection changes. Unlike the
		/// text fields, this is not gated on BindControls, Enabled or IsUserModified, so a
		/// selection changed by code also reaches the field.
		/// </summary>
		private void RadioPanelv_Indeks_Nr_CheckedChanged( object sender,  EventArgs e) {
			v_Indeks_Nr = RadioPanelv_Indeks_Nr.Value;
		}

		/// <summary>
		/// Enter for the second radio panel, same pattern as the first.
		/// </summary>
		private void RadioPanelv_Wybor_odchylen_Enter( object sender,  EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Flow step only; the selection was already stored by CheckedChanged.
		/// </summary>
		private void RadioPanelv_Wybor_odchylen_Validated( object sender,  EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Wybor_odchylen ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Writes the selected Value into v_Wybor_odchylen directly and unconditionally, as for
		/// v_Indeks_Nr.
		/// </summary>
		private void RadioPanelv_Wybor_odchylen_CheckedChanged( object sender,  EventArgs e) {
			v_Wybor_odchylen = RadioPanelv_Wybor_odchylen.Value;
		}
	
		/// <summary>
		/// Each numbered button below repeats this Enter/Validated/Click triple. They differ only
		/// in which control is named as PreviousControl.
		/// </summary>
		private void Button__Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button_ ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// The previous control's Validated runs before this Click, so PreviousControl names the
		/// field the user was in. Focus goes back to that field and reentry is set to it. EventZoom
		/// is then queued and processed at once. The zoom is therefore handled as if pressed from
		/// the field, not from the button.
		/// </summary>
		private void Button__Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			// Runs even when PreviousControl is null; only the Focus call is guarded.
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			// True makes ProcessKeys handle the key just queued by KeyPut.
			ProcessKeys(true);
		}
	
		private void Button__1_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__1_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__1 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Identical to Button__ Click: restore focus, mark reentry, queue EventZoom, process.
		/// </summary>
		private void Button__1_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__2_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__2_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__2 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence; which field it serves depends only on PreviousControl, not on the
		/// button.
		/// </summary>
		private void Button__2_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__3_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__3_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__3 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__3_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__4_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__4_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__4 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__4_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__5_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__5_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__5 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__5_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__6_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__6_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__6 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__6_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__7_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__7_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__7 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__7_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__8_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__8_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__8 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__8_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		private void Button__9_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void Button__9_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = Button__9 ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Same zoom sequence as the other numbered buttons.
		/// </summary>
		private void Button__9_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventZoom);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Unlike the other Enter handlers, this one shows a fixed hint text for the checkbox
		/// instead of clearing the message.
		/// </summary>
		private void CheckBoxv_Podglad_wydruku_Tak_Nie_P_Enter( object sender,  EventArgs e) {
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}
	
		private void CheckBoxv_Podglad_wydruku_Tak_Nie_P_Validated( object sender,  EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_Podglad_wydruku_Tak_Nie_P ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Stores the Checked bool into v_Podglad_wydruku.Tak_Nie_P on every change, without the
		/// binding guards used for text fields.
		/// </summary>
		private void CheckBoxv_Podglad_wydruku_Tak_Nie_P_CheckedChanged( object sender,  EventArgs e) {
			v_Podglad_wydruku.Tak_Nie_P = CheckBoxv_Podglad_wydruku_Tak_Nie_P.Checked;
		}
	
		private void ButtonDrukuj_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void ButtonDrukuj_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = ButtonDrukuj ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Acts only if executionControl.CurrentControl is still this button. Enter sets it, but a
		/// later handler or ExecuteFlow can move it elsewhere, and then the click is ignored.
		/// Unlike the zoom buttons, focus is not restored and EventExit is queued instead.
		/// </summary>
		private void ButtonDrukuj_Click( object sender,  EventArgs e) {
			if ((object)executionControl.CurrentControl != sender) {
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventExit);
			ProcessKeys(true);
		}
	
		private void ButtonAnuluj_Enter( object sender,  EventArgs e) { 
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		private void ButtonAnuluj_Validated( object sender,  EventArgs e) { 
			executionControl.PreviousControl = ButtonAnuluj ;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	
		/// <summary>
		/// Follows the zoom buttons' sequence of restoring focus and setting reentry, but queues
		/// EventUserAction2 instead of EventZoom.
		/// </summary>
		private void ButtonAnuluj_Click( object sender,  EventArgs e) {
			if (executionControl.PreviousControl != null) {
				KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
	
		/// <summary>
		/// Skips the flow step when this control is already PreviousControl, so repeated Validated
		/// events on it trigger ExecuteFlow only once in a row. Null is passed as the source
		/// control, unlike the other handlers that pass the sender.
		/// </summary>
		private void recordInitControl_Validated( object sender,  EventArgs e) {
			if ((object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
	
		/// <summary>
		/// Intentionally does nothing on Enter.
		/// </summary>
		private void recordFinalizeControl_Enter( object sender,  EventArgs e) {
		}
	
		/// <summary>
		/// Runs for command keys before the focused control sees them. When IgnoreNextKey returns
		/// true the key bypasses the runtime queue and gets default handling. Otherwise it is
		/// queued with KeyPress and ProcessKeys(false) runs. A true result consumes the key; false
		/// passes it to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	
		/// <summary>
		/// Disposes the designer's components container when disposing is true and the container
		/// exists, then lets Form release the rest.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
		    base.Dispose(disposing);
		}
 	}
}

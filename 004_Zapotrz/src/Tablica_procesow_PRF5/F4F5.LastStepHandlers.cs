/*
 * Connects the controls of the F4F5 form to the runtime's shared executionControl. Each control's
 * Enter handler marks it as current and clears the status line when focus has really moved. Its
 * Validated handler records it as the previous control, takes the newly active control as current,
 * and calls ExecuteFlow for the move between them. Button clicks and command keys both go through
 * Keyboard and then ProcessKeys. Change handlers copy each combo box's text and each check box's
 * state into the matching v_ field, so those fields follow the UI.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Tablica_procesow_PRF5 {
	/// <summary>
	/// F4F5
	/// </summary>
	public partial class F4F5 : Form {

		/// <summary>
		/// ButtonEmpty_Name_5
		/// </summary>
		private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
			// Enter fires before the old control's Validated event. Setting CurrentControl here
			// gives HasControlChanged something to compare against, and it also lets this button's
			// Click guard pass.
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when the current control actually differs from
			// before. Re-entering the same control leaves any message on screen.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ButtonEmpty_Name_5
		/// </summary>
		private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
			// Validated runs after focus has already left. ActiveControl is therefore the control
			// being entered, and this one becomes PreviousControl so that a later cancel can
			// return focus to it.
			executionControl.PreviousControl = (Control) ButtonEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			// Passing the leaving control and the entered control lets the flow engine run
			// whatever step belongs to this transition. Every Validated handler below repeats
			// these three steps with its own control as PreviousControl.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_5
		/// </summary>
		private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
			// A click acts only when this button is the control executionControl holds as current.
			// A click that arrives while focus did not settle on the button is dropped without
			// queuing any event.
			if (executionControl.CurrentControl != sender) { return; }
			// The button's action is queued as a user-action event instead of being run here. Each
			// button queues its own event constant: this one queues EventUserAction15,
			// ButtonEmpty_Name_6 queues 18, ButtonEmpty_Name_7 queues 19 and ButtonOK queues 1.
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			// Clicks pass true to ProcessKeys. ProcessCmdKey passes false and uses the result to
			// decide whether a key was consumed.
			ProcessKeys(true);
		}
		/// <summary>
		/// ButtonEmpty_Name_6
		/// </summary>
		private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ButtonEmpty_Name_6
		/// </summary>
		private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ButtonEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_6
		/// </summary>
		private void ButtonEmpty_Name_6_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) { return; }
			Keyboard.KeyPut(EventDefs.EventUserAction18);
			ProcessKeys(true);
		}
		/// <summary>
		/// ComboBoxv_5_Sposob
		/// </summary>
		private void ComboBoxv_5_Sposob_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ComboBoxv_5_Sposob
		/// </summary>
		private void ComboBoxv_5_Sposob_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ComboBoxv_5_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ComboBoxv_5_Sposob_SelectedValueChanged(object sender, EventArgs e) {
			// Text is stored, not SelectedValue, so v_5_Sposob receives the string the combo box
			// displays. The v_6 and v_7 combo handlers do the same for their own fields.
			v_5_Sposob = ComboBoxv_5_Sposob.Text;
		}

		/// <summary>
		/// CheckBoxv_5_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_5_Czy_mozna_drukowac__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_5_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_5_Czy_mozna_drukowac__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_5_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_5_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e) {
			// Keeps v_5_Czy_mozna_drukowac_ equal to the box's Checked state on every toggle. The
			// other CheckedChanged handlers mirror their own boxes in the same way.
			v_5_Czy_mozna_drukowac_ = ((CheckBox) CheckBoxv_5_Czy_mozna_drukowac_).Checked;
		}

		/// <summary>
		/// CheckBoxv_5_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_5_Zmiana_procesu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_5_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_5_Zmiana_procesu_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_5_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_5_Zmiana_procesu_CheckedChanged(object sender, EventArgs e) {
			// Toggling this box only updates v_5_Zmiana_procesu. No flow step runs until the box
			// loses focus and its Validated handler fires.
			v_5_Zmiana_procesu = ((CheckBox) CheckBoxv_5_Zmiana_procesu).Checked;
		}

		/// <summary>
		/// ButtonEmpty_Name_7
		/// </summary>
		private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ButtonEmpty_Name_7
		/// </summary>
		private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ButtonEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonEmpty_Name_7
		/// </summary>
		private void ButtonEmpty_Name_7_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) { return; }
			// This button's Click has the same current-control guard as the other buttons but
			// queues EventUserAction19.
			Keyboard.KeyPut(EventDefs.EventUserAction19);
			ProcessKeys(true);
		}
		/// <summary>
		/// ComboBoxv_6_Sposob
		/// </summary>
		private void ComboBoxv_6_Sposob_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ComboBoxv_6_Sposob
		/// </summary>
		private void ComboBoxv_6_Sposob_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ComboBoxv_6_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ComboBoxv_6_Sposob_SelectedValueChanged(object sender, EventArgs e) {
			v_6_Sposob = ComboBoxv_6_Sposob.Text;
		}

		/// <summary>
		/// CheckBoxv_6_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_6_Czy_mozna_drukowac__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_6_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_6_Czy_mozna_drukowac__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_6_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_6_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e) {
			v_6_Czy_mozna_drukowac_ = ((CheckBox) CheckBoxv_6_Czy_mozna_drukowac_).Checked;
		}

		/// <summary>
		/// CheckBoxv_6_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_6_Zmiana_procesu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_6_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_6_Zmiana_procesu_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_6_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_6_Zmiana_procesu_CheckedChanged(object sender, EventArgs e) {
			v_6_Zmiana_procesu = ((CheckBox) CheckBoxv_6_Zmiana_procesu).Checked;
		}

		/// <summary>
		/// ComboBoxv_7_Sposob
		/// </summary>
		private void ComboBoxv_7_Sposob_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ComboBoxv_7_Sposob
		/// </summary>
		private void ComboBoxv_7_Sposob_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ComboBoxv_7_Sposob;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ComboBoxv_7_Sposob_SelectedValueChanged(object sender, EventArgs e) {
			v_7_Sposob = ComboBoxv_7_Sposob.Text;
		}

		/// <summary>
		/// CheckBoxv_7_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_7_Czy_mozna_drukowac__Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_7_Czy_mozna_drukowac_
		/// </summary>
		private void CheckBoxv_7_Czy_mozna_drukowac__Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_7_Czy_mozna_drukowac_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_7_Czy_mozna_drukowac__CheckedChanged(object sender, EventArgs e) {
			v_7_Czy_mozna_drukowac_ = ((CheckBox) CheckBoxv_7_Czy_mozna_drukowac_).Checked;
		}

		/// <summary>
		/// CheckBoxv_7_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_7_Zmiana_procesu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_7_Zmiana_procesu
		/// </summary>
		private void CheckBoxv_7_Zmiana_procesu_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_7_Zmiana_procesu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_7_Zmiana_procesu_CheckedChanged(object sender, EventArgs e) {
			v_7_Zmiana_procesu = ((CheckBox) CheckBoxv_7_Zmiana_procesu).Checked;
		}

		/// <summary>
		/// ButtonOK
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ButtonOK
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonOK
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) { return; }
			// OK is guarded like the other buttons, so it only queues EventUserAction1 once it
			// holds focus as the current control.
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		/// <summary>
		/// ButtonAnuluj
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// ButtonAnuluj
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// ButtonAnuluj
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			// Cancel has no current-control guard, so it acts even when focus never reached the
			// button. It first sends focus back to the control last recorded as previous, when one
			// has been recorded.
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			// Reentry is set before the cancel event is queued, so that the control being returned
			// to is already registered when ProcessKeys handles EventUserAction2.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// CheckBoxv_CzyAutomatyczna_rezerwacja
		/// </summary>
		private void CheckBoxv_CzyAutomatyczna_rezerwacja_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// CheckBoxv_CzyAutomatyczna_rezerwacja
		/// </summary>
		private void CheckBoxv_CzyAutomatyczna_rezerwacja_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) CheckBoxv_CzyAutomatyczna_rezerwacja;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void CheckBoxv_CzyAutomatyczna_rezerwacja_CheckedChanged(object sender, EventArgs e) {
			// v_CzyAutomatyczna_rezerwacja follows this check box on every toggle. No flow step
			// runs until the box is validated.
			v_CzyAutomatyczna_rezerwacja = ((CheckBox) CheckBoxv_CzyAutomatyczna_rezerwacja).Checked;
		}

		/// <summary>
		/// recordInitControl
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Unlike the other Validated handlers, this one runs only when it is not already
			// PreviousControl. A second validation in a row therefore does not start the flow
			// again.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				// null is passed as the source control, so ExecuteFlow gets no leaving control for
				// this step. Only the control now active is given as the destination.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// recordFinalizeControl
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Command keys such as Tab, Enter and the function keys reach this method before the
		/// focused control sees them. That lets the form's key handling take precedence over the
		/// control's own.
		/// </summary>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
			// Keys that Keyboard marks to be ignored skip the form's handling entirely and go
			// straight to normal Windows Forms processing.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			// The key is recorded in Keyboard before ProcessKeys runs, so ProcessKeys reads it
			// from the same queue that button clicks feed through KeyPut.
			Keyboard.KeyPress(keyData);
			// Returning true tells Windows Forms the key is handled, so the focused control never
			// receives it.
			if (ProcessKeys(false)) {
				return true;
			}
			// Keys that ProcessKeys leaves alone keep their default behaviour, for example Tab
			// still moving focus and triggering the Validated handlers above.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// KMPStudio: Required designer methods
		/// </summary>
		protected override void Dispose (bool disposing) {
			// The components container is disposed only on an explicit Dispose call, not from the
			// finalizer path.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// The base Form is disposed last so that it can release its own window resources after
			// the components are gone.
			base.Dispose(disposing);
		}
	}
}

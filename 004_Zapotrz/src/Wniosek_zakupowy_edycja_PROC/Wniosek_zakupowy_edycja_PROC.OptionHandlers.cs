/*
 * Wires the form's controls into a shared keyboard-and-flow engine held in executionControl and
 * Keyboard. Enter handlers record which control has focus and clear the status bar when focus
 * really moves. Validated handlers record the control being left and the one now active, then ask
 * the engine to run its flow for that transition. Button clicks put focus back on the last
 * validated control, mark it for re-entry, queue a user-action event and process it at once.
 * Checkbox and combo handlers copy the control's value into form fields or a record field. Command
 * keys are also fed through the same key queue before normal Windows Forms handling.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    public partial class Wniosek_zakupowy_edycja_PROC : Form
    {
		#region Form Controls

        #region ControlEventHandlers
		/// <summary>
		/// PreviousControl must be set to the control being left, and CurrentControl to whatever is
		/// now active, before ExecuteFlow runs, so the flow sees a consistent from/to pair; this
		/// same three-step order repeats in every Validated handler below.
		/// </summary>
		private void CheckBoxv_P1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_P1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Mirrors the checkbox into v_P1 on every toggle, so flow code that reads v_P1 sees the
		/// current state even before validation fires.
		/// </summary>
		private void CheckBoxv_P1_CheckedChanged(object sender, System.EventArgs e)
		{
			v_P1 = CheckBoxv_P1.Checked;
		}

		/// <summary>
		/// The engine learns the new focus first; the status message is cleared only when
		/// HasControlChanged reports a real move, so re-entering the same control keeps any message
		/// the flow just set.
		/// </summary>
		private void CheckBoxv_P2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		/// <summary>
		/// Same from/to hand-off as the first checkbox, with CheckBoxv_P2 recorded as the control
		/// being left.
		/// </summary>
		private void CheckBoxv_P2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_P2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void CheckBoxv_P2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Keeps v_P2 in step with the checkbox, as with v_P1.
			v_P2 = CheckBoxv_P2.Checked;
		}

		private void CheckBoxv_P3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		/// <summary>
		/// CheckBoxv_P3 is recorded as PreviousControl before the flow runs for the move to
		/// ActiveControl.
		/// </summary>
		private void CheckBoxv_P3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_P3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Checkbox state is copied to v_P3 on each change.
		/// </summary>
		private void CheckBoxv_P3_CheckedChanged(object sender, System.EventArgs e)
		{
			v_P3 = CheckBoxv_P3.Checked;
		}

		private void CheckBoxv_P4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void CheckBoxv_P4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxv_P4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Checkbox state is copied to v_P4 on each change.
		/// </summary>
		private void CheckBoxv_P4_CheckedChanged(object sender, System.EventArgs e)
		{
			v_P4 = CheckBoxv_P4.Checked;
		}

		private void ButtonH_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		/// <summary>
		/// Leaving ButtonH_5 runs the flow like any other control, so tabbing through a button also
		/// triggers transition logic.
		/// </summary>
		private void ButtonH_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Focus is sent back to the last validated control, if there is one, and re-entry is set
		/// there before the event is queued, so the action is handled as if issued from that field
		/// rather than from the button.
		/// </summary>
		private void ButtonH_5_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The queued event is taken by ProcessKeys(true) straight away instead of waiting for
			// a real keystroke.
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			ProcessKeys(true);
		}
		private void ButtonH_6_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_6;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_6_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_6 maps to EventUserAction7; the button-to-event pairing is not in numeric
			// order, so check each Click handler when changing one.
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}
		private void ButtonH_7_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_7;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_7_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}
		private void ComboBoxv_Tryb_Udzielenia_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		/// <summary>
		/// Leaving the combo records it as PreviousControl and runs the flow toward the newly
		/// active control.
		/// </summary>
		private void ComboBoxv_Tryb_Udzielenia_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxv_Tryb_Udzielenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Stores the displayed Text, not SelectedValue, so v_Tryb_Udzielenia holds whatever string
		/// the combo shows.
		/// </summary>
		private void ComboBoxv_Tryb_Udzielenia_SelectedValueChanged(object sender, System.EventArgs e)
		{
			v_Tryb_Udzielenia = ComboBoxv_Tryb_Udzielenia.Text;
		}

		private void ButtonH_8_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_8_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_8;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_8_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_8 queues EventUserAction12, not 9.
			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}
		private void ButtonH_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_9;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_9_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_9 queues EventUserAction10.
			Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}
		private void ButtonH_10_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_10_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_10;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_10_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_10 queues EventUserAction11.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		private void ButtonH_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_11;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_11_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_11 queues EventUserAction9, lower than its neighbours.
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}
		private void ButtonH_12_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_12_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_12;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_12_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_12 queues EventUserAction13.
			Keyboard.KeyPut(EventDefs.EventUserAction13);
			ProcessKeys(true);
		}
		private void ButtonH_13_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_13_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_13;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_13_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_13 queues EventUserAction14.
			Keyboard.KeyPut(EventDefs.EventUserAction14);
			ProcessKeys(true);
		}
		private void ButtonH_14_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_14_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_14;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_14_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_14 queues EventUserAction16; no button in this set queues 15.
			Keyboard.KeyPut(EventDefs.EventUserAction16);
			ProcessKeys(true);
		}
		private void ButtonH_15_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonH_15_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonH_15;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonH_15_Click(object sender, System.EventArgs e)
		{
			if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// ButtonH_15 queues EventUserAction17.
			Keyboard.KeyPut(EventDefs.EventUserAction17);
			ProcessKeys(true);
		}
		private void ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo_Enter(object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the other Enter handlers; the status bar is cleared only
			// on a real move.
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Writes the combo's displayed text directly into the bound record's
		/// KlasyfikacjaZamowienia field, so the record changes on selection, before validation.
		/// </summary>
		private void ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo_SelectedValueChanged(object sender, System.EventArgs e)
		{
			tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia = ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Text;
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Unlike the other buttons, this one neither refocuses the previous control nor sets
		/// re-entry, so the flow handles its action with the button itself as current control.
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// The click is ignored unless the Enter handler has already made this button the
			// current control; a click that arrives while CurrentControl still points elsewhere
			// does nothing.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		// [MethodBegin(recordInitControl)]
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// If this sender is already PreviousControl, the handler returns, so a second
			// Validated for the same control does not run the flow again.
			if (executionControl.PreviousControl == sender) return;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			// A null source control is passed, unlike the control handlers above, which pass the
			// sender.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		// [MethodEnd(recordInitControl)]

		// [MethodBegin(recordFinalizeControl)]
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		// [MethodEnd(recordFinalizeControl)]

        #endregion

        #endregion

        #region Methods

        #region ProcessCmdKey
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key the Keyboard helper is told to skip goes straight to base handling and is
            // never queued or processed by the flow.
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }

            // Every other key is queued first; ProcessKeys(false) then gets the chance to consume
            // it, and returning true stops Windows Forms from handling it further.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;

            // Keys ProcessKeys does not handle fall through to the default Windows Forms
            // processing, such as Tab navigation and mnemonics.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer, and the base form is released afterwards in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}

/*
 * Event handlers for a Windows Forms window that copy edited control values into record objects
 * and hand each focus change to a shared executionControl flow engine. Most fields have an Enter
 * handler, which marks the control as current and clears the status message when the control has
 * changed. They also have a Validated handler, which may write the value back and then records the
 * previous and current controls before calling ExecuteFlow. Two buttons queue user-action events
 * in Keyboard and drain them through ProcessKeys, and ProcessCmdKey feeds keystrokes through the
 * same queue. BROWSE_Rerun replaces the BROWSE subtask each time it is entered, unless Esc was the
 * last key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przegladanie_zamowienia
{
	/// <summary>
	/// Summary description for Wybor.
	/// </summary>
	public partial class Wybor : System.Windows.Forms.Form
	{
		private void Editv_dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the control is enabled, not
			// read-only and modified by the user. In every other case the record field keeps its
			// value, even if the control shows something different.
			if (executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified)
			{
				v_dostawca.Konto_anal_ = (int) Editv_dostawca_Konto_anal_.Value;
			}

			// Previous is the control being left and current is the one that now has focus. Both
			// are set before ExecuteFlow so that the call runs with this transition.
			executionControl.PreviousControl = Editv_dostawca_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditviewMagicSlowKthLink64_NzSkr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			// The status bar is cleared only when HasControlChanged returns true; otherwise the
			// current message stays on screen.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicSlowKthLink64_NzSkr_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EditviewMagicSlowKthLink64_NzSkr.Enabled && !EditviewMagicSlowKthLink64_NzSkr.ReadOnly && EditviewMagicSlowKthLink64_NzSkr.IsUserModified)
			{
				viewMagicSlowKthLink64.NzSkr = EditviewMagicSlowKthLink64_NzSkr.Text;
			}
			
			executionControl.PreviousControl = EditviewMagicSlowKthLink64_NzSkr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			
			// This field has no write-back step, so validating it only passes the focus transition
			// to the flow.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			
			// As with EditEmpty_Name_1, nothing is copied into a record here; only the flow is
			// run.
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_opis_spos_dostawy_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_opis_spos_dostawy_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_opis_spos_dostawy_Nazwa_1.Enabled && !Editv_opis_spos_dostawy_Nazwa_1.ReadOnly && Editv_opis_spos_dostawy_Nazwa_1.IsUserModified)
			{
				v_opis_spos_dostawy.Nazwa_1 = Editv_opis_spos_dostawy_Nazwa_1.Text;
			}
			
			executionControl.PreviousControl = Editv_opis_spos_dostawy_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_opis_spos_zaplaty_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_opis_spos_zaplaty_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_opis_spos_zaplaty_Nazwa_1.Enabled && !Editv_opis_spos_zaplaty_Nazwa_1.ReadOnly && Editv_opis_spos_zaplaty_Nazwa_1.IsUserModified)
			{
				v_opis_spos_zaplaty.Nazwa_1 = Editv_opis_spos_zaplaty_Nazwa_1.Text;
			}
			
			executionControl.PreviousControl = Editv_opis_spos_zaplaty_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_data_dostawy_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_data_dostawy_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_dostawy_Data.Enabled && !Editv_data_dostawy_Data.ReadOnly && Editv_data_dostawy_Data.IsUserModified)
			{
				// The Value is stored directly, without a cast.
				v_data_dostawy.Data = Editv_data_dostawy_Data.Value;
			}

			executionControl.PreviousControl = Editv_data_dostawy_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void Editv_data_realizacji_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_data_realizacji_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_data_realizacji_Data.Enabled && !Editv_data_realizacji_Data.ReadOnly && Editv_data_realizacji_Data.IsUserModified)
			{
				v_data_realizacji.Data = Editv_data_realizacji_Data.Value;
			}

			executionControl.PreviousControl = Editv_data_realizacji_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			
			// The button takes part in the flow like a field, so leaving it also runs ExecuteFlow.
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			// Focus is moved back to the last validated control, if there is one, before the
			// action is queued. A click right after the form opens, when PreviousControl is still
			// null, skips this step.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Reentry is pointed at the previous control so that the flow treats the queued action
			// as coming from that field, not from the button.
			executionControl.SetReentryToPreviousControl();

			// The event goes into the same keyboard queue as real keys, and ProcessKeys(true)
			// handles it at once instead of waiting for the next keystroke.
			Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
		{
			// Same sequence as the other button, but it queues EventUserAction12.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when this control differs from the stored previous control, so a
			// second validation in a row does not run it again. Unlike the field handlers,
			// ExecuteFlow gets null as the sender.
			if ((executionControl.PreviousControl != (Control) sender))
			{
				executionControl.PreviousControl = ((Control) sender);
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard has marked to be ignored bypass the queue and go straight to the
			// default Windows Forms handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Every other key is recorded and then processed. A true result from ProcessKeys means
			// the key was consumed, so the base class never sees it.
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void BROWSE_Rerun(object sender, EventArgs e)
		{
            // When Esc was the last key, the existing subtask is left as it is and nothing is
            // rebuilt.
            if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                if(TaskBROWSE != null)
                {
                    // The handler is detached before the old task is terminated, so the old task
                    // no longer calls back into this method.
                    TaskBROWSE.Enter -= new EventHandler(BROWSE_Rerun);
                    TaskBROWSE.Terminate();
                }
                // A fresh BROWSE task is obtained for this form on every rerun.
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run(true);
                ProcessKeys(true);
                // The handler is reattached only after Run and ProcessKeys. Running the new task
                // therefore does not re-enter BROWSE_Rerun until a later Enter.
                TaskBROWSE.Enter += new EventHandler(BROWSE_Rerun);
            }
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on the explicit Dispose path and only when
			// it exists. On the finalizer path, only the base cleanup runs.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}
	}
}

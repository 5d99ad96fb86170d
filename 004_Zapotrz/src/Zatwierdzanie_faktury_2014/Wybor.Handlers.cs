/*
 * Event handlers for the Wybor form, built on a shared executionControl object that tracks the
 * previous and current focused control. Each Enter handler records the focused control and clears
 * the status message when focus has moved. Each Validated handler first copies an edited value
 * into its model field, where the control has one, and then hands the focus change to ExecuteFlow.
 * Most button clicks put focus back on the previously validated control, queue a user-action event
 * through Keyboard and run ProcessKeys at once. Keystrokes reach the same queue through
 * ProcessCmdKey.
 */
namespace Zapotrz.Zatwierdzanie_faktury_2014
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using Zapotrz.Model;

    public partial class Wybor : Form
    {
/// <summary>
/// Every Enter handler in the form follows this pattern: the sender becomes CurrentControl, and the
/// status line gets an empty message only when HasControlChanged reports that focus really moved.
/// </summary>
void Editv_nr_faktury_dostawcy_Nr_dokumentu_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void Editv_nr_faktury_dostawcy_Nr_dokumentu_Validated(object sender, EventArgs e) {
  // The value is written back only when binding is on and the editor is enabled, writable and
  // changed by the user, so a value set in code or a locked field never overwrites the model.
  if (executionControl.BindControls && Editv_nr_faktury_dostawcy_Nr_dokumentu.Enabled && !Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly && Editv_nr_faktury_dostawcy_Nr_dokumentu.IsUserModified) {
    // The cast to Control reads the plain Text property, so the model field always gets a string.
    v_nr_faktury_dostawcy.Nr_dokumentu = ((Control)Editv_nr_faktury_dostawcy_Nr_dokumentu).Text;
  }
  // PreviousControl must be set before ExecuteFlow runs, because ExecuteFlow and the Click
  // handlers below both read it to know which field was left.
  executionControl.PreviousControl = (Control)Editv_nr_faktury_dostawcy_Nr_dokumentu;
  executionControl.CurrentControl = this.ActiveControl;
  // ExecuteFlow receives the control being left (sender) and the control being entered
  // (ActiveControl), so flow logic can react to that particular move.
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void EditEmpty_Name_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Unlike the fields above, this editor has no model field, so its Validated handler only records
/// the focus change and runs the flow.
/// </summary>
void EditEmpty_Name_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)EditEmpty_Name;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)EditEmpty_Name_1;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void Editv_data_faktury_Data_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void Editv_data_faktury_Data_Validated(object sender, EventArgs e) {
  // The control is cast to TextEditor to read its flags, and the model gets the typed Value rather
  // than the text shown on screen.
  if (executionControl.BindControls && ((TextEditor)Editv_data_faktury_Data).Enabled && !((TextEditor)Editv_data_faktury_Data).ReadOnly && ((TextEditor)Editv_data_faktury_Data).IsUserModified) {
    v_data_faktury.Data = Editv_data_faktury_Data.Value;
  }
  executionControl.PreviousControl = (Control)Editv_data_faktury_Data;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void Editv_data_zaplaty_Data_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void Editv_data_zaplaty_Data_Validated(object sender, EventArgs e) {
  if (executionControl.BindControls && ((TextEditor)Editv_data_zaplaty_Data).Enabled && !((TextEditor)Editv_data_zaplaty_Data).ReadOnly && ((TextEditor)Editv_data_zaplaty_Data).IsUserModified) {
    v_data_zaplaty.Data = Editv_data_zaplaty_Data.Value;
  }
  executionControl.PreviousControl = (Control)Editv_data_zaplaty_Data;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonEmpty_Name;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Clicking a button moves focus onto it, so this handler puts focus back on the field validated
/// last; the null check covers a click made before any control has been validated.
/// </summary>
void ButtonEmpty_Name_Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  // Reentry is set to the previous control, presumably so that flow processing continues from that
  // field rather than from the button.
  executionControl.SetReentryToPreviousControl();
  // Queues user action 10 and processes it straight away with ProcessKeys(true); each button in
  // this form queues its own action number (10, 11, 8, 20, 19, 2, 3).
  Keyboard.KeyPut(EventDefs.EventUserAction10);
  ProcessKeys(true);
}

void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction11);
  ProcessKeys(true);
}

void Button__Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void Button__Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)Button_;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void Button__Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction8);
  ProcessKeys(true);
}

void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
  // Unlike the other buttons, this one acts only when it already holds focus as CurrentControl,
  // and it leaves focus where it is before queuing action 20.
  if ((object)executionControl.CurrentControl != (object)sender)
    return;
  Keyboard.KeyPut(EventDefs.EventUserAction20);
  ProcessKeys(true);
}

void ButtonSumy_faktury_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonSumy_faktury_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonSumy_faktury;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonSumy_faktury_Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction19);
  ProcessKeys(true);
}

void ButtonKoniec_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonKoniec_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonKoniec;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonKoniec_Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction2);
  ProcessKeys(true);
}

void ButtonUsuwanie_faktury_Enter(object sender, EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

void ButtonUsuwanie_faktury_Validated(object sender, EventArgs e) {
  executionControl.PreviousControl = (Control)ButtonUsuwanie_faktury;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

void ButtonUsuwanie_faktury_Click(object sender, EventArgs e) {
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction3);
  ProcessKeys(true);
}

void recordInitControl_Validated(object sender, EventArgs e)
{
  // The flow runs only when the sender differs from the last recorded control, so validating the
  // same record control twice in a row does not run it again; null is passed as the source
  // control.
  if ((object)executionControl.PreviousControl != (object)sender) {
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}

void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

        /// <summary>
        /// Form-level key hook: a key is offered to the Keyboard queue before normal Windows Forms
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
          // A key that Keyboard marks to be ignored skips the queue and goes to default
          // processing.
          if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
          }
          // The key is recorded first and then ProcessKeys(false) runs; a true result means the
          // queue consumed it, so returning true stops Windows Forms from handling it again.
          Keyboard.KeyPress(keyData);
          if (ProcessKeys(false)) {
            return true;
          }
          return base.ProcessCmdKey(ref msg, keyData);
        }

/// <summary>
/// Rebuilds the BROWSE task: any existing task is unhooked from this handler and terminated before
/// a new one is provided for this form.
/// </summary>
private void BROWSE_Rerun(object sender, EventArgs e) {
  if (TaskBROWSE != null) {
    // The handler is removed before Terminate so that the old task no longer refers to this method
    // once it is gone.
    TaskBROWSE.Enter -= BROWSE_Rerun;
    TaskBROWSE.Terminate();
  }
  TaskBROWSE = BROWSE.Provide(this);
  // The new task runs and any queued keys are processed before the Enter handler is attached
  // again, so the handler is connected only once startup is done.
  TaskBROWSE.Run();
  ProcessKeys(true);
  // Once attached, every later Enter of the task causes a full rebuild through this same method.
  this.TaskBROWSE.Enter += BROWSE_Rerun;
}

        /// Clean up any resources being used.
        protected override void Dispose( bool disposing )
        {
            // The designer components container is disposed only on an explicit Dispose call, and
            // the base class is always called so the form's own handles are released.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}

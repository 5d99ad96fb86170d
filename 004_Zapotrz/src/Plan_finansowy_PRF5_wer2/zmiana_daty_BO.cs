/*
 * Runs a modal dialog that changes the BO date. Run configures an ExecutionControl with the flow,
 * init and terminate methods, then shows the dialog. InitializeForm first runs TaskInitialize,
 * which reads the year and date through a child program, asks for yes/no confirmation, and queues
 * a close event if the user declines; it then loads row 0. Button clicks and key presses are
 * queued in Keyboard and dispatched one at a time by ProcessKeys. Terminate calls TaskFinalize,
 * which saves the date only when v_bylo_ok is set, and then terminates and closes each child
 * program that was created.
 */
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;

  public partial class Zmiana_daty_BO : Form {

    /* Control objects */
    public OK_1 TaskOK_1;

    /// <summary>
    /// These child programs stay null until first used, which is why Terminate, CloseForm and
    /// ProcessKeys check each one for null.
    /// </summary>
    public Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO ProgOdczyt_rok_B_DATA_BO;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.Zapis_rok_B_DATA_BO.Zapis_rok_B_DATA_BO ProgZapis_rok_B_DATA_BO;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    
    private void TaskInitialize() {
      
      // Binding is off while v_Data.Data and v_Kontynuuj are assigned below, so their update
      // events do not push values into the controls mid-sequence. It is turned back on at the end
      // of the method.
      executionControl.BindControls = false;
      ProgOdczyt_rok_B_DATA_BO = Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO.Provide( this);
      ProgOdczyt_rok_B_DATA_BO.Run( parent.parent.v_Rok.Rok, v_Data.Data);
      // The year and date are passed in and then read back from P_Rok and RET_Data. The read year
      // is written into the grandparent's v_Rok.
      parent.parent.v_Rok.Rok = ProgOdczyt_rok_B_DATA_BO.P_Rok.Rok;
      v_Data.Data = ProgOdczyt_rok_B_DATA_BO.RET_Data.Data;
      this.ProcessKeys(true);
      
      v_Kontynuuj = false;
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide( this);
      // v_Kontynuuj is reset just before the question is asked, and the answer is then taken from
      // Odpowiedz.
      ProgiTN_decyzja.Run( "Data BO jest datą umowną i dotyczy wszystkich planów oraz ma wpływ na wyliczenie stanu realizacji z transakcji zarejestrowanych od dnia podanego jako data BO. Kontynuować?", v_Kontynuuj);
      v_Kontynuuj = ProgiTN_decyzja.Odpowiedz;
      this.ProcessKeys(true);
      
      if ((!v_Kontynuuj)) {
        // Closing is only queued, not performed here. ProcessKeys later matches EventClose and
        // calls Terminate.
        Keyboard.KeyPut( EventDefs.EventClose);
      }
      executionControl.BindControls = true;
    }
    
    public virtual void TaskFinalize() {
      // The IsActive check, together with clearing IsActive at the end, makes the save run at most
      // once.
      if ((!executionControl.IsActive)) {
        return;
      }
      if (v_bylo_ok) {
        // The grandparent's v_Data_BO is updated before the save program runs. The year and date
        // are then read back from that program's outputs.
        parent.parent.v_Data_BO.Data = v_Data.Data;
        ProgZapis_rok_B_DATA_BO = Zapotrz.Zapis_rok_B_DATA_BO.Zapis_rok_B_DATA_BO.Provide( this);
        ProgZapis_rok_B_DATA_BO.Run( parent.parent.v_Rok.Rok, v_Data.Data);
        parent.parent.v_Rok.Rok = ProgZapis_rok_B_DATA_BO.P_Rok.Rok;
        v_Data.Data = ProgZapis_rok_B_DATA_BO.P_Data.Data;
        this.ProcessKeys(true);
        
        // Queues a view refresh for whichever handler next processes the key buffer.
        Keyboard.KeyPut( EventDefs.EventViewRefresh);
      }
      executionControl.IsActive = false;
    }
    
    /* Main task */
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, false);
      this.executionControl.Flow = new GUIFlowControl( this.PerformGUI);
      this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm);
      this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog( this);
    }
    
    /* Termination */
    public virtual void Terminate() {
      // Terminate is reached from OnClosed, ProcessKeys and InitializeForm. IsTerminating is set
      // before anything else, so the chain CloseForm, Close, OnClosed, Terminate returns at once
      // instead of repeating the shutdown.
      if ((executionControl.IsTerminating)) {
        return;
      }
      executionControl.IsTerminating = true;
      // A pending row is finalised only when editing is active and some value is dirty.
      if ((executionControl.IsEditing && IsDirty())) {
        RowFinalize();
      }
      TaskFinalize();
      if ((TaskOK_1 != null)) {
        TaskOK_1.Terminate();
      }
      if ((ProgOdczyt_rok_B_DATA_BO != null)) {
        ProgOdczyt_rok_B_DATA_BO.Terminate();
      }
      if ((ProgiTN_decyzja != null)) {
        ProgiTN_decyzja.Terminate();
      }
      if ((ProgZapis_rok_B_DATA_BO != null)) {
        ProgZapis_rok_B_DATA_BO.Terminate();
      }
      if ((ProgiNacisnij_klawisz != null)) {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }
    
    protected override void OnClosed(EventArgs e) {
      // This flag is set before Terminate so that CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    public virtual void CloseForm() {
      if ((TaskOK_1 != null)) {
        TaskOK_1.CloseForm();
      }
      if ((ProgOdczyt_rok_B_DATA_BO != null)) {
        ProgOdczyt_rok_B_DATA_BO.CloseForm();
      }
      if ((ProgiTN_decyzja != null)) {
        ProgiTN_decyzja.CloseForm();
      }
      if ((ProgZapis_rok_B_DATA_BO != null)) {
        ProgZapis_rok_B_DATA_BO.CloseForm();
      }
      if ((ProgiNacisnij_klawisz != null)) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      // Close is skipped when the form is hidden or already inside OnClosed.
      if ((this.Visible && (!executionControl.IsOnClosed))) {
        this.Close();
      }
    }
    
    private void Zmiana_daty_BO_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    
    public virtual void EventCustomActivationUser_Action_2() {
      // Runs when the Anuluj button queues EventUserAction2. The child program is given KeyEsc.
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this);
      ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc);
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    
    public virtual void EventCustomActivationUser_Action_1() {
      // Runs when the OK button queues EventUserAction1. It starts the OK_1 task.
      TaskOK_1 = OK_1.Provide( this);
      TaskOK_1.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled for the whole load, and every return path below re-enables them.
      executionControl.DisableKeys = true;
      if (((executionControl.IsEditing && IsDirty()) 
            && (executionControl.CurrentDataRow != -1))) {
        RowFinalize();
      }
      bool dataFound;
      bool abort = true;
      // abort is always true, so loading continues only while CurrentDataRow is -1. Once a load
      // has set CurrentDataRow to RowNumber, any later call returns false here. EventCancel and
      // EventViewRefresh then lead to Terminate.
      if ((executionControl.CurrentDataRow != -1)) {
        if (abort) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is suspended while handlers are re-registered, then restored before the controls
      // are filled.
      executionControl.BindControls = false;
      dataFound = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (dataFound) {
        BindControls();
        // Dirty flags are cleared after the first bind so that loading is not counted as a user
        // edit. BindControls runs again after RowInitialize to show any values it changed.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    public virtual void RowInitialize() {
      this.recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }
    
    public virtual void RowFinalize() {
      // FinalizeRecord works as a once-only latch. RowInitialize clears it for the next row.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }
    
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      // Always reports that data was found, so RowLoadData takes its success path whenever it gets
      // this far.
      return true;
    }
    
    /// <summary>
    /// Child programs process their own buffered keys first. After that, a single key is taken from
    /// the buffer and tested against each event in turn. A branch that handles the key sets it to
    /// null, so later tests skip it. Each return inside the try skips the recursive call at the
    /// end, and the finally always re-enables keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      try {
        if ((TaskOK_1 != null)) {
          TaskOK_1.ProcessKeys(sendKeyBack);
        }
        if ((ProgOdczyt_rok_B_DATA_BO != null)) {
          ProgOdczyt_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
        }
        if ((ProgiTN_decyzja != null)) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if ((ProgZapis_rok_B_DATA_BO != null)) {
          ProgZapis_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
        }
        if ((ProgiNacisnij_klawisz != null)) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses keys for this form, the whole buffer is discarded
        // rather than left for later.
        if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
          this.EventCustomActivationUser_Action_2();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
          this.EventCustomActivationUser_Action_1();
          key = null;
        }
        // The main program gets a chance to handle the key before the local close, cancel, exit
        // and refresh branches.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if ((!Keyboard.AcceptsKey(key, ActiveControl))) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          // Returns true only when the active control does not take the key, focus actually moved,
          // and the key is not being sent back. ProcessCmdKey then treats the key as handled.
          if (((!Keyboard.AcceptsKey(key, ActiveControl)) 
                && (this.SelectNextControl(ActiveControl, true, true, true, true) 
                && !sendKeyBack))) {
            return true;
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // A key nobody handled is re-sent only when sendKeyBack is true. ProcessCmdKey passes
        // false and falls back to base handling instead.
        if ((sendKeyBack && (key != null))) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Recurses to take the next buffered key. With two queued keys, the third call finds the
      // buffer empty and returns false at the emptiness check, which ends the chain.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    private void InitializeForm() {
      TaskInitialize();
      bool success = true;
      // Runs even if TaskInitialize queued a close. That close is handled later, when the key
      // buffer is processed.
      success = RowLoadData(0);
      this.executionControl.ExecuteFlow( this, null, this.ActiveControl);
      BindControls();
      if ((!success)) {
        Terminate();
      }
    }
    
    private void Zmiana_daty_BO_Shown(object sender, EventArgs e) {
    }
    
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Only the hidden finalize control's tab index (7) triggers this. The inner call with index
      // 0 matches nothing and just returns true; focus then moves on to the next control, wrapping
      // around. The method always returns true.
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    private void Zmiana_daty_BO_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    
    private void BindControls() {
      // Binding is a no-op before Run has created executionControl, and while binding is suspended
      // during init and load.
      if (((this.executionControl == null) 
            || (!executionControl.BindControls))) {
        return;
      }
      this.Editv_Data_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime temp_v_Data = this.v_Data.Data;
      this.Editv_Data_Data.SetValueIfDifferent(temp_v_Data);
      // The OK button's caption is v_kl_ok formatted with "&OK".
      this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }
    
    private void Editv_Data_Data_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Editv_Data_Data_Validated(object sender, EventArgs e) {
      // The date is copied back only for user edits on an enabled, writable editor. Values pushed
      // in by BindControls do not write back and re-raise update events.
      if (((executionControl.BindControls 
              && Editv_Data_Data.Enabled) 
              && ((!Editv_Data_Data.ReadOnly) 
              && Editv_Data_Data.IsUserModified))) {
        v_Data.Data = Editv_Data_Data.Value;
      }
      executionControl.PreviousControl = Editv_Data_Data;
      executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonOK_Click(object sender, EventArgs e) {
      // Clicks are ignored unless ButtonOK_Enter has already made this button the current control.
      if (!Object.ReferenceEquals( executionControl.CurrentControl, sender)) {
        return;
      }
      Keyboard.KeyPut( EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow( this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      // Focus returns to the previously active control before the cancel action is queued, because
      // Anuluj has TabStop off.
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut( EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if ((!Object.ReferenceEquals( executionControl.PreviousControl, sender))) {
        executionControl.PreviousControl = ((Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /* Custom event handling */
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      
      // Keys marked to be ignored go straight to default handling. All other keys are queued and
      // dispatched, and a true result from ProcessKeys suppresses default handling.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}

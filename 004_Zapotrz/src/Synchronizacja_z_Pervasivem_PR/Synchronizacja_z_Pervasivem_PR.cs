/*
 * Shows a modal dialog with fixed instructions for synchronizing a Pervasive database with SQL,
 * and lets the user start the synchronization or cancel. Run creates an ExecutionControl whose
 * flow, init and terminate callbacks point back into this form, then shows it. InitializeForm then
 * loads the single record, and BindControls writes the fixed texts into three read-only editors.
 * Button clicks push user-action events into the shared Keyboard buffer, and ProcessKeys drains
 * that buffer, dispatching to the OK task or the key-press helper. On Terminate, TaskFinalize may
 * ask for confirmation and run the Sync task, after which every child task is terminated and
 * closed.
 */
namespace Zapotrz.Synchronizacja_z_Pervasivem_PR
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;

  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.bradeRio_decyzja;
  using Zapotrz.iNacisnij_klawisz;
  using Main = Zapotrz.Main_Program.Main_Program;
  using Form = System.Windows.Forms.Form;
  
  using Panel = KMPRuntime.UI.ExtendedPanel;
  
  using Edit = KMPRuntime.UI.TextEditor;
  
  using Label = KMPRuntime.UI.WideLabel;
  
  using Button = KMPRuntime.UI.WideButton;

  public class Synchronizacja_z_Pervasivem_PR : Form
  { // Working storage section

    private const string format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// Starts as the ZeroStr form of an empty string under the 10-character format, the same
    /// normalization the v_kl_ok setter applies to every assigned value.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    private const string format_v_bylo_ok = "X";
    public bool field_v_bylo_ok;
    private const string format_v_POM_Log = "X";
    public bool field_v_POM_Log;
    /// <summary>
    /// Created only in Run, and most methods below dereference it without a null check, so they
    /// must not be called before Run; BindControls is the exception and returns early while it is
    /// null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool isDirty_v_kl_ok;
    public bool isDirty_v_bylo_ok;
    public bool isDirty_v_POM_Log;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Child tasks are created lazily by Provide(this); they stay null until used, which is why
    /// Terminate, CloseForm and ProcessKeys null-check each one.
    /// </summary>
    public OK TaskOK;
    public Sync TaskSync;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    private EventHandler updateHandler_v_kl_ok, updateHandler_v_bylo_ok, updateHandler_v_POM_Log;
    private System.ComponentModel.IContainer components;

    public Synchronizacja_z_Pervasivem_PR()
    { this.InitializeComponent();
      RegisterFields();
    }

    public Synchronizacja_z_Pervasivem_PR(object parentControl)
    { this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_kl_ok
    { get { return format_v_kl_ok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    { get { return field_v_kl_ok; }
      // Compares against the normalized value, so assigning something that ZeroStr maps to the
      // current content neither marks the field dirty nor fires the update event; only a real
      // change reaches BindControls through the registered handler.
      set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; {if(updateHandler_v_kl_ok!=null){updateHandler_v_kl_ok(this,null);}}; } }
    }

    public event EventHandler eventUpdate_v_kl_ok
    { add { updateHandler_v_kl_ok=(EventHandler)Delegate.Combine(updateHandler_v_kl_ok,value);}
      remove { updateHandler_v_kl_ok=(EventHandler)Delegate.Remove(updateHandler_v_kl_ok,value);}
    }

    public virtual string Formatv_bylo_ok
    { get { return format_v_bylo_ok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    { get { return field_v_bylo_ok; }
      // Same change-only rule as v_kl_ok: the dirty flag and event fire only when the boolean
      // actually flips.
      set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; {if(updateHandler_v_bylo_ok!=null){updateHandler_v_bylo_ok(this,null);}}; } }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    { get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      // Goes through the v_bylo_ok setter, so a string that parses to the current value changes
      // nothing.
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
    }

    public event EventHandler eventUpdate_v_bylo_ok
    { add { updateHandler_v_bylo_ok=(EventHandler)Delegate.Combine(updateHandler_v_bylo_ok,value);}
      remove { updateHandler_v_bylo_ok=(EventHandler)Delegate.Remove(updateHandler_v_bylo_ok,value);}
    }

    public virtual string Formatv_POM_Log
    { get { return format_v_POM_Log; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_POM_Log
    { get { return field_v_POM_Log; }
      set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; {if(updateHandler_v_POM_Log!=null){updateHandler_v_POM_Log(this,null);}}; } }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Log_String
    { get { return Language.Str(v_POM_Log, format_v_POM_Log); }
      set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
    }

    public event EventHandler eventUpdate_v_POM_Log
    { add { updateHandler_v_POM_Log=(EventHandler)Delegate.Combine(updateHandler_v_POM_Log,value);}
      remove { updateHandler_v_POM_Log=(EventHandler)Delegate.Remove(updateHandler_v_POM_Log,value);}
    }

    /// <summary>
    /// Each field's change event re-runs BindControls so the screen follows the data; Run
    /// subscribes before showing the dialog and Terminate unsubscribes.
    /// </summary>
    private void RegisterUpdateHandlers()
    { this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
      this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
      this.eventUpdate_v_POM_Log += new EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers()
    { this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
      this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
      this.eventUpdate_v_POM_Log -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Exposes each field under its display name with four accessors: a getter, a setter through
    /// the property (dirty flag and event), a raw setter that writes the backing field without
    /// either, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    { reflect = new FieldStack(this, true);
      reflect.Register("v-kl ok", null, typeof(string),
        delegate { return this.v_kl_ok; },
        delegate(object val) { this.v_kl_ok = (string)val; },
        delegate(object val) { this.field_v_kl_ok = (string)val; },
        delegate { return isDirty_v_kl_ok; }
      );
      reflect.Register("v-bylo ok", null, typeof(bool),
        delegate { return this.v_bylo_ok; },
        delegate(object val) { this.v_bylo_ok = (bool)val; },
        delegate(object val) { this.field_v_bylo_ok = (bool)val; },
        delegate { return isDirty_v_bylo_ok; }
      );
      reflect.Register("v-POM Log", null, typeof(bool),
        delegate { return this.v_POM_Log; },
        delegate(object val) { this.v_POM_Log = (bool)val; },
        delegate(object val) { this.field_v_POM_Log = (bool)val; },
        delegate { return isDirty_v_POM_Log; }
      );
    }

    private void ResetDirty()
    { this.isDirty_v_kl_ok = false;
      this.isDirty_v_bylo_ok = false;
      this.isDirty_v_POM_Log = false;
    }

    /// <summary>
    /// True if any of the three fields changed since the last ResetDirty; Terminate and RowLoadData
    /// use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty()
    { bool dirty=false;
      dirty =dirty || isDirty_v_kl_ok;
      dirty =dirty || isDirty_v_bylo_ok;
      dirty =dirty || isDirty_v_POM_Log;
      return dirty;
    }

    public static Synchronizacja_z_Pervasivem_PR Provide(object parentControl)
    { return new Synchronizacja_z_Pervasivem_PR(parentControl);
    }

    public virtual void TaskFinalize()
    {
      // Returns at once if the task is already inactive, so a second Terminate pass cannot ask the
      // question or run Sync again.
      if (!executionControl.IsActive) return;
    if (v_bylo_ok) {
    ProgiTN_decyzja = bradeRio_decyzja.Provide(this);
    // The current v_POM_Log is passed in with the question, and the answer read from Odpowiedz
    // overwrites it; only a true answer leads to the Sync task below.
    ProgiTN_decyzja.Run("Czy mam wykonać teraz synchronizację danych ?", v_POM_Log);
    v_POM_Log = ProgiTN_decyzja.Odpowiedz;
    ProcessKeys(true);
    if (v_POM_Log) {
    TaskSync = Sync.Provide(this);
    TaskSync.Run();
    ProcessKeys(true);
    }
    }
    // Leaving the task inactive is what makes the guard above stop later calls.
    executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      // Hides the initial parking control while a record is active; PerformGUI shows it again when
      // the flow reaches the final parking control.
      recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord is cleared in RowInitialize and set here, so a record is finalized once per
      // load even if Terminate and RowLoadData both call this.
      if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    }

    /// <summary>
    /// Reached from ButtonAnuluj through the UserAction2 key event: runs the key-press helper with
    /// Esc, then drains any keys it queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
    }

    /// <summary>
    /// Reached from ButtonWykonaj_synchronizacje through the UserAction1 key event: runs the OK
    /// task, then drains any keys it queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
    }

    public virtual void Run()
    { this.executionControl = new ExecutionControl('M',true,true,true,true);
      this.executionControl.Flow = this.PerformGUI;
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    { if (this.executionControl.IsTerminating) return; this.executionControl.IsTerminating = true;
      // Unsaved edits are finalized before TaskFinalize, so the record is closed before the
      // confirmation question and Sync run.
      if (this.executionControl.IsEditing && IsDirty())
      { RowFinalize();
      }
      this.TaskFinalize();
      if (TaskOK != null) { TaskOK.Terminate();}
      if (TaskSync != null) { TaskSync.Terminate();}
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate();}
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate();}
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    protected override void OnClosed(System.EventArgs e)
    { this.executionControl.IsOnClosed = true;
      this.Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    { if (TaskOK != null) { TaskOK.CloseForm();}
      if (TaskSync != null) { TaskSync.CloseForm();}
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm();}
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm();}
      // Closes only a visible form that is not already inside OnClosed; when Terminate comes from
      // OnClosed, the base close path finishes the job.
      if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
    }
    private void Synchronizacja_z_Pervasivem_PR_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a record loads and are re-enabled on every return path below.
      executionControl.DisableKeys = true;

 if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { RowFinalize(); }
 bool loaded = true;
 // Once a row is current, no further row is loaded and the result is false. Example: after the
 // initial load sets CurrentDataRow to 0, PerformGUI asks for row 1, gets false and terminates,
 // and Cancel or Refresh asking for row 0 likewise leads to Terminate.
 if (executionControl.CurrentDataRow != -1 && loaded) { executionControl.DisableKeys = false; return false; }
 // Binding is off while DataInitialize runs, so field changes made during the load do not refresh
 // controls halfway through.
 executionControl.BindControls = false;
 loaded = DataInitialize(RowNumber);
 executionControl.CurrentDataRow = RowNumber;
 executionControl.BindControls = true;
 if (loaded)
 { BindControls(); ResetDirty(); executionControl.DisableKeys = false; RowInitialize(); BindControls(); return true;
 }
 ResetDirty(); executionControl.DisableKeys = false; return false;

    }

    private bool DataInitialize(int RowNumber)
    {
      // Removing then adding the handlers leaves BindControls subscribed once per event, however
      // many times a row is loaded.
      UnregisterUpdateHandlers(); RegisterUpdateHandlers(); return true;
    }

    /// <summary>
    /// Handles one buffered key per call and then calls itself to take the next, stopping when the
    /// buffer is empty or keys cannot be accepted. It returns true only when a next-field key moved
    /// focus and the key is not to be sent back; ProcessCmdKey relies on that to mark the key
    /// handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Child tasks get the key buffer first, so an open child dialog consumes keys before this
        // form sees them.
        if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack);}
        if (TaskSync != null) { TaskSync.ProcessKeys(sendKeyBack);}
        if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
        if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);}
        if (!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
        { Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

 // Peek before taking: on an empty buffer the method returns without dequeuing, and the finally
 // block still re-enables keys.
 string key = Keyboard.PeekKeyBuffer();
 if (String.IsNullOrEmpty(key)) return false;
 key = Keyboard.PoolKeyBuffer();
 // Each handled branch clears key, which marks it consumed so the final step does not send it
 // back.
 if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2))
 { EventCustomActivationUser_Action_2(); key = null;
 }
 if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1))
 { EventCustomActivationUser_Action_1(); key = null;
 }
 if (Main.This.ProcessKeys(key, this)) { key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventClose))
 { Terminate(); key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
 { if (RowLoadData(0)) { this.BindControls(); } else { Terminate(); } key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventExit))
 { Terminate(); key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
 { if (RowLoadData(0)) { this.BindControls(); } else { Terminate(); } key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
 { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); } key = null; }
 if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
 { if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true; key = null; }
 // Anything not handled here goes to the global handler; if a key remains and sendKeyBack is set,
 // it is sent on to the control.
 key = GlobalEventHandler.HandleGlobalEvents(key); if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally
      { executionControl.DisableKeys = false;
      }
      // Only reached when the try block finishes without returning, that is after a key was
      // processed, so the recursion takes exactly one key per level.
      ProcessKeys(sendKeyBack);return false;
    }

    private void InitializeForm()
    { 

 bool loaded = true;
 // On the first call no row is current yet (the -1 case), so row 0 is loaded; a failed load still
 // runs the flow and binds before Terminate closes the form.
 loaded = RowLoadData(0);
 executionControl.ExecuteFlow(this, null, this.ActiveControl);
 BindControls(); if (!loaded) Terminate();
    }

    private void Synchronizacja_z_Pervasivem_PR_Shown(object sender, System.EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {      if (tabIndex == recordFinalizeControl.TabIndex)
   { recordInitControl.Visible = true;
     executionControl.CurrentControl = recordInitControl;
     this.SelectNextControl(this, true, true, true, true);
     if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
   }
   return true;
 
    }

    private void Synchronizacja_z_Pervasivem_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    { if (this.executionControl == null || !this.executionControl.BindControls) return;
      {
    string description = "Procedura synchronizuje  bazy PERVASIVE z SQL-em slanal, wykanal, bwpanstwa, bwwaluty";
    // SetTextIfDifferent writes only when the text differs, so repeated binds from every field
    // event do not keep resetting the editors.
    EditEmpty_Name.SetTextIfDifferent(description);
    string configLine = "<add name=\"PERVASIVE\" connectionString=\"odpowiednie wartości połączenia\" />";
    EditEmpty_Name_1.SetTextIfDifferent(configLine);
    string commandLine = "pomocnik  ZAPOTRZ  PERVASIVE  SYNCHRONIZUJ  FKDIR2  Z";
    EditEmpty_Name_2.SetTextIfDifferent(commandLine);
    // The button caption is derived from v_kl_ok together with the fixed caption text.
    ButtonWykonaj_synchronizacje.Text = Language.Str(v_kl_ok, "&Wykonaj synchronizację");
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      }
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {executionControl.CurrentControl = (Control)sender;
      // The status line is cleared only when focus really moved to a different control.
      if (executionControl.HasControlChanged())
      { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
    {executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
    {executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void ButtonWykonaj_synchronizacje_Enter(object sender, EventArgs e)
    {executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonWykonaj_synchronizacje_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = ButtonWykonaj_synchronizacje;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void ButtonWykonaj_synchronizacje_Click(object sender, System.EventArgs e)
    { if ((this.executionControl.CurrentControl != sender)) return;

      // The click is turned into a UserAction1 key event and handled by ProcessKeys, the same path
      // a keyboard shortcut would take.
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
      if (this.ProcessKeys(true)) return;

    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    { executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void ButtonAnuluj_Click(object sender, System.EventArgs e)
    { if ((executionControl.PreviousControl != null))
      { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl(); 

      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
      if (this.ProcessKeys(true)) return;

    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
   { executionControl.PreviousControl = (Control)sender;
     executionControl.CurrentControl = this.ActiveControl;
     executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
   }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    { 

 // Keys the runtime marks to ignore skip this form's handling and go straight to the base
 // processing.
 if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
 Keyboard.KeyPress(keyData); 
 // True from ProcessKeys means the key moved focus and is handled; otherwise the base class
 // processes it as usual.
 if (ProcessKeys(false))	return true;
 return base.ProcessCmdKey(ref msg,keyData);
    }

    protected override void Dispose(bool disposing)
    { if (disposing && (components != null))
      { components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The three editors are disabled and read-only, showing text only, and KeyPreview lets the
    /// form see keys before its controls. The two parking controls sit off-screen at -500,-500 with
    /// TabIndex 0 and 6, bracketing the only tab stop, the execute button at TabIndex 1.
    /// </summary>
    private void InitializeComponent()
    { this.PanelEmpty_Name = new Panel();
      this.EditEmpty_Name = new Edit();
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po = new Label();
      this.EditEmpty_Name_1 = new Edit();
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze = new Label();
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac = new Label();
      this.EditEmpty_Name_2 = new Edit();
      this.ButtonWykonaj_synchronizacje = new Button();
      this.ButtonAnuluj = new Button();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 26);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(518, 188);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(28, 42);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(490, 26);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.AllowBreak = true;
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.Location = new System.Drawing.Point(38, 78);
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.Name = "Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po";
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.Size = new System.Drawing.Size(302, 18);
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.TabIndex = 0;
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.TabStop = false;
      this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po.Text = "1. W zapotrz.exe.config należy dopisać linie do połączenia:";
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(50, 98);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(465, 16);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.AllowBreak = true;
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.Location = new System.Drawing.Point(50, 117);
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.Name = "LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze";
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.Size = new System.Drawing.Size(458, 18);
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.TabIndex = 0;
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.TabStop = false;
      this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze.Text = "Linia z definicją FKDIR2 powinna wskazywać na bazę SQL-a, np. ZAPOTRZEBOWANIE";
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.AllowBreak = true;
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.Location = new System.Drawing.Point(38, 150);
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.Name = "Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac";
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.Size = new System.Drawing.Size(475, 18);
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.TabIndex = 0;
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.TabStop = false;
      this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac.Text = "2. Najlepiej w czasie gdy nikt nie pracuje wykonać polecenie: (np. jako polecenie " +
    "dlla scheduler-a)";
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(50, 176);
      this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(462, 16);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
      this.ButtonWykonaj_synchronizacje.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonWykonaj_synchronizacje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonWykonaj_synchronizacje.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonWykonaj_synchronizacje.Location = new System.Drawing.Point(48, 239);
      this.ButtonWykonaj_synchronizacje.Name = "ButtonWykonaj_synchronizacje";
      this.ButtonWykonaj_synchronizacje.Size = new System.Drawing.Size(202, 26);
      this.ButtonWykonaj_synchronizacje.TabIndex = 1;
      this.ButtonWykonaj_synchronizacje.Text = "&Wykonaj synchronizację";
      this.ButtonWykonaj_synchronizacje.Click += new System.EventHandler(ButtonWykonaj_synchronizacje_Click);
      this.ButtonWykonaj_synchronizacje.Enter += new EventHandler(ButtonWykonaj_synchronizacje_Enter);
      this.ButtonWykonaj_synchronizacje.Validated += new EventHandler(ButtonWykonaj_synchronizacje_Validated);
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(435, 240);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(548, 288);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonWykonaj_synchronizacje);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac);
      this.Controls.Add(this.LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Synchronizacja_z_Pervasivem_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Synchronizacja Pervasiv-SQL";
      this.Click += new System.EventHandler(Synchronizacja_z_Pervasivem_PR_Click);
      this.Shown += new System.EventHandler(Synchronizacja_z_Pervasivem_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Off-screen control at the start of the tab order; RowInitialize hides it and PerformGUI
    /// shows it again when the record ends.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen control at the end of the tab order; when the flow reaches its TabIndex,
    /// PerformGUI finishes the current record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    public Panel PanelEmpty_Name;
    public Edit EditEmpty_Name;
    public Label Label_1_W_zapotrz_exe_config_nalezy_dopisac_linie_do_po;
    public Edit EditEmpty_Name_1;
    public Label LabelLinia_z_definicja_FKDIR2_powinna_wskazywac_na_baze;
    public Label Label_2_Najlepiej_w_czasie_gdy_nikt_nie_pracuje_wykonac;
    public Edit EditEmpty_Name_2;
    public Button ButtonWykonaj_synchronizacje;
    public Button ButtonAnuluj;

  }
}

/*
 * Runs a modal dialog that edits one remark record: a number (v_lp), a text (v_uwaga) and a print
 * flag (v_drukuj). When v_P_dopisz is false these values are copied from parent.tableROBUWAGI. Run
 * sets up an ExecutionControl and shows the dialog, whose init hook runs TaskInitialize, loads row
 * 0 and binds the controls. Every property setter marks its value dirty and raises a private event
 * wired to BindControls, which refreshes the controls. Keys pass through the Keyboard buffer into
 * ProcessKeys: Ok queues EventUserAction1, which starts the OK task, and Anuluj queues EventExit,
 * which ends in Terminate.
 */
#pragma warning restore 0103

namespace Zapotrz.Pokaz_uwagi_ROB {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using Zapotrz.Main_Program;

  [System.Reflection.Obfuscation(Exclude=true)]
  public partial class Dopisz : Form {

    #region Fields

    /// <summary>
    /// Created in Run; most handlers dereference it, so they must not fire before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields so the values can be read and written by name through FieldStack.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// The dirty flags here and below are set only by the property setters, cleared by ResetDirty,
    /// and read by IsDirty.
    /// </summary>
    public bool field_v_P_dopisz;
    public bool isDirty_v_P_dopisz;

    public int field_v_lp;
    public bool isDirty_v_lp;

    /// <summary>
    /// Starts with the same ZeroStr normalization as the setter, so the setter's comparison is
    /// consistent from the start.
    /// </summary>
    public string field_v_uwaga = Language.ZeroStr("", format_v_uwaga);
    public bool isDirty_v_uwaga;

    public bool field_v_drukuj;
    public bool isDirty_v_drukuj;

    public bool field_v_OK;
    public bool isDirty_v_OK;

    [ParentProgram(false, true)]
    public Pokaz_uwagi_ROB parent;

    /// <summary>
    /// Kept after the OK action so that ProcessKeys, Terminate and CloseForm can forward to it.
    /// </summary>
    public OK TaskOK;

    #endregion

    #region CustomActivation Routines

    /// <summary>
    /// Handles EventUserAction1, which ButtonOk_Click queues. It runs a new OK task, passing this
    /// dialog, then processes any keys left in the buffer once that task's Run returns.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    #endregion

    /// <summary>
    /// Leaves parent null. TaskInitialize (when v_P_dopisz is false) and BindControls (when v_lp is
    /// nonzero) read parent.tableROBUWAGI, so those paths need the other constructor.
    /// </summary>
    public Dopisz() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// RegisterFields comes after the parent is set. InitializeComponent has already created the
    /// controls.
    /// </summary>
    public Dopisz(Pokaz_uwagi_ROB parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    #region Accessors

    public virtual string Formatv_P_dopisz {
      get {
        return format_v_P_dopisz;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_P_dopisz {
      get {
        return field_v_P_dopisz;
      }
      set {
        // Assigns and notifies only on a real change. Writing the same value leaves the dirty flag
        // alone and does not rebind.
        if (field_v_P_dopisz != value) {
          field_v_P_dopisz = value;
          isDirty_v_P_dopisz = true;
          if (cnws != null) {
            cnws(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of the flag; parsing and formatting both go through the "X" picture.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_P_dopisz_String {
      get {
        return Language.Str(v_P_dopisz, format_v_P_dopisz);
      }
      set {
        v_P_dopisz = Language.ValBool(value, format_v_P_dopisz);
      }
    }

    public virtual string Formatv_lp {
      get {
        return format_v_lp;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_lp {
      get {
        return field_v_lp;
      }
      set {
        if (field_v_lp != value) {
          field_v_lp = value;
          isDirty_v_lp = true;
          if (cnwt != null) {
            cnwt(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_lp_String {
      get {
        return Language.Str(v_lp, format_v_lp);
      }
      set {
        v_lp = Language.ValInt(value, format_v_lp);
      }
    }

    public virtual string Formatv_uwaga {
      get {
        return format_v_uwaga;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_uwaga {
      get {
        return field_v_uwaga;
      }
      set {
        // The incoming value is normalized with ZeroStr before comparing, so a value that only
        // differs before normalization counts as unchanged and stays clean.
        if (field_v_uwaga != Language.ZeroStr(value, format_v_uwaga)) {
          field_v_uwaga = Language.ZeroStr(value, format_v_uwaga);
          isDirty_v_uwaga = true;
          if (cnwu != null) {
            cnwu(this, null);
          }
        }
      }
    }

    public virtual string Formatv_drukuj {
      get {
        return format_v_drukuj;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_drukuj {
      get {
        return field_v_drukuj;
      }
      set {
        if (field_v_drukuj != value) {
          field_v_drukuj = value;
          isDirty_v_drukuj = true;
          if (cnwv != null) {
            cnwv(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_drukuj_String {
      get {
        return Language.Str(v_drukuj, format_v_drukuj);
      }
      set {
        v_drukuj = Language.ValBool(value, format_v_drukuj);
      }
    }

    public virtual string Formatv_OK {
      get {
        return format_v_OK;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_OK {
      get {
        return field_v_OK;
      }
      set {
        if (field_v_OK != value) {
          field_v_OK = value;
          isDirty_v_OK = true;
          if (cnww != null) {
            cnww(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_OK_String {
      get {
        return Language.Str(v_OK, format_v_OK);
      }
      set {
        v_OK = Language.ValBool(value, format_v_OK);
      }
    }

    #endregion

    #region Update Event Handlers

    #region Update Handlers

    /// <summary>
    /// Private backing event; the synchronized public accessor below lets outside code subscribe to
    /// changes of v_P_dopisz.
    /// </summary>
    event EventHandler cnws;
    public event EventHandler eventUpdate_v_P_dopisz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { cnws += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { cnws -= value; }
    }

    event EventHandler cnwt;
    public event EventHandler eventUpdate_v_lp {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { cnwt += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { cnwt -= value; }
    }

    event EventHandler cnwu;
    public event EventHandler eventUpdate_v_uwaga {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { cnwu += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { cnwu -= value; }
    }

    event EventHandler cnwv;
    public event EventHandler eventUpdate_v_drukuj {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { cnwv += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { cnwv -= value; }
    }

    event EventHandler cnww;
    public event EventHandler eventUpdate_v_OK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { cnww += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { cnww -= value; }
    }

    #endregion

    /// <summary>
    /// Makes every value change refresh the controls. Run calls this before showing the dialog, and
    /// DataInitialize calls it again after unregistering, so handlers are not doubled.
    /// </summary>
    private void RegisterUpdateHandlers() {
      cnws += new EventHandler(BindControls);
      cnwt += new EventHandler(BindControls);
      cnwu += new EventHandler(BindControls);
      cnwv += new EventHandler(BindControls);
      cnww += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a new delegate works because delegate equality compares target and method, so it
    /// matches the one added in RegisterUpdateHandlers.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      cnws -= new EventHandler(BindControls);
      cnwt -= new EventHandler(BindControls);
      cnwu -= new EventHandler(BindControls);
      cnwv -= new EventHandler(BindControls);
      cnww -= new EventHandler(BindControls);
    }

    #endregion

    #region Support Functions

    /// <summary>
    /// Each entry gives a getter, a setter through the property (dirty flag and event), a raw
    /// setter that writes only the field, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v P dopisz", null, typeof(bool),
        delegate { return v_P_dopisz; },
        delegate(object val) { v_P_dopisz = (bool)val; },
        delegate(object val) { field_v_P_dopisz = (bool)val; },
        delegate { return isDirty_v_P_dopisz; }
      );
      reflect.Register("v lp", null, typeof(int),
        delegate { return v_lp; },
        delegate(object val) { v_lp = (int)val; },
        delegate(object val) { field_v_lp = (int)val; },
        delegate { return isDirty_v_lp; }
      );
      reflect.Register("v uwaga", null, typeof(string),
        delegate { return v_uwaga; },
        delegate(object val) { v_uwaga = (string)val; },
        delegate(object val) { field_v_uwaga = (string)val; },
        delegate { return isDirty_v_uwaga; }
      );
      reflect.Register("v drukuj", null, typeof(bool),
        delegate { return v_drukuj; },
        delegate(object val) { v_drukuj = (bool)val; },
        delegate(object val) { field_v_drukuj = (bool)val; },
        delegate { return isDirty_v_drukuj; }
      );
      reflect.Register("v OK", null, typeof(bool),
        delegate { return v_OK; },
        delegate(object val) { v_OK = (bool)val; },
        delegate(object val) { field_v_OK = (bool)val; },
        delegate { return isDirty_v_OK; }
      );
    }

    /// <summary>
    /// Called after a row load so the values copied in from the table do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_P_dopisz = false;
      isDirty_v_lp = false;
      isDirty_v_uwaga = false;
      isDirty_v_drukuj = false;
      isDirty_v_OK = false;
    }

    /// <summary>
    /// True if any one value changed since the last ResetDirty. Terminate and RowLoadData use it to
    /// decide whether RowFinalize runs.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result |= isDirty_v_P_dopisz;
      result |= isDirty_v_lp;
      result |= isDirty_v_uwaga;
      result |= isDirty_v_drukuj;
      result |= isDirty_v_OK;
      return result;
    }

    public static Dopisz Provide(Pokaz_uwagi_ROB parentControl) {
      return new Dopisz(parentControl);
    }

    /// <summary>
    /// Binding is switched off while the three values are copied. Without this, each setter's event
    /// would rebind the controls partway through the copy.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      // With v_P_dopisz true the current field values are kept, so a caller can set it through
      // Run(bool?) to skip loading from the table.
      if (!v_P_dopisz) {
        v_lp = parent.tableROBUWAGI.LpZapot;
        v_uwaga = parent.tableROBUWAGI.Tresc;
        v_drukuj = parent.tableROBUWAGI.DrukujNaDokum;
      }
      executionControl.BindControls = true;
    }

    #region Task Finalize

    /// <summary>
    /// The IsActive check makes this run once. Terminate calls it and then clears IsActive again,
    /// which covers an early return here.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }

      // BEGIN Metoda: [Finalizacja]
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      // END Metoda: [Finalizacja]

      executionControl.IsActive = false;
    }

    #endregion

    #region Record Initialize and Finalize

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize runs, then drains pending keys.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // The FinalizeRecord guard stops a second finalize of the same record until RowInitialize
      // resets it.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    #endregion

    #endregion

    #region Execute Routine

    public virtual void Run() {
      // The execution control calls PerformGUI for flow, InitializeForm when the form starts and
      // Terminate to end it.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // Update handlers are registered before the dialog is shown, so binding works by the time
      // InitializeForm runs.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Parameterized Run method. Null parameters will use current values.
    /// </summary>
    public virtual void Run(bool? Paramv_P_dopisz) {
      // Writes the field directly: no dirty flag and no event. This must happen before Run,
      // because TaskInitialize reads v_P_dopisz.
      if (Paramv_P_dopisz != null) {
        field_v_P_dopisz = (bool)Paramv_P_dopisz;
      }
      Run();
    }

    #endregion

    #region Terminate Routines

    /// <summary>
    /// Reentry guard. CloseForm calls Close, Close raises OnClosed, and OnClosed calls Terminate
    /// again; that second call returns here at once.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;

      // Pending edits are finalized only while editing and only if some value is dirty.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }

      TaskFinalize();
      if (TaskOK != null) {
        TaskOK.Terminate();
      }

      executionControl.IsActive = false;

      // Unhooked before closing so that later value changes no longer touch the controls.
      UnregisterUpdateHandlers();
      CloseForm();
    }

    protected override void OnClosed(EventArgs e) {
      // Setting IsOnClosed first makes CloseForm skip Close when the user closed the window, so
      // Close is not called on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (TaskOK != null) {
        TaskOK.CloseForm();
      }
      // Closes only a visible form that is not already inside OnClosed.
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    #endregion

    #region GUI Events

    #region Forms

    // Begin Form: [Pokaz uwagi (ROB)]
    private void Dopisz_Click(object sender, EventArgs e) {
      // A click on the empty form area sends focus back to the control the execution control
      // tracks.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    // End Form: [Pokaz uwagi (ROB)]

    #endregion

    #region RowLoadData

    public virtual bool RowLoadData(int RowNumber) {
      // Keys are held off during the load. Every return path below sets DisableKeys back to false.
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }

      bool result;
      // skipped is set true and never changed. So once CurrentDataRow is not -1, any later call
      // returns false without reloading, and the EventCancel and EventViewRefresh handlers then
      // call Terminate.
      bool skipped = true;

      if (executionControl.CurrentDataRow != -1) {
        if (skipped) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is off during DataInitialize so that handler re-registration and value changes do
      // not redraw the controls.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      // On success the controls are bound, and dirty is cleared so the loaded values count as
      // clean. The row is initialized, then bound again in case key handling in RowInitialize
      // changed values.
      if (result) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Always returns true, so a first load from InitializeForm always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      //
      // Unregister and register previously set event handlers.
      // Applicable when the Task.Inputs is called repeatedly.
      //
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();

      return true;
    }

    #endregion

    #region ProcessKeys

    /// <summary>
    /// Handles one buffered key per call and then calls itself, so the buffer drains until
    /// PeekKeyBuffer is empty or CanAcceptKeys refuses. Returns true only when EventNextField moved
    /// focus with sendKeyBack false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskOK != null) {
          TaskOK.ProcessKeys(sendKeyBack);
        }

        //
        // Check if recordInitControl is currently being executed
        //
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          // While recordInitControl is executing, pending keys are thrown away rather than kept
          // for later.
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        //
        // Check if there is a pending key
        //
        string key = Keyboard.PeekKeyBuffer();
        // An empty buffer is the normal end of the recursion.
        if (String.IsNullOrEmpty(key)) {
          return false;
        }

        //
        // Pool the pending key
        //
        key = Keyboard.PoolKeyBuffer();
        // Each handled event sets key to null so the checks after it skip it. Whatever is left
        // goes to the global handler and may be sent back.
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          key = null;
        }

        //
        // Process Program Keys
        //
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          // The main program gets the key before the dialog's own close, cancel and exit handling.
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }

        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          // Cancel and refresh reload row 0. If the reload reports false, the dialog ends instead.
          if (RowLoadData(0)) {
            BindControls();
          } else {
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
          } else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the focused control does not use the key itself.
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          // With sendKeyBack false, this is a keyboard path (ProcessCmdKey), and returning true
          // marks the key handled before recursing.
          if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key = null;
        }

        //
        // Process Global Keys
        //
        key = GlobalEventHandler.HandleGlobalEvents(key);

        //
        // Send Key Back
        //
        if (sendKeyBack && key != null) {
          // Keys that nothing consumed are put back into the normal input stream.
          Keyboard.SendKeys(key);
        }
      } finally {
        // Runs on every exit, including the early returns, so keys are never left disabled.
        executionControl.DisableKeys = false;
      }

      // Only reached when no return above fired, which means a key was taken from the buffer.
      ProcessKeys(sendKeyBack);
      return false;
    }

    #endregion

    #endregion

    #region InitializeForm

    /// <summary>
    /// Table values are copied before row 0 is loaded, because RowLoadData's final BindControls
    /// shows them.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();

      bool success = true;
      //
      // Initialize the view with the first record.
      //
      success = RowLoadData(0);

      // Starts the flow with no previous control, from whichever control has focus.
      executionControl.ExecuteFlow(this, null, ActiveControl);

      BindControls();

      // A failed first load closes the dialog right away.
      if (!success) {
        Terminate();
      }
    }

    #endregion

    #region GUI Logic

    private void Dopisz_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When flow reaches recordFinalizeControl (TabIndex 7), it calls itself with 0, which does not
    /// match 7, so recursion stops after one level. Then focus wraps to the first tab-stop control.
    /// Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Pushes the key into the shared buffer and handles it without sending it back.
    /// </summary>
    private void Dopisz_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #endregion

    #region BindControls

    /// <summary>
    /// EventHandler wrapper so the value-change events can trigger a refresh.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Does nothing before Run or while binding is switched off during loads.
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }

      // A v_lp of 0 selects the label for the whole demand. Any other value builds the label from
      // the table's LpZapot, not from v_lp, formatted with the six-digit picture.
      string label = v_lp == 0 ? "Uwaga do całego zapotrzebowania" :
        "Uwaga do poz." + Language.Str(parent.tableROBUWAGI.LpZapot, format_v_lp);
      EditEmpty_Name.SetTextIfDifferent(label);
      // In select mode the text cannot be edited, which also blocks the copy-back in
      // Editv_uwaga_Validated.
      Editv_uwaga.ReadOnly = executionControl.IsSelectMode;
      // The text goes through the shared multiline preparation before it is shown. The
      // Set…IfDifferent calls write only when the content differs.
      string multilineText_v_uwaga = Common.PrepareMultilineText(v_uwaga);
      Editv_uwaga.SetValueIfDifferent(multilineText_v_uwaga);
      CheckBoxv_drukuj.Checked = v_drukuj;

      Runtime.UpdateActiveControl(this);
    }

    #endregion

    #region Tasks

    #region Control Events

    #region Enter Control Events

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_uwaga_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz tekst uwagi do zapotrzebowania i nastèpnie naciśnij przycisk OK. Naciśnięcie Anuluj rezygnuje ze zmian.");
      }
    }

    private void CheckBoxv_drukuj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOk_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region Validated Control Events

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editv_uwaga_Validated(object sender, EventArgs e) {
      // Copies text back only for a user edit in an editable box with binding on, so text set by
      // BindControls is not written back as a change.
      if (executionControl.BindControls && Editv_uwaga.Enabled && !Editv_uwaga.ReadOnly && Editv_uwaga.IsUserModified) {
        v_uwaga = Editv_uwaga.Text;
      }
      // Leaving a control records it as previous and lets the flow move on to the newly focused
      // control.
      executionControl.PreviousControl = Editv_uwaga;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void CheckBoxv_drukuj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = CheckBoxv_drukuj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonOk_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOk;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    #endregion

    #region Changed Events

    /// <summary>
    /// Every checkbox change, including one made by BindControls, goes to v_drukuj. The setter
    /// ignores equal values, so this does not loop.
    /// </summary>
    private void CheckBoxv_drukuj_CheckedChanged(object sender, EventArgs e) {
      v_drukuj = CheckBoxv_drukuj.Checked;
    }

    #endregion

    #region Click Events

    /// <summary>
    /// Focus goes back to the last edited control first, so its Validated handler can copy pending
    /// text into the values before the OK action is queued.
    /// </summary>
    private void ButtonOk_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Processed straight away, which sends it to EventCustomActivationUser_Action_1.
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // EventExit leads to Terminate in ProcessKeys and closes the dialog.
      Keyboard.KeyPut(EventDefs.EventExit);
      ProcessKeys(true);
    }

    #endregion

    #endregion

    #region Spread Events

    #region Control Tasks (Triggers)

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when entering from a different control, not again on the same one.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    #endregion

    #endregion

    #endregion

    #region Miscellaneous

    /// <summary>
    /// Keys flagged by IgnoreNextKey skip the buffer. Others are buffered and processed, and they
    /// are consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion

    #region Form Constants

    // Picture Formats
    private const string format_v_P_dopisz = "X";
    /// <summary>
    /// Picture formats for the parse and format calls on each value: "X" for the flags, six '#' for
    /// the number and a long mask for the remark text.
    /// </summary>
    private const string format_v_lp = "######";
    private const string format_v_uwaga = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_drukuj = "X";
    private const string format_v_OK = "X";

    #endregion 
  }
}

/*
 * Modal dialog in which the user picks one of four sort keys, stored in v_klucz, for the parent
 * BROWSE_ZAMOWIENIA view. Run builds an ExecutionControl, wires InitializeForm, Terminate and
 * PerformGUI into it, and shows the form. InitializeForm sets the default key 1, loads row 0 and
 * starts the flow. Key presses and button clicks are pushed into the KMPRuntime keyboard buffer,
 * and ProcessKeys dispatches them: OK queues EventUserAction1, which runs the ok_2 task, and
 * Anuluj queues EventUserAction2, which runs iNacisnij_klawisz with Esc. Four fields each keep a
 * value, a dirty flag and an update event that rebinds the controls; on finalize, a set v_zapis
 * changes v_klucz and queues a refresh event for the caller.
 */
#pragma warning disable 109

namespace Zapotrz.Przeglad_zamowien_branzysta2 {
  using System;
  using System.Windows.Forms;
  using System.Drawing;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.UI;

  /// <summary>
  /// Each bindable field below follows one pattern: a format constant, a public backing field, a
  /// dirty flag, and a property whose setter raises an eventUpdate_ event only when the value
  /// actually changes.
  /// </summary>
  public class Sortowanie : Form {
    private IContainer components;

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    public KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;

    public KMPRuntime.UI.WideButton ButtonOK;

    public KMPRuntime.UI.WideButton ButtonAnuluj;

    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    private const string format_v_P_Czy_User_Action_20 = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Raw value behind v_P_Czy_User_Action_20; Run(bool?) writes it directly, so a value passed in
    /// at start does not mark the field dirty.
    /// </summary>
    public bool field_v_P_Czy_User_Action_20;

    public bool isDirty_v_P_Czy_User_Action_20;

    /// <summary>
    /// Passed to ValInt when the radio text is parsed back into v_klucz; the order matches the
    /// numbers 1 to 4 in the labels and in the v_klucz_String getter.
    /// </summary>
    public string[] range_v_klucz = new string[] { "1 Nr zapotrzebowania+Nr kolejny", "2 Rejestr tematyczny+Nr zapotrzebowania", "3 Grupa asortymentu+Nr zapotrzebowania", "4 Branża+Nr zapotrzebowania" };

    private const string format_v_klucz = "#";

    public int field_v_klucz;

    public bool isDirty_v_klucz;

    /// <summary>
    /// The field initializer can use format_v_ok even though it is declared further down, because
    /// it is a const.
    /// </summary>
    public string field_v_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_ok);

    private const string format_v_ok = "X";

    public bool isDirty_v_ok;

    private const string format_v_zapis = "X";

    public bool field_v_zapis;

    public bool isDirty_v_zapis;

    /// <summary>
    /// Set only by the constructor that takes a parent control; it stays null when the
    /// parameterless constructor is used.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public BROWSE_ZAMOWIENIA parent;

    /// <summary>
    /// Child tasks are created only when their action event fires, so Terminate, CloseForm and
    /// ProcessKeys check them for null before forwarding.
    /// </summary>
    public ok_2 Taskok_2;

    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// executionControl stays null until Run, which is why BindControls checks it for null before
    /// any update event can reach it.
    /// </summary>
    public Sortowanie() {
      InitializeComponent();
      RegisterFields();
    }

    public Sortowanie(BROWSE_ZAMOWIENIA parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_P_Czy_User_Action_20 {
      get {
        return format_v_P_Czy_User_Action_20;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_P_Czy_User_Action_20 {
      get {
        return field_v_P_Czy_User_Action_20;
      }
      set {
        if (field_v_P_Czy_User_Action_20 != value) {
          field_v_P_Czy_User_Action_20 = value;
          isDirty_v_P_Czy_User_Action_20 = true;
          if (eventUpdate_v_P_Czy_User_Action_20 != null)       eventUpdate_v_P_Czy_User_Action_20(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_P_Czy_User_Action_20_String {
      get {
        return KMPRuntime.Lang.Language.Str(this.v_P_Czy_User_Action_20, format_v_P_Czy_User_Action_20);
      }
      set {
        this.v_P_Czy_User_Action_20 = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_User_Action_20, null, false);
      }
    }

    public virtual string Formatv_klucz {
      get {
        return format_v_klucz;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_klucz {
      get {
        return field_v_klucz;
      }
      set {
        if (field_v_klucz != value) {
          field_v_klucz = value;
          isDirty_v_klucz = true;
          if (eventUpdate_v_klucz != null)       eventUpdate_v_klucz(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_klucz_String {
      get {
        
        if(v_klucz == 1)
          return "1 Nr zapotrzebowania+Nr kolejny";
        
        if(v_klucz == 2)
          return "2 Rejestr tematyczny+Nr zapotrzebowania";
        
        if(v_klucz == 3)
          return "3 Grupa asortymentu+Nr zapotrzebowania";
        
        if(v_klucz == 4)
          return "4 Branża+Nr zapotrzebowania";
        return "";
      }
      // The parsed value goes through the v_klucz property rather than the field, so a changed
      // selection sets the dirty flag and raises eventUpdate_v_klucz.
      set {
        this.v_klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz, range_v_klucz, 0);
      }
    }

    public virtual string Formatv_ok {
      get {
        return format_v_ok;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ok {
      get {
        return field_v_ok;
      }
      set {
        if (field_v_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok)) {
          field_v_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok);
          isDirty_v_ok = true;
          if (eventUpdate_v_ok != null)       eventUpdate_v_ok(this, null);
        }
      }
    }

    public virtual string Formatv_zapis {
      get {
        return format_v_zapis;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zapis {
      get {
        return field_v_zapis;
      }
      set {
        if (field_v_zapis != value) {
          field_v_zapis = value;
          isDirty_v_zapis = true;
          if (eventUpdate_v_zapis != null)       eventUpdate_v_zapis(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zapis_String {
      get {
        return KMPRuntime.Lang.Language.Str(this.v_zapis, format_v_zapis);
      }
      set {
        this.v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis, null, false);
      }
    }

    public event EventHandler eventUpdate_v_P_Czy_User_Action_20;

    public event EventHandler eventUpdate_v_klucz;

    public event EventHandler eventUpdate_v_ok;

    public event EventHandler eventUpdate_v_zapis;

    /// POST_BUILD_START
    private void RegisterUpdateHandlers() {
      this.eventUpdate_v_P_Czy_User_Action_20 += new System.EventHandler(this.BindControls);
      this.eventUpdate_v_klucz += new System.EventHandler(this.BindControls);
      this.eventUpdate_v_ok += new System.EventHandler(this.BindControls);
      this.eventUpdate_v_zapis += new System.EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers() {
      this.eventUpdate_v_P_Czy_User_Action_20 -= new System.EventHandler(this.BindControls);
      this.eventUpdate_v_klucz -= new System.EventHandler(this.BindControls);
      this.eventUpdate_v_ok -= new System.EventHandler(this.BindControls);
      this.eventUpdate_v_zapis -= new System.EventHandler(this.BindControls);
    }

    private void RegisterFields() {
      // Registers each field under a display name with four callbacks: a getter, a setter through
      // the property (dirty flag and event), a setter on the raw field (neither), and a dirty
      // check.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.reflect.Register("v-P Czy User Action 20", null, typeof(bool),
         () => {
           return v_P_Czy_User_Action_20;
         },
         (val)  => {
           this.v_P_Czy_User_Action_20 = (bool) val;
         },
         (val) => {
           this.field_v_P_Czy_User_Action_20 = (bool) val;
         },
         () => { return isDirty_v_P_Czy_User_Action_20;});
      this.reflect.Register("v klucz", null, typeof(int),
         () => {
           return v_klucz;
         },
         (val)  => {
           this.v_klucz = (int) val;
         },
         (val) => {
           this.field_v_klucz = (int) val;
         },
         () => { return isDirty_v_klucz;});
      this.reflect.Register("v ok", null, typeof(string),
         () => {
           return v_ok;
         },
         (val)  => {
           this.v_ok = (string) val;
         },
         (val) => {
           this.field_v_ok = (string) val;
         },
         () => { return isDirty_v_ok;});
      this.reflect.Register("v zapis", null, typeof(bool),
         () => {
           return v_zapis;
         },
         (val)  => {
           this.v_zapis = (bool) val;
         },
         (val) => {
           this.field_v_zapis = (bool) val;
         },
         () => { return isDirty_v_zapis;});
    }

    /// <summary>
    /// Called by RowLoadData after binding, so field changes made while a row is loaded do not
    /// count as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_P_Czy_User_Action_20 = false;
      isDirty_v_klucz = false;
      isDirty_v_ok = false;
      isDirty_v_zapis = false;
    }

    /// <summary>
    /// True if any one field is dirty; Terminate and RowLoadData use it to decide whether
    /// RowFinalize must run first.
    /// </summary>
    private bool IsDirty() {
      bool result = false;
      result = result || isDirty_v_P_Czy_User_Action_20;
      result = result || isDirty_v_klucz;
      result = result || isDirty_v_ok;
      result = result || isDirty_v_zapis;
      return result;
    }

    /// POST_BUILD_END
    public static Sortowanie Provide(BROWSE_ZAMOWIENIA parentControl) {
      return new Sortowanie(parentControl);
    }

    private void TaskInitialize() {
      // Binding is switched off while the default is set, so the update event fires but
      // BindControls returns early. The dirty flag this sets is cleared later by RowLoadData's
      // ResetDirty.
      this.executionControl.BindControls = false;
      this.v_klucz = 1;
      this.executionControl.BindControls = true;
    }

    public virtual void TaskFinalize() {
        // IsActive is cleared at the end, so a second call, for example from Terminate after an
        // earlier finalize, returns at once.
        if (!executionControl.IsActive) {
            return;
        }
        // Worked case: with v_zapis true and option 1 chosen, v_klucz goes from 1 to 3 before the
        // event is queued.
        if (v_zapis) {
          this.v_klucz = (this.v_klucz + 2);
          // The two conditions are complementary, so exactly one event is queued: EventViewRefresh
          // normally, or EventUserAction20 when the flag passed to Run(bool?) was true.
          if (!v_P_Czy_User_Action_20)        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
          if (v_P_Czy_User_Action_20)        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
        }
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      // Clears FinalizeRecord so the next RowFinalize runs again, then drains any keys queued
      // while the row was loading.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // Guard that lets RowFinalize run at most once per record, until RowInitialize resets the
      // flag.
      if (executionControl.FinalizeRecord) {
          return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_2() {
      // The child gets this form as its parent and is kept in a field, so later Terminate,
      // CloseForm and ProcessKeys calls reach it.
      this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this) ;
      this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
      ProcessKeys(true);
    ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_1() {
      // Same pattern as the Anuluj path: the task is created, stored, run, and then the key buffer
      // is drained.
      this.Taskok_2 = ok_2.Provide(this)
        ;
      this.Taskok_2.Run();
      ProcessKeys(true);
    ProcessKeys(true);
    }

    public virtual void Run() {
      // executionControl must exist before anything else touches it, because nearly every handler
      // reads it. ShowDialog comes last, after the update handlers are wired.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI) ;
      this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm) ;
      this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// A null argument leaves the flag at its current value. A non-null value is written to the raw
    /// field, so no event or dirty flag results.
    /// </summary>
    public virtual void Run(bool? Paramv_P_Czy_User_Action_20) {
      if (Paramv_P_Czy_User_Action_20 != null) {
        this.field_v_P_Czy_User_Action_20 = Paramv_P_Czy_User_Action_20.Value;
      }
      this.Run();
    }

    public virtual void Terminate() {
      // Guards against re-entry: Terminate reaches CloseForm, then Close, then OnClosed, which
      // calls Terminate again, and that second call must return here.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Pending edits are finalized before TaskFinalize, so TaskFinalize sees the final v_zapis
      // and v_klucz values.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (this.Taskok_2 != null) {
        this.Taskok_2.Terminate();
      }
      if (this.ProgiNacisnij_klawisz != null) {
        this.ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      // Handlers are removed before closing, so field changes made during closing no longer call
      // BindControls.
      UnregisterUpdateHandlers();
      this.CloseForm();
    }

    protected override void OnClosed(EventArgs e) {
        // Marking the close as in progress stops CloseForm from calling Close a second time from
        // inside this handler.
        this.executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm() {
      if (this.Taskok_2 != null) {
        this.Taskok_2.CloseForm();
      }
      if (this.ProgiNacisnij_klawisz != null) {
        this.ProgiNacisnij_klawisz.CloseForm();
      }
      // Close is skipped when the form is hidden or already closing, so the form is closed at most
      // once.
      if (this.Visible && !executionControl.IsOnClosed) {
          Close();
      }
    }

    private void Sortowanie_Click(object sender, System.EventArgs e) {
      // A click on the form background returns focus to the control the flow considers current,
      // but only while the task is active.
      if (this.executionControl.IsActive) {
        this.executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys are disabled while loading, and binding is off around DataInitialize. Because eof is
      // fixed at false and DataInitialize returns true, the shown code always takes the success
      // branch.
      this.executionControl.DisableKeys = true;
      if (this.executionControl.IsEditing && IsDirty()) {
        // A row is finalized only when one was actually loaded before; -1 means no current row.
        if (this.executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
      }
      this.executionControl.BindControls = false;
      bool loaded = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool eof = false;
      this.executionControl.BindControls = true;
      if (loaded && (!eof)) {
        // Binding runs both before and after RowInitialize, because RowInitialize processes queued
        // keys that may change fields.
        BindControls();
        ResetDirty();
        this.executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
          
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// No data is read here; the method only rewires the update handlers and reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      this.RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Forwards the keys to both child tasks first. When CanAcceptKeys refuses, the whole buffer is
    /// cleared rather than kept for later.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (this.Taskok_2 != null) {
            Taskok_2.ProcessKeys(sendKeyBack);
        }
        if (this.ProgiNacisnij_klawisz != null) {
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
            KMPRuntime.Lang.Keyboard.KeyClear();
            return false;
        }
        executionControl.DisableKeys = true;
        // The key is peeked first, so an empty buffer is detected without consuming anything; only
        // then is the key pulled out of the buffer.
        string evenKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        // Sprawdz czy bufor nie jest pusty
        if (string.IsNullOrEmpty(evenKey)) {
            return false;
        }
        evenKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // Begin custom event handlers for v_P_Czy_User_Action_20
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
          // Each handled branch sets evenKey to null so that later checks in this chain see no
          // key; the order of the checks decides which handler wins.
          EventCustomActivationUser_Action_2();
          evenKey = null;
        }
        // End custom event handlers for v_P_Czy_User_Action_20
        // Begin custom event handlers for v_ok
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          evenKey = null;
        }
        // The main program gets the key after the two user actions but before close, cancel and
        // the other events handled below.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(evenKey, this)) {
          evenKey = null;
        }
        // End custom event handlers for v_ok
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventClose)) {
          this.Terminate();
          evenKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
          if (RowLoadData(0)) {
            BindControls();
          } else {
              Terminate();
          }
          evenKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventExit)) {
          this.Terminate();
          evenKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
          if (RowLoadData(0)) {
            BindControls();
          } else {
              Terminate();
          }
          evenKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(evenKey, ActiveControl)) {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          evenKey = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(evenKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(evenKey, ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              // When called from ProcessCmdKey (sendKeyBack false), returning true tells it that
              // the key was consumed.
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          evenKey = null;
        }
        // Any key still unhandled goes to the global handler, and whatever it leaves is sent back
        // to the controls only when sendKeyBack is true.
        evenKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(evenKey);
        if (sendKeyBack && (evenKey != null)) {
          KMPRuntime.Lang.Keyboard.SendKeys(evenKey);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next buffered key. The recursion ends when one of the early
      // returns above fires, for example when the buffer is empty.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm() {
      // Order matters: defaults first, then loading row 0, then starting the flow and binding. The
      // form terminates only after the flow has started, when the load failed.
      TaskInitialize();
      bool ok = true;
      ok = this.RowLoadData(0);
      this.executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!ok) {
        Terminate();
      }
    }

    private void Sortowanie_Shown(object sender, System.EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // When focus reaches recordFinalizeControl (TabIndex 8), the form wraps focus back to the
      // first control. The inner call with 0 does not match 8, so it just returns true.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }


    private void Sortowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      // Every key press goes through the shared buffer; passing false means unhandled keys are not
      // re-sent.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(System.Object sender, System.EventArgs  e) {
      BindControls();
    }
    /// <summary>
    /// Returns early before Run and whenever binding is switched off during init or load. Otherwise
    /// it pushes the v_klucz label into the radio panel and v_ok into the OK button text, using
    /// "&amp;OK" as the format.
    /// </summary>
    private void BindControls() {
      if(executionControl == null)
          return;
      if (!executionControl.BindControls) {
          return;
      }
      RadioPanelv_klucz.Value = v_klucz_String;
      this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_ok, "&OK");
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void RadioPanelv_klucz_Enter(object sender, System.EventArgs e) {
      // Records the focused control, and clears the status bar message only when focus actually
      // moved to a different control.
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged()) {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelv_klucz_Validated(object sender, System.EventArgs e) {
      // After validation, the previous and current controls are recorded before the flow runs,
      // because ExecuteFlow is given both.
      this.executionControl.PreviousControl = RadioPanelv_klucz;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void RadioPanelv_klucz_CheckedChanged(object sender, System.EventArgs e) {
        // The radio text is parsed into v_klucz, whose event rebinds the same label. The loop
        // stops because the setter ignores an unchanged value.
        v_klucz_String = RadioPanelv_klucz.Value;
    }

    private void ButtonOK_Enter(object sender, System.EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged()) {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, System.EventArgs e) {
      this.executionControl.PreviousControl = ButtonOK;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void ButtonOK_Click(object sender, System.EventArgs e) {
      // The click counts only when the button is the current control, which its Enter handler
      // sets, so stray clicks are ignored.
      if (this.executionControl.CurrentControl != sender) {
        return ;
      }
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged()) {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
      this.executionControl.PreviousControl = ButtonAnuluj;
      this.executionControl.CurrentControl = ActiveControl;
      this.executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, System.EventArgs e) {

      // Focus returns to the last validated control and reentry is set there before the cancel
      // action is queued. Anuluj has TabStop false and only a Click handler wired, so it never
      // becomes the current control.
      if (this.executionControl.PreviousControl != null) {
          KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys flagged by IgnoreNextKey skip the buffer. All other keys are buffered, and the key
      // counts as handled only when ProcessKeys(false) returns true.
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref  msg, keyData);
      } else {
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
          return true;
        } else {
          return base.ProcessCmdKey(ref  msg, keyData);
        }
      }
    }
    /// Clean up any resources being used.

    protected override void Dispose(bool disposing) {
      // Releases designer components only on an explicit dispose; finalizer calls go straight to
      // the base class.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #region Windows Form Designer generated code
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor.
    /// The Forms designer might not be able to load this method if it was changed manually.

    private void InitializeComponent() {
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      
      // PanelEmpty_Name
      
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 8);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(354, 117);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      
      // RadioPanelv_klucz
      
      this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_klucz.Columns = 1;
      this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_klucz.Location = new System.Drawing.Point(40, 20);
      this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
      this.RadioPanelv_klucz.RadioItems = "1 Nr zapotrzebowania+Nr kolejny, 2 Rejestr tematyczny+Nr zapotrzebowania, " +
          "3 Grupa asortymentu+Nr zapotrzebowania, 4 Branża+Nr zapotrzebowania";
      this.RadioPanelv_klucz.Size = new System.Drawing.Size(320, 94);
      this.RadioPanelv_klucz.TabIndex = 3;
      this.RadioPanelv_klucz.TabStop = true;
      this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
      this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
      this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
      
      // ButtonOK
      
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(214, 133);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 5;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      
      // ButtonAnuluj
      
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(296, 133);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      
      // recordFinalizeControl
      
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 8;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      
      // recordInitControl
      
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      
      // Sortowanie
      
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(388, 166);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.RadioPanelv_klucz);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(55, 177);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Sortowanie";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Klucz sortowania zapotrzebowań";
      this.Click += new System.EventHandler(this.Sortowanie_Click);
      this.Shown += new System.EventHandler(this.Sortowanie_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}

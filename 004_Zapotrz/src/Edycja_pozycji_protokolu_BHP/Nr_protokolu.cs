/*
 * Holds a BHP protocol number in a KMPRuntime dialog and hands it back to the parent program. Run
 * builds an ExecutionControl whose init step copies the number from the parent, loads row 0 and
 * starts the BROWSE child form; Terminate writes the number back and shuts down every child form.
 * Keystrokes and button clicks both go through the Keyboard buffer and are dispatched by
 * ProcessKeys, which can open the Wykaz_odbioru_BHP_z_magazynu listing, the Poprzedni and Nastepny
 * tasks or the iNacisnij_klawisz program. Property setters set dirty flags and raise update events
 * that rebind the controls, and Provide shares one instance.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using DBPrecision = System.Double;
using DBInteger = System.Int64;
using DBMemo = System.String;
using DBString = System.String;
using Zapotrz.Wykaz_odbioru_BHP_z_magazynu;
using Zapotrz.iNacisnij_klawisz;
namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
  public partial class Nr_protokolu:System.Windows.Forms.Form
  {
    /// <summary>
    /// Fifteen-character mask used by v_nr_protokolu_bhp_String both to format and to parse the
    /// number.
    /// </summary>
    private const string format_v_nr_protokolu_bhp = @"###############";
    public virtual string Formatv_nr_protokolu_bhp
    {
      get
      {
        return format_v_nr_protokolu_bhp;
      }
    }

    private const string format_v_nr_protok_bhp_OLD = @"###############";
    public virtual string Formatv_nr_protok_bhp_OLD
    {
      get
      {
        return format_v_nr_protok_bhp_OLD;
      }
    }

    /// <summary>
    /// Shared instance handed out by Provide and cleared in OnClosed, so the next Provide after a
    /// close builds a fresh form.
    /// </summary>
    private static Nr_protokolu singleton;
    /// <summary>
    /// Created in Run; most methods below read its flags (IsActive, BindControls, DisableKeys,
    /// IsTerminating, FinalizeRecord), so they expect Run to have been called first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// This constructor leaves parent null, so parent must be assigned before Run, because
    /// TaskInitialize and TaskFinalize read it.
    /// </summary>
    public Nr_protokolu()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Nr_protokolu(Edycja_pozycji_protokolu_BHP parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Writing this field directly sets no dirty flag and raises no event; the property below does
    /// both.
    /// </summary>
    public long field_v_nr_protokolu_bhp = 0;
    public bool isDirty_v_nr_protokolu_bhp;
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DBInteger v_nr_protokolu_bhp
    {
      get
      {
        return field_v_nr_protokolu_bhp;
      }
      set
      {
          // Writing the same value again changes nothing: with the field at 5, setting 5 leaves
          // the dirty flag and the event untouched.
          if ( field_v_nr_protokolu_bhp != value )
          {
            field_v_nr_protokolu_bhp = value;
            isDirty_v_nr_protokolu_bhp = true;
            // Once RegisterUpdateHandlers has run, this event calls BindControls, so every real
            // change refreshes the edit box and the Wydruk button.
            if ( eventUpdate_v_nr_protokolu_bhp != null ) 
              eventUpdate_v_nr_protokolu_bhp(this, null);
          }
      }
    }
    public event System.EventHandler eventUpdate_v_nr_protokolu_bhp;

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DBString v_nr_protokolu_bhp_String
    { 
      get
      {
        return Language.Str(v_nr_protokolu_bhp, format_v_nr_protokolu_bhp);
      }
      set
      {
        // Goes through the property, so text input sets the dirty flag and raises the update event
        // like a numeric assignment.
        v_nr_protokolu_bhp = Language.ValLong(value, format_v_nr_protokolu_bhp, null, 0L);
      }
    }
    
    public long field_v_nr_protok_bhp_OLD = 0;
    public bool isDirty_v_nr_protok_bhp_OLD;
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DBInteger v_nr_protok_bhp_OLD
    {
      get
      {
        return field_v_nr_protok_bhp_OLD;
      }
      set
      {
          if ( field_v_nr_protok_bhp_OLD != value )
          {
            field_v_nr_protok_bhp_OLD = value;
            isDirty_v_nr_protok_bhp_OLD = true;
            if ( eventUpdate_v_nr_protok_bhp_OLD != null ) 
              eventUpdate_v_nr_protok_bhp_OLD(this, null);
          }
      }
    }
    public event System.EventHandler eventUpdate_v_nr_protok_bhp_OLD;

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual DBString v_nr_protok_bhp_OLD_String
    { 
      get
      {
        return Language.Str(v_nr_protok_bhp_OLD, format_v_nr_protok_bhp_OLD);
      }
      set
      {
        v_nr_protok_bhp_OLD = Language.ValLong(value, format_v_nr_protok_bhp_OLD, null, 0L);
      }
    }
    

    [ParentProgram(false, true)]
    public Edycja_pozycji_protokolu_BHP parent;

    /// <summary>
    /// Subscribes BindControls to both update events; callers unsubscribe first, so repeating the
    /// pair adds no second subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        eventUpdate_v_nr_protokolu_bhp += new System.EventHandler(BindControls);
        eventUpdate_v_nr_protok_bhp_OLD += new System.EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
        eventUpdate_v_nr_protokolu_bhp -= new System.EventHandler(BindControls);
        eventUpdate_v_nr_protok_bhp_OLD -= new System.EventHandler(BindControls);
    }

    private void RegisterFields()
    {
        // A new FieldStack is built on every call, so the one from ResetData replaces the one from
        // the constructor.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);

    // Each entry supplies a getter, a setter through the property (sets dirty flag and raises
    // event), a raw setter writing the field, and a dirty query.
    reflect.Register("v nr protokolu bhp", null,
         typeof(DBInteger),
         () => { return v_nr_protokolu_bhp; },
         val => { v_nr_protokolu_bhp = (DBInteger)val; },
         val => { field_v_nr_protokolu_bhp = (DBInteger)val; },
         () => { return isDirty_v_nr_protokolu_bhp; }); 
    reflect.Register("v nr protok bhp OLD", null,
         typeof(DBInteger),
         () => { return v_nr_protok_bhp_OLD; },
         val => { v_nr_protok_bhp_OLD = (DBInteger)val; },
         val => { field_v_nr_protok_bhp_OLD = (DBInteger)val; },
         () => { return isDirty_v_nr_protok_bhp_OLD; }); 
    }

    private void ResetDirty()
    {
        isDirty_v_nr_protokolu_bhp = false;
        isDirty_v_nr_protok_bhp_OLD = false;
    }

    /// <summary>
    /// True when either field changed since the last ResetDirty; Terminate and RowLoadData use it
    /// to decide whether to call RowFinalize.
    /// </summary>
    private bool IsDirty()
    {
      bool isDirty = false;
    isDirty = isDirty || isDirty_v_nr_protokolu_bhp;
    isDirty = isDirty || isDirty_v_nr_protok_bhp_OLD;
      return isDirty;
    }

    public static Nr_protokolu Provide(Edycja_pozycji_protokolu_BHP parentControl)
    {
      // Builds a new form when none exists, when Runtime.CheckParent returns true, or when the old
      // form is hidden; a still-visible form is closed first.
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        if (singleton != null && singleton.Visible)
          singleton.Close();
        singleton = new Nr_protokolu(parentControl);
      }
      else
      {
        // Reuse path: the visible form is re-enabled, pointed at the new parent and cleared by
        // ResetData.
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }

    // function, which resets all data fields to its default values

    private void ResetData()
    {
        // Stays visible until RowInitialize hides it.
        recordInitControl.Visible = true;
        UnregisterUpdateHandlers();// avoid triggering update events during initialization
    // Raw field writes with handlers detached, so clearing the values neither sets dirty flags nor
    // triggers BindControls.
    field_v_nr_protokolu_bhp = 0;
    field_v_nr_protok_bhp_OLD = 0;
    ResetDirty();
        RegisterUpdateHandlers();
        RegisterFields();
      }

    // function, which initializes the task at startup
    public Poprzedni TaskPoprzedni = null;
    /// <summary>
    /// Child references stay null until first opened; Terminate, CloseForm and ProcessKeys skip the
    /// null ones.
    /// </summary>
    public Nastepny TaskNastepny = null;
    public BROWSE TaskBROWSE = null;
    public Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu ProgWykaz_odbioru_BHP_z_magazynu = null;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
    private void TaskInitialize()
    {
        // With binding off, the setter's event reaches BindControls, which returns at once, so
        // controls are not refreshed mid-copy.
        executionControl.BindControls = false;

    v_nr_protokolu_bhp = parent.v_NR_PROTOKOLU_BHP;
        executionControl.BindControls = true;
    }

    // function, which finalizes the task upon return, to store data back into the parent

    public virtual void TaskFinalize()
    {
      // IsActive is cleared after the write, so the value reaches the parent once even if
      // Terminate and another caller both get here.
      if (!executionControl.IsActive)
        return;
    parent.v_NR_PROTOKOLU_BHP = v_nr_protokolu_bhp;
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
        // Re-arms RowFinalize, which acts only once per row.
        executionControl.FinalizeRecord = false;

    // The old BROWSE is detached from BROWSE_Rerun before termination so it can no longer trigger
    // a rerun.
    if (TaskBROWSE != null)
    {
      TaskBROWSE.Enter -= this.BROWSE_Rerun;
      TaskBROWSE.Terminate();
    }
    TaskBROWSE = BROWSE.Provide(this);
        TaskBROWSE.Run();
        ProcessKeys(true);
        recordInitControl.Visible = false;

    /* Rerun in case there is an automatic return from the nested form */
    TaskBROWSE.Enter += this.BROWSE_Rerun;     
        ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // A second call for the same row returns here until RowInitialize clears the flag.
      if (executionControl.FinalizeRecord)
        return;
        executionControl.FinalizeRecord = true;

    ProcessKeys(true);
    }

    public virtual bool EventCustomKeyF6_5()
    {
    // Only a positive number opens the listing; with 0 the method returns false and ProcessKeys
    // lets F6 fall through to the global handlers.
    if(v_nr_protokolu_bhp > 0 ){
// Open Wykaz_odbioru_BHP_z_magazynu
    ProgWykaz_odbioru_BHP_z_magazynu = Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu.Provide(this);
    ProgWykaz_odbioru_BHP_z_magazynu.Run(v_nr_protokolu_bhp);
    // Parameters Update Return
    v_nr_protokolu_bhp = ProgWykaz_odbioru_BHP_z_magazynu.v_P_NR_PROT_BHP;
    ProcessKeys(true);
    ProcessKeys(true);
        // True tells ProcessKeys the F6 key is consumed.
        return true;
    }
    return false;
    }
    public virtual void EventCustomActivationUser_Action_9()
    {
    // Reached via the ">" button (ButtonEmpty_Name_1) or the UserAction9 key.
    TaskNastepny = Nastepny.Provide(this);
        TaskNastepny.Run();
    ProcessKeys(true);
    ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_8()
    {
    // Reached via the "<" button (ButtonEmpty_Name) or the UserAction8 key.
    TaskPoprzedni = Poprzedni.Provide(this);
        TaskPoprzedni.Run();
    ProcessKeys(true);
    ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_6()
    {// Open Wykaz_odbioru_BHP_z_magazynu
    // Unlike the F6 path, this opens the listing whatever the number's value; the Wydruk button
    // that queues this action is disabled by BindControls when the number is not positive.
    ProgWykaz_odbioru_BHP_z_magazynu = Zapotrz.Wykaz_odbioru_BHP_z_magazynu.Wykaz_odbioru_BHP_z_magazynu.Provide(this);
    ProgWykaz_odbioru_BHP_z_magazynu.Run(v_nr_protokolu_bhp);
    // Parameters Update Return
    v_nr_protokolu_bhp = ProgWykaz_odbioru_BHP_z_magazynu.v_P_NR_PROT_BHP;
    ProcessKeys(true);
    ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_2()
    {
    // Reached via the Koniec button; runs iNacisnij_klawisz with the Esc key code.
    ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run( KMPRuntime.Lang.EventDefs.KeyEsc );
    ProcessKeys(true);
    ProcessKeys(true);
    }


    public virtual void Run()
    {
    // Flow, FormInitMethod and TerminateMethod hook PerformGUI, InitializeForm and Terminate into
    // the runtime before the dialog is shown.
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true,true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();

    executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // Guards against re-entry, since OnClosed, key handlers and the runtime can all call
      // Terminate.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;

      // Unsaved edits are flushed through RowFinalize before the value is written back.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();

      // The number is written to the parent before child forms are terminated.
      TaskFinalize();
    if (TaskPoprzedni != null) TaskPoprzedni.Terminate();
    if (TaskNastepny != null) TaskNastepny.Terminate();
    if (TaskBROWSE != null) TaskBROWSE.Terminate();
    if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.Terminate();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
      singleton = null;
      // Lets CloseForm know the form is already closing so it does not call Close again.
      executionControl.IsOnClosed = true;
      Terminate();

      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
    // call CloseForm of all child forms
    if (TaskPoprzedni != null) TaskPoprzedni.CloseForm();
    if (TaskNastepny != null) TaskNastepny.CloseForm();
    if (TaskBROWSE != null) TaskBROWSE.CloseForm();
    if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.CloseForm();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();

    // Child forms are closed first; this form closes only if visible and not already inside
    // OnClosed.
    if (Visible)
        if (!executionControl.IsOnClosed)
          Close();
    }

    private void Nr_protokolu_Click(object sender, System.EventArgs e)
    {
      // Clicking the form background returns focus to the control the runtime considers current.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    private void Nr_protokolu_Activated(object sender, EventArgs e)
    {
      // Reactivating a form whose run has ended reinitialises the dialog.
      if (!executionControl.IsActive)
        executionControl.ReinitDialog(this);
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked for the whole load so a queued key cannot run against a half-loaded row.
      executionControl.DisableKeys = true;
      // A row is flushed only when one is loaded (CurrentDataRow not -1) and something changed.
      if(executionControl.IsEditing && IsDirty() )
      {
        // flush the row ONLY, when data has changed
        if (executionControl.CurrentDataRow != -1)
        RowFinalize();
      }
      executionControl.BindControls = false;

      // DataInitialize returns true, so the success branch below is taken.
      bool hasData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool dataError = false;

    executionControl.BindControls = true;

      if (hasData && !dataError) // don't show anything, if keys were missing..
      {
        // Controls are bound before RowInitialize and again after it, because its key processing
        // can change the number.
        BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();

        BindControls();
        return true; // successfully loaded another record
      }
      else
      {
      // Failure path: callers such as InitializeForm and the Cancel and Refresh keys then call
      // Terminate.
      ResetDirty();
      executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
    // Re-attaches BindControls to the update events without doubling the subscription.
    UnregisterUpdateHandlers();
    // avoid triggering update events during initialization
    RegisterUpdateHandlers();

    return true;
    }


    // function to synchronize keyboard and GUI control

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Child forms see the key buffer first; the finally block re-enables keys on every exit
        // path, including the early returns.
        try{
    // Key processing for child forms
    if (TaskPoprzedni != null) TaskPoprzedni.ProcessKeys(sendKeyBack);
    if (TaskNastepny != null) TaskNastepny.ProcessKeys(sendKeyBack);
    if (TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);
    if (ProgWykaz_odbioru_BHP_z_magazynu != null) ProgWykaz_odbioru_BHP_z_magazynu.ProcessKeys(sendKeyBack);
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

      // When the runtime refuses keys, the whole buffer is dropped rather than left for later.
      if( !executionControl.CanAcceptKeys(this, recordInitControl) )
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;

      // Peeking first leaves the buffer untouched when there is nothing to do; PoolKeyBuffer then
      // removes the key.
      string c = Keyboard.PeekKeyBuffer();

      if (string.IsNullOrEmpty(c))
        return false;

      c = Keyboard.PoolKeyBuffer();


      // check the declared shortcuts
      if(c == EventDefs.KeyF6 && EventCustomKeyF6_5()) c = null;
      // Each handler sets c to null, so a handled key skips every later check and is not sent
      // back.
      if( Keyboard.IsEventKey(c, EventDefs.EventUserAction9) )
      {
        EventCustomActivationUser_Action_9();
        c = null;
      }
      if( Keyboard.IsEventKey(c, EventDefs.EventUserAction8) )
      {
        EventCustomActivationUser_Action_8();
        c = null;
      }
      if( Keyboard.IsEventKey(c, EventDefs.EventUserAction6) )
      {
        EventCustomActivationUser_Action_6();
        c = null;
      }
      if( Keyboard.IsEventKey(c, EventDefs.EventUserAction2) )
      {
        EventCustomActivationUser_Action_2();
        c = null;
      }

    // processing code for global keys
    if(Main_Program.Main_Program.This.ProcessKeys(c,this)){c=null;}

      // manage the most important events

      if (Keyboard.IsEventKey(c, EventDefs.EventClose) )
      {
        Terminate();
        c = null;
      }
      // Cancel and Refresh reload row 0 and terminate the form if that fails.
      if (Keyboard.IsEventKey(c, EventDefs.EventCancel) )
      {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        c = null;
      }
      if (Keyboard.IsEventKey(c, EventDefs.EventExit) )
      {
        Terminate();
        c = null;
      }
      if (Keyboard.IsEventKey(c, EventDefs.EventViewRefresh) )
      {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        c = null;
      }

      if (Keyboard.IsEventKey(c, EventDefs.EventPreviousField) )
      {
        // A control that accepts the key keeps it; otherwise focus moves back with Shift+Tab.
        if (!Keyboard.AcceptsKey(c, ActiveControl))
          Keyboard.SendShiftTabKey();
        c = null;
      }

      if (Keyboard.IsEventKey(c, EventDefs.EventNextField) )
      {
        // Returns true only when focus actually moved and the caller (KeyDown or ProcessCmdKey)
        // asked for no send-back, which makes ProcessCmdKey treat the key as handled.
        if (!Keyboard.AcceptsKey(c, ActiveControl))
        if (SelectNextControl(ActiveControl, true, true, true, true))
          // if focus has changed, do not sendkeyback now
          if (!sendKeyBack)
            return true;
        c = null;
      }

      // Whatever the global handler leaves unhandled comes back as c.
      c = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(c);

      
      // An unhandled key is replayed to the focused control only when sendKeyBack is true.
      if (sendKeyBack && c != null)
        Keyboard.SendKeys(c);
        }
    finally
    {
      executionControl.DisableKeys = false; 
    }
    // Drains the buffer one key per call: with two keys queued, each is handled in turn, then the
    // third call finds the buffer empty and returns false.
    ProcessKeys(sendKeyBack);
    return false;
    }

    // function for initializations of a certain program

    private void InitializeForm()
    {
      // TaskInitialize runs first so the parent's number is in place before RowLoadData binds
      // controls.
      TaskInitialize();
    bool loadedSuccessfully = true;
    loadedSuccessfully = RowLoadData(0);

      // finalize the init of the GUI
      executionControl.ExecuteFlow(this, null, ActiveControl);
    // prerun the workflow of the GUI - to update tab order
      BindControls();

      // The form terminates only after the flow has run once.
      if (!loadedSuccessfully)
      Terminate();
    }

    private void Nr_protokolu_Shown(object sender, System.EventArgs e)
    {
    }

    public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
    {
    // The edit box has TabIndex 1, so this fires when the flow reaches index 2; only forward
    // keyboard movement restarts BROWSE.
    if(tabIndex == Editv_nr_protokolu_bhp.TabIndex + 1)
    {if (direction)
    {
      if (keyboard)
      {
        if (TaskBROWSE != null)
        {
          TaskBROWSE.Enter -= this.BROWSE_Rerun;
          TaskBROWSE.Terminate();
        }
        TaskBROWSE = BROWSE.Provide(this);
        TaskBROWSE.Run(true);
        ProcessKeys(true);
        TaskBROWSE.Enter += this.BROWSE_Rerun;  
      }
    }

    ProcessKeys(true);
    }
    // recordFinalizeControl has TabIndex 7; reaching it reruns the flow from index 0 and wraps
    // focus back to the first control.
    if(tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }


      return true;
    }

    /* Key redirection method */
    private void Nr_protokolu_KeyDown(object sender, KeyEventArgs e)
    {
    // Queues the key and processes it without sending it back to the control.
    Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }


    private void BindControls()
    {
      // Returns at once before Run creates executionControl or while a caller has switched binding
      // off.
      if (executionControl == null || !executionControl.BindControls)
        return;
    ((TextEditor)Editv_nr_protokolu_bhp).ReadOnly = executionControl.IsSelectMode;
    Decimal NumericValue_Editv_nr_protokolu_bhp = v_nr_protokolu_bhp;
    Editv_nr_protokolu_bhp.SetValueIfDifferent(NumericValue_Editv_nr_protokolu_bhp);
      // Wydruk is enabled only for a positive number: 0 disables it, 15 enables it.
      ButtonWydruk.Enabled = v_nr_protokolu_bhp > 0;
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control; the status line is cleared only when focus moved to a different
    /// control.
    /// </summary>
    private void Editv_nr_protokolu_bhp_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender; 
      if (executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    }

    private void Editv_nr_protokolu_bhp_Validated(object sender, System.EventArgs e)
    {
    // Update program variables / check value
    if (executionControl.BindControls && Editv_nr_protokolu_bhp.Enabled && !Editv_nr_protokolu_bhp.ReadOnly)
    {
      // Only a value the user typed is copied back, so a programmatic refresh of the box does not
      // set the dirty flag.
      if (Editv_nr_protokolu_bhp.IsUserModified)
        v_nr_protokolu_bhp = (DBInteger)Editv_nr_protokolu_bhp.Value;
    }

   executionControl.PreviousControl = Editv_nr_protokolu_bhp;
      executionControl.CurrentControl = ActiveControl;
      // Runs the flow that Run set to PerformGUI, with the control just left and the one now
      // active.
      executionControl.ExecuteFlow(this, sender, ActiveControl);
    }
    private void ButtonWydruk_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender; 
      if (executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    }

    private void ButtonWydruk_Validated(object sender, System.EventArgs e)
    {
    executionControl.PreviousControl = ButtonWydruk;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
    }
    /// <summary>
    /// Focus goes back to the control used before the click, and the button's action is queued as a
    /// key so clicks and shortcuts share one dispatch path in ProcessKeys.
    /// </summary>
    private void ButtonWydruk_Click(object sender, System.EventArgs e)
    {
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction6);
      ProcessKeys(true);
    }
    private void ButtonKoniec_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender; 
      if (executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    }

    private void ButtonKoniec_Validated(object sender, System.EventArgs e)
    {
    executionControl.PreviousControl = ButtonKoniec;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
    }
    private void ButtonKoniec_Click(object sender, System.EventArgs e)
    {
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }



    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender; 
      if (executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    }

    private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
    {
    executionControl.PreviousControl = ButtonEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender, ActiveControl);
    }
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }
    private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender; 
      if (executionControl.HasControlChanged())
    {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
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
    if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9);
      ProcessKeys(true);
    }
    // accepts the validation of the events that the control is "left"
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when focus truly leaves a different control, so the same departure is
      // not processed twice.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender; 
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
    {
      // Keys the Keyboard class marks as ignored go straight to the standard processing.
      if (Keyboard.IgnoreNextKey(keyData) == true)
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }  
      Keyboard.KeyPress(keyData);
      // True from ProcessKeys marks the key as handled so Windows Forms does not process it
      // further.
      if (ProcessKeys(false)) 
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    // method to rerun the child form BROWSE after returning
    private void BROWSE_Rerun(object sender, EventArgs e)
    {
    // Reruns BROWSE whenever it raises Enter: the old instance is detached and terminated, a new
    // one runs, and the handler is reattached to the new instance.
    if (TaskBROWSE != null)
    {
      TaskBROWSE.Enter -= this.BROWSE_Rerun;
      TaskBROWSE.Terminate();
    }
    TaskBROWSE = BROWSE.Provide(this);
    TaskBROWSE.Run(true);
    ProcessKeys(true);
    TaskBROWSE.Enter += this.BROWSE_Rerun;  
    }
  }
}

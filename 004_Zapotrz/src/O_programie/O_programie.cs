    /*
     * Shows a modal "about" dialog that reads the first row of an administrative parameter view
     * into a model object and displays its fields in five text editors, with a print button and an
     * OK button. Run builds the execution control and opens the dialog; InitializeForm loads the
     * data through InitDatabase and RowLoadData, and BindControls copies model values into the
     * controls. Keys from the form, its buttons and child tasks are queued in the runtime keyboard
     * buffer and dispatched by ProcessKeys, which maps them to user actions, view reloads or
     * Terminate. Terminate tears everything down once: it saves a dirty row, ends child tasks,
     * unhooks update handlers and closes the form.
     */
    namespace Zapotrz.O_programie 
    {








public class O_programie : global::System.Windows.Forms.Form 
{
    /// <summary>
    /// Format handed to ZeroStr every time v_OK is normalised, both when comparing and when
    /// storing.
    /// </summary>
    private const string format_v_OK = "X";

    /// <summary>
    /// Both constructors build the controls before RegisterFields, because RegisterFields registers
    /// the model's fields on the new field stack.
    /// </summary>
    public O_programie()
    {
      InitializeComponent();
      RegisterFields();
    }
    

    /// <summary>
    /// Stores the caller as parent before registering fields; Provide uses this overload.
    /// </summary>
    public O_programie(object parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Backing store for v_OK; RegisterFields also gives the field stack a setter that writes here
    /// directly, skipping dirty marking and update events.
    /// </summary>
    public string field_v_OK = global::KMPRuntime.Lang.Language.ZeroStr("", "X");
    /// <summary>
    /// Returns the same format string as the private constant.
    /// </summary>
    public virtual string Formatv_OK { get { return "X"; } }
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_OK {
       get { return field_v_OK; }
       set {
           // The incoming value is normalised with ZeroStr before comparing, so assigning a value
           // that normalises to the current one neither marks the field dirty nor raises the
           // update event.
           if(field_v_OK != global::KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK))
           {
           field_v_OK = global::KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK);
           this.isDirty_v_OK=true;
           // The update delegate includes BindControls once RegisterUpdateHandlers has run, so a
           // real change refreshes the whole form at once.
           if(this.updateHandlers_v_OK != null) this.updateHandlers_v_OK(this,null);
           }
       }
    }

    /// <summary>
    /// Public add/remove over the private delegate, so other code can subscribe to v_OK changes
    /// without being able to invoke them.
    /// </summary>
    public event global::System.EventHandler
    eventUpdate_v_OK {
add { updateHandlers_v_OK += value; }
remove { updateHandlers_v_OK -= value; }
}

    /// <summary>
    /// Subscribes BindControls to v_OK and to each of the six model fields, so any change to bound
    /// data redraws the controls; it must be balanced by UnregisterUpdateHandlers, otherwise
    /// BindControls is subscribed twice and runs twice.
    /// </summary>
    void RegisterUpdateHandlers(){
      updateHandlers_v_OK += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma1 += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma2 += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma3 += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Miasto += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Poczta += new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Ulica += new global::System.EventHandler(this.BindControls);
    }

    
    /// <summary>
    /// Removing a freshly created delegate works because delegates for the same target and method
    /// compare equal; DataInitialize and Terminate call this to stop redraws while fields are
    /// loaded or the form is torn down.
    /// </summary>
    void UnregisterUpdateHandlers(){
      updateHandlers_v_OK -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma1 -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma2 -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Firma3 -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Miasto -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Poczta -= new global::System.EventHandler(this.BindControls);
      viewMagicAdmParamLink2.eventUpdate_Ulica -= new global::System.EventHandler(this.BindControls);
    }
    

     /// <summary>
     /// Creates the field stack for this form and registers v_OK with a getter, a property setter
     /// that fires events, a raw field setter and a dirty check; the model then adds its six fields
     /// to the same stack.
     /// </summary>
     void RegisterFields(){
     reflect = new global::KMPRuntime.Lang.FieldStack(this, true);
     reflect.Register("v OK", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => v_OK  ),
        new KMPRuntime.Lang.FieldStack.SetValue(val => v_OK = (string)val  ),
        new KMPRuntime.Lang.FieldStack.SetValue(val => field_v_OK = (string)val),
        new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_OK));
     viewMagicAdmParamLink2.RegisterFirma1(reflect);
     viewMagicAdmParamLink2.RegisterFirma2(reflect);
     viewMagicAdmParamLink2.RegisterFirma3(reflect);
     viewMagicAdmParamLink2.RegisterMiasto(reflect);
     viewMagicAdmParamLink2.RegisterPoczta(reflect);
     viewMagicAdmParamLink2.RegisterUlica(reflect);
    }

     /// <summary>
     /// Clears both this form's dirty flag and the model's, so IsDirty reports false until the next
     /// real change.
     /// </summary>
     void ResetDirty(){
       isDirty_v_OK = false;
     viewMagicAdmParamLink2.ResetDirty();
    }

     /// <summary>
     /// The form counts as dirty if v_OK changed or any model field did; Terminate and RowLoadData
     /// use this to decide whether RowFinalize must run first.
     /// </summary>
     bool IsDirty(){
       bool status = false;
       status = status || isDirty_v_OK;
       status = status || viewMagicAdmParamLink2.IsDirty();
       return status;
    }
    /// <summary>
    /// Factory used by other programs to create this dialog with a parent.
    /// </summary>
    public static O_programie Provide(object parentControl){
      return new O_programie(parentControl);
    }
    
    /// <summary>
    /// Returns early if the task is already inactive, so calling it more than once has no further
    /// effect.
    /// </summary>
    public virtual void TaskFinalize(){
      if (!executionControl.IsActive) return;

      executionControl.IsActive = false;

    }
    /// <summary>
    /// Hides the record-start parking control and clears FinalizeRecord, re-arming RowFinalize for
    /// the row just loaded.
    /// </summary>
    public virtual void RowInitialize(){
      
      recordInitControl.Visible = false;
      
      executionControl.FinalizeRecord = false;
      
    
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per row: the first call sets it and writes the row, and
    /// later calls return until RowInitialize clears it. In both update and create mode the model
    /// is written with Update.
    /// </summary>
    public virtual void RowFinalize(){

      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      
      if (executionControl.IsUpdateMode) viewMagicAdmParamLink2.Update();
      if (executionControl.IsCreateMode) viewMagicAdmParamLink2.Update();
    }

    
    /// <summary>
    /// Starts the print task with this form as parent and keeps the reference so that ProcessKeys,
    /// CloseForm and Terminate can reach it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_6() {
      
      
      TaskWydruk = global::Zapotrz.O_programie.Wydruk.Provide(this);
      TaskWydruk.Run();
      
      
      
      
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    
    /// <summary>
    /// Runs the iNacisnij_klawisz program with the Esc key event; ButtonOK queues this action.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      
      
      ProgiNacisnij_klawisz = global::Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      
      
      ProgiNacisnij_klawisz.Run(global::KMPRuntime.Lang.EventDefs.KeyEsc);
      
      
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Sets up the view: the columns to read (six fields plus KluczUniq), table creation, an empty
    /// where filter and ordering by key 1, then keeps the resulting data source for DataInitialize
    /// to read from.
    /// </summary>
    void InitDatabase(){
      viewMagicAdmParamLink2.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
      viewMagicAdmParamLink2.CreateTable();
      viewMagicAdmParamLink2.SetWhereFilter("");
      viewMagicAdmParamLink2.SetOrder(viewMagicAdmParamLink2.GetKey(1, true));
      DataSource2viewMagicAdmParam = viewMagicAdmParamLink2.GetSource();
    }


    
    /// <summary>
    /// The dialog's entry point. It hands PerformGUI, InitializeForm and Terminate to the execution
    /// control as callbacks, hooks BindControls to data changes, and only then shows the form
    /// modally.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new global::KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

      RegisterUpdateHandlers();
      
      executionControl.ShowDialog((global::System.Windows.Forms.Form)this);
    }

    /// <summary>
    /// IsTerminating guards against re-entry, because CloseForm can close the form, and OnClosed
    /// calls Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      
      // Saves pending edits before the task is deactivated; after that, RowFinalize would still
      // run but the form would no longer be editing.
      if (executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      
      if (TaskWydruk != null) TaskWydruk.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      
      executionControl.IsActive = false;
      
      
      // Handlers are removed before the form closes so that closing cannot trigger BindControls on
      // controls that are going away.
      UnregisterUpdateHandlers();
      CloseForm();
      
      
      DataSource2viewMagicAdmParam = null;
      
      // Drops the data source and the model's identity so a later Run starts from a fresh
      // InitDatabase.
      viewMagicAdmParamLink2.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that is
    /// already closing; focus then returns to the parent program.
    /// </summary>
    protected override void OnClosed(global::System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      this.Terminate();
      global::KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the child task forms first, then this form, but only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskWydruk != null) TaskWydruk.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) Close();
    }
    /// <summary>
    /// Clicking empty form space while the task is active sends focus back to the control the
    /// execution control holds as current.
    /// </summary>
    void O_programie_Click(object sender, global::System.EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }





    /// <summary>
    /// Keys stay disabled while the row loads. A dirty row that is already loaded is finalised
    /// first (CurrentDataRow -1 means none is), and binding is switched off during loading so that
    /// field updates do not redraw half-read data.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      if (executionControl.IsEditing && IsDirty())
      if (executionControl.CurrentDataRow != -1) RowFinalize();

      executionControl.BindControls = false;

      // DataInitialize has a single return statement, which returns true, and bindOnReload is
      // false, so the first branch below is taken and the method returns true. It binds, clears
      // the dirty flags that loading set, re-enables keys, initialises the row and binds again.
      bool newRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool bindOnReload = false;
      executionControl.BindControls = true;

      if (newRow && !bindOnReload)
      {
        BindControls();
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

    /// <summary>
    /// Handlers are unhooked while fields are assigned so each assignment does not redraw the form,
    /// and they are re-hooked at the end. The source is re-read, and only row 0 is loaded into the
    /// model; an empty source resets the identity and blanks all six fields.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      
      viewMagicAdmParamLink2.ResetIdentity();

      if (DataSource2viewMagicAdmParam != null) DataSource2viewMagicAdmParam.ReinitSource();

      if (DataSource2viewMagicAdmParam != null)
      {
        
        if (DataSource2viewMagicAdmParam.HasRow(0))
        {
          global::System.Data.DataRowView row = DataSource2viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink2.ReadIdentity(row);
          viewMagicAdmParamLink2.ReadFirma1(row);
          viewMagicAdmParamLink2.ReadFirma2(row);
          viewMagicAdmParamLink2.ReadFirma3(row);
          viewMagicAdmParamLink2.ReadMiasto(row);
          viewMagicAdmParamLink2.ReadPoczta(row);
          viewMagicAdmParamLink2.ReadUlica(row);
        }
        else
        {
          viewMagicAdmParamLink2.ResetIdentity();
          viewMagicAdmParamLink2.Firma1 = "";
          viewMagicAdmParamLink2.Firma2 = "";
          viewMagicAdmParamLink2.Firma3 = "";
          viewMagicAdmParamLink2.Miasto = "";
          viewMagicAdmParamLink2.Poczta = "";
          viewMagicAdmParamLink2.Ulica = "";}
      }

      RegisterUpdateHandlers();
      return true;
    }



    /// <summary>
    /// Child tasks get the key buffer first. If the execution control refuses keys, the buffer is
    /// cleared. Otherwise the buffer is peeked and then drained, and the event is matched in order:
    /// local user actions, the main program, then close, cancel, exit, refresh and field
    /// navigation, then global handlers. Each match sets events to null so that later checks and
    /// the final resend get nothing. Returning true tells ProcessCmdKey that the key was consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        
        if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
        
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          global::KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        global::System.String events = global::KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (global::System.String.IsNullOrEmpty(events)) return false;
        
        events = global::KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventUserAction6)) {EventCustomActivationUser_Action_6();events = null;}
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1();events = null;}

        
        
        if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(events, this)) events = null;
        
        
        

        
        
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventClose)) {Terminate();events = null;}
        // Cancel and view refresh both rebuild the view and reload row 0, binding on success and
        // terminating if no row could be loaded.
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) BindControls();else Terminate(); events = null;}
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventExit)) {Terminate();events = null;}
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) BindControls();else Terminate(); events = null;}
        
        // Shift+Tab is simulated only when the active control does not itself accept the key.
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventPreviousField)) {if (!global::KMPRuntime.Lang.Keyboard.AcceptsKey(events, this.ActiveControl)) global::KMPRuntime.Lang.Keyboard.SendShiftTabKey();events = null;}
        // On next-field, focus moves forward with wrap-around; when called with sendKeyBack false
        // and focus did move, true is returned so the key is not also handled by the framework.
        if (global::KMPRuntime.Lang.Keyboard.IsEventKey(events, global::KMPRuntime.Lang.EventDefs.EventNextField)) {if (!global::KMPRuntime.Lang.Keyboard.AcceptsKey(events, this.ActiveControl)) if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;events = null;}

        events = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(events);
        
      // Events that nothing consumed are resent to the form only when the caller asked for that.
      if (sendKeyBack && events != null) global::KMPRuntime.Lang.Keyboard.SendKeys(events);

      }
      finally { executionControl.DisableKeys = false; } ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Execution control callback: loads data, runs the flow from the active control, binds, and
    /// closes the task if loading failed.
    /// </summary>
    void InitializeForm()
    {
      bool status = true;

      InitDatabase();
      status = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      
      BindControls();

      if (!status) Terminate();
    }

    void O_programie_Shown(object sender, global::System.EventArgs e)
    {
      
    }

    /// <summary>
    /// When navigation reaches the off-screen finalize control (TabIndex 12 as built in
    /// InitializeComponent), focus wraps to the first control. The inner call with 0 does not match
    /// 12, so it does not recurse further.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }

      return true;
    }




    /// <summary>
    /// Queues the raw key and processes it without resending unhandled keys.
    /// </summary>
    void O_programie_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
    {
      global::KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }



    /// <summary>
    /// EventHandler-shaped wrapper so that BindControls can be subscribed to update events.
    /// </summary>
    public virtual void BindControls(object sender, global::System.EventArgs e){
      BindControls();
    }

    void BindControls()
    {
      // Skips work before Run creates the execution control and while RowLoadData has binding
      // turned off. Editors become read-only in select mode, and text is set only when it differs.
      if (executionControl == null || !executionControl.BindControls) return;
      global::System.String
      TString = null;

      EditviewMagicAdmParamLink2_Firma1.ReadOnly = executionControl.IsSelectMode;
      TString = viewMagicAdmParamLink2.Firma1;
      EditviewMagicAdmParamLink2_Firma1.SetTextIfDifferent(TString);
      
      
      EditviewMagicAdmParamLink2_Firma2.ReadOnly = executionControl.IsSelectMode;
      TString = viewMagicAdmParamLink2.Firma2;
      EditviewMagicAdmParamLink2_Firma2.SetTextIfDifferent(TString);
      
      
      EditviewMagicAdmParamLink2_Firma3.ReadOnly = executionControl.IsSelectMode;
      TString = viewMagicAdmParamLink2.Firma3;
      EditviewMagicAdmParamLink2_Firma3.SetTextIfDifferent(TString);
      

      // Miasto and Ulica move up 1.5 rows of 13 pixels when Firma3 is blank after trimming.
      // Miasto: 14.25*13=185.25, which truncates to 185; with Firma3 blank, 12.75*13=165.75, which
      // truncates to 165.
      EditviewMagicAdmParamLink2_Miasto.Top = (int)((14.25M-(global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink2.Firma3), "") ? 1.5M : 0))*13);
      EditviewMagicAdmParamLink2_Miasto.ReadOnly = executionControl.IsSelectMode;
      TString = viewMagicAdmParamLink2.Miasto;
      EditviewMagicAdmParamLink2_Miasto.SetTextIfDifferent(TString);
      

      // Ulica follows the same rule: 15.5*13=201.5, which truncates to 201; with Firma3 blank,
      // 14*13=182.
      EditviewMagicAdmParamLink2_Ulica.Top = (int)((15.5M-(global::KMPRuntime.Lang.Strings.StrEquals(global::KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink2.Firma3), "") ? 1.5M : 0))*13);
      EditviewMagicAdmParamLink2_Ulica.ReadOnly = executionControl.IsSelectMode;
      TString = viewMagicAdmParamLink2.Ulica;
      EditviewMagicAdmParamLink2_Ulica.SetTextIfDifferent(TString);
      



      // The licence label shows only when HasRight returns false for the current user.
      LabelLicencja_dla_25_stanowisk.Visible = !global::KMPRuntime.Auth.Users.HasRight();
      


       ButtonOK.Text = global::KMPRuntime.Lang.Language.Str(v_OK, "&OK");






      global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }




    /// <summary>
    /// The Enter handlers for every editor and button record the entered control as current and
    /// clear the status line when focus actually changed control.
    /// </summary>
    void EditviewMagicAdmParamLink2_Firma1_Enter(object sender, global::System.EventArgs e)
    {
      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The edited text is copied into the model only when binding is on, the editor is enabled and
    /// writable, and the user changed it. The model setter then raises its update event, which
    /// rebinds the form. The editors are created disabled, so this copy runs only if something
    /// enables them. Focus history is updated and the flow runs for the move.
    /// </summary>
    void EditviewMagicAdmParamLink2_Firma1_Validated(object sender, global::System.EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicAdmParamLink2_Firma1.Enabled && !EditviewMagicAdmParamLink2_Firma1.ReadOnly)
      {
        if (EditviewMagicAdmParamLink2_Firma1.IsUserModified) viewMagicAdmParamLink2.Firma1 = EditviewMagicAdmParamLink2_Firma1.Text;
      }
      
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditviewMagicAdmParamLink2_Firma1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }

    void EditviewMagicAdmParamLink2_Firma2_Enter(object sender, global::System.EventArgs e)
    {
      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back and flow step as Firma1, for Firma2.
    /// </summary>
    void EditviewMagicAdmParamLink2_Firma2_Validated(object sender, global::System.EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicAdmParamLink2_Firma2.Enabled && !EditviewMagicAdmParamLink2_Firma2.ReadOnly){
        if (EditviewMagicAdmParamLink2_Firma2.IsUserModified) viewMagicAdmParamLink2.Firma2 = EditviewMagicAdmParamLink2_Firma2.Text;
      }
      
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditviewMagicAdmParamLink2_Firma2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }

    void EditviewMagicAdmParamLink2_Firma3_Enter(object sender, global::System.EventArgs e)
    {
      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back and flow step as Firma1, for Firma3. A change here also shifts Miasto and
    /// Ulica on the next bind.
    /// </summary>
    void EditviewMagicAdmParamLink2_Firma3_Validated(object sender, global::System.EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicAdmParamLink2_Firma3.Enabled && !EditviewMagicAdmParamLink2_Firma3.ReadOnly){
        if (EditviewMagicAdmParamLink2_Firma3.IsUserModified) viewMagicAdmParamLink2.Firma3 = EditviewMagicAdmParamLink2_Firma3.Text;
      }
      
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditviewMagicAdmParamLink2_Firma3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }

    void EditviewMagicAdmParamLink2_Miasto_Enter(object sender, global::System.EventArgs e)
    {
      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back and flow step as Firma1, for Miasto.
    /// </summary>
    void EditviewMagicAdmParamLink2_Miasto_Validated(object sender, global::System.EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicAdmParamLink2_Miasto.Enabled && !EditviewMagicAdmParamLink2_Miasto.ReadOnly){
        if (EditviewMagicAdmParamLink2_Miasto.IsUserModified) viewMagicAdmParamLink2.Miasto = EditviewMagicAdmParamLink2_Miasto.Text;
      }
      
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditviewMagicAdmParamLink2_Miasto;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }

    void EditviewMagicAdmParamLink2_Ulica_Enter(object sender, global::System.EventArgs e)
    {
      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back and flow step as Firma1, for Ulica.
    /// </summary>
    void EditviewMagicAdmParamLink2_Ulica_Validated(object sender, global::System.EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicAdmParamLink2_Ulica.Enabled && !EditviewMagicAdmParamLink2_Ulica.ReadOnly){
        if (EditviewMagicAdmParamLink2_Ulica.IsUserModified) viewMagicAdmParamLink2.Ulica = EditviewMagicAdmParamLink2_Ulica.Text;
      }
      
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)EditviewMagicAdmParamLink2_Ulica;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }



















    void ButtonWydruk_Enter(object sender, global::System.EventArgs e)
    {
      



      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Buttons hold no data, so only focus history and the flow are updated.
    /// </summary>
    void ButtonWydruk_Validated(object sender, global::System.EventArgs e)
    {
      
      
      


      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)ButtonWydruk;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Returns focus to the control the user came from and marks it for re-entry, then queues user
    /// action 6 (print) and dispatches it.
    /// </summary>
    void ButtonWydruk_Click(object sender, global::System.EventArgs e)
    {
      if (executionControl.PreviousControl != null) global::KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction6);
      this.ProcessKeys(true);
    }















    void ButtonOK_Enter(object sender, global::System.EventArgs e)
    {
      



      executionControl.CurrentControl = (global::System.Windows.Forms.Control)(object)sender;
      
      if (executionControl.HasControlChanged())
      {
        global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    void ButtonOK_Validated(object sender, global::System.EventArgs e)
    {
      


      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (global::System.Windows.Forms.Control)(object)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Acts only when the execution control already treats this button as current; otherwise the
    /// click is ignored. It queues user action 1 and dispatches it.
    /// </summary>
    void ButtonOK_Click(object sender, global::System.EventArgs e)
    {
      if (executionControl.CurrentControl != sender) return;
      
      global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventUserAction1);
      this.ProcessKeys(true);
    }
















    /// <summary>
    /// Runs the flow once when focus leaves the start parking control, starting from no previous
    /// control; repeat validations from the same control are skipped.
    /// </summary>
    void recordInitControl_Validated(object sender, global::System.EventArgs e)
    {
    
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (global::System.Windows.Forms.Control)(object)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
    
    }

    void recordFinalizeControl_Enter(object sender, global::System.EventArgs e)
    {
    

    }


    /// <summary>
    /// Keys the runtime asks to skip go straight to the framework; others are recorded and
    /// dispatched, and the key is swallowed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData)
    {
      
      if (global::KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);

      global::KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
      }

    /// <summary>
    /// Builds the layout. The five editors are created disabled and out of the tab order. Two
    /// parking controls sit off-screen at -500,-500 with TabIndex 0 and 12 to mark the start and
    /// end of a record. KeyPreview is set so the form sees keys before its controls do.
    /// </summary>
    void InitializeComponent()
    {
      this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
      this.LabelLogistyczne_wspomaganie_zaopatrzenia = new global::KMPRuntime.UI.WideLabel();
      this.LabelZAPOT_wersja_8_2 = new global::KMPRuntime.UI.WideLabel();
      this.LabelUzytkownik = new global::KMPRuntime.UI.WideLabel();
      this.EditviewMagicAdmParamLink2_Firma1 = new global::KMPRuntime.UI.TextEditor();
      this.EditviewMagicAdmParamLink2_Firma2 = new global::KMPRuntime.UI.TextEditor();
      this.EditviewMagicAdmParamLink2_Firma3 = new global::KMPRuntime.UI.TextEditor();
      this.EditviewMagicAdmParamLink2_Miasto = new global::KMPRuntime.UI.TextEditor();
      this.EditviewMagicAdmParamLink2_Ulica = new global::KMPRuntime.UI.TextEditor();
      this.LabelLicencja_dla_25_stanowisk = new global::KMPRuntime.UI.WideLabel();
      this.LineEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
      this.LabelAutor = new global::KMPRuntime.UI.WideLabel();
      this.LabelINFRA_Spolka_Akcyjna = new global::KMPRuntime.UI.WideLabel();
      this.LabelAdres_ulica = new global::KMPRuntime.UI.WideLabel();
      this.LabelAdres_miasto = new global::KMPRuntime.UI.WideLabel();
      this.LabelTelefon = new global::KMPRuntime.UI.WideLabel();
      this.LabelEmail = new global::KMPRuntime.UI.WideLabel();
      this.ButtonWydruk = new global::KMPRuntime.UI.WideButton();
      this.ButtonOK = new global::KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      


      this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new global::System.Drawing.Point(11, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new global::System.Drawing.Size(395, 364);
      this.PanelEmpty_Name.TabIndex = (int)(0);
      this.PanelEmpty_Name.TabStop = false;
      


      this.LabelLogistyczne_wspomaganie_zaopatrzenia.AllowBreak = true;
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.Font = new global::System.Drawing.Font("Arial", 12F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Bold))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.Location = new global::System.Drawing.Point(46, 26);
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.Name = "LabelLogistyczne_wspomaganie_zaopatrzenia";
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.Size = new global::System.Drawing.Size(335, 42);
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.TabIndex = (int)(0);
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.TabStop = false;
      this.LabelLogistyczne_wspomaganie_zaopatrzenia.Text = @"Logistyczne wspomaganie  zaopatrzenia";


      this.LabelZAPOT_wersja_8_2.AllowBreak = true;
      this.LabelZAPOT_wersja_8_2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelZAPOT_wersja_8_2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelZAPOT_wersja_8_2.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelZAPOT_wersja_8_2.Location = new global::System.Drawing.Point(130, 72);
      this.LabelZAPOT_wersja_8_2.Name = "LabelZAPOT_wersja_8_2";
      this.LabelZAPOT_wersja_8_2.Size = new global::System.Drawing.Size(115, 20);
      this.LabelZAPOT_wersja_8_2.TabIndex = (int)(0);
      this.LabelZAPOT_wersja_8_2.TabStop = false;
      this.LabelZAPOT_wersja_8_2.Text = @"ZAPOT wersja 8.2";


      this.LabelUzytkownik.AllowBreak = true;
      this.LabelUzytkownik.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelUzytkownik.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelUzytkownik.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelUzytkownik.Location = new global::System.Drawing.Point(46, 99);
      this.LabelUzytkownik.Name = "LabelUzytkownik";
      this.LabelUzytkownik.Size = new global::System.Drawing.Size(125, 20);
      this.LabelUzytkownik.TabIndex = (int)(0);
      this.LabelUzytkownik.TabStop = false;
      this.LabelUzytkownik.Text = @"Użytkownik:";


      this.EditviewMagicAdmParamLink2_Firma1.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicAdmParamLink2_Firma1.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
      this.EditviewMagicAdmParamLink2_Firma1.Enabled = false;
      this.EditviewMagicAdmParamLink2_Firma1.Font = new global::System.Drawing.Font("Arial", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Bold))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.EditviewMagicAdmParamLink2_Firma1.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditviewMagicAdmParamLink2_Firma1.Location = new global::System.Drawing.Point(46, 120);
      this.EditviewMagicAdmParamLink2_Firma1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicAdmParamLink2_Firma1.Name = "EditviewMagicAdmParamLink2_Firma1";
      this.EditviewMagicAdmParamLink2_Firma1.Size = new global::System.Drawing.Size(350, 20);
      this.EditviewMagicAdmParamLink2_Firma1.TabIndex = (int)(4);
      this.EditviewMagicAdmParamLink2_Firma1.TabStop = false;
      this.EditviewMagicAdmParamLink2_Firma1.Enter += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma1_Enter);
      this.EditviewMagicAdmParamLink2_Firma1.Validated += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma1_Validated);


      this.EditviewMagicAdmParamLink2_Firma2.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicAdmParamLink2_Firma2.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
      this.EditviewMagicAdmParamLink2_Firma2.Enabled = false;
      this.EditviewMagicAdmParamLink2_Firma2.Font = new global::System.Drawing.Font("Arial", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Bold))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.EditviewMagicAdmParamLink2_Firma2.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditviewMagicAdmParamLink2_Firma2.Location = new global::System.Drawing.Point(46, 143);
      this.EditviewMagicAdmParamLink2_Firma2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicAdmParamLink2_Firma2.Name = "EditviewMagicAdmParamLink2_Firma2";
      this.EditviewMagicAdmParamLink2_Firma2.Size = new global::System.Drawing.Size(350, 20);
      this.EditviewMagicAdmParamLink2_Firma2.TabIndex = (int)(5);
      this.EditviewMagicAdmParamLink2_Firma2.TabStop = false;
      this.EditviewMagicAdmParamLink2_Firma2.Enter += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma2_Enter);
      this.EditviewMagicAdmParamLink2_Firma2.Validated += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma2_Validated);


      this.EditviewMagicAdmParamLink2_Firma3.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicAdmParamLink2_Firma3.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
      this.EditviewMagicAdmParamLink2_Firma3.Enabled = false;
      this.EditviewMagicAdmParamLink2_Firma3.Font = new global::System.Drawing.Font("Arial", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Bold))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.EditviewMagicAdmParamLink2_Firma3.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditviewMagicAdmParamLink2_Firma3.Location = new global::System.Drawing.Point(46, 166);
      this.EditviewMagicAdmParamLink2_Firma3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicAdmParamLink2_Firma3.Name = "EditviewMagicAdmParamLink2_Firma3";
      this.EditviewMagicAdmParamLink2_Firma3.Size = new global::System.Drawing.Size(350, 20);
      this.EditviewMagicAdmParamLink2_Firma3.TabIndex = (int)(6);
      this.EditviewMagicAdmParamLink2_Firma3.TabStop = false;
      this.EditviewMagicAdmParamLink2_Firma3.Enter += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma3_Enter);
      this.EditviewMagicAdmParamLink2_Firma3.Validated += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Firma3_Validated);


      this.EditviewMagicAdmParamLink2_Miasto.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicAdmParamLink2_Miasto.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
      this.EditviewMagicAdmParamLink2_Miasto.Enabled = false;
      this.EditviewMagicAdmParamLink2_Miasto.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.EditviewMagicAdmParamLink2_Miasto.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditviewMagicAdmParamLink2_Miasto.Location = new global::System.Drawing.Point(46, 185);
      this.EditviewMagicAdmParamLink2_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicAdmParamLink2_Miasto.Name = "EditviewMagicAdmParamLink2_Miasto";
      this.EditviewMagicAdmParamLink2_Miasto.Size = new global::System.Drawing.Size(235, 16);
      this.EditviewMagicAdmParamLink2_Miasto.TabIndex = (int)(7);
      this.EditviewMagicAdmParamLink2_Miasto.TabStop = false;
      this.EditviewMagicAdmParamLink2_Miasto.Enter += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Miasto_Enter);
      this.EditviewMagicAdmParamLink2_Miasto.Validated += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Miasto_Validated);


      this.EditviewMagicAdmParamLink2_Ulica.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicAdmParamLink2_Ulica.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
      this.EditviewMagicAdmParamLink2_Ulica.Enabled = false;
      this.EditviewMagicAdmParamLink2_Ulica.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.EditviewMagicAdmParamLink2_Ulica.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.EditviewMagicAdmParamLink2_Ulica.Location = new global::System.Drawing.Point(46, 202);
      this.EditviewMagicAdmParamLink2_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicAdmParamLink2_Ulica.Name = "EditviewMagicAdmParamLink2_Ulica";
      this.EditviewMagicAdmParamLink2_Ulica.Size = new global::System.Drawing.Size(235, 16);
      this.EditviewMagicAdmParamLink2_Ulica.TabIndex = (int)(9);
      this.EditviewMagicAdmParamLink2_Ulica.TabStop = false;
      this.EditviewMagicAdmParamLink2_Ulica.Enter += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Ulica_Enter);
      this.EditviewMagicAdmParamLink2_Ulica.Validated += new global::System.EventHandler(this.EditviewMagicAdmParamLink2_Ulica_Validated);


      this.LabelLicencja_dla_25_stanowisk.AllowBreak = true;
      this.LabelLicencja_dla_25_stanowisk.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelLicencja_dla_25_stanowisk.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.LabelLicencja_dla_25_stanowisk.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelLicencja_dla_25_stanowisk.Location = new global::System.Drawing.Point(45, 221);
      this.LabelLicencja_dla_25_stanowisk.Name = "LabelLicencja_dla_25_stanowisk";
      this.LabelLicencja_dla_25_stanowisk.Size = new global::System.Drawing.Size(132, 13);
      this.LabelLicencja_dla_25_stanowisk.TabIndex = (int)(0);
      this.LabelLicencja_dla_25_stanowisk.TabStop = false;
      this.LabelLicencja_dla_25_stanowisk.Text = @"Licencja dla : 25 stanowisk";
      this.LabelLicencja_dla_25_stanowisk.Visible = false;


      this.LineEmpty_Name.Location = new global::System.Drawing.Point(15, 244);
      this.LineEmpty_Name.Name = "LineEmpty_Name";
      this.LineEmpty_Name.Size = new global::System.Drawing.Size(380, 2);
      this.LineEmpty_Name.TabIndex = (int)(0);


      this.LabelAutor.AllowBreak = true;
      this.LabelAutor.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelAutor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelAutor.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelAutor.Location = new global::System.Drawing.Point(46, 247);
      this.LabelAutor.Name = "LabelAutor";
      this.LabelAutor.Size = new global::System.Drawing.Size(35, 20);
      this.LabelAutor.TabIndex = (int)(0);
      this.LabelAutor.TabStop = false;
      this.LabelAutor.Text = @"Autor:";


      this.LabelINFRA_Spolka_Akcyjna.AllowBreak = true;
      this.LabelINFRA_Spolka_Akcyjna.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelINFRA_Spolka_Akcyjna.Font = new global::System.Drawing.Font("Arial", 12F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Bold))), global::System.Drawing.GraphicsUnit.Point, (byte)(238));
      this.LabelINFRA_Spolka_Akcyjna.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelINFRA_Spolka_Akcyjna.Location = new global::System.Drawing.Point(46, 266);
      this.LabelINFRA_Spolka_Akcyjna.Name = "LabelINFRA_Spolka_Akcyjna";
      this.LabelINFRA_Spolka_Akcyjna.Size = new global::System.Drawing.Size(220, 23);
      this.LabelINFRA_Spolka_Akcyjna.TabIndex = (int)(0);
      this.LabelINFRA_Spolka_Akcyjna.TabStop = false;
      this.LabelINFRA_Spolka_Akcyjna.Text = @"Firma Przykładowa S.A.";


      this.LabelAdres_ulica.AllowBreak = true;
      this.LabelAdres_ulica.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelAdres_ulica.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelAdres_ulica.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelAdres_ulica.Location = new global::System.Drawing.Point(46, 289);
      this.LabelAdres_ulica.Name = "LabelAdres_ulica";
      this.LabelAdres_ulica.Size = new global::System.Drawing.Size(190, 16);
      this.LabelAdres_ulica.TabIndex = (int)(0);
      this.LabelAdres_ulica.TabStop = false;
      this.LabelAdres_ulica.Text = @"ul. Przykładowa 1";


      this.LabelAdres_miasto.AllowBreak = true;
      this.LabelAdres_miasto.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelAdres_miasto.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelAdres_miasto.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelAdres_miasto.Location = new global::System.Drawing.Point(46, 306);
      this.LabelAdres_miasto.Name = "LabelAdres_miasto";
      this.LabelAdres_miasto.Size = new global::System.Drawing.Size(190, 16);
      this.LabelAdres_miasto.TabIndex = (int)(0);
      this.LabelAdres_miasto.TabStop = false;
      this.LabelAdres_miasto.Text = @"00-001  Przykładowo";


      this.LabelTelefon.AllowBreak = true;
      this.LabelTelefon.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelTelefon.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelTelefon.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelTelefon.Location = new global::System.Drawing.Point(46, 322);
      this.LabelTelefon.Name = "LabelTelefon";
      this.LabelTelefon.Size = new global::System.Drawing.Size(225, 16);
      this.LabelTelefon.TabIndex = (int)(0);
      this.LabelTelefon.TabStop = false;
      this.LabelTelefon.Text = @"tel.: 00 000-00-00 lub 000-00-01";


      this.LabelEmail.AllowBreak = true;
      this.LabelEmail.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.LabelEmail.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.LabelEmail.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.LabelEmail.Location = new global::System.Drawing.Point(46, 338);
      this.LabelEmail.Name = "LabelEmail";
      this.LabelEmail.Size = new global::System.Drawing.Size(190, 16);
      this.LabelEmail.TabIndex = (int)(0);
      this.LabelEmail.TabStop = false;
      this.LabelEmail.Text = @"e-mail: kontakt@firma.example";


      this.ButtonWydruk.BackColor = global::System.Drawing.SystemColors.Control;
      this.ButtonWydruk.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.ButtonWydruk.ForeColor = global::System.Drawing.SystemColors.ControlText;
      this.ButtonWydruk.Location = new global::System.Drawing.Point(122, 384);
      this.ButtonWydruk.Name = "ButtonWydruk";
      this.ButtonWydruk.Size = new global::System.Drawing.Size(80, 23);
      this.ButtonWydruk.TabIndex = (int)(0);
      this.ButtonWydruk.TabStop = false;
      this.ButtonWydruk.Text = @"&Wydruk";
      this.ButtonWydruk.Click += new global::System.EventHandler(this.ButtonWydruk_Click);


      this.ButtonOK.BackColor = global::System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((global::System.Drawing.FontStyle)((global::System.Drawing.FontStyle.Regular))), global::System.Drawing.GraphicsUnit.Point, (byte)(177));
      this.ButtonOK.ForeColor = global::System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new global::System.Drawing.Point(211, 384);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new global::System.Drawing.Size(80, 23);
      this.ButtonOK.TabIndex = (int)(1);
      this.ButtonOK.Text = @"&OK";
      this.ButtonOK.Click += new global::System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new global::System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new global::System.EventHandler(this.ButtonOK_Validated);


      this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = (int)(12);
      this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);


      this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = (int)(0);


      this.AutoScroll = true;
      this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new global::System.Drawing.Size(415, 424);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.ButtonWydruk);
      this.Controls.Add(this.LabelEmail);
      this.Controls.Add(this.LabelTelefon);
      this.Controls.Add(this.LabelAdres_miasto);
      this.Controls.Add(this.LabelAdres_ulica);
      this.Controls.Add(this.LabelINFRA_Spolka_Akcyjna);
      this.Controls.Add(this.LabelAutor);
      this.Controls.Add(this.LineEmpty_Name);
      this.Controls.Add(this.LabelLicencja_dla_25_stanowisk);
      this.Controls.Add(this.EditviewMagicAdmParamLink2_Ulica);
      this.Controls.Add(this.EditviewMagicAdmParamLink2_Miasto);
      this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma3);
      this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma2);
      this.Controls.Add(this.EditviewMagicAdmParamLink2_Firma1);
      this.Controls.Add(this.LabelUzytkownik);
      this.Controls.Add(this.LabelZAPOT_wersja_8_2);
      this.Controls.Add(this.LabelLogistyczne_wspomaganie_zaopatrzenia);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = global::System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new global::System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new global::System.Drawing.Size(1, 1);
      this.Name = "O_programie";
      this.ShowInTaskbar = false;
      this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "O programie";
      this.Click += new global::System.EventHandler(this.O_programie_Click);
      this.Shown += new System.EventHandler(this.O_programie_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

        /// <summary>
        /// Created in Run; null before that, which BindControls checks.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field stack built in RegisterFields, holding v_OK and the model's fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by the v_OK setter on a real change; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_OK;


        [global::KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        
        /// <summary>
        /// Source returned by InitDatabase; DataInitialize reads row 0 from it, and Terminate sets
        /// it to null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource2viewMagicAdmParam;

        /// <summary>
        /// Child tasks stay null until their user action first runs; every use checks for null.
        /// </summary>
        public Zapotrz.O_programie.Wydruk TaskWydruk;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    
    /// <summary>
    /// Delegate behind eventUpdate_v_OK, invoked by the v_OK setter.
    /// </summary>
    global::System.EventHandler
updateHandlers_v_OK;

        /* Forms.Designer.cs section start */
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer
        components;

        /// <summary>
        /// Model bound to the five editors; created with the form, so it exists before
        /// RegisterFields uses it.
        /// </summary>
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink2 = new Zapotrz.Model.ViewMagicAdmParam();
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelLogistyczne_wspomaganie_zaopatrzenia;
        public KMPRuntime.UI.WideLabel LabelZAPOT_wersja_8_2;
        public KMPRuntime.UI.WideLabel LabelUzytkownik;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParamLink2_Firma1;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParamLink2_Firma2;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParamLink2_Firma3;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParamLink2_Miasto;
        public KMPRuntime.UI.TextEditor EditviewMagicAdmParamLink2_Ulica;
        public KMPRuntime.UI.WideLabel LabelLicencja_dla_25_stanowisk;
        global::KMPRuntime.UI.ExtendedPanel
        LineEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAutor;
        public KMPRuntime.UI.WideLabel LabelINFRA_Spolka_Akcyjna;
        public KMPRuntime.UI.WideLabel LabelAdres_ulica;
        public KMPRuntime.UI.WideLabel LabelAdres_miasto;
        public KMPRuntime.UI.WideLabel LabelTelefon;
        public KMPRuntime.UI.WideLabel LabelEmail;
        public KMPRuntime.UI.WideButton ButtonWydruk;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Off-screen parking controls. RowInitialize hides the start one, and PerformGUI watches
        /// for the end one to wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /* Forms.Designer.cs section end */
}
}

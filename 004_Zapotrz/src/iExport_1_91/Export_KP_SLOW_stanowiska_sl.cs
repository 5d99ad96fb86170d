/*
 * Exports every row of the KP_SLOW stanowiska sluzb table into a text output at the parent
 * program's P_Sciezka path, through a small dialog showing a record counter. Run builds the
 * ExecutionControl, hands it InitializeForm and Terminate, creates the TextOutputEngine and report
 * object, then shows the dialog. InitializeForm opens the table and walks rows from 0 while
 * RowLoadData succeeds, calling RowInitialize, RowContent and RowFinalize for each; RowFinalize
 * appends the row's formatted fields to the output. Terminate, guarded by IsTerminating, generates
 * the output and releases it, and keys pass through ProcessKeys, which can reload the rows or end
 * the export.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.iExport_1_91 {
  /// <summary>
  /// Export dialog; build it through Provide or the one-argument constructor, because Run reads
  /// parent.P_Sciezka.
  /// </summary>
  public class Export_KP_SLOW_stanowiska_sl: Form {
    // TITLE Export - KP SLOW-stanowiska sl
    public ExecutionControl  executionControl;
    /// <summary>
    /// Field registry filled by RegisterFields with the table's KOD, Nazwa_stanowiska and
    /// Rodzaj_stanowiska fields.
    /// </summary>
    public FieldStack        reflect;
    /// <summary>
    /// Receives one appended record per row; created in Run and set to null right after Generate
    /// runs.
    /// </summary>
    public TextOutputEngine  IOExport_KP_SLOW_sta;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_1_91      parent;
    /// <summary>
    /// Row source taken from GetSource in InitDatabase; when it is null, DataInitialize reports no
    /// row and the export loop does nothing.
    /// </summary>
    public DataEngine        DataSourcetableKP_SLOW_stanowiska_sluzb;
    private Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl
    textDataExport_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl;
    #region KP_SLOW-stanowiska sl
    public TableKP_SLOW_stanowiska_sluzb
    tableKP_SLOW_stanowiska_sluzb = new TableKP_SLOW_stanowiska_sluzb();
    /// <summary>
    /// Factory returning a new form bound to the given parent program.
    /// </summary>
    public static Export_KP_SLOW_stanowiska_sl Provide(
    iExport_1_91        parentControl) {
      return new Export_KP_SLOW_stanowiska_sl(parentControl);
    }
    #endregion

    // cannot be run this way

    public Export_KP_SLOW_stanowiska_sl() {
      InitializeComponent();
      RegisterFields();
    }

    public Export_KP_SLOW_stanowiska_sl
    (iExport_1_91        parentControl) {
      InitializeComponent();
      // parent is set before RegisterFields and must be set before Run, which reads its P_Sciezka.
      parent = parentControl;
      RegisterFields();
    } // end of public <init>(Form)

    #region View events
    /// <summary>
    /// A change to any of the three table fields calls BindControls to refresh the counter;
    /// DataInitialize removes these handlers while it writes loaded values.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika +=
      new EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu +=
      new EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska +=
      new EventHandler(BindControls);
    }
    /// <summary>
    /// Removes the same three subscriptions; delegates built from the same target and method
    /// compare equal, so -= detaches them.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika -=
      new EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu -=
      new EventHandler(BindControls);
      tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska -=
      new EventHandler(BindControls);
    }
    #endregion

    /// <summary>
    /// Builds a new FieldStack each call and registers the three table fields into it.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableKP_SLOW_stanowiska_sluzb.RegisterKOD(reflect);
      tableKP_SLOW_stanowiska_sluzb.RegisterNazwa_stanowiska(reflect);
      tableKP_SLOW_stanowiska_sluzb.RegisterRodzaj_stanowiska(reflect);
    }

    #region IO methods
    private void ResetDirty() {
      tableKP_SLOW_stanowiska_sluzb.ResetDirty();
    }
    #endregion

    #region Task lifecycle
    /// <summary>
    /// Acts only while IsActive is set and then clears it, so the later call from Terminate returns
    /// at once.
    /// </summary>
    public virtual void TaskFinalize()
    { if (!executionControl.IsActive)
        return;

      #region ExportFormat post-actions
      #endregion

      executionControl.IsActive = false;
    }
    #endregion

    #region Record lifecycle
    public virtual void RowInitialize()       // building row
    { // before initializing
      // Clearing FinalizeRecord here arms RowFinalize to append this row exactly once.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      // partial controller initialize

      // post record initialize part

      ProcessKeys(true);  // on entry process keys
    }

    public virtual void RowContent()
    { // partial controller content

      // post row content part

      ProcessKeys(true);  // buffered keys will come back
    }

    public virtual void RowFinalize()  // after releasing current row,
    { // before engaging a new
      // Returns when the current row was already finalized: InitializeForm sets the flag before
      // the loop and RowFinalize sets it after each row, so the call in Terminate writes nothing
      // extra, even when there were no rows.
      if (executionControl.FinalizeRecord)
        return;

      // The appended record carries the report type and two identical arrays of the KOD, name and
      // kind values, each formatted by Language.Str with its mask, the kind also with
      // range_Rodzaj_stanowiska.
      executionControl.FinalizeRecord = true;
      // partial controller finalize

      // virtual rows detail append
      IOExport_KP_SLOW_sta.Append
      ( typeof ( Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl ) ,
        new object[] {
          Language.Str(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika,"UUUUUUU" ) ,
          Language.Str(tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ) ,
          Language.Str(tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska,"U",tableKP_SLOW_stanowiska_sluzb.range_Rodzaj_stanowiska )
        } ,
        new object[] {
          Language.Str(tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika,"UUUUUUU" ) ,
          Language.Str(tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ) ,
          Language.Str(tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska,"U",tableKP_SLOW_stanowiska_sluzb.range_Rodzaj_stanowiska )
        } ,
        new object[0] );

      // post record finalize part

      ProcessKeys(true);  // finalized record
    }
    #endregion

    #region Database initialization
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();  // clear some transaction flags
      // Only these four columns are loaded; the where filter below is empty, so all rows are read.
      tableKP_SLOW_stanowiska_sluzb.SetFields("id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
      tableKP_SLOW_stanowiska_sluzb.CreateTable();
      tableKP_SLOW_stanowiska_sluzb.SetWhereFilter("");
      // Uses the user's custom sort when one is active, otherwise the table's key 1.
      tableKP_SLOW_stanowiska_sluzb.SetOrder                      // sort order
      ( executionControl.IsCustomSort ?
        executionControl.CustomSort :
        tableKP_SLOW_stanowiska_sluzb.GetKey(1,true));
      DataSourcetableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzb.GetSource();
      if (DataSourcetableKP_SLOW_stanowiska_sluzb != null)// no source no init1
        DataSourcetableKP_SLOW_stanowiska_sluzb.InitSource();
    }
    #endregion

    public virtual void Run()
    { // ControlType Normal 1
      // mode CRUD
      executionControl = new ExecutionControl('Q',true,true,true,true);
      executionControl.Flow      = new GUIFlowControl(PerformGUI);
      // InitializeForm carries the whole export loop; it is wired before ShowDialog.
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod =  new ExecutionControl.NonparametricMethod(Terminate);

      RegisterUpdateHandlers();
      // The output path is the parent's P_Sciezka passed through Strings.STrim.
      IOExport_KP_SLOW_sta = new TextOutputEngine
      ( this ,
	    Strings.STrim(parent.P_Sciezka) ,
	    false, true );
      textDataExport_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl =
      new Report_Export_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl(this);
      executionControl.ShowDialog(this);
    }
    #region Shutdown
    public virtual void Terminate() {
     // Makes Terminate run once; nested calls, such as from OnClosed through CloseForm, return
     // here.
     if (executionControl.IsTerminating) return;
     executionControl.IsTerminating = true;

      // RowFinalize comes first so any pending row is appended before TaskFinalize clears IsActive
      // and before Generate writes the output.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableKP_SLOW_stanowiska_sluzb = null;
      tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
      // The engine is set to null right after Generate, so a later check in InitializeForm does
      // not generate again.
      if(IOExport_KP_SLOW_sta != null) // nothing to close earlier
          IOExport_KP_SLOW_sta.Generate ();
      IOExport_KP_SLOW_sta = null;
      textDataExport_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl = null;
    }

    protected override void OnClosed(EventArgs e) {
      // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);

    }

    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed)
          Close();
    }

    private void Export_KP_SLOW_stanowiska_sl_Click
    (System.Object    sender, System.EventArgs    e) {
      // A click on the form while the task is active hands focus back to the current control.
      if (executionControl.IsActive)
        executionControl.FocusCurrent ();
    }
    #endregion

    #region Record iterator
    /// <summary>
    /// Loads one row with keys and binding off, then re-enables them; returns false when the row is
    /// missing, which ends the row loop in InitializeForm. Example: with three rows, calls 0, 1 and
    /// 2 return true and call 3 returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataOK = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;
      // endOfData is never set, so the result depends only on dataOK.
      bool endOfData = false;
      executionControl.BindControls = true;

      if (dataOK && !endOfData) {
        BindControls();

        // Clears dirty state after loading so loaded values do not count as edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion

    #region Database handling on DataSource repository
    /// <summary>
    /// Handlers are detached during loading so each field assignment does not trigger BindControls;
    /// every return path reattaches them.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode the row is read from the source; in create mode the fields are blanked
      // instead.
      if (!executionControl.IsCreateMode) {
        tableKP_SLOW_stanowiska_sluzb.ResetIdentity();

        if (DataSourcetableKP_SLOW_stanowiska_sluzb == null) {
          RegisterUpdateHandlers(); return false;
        }

        // A missing row, such as one past the end, returns false and ends the iteration.
        if(!DataSourcetableKP_SLOW_stanowiska_sluzb.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView accessRow = DataSourcetableKP_SLOW_stanowiska_sluzb.ReadRow(RowNumber);
        tableKP_SLOW_stanowiska_sluzb.ReadIdentity(accessRow);
        tableKP_SLOW_stanowiska_sluzb.ReadKOD(accessRow);
        tableKP_SLOW_stanowiska_sluzb.ReadNazwa_stanowiska(accessRow);
        tableKP_SLOW_stanowiska_sluzb.ReadRodzaj_stanowiska(accessRow);
      } else {
        tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
        tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = "";
        tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = "";
        tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = "";
      }

      RegisterUpdateHandlers();
      return true;
    }
    #endregion

    #region Keyboard processing
    // returns true if it executes a successful action
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // The finally block re-enables keys on every exit, including the early returns below.
      try { // finally disables keys once
        if(!executionControl.CanAcceptKeys(                    // alerting form
          this, (Control)recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // Peeks first so an empty buffer returns without taking anything; only then is the queue
        // taken.
        String keyEventLoop = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyEventLoop)) return false;
        keyEventLoop = Keyboard.PoolKeyBuffer();  // accept queue

        // The main program gets first chance at the key; when it handles it, the key is cleared
        // and all checks below are skipped.
        if (Main_Program.Main_Program.This.
        ProcessKeys(keyEventLoop, this)) keyEventLoop = null;
        // Each branch that handles the key sets it to null, so at most one later branch or the
        // global handler sees it.
        if (Keyboard.IsEventKey(keyEventLoop, EventDefs.EventClose)) {
          Terminate(); keyEventLoop = null;
        }
        if (Keyboard.IsEventKey(keyEventLoop, EventDefs.EventCancel)) {
          // Cancel and refresh reopen the table and reload row 0; with no rows left the task
          // terminates.
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else Terminate();
          keyEventLoop = null;
        }
        if (Keyboard.IsEventKey(keyEventLoop, EventDefs.EventExit)) {
          Terminate(); keyEventLoop = null;
        }
        if (Keyboard.IsEventKey(keyEventLoop, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else Terminate();
          keyEventLoop = null;
        }
        if (Keyboard.IsEventKey(keyEventLoop, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyEventLoop, ActiveControl))
            Keyboard.SendShiftTabKey();
          keyEventLoop = null;
        }
        if (Keyboard.IsEventKey(keyEventLoop,
        EventDefs.EventNextField)) {
          // Returns true only when focus actually moved and the key is not to be sent back, which
          // lets ProcessCmdKey consume it.
          if (!Keyboard.AcceptsKey(keyEventLoop, ActiveControl)
                && SelectNextControl(ActiveControl,true,true,true,true)
                && !sendKeyBack) return true;
          keyEventLoop = null;
        }

        // Keys nobody handled go to the global handler, and what remains is pushed back to the
        // keyboard when sendKeyBack is set.
        keyEventLoop = GlobalEventHandler
        .HandleGlobalEvents(keyEventLoop);
        if (sendKeyBack && keyEventLoop != null)
          Keyboard.SendKeys(keyEventLoop);
      } finally { executionControl.DisableKeys = false; }

      // Calls itself to work through further buffered keys; the recursion stops when the buffer is
      // empty or keys cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion

    #region Form, Menu methods
    private void InitializeForm() {

			// The execution control stays on FormStack for the whole export and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

      #region DialogDesign
      InitDatabase();
      // Marks the state before any row as finalized, so a Terminate before the first RowInitialize
      // appends nothing.
      executionControl.FinalizeRecord = true;
        for
        (int RowNumber = 0;
	     RowLoadData(RowNumber); RowNumber++)	 {
	    // Per-row cycle: initialize, content, then finalize, which appends the record.
	    RowInitialize();
	    RowContent();
	    RowFinalize();

       // Hierarchic exports part
       
       // post row finalize part

	     if (executionControl.IsCreateMode)
	       tableKP_SLOW_stanowiska_sluzb.Insert();
	     // Each mode flag is checked separately, so every mode that is set applies its table
	     // action to the row.
	     if (executionControl.IsUpdateMode)
	       tableKP_SLOW_stanowiska_sluzb.Update();
	     if (executionControl.IsDeleteMode)
	       tableKP_SLOW_stanowiska_sluzb.Delete();

	   // Lets the application process pending events between rows.
	   executionControl.ApplicationEvents();
	 }
       // Terminate generates the output and clears the engine here.
       Terminate();
      #endregion
			FormStack.Stack.Remove(executionControl);

      #region ExportFormat post-actions
      #endregion

      // Generates only if the engine is still set, which is not the case after a completed
      // Terminate.
      if (IOExport_KP_SLOW_sta != null) // nothing to close earlier
          IOExport_KP_SLOW_sta.Generate ();
      IOExport_KP_SLOW_sta = null;
      textDataExport_KP_SLOW_stanowiska_sl_Export_KP_SLOW_stanowiska_sl = null;

      executionControl.IsActive = false;
      // Closes the dialog if it is still visible.
      if (Visible) Close();
    }

    private void Export_KP_SLOW_stanowiska_sl_Shown
        (System.Object  sender, System.EventArgs   e)
    { }

    public virtual bool PerformGUI(int tabIndex,
    bool direction, bool keyboard) {

      // Reaching the finalize control (TabIndex 5) calls PerformGUI with 0, which matches nothing
      // and returns true, then moves focus to the form's first control.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
      }
      return true;
    }

    private void Export_KP_SLOW_stanowiska_sl_KeyDown
    (System.Object        sender,
     System.Windows.Forms.KeyEventArgs      e) {
      // KeyPreview is on, so every key pressed in the form is buffered here and processed without
      // sending it back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    #endregion

    #region Service admin methods
    public virtual void BindControls(System.Object sender, System.EventArgs e) {
      // THIS events handled the program
      BindControls();
    }

    private void BindControls() { // fill in all controls with data

      // Skips binding before Run and while RowLoadData is loading a row.
      if (executionControl == null
          || !executionControl.BindControls) return;  // not in Run time
      // The read-only number editor next to "Rekord:" shows the value from Runtime.IterCount.
      decimal IterCount_EditEmpty_Name = Runtime.IterCount(this,0);
      EditEmpty_Name.SetValueIfDifferent(IterCount_EditEmpty_Name);
      Runtime.UpdateActiveControl(this);
    }
    #endregion

    #region GUI events
    #region Movement between fields
    private void EditEmpty_Name_Enter
        (System.Object  sender, EventArgs   e)
    { executionControl.CurrentControl = (Control)sender;
      // The status message is cleared only when focus moved to a different control.
      if (executionControl.HasControlChanged()) // changed control
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EditEmpty_Name_Validated
        (System.Object  sender, System.EventArgs    e)
    { executionControl.PreviousControl = EditEmpty_Name;

	  // Records this editor as previous and runs the flow from it toward the newly active control.
	  executionControl.CurrentControl = ActiveControl;
	  executionControl.ExecuteFlow
	  (this, sender as Control, ActiveControl);
	}
    private void recordInitControl_Validated
     (System.Object  sender, System.EventArgs    e) {

      // Runs the flow only when this control was not already the previous one, so repeated
      // validation does not run it twice.
      if (executionControl.PreviousControl != sender) {

        executionControl.PreviousControl = (Control)sender;

	    executionControl.CurrentControl = ActiveControl;
	    executionControl.ExecuteFlow(this, null,
	    	 executionControl.CurrentControl);
    }}

    private void recordFinalizeControl_Enter
        (System.Object  sender, System.EventArgs    e)
    { }
    #endregion
    #endregion

    #region UI events
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be ignored go straight to the base handler; otherwise the key is buffered
      // and consumed only when ProcessKeys reports a successful action.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey (ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing ) {
     // Disposes designer components only on explicit disposal.
     if( disposing && (components != null) ) {
         components.Dispose();
     }
     base.Dispose( disposing );
    }
    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRekord.Location = new System.Drawing.Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new System.Drawing.Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 5;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Export_KP_SLOW_stanowiska_sl
      // 
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(200, 68);
      Controls.Add(LabelRekord);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Export_KP_SLOW_stanowiska_sl";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Export - KP SLOW-stanowiska sl";
      Click += new System.EventHandler(Export_KP_SLOW_stanowiska_sl_Click);
      Shown += new System.EventHandler(Export_KP_SLOW_stanowiska_sl_Shown);
      ResumeLayout(false);
      PerformLayout();

    }
    #endregion

    /// <summary>
    /// Designer component container released in Dispose.
    /// </summary>
    private IContainer          components;        // for dispose()
    #region Control Instances
    /// <summary>
    /// Read-only counter editor filled by BindControls; the two parking controls sit off-screen at
    /// -500,-500 and mark record start and end for focus handling.
    /// </summary>
    public NumberEditor       EditEmpty_Name;
    public WideLabel           LabelRekord;
    public CursorParkControl   recordInitControl;
    public CursorParkControl   recordFinalizeControl;
    #endregion
  }
} // end of namespace Zapotrz.iExport_1_91

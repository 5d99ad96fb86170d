/*
 * Exports every row of the ZmianaAnalizy table as formatted text lines to an output engine opened
 * on the parent program's P_Sciezka path, and shows a small window with a record counter while it
 * runs. Run creates the ExecutionControl, registers InitializeForm as the init method and
 * Terminate as the terminate method, opens the output engine and report, then shows the dialog.
 * InitializeForm opens the table and loops RowLoadData, RowInitialize, RowContent and RowFinalize
 * over each row, and RowFinalize appends one line per row. Terminate then generates the output and
 * closes the form. The executionControl flags (FinalizeRecord, IsTerminating, IsActive,
 * BindControls, DisableKeys) are the shared state that keeps these steps in order, and keystrokes
 * pass through the Keyboard buffer, which ProcessKeys drains.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150 {
  public class Export_ZmianaAnalizy: Form {

    /// <summary>
    /// Null until Run assigns it, so BindControls checks for null before reading its flags.
    /// </summary>
    public ExecutionControl executionControl;       // form execution control
    public FieldStack       reflect;                // reflective access to formal form parameters
    public TextOutputEngine IOExport_ZmianaAnali;   // report output engine virtual pointer
    [ParentProgram(false, true)]
    public iExport_100_150  parent;
    private Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy
                            textDataExport_ZmianaAnalizy_Export_ZmianaAnalizy; // data content report
    private System.ComponentModel.IContainer
                            components;
    public NumberEditor     EditEmpty_Name;         // display current iteration count
    public WideLabel        LabelRekord;            // caption of the iteration count
    public CursorParkControl
                            recordInitControl;
    public CursorParkControl
                            recordFinalizeControl;
    /// <summary>
    /// Holds the current row's field values, which RowFinalize reads and DataInitialize fills.
    /// </summary>
    public TableZmianaAnalizy tableZmianaAnalizy = new TableZmianaAnalizy(); // [ZmianaAnalizy] 

    //--- UpdateHandlers
    private void RegisterUpdateHandlers() {
      // Every field change triggers BindControls so the record counter stays current;
      // DataInitialize removes these handlers while it loads a row.
      tableZmianaAnalizy.RokAnal.eventUpdate_Rok     += 
          new EventHandler(BindControls);  // ZmianaAnalizy.RokAnal
      tableZmianaAnalizy.eventUpdate_NrAnal          += 
          new EventHandler(BindControls);  // ZmianaAnalizy.NrAnal
      tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string +=
          new EventHandler(BindControls);  // ZmianaAnalizy.DataZmiany
      tableZmianaAnalizy.eventUpdate_WskWydr         += 
          new EventHandler(BindControls);  // ZmianaAnalizy.WskWydr
      tableZmianaAnalizy.Operator.eventUpdate_Operator += 
          new EventHandler(BindControls);  // ZmianaAnalizy.Operator
    }

    private void UnregisterUpdateHandlers() {
      // Removing a newly created delegate still detaches the earlier one, because delegate
      // equality compares target and method.
      tableZmianaAnalizy.RokAnal.eventUpdate_Rok     -= 
          new EventHandler(BindControls);  // ZmianaAnalizy.RokAnal
      tableZmianaAnalizy.eventUpdate_NrAnal          -= 
          new EventHandler(BindControls);  // ZmianaAnalizy.NrAnal
      tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string -=
          new EventHandler(BindControls);  // ZmianaAnalizy.DataZmiany
      tableZmianaAnalizy.eventUpdate_WskWydr         -= 
          new EventHandler(BindControls);  // ZmianaAnalizy.WskWydr
      tableZmianaAnalizy.Operator.eventUpdate_Operator -= 
          new EventHandler(BindControls);  // ZmianaAnalizy.Operator
    }
    //--- FieldsRegistration
    private void RegisterFields() {
      // A new FieldStack is built for each form, and every field is registered on it in the same
      // order the table lists its fields.
      reflect = new FieldStack(this, false);
      tableZmianaAnalizy.RegisterRokAnal(reflect);   // ZmianaAnalizy.RokAnal
      tableZmianaAnalizy.RegisterNrAnal(reflect);    // ZmianaAnalizy.NrAnal
      tableZmianaAnalizy.RegisterDataZmiany(reflect);  // ZmianaAnalizy.DataZmiany
      tableZmianaAnalizy.RegisterWskWydr(reflect);   // ZmianaAnalizy.WskWydr
      tableZmianaAnalizy.RegisterOperator(reflect);  // ZmianaAnalizy.Operator
    }

    //--- Setters
    private void ResetDirty() {
      tableZmianaAnalizy.ResetDirty();  // ZmianaAnalizy
    }

    //--- Form constructor
    public Export_ZmianaAnalizy() {
      InitializeComponent();
      RegisterFields();
    }
    public Export_ZmianaAnalizy(iExport_100_150 parentControl) {
      InitializeComponent();
      parent = parentControl;//--- set parent control
      RegisterFields();
    }

    /// <summary>
    /// Factory that builds the form already attached to its parent program.
    /// </summary>
    public static Export_ZmianaAnalizy Provide(iExport_100_150 parentControl) {
      return 
          new Export_ZmianaAnalizy(parentControl);  // created by code generator
    }

    public virtual void TaskFinalize() {
      // The early return makes repeated calls harmless once the task is inactive.
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      // Clearing FinalizeRecord arms RowFinalize so that it writes the current row exactly once.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    public virtual void RowFinalize() {
      // InitializeForm sets FinalizeRecord before the loop and each RowFinalize sets it again, so
      // the extra call from Terminate writes nothing. With three rows, three lines are appended,
      // and Terminate's call returns at once.
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      // Appends one report line made from the five fields, each formatted with its own mask, such
      // as "####" for the year. The same values go into both arrays, and the third array is empty.
      IOExport_ZmianaAnali.Append(typeof(
          Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy), new object[]{
            Language.Str(tableZmianaAnalizy.RokAnal.Rok,         "####"),
            Language.Str(tableZmianaAnalizy.NrAnal,              "######"),
            Language.Str(tableZmianaAnalizy.DataZmiany.Data_string,
                                                                 "####/##/##"),
            Language.Str(tableZmianaAnalizy.WskWydr,             "##"),
            Language.Str(tableZmianaAnalizy.Operator.Operator,   "UUUUUUUUUU")
          }, new object[]{
            Language.Str(tableZmianaAnalizy.RokAnal.Rok,         "####"),
            Language.Str(tableZmianaAnalizy.NrAnal,              "######"),
            Language.Str(tableZmianaAnalizy.DataZmiany.Data_string,
                                                                 "####/##/##"),
            Language.Str(tableZmianaAnalizy.WskWydr,             "##"),
            Language.Str(tableZmianaAnalizy.Operator.Operator,   "UUUUUUUUUU")
          }, new object[] {});
      ProcessKeys(true);
    }

    //base GUI control database
    public DataEngine DataSourcetableZmianaAnalizy;
    //--- KMPI1.Move_DatabaseSetUp
    private void InitDatabase() {
      // database ZmianaAnalizy active   
      executionControl.RestoreCurrentMode();
      // Selects all five columns before the table is created, so later reads and the report have
      // every field.
      tableZmianaAnalizy.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");//all fields
      tableZmianaAnalizy.CreateTable();
      tableZmianaAnalizy.SetWhereFilter(@"");
      // A custom sort from the execution control takes priority; otherwise the rows are ordered by
      // key 1.
      tableZmianaAnalizy.SetOrder((executionControl.IsCustomSort) 
                                       ? executionControl.CustomSort 
                                       : tableZmianaAnalizy.GetKey(1, true));
      DataSourcetableZmianaAnalizy = tableZmianaAnalizy.GetSource();
      // When there is no source, DataInitialize returns false, so the row loop ends without
      // reading anything.
      if (DataSourcetableZmianaAnalizy != null) DataSourcetableZmianaAnalizy
          .InitSource();
    }

    //--- Assign database params and initialize the form, than start GUI mode
    public virtual void Run() {
      // current execution mode is GUI: [_Add,_Modify,...]
      executionControl = new ExecutionControl('Q', true,
                                           true, true, true);
      // Tab movement is routed to PerformGUI.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      // run virtual form initialization method
      executionControl.FormInitMethod = new ExecutionControl
                                                   .NonparametricMethod(
                                     InitializeForm);
      // run virtual form termination method
      executionControl.TerminateMethod = new ExecutionControl
                                                   .NonparametricMethod(
                                     Terminate);
      // The handlers are attached before any row is read; the output engine and report object are
      // built next, and ShowDialog blocks until the form closes.
      RegisterUpdateHandlers();// detect changes in variables
      //--- OPEN printer DataExport_ZmianaAnalizy
      IOExport_ZmianaAnali = new TextOutputEngine(this,
        Strings.STrim(parent.P_Sciezka), false, true);
      //--- report program DataExport_ZmianaAnalizy
      textDataExport_ZmianaAnalizy_Export_ZmianaAnalizy = 
          new Report_Export_ZmianaAnalizy_Export_ZmianaAnalizy(this);
      // display form in GUI mode
      executionControl.ShowDialog(this);
    }

    //--- Terminate program execution
    public virtual void Terminate() {
      // IsTerminating makes Terminate run only once, although InitializeForm, OnClosed and the key
      // handlers all call it.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // The pending row is finalized before anything is released, so a row that has not yet been
      // written is still appended before Generate.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Closing raises OnClosed, which calls Terminate again; the IsTerminating guard returns at
      // once.
      CloseForm();// normal exit

      DataSourcetableZmianaAnalizy = null;
      // Clears the table's identity after the source is released; the output engine is then
      // generated once and released.
      tableZmianaAnalizy.ResetIdentity();//identity
      //--- CLOSE printer DataExport_ZmianaAnalizy_Export_ZmianaAnalizy
      if (IOExport_ZmianaAnali != null) IOExport_ZmianaAnali.Generate();
      IOExport_ZmianaAnali = null;
      textDataExport_ZmianaAnalizy_Export_ZmianaAnalizy = null;
    }

    //--- Respond to a window form closure event
    protected override void OnClosed(EventArgs e) {
      // Set before Terminate so that CloseForm sees the window is already closing and does not
      // call Close a second time.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm() {
      // Closes only a visible form that is not already in its close sequence.
      if (!(Visible && !executionControl.IsOnClosed)) return;
      Close();
    }

    private void Export_ZmianaAnalizy_Click(object sender, EventArgs e) {
      // A click on the form background sends focus back to the current control while the task is
      // active.
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }
    //--- ReadRow
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and control binding stay off while the row loads, so field updates do not refresh the
      // display halfway through.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool valid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool error = false;
      executionControl.BindControls = true;
      // The result depends only on what DataInitialize returned, because error stays false.
      if (valid && !error) {
        // Controls are bound before and after ResetDirty; the second binding runs with keys
        // enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    //--- KMPI1.Move_DataInitialize
    private bool DataInitialize(int RowNumber) {
      // Handlers are detached during loading, and every return path attaches them again.
      UnregisterUpdateHandlers();
      // Outside create mode the row is read from the source; in create mode the fields are reset
      // to zero or empty and the method always returns true.
      if (!executionControl.IsCreateMode) {
        tableZmianaAnalizy.ResetIdentity();
        if (DataSourcetableZmianaAnalizy == null) {
          RegisterUpdateHandlers();
          return false;
        }
        //--- KMPI1.Move_VerifyDataSource
        if (!DataSourcetableZmianaAnalizy.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView TableReader = DataSourcetableZmianaAnalizy
                                                 .ReadRow(RowNumber);
        tableZmianaAnalizy.ReadIdentity(TableReader);//identity
        tableZmianaAnalizy.ReadRokAnal(TableReader);         // ZmianaAnalizy.RokAnal
        tableZmianaAnalizy.ReadNrAnal(TableReader);          // ZmianaAnalizy.NrAnal
        tableZmianaAnalizy.ReadDataZmiany(TableReader);          // ZmianaAnalizy.DataZmiany
        tableZmianaAnalizy.ReadWskWydr(TableReader); // ZmianaAnalizy.WskWydr
        tableZmianaAnalizy.ReadOperator(TableReader);        // ZmianaAnalizy.Operator
      }
      //--- Create variables
      else {
        tableZmianaAnalizy.ResetIdentity();//identity
        tableZmianaAnalizy.RokAnal.Rok         = 0;         // ZmianaAnalizy.RokAnal
        tableZmianaAnalizy.NrAnal              = 0;         // ZmianaAnalizy.NrAnal
        tableZmianaAnalizy.DataZmiany.Data_string = "";         // ZmianaAnalizy.DataZmiany
        tableZmianaAnalizy.WskWydr             = 0; // ZmianaAnalizy.WskWydr
        tableZmianaAnalizy.Operator.Operator   = "";        // ZmianaAnalizy.Operator
      }
      RegisterUpdateHandlers();
      return true;
    }

    //--- Process shortcut key events from a buffer
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When the form cannot take keys, the whole buffer is discarded rather than left for
        // later.
        if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first means an empty buffer returns without taking anything out; PoolKeyBuffer
        // then removes the key.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        //--- global shortcut keys
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        //--- context sensitive shortcut keys
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { // [_Exit]
          // Setting key to null marks the key as used, so it is neither handled by the later
          // checks nor sent back to the pool.
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // [_ExitESC]
          // Cancel and refresh both reopen the table and reload row 0; if there is no first row,
          // the form terminates.
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { // [_ExitAction]
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { // [_View/Refresh]
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { // [_PreviousField]
          // Shift+Tab is sent only when the active control does not handle the key itself.
          if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { // [_NextField]
          // When focus moves to the next control and the key is not to be sent back, true is
          // returned at once, which tells ProcessCmdKey the key was used.
          if (!Keyboard.AcceptsKey(key, ActiveControl) &&
             (SelectNextControl(ActiveControl, true, true, true, true) && 
             !(sendKeyBack))) return true;
          key = null;
        }
        //--- KMPI
        key = GlobalEventHandler.HandleGlobalEvents(key);
        //--- send key back to the pool
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally {
        // Keys are enabled again even if a handler throws.
        executionControl.DisableKeys = false;
      }
      // Calls itself after each key until the buffer is empty or keys cannot be accepted, so one
      // call handles every buffered key.
      ProcessKeys(sendKeyBack);
      return false;
    }

    //--- This method early initializes the form
    private void InitializeForm() {
      // The execution control stays on the form stack during the export loop and is removed after
      // Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      executionControl.FinalizeRecord = true;
      // Loads rows from 0 upward until RowLoadData returns false, writing each row as it goes.
      for (int DataRow = 0; RowLoadData(DataRow); DataRow++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Depending on the current mode, the loaded row is also inserted, updated or deleted.
        if (executionControl.IsCreateMode) tableZmianaAnalizy.Insert();
        if (executionControl.IsUpdateMode) tableZmianaAnalizy.Update();
        if (executionControl.IsDeleteMode) tableZmianaAnalizy.Delete();
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      //--- CLOSE printer DataExport_ZmianaAnalizy_Export_ZmianaAnalizy
      if (IOExport_ZmianaAnali != null) IOExport_ZmianaAnali.Generate();
      // Terminate has already generated and cleared the engine, so the null check above skips a
      // second Generate.
      IOExport_ZmianaAnali = null;
      textDataExport_ZmianaAnalizy_Export_ZmianaAnalizy = null;
      executionControl.IsActive = false;
      if (Visible) Close();
    }
    private void Export_ZmianaAnalizy_Shown(object sender, EventArgs e) {
    }
    //--- main administration methodn
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching the finalize control's tab index restarts from tab 0 and moves focus forward,
      // which begins the next row.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);//try again next row
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    //--- Window event keys
    private void Export_ZmianaAnalizy_KeyDown(object sender, KeyEventArgs e) {
      // The key is queued and handled without being sent back to the buffer.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    //--- data bindings
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    private void BindControls() {
      //--- do not update controls
      if (executionControl == null || !executionControl.BindControls) return;
      // The iteration count fills the counter only when the value differs from what the control
      // already shows.
      decimal row = (decimal)Runtime.IterCount(this, 0);//iteration count
      //--- adjust variables of program form
      EditEmpty_Name.SetValueIfDifferent(row);  // EditEmpty_Name
      Runtime.UpdateActiveControl(this);
    }
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      // A status message is cleared only when focus has really moved to another control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      // Runs the flow from the control that was left to the control that now has focus.
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The check keeps the flow from running twice when this parking control is validated again
      // without a change of control.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null,
                             executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    //--- Windows message process loop
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be ignored go to the default handling without being queued.
      if (Keyboard.IgnoreNextKey(keyData)) return base
                                             .ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // A key used by ProcessKeys is reported as handled, so Windows does not process it again.
      if (ProcessKeys(false)/*key consumed*/) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      // Disposes the designer components only when called through Dispose, not from a finalizer.
      if (disposing && (components != null)) components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both cursor park controls sit off-screen at -500,-500 so that tab order can reach them
    /// without the user seeing them. KeyPreview lets the form see keys before its controls do. The
    /// counter is disabled and read-only, so it only displays values.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
// 
// EditEmpty_Name
// 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
          System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
// 
// LabelRekord
// 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
          System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
// 
// recordFinalizeControl
// 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 7;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
// 
// Export_ZmianaAnalizy
// 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_ZmianaAnalizy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - ZmianaAnalizy";
      this.Click += new System.EventHandler(this.Export_ZmianaAnalizy_Click);
      this.Shown += new System.EventHandler(this.Export_ZmianaAnalizy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}

/*
 * Exports each row of the Parametry_domyslne_operatora table as one record of the TextOutputEngine
 * built from the parent's trimmed P_Sciezka, while a small form shows a read-only number. Run
 * creates the ExecutionControl, registers InitializeForm and Terminate on it, opens the output
 * engine and shows the dialog. InitializeForm then loads rows by index through RowLoadData and
 * DataInitialize, and passes each row through RowInitialize, RowContent and RowFinalize;
 * RowFinalize appends the record. The table's field-change events drive BindControls, and they are
 * unhooked while a row is read. Terminate is guarded against reentry: it finalizes, generates the
 * output and releases the data.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Configuration;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Configuration = System.Configuration.Configuration;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;
using Font = System.Drawing.Font;
namespace Zapotrz.iExport_100_150 {
  public class Export_Parametry_domyslne_op : Form {

    /// <summary>
    /// Holds the shared flags that almost every method reads (IsActive, FinalizeRecord,
    /// IsTerminating, DisableKeys, BindControls). It is null until Run creates it, and BindControls
    /// is the only method here that checks for that.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Output engine for the exported records; Terminate and InitializeForm set it to null after
    /// Generate, so later code must null-check it.
    /// </summary>
    public TextOutputEngine IOExport_Parametry_d;
    [ParentProgram(false, true)]
    public iExport_100_150 parent;
    /// <summary>
    /// Set by InitDatabase; while it is null, DataInitialize loads no rows and the record loop
    /// ends.
    /// </summary>
    public DataEngine DataSourcetableParametry_domyslne_operatora;
    Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op textDataExport_Parametry_domyslne_op_Export_Parametry_domyslne_op;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Holds the values of the current row; its update events are wired to BindControls by
    /// RegisterUpdateHandlers.
    /// </summary>
    public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatora = new Zapotrz.Model.TableParametry_domyslne_operatora();
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelRekord;
    /// <summary>
    /// Off-screen park control at -500,-500; RowInitialize hides it and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 6, which PerformGUI compares against to wrap the
    /// focus.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null; Run reads parent.P_Sciezka, so parent must be assigned before Run.
    /// </summary>
    public Export_Parametry_domyslne_op() {
      InitializeComponent();
      RegisterFields();
    }

    public Export_Parametry_domyslne_op(iExport_100_150 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Attaches the same BindControls handler to all four field events. Each call must be paired
    /// with UnregisterUpdateHandlers, because a second += would make every change refresh twice.
    /// </summary>
    void RegisterUpdateHandlers() {
      tableParametry_domyslne_operatora.Operator.eventUpdate_Operator += BindControls;
      tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableParametry_domyslne_operatora.eventUpdate_Symbol += BindControls;
      tableParametry_domyslne_operatora.eventUpdate_Wartosc += BindControls;
    }

    void UnregisterUpdateHandlers() {
      tableParametry_domyslne_operatora.Operator.eventUpdate_Operator -= BindControls;
      tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableParametry_domyslne_operatora.eventUpdate_Symbol -= BindControls;
      tableParametry_domyslne_operatora.eventUpdate_Wartosc -= BindControls;
    }

    /// <summary>
    /// reflect must exist before the Register calls, since each of them receives it.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableParametry_domyslne_operatora.RegisterOperator(reflect);
      tableParametry_domyslne_operatora.RegisterStan(reflect);
      tableParametry_domyslne_operatora.RegisterSymbol(reflect);
      tableParametry_domyslne_operatora.RegisterWartosc(reflect);
    }

    void ResetDirty() {
      tableParametry_domyslne_operatora.ResetDirty();
    }

    public static Export_Parametry_domyslne_op Provide(iExport_100_150 parentControl) {
      return new Export_Parametry_domyslne_op(parentControl);
    }

    /// <summary>
    /// Called by Terminate method, before the form is closed. Place your task 
    /// specific code here.
    /// </summary>
    public virtual void TaskFinalize() {
      // If execution needs to be terminated just return from this method.
      if (!executionControl.IsActive) {
        return;
      }
      // Terminate also clears IsActive after this call, so an override that returns early still
      // ends the form.
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Called from InitializeForm method when the next record is fetched from database.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      // A false flag lets RowFinalize write this record exactly once.
      executionControl.FinalizeRecord = false;
      // Handles keys that are already queued; keys left unhandled are sent back to the form.
      ProcessKeys(true);
    }

    /// <summary>
    /// Called from InitializeForm method after the record has been initialized.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// Called after a record has been processed; writes the record to the export output.
    /// Does nothing if the record has already been finalized.
    /// </summary>
    public virtual void RowFinalize() {
      // FinalizeRecord is true before the first row and after a row is written. Terminate's call
      // therefore appends nothing twice, and on an empty table it appends no blank record.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Appends one record for the report type. Two identical arrays hold Operator, the Stan code,
      // Symbol and Wartosc, each formatted by Language.Str with its own picture string, followed
      // by an empty array. The order of the fields must match the report.
      IOExport_Parametry_d.Append(typeof (Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op), new object [] { Language.Str(tableParametry_domyslne_operatora.Operator.Operator, @"UUUUUUUUUU"), Language.Str(tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika, @"UUUUUUU"), Language.Str(tableParametry_domyslne_operatora.Symbol, @"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_domyslne_operatora.Wartosc, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object [] { Language.Str(tableParametry_domyslne_operatora.Operator.Operator, @"UUUUUUUUUU"), Language.Str(tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika, @"UUUUUUU"), Language.Str(tableParametry_domyslne_operatora.Symbol, @"XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_domyslne_operatora.Wartosc, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object [0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the source from scratch: the four columns, no filter, and either the custom sort or
    /// GetKey(1, true) as the order. It runs at start-up and again for the Cancel and ViewRefresh
    /// keys, and each time it is followed by RowLoadData(0).
    /// </summary>
    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableParametry_domyslne_operatora.SetFields(@"Operator,Stan,Symbol,Wartosc");
      tableParametry_domyslne_operatora.CreateTable();
      tableParametry_domyslne_operatora.SetWhereFilter(@"");
      tableParametry_domyslne_operatora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_domyslne_operatora.GetKey(1, true));
      DataSourcetableParametry_domyslne_operatora = tableParametry_domyslne_operatora.GetSource();
      // InitSource runs only when GetSource returned a source; otherwise later row loads fail.
      if (DataSourcetableParametry_domyslne_operatora != null) {
        DataSourcetableParametry_domyslne_operatora.InitSource();
      }
    }

    public virtual void Run() {
      // Run must come first, because every other method here reads executionControl.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The engine is opened before the dialog is shown because records are appended while
      // InitializeForm runs.
      IOExport_Parametry_d = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_Parametry_domyslne_op_Export_Parametry_domyslne_op = new Report_Export_Parametry_domyslne_op_Export_Parametry_domyslne_op(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Called when the form is terminated by the user or by application's code.
    /// </summary>
    public virtual void Terminate() {
      // Terminate is reached from keys, from InitializeForm and from OnClosed. CloseForm below
      // calls Close, which reaches OnClosed and then Terminate again; this flag makes that inner
      // call return at once.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Writes the current record if it was started but not finalized, for example when a key
      // terminates mid-row.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // The handlers are detached before the table identity is reset, so the reset triggers no
      // BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableParametry_domyslne_operatora = null;
      tableParametry_domyslne_operatora.ResetIdentity();
      if (IOExport_Parametry_d != null) {
        // Generate produces the output once; the engine is then nulled so the later check in
        // InitializeForm skips it.
        IOExport_Parametry_d.Generate();
      }
      IOExport_Parametry_d = null;
      textDataExport_Parametry_domyslne_op_Export_Parametry_domyslne_op = null; // Dereference report process.
    }

    protected override void OnClosed(System.EventArgs e) {
      // Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close on a form
      // that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    void Export_Parametry_domyslne_op_Click(object sender, EventArgs e) {
      // Clicking the form returns focus to the current control while the task runs.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads form field values with the database record of table 
    /// <c>Parametry_domyslne_operatora</c>.
    /// </summary>
    /// <param name="RowNumber">The row to retrieve, as counted from the
    /// first one.</param>
    /// <returns>True if loaded successfuly.</returns>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys and binding are switched off while the row is read, so field assignments neither
      // refresh the controls nor process keys.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      // DataInitialize returns true when it loaded or blanked a row. For example, with three rows
      // RowLoadData(0) to RowLoadData(2) return true and RowLoadData(3) returns false, which ends
      // the loop in InitializeForm.
      bool error = DataInitialize(RowNumber);
      // CurrentDataRow is set even when the load fails.
      executionControl.CurrentDataRow = RowNumber;
      bool stoperror = false;
      executionControl.BindControls = true;
      if (error && !stoperror) {
        BindControls();
        // Values just loaded are marked clean so they do not count as user edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    bool DataInitialize(int RowNumber) {
      // Unhooks the change handlers so the field reads below fire nothing; every return path
      // re-registers them.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        // Clears the previous row's identity before the lookup, so a failed read leaves no old
        // identity behind.
        tableParametry_domyslne_operatora.ResetIdentity();
        if (DataSourcetableParametry_domyslne_operatora == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableParametry_domyslne_operatora.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView currentRow = DataSourcetableParametry_domyslne_operatora.ReadRow(RowNumber);
        tableParametry_domyslne_operatora.ReadIdentity(currentRow);
        tableParametry_domyslne_operatora.ReadOperator(currentRow);
        tableParametry_domyslne_operatora.ReadStan(currentRow);
        tableParametry_domyslne_operatora.ReadSymbol(currentRow);
        tableParametry_domyslne_operatora.ReadWartosc(currentRow);
      }
      else {
        // In create mode the four fields are blanked instead of read, and true is returned for any
        // RowNumber.
        tableParametry_domyslne_operatora.ResetIdentity();
        tableParametry_domyslne_operatora.Operator.Operator = "";
        tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = "";
        tableParametry_domyslne_operatora.Symbol = "";
        tableParametry_domyslne_operatora.Wartosc = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles key events. The <C>sendKeyBack</C> parameter is <C>true</C> if the
    /// key event is to be sent back to the form for standard processing.
    /// </summary>
    /// <param name="sendKeyBack">True if the event is to be sent back
    /// to standard processing procedure.</param>
    /// <returns>True if more key events are available in the buffer.</returns>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When keys cannot be accepted, the whole buffer is discarded rather than kept for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // The finally block restores DisableKeys on every exit, including the early returns and
        // exceptions.
        executionControl.DisableKeys = true;
        // Peeking first means a key is removed from the buffer only when there is one.
        string currentKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(currentKey)) {
          return false;
        }
        currentKey = Keyboard.PoolKeyBuffer();

        // Program global operations.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
          currentKey = null;
        }

        if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
          Terminate();
          currentKey = null;
        }
        // Cancel and ViewRefresh both rebuild the source and reload row 0, and they terminate the
        // form when that row is missing.
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
          // Reload current record.
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
          Terminate();
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
          // Reload all records.
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          currentKey = null;
        }
        // Moves focus back with Shift+Tab unless the active control uses the key itself.
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          currentKey = null;
        }
        if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
          // This is the only place that returns true: focus moved to the next control and
          // sendKeyBack is false. ProcessCmdKey then consumes the key.
          if (!Keyboard.AcceptsKey(currentKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          currentKey = null;
        }

        // Whatever key survives the global handler is re-sent only when sendKeyBack is true.
        currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
        if (sendKeyBack && currentKey != null) {
          Keyboard.SendKeys(currentKey);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Each call consumes one key and then recurses, so the buffer is drained. With three queued
      // keys there are four calls, and the last returns at the empty-buffer check.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Processes the initial form events.
    /// </summary>
    void InitializeForm() {
      // The control stays on FormStack for the whole record loop and is removed after Terminate.
      FormStack.Stack.Add(executionControl);
      // Retrieve the first row of the database.
      InitDatabase();
      // Makes RowFinalize a no-op until the first RowInitialize clears the flag.
      executionControl.FinalizeRecord = true;
      for (int rowCount = 0; RowLoadData(rowCount); rowCount++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // After each record is written, the table is inserted, updated or deleted according to the
        // current mode.
        if (executionControl.IsCreateMode) {
          tableParametry_domyslne_operatora.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableParametry_domyslne_operatora.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableParametry_domyslne_operatora.Delete();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Terminate has normally already generated and cleared the engine, so this runs only while
      // it is still set.
      if (IOExport_Parametry_d != null) {
        IOExport_Parametry_d.Generate();
      }
      IOExport_Parametry_d = null;
      textDataExport_Parametry_domyslne_op_Export_Parametry_domyslne_op = null; // Dereference report process.
      executionControl.IsActive = false;
      if (Visible) {
        Close(); // The form is not accessed through the menu; rather perform close process
      }
    }

    void Export_Parametry_domyslne_op_Shown(object sender, EventArgs e) {

    }

    /// <summary>
    /// This method provides a GUI flow among the form's controls.
    /// </summary>
    /// <param name="tabIndex">Tab index of the control that triggered the event.</param>
    /// <param name="direction">True if flow direction is forward.</param>
    /// <param name="keyboard">True if data has been entered through keyboard.</param>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching recordFinalizeControl wraps the flow. The recursive call with tab 0 matches
      // nothing and returns true, and focus moves to the first tab stop of the form.
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    void Export_Parametry_domyslne_op_KeyDown(object sender, KeyEventArgs e) {
      // KeyPreview is on, so the form buffers the key before its controls see it; nothing is sent
      // back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event handler. Updates form controls with field values.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    void BindControls() {
      // Does nothing before Run or while RowLoadData is loading a row.
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      // The value from IterCount is shown in the read-only editor, which is updated only when the
      // value differs.
      decimal tmpEditEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(tmpEditEmpty_Name);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      // Records the control entered and clears the status message when it differs from the
      // previous one.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      // Runs the flow from the control just left to the newly active one.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    void recordInitControl_Validated(object sender, EventArgs e) {
      // The reference check runs the flow only once for each arrival at the park control.
      if (!object.ReferenceEquals(executionControl.PreviousControl, sender)) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(object sender, EventArgs e) {
      
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys flagged by IgnoreNextKey skip the buffer and go straight to standard handling.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // The key is consumed only when ProcessKeys reports that it moved the focus.
      if (ProcessKeys(false)) {
        return true; // Key event unconditionally consumed among the non-control keys only.
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be
    /// disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Only managed components are released, and only when disposing is true.
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Form Designer code

    /// <summary>
    /// This method is required for Windows Forms designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 6;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // Export_Parametry_domyslne_op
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
      this.Name = "Export_Parametry_domyslne_op";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - Parametry domyslne op";
      this.Click += new System.EventHandler(this.Export_Parametry_domyslne_op_Click);
      this.Shown += new System.EventHandler(this.Export_Parametry_domyslne_op_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

  }

}

/*
 * Shows the ADM_Operator_WYKAZ table as an editable grid form and turns keyboard events into
 * navigation, search, sort, insert, update and delete actions. Run wires an ExecutionControl to
 * this form's flow, init and terminate methods, then shows the form as a dialog, and
 * InitializeForm opens the data source and fills the grid. When the grid moves to a row,
 * RowLoadData finalizes a dirty previous row, copies the new row into the tableADM_Operator_WYKAZ
 * model through DataInitialize, and BindControls copies the model values into the selected grid
 * row. Field-change events on the model call BindControls, so those handlers are detached while a
 * row is read and attached again afterwards. Terminate saves pending edits, detaches handlers,
 * closes the form and drops the data source, and a flag stops it from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U {
  /// <summary>
  /// Form that owns one model table, one grid and two cursor-park controls. All record and key
  /// logic runs through the executionControl field, so most members assume Run has already created
  /// it.
  /// </summary>
  public class Browse_ADM_Operator_WYKAZ : System.Windows.Forms.Form {
    /// <summary>
    /// Mode, flag and flow state shared by every method below; it stays null until Run assigns it,
    /// and BindControls is the only method that checks for null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields from this form and each model column.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set only by the program constructor; the API constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public iBROWSY_dla_FK_U parent;
    /// <summary>
    /// Row source returned by the model in InitDatabase; DataInitialize reads rows from it by
    /// index, and Terminate sets it back to null.
    /// </summary>
    public DataEngine DataSourcetableADM_Operator_WYKAZ;
    private System.ComponentModel.IContainer components = null;

    //GUI-Control LabelData
    public WideLabel LabelData;
    //GUI-Control LabelCzas
    public WideLabel LabelCzas;
    /// <summary>
    /// Grid control; both constructors set its parentTask to this form after InitializeComponent
    /// has created it.
    /// </summary>
    private Browse_ADM_Operator_WYKAZTable TableBrowse_ADM_Operator_WYKAZ;
    /// <summary>
    /// Cursor-park control at TabIndex 0, placed at -500,-500, outside the client area.
    /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Cursor-park control at TabIndex 20, also placed outside the client area. PerformGUI treats
    /// reaching its tab index as the end of a record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    //Table-Model tableADM_Operator_WYKAZ
    public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();

    /// <summary>
    /// API Constructor
    /// </summary>
    public Browse_ADM_Operator_WYKAZ() {
      // InitializeComponent has to come first, because the last line reads
      // TableBrowse_ADM_Operator_WYKAZ, which exists only after the designer code has run.
      InitializeComponent();
      RegisterFields();
      TableBrowse_ADM_Operator_WYKAZ.parentTask = this;
    }

    /// <summary>
    /// Program Constructor
    /// </summary>
    public Browse_ADM_Operator_WYKAZ(iBROWSY_dla_FK_U parentControl) {
      // Same order as the API constructor, except that parent is stored before the fields are
      // registered.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_ADM_Operator_WYKAZ.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 18 model columns, so a change to
    /// any one of them refreshes the selected grid row. For the Operator and Data_ost_polaczenia
    /// columns, the event belongs to the nested object and not to the table.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableADM_Operator_WYKAZ.eventUpdate_Program += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers column by column. Removal works with a fresh delegate because
    /// delegates on the same target and method compare equal. If a column is added to one list, it
    /// has to be added to the other, or handlers pile up on every DataInitialize call.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableADM_Operator_WYKAZ.eventUpdate_Program -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= new EventHandler(BindControls);
      tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Method registerFields contains of all the fields in the method for Reflection usage.
    /// </summary>
    private void RegisterFields() {
      //Add fields for further reflection
      reflect = new FieldStack(this, false);
      //Add Post Fields
      tableADM_Operator_WYKAZ.RegisterProgram(reflect);
      // One Register call per model column, 18 in all, in the same order as the update handlers
      // and the Read calls in DataInitialize.
      tableADM_Operator_WYKAZ.RegisterOperator(reflect);
      tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
      tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
      tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
      tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
      tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
      tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
      tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
    }

    /// <summary>
    /// Method resetDirty clears the IsDirty flag bit for every table and option.
    /// </summary>
    private void ResetDirty() {
      // The model table is the only dirty-tracked object in this form.
      tableADM_Operator_WYKAZ.ResetDirty();
    }

    /// <summary>
    /// Method IsDirty returns true is any table or option hase been changed and needs updating.
    /// </summary>
    private bool IsDirty() {
      // Starts false and ORs in each table's flag; with a single table, the result is that table's
      // IsDirty.
      bool result = false;
      result = result || tableADM_Operator_WYKAZ.IsDirty();
      return result;
    }

    /// <summary>
    /// Factory that builds the form through the program constructor, with the given parent.
    /// </summary>
    public static Browse_ADM_Operator_WYKAZ Provide(iBROWSY_dla_FK_U parentControl) {
      return new Browse_ADM_Operator_WYKAZ(parentControl);
    }

    /// <summary>
    /// Runs once: the first call clears IsActive, and any later call sees it already false and
    /// returns.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Prepares a freshly loaded row. It hides the init park control, clears FinalizeRecord so that
    /// RowFinalize can run again for this row, and processes queued keys, sending unhandled ones
    /// back.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this run at most once per row, until RowInitialize clears it.
    /// Queued keys are processed before saving, so edits they trigger are included.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);

      // In update mode the current model values are written back to the existing row.
      if (executionControl.IsUpdateMode)
      {
        tableADM_Operator_WYKAZ.Update();
      }

      // In create mode the row is inserted. When RestoreCurrentMode then returns true, the source
      // is rebuilt and the grid redrawn so that the new record shows among the stored rows.
      if (executionControl.IsCreateMode)
      {
        tableADM_Operator_WYKAZ.Insert();
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// Rebuilds the row source from scratch. It restores the current mode, declares the 19 column
    /// names including id_num, creates the table, clears the filter and orders rows by the custom
    /// sort when one is set, or otherwise by key 1. The source is initialized only when GetSource
    /// returned one.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
      tableADM_Operator_WYKAZ.CreateTable();

      tableADM_Operator_WYKAZ.SetWhereFilter("");
      tableADM_Operator_WYKAZ.SetOrder(
        executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
      DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
      if (DataSourcetableADM_Operator_WYKAZ != null) DataSourcetableADM_Operator_WYKAZ.InitSource();
    }

    /// <summary>
    /// Method to run the task as a single task.
    /// </summary>
    public virtual void Run() {
      // The ExecutionControl gets this form's PerformGUI as its flow, InitializeForm as its
      // form-init step and Terminate as its shutdown step before the dialog opens, so all three
      // are available when ShowDialog starts calling back.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      
      // Handlers are attached before the dialog is shown, because ShowDialog does not return until
      // the form closes.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Reached from the exit and close keys, from OnClosed and from failed refreshes. The
    /// IsTerminating flag makes every call after the first return at once, which also ends the loop
    /// Terminate → CloseForm → Close → OnClosed → Terminate.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // A row that is being edited and has unsaved changes is saved before the task is finalized
      // and the handlers are removed.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      TableBrowse_ADM_Operator_WYKAZ.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Called after the handlers are removed, so closing does not rebind controls.
      // DataSourcetableADM_Operator_WYKAZ and the model identity are cleared last.
      CloseForm();
      DataSourcetableADM_Operator_WYKAZ = null;
      tableADM_Operator_WYKAZ.ResetIdentity();
    }

    /// <summary>
    /// Sets IsOnClosed before calling Terminate, so that CloseForm does not try to close a form
    /// that is already closing. Focus then returns to the parent before the base handler runs.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// Clicking the form background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Browse_ADM_Operator_WYKAZ_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Called by the grid when it moves to row RowNumber, and returns whether that row exists. Keys
    /// stay disabled throughout, and a dirty row is saved first, unless CurrentDataRow is -1, which
    /// means no row has been loaded yet.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty()
        && executionControl.CurrentDataRow != -1) RowFinalize();
      // In create mode, moving to any row other than 0 while RestoreCurrentMode returns true ends
      // the insert. The source is reloaded and the grid refreshed, and the method returns true
      // without reading the row.
      if (executionControl.IsCreateMode && RowNumber != 0
        && executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
        return true;
      }

      // Binding is switched off while the model is filled, so the field-change events do not push
      // partial values into the grid.
      executionControl.BindControls = false;
      bool dataExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool rowChangeAllowed = false;

      executionControl.BindControls = true;

      // rowChangeAllowed is fixed at false here, so this branch runs exactly when DataInitialize
      // found a row. Controls are bound before RowInitialize and again after it, because
      // RowInitialize processes keys that may change model values or mode.
      if (dataExists && !rowChangeAllowed) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // No row: the dirty flags are cleared and keys re-enabled, and false tells the grid that the
      // row does not exist.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Copies one row into the model, with the update handlers detached so that each assignment
    /// does not call BindControls. Every path attaches them again before returning. Example: in
    /// create mode with RowNumber 0, the else branch fills blanks; in any other mode, or with
    /// RowNumber 1 in create mode, the stored row 1 is read.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        tableADM_Operator_WYKAZ.ResetIdentity();

        // A missing source or a row index that is out of range returns false, leaving the model
        // identity reset and the other fields unchanged.
        if (DataSourcetableADM_Operator_WYKAZ == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView currentCursorRow = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);

        // The identity is read first, then the 18 columns in registration order.
        tableADM_Operator_WYKAZ.ReadIdentity(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadProgram(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadOperator(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadNazwa_operatora(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadKlucz_1(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadKlucz_2(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadKlucz_3(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_1(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_2(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_3(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_4(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_5(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_6(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_7(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_8(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_9(currentCursorRow);
        tableADM_Operator_WYKAZ.ReadPole_10(currentCursorRow);
      }
      else {
        // Blank record for a new insert: empty strings, Dates.InitialDate for the date, and a zero
        // TimeSpan for the time.
        tableADM_Operator_WYKAZ.ResetIdentity();
        tableADM_Operator_WYKAZ.Program = "";
        tableADM_Operator_WYKAZ.Operator.Operator = "";
        tableADM_Operator_WYKAZ.Nazwa_operatora = "";
        tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = Dates.InitialDate;
        tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new System.TimeSpan(0);
        tableADM_Operator_WYKAZ.Klucz_1 = "";
        tableADM_Operator_WYKAZ.Klucz_2 = "";
        tableADM_Operator_WYKAZ.Klucz_3 = "";
        tableADM_Operator_WYKAZ.Pole_1 = "";
        tableADM_Operator_WYKAZ.Pole_2 = "";
        tableADM_Operator_WYKAZ.Pole_3 = "";
        tableADM_Operator_WYKAZ.Pole_4 = "";
        tableADM_Operator_WYKAZ.Pole_5 = "";
        tableADM_Operator_WYKAZ.Pole_6 = "";
        tableADM_Operator_WYKAZ.Pole_7 = "";
        tableADM_Operator_WYKAZ.Pole_8 = "";
        tableADM_Operator_WYKAZ.Pole_9 = "";
        tableADM_Operator_WYKAZ.Pole_10 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the keyboard buffer and dispatches it, then calls itself again, so it
    /// drains the buffer until PeekKeyBuffer is empty or CanAcceptKeys refuses. It returns true
    /// only from the next-field path when the active control does not accept the key; ProcessCmdKey
    /// relies on that to suppress default handling.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // When keys cannot be accepted, the buffer is cleared and the method returns false, which
        // also stops the recursion.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // Set while a key is handled; the finally block clears it even if a handler throws.
        executionControl.DisableKeys = true;



        // Peeks first, so that an empty buffer ends the loop without consuming anything;
        // PoolKeyBuffer then removes the key.
        string keyData = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyData)) return false;
        keyData = Keyboard.PoolKeyBuffer();

        // The main program gets the key first; if it handles the key, keyData becomes null and no
        // local check below matches it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;

        // Each handler below sets keyData to null once it acts, so one key triggers one action and
        // is not passed to GlobalEventHandler or sent back.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
          Terminate();
          keyData = null;
        }
        // Cancel drops uncommitted changes by reloading the source from the database; if the grid
        // cannot refresh, the task ends.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableBrowse_ADM_Operator_WYKAZ.ViewRefresh()) Terminate();

          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
          Terminate();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
        {
          TableBrowse_ADM_Operator_WYKAZ.NextRow();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
          TableBrowse_ADM_Operator_WYKAZ.NextScreen();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
          TableBrowse_ADM_Operator_WYKAZ.LastRow();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
          TableBrowse_ADM_Operator_WYKAZ.PreviousRow();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
          TableBrowse_ADM_Operator_WYKAZ.PreviousScreen();
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
          TableBrowse_ADM_Operator_WYKAZ.FirstRow();
          keyData = null;
        }
        // A successful search queues a view-refresh event and processes it at once through
        // Runtime.ProcessKeys, so the grid redraws at the found position.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyData = null;
        }
        if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyData = null;
        }
        // Deletion needs update mode and a yes from the user; the view is then refreshed through
        // the same queued-event route as search.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableADM_Operator_WYKAZ.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyData = null;
        }
        // Reloads the source and redraws; a failed redraw terminates the task.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_ADM_Operator_WYKAZ.ViewRefresh()) Terminate();
          keyData = null;
        }

        // Shift+Tab is sent only when the active control does not use the key itself.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyData, ActiveControl)) Keyboard.SendShiftTabKey();
          keyData = null;
        }
        // When the active control does not use the next-field key, the grid moves to the next row
        // and the method returns true at once, skipping the recursive call and the key send-back.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
            TableBrowse_ADM_Operator_WYKAZ.NextRow();
            return true;
          }
          keyData = null;
        }
        // Starts an insert only if not already in create mode: it switches to temporary insert,
        // adds an empty row to the source, jumps to the first row and redraws.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords)) {
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableADM_Operator_WYKAZ.CreateNewRow();
            TableBrowse_ADM_Operator_WYKAZ.FirstRow();
            TableBrowse_ADM_Operator_WYKAZ.ViewRefresh();
            BindControls();
          }
          keyData = null;
        }
        // Switches to update mode, rebinds so that the fields become editable, and refreshes
        // through a queued view-refresh event.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyData = null;
        }
        // Switches to select mode; BindControls then makes every grid field read-only, because
        // ReadOnly follows IsSelectMode.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyData = null;
        }
        // Offers the first 18 entries of the model structure as sort columns, indexes 0 to 17,
        // then sorts by the user's choice and refreshes the view.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords)) {
          var sqlColumns = tableADM_Operator_WYKAZ.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(sqlColumns[0]);
          executionControl.AddSortColumn(sqlColumns[1]);
          executionControl.AddSortColumn(sqlColumns[2]);
          executionControl.AddSortColumn(sqlColumns[3]);
          executionControl.AddSortColumn(sqlColumns[4]);
          executionControl.AddSortColumn(sqlColumns[5]);
          executionControl.AddSortColumn(sqlColumns[6]);
          executionControl.AddSortColumn(sqlColumns[7]);
          executionControl.AddSortColumn(sqlColumns[8]);
          executionControl.AddSortColumn(sqlColumns[9]);
          executionControl.AddSortColumn(sqlColumns[10]);
          executionControl.AddSortColumn(sqlColumns[11]);
          executionControl.AddSortColumn(sqlColumns[12]);
          executionControl.AddSortColumn(sqlColumns[13]);
          executionControl.AddSortColumn(sqlColumns[14]);
          executionControl.AddSortColumn(sqlColumns[15]);
          executionControl.AddSortColumn(sqlColumns[16]);
          executionControl.AddSortColumn(sqlColumns[17]);
          executionControl.SortByCols(tableADM_Operator_WYKAZ);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyData = null;
        }
        // Returns to index order through SortByIndex, then rebinds and refreshes.
        if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex(tableADM_Operator_WYKAZ);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          keyData = null;
        }
        // Keys not handled above go to the global handler, and only a key still non-null
        // afterwards is sent back to the control.
        keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

        if (sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // The recursive call runs after the finally block, so DisableKeys is already false when the
      // next key is checked.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs once through ExecutionControl when the form starts. An empty source gets a new row in
    /// temporary-insert mode, so the grid always has a row to show.
    /// </summary>
    private void InitializeForm() {
      bool success = true;
      InitDatabase();
      if (DataSourcetableADM_Operator_WYKAZ.RowCount() == 0) {
        DataSourcetableADM_Operator_WYKAZ.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_ADM_Operator_WYKAZ.LoadData();
      // The success chain short-circuits: FetchData is skipped when InitializeTable fails, and any
      // failure terminates the task once the flow and binding have run.
      success = success && TableBrowse_ADM_Operator_WYKAZ.InitializeTable(true);
      success = success && TableBrowse_ADM_Operator_WYKAZ.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!success) Terminate();
    }

    private void Browse_ADM_Operator_WYKAZ_Shown(object sender, System.EventArgs e) {
    }

    //
    // perform gui method:
    // Flow+Guide+Instructions
    //
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // Reaching TabIndex 20, the finalize park control, ends the record. In create mode with
      // exactly one row in the source, that row is saved. The call with 0 then compares 0 with 20
      // and returns true without recursing, and focus wraps to the next control.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableADM_Operator_WYKAZ.RowCount() == 1)
          RowFinalize();
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent
    /// again.
    /// </summary>
    private void Browse_ADM_Operator_WYKAZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper used for every model update subscription.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Does nothing before Run creates executionControl, or while RowLoadData has binding
      // switched off.
      if (executionControl == null || !executionControl.BindControls) return;
      // Without a selected grid row, only the active control is updated.
      if (TableBrowse_ADM_Operator_WYKAZ.SelectedRow != null) {
        //bind control CurrentTableADM_Operator_WYKAZ_Program
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Program.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Program = tableADM_Operator_WYKAZ.Program;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Program);
        //bind control CurrentTableADM_Operator_WYKAZ_Operator_Operator
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Operator_Operator = tableADM_Operator_WYKAZ.Operator.Operator;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Operator_Operator);
        //bind control CurrentTableADM_Operator_WYKAZ_Nazwa_operatora
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Nazwa_operatora = tableADM_Operator_WYKAZ.Nazwa_operatora;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Nazwa_operatora);
        //bind control CurrentTableADM_Operator_WYKAZ_Data_ost_polaczenia_Data
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Data_ost_polaczenia_Data = tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia_Data.SetValueIfDifferent(
          newValueADM_Operator_WYKAZ_Data_ost_polaczenia_Data);
        //bind control CurrentTableADM_Operator_WYKAZ_Czas_ost_polaczenia
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Czas_ost_polaczenia = tableADM_Operator_WYKAZ.Czas_ost_polaczenia;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(
          newValueADM_Operator_WYKAZ_Czas_ost_polaczenia);
        //bind control CurrentTableADM_Operator_WYKAZ_Klucz_1
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Klucz_1 = tableADM_Operator_WYKAZ.Klucz_1;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Klucz_1);
        //bind control CurrentTableADM_Operator_WYKAZ_Klucz_2
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Klucz_2 = tableADM_Operator_WYKAZ.Klucz_2;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Klucz_2);
        //bind control CurrentTableADM_Operator_WYKAZ_Klucz_3
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Klucz_3 = tableADM_Operator_WYKAZ.Klucz_3;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Klucz_3);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_1
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_1 = tableADM_Operator_WYKAZ.Pole_1;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_1);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_2
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_2 = tableADM_Operator_WYKAZ.Pole_2;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_2);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_3
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_3 = tableADM_Operator_WYKAZ.Pole_3;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_3);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_4
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_4 = tableADM_Operator_WYKAZ.Pole_4;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_4);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_5
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_5 = tableADM_Operator_WYKAZ.Pole_5;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_5);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_6
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_6 = tableADM_Operator_WYKAZ.Pole_6;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_6);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_7
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_7 = tableADM_Operator_WYKAZ.Pole_7;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_7);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_8
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_8 = tableADM_Operator_WYKAZ.Pole_8;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_8);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_9
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_9 = tableADM_Operator_WYKAZ.Pole_9;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_9);
        //bind control CurrentTableADM_Operator_WYKAZ_Pole_10
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly
          = executionControl.IsSelectMode;
        var newValueADM_Operator_WYKAZ_Pole_10 = tableADM_Operator_WYKAZ.Pole_10;
        TableBrowse_ADM_Operator_WYKAZ.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(
          newValueADM_Operator_WYKAZ_Pole_10);
      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow for the newly active control only when the validated sender differs from the
    /// previous control, so validating the same control again does nothing.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      //Tab From form Control doesn't pass GotFocus message.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Keys that Keyboard marks to ignore go straight to the base class. Other keys are recorded
    /// and processed, and default handling is suppressed only when ProcessKeys returns true, which
    /// happens only on the next-field path.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false</param>
    protected override void Dispose(bool disposing) {
      // Disposes designer components only on an explicit dispose, before the base form releases
      // its own resources.
      if (disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// The Form Windows DESIGNER
    /// </summary>
    private void InitializeComponent() {
      //Control Instantiation
      this.LabelData = new KMPRuntime.UI.WideLabel();
      this.LabelCzas = new KMPRuntime.UI.WideLabel();
      this.TableBrowse_ADM_Operator_WYKAZ = new Zapotrz.iBROWSY_dla_FK_U.Browse_ADM_Operator_WYKAZTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelData
      // 
      this.LabelData.AllowBreak = true;
      this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData.Location = new System.Drawing.Point(412, 3);
      this.LabelData.Name = "LabelData";
      this.LabelData.Size = new System.Drawing.Size(30, 18);
      this.LabelData.TabIndex = 0;
      this.LabelData.TabStop = false;
      this.LabelData.Text = "Data";
      // 
      // LabelCzas
      // 
      this.LabelCzas.AllowBreak = true;
      this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzas.Location = new System.Drawing.Point(532, 3);
      this.LabelCzas.Name = "LabelCzas";
      this.LabelCzas.Size = new System.Drawing.Size(30, 18);
      this.LabelCzas.TabIndex = 0;
      this.LabelCzas.TabStop = false;
      this.LabelCzas.Text = "Czas";
      // 
      // TableBrowse_ADM_Operator_WYKAZ
      // 
      this.TableBrowse_ADM_Operator_WYKAZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_ADM_Operator_WYKAZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_ADM_Operator_WYKAZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableBrowse_ADM_Operator_WYKAZ.Location = new System.Drawing.Point(2, 28);
      this.TableBrowse_ADM_Operator_WYKAZ.Name = "TableBrowse_ADM_Operator_WYKAZ";
      this.TableBrowse_ADM_Operator_WYKAZ.Size = new System.Drawing.Size(5630, 314);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_ADM_Operator_WYKAZ
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(615, 377);
      this.Controls.Add(this.TableBrowse_ADM_Operator_WYKAZ);
      this.Controls.Add(this.LabelCzas);
      this.Controls.Add(this.LabelData);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 3);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_ADM_Operator_WYKAZ";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - ADM Operator (WYKAZ)";
      this.Click += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ_Click);
      this.Shown += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}

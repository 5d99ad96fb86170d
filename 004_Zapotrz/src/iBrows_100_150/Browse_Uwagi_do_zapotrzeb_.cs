/*
 * Runs a Windows Forms browse window over a remarks table, with one grid row per record. Run
 * builds the ExecutionControl and shows the form, which calls InitializeForm to open the data
 * source and load the grid. After that, every keystroke goes through ProcessCmdKey into
 * ProcessKeys, which dispatches navigation, edit-mode, search, sort and delete events. Moving
 * between rows runs RowLoadData, which saves a dirty previous row through RowFinalize, copies the
 * new row into tableUwagi_do_zapotrzeb_ and pushes it to the grid with BindControls. Terminate
 * tears all of this down, and a flag guards it so that it runs only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
  /// <summary>
  /// A row is loaded through RowLoadData and DataInitialize, edited in the grid cells, and written
  /// back by RowFinalize as Update or Insert depending on the current mode.
  /// </summary>
  public class Browse_Uwagi_do_zapotrzeb_ : Form
  {
    /// <summary>
    /// Run creates this object and nothing assigns it earlier, so it is null until Run is called.
    /// Most methods read it without a null check, and only BindControls tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// RegisterFields creates this stack and registers each of the table's fields on it.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_100_150 parent;
    /// <summary>
    /// InitDatabase replaces this on every rebind and Terminate sets it to null; DataInitialize
    /// treats null as "no row".
    /// </summary>
    public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
    /// <summary>
    /// Stays null until F4 is handled by EventCustomKeyF4_1, which is why Terminate, CloseForm and
    /// ProcessKeys check it before use.
    /// </summary>
    public LC_30 TaskLC_30;
    private IContainer components;
    private Browse_Uwagi_do_zapotrzeb_Table TableBrowse_Uwagi_do_zapotrzeb_;
    /// <summary>
    /// The invisible anchor controls that bracket a row's tab order; PerformGUI compares a tab
    /// index against recordFinalizeControl.TabIndex.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Holds the values of the current row only; DataInitialize overwrites it on every row change.
    /// </summary>
    public Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new Model.TableUwagi_do_zapotrzeb_();

    /// <summary>
    /// InitializeComponent must run first, because it creates TableBrowse_Uwagi_do_zapotrzeb_,
    /// which the last line dereferences.
    /// </summary>
    public Browse_Uwagi_do_zapotrzeb_()
    {
      InitializeComponent();
      RegisterFields();
      TableBrowse_Uwagi_do_zapotrzeb_.parentTask = this;
    }

// Parent form constructor
    public Browse_Uwagi_do_zapotrzeb_(iBrows_100_150 parentControl)
    {
      // In this order, parent is set before fields are registered and before the grid gets its
      // back-reference to this form.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBrowse_Uwagi_do_zapotrzeb_.parentTask = this;
    }

    /// <summary>
    /// Every column change on the record object calls BindControls, so the grid cells follow the
    /// model. DataInitialize removes these handlers while it fills a row and adds them back
    /// afterwards, which keeps a single subscription per event.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableUwagi_do_zapotrzeb_.eventUpdate_Rok += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_Tresc += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_L1 += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_L2 += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string += new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi += new EventHandler(BindControls);
    }

    /// <summary>
    /// The -= removes the matching handler even though it is a new delegate instance, because
    /// delegates compare equal when their target and method are the same.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableUwagi_do_zapotrzeb_.eventUpdate_Rok -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.NrZapot.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_LpZapot -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_Tresc -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.DataZapisu.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_DrukujNaDokum -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_Anulowana -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_L1 -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_L2 -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
      tableUwagi_do_zapotrzeb_.eventUpdate_LpUwagi -= new EventHandler(BindControls);
    }

    private void RegisterFields()
    {
      // The reflect stack is rebuilt here, so calling RegisterFields a second time would replace
      // the earlier registrations.
      reflect = new FieldStack(this, false);
      tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
      tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
      tableUwagi_do_zapotrzeb_.RegisterSyMat(reflect);
      tableUwagi_do_zapotrzeb_.RegisterLpZapot(reflect);
      tableUwagi_do_zapotrzeb_.RegisterTresc(reflect);
      tableUwagi_do_zapotrzeb_.RegisterOperator(reflect);
      tableUwagi_do_zapotrzeb_.RegisterDataZapisu(reflect);
      tableUwagi_do_zapotrzeb_.RegisterDrukujNaDokum(reflect);
      tableUwagi_do_zapotrzeb_.RegisterAnulowana(reflect);
      tableUwagi_do_zapotrzeb_.RegisterL1(reflect);
      tableUwagi_do_zapotrzeb_.RegisterL2(reflect);
      tableUwagi_do_zapotrzeb_.RegisterD1(reflect);
      tableUwagi_do_zapotrzeb_.RegisterD2(reflect);
      tableUwagi_do_zapotrzeb_.RegisterLpUwagi(reflect);
    }

    private void ResetDirty()
    {
      tableUwagi_do_zapotrzeb_.ResetDirty();
    }

    /// <summary>
    /// The dirty state here depends only on the one table; RowLoadData and Terminate use it to
    /// decide whether the current row must be saved.
    /// </summary>
    private bool IsDirty()
    {
      bool IsDirty = false;
      IsDirty |= tableUwagi_do_zapotrzeb_.IsDirty();
      return IsDirty;
    }

    public static Browse_Uwagi_do_zapotrzeb_ Provide(iBrows_100_150 parentControl)
    {
      return new Browse_Uwagi_do_zapotrzeb_(parentControl);
    }

#region Generated Task Code

    /// <summary>
    /// This method is idempotent: once IsActive is false, later calls return at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

#endregion

#region Generated Record Code

// Preform key processing
    public virtual void RowInitialize()
    {
      // Resetting FinalizeRecord here re-arms RowFinalize for the row just loaded, so that each
      // loaded row is saved at most once.
      recordInitControl.Visible = false;
      // Generated code: Finalize record == False
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

// Perform "Finalize record"
    public virtual void RowFinalize()
    {
      // This flag stops re-entry. ProcessKeys below can trigger another RowFinalize before this
      // one ends, and the flag makes that nested call return without writing twice.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      // Update mode writes the edited row back to its record. Create mode inserts it instead, then
      // tries to return to the previous mode, and if that succeeds it rebinds the source and
      // refreshes the grid so the new record appears.
      if (executionControl.IsUpdateMode)
      {
        tableUwagi_do_zapotrzeb_.Update();
      }
      if (executionControl.IsCreateMode)
      {
        // Generated code: Insert record
        tableUwagi_do_zapotrzeb_.Insert();
        // Generated code: Set mode(#Previous)
        // Generated code: Refresh
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_Uwagi_do_zapotrzeb_.ViewRefresh();
        }
      }
    }
#endregion

#region Generated Events Code

// Default custom event function
    public virtual bool EventCustomKeyF4_1()
    {
      // Only when the parent's v_CSharp flag is set does this open the LC_30 task and report F4 as
      // handled. Otherwise it returns false and ProcessKeys passes the key on to the main program.
      if (parent.v_CSharp)
      {
        TaskLC_30 = LC_30.Provide(this);
        TaskLC_30.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
#endregion
    /// <summary>
    /// This method opens or reopens the data source with all 14 columns and no filter. It sorts by
    /// a custom sort if one was chosen, and otherwise by the table's first key.
    /// </summary>
    private void InitDatabase()
    {
      // Generated code: Restore current mode if
      executionControl.RestoreCurrentMode();
      tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,SyMat,LpZapot,Tresc,Operator,DataZapisu,DrukujNaDokum,Anulowana,L1,L2,D1,D2,LpUwagi");
      tableUwagi_do_zapotrzeb_.CreateTable();
      tableUwagi_do_zapotrzeb_.SetWhereFilter("");
      tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
      // GetSource may yield null; DataInitialize then reports that no row exists instead of
      // failing.
      DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
      if (DataSourcetableUwagi_do_zapotrzeb_ != null)
        DataSourcetableUwagi_do_zapotrzeb_.InitSource();
    }

// Show form for non-parent control
    public virtual void Run()
    {
      // ExecutionControl must exist before ShowDialog, because the form init callback, the key
      // handling and BindControls all read it.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      // Register terminator
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // The handlers are registered before the form is shown, so edits made during InitializeForm
      // already update the grid.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// This runs when the form closes and can be reached from several paths (Close, Exit, a failed
    /// refresh, OnClosed). The IsTerminating flag makes every call after the first return at once.
    /// </summary>
    public virtual void Terminate()
    {
      // Terminator running
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // A row with unsaved edits is saved first, so closing the window does not drop changes.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      // Generated code: Terminate called forms
      if (TaskLC_30 != null) TaskLC_30.Terminate();
      TableBrowse_Uwagi_do_zapotrzeb_.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // CloseForm may call Close, which raises OnClosed and calls Terminate again; IsTerminating
      // is already true, so that inner call returns.
      CloseForm();
      // Releasing database
      DataSourcetableUwagi_do_zapotrzeb_ = null;
      // Releasing the source and clearing the identity leave no record bound after termination.
      tableUwagi_do_zapotrzeb_.ResetIdentity();
    }

    protected override void OnClosed(System.EventArgs e)
    {
      // IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form that
      // is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      // Terminate called forms
      if (TaskLC_30 != null) TaskLC_30.CloseForm();
      // Close is only called on a visible form that is not already inside OnClosed, which keeps
      // closing from recursing.
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    private void Browse_Uwagi_do_zapotrzeb__Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
       executionControl.FocusCurrent();
    }

// Bind table's screen fields to class fields and setup brand new record mode if needed
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row changes, and each branch below turns them back on except
      // the early return.
      executionControl.DisableKeys = true;
      // CurrentDataRow is -1 before any row has loaded, so the first load has no previous row to
      // save.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      // Switch to "#Previous" mode if backing up from record 1 in create mode
      if (executionControl.IsCreateMode && RowNumber != 0)
      {
        // If key pressed was FirstRecord ("^") restore mode to previous
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_Uwagi_do_zapotrzeb_.ViewRefresh();
          return true;      // Abort loading row
        }
      }
      // With BindControls off, the field reads in DataInitialize do not push values to the grid
      // one by one. The row is bound once afterwards.
      executionControl.BindControls = false;
      bool initResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // skipNext is never set to true, so only initResult decides which branch runs.
      bool skipNext = false;
      executionControl.BindControls = true;
      bool result;
      if (initResult && !skipNext)
      {
        // Binding both before and after RowInitialize makes the grid show the loaded values. It
        // also shows any changes that the key handling inside RowInitialize makes.
        BindControls();
        // The dirty flag is cleared after loading, so only edits the user makes later count as
        // changes to save.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        result = true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        result = false;
      }
      return result;
    }

// Initialize local variables for a row in the DataEngine.
    public virtual bool DataInitialize(int RowNumber)
    {
      // The update handlers are removed while fields are filled and added back on every return
      // path, so each field write does not rebind the grid.
      UnregisterUpdateHandlers();
      // Rows are read from the source in every case except row 0 in create mode, which gets a
      // blank record.
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        tableUwagi_do_zapotrzeb_.ResetIdentity();
        // A missing source or a row number past the end gives false, and RowLoadData then skips
        // RowInitialize.
        if (DataSourcetableUwagi_do_zapotrzeb_ == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView currDataRow = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
        // The identity is read before the column values, so that a later Update or Delete targets
        // this record.
        tableUwagi_do_zapotrzeb_.ReadIdentity(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadRok(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadNrZapot(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadSyMat(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadLpZapot(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadTresc(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadOperator(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadDataZapisu(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadDrukujNaDokum(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadAnulowana(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadL1(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadL2(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadD1(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadD2(currDataRow);
        tableUwagi_do_zapotrzeb_.ReadLpUwagi(currDataRow);
      }
      else
      {
// First record for create mode
        tableUwagi_do_zapotrzeb_.ResetIdentity();
        // The new record starts with zeros, empty strings and false flags.
        tableUwagi_do_zapotrzeb_.Rok = 0;
        tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika = 0;
        tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = "";
        tableUwagi_do_zapotrzeb_.LpZapot = 0;
        tableUwagi_do_zapotrzeb_.Tresc = "";
        tableUwagi_do_zapotrzeb_.Operator.Operator = "";
        tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = "";
        tableUwagi_do_zapotrzeb_.DrukujNaDokum = false;
        tableUwagi_do_zapotrzeb_.Anulowana = false;
        tableUwagi_do_zapotrzeb_.L1 = false;
        tableUwagi_do_zapotrzeb_.L2 = false;
        tableUwagi_do_zapotrzeb_.D1.Data_string = "";
        tableUwagi_do_zapotrzeb_.D2.Data_string = "";
        tableUwagi_do_zapotrzeb_.LpUwagi = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// The method handles at most one key per call and then calls itself to drain the rest of the
    /// buffer. The recursion ends when the buffer is empty or keys cannot be accepted, and both
    /// cases return false. Only the NextField branch returns true, and ProcessCmdKey then treats
    /// the key as consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The LC_30 task, when one is open, gets the first chance at the keys.
        if (TaskLC_30 != null) TaskLC_30.ProcessKeys(sendKeyBack);
        // When the form cannot take keys yet, the whole buffer is discarded rather than left for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The buffer is peeked first, so an empty buffer is not consumed. Pool then removes the
        // key being handled.
        string eventKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(eventKey))
          return false;
        eventKey = Keyboard.PoolKeyBuffer();
        // Call custom event processing functions defined in a form
        if (eventKey == EventDefs.KeyF4)
        {
          if (EventCustomKeyF4_1())
          {
            eventKey = null;
          }
        }
        // End custom event processing
        if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
        {
          eventKey = null;
        }
        // Save and Close form buttons
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
        {
            Terminate();
          eventKey = null;
        }
        // Cancel button
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
        {
            // Cancel drops unsaved edits by rebinding the source and refreshing. If the refresh
            // fails, the window terminates.
            InitDatabase(); // ReBind datasource
            // Generated code: Refresh
            if (!TableBrowse_Uwagi_do_zapotrzeb_.ViewRefresh())
            {
              Terminate();
            }
          eventKey = null;
        }
        // Exit button
        if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
        {
            Terminate();
          eventKey = null;
         }
        // High Level Events
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.NextRow();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.NextScreen();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.LastRow();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.PreviousRow();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.PreviousScreen();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
          {
            TableBrowse_Uwagi_do_zapotrzeb_.FirstRow();
            eventKey = null;
          }
          // After a successful search, a ViewRefresh is queued and processed at once, so the grid
          // is rebuilt around the found record.
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
          {
              if (executionControl.SearchRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
          {
              if (executionControl.SearchNextRecord())
              {
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
          {
              // Deletion needs update mode and confirmation from the user. It removes the record
              // loaded in tableUwagi_do_zapotrzeb_, then refreshes.
              if (executionControl.IsUpdateMode && UserMessages.AskDelete())
              {
                tableUwagi_do_zapotrzeb_.Delete();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
              }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
          {
              InitDatabase(); // ReBind datasource
              // Generated code: Refresh
              if (!TableBrowse_Uwagi_do_zapotrzeb_.ViewRefresh())
              {
                Terminate();
              }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
          {
            // If the focused control does not use the key itself, focus moves back one field with
            // Shift+Tab.
            if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
            {
              Keyboard.SendShiftTabKey();
            }
            eventKey = null;
          }

          if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
          {
            // When the active control does not accept the key, the move goes to the next row
            // instead. Returning here also skips the recursive draining at the end.
            if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
            {
              TableBrowse_Uwagi_do_zapotrzeb_.NextRow();
              return true; 
            }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
          {
            // In create mode this is ignored. Otherwise a temporary insert starts with a new blank
            // row, the grid moves to its first row, and the controls are rebound.
            if (!executionControl.IsCreateMode)
            {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableUwagi_do_zapotrzeb_.CreateNewRow();
                TableBrowse_Uwagi_do_zapotrzeb_.FirstRow();
                TableBrowse_Uwagi_do_zapotrzeb_.ViewRefresh();
                BindControls();
            }
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
          {
            // Switching to update or query mode changes ReadOnly on every cell through
            // BindControls, then refreshes the view.
            executionControl.SwitchToUpdate();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
          {
            executionControl.SwitchToSelect();
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            eventKey = null;
          }
        // Sort Recors
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
          {
              // All 14 structure columns are added in table order as sort candidates, matching the
              // 14 fields passed to SetFields. GetStructure must return at least 14 columns.
              List<SqlColumn> columns = tableUwagi_do_zapotrzeb_.GetStructure();
              executionControl.ResetSortColumns();
              executionControl.AddSortColumn(columns[0]);
              executionControl.AddSortColumn(columns[1]);
              executionControl.AddSortColumn(columns[2]);
              executionControl.AddSortColumn(columns[3]);
              executionControl.AddSortColumn(columns[4]);
              executionControl.AddSortColumn(columns[5]);
              executionControl.AddSortColumn(columns[6]);
              executionControl.AddSortColumn(columns[7]);
              executionControl.AddSortColumn(columns[8]);
              executionControl.AddSortColumn(columns[9]);
              executionControl.AddSortColumn(columns[10]);
              executionControl.AddSortColumn(columns[11]);
              executionControl.AddSortColumn(columns[12]);
              executionControl.AddSortColumn(columns[13]);
              executionControl.SortByCols(tableUwagi_do_zapotrzeb_);
              BindControls();
              Keyboard.KeyPut(EventDefs.EventViewRefresh);
              Runtime.ProcessKeys();
            eventKey = null;
          }
          if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
          {
            executionControl.SortByIndex(tableUwagi_do_zapotrzeb_);
            BindControls();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            eventKey = null;
          }
        // Global events
        eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
        // If its an data event, then send it back to the system for further processing.
        if (sendKeyBack && (eventKey != null))
        {
          Keyboard.SendKeys(eventKey);
        }
      }
      finally
      {
        // DisableKeys is reset even if a handler throws, so the form does not stay locked against
        // keys.
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

// Special routine to call before initialize window's screen controls
    private void InitializeForm()
    {
      // Each step is chained with &&, so a failed InitializeTable skips FetchData, and any failure
      // ends in Terminate.
      bool result = true;
      InitDatabase();

      // Deal with creations of database
      if (DataSourcetableUwagi_do_zapotrzeb_.RowCount() == 0)
      {
        DataSourcetableUwagi_do_zapotrzeb_.CreateNewRow();  // Dummy row to spawn databese
        executionControl.SwitchToTemporaryInsert();  // and to restore active row 
      }
      TableBrowse_Uwagi_do_zapotrzeb_.LoadData();
      // Must be Reset by calling "Clear Table"
      result = result && TableBrowse_Uwagi_do_zapotrzeb_.InitializeTable(true);
      result = result && TableBrowse_Uwagi_do_zapotrzeb_.FetchData();

      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!result)
      {
        Terminate();
      }
    }

    private void Browse_Uwagi_do_zapotrzeb__Shown(object sender, System.EventArgs e)
    {
    }

// GUI processing control for tabs
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode)
        {
          // step on last row
          if (DataSourcetableUwagi_do_zapotrzeb_.RowCount() == 1)
          {
            RowFinalize();
          }
        }
        // Generated code: Set focus on The Task Record Initialize ("Select Input 2420")
        PerformGUI(0, true, true);
        // Generated code: set focus on anchor to activate main task ("Post Input 2606")
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    // Dispatch key if form was called by non-parent task
    private void Browse_Uwagi_do_zapotrzeb__KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Nothing happens before Run has created executionControl or while RowLoadData has binding
    /// switched off. Each cell becomes read-only in select mode and receives the model value only
    /// when that value differs, so unchanged cells are not rewritten. The boolean columns are shown
    /// through their _String forms.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;
      // Local record browse for generated.table
      if(TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow != null) {
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Rok.ReadOnly = executionControl.IsSelectMode;
        decimal dcRok = tableUwagi_do_zapotrzeb_.Rok;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Rok.SetValueIfDifferent(dcRok);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
        decimal dcLp_dziennika = tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_NrZapot_Lp_dziennika.SetValueIfDifferent(dcLp_dziennika);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string stSY_asortymentu_Z = tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_SyMat_SY_asortymentu_Z.SetTextIfDifferent(stSY_asortymentu_Z);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_LpZapot.ReadOnly = executionControl.IsSelectMode;
        decimal dcLpZapot = tableUwagi_do_zapotrzeb_.LpZapot;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_LpZapot.SetValueIfDifferent(dcLpZapot);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Tresc.ReadOnly = executionControl.IsSelectMode;
        string stTresc = tableUwagi_do_zapotrzeb_.Tresc;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Tresc.SetTextIfDifferent(stTresc);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
        string stOperator = tableUwagi_do_zapotrzeb_.Operator.Operator;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Operator_Operator.SetTextIfDifferent(stOperator);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
        string stData_string = tableUwagi_do_zapotrzeb_.DataZapisu.Data_string;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_DataZapisu_Data_string.SetTextIfDifferent(stData_string);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.ReadOnly = executionControl.IsSelectMode;
        string stDrukujNaDokum = tableUwagi_do_zapotrzeb_.DrukujNaDokum_String;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_DrukujNaDokum.SetTextIfDifferent(stDrukujNaDokum);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Anulowana.ReadOnly = executionControl.IsSelectMode;
        string stAnulowana = tableUwagi_do_zapotrzeb_.Anulowana_String;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_Anulowana.SetTextIfDifferent(stAnulowana);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_L1.ReadOnly = executionControl.IsSelectMode;
        string stL1 = tableUwagi_do_zapotrzeb_.L1_String;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_L1.SetTextIfDifferent(stL1);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_L2.ReadOnly = executionControl.IsSelectMode;
        string stL2 = tableUwagi_do_zapotrzeb_.L2_String;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_L2.SetTextIfDifferent(stL2);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
        string stData_string1 = tableUwagi_do_zapotrzeb_.D1.Data_string;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_D1_Data_string.SetTextIfDifferent(stData_string1);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
        string stData_string2 = tableUwagi_do_zapotrzeb_.D2.Data_string;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_D2_Data_string.SetTextIfDifferent(stData_string2);
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_LpUwagi.ReadOnly = executionControl.IsSelectMode;
        decimal dcLpUwagi = tableUwagi_do_zapotrzeb_.LpUwagi;
        TableBrowse_Uwagi_do_zapotrzeb_.SelectedRow.EdittableUwagi_do_zapotrzeb_LpUwagi.SetValueIfDifferent(dcLpUwagi);
      }
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs once per control change: repeated validation of the same sender is ignored.
      if (executionControl.PreviousControl != sender)  // Only trigger events once
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys that the keyboard layer marks to ignore go straight to normal processing. Other keys
      // are recorded and handled here, and true from ProcessKeys stops default handling.
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two anchor controls sit off-screen at -500,-500 with tab indexes 0 and 16, around the
    /// row's fields, so tabbing into them signals the start and end of a record. KeyPreview lets
    /// the form see keys before its child controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_Uwagi_do_zapotrzeb_ = new Zapotrz.iBrows_100_150.Browse_Uwagi_do_zapotrzeb_Table();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_Uwagi_do_zapotrzeb_
      // 
      this.TableBrowse_Uwagi_do_zapotrzeb_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_Uwagi_do_zapotrzeb_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_Uwagi_do_zapotrzeb_.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_Uwagi_do_zapotrzeb_.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_Uwagi_do_zapotrzeb_.Name = "TableBrowse_Uwagi_do_zapotrzeb_";
      this.TableBrowse_Uwagi_do_zapotrzeb_.Size = new System.Drawing.Size(1688, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 16;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_Uwagi_do_zapotrzeb_
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Uwagi_do_zapotrzeb_);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_Uwagi_do_zapotrzeb_";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - Uwagi do zapotrzeb.";
      this.Click += new System.EventHandler(this.Browse_Uwagi_do_zapotrzeb__Click);
      this.Shown += new System.EventHandler(this.Browse_Uwagi_do_zapotrzeb__Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}

/*
 * Drives a modal browse-and-edit window over one table model with sixteen fields, shown in a grid
 * control. Run builds the execution control, plugs PerformGUI, InitializeForm and Terminate into
 * it, subscribes BindControls to the model's update events and shows the dialog. Moving to a row
 * goes through RowLoadData: it saves a dirty row through RowFinalize, fills the model in
 * DataInitialize and pushes the values into the selected grid row with BindControls. Key events
 * are queued and drained by ProcessKeys, which maps each one to navigation, refresh, mode
 * switches, sorting, deletion or shutdown. Terminate tears everything down in a fixed order and is
 * guarded against running twice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
  /// <summary>
  /// Form that owns the model, its data source and the grid, and coordinates them through the
  /// shared executionControl.
  /// </summary>
  public class Browse_XSlowOper : Form
  {
    /// <summary>
    /// Holds the field values of the current row. DataInitialize refills it on each row change,
    /// RowFinalize writes it back, and changes to its fields raise the update events that
    /// RegisterUpdateHandlers routes to BindControls.
    /// </summary>
    public Zapotrz.Model.TableXSlowOper tableXSlowOper = new Zapotrz.Model.TableXSlowOper();
    // Global definitions
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, after which each of the sixteen model fields registers itself into
    /// it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Zapotrz.iBrows_100_150.iBrows_100_150 parent;
    /// <summary>
    /// Comes from tableXSlowOper.GetSource in InitDatabase and is cleared in Terminate. While it is
    /// null, DataInitialize returns false.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableXSlowOper;
    /// <summary>
    /// Stays null until the F4 handler creates it. ProcessKeys, Terminate and CloseForm forward to
    /// it only when it is set.
    /// </summary>
    public LC_8 TaskLC_8;
    private System.ComponentModel.IContainer components;
    private Zapotrz.iBrows_100_150.Browse_XSlowOperTable TableBrowse_XSlowOper;
    /// <summary>
    /// Off-screen placeholder with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen placeholder with TabIndex 18. When PerformGUI is called with that tab index, the
    /// record is treated as finished.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    // Main Constructor
    public Browse_XSlowOper()
    {
      InitializeComponent();
      RegisterFields();
      // Gives the grid a back-reference to this form. This must follow InitializeComponent, which
      // creates the grid.
      TableBrowse_XSlowOper.parentTask = this;
    }

    // Runtime Constructor
    public Browse_XSlowOper(Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
    {
      InitializeComponent();
      // parent is assigned before RegisterFields, so it is already set once the fields are
      // registered.
      this.parent = parentControl;
      RegisterFields();
      TableBrowse_XSlowOper.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of each of the sixteen fields, so any field
    /// change redraws the selected grid row. UnregisterUpdateHandlers must list exactly the same
    /// events. Run and DataInitialize call this; Terminate and DataInitialize call the removal.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableXSlowOper.Operator.eventUpdate_Operator +=
                          new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Syslow +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Tabela +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Kod32 +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Okres +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Lp +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_ZakresOd32 +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_ZakresDo32 +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_KodToMaska +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Dozwolone +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_DataWaznosciOd +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_DataWaznosciDo +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Dzialanie +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Priotytet +=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.Oper.eventUpdate_Operator +=
                          new System.EventHandler(this.BindControls);
      this.tableXSlowOper.DataCzas.eventUpdate_Data +=
                          new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// Removing a newly created delegate works because C# delegate equality compares the target and
    /// the method, not the instance.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableXSlowOper.Operator.eventUpdate_Operator -=
                          new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Syslow -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Tabela -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Kod32 -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Okres -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Lp -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_ZakresOd32 -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_ZakresDo32 -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_KodToMaska -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Dozwolone -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_DataWaznosciOd -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_DataWaznosciDo -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Dzialanie -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.eventUpdate_Priotytet -=
        new System.EventHandler(this.BindControls);
      this.tableXSlowOper.Oper.eventUpdate_Operator -=
                          new System.EventHandler(this.BindControls);
      this.tableXSlowOper.DataCzas.eventUpdate_Data -=
                          new System.EventHandler(this.BindControls);
    }

    /// <summary>
    /// The FieldStack must exist before any Register call uses it. The field order here matches the
    /// SetFields list and the sixteen sort columns in ProcessKeys.
    /// </summary>
    private void RegisterFields()
    {
      // Tables
      reflect = new FieldStack(this, false);
      tableXSlowOper.RegisterOperator(reflect);
      tableXSlowOper.RegisterSyslow(reflect);
      tableXSlowOper.RegisterTabela(reflect);
      tableXSlowOper.RegisterKod32(reflect);
      tableXSlowOper.RegisterOkres(reflect);
      tableXSlowOper.RegisterLp(reflect);
      tableXSlowOper.RegisterZakresOd32(reflect);
      tableXSlowOper.RegisterZakresDo32(reflect);
      tableXSlowOper.RegisterKodToMaska(reflect);
      tableXSlowOper.RegisterDozwolone(reflect);
      tableXSlowOper.RegisterDataWaznosciOd(reflect);
      tableXSlowOper.RegisterDataWaznosciDo(reflect);
      tableXSlowOper.RegisterDzialanie(reflect);
      tableXSlowOper.RegisterPriotytet(reflect);
      tableXSlowOper.RegisterOper(reflect);
      tableXSlowOper.RegisterDataCzas(reflect);
    }

    private void ResetDirty()
    {
      tableXSlowOper.ResetDirty();
    }

    private bool IsDirty()
    {
      bool dirty = false;
      // Only one table takes part, so the form is dirty exactly when tableXSlowOper reports dirty.
      dirty = dirty || tableXSlowOper.IsDirty();
      return dirty;
    }

    // Runtime Provider
    public static Browse_XSlowOper Provide(
                  Zapotrz.iBrows_100_150.iBrows_100_150 parentControl)
    {
      // Factory that always uses the runtime constructor, so parent is set.
      return new Browse_XSlowOper(parentControl);
    }

    // Finalize times
    virtual public void TaskFinalize()
    {
      // The IsActive guard makes repeated calls, as from Terminate, harmless.
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    virtual public void RowInitialize()
    {
      recordInitControl.Visible = false;
      // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    virtual public void RowFinalize()
    {
      // Guard so that Update or Insert runs at most once per row until RowInitialize clears the
      // flag. Both Terminate and RowLoadData can reach RowFinalize for the same row.
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Queued key events are drained before the row is written.
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
        tableXSlowOper.Update();
      if (executionControl.IsCreateMode)
      {
        tableXSlowOper.Insert();
        // After an insert, if RestoreCurrentMode returns true, the source is rebuilt and the grid
        // refreshed so the new row is shown from the table.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_XSlowOper.ViewRefresh();
        }
      }
    }

    virtual public bool EventCustomKeyF4_1()
    {
      // Acts only when the parent's flag is set. Otherwise it returns false and the F4 event
      // continues through ProcessKeys.
      if (parent.v_CSharp)
      {
 
      // Builds the child task with this form as its owner, runs it, then drains the key buffer
      // twice.
      TaskLC_8 = LC_8.Provide(this);
      TaskLC_8.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      
                   // Returning true makes ProcessKeys drop the F4 event.
                   return true; 
      }
      return false;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Sixteen field names, in the same order as RegisterFields.
      tableXSlowOper.SetFields("Operator,Syslow,Tabela,Kod32,Okres"
              +",Lp,ZakresOd32,ZakresDo32,KodToMaska,Dozwolone"
              +",DataWaznosciOd,DataWaznosciDo,Dzialanie,Priotytet,Oper"
              +",DataCzas");
      tableXSlowOper.CreateTable();
      tableXSlowOper.SetWhereFilter("");
      // The sort order is the execution control's custom sort when IsCustomSort is true, otherwise
      // GetKey(1, true).
      tableXSlowOper.SetOrder(
             (executionControl.IsCustomSort) ? executionControl.CustomSort :
              tableXSlowOper.GetKey(1, true));
      // Prepare interface
      DataSourcetableXSlowOper = tableXSlowOper.GetSource();
      // If GetSource returns null, InitSource is skipped and later row loads through
      // DataInitialize return false.
      if (DataSourcetableXSlowOper != null)
        DataSourcetableXSlowOper.InitSource();
    }

    virtual public void Run()
    {
      // executionControl exists only from here on. Before Run, BindControls returns early on null,
      // while the other members that read it would throw. The initial mode is 'Q', and the four
      // flags are as annotated.
      executionControl = new KMPRuntime.Flow.ExecutionControl(
                             'Q' /*Task initial mode*/, true /*ExiST*/,
                         true /*upDaTe*/,true /*Query*/,true /*creatE*/);
      executionControl.Flow =
                        new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod =
            new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                          InitializeForm);
      executionControl.TerminateMethod =
            new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(
                          Terminate);
      // Handlers are registered before ShowDialog, so field changes made during InitializeForm
      // already reach the grid.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    virtual public void Terminate()
    {
      // Re-entry guard. OnClosed calls Terminate, and Terminate's CloseForm can call Close, which
      // raises OnClosed again.
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // Pending edits are saved before anything is torn down.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      // The child task is stopped before this form drops its handlers and data source.
      if (TaskLC_8 != null)
        TaskLC_8.Terminate();
      TableBrowse_XSlowOper.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // The data source is released and the model identity reset only after the form is closed.
      CloseForm();
      DataSourcetableXSlowOper = null;
      tableXSlowOper.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Set first so that CloseForm, reached through Terminate, does not call Close on a form that
      // is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    virtual public void CloseForm()
    {
      if (TaskLC_8 != null)
        TaskLC_8.CloseForm();
      // Close runs only when the form is visible and the close did not start from OnClosed.
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Browse_XSlowOper_Click(object sender, EventArgs e)
    {
      // A click on the form itself returns focus to the current control while the task is active.
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    virtual public bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save on the
      // first load.
      if (executionControl.IsEditing && 
         IsDirty() && (executionControl.CurrentDataRow != (-1)))
        RowFinalize();
      // Discard Virtual Insert
      if (executionControl.IsCreateMode &&
          (RowNumber != 0) &&
         executionControl.RestoreCurrentMode())
      {
        // In create mode, moving to any row other than 0 abandons the virtual new row. When
        // RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed instead of
        // loading RowNumber.
        InitDatabase();
        TableBrowse_XSlowOper.ViewRefresh();
        return true;
      }
      // While this flag is false, BindControls returns early, so the grid is not touched during
      // the load.
      executionControl.BindControls = false;
      bool OK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // endOfFile is never set to true, so the branch depends only on OK.
      bool endOfFile = false;
      executionControl.BindControls = true;
      if (OK && !endOfFile)
      {
        // Binds once before RowInitialize and once after, because RowInitialize runs ProcessKeys,
        // which can change fields or the mode.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        // On failure the dirty state is still reset and keys re-enabled, but RowInitialize is not
        // run.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills the model for RowNumber. For example, in create mode with RowNumber 0 every field gets
    /// its blank default. In create mode with RowNumber 3, or in any other mode, row 3 is read from
    /// the source. It returns false when there is no source or the row is missing.
    /// </summary>
    virtual public bool DataInitialize(int RowNumber)
    {
      // Handlers are removed while the fields are assigned, so BindControls does not run once per
      // field. Every return path re-registers them.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || (RowNumber != 0))
      {
        tableXSlowOper.ResetIdentity();
        if (DataSourcetableXSlowOper == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableXSlowOper.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView ReadRow =
                DataSourcetableXSlowOper.ReadRow(RowNumber);
        // Identity is read first, then the fields in registration order.
        tableXSlowOper.ReadIdentity(ReadRow);
        tableXSlowOper.ReadOperator(ReadRow);
        tableXSlowOper.ReadSyslow(ReadRow);
        tableXSlowOper.ReadTabela(ReadRow);
        tableXSlowOper.ReadKod32(ReadRow);
        tableXSlowOper.ReadOkres(ReadRow);
        tableXSlowOper.ReadLp(ReadRow);
        tableXSlowOper.ReadZakresOd32(ReadRow);
        tableXSlowOper.ReadZakresDo32(ReadRow);
        tableXSlowOper.ReadKodToMaska(ReadRow);
        tableXSlowOper.ReadDozwolone(ReadRow);
        tableXSlowOper.ReadDataWaznosciOd(ReadRow);
        tableXSlowOper.ReadDataWaznosciDo(ReadRow);
        tableXSlowOper.ReadDzialanie(ReadRow);
        tableXSlowOper.ReadPriotytet(ReadRow);
        tableXSlowOper.ReadOper(ReadRow);
        tableXSlowOper.ReadDataCzas(ReadRow);
      }
      else
      {
        // A blank record: empty strings, zeros, false, and Dates.InitialDate for the dates.
        tableXSlowOper.ResetIdentity();
        tableXSlowOper.Operator.Operator =
              "";
        tableXSlowOper.Syslow =
              "";
        tableXSlowOper.Tabela =
              "";
        tableXSlowOper.Kod32 =
              "";
        tableXSlowOper.Okres =
              0;
        tableXSlowOper.Lp =
              0;
        tableXSlowOper.ZakresOd32 =
              "";
        tableXSlowOper.ZakresDo32 =
              "";
        tableXSlowOper.KodToMaska =
              false;
        tableXSlowOper.Dozwolone =
              false;
        tableXSlowOper.DataWaznosciOd =
              Dates.InitialDate;
        tableXSlowOper.DataWaznosciDo =
              Dates.InitialDate;
        tableXSlowOper.Dzialanie =
              "";
        tableXSlowOper.Priotytet =
              0;
        tableXSlowOper.Oper.Operator =
              "";
        tableXSlowOper.DataCzas.Data =
              Dates.InitialDate;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one queued event per call, then calls itself again. It stops when the buffer is
    /// empty or keys cannot be accepted. It returns true only when NextField moves to the next row;
    /// every other path ends in false.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task, when present, sees the keys first.
        if (TaskLC_8 != null)
           TaskLC_8.ProcessKeys(sendKeyBack);
        // When keys cannot be accepted, the buffer is cleared and nothing is handled.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The buffer is peeked first, so an empty buffer returns without consuming anything.
        string ev = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(ev))
          return false;
        ev = Keyboard.PoolKeyBuffer();
        if ((ev == EventDefs.KeyF4) &&
            EventCustomKeyF4_1())
          ev = null;
         // internal events loop around the program
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(ev, this))
          ev = null;

        // Each handled branch sets ev to null, so the event is not sent back at the end.
        if (Keyboard.IsEventKey(ev, EventDefs.EventClose))
        {
          Terminate();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventCancel))
        {
          // Cancel rebuilds the source and refreshes the grid; if the refresh fails, the window
          // terminates.
          InitDatabase();
          if (!TableBrowse_XSlowOper.ViewRefresh())
            Terminate();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventExit))
        {
          Terminate();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventNextRow))
        {
          TableBrowse_XSlowOper.NextRow();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventNextScreen))
        {
          TableBrowse_XSlowOper.NextScreen();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventEndTable))
        {
          TableBrowse_XSlowOper.LastRow();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventPreviousRow))
        {
          TableBrowse_XSlowOper.PreviousRow();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventPreviousScreen))
        {
          TableBrowse_XSlowOper.PreviousScreen();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventBeginTable))
        {
          TableBrowse_XSlowOper.FirstRow();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventLocateaRecord))
        {
          // A successful search queues ViewRefresh and processes it at once through
          // Runtime.ProcessKeys.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventDeleteLine))
        {
          // Deletion happens only in update mode and after the user confirms.
          if (executionControl.IsUpdateMode &&
              UserMessages.AskDelete())
          {
            tableXSlowOper.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          ev = null;
        }

        if (Keyboard.IsEventKey(ev, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableBrowse_XSlowOper.ViewRefresh())
            Terminate();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventPreviousField))
        {
          // If the active control does not take the key itself, a Shift+Tab is sent instead.
          if (!Keyboard.AcceptsKey(ev, ActiveControl))
            Keyboard.SendShiftTabKey();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev, EventDefs.EventNextField))
        {
          // When the active control does not take NextField, the grid moves to the next row and
          // the method returns true at once. Global handling and the draining call are skipped.
          if (!Keyboard.AcceptsKey(ev, ActiveControl))
          {
            TableBrowse_XSlowOper.NextRow();
            return true;
          }
          ev = null;
        }
        if (Keyboard.IsEventKey(ev,
          EventDefs.EventCreateRecords))
        {
          // Ignored when already in create mode. Otherwise a new blank row is added under
          // temporary insert and the grid moves to its first row.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableXSlowOper.CreateNewRow();
            TableBrowse_XSlowOper.FirstRow();
            TableBrowse_XSlowOper.ViewRefresh();
            BindControls();
          }
          ev = null;
        }
        if (Keyboard.IsEventKey(ev,
          EventDefs.EventModifyRecords))
        {
          // The mode switches, then a queued ViewRefresh reloads the data for the new mode.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev,
          EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev,
                   EventDefs.EventSortRecords))
        {
          // Offers columns 0 to 15 of the structure, one per registered field. GetStructure must
          // return at least sixteen columns, or the list indexing throws
          // ArgumentOutOfRangeException.
          List<SqlColumn> sqlColumns = tableXSlowOper.GetStructure();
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
          executionControl.SortByCols(tableXSlowOper);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          ev = null;
        }
        if (Keyboard.IsEventKey(ev,
          EventDefs.EventViewbyKey))
        {
          // Sorts by index instead of by chosen columns, then refreshes like the other sort
          // branch.
          executionControl.SortByIndex(tableXSlowOper);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          ev = null;
        }
        // Global events
        ev = GlobalEventHandler.HandleGlobalEvents(ev);
        // Unhandled events are sent back only when sendKeyBack is true. KeyDown and ProcessCmdKey
        // pass false; RowInitialize, RowFinalize and the F4 handler pass true.
        if (sendKeyBack && (ev != null))
          Keyboard.SendKeys(ev);
      }
      finally
      {
        // Keys are re-enabled on every exit from the try, early returns included.
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next queued event.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      bool success = true;

      InitDatabase();
      // An empty table gets one blank row in temporary insert mode, so the grid has a row to edit.
      if (DataSourcetableXSlowOper.RowCount() == 0)
      {
        DataSourcetableXSlowOper.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      // success is chained, so later table steps are skipped once one fails. A failure still runs
      // the flow and binding, then terminates.
      TableBrowse_XSlowOper.LoadData();
      success = success && TableBrowse_XSlowOper.InitializeTable(true);
      success = success && TableBrowse_XSlowOper.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!success)
        Terminate();
    }

    private void Browse_XSlowOper_Shown(object sender, EventArgs e)
    {
    }

    virtual public bool PerformGUI(int tabIndex,
                                     bool direction, bool keyboard)
    {
// For example, tabbing onto recordFinalizeControl (TabIndex 18) ends the record. In create mode
// with exactly one row in the source, that row is inserted through RowFinalize.
if (tabIndex == recordFinalizeControl.TabIndex)
{
  if (executionControl.IsCreateMode &&
  (DataSourcetableXSlowOper.RowCount() == 1))
    RowFinalize();
  // The inner call with tabIndex 0 does not match 18, so it only returns true. Focus then moves to
  // the next tab stop, wrapping around.
  PerformGUI(0, true ,true);
  SelectNextControl(this,
     true, true, true, true);
}
      return true;
    }

    private void Browse_XSlowOper_KeyDown(object sender, KeyEventArgs e)
    {
      // KeyPreview is true, so the form receives the key before its controls; the key is queued
      // and drained without sending it back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Wrapper with the EventHandler signature, used by the model's update events.
    /// </summary>
    virtual public void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Does nothing before Run creates executionControl, and nothing while RowLoadData has the
      // flag cleared.
      if (executionControl == null || !executionControl.BindControls)
        return;
 
// With no selected row nothing is bound, but the active control is still updated at the end.
if (TableBrowse_XSlowOper.SelectedRow != null)
{
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Operator_Operator.ReadOnly =
                            executionControl.IsSelectMode;
      // Each block follows the same pattern. The editor becomes read-only in select mode, then the
      // model value goes to SetTextIfDifferent, or to SetValueIfDifferent for numbers and dates.
      string EdittableXSlowOper_Operator_OperatorValue =
                            tableXSlowOper.Operator.Operator;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Operator_Operator.
      SetTextIfDifferent(EdittableXSlowOper_Operator_OperatorValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Syslow.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_SyslowValue =
                            tableXSlowOper.Syslow;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Syslow.
      SetTextIfDifferent(EdittableXSlowOper_SyslowValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Tabela.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_TabelaValue =
                            tableXSlowOper.Tabela;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Tabela.
      SetTextIfDifferent(EdittableXSlowOper_TabelaValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Kod32.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_Kod32Value =
                            tableXSlowOper.Kod32;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Kod32.
      SetTextIfDifferent(EdittableXSlowOper_Kod32Value);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Okres.ReadOnly =
                          executionControl.IsSelectMode;
      // Numeric fields are passed as decimal.
      decimal EdittableXSlowOper_OkresValue =
                            tableXSlowOper.Okres;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Okres.
      SetValueIfDifferent(EdittableXSlowOper_OkresValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Lp.ReadOnly =
                          executionControl.IsSelectMode;
      decimal EdittableXSlowOper_LpValue =
                            tableXSlowOper.Lp;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Lp.
      SetValueIfDifferent(EdittableXSlowOper_LpValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_ZakresOd32.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_ZakresOd32Value =
                            tableXSlowOper.ZakresOd32;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_ZakresOd32.
      SetTextIfDifferent(EdittableXSlowOper_ZakresOd32Value);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_ZakresDo32.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_ZakresDo32Value =
                            tableXSlowOper.ZakresDo32;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_ZakresDo32.
      SetTextIfDifferent(EdittableXSlowOper_ZakresDo32Value);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_KodToMaska.ReadOnly =
                            executionControl.IsSelectMode;
      // Boolean fields are passed through their _String properties, so the editor receives text.
      string EdittableXSlowOper_KodToMaskaValue =
                            tableXSlowOper.KodToMaska_String;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_KodToMaska.
      SetTextIfDifferent(EdittableXSlowOper_KodToMaskaValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Dozwolone.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_DozwoloneValue =
                            tableXSlowOper.Dozwolone_String;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Dozwolone.
      SetTextIfDifferent(EdittableXSlowOper_DozwoloneValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataWaznosciOd.ReadOnly =
                          executionControl.IsSelectMode;
      // Date fields are passed as DateTime to SetValueIfDifferent.
      DateTime EdittableXSlowOper_DataWaznosciOdValue =
                            tableXSlowOper.DataWaznosciOd;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataWaznosciOd.
      SetValueIfDifferent(EdittableXSlowOper_DataWaznosciOdValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataWaznosciDo.ReadOnly =
                          executionControl.IsSelectMode;
      DateTime EdittableXSlowOper_DataWaznosciDoValue =
                            tableXSlowOper.DataWaznosciDo;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataWaznosciDo.
      SetValueIfDifferent(EdittableXSlowOper_DataWaznosciDoValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Dzialanie.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_DzialanieValue =
                            tableXSlowOper.Dzialanie;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Dzialanie.
      SetTextIfDifferent(EdittableXSlowOper_DzialanieValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Priotytet.ReadOnly =
                          executionControl.IsSelectMode;
      decimal EdittableXSlowOper_PriotytetValue =
                            tableXSlowOper.Priotytet;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Priotytet.
      SetValueIfDifferent(EdittableXSlowOper_PriotytetValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Oper_Operator.ReadOnly =
                            executionControl.IsSelectMode;
      string EdittableXSlowOper_Oper_OperatorValue =
                            tableXSlowOper.Oper.Operator;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_Oper_Operator.
      SetTextIfDifferent(EdittableXSlowOper_Oper_OperatorValue);
  }
 {
      // Table
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataCzas_Data.ReadOnly =
                          executionControl.IsSelectMode;
      DateTime EdittableXSlowOper_DataCzas_DataValue =
                            tableXSlowOper.DataCzas.Data;
      TableBrowse_XSlowOper.
      SelectedRow.EdittableXSlowOper_DataCzas_Data.
      SetValueIfDifferent(EdittableXSlowOper_DataCzas_DataValue);
  }
}
      // Runs whether or not a row was bound.
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when focus comes from a control other than the previous one, which
      // avoids repeat runs for the same control.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Internal Tool Keys
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      // The key is recorded, then processed. It is swallowed only when ProcessKeys returns true,
      // which happens for NextField moving to the next row.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      // Disposes the designer component container only during an explicit dispose.
      if (disposing && (components != null))
        components.Dispose();

      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and the two cursor-park controls, placed at -500,-500 so they sit off-screen
    /// with TabIndex 0 and 18. KeyPreview is enabled, and the Click and Shown handlers are wired
    /// here.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_XSlowOper = new Zapotrz.iBrows_100_150.Browse_XSlowOperTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_XSlowOper
      // 
      this.TableBrowse_XSlowOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_XSlowOper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_XSlowOper.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_XSlowOper.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_XSlowOper.Name = "TableBrowse_XSlowOper";
      this.TableBrowse_XSlowOper.Size = new System.Drawing.Size(2251, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_XSlowOper
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_XSlowOper);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_XSlowOper";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - XSlowOper";
      this.Click += new System.EventHandler(this.Browse_XSlowOper_Click);
      this.Shown += new System.EventHandler(this.Browse_XSlowOper_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
   }
}

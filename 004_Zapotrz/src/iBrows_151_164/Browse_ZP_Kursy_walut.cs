/*
 * Shows the currency-rate table in a browse grid and lets the user query, edit, insert, delete,
 * sort and search rows through key events. Run creates an ExecutionControl in query mode, hooks
 * PerformGUI, InitializeForm and Terminate into it and shows the dialog, and InitializeForm then
 * loads the data source and fills the grid. When the grid moves to a row, RowLoadData first writes
 * back the previous dirty row, then DataInitialize copies the new row into tableZP_Kursy_walut and
 * BindControls pushes the values into the selected row's editors. Keys go from ProcessCmdKey into
 * ProcessKeys, which maps each event key to a grid or mode action.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.iBrows_151_164
{
public partial class Browse_ZP_Kursy_walut : System.Windows.Forms.Form
{
  /// <summary>
  /// Mode and flow state for the form (query, update or create mode, plus the editing, terminating
  /// and closed flags). It is created in Run, so members that read it expect Run to have been
  /// called.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Registry of the eight table columns, filled by RegisterFields in both constructors.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Owning program, set only by the constructor that takes it. EventCustomKeyF4_1 reads its
  /// v_CSharp flag.
  /// </summary>
  [ParentProgram(false, true)]
  public iBrows_151_164 parent;

  /// <summary>
  /// Row source behind the grid. Each InitDatabase replaces it and Terminate clears it, and
  /// DataInitialize treats null as having no row.
  /// </summary>
  public DataEngine DataSourcetableZP_Kursy_walut;

  /// <summary>
  /// Child task opened by F4. While it is set, CloseForm, Terminate and ProcessKeys pass the call
  /// to it first.
  /// </summary>
  public LC_11 TaskLC_11;

  /// <summary>
  /// Closes the child task first. The form calls Close only when it is visible and not already
  /// inside OnClosed, so the closing path does not call Close a second time.
  /// </summary>
  public virtual void CloseForm()
  {
    if (TaskLC_11 != null)
        TaskLC_11.CloseForm();
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }

  public Browse_ZP_Kursy_walut()
  {
    InitializeComponent();
    RegisterFields();
    // Gives the grid a back-reference to this form.
    TableBrowse_ZP_Kursy_walut.parentTask = this;
  }

  public Browse_ZP_Kursy_walut(iBrows_151_164 parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
    TableBrowse_ZP_Kursy_walut.parentTask = this;
  }

  /// <summary>
  /// Record buffer holding the current row's column values. Binding, row reads, Update, Insert and
  /// Delete all share it.
  /// </summary>
  public TableZP_Kursy_walut tableZP_Kursy_walut = new TableZP_Kursy_walut();

  /// <summary>
  /// Any column change on the buffer re-binds the editors. The two date columns raise their change
  /// events through their nested Data objects.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableZP_Kursy_walut.eventUpdate_Waluta += BindControls;
    tableZP_Kursy_walut.eventUpdate_Bank += BindControls;
    tableZP_Kursy_walut.DataKursu.eventUpdate_Data += BindControls;
    tableZP_Kursy_walut.eventUpdate_KursSredni += BindControls;
    tableZP_Kursy_walut.eventUpdate_KursKupno += BindControls;
    tableZP_Kursy_walut.eventUpdate_KursSprzedaz += BindControls;
    tableZP_Kursy_walut.eventUpdate_Oper += BindControls;
    tableZP_Kursy_walut.DataCzas.eventUpdate_Data += BindControls;
  }

  /// <summary>
  /// Removes the same eight subscriptions. Register and unregister calls must stay paired, because
  /// a delegate added twice would run BindControls twice for each change.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableZP_Kursy_walut.eventUpdate_Waluta -= BindControls;
    tableZP_Kursy_walut.eventUpdate_Bank -= BindControls;
    tableZP_Kursy_walut.DataKursu.eventUpdate_Data -= BindControls;
    tableZP_Kursy_walut.eventUpdate_KursSredni -= BindControls;
    tableZP_Kursy_walut.eventUpdate_KursKupno -= BindControls;
    tableZP_Kursy_walut.eventUpdate_KursSprzedaz -= BindControls;
    tableZP_Kursy_walut.eventUpdate_Oper -= BindControls;
    tableZP_Kursy_walut.DataCzas.eventUpdate_Data -= BindControls;
  }

  private void RegisterFields()
  {
    // The FieldStack is created before the Register calls because each of them adds to it.
    reflect = new FieldStack(this, false);
    tableZP_Kursy_walut.RegisterWaluta(reflect);
    tableZP_Kursy_walut.RegisterBank(reflect);
    tableZP_Kursy_walut.RegisterDataKursu(reflect);
    tableZP_Kursy_walut.RegisterKursSredni(reflect);
    tableZP_Kursy_walut.RegisterKursKupno(reflect);
    tableZP_Kursy_walut.RegisterKursSprzedaz(reflect);
    tableZP_Kursy_walut.RegisterOper(reflect);
    tableZP_Kursy_walut.RegisterDataCzas(reflect);
  }

  private void ResetDirty()
  {
    tableZP_Kursy_walut.ResetDirty();
  }

  /// <summary>
  /// The buffer is the only container here, so the result is simply its dirty flag.
  /// </summary>
  private bool IsDirty()
  {
    bool containerDirty = false;
    containerDirty = containerDirty || tableZP_Kursy_walut.IsDirty();
    return containerDirty;
  }

  public static Browse_ZP_Kursy_walut Provide(iBrows_151_164 parentControl)
  {
    Browse_ZP_Kursy_walut newTask = new Browse_ZP_Kursy_walut(parentControl);
    return newTask;
  }

  /// <summary>
  /// Calling this more than once is harmless, because later calls return as soon as IsActive is
  /// already false.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
    {
      return ;
    }

    executionControl.IsActive = false;
  }

  /// <summary>
  /// Hides the parking control once the row is entered and clears FinalizeRecord so the next
  /// RowFinalize runs. It then handles any pending keys.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord guard writes a row only once, even when both Terminate and RowLoadData
  /// reach this method. Update mode updates the buffer's row. Create mode inserts it, and when
  /// RestoreCurrentMode returns true the source is reloaded and the grid refreshed.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
    {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
    {
      tableZP_Kursy_walut.Update();
    }
    if (executionControl.IsCreateMode)
    {
      tableZP_Kursy_walut.Insert();
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_ZP_Kursy_walut.ViewRefresh();
      }
    }
  }

  /// <summary>
  /// F4 opens and runs the LC_11 child task only when the parent's v_CSharp flag is set. Returning
  /// true tells ProcessKeys the key was used up; false lets the key go on to the main program and
  /// global handlers.
  /// </summary>
  public virtual bool EventCustomKeyF4_1()
  {
    if (parent.v_CSharp)
    {
      TaskLC_11 = LC_11.Provide(this);
      TaskLC_11.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }

  void InitDatabase()
  {
    // Rebuilds the source from scratch with all eight columns and no filter. It is ordered by the
    // custom sort when IsCustomSort is set, otherwise by GetKey(1, true).
    executionControl.RestoreCurrentMode();
    tableZP_Kursy_walut.SetFields("Waluta,Bank,DataKursu,KursSredni,KursKupno,KursSprzedaz,Oper,DataCzas");
    tableZP_Kursy_walut.CreateTable();
    tableZP_Kursy_walut.SetWhereFilter("");
    tableZP_Kursy_walut.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableZP_Kursy_walut.GetKey(1, true));
    DataSourcetableZP_Kursy_walut = tableZP_Kursy_walut.GetSource();
    if (DataSourcetableZP_Kursy_walut != null)
    {
      DataSourcetableZP_Kursy_walut.InitSource();
    }
  }

  public virtual void Run()
  {
    // Starts in query mode 'Q'. The handlers are attached before ShowDialog, so field changes made
    // during InitializeForm already update the editors.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = this.Terminate;
    RegisterUpdateHandlers() 
    ;
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate()
  {
    // Terminate can be reached from OnClosed, from key events and from failed refreshes, and the
    // IsTerminating flag lets only the first call act.
    if (executionControl.IsTerminating)
    {
      return ;
    }
    executionControl.IsTerminating = true;
    // A dirty row is saved while still in editing mode, before the task is marked inactive and the
    // handlers are removed.
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }
    TaskFinalize();
    if (TaskLC_11 != null)
        TaskLC_11.Terminate();

                TableBrowse_ZP_Kursy_walut.UnregisterUpdateHandlers() 
    ;
        executionControl.IsActive = false;
    UnregisterUpdateHandlers() 
    ;
    // The source and the buffer identity are cleared only after the form is closed.
    CloseForm();

    DataSourcetableZP_Kursy_walut = null;
    tableZP_Kursy_walut.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e)
  {
    // IsOnClosed is set before Terminate so that the CloseForm inside it skips a second Close.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  private void Browse_ZP_Kursy_walut_Click(object sender, System.EventArgs e)
  {
    // A click on the form background puts focus back on the current control while the task is
    // active.
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled during the load so that a key arriving mid-load is not handled against
    // half-read data.
    executionControl.DisableKeys = true;
    // The previous row is written back only when it is dirty and a row was actually loaded before
    // (CurrentDataRow is not -1).
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    {
      RowFinalize();
    }

    // In create mode, moving to any row other than 0 reloads the source and refreshes the grid
    // instead of loading that row, but only when RestoreCurrentMode returns true.
    if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
    {
      InitDatabase();
      TableBrowse_ZP_Kursy_walut.ViewRefresh();
      return true;
    }
    // Binding is off while the buffer is filled, so each field change does not rewrite the editors
    // one at a time.
    executionControl.BindControls = false;
    bool ok = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    bool marked_line = false;

    executionControl.BindControls = true;

    // On success the editors are bound and the dirty flag is cleared, so the freshly read values
    // do not count as edits. Then the row is initialized and bound again.
    if (ok && !marked_line)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    // On failure the dirty flag is still reset and keys are enabled again before returning false.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  public virtual bool DataInitialize(int RowNumber)
  {
    // Handlers are detached while the buffer is filled. Every return path attaches them again.
    UnregisterUpdateHandlers();
    // Row 0 in create mode is the new blank row. Any other case reads from the source.
    if (!executionControl.IsCreateMode || RowNumber != 0)
    {
      tableZP_Kursy_walut.ResetIdentity();
      if (DataSourcetableZP_Kursy_walut == null)
      {
      RegisterUpdateHandlers();
        return false;
      }
      

      if (!DataSourcetableZP_Kursy_walut.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView DataRow = DataSourcetableZP_Kursy_walut.ReadRow(RowNumber);
      // The row identity is read before the columns.
      tableZP_Kursy_walut.ReadIdentity(DataRow);
      tableZP_Kursy_walut.ReadWaluta(DataRow);
      tableZP_Kursy_walut.ReadBank(DataRow);
      tableZP_Kursy_walut.ReadDataKursu(DataRow);
      tableZP_Kursy_walut.ReadKursSredni(DataRow);
      tableZP_Kursy_walut.ReadKursKupno(DataRow);
      tableZP_Kursy_walut.ReadKursSprzedaz(DataRow);
      tableZP_Kursy_walut.ReadOper(DataRow);
      tableZP_Kursy_walut.ReadDataCzas(DataRow);
    }
    else
    {
      // The blank record has empty strings, zero rates and Dates.InitialDate for both date
      // columns.
      tableZP_Kursy_walut.ResetIdentity();
      tableZP_Kursy_walut.Waluta = "";
      tableZP_Kursy_walut.Bank = "";
      tableZP_Kursy_walut.DataKursu.Data = Dates.InitialDate;
      tableZP_Kursy_walut.KursSredni = 0;
      tableZP_Kursy_walut.KursKupno = 0;
      tableZP_Kursy_walut.KursSprzedaz = 0;
      tableZP_Kursy_walut.Oper = "";
      tableZP_Kursy_walut.DataCzas.Data = Dates.InitialDate;
    }
    RegisterUpdateHandlers();

    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    string keyCode = null; 
    try
    {
      // The child task sees the key before this form does.
      if (TaskLC_11 != null)
          TaskLC_11.ProcessKeys(sendKeyBack);

      // When keys cannot be accepted, the buffer is cleared so stale keys do not pile up.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;
      // The buffer is peeked first, so an empty buffer returns false without taking anything. Only
      // then is the key pulled.
      keyCode = Keyboard.PeekKeyBuffer();

      if (String.IsNullOrEmpty(keyCode))
      {
        return false;
      }
      keyCode = Keyboard.PoolKeyBuffer();
      

      {
        if ((keyCode == EventDefs.KeyF4) && (EventCustomKeyF4_1()))
        {
          keyCode = null;
        }
      }


      // Each handled block sets keyCode to null, so later blocks and the final send-back ignore
      // that key.
      if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
      {
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
      {
        Terminate();
        keyCode = null;
      }

      // Cancel reloads the data, and the form closes if the grid refresh fails.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TableBrowse_ZP_Kursy_walut.ViewRefresh())
        {
          Terminate();
      	}
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
      {
        Terminate();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow))
      {
        TableBrowse_ZP_Kursy_walut.NextRow();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen))
      {
        TableBrowse_ZP_Kursy_walut.NextScreen();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable))
      {
        TableBrowse_ZP_Kursy_walut.LastRow();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow))
      {
        TableBrowse_ZP_Kursy_walut.PreviousRow();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen))
      {
        TableBrowse_ZP_Kursy_walut.PreviousScreen();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable))
      {
        TableBrowse_ZP_Kursy_walut.FirstRow();
        keyCode = null;
      }

      // A successful search queues a ViewRefresh key and pumps it, which reloads the grid through
      // the ViewRefresh block below.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine))
      {
        // Delete works only in update mode and only after the user confirms.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableZP_Kursy_walut.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TableBrowse_ZP_Kursy_walut.ViewRefresh())
        {
          Terminate();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
      {
        // When the active control does not take the key itself, Shift+Tab is sent to move back.
        if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
      {
        // When the control does not take the key, the grid moves to the next row and the method
        // returns true at once, skipping the later blocks and the send-back.
        if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
        {
       	TableBrowse_ZP_Kursy_walut.NextRow();
          return true;
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventCreateRecords))
      {
        // Create runs only when the form is not already in create mode. It switches to a temporary
        // insert, adds a blank row to the source, goes to the first row and refreshes.
        if (!executionControl.IsCreateMode)
        {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableZP_Kursy_walut.CreateNewRow();
          TableBrowse_ZP_Kursy_walut.FirstRow();
          TableBrowse_ZP_Kursy_walut.ViewRefresh();
          BindControls();
        }
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventSortRecords))
      {
        var SortTable = tableZP_Kursy_walut.GetStructure();
        
	    // The sort choices are the eight structure columns, indexes 0 to 7 in that order.
	    executionControl.ResetSortColumns();
	    executionControl.AddSortColumn(SortTable[0]);
	    executionControl.AddSortColumn(SortTable[1]);
	    executionControl.AddSortColumn(SortTable[2]);
	    executionControl.AddSortColumn(SortTable[3]);
	    executionControl.AddSortColumn(SortTable[4]);
	    executionControl.AddSortColumn(SortTable[5]);
	    executionControl.AddSortColumn(SortTable[6]);
	    executionControl.AddSortColumn(SortTable[7]);
        executionControl.SortByCols(tableZP_Kursy_walut);

        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }

      if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewbyKey))
      {
        executionControl.SortByIndex(tableZP_Kursy_walut);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }

      // A key no block handled goes to the global handler. Whatever it returns is sent back only
      // when sendKeyBack is true: the row hooks pass true, ProcessCmdKey passes false.
      keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

      if (sendKeyBack && (keyCode != null))
      {
        Keyboard.SendKeys(keyCode);
      }     
    }
    finally
    {
      // Keys are enabled again even if a handler throws.
      executionControl.DisableKeys = false;
    }

    {
      ProcessKeys(sendKeyBack);
      return false;
    }
  }

  void InitializeForm()
  {
    bool ok = true;
    // For an empty table, a blank row is created and a temporary insert is started, so the grid
    // always has a row to edit.
    InitDatabase();

    if (DataSourcetableZP_Kursy_walut.RowCount() == 0)
    {
      DataSourcetableZP_Kursy_walut.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_ZP_Kursy_walut.LoadData();
    // The && chain skips FetchData if InitializeTable fails. The form is terminated after the flow
    // and binding if either step failed.
    ok = ok && TableBrowse_ZP_Kursy_walut.InitializeTable(true);
    ok = ok && TableBrowse_ZP_Kursy_walut.FetchData();
    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();
    if (!ok)
    {
      Terminate();
    }
  }

  private void Browse_ZP_Kursy_walut_Shown(object sender, EventArgs e)
  {
}

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // The flow passes the tab index of the control being reached. For example, reaching the
    // finalize control (TabIndex 10) while creating the only row writes that row. The flow then
    // restarts at index 0 and focus moves to the next control.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      if (executionControl.IsCreateMode && DataSourcetableZP_Kursy_walut.RowCount() == 1)
      {
        RowFinalize();
      }
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }

    return true;
  }

  private void Browse_ZP_Kursy_walut_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Adapter with the event-handler signature so the buffer's change events can call BindControls.
  /// </summary>
  public virtual void BindControls(object sender, System.EventArgs e)
  {
    BindControls();
  }

  void BindControls()
  {
    // Does nothing before Run creates executionControl, or while RowLoadData has binding switched
    // off.
    if ((executionControl == null) || !executionControl.BindControls)
      return;

    if (TableBrowse_ZP_Kursy_walut.SelectedRow != null)
    {
      // Each editor is read-only in select mode, and the SetText/SetValueIfDifferent calls write
      // only values that differ from what the editor shows.
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Waluta.ReadOnly = executionControl.IsSelectMode;
      string EdittableZP_Kursy_walut_Waluta_value = tableZP_Kursy_walut.Waluta;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Waluta.SetTextIfDifferent(EdittableZP_Kursy_walut_Waluta_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Bank.ReadOnly = executionControl.IsSelectMode;
      string EdittableZP_Kursy_walut_Bank_value = tableZP_Kursy_walut.Bank;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Bank.SetTextIfDifferent(EdittableZP_Kursy_walut_Bank_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataKursu_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime EdittableZP_Kursy_walut_DataKursu_Data_value = tableZP_Kursy_walut.DataKursu.Data;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataKursu_Data.SetValueIfDifferent(EdittableZP_Kursy_walut_DataKursu_Data_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSredni.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableZP_Kursy_walut_KursSredni_value = tableZP_Kursy_walut.KursSredni;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSredni.SetValueIfDifferent(EdittableZP_Kursy_walut_KursSredni_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursKupno.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableZP_Kursy_walut_KursKupno_value = tableZP_Kursy_walut.KursKupno;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursKupno.SetValueIfDifferent(EdittableZP_Kursy_walut_KursKupno_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSprzedaz.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableZP_Kursy_walut_KursSprzedaz_value = tableZP_Kursy_walut.KursSprzedaz;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_KursSprzedaz.SetValueIfDifferent(EdittableZP_Kursy_walut_KursSprzedaz_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Oper.ReadOnly = executionControl.IsSelectMode;
      string EdittableZP_Kursy_walut_Oper_value = tableZP_Kursy_walut.Oper;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_Oper.SetTextIfDifferent(EdittableZP_Kursy_walut_Oper_value);
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime EdittableZP_Kursy_walut_DataCzas_Data_value = tableZP_Kursy_walut.DataCzas.Data;
      TableBrowse_ZP_Kursy_walut.SelectedRow.EdittableZP_Kursy_walut_DataCzas_Data.SetValueIfDifferent(EdittableZP_Kursy_walut_DataCzas_Data_value);
    }
    Runtime.UpdateActiveControl(this);
  }

  private void recordInitControl_Validated(object sender, EventArgs e)
  {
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

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys marked by IgnoreNextKey go straight to the base handler. Other keys are buffered and
    // processed, and a true result stops Windows from handling them further.
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
    {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }
}
}

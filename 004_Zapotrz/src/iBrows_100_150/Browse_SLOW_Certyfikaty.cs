namespace Zapotrz.iBrows_100_150
{
#region Usings
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
#endregion


/// <summary>
/// The '_t_SLOW_Certyfikaty' browse.
/// </summary>
public class Browse_SLOW_Certyfikaty : System.Windows.Forms.Form
{
  /// <summary>
  /// The SQL tables.
  /// </summary>
  #region Tables
  public TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new TableSLOW_Certyfikaty();
  #endregion
  

  /// <summary>
  /// Creates view for testing.
  /// </summary>
  public Browse_SLOW_Certyfikaty()
  {
    //
    // This call is required by the designer.
    //
    InitializeComponent();

    RegisterFields();

    //
    // This enables left mouse click support for detail filters.
    //
    TableBrowse_SLOW_Certyfikaty.parentTask = this;
  }


  /// <summary>
  /// Creates view.
  /// </summary>
  public Browse_SLOW_Certyfikaty(iBrows_100_150 parentControl)
  {
    InitializeComponent();

    // The F4 handler reads parent, so it is set before the fields are registered.
    parent = parentControl;    

    RegisterFields();

    //
    // This enables left mouse click support for detail filters.
    //
    TableBrowse_SLOW_Certyfikaty.parentTask = this;
  }


  /// <summary>
  /// Registers update handlers.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu += BindControls;
    tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu += BindControls;
    tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP += BindControls;
    tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string += BindControls;
    tableSLOW_Certyfikaty.Operator.eventUpdate_Operator += BindControls;
    tableSLOW_Certyfikaty.D1.eventUpdate_Data_string += BindControls;
    tableSLOW_Certyfikaty.D2.eventUpdate_Data_string += BindControls;
    tableSLOW_Certyfikaty.eventUpdate_L1 += BindControls;
    tableSLOW_Certyfikaty.eventUpdate_L2 += BindControls;

  }


  /// <summary>
  /// Unregisters update handlers.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu -= BindControls;
    tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu -= BindControls;
    tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP -= BindControls;
    tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string -= BindControls;
    tableSLOW_Certyfikaty.Operator.eventUpdate_Operator -= BindControls;
    tableSLOW_Certyfikaty.D1.eventUpdate_Data_string -= BindControls;
    tableSLOW_Certyfikaty.D2.eventUpdate_Data_string -= BindControls;
    tableSLOW_Certyfikaty.eventUpdate_L1 -= BindControls;
    tableSLOW_Certyfikaty.eventUpdate_L2 -= BindControls;

  }


  /// <summary>
  /// Registers variables.
  /// </summary>
  private void RegisterFields()
  {
    // The stack must exist before the Register calls that fill it. Both constructors call this
    // after InitializeComponent.
    reflect = new FieldStack(this, false);
  
    tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
    tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
    tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
    tableSLOW_Certyfikaty.RegisterDataZapisu(reflect);
    tableSLOW_Certyfikaty.RegisterOperator(reflect);
    tableSLOW_Certyfikaty.RegisterD1(reflect);
    tableSLOW_Certyfikaty.RegisterD2(reflect);
    tableSLOW_Certyfikaty.RegisterL1(reflect);
    tableSLOW_Certyfikaty.RegisterL2(reflect);
  } // RegisterFields


  /// <summary>
  /// Reset modified maintained fields.
  /// </summary>
  private void ResetDirty()
  {    
    tableSLOW_Certyfikaty.ResetDirty();
  }


  /// <summary>
  /// Is some field modified?
  /// </summary>
  private bool IsDirty()
  {
    bool dirty = false;

    
    // Dirty state comes only from the single maintained table.
    dirty = dirty || tableSLOW_Certyfikaty.IsDirty();
    

    return dirty;
  }


  /// <summary>
  /// Supplies the instance of child for view loader.
  /// </summary>
  public static Browse_SLOW_Certyfikaty Provide(iBrows_100_150 parentControl)
  {
    return new Browse_SLOW_Certyfikaty(parentControl);
  }

  #region Task Logic
  
  /// <summary>
  /// Finalizes the task logic.
  /// </summary>
  public virtual void TaskFinalize()
  {
    // This is idempotent: only the first call after activation has any effect.
    if (!executionControl.IsActive) return;
    executionControl.IsActive = false;
  }


  /// <summary>
  /// Initializes the data record.
  /// </summary>
  public virtual void RowInitialize()
  {
    // The hidden init control is turned off once a row is initialized.
    recordInitControl.Visible = false;
  
    // Avoid finalizing a row twice in case of F4/done sequence
    executionControl.FinalizeRecord = false;

    ProcessKeys(true);
  }

  
  /// <summary>
  /// Finalizes the data record.
  /// </summary>
  public virtual void RowFinalize()
  {
    // The flag is set before ProcessKeys runs. Any re-entry from key handling returns here, so
    // Update or Insert runs at most once per row until RowInitialize clears the flag.
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);


    if (executionControl.IsUpdateMode)
    {
      tableSLOW_Certyfikaty.Update();
    }


    if (executionControl.IsCreateMode)
    {
      tableSLOW_Certyfikaty.Insert();

      // When this reports true, the data source is rebuilt and the view refreshed, so the inserted
      // row appears in the list.
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_SLOW_Certyfikaty.ViewRefresh();
      }
    }
  }


  public virtual bool EventCustomKeyF4_1()
  {
    
          // F4 opens the lookup only when this parent flag is set. Otherwise it returns false and
          // F4 goes on to the main program's key handler.
          if (parent.v_CSharp)
          {
            TaskLC_32 = LC_32.Provide(this);
            TaskLC_32.Run();
            // TaskLC_32 is now set, so these calls first forward keys to the lookup. This is a
            // nested call, because this method runs inside ProcessKeys.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
          };
    
    return false;
  }


  /// <summary>
  /// Initializes the view.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();

    // The nine fields match the nine Register calls and the nine sort columns added for
    // EventSortRecords.
    tableSLOW_Certyfikaty.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP,DataZapisu,Operator,D1,D2,L1,L2");
    tableSLOW_Certyfikaty.CreateTable();
    tableSLOW_Certyfikaty.SetWhereFilter("");
    // A custom sort, when set, replaces the default key order on every rebuild.
    tableSLOW_Certyfikaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Certyfikaty.GetKey(1, true));
    DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
    // A null source is tolerated here. DataInitialize then reports no data for any row.
    if (DataSourcetableSLOW_Certyfikaty != null) DataSourcetableSLOW_Certyfikaty.InitSource();
  }


  /// <summary>
  /// Program entry point.
  /// </summary>
  public virtual void Run() 
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm; 
    executionControl.TerminateMethod = Terminate; 
        
    // Subscriptions use +=, so a second registration would call BindControls twice per change.
    // DataInitialize always detaches before attaching, which keeps the count at one until
    // Terminate removes it.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }


  /// <summary>
  /// Terminates the task.
  /// </summary>
  public virtual void Terminate()
  {
    // Terminate is reached from OnClosed, Close and Exit events, a failed refresh and
    // InitializeForm. Close in CloseForm raises OnClosed, which calls Terminate again; this flag
    // makes that second call return.
    if (executionControl.IsTerminating) { return; }
    executionControl.IsTerminating = true;
    
    // Pending edits are saved before the form closes. Unchanged rows are not written.
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }

    TaskFinalize();

    // The lookup task started by F4 ends together with this task.
    if (TaskLC_32 != null)
    {
      TaskLC_32.Terminate();
    }

    TableBrowse_SLOW_Certyfikaty.UnregisterUpdateHandlers();

    
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();

    CloseForm();

    // With the source null, DataInitialize returns false instead of reading rows.
    DataSourcetableSLOW_Certyfikaty = null;

    
    tableSLOW_Certyfikaty.ResetIdentity();
  }

  #endregion 
  #region Event Handlers



  /// <summary>
  /// OnClosed event handler
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    // This is set before Terminate, so CloseForm does not call Close again while the form is
    // already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }


  public virtual void CloseForm()
  {
  
    if (TaskLC_32 != null)
    {
      TaskLC_32.CloseForm();
    }
    
    // Close is skipped when the form is hidden or already inside OnClosed.
    if (Visible && !executionControl.IsOnClosed) Close();
  }


  /// <summary>
  /// Click event handler
  /// </summary>
  private void Browse_SLOW_Certyfikaty_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }


  /// <summary>
  /// Loads data for the given data row.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;

    // Save the current record if dirty and in update mode
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    {
      RowFinalize();
    }

    // View refresh after row finalize became necessary to reflect the inserted records
    // Otherwise, the record count could change and the iteration controlled by fetch could never end
    if (executionControl.IsCreateMode && RowNumber != 0)
    {
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_SLOW_Certyfikaty.ViewRefresh();
        return true;
      }
    }

    // This makes BindControls return early while DataInitialize writes the fields. DataInitialize
    // also detaches the update handlers.
    executionControl.BindControls = false;
    bool dataMoved = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber; // Current row number may originate from child window

    bool notify = false;


    executionControl.BindControls = true;

    // Data were applied
    if (dataMoved && !notify)
    {
      BindControls();
      // Values just loaded must not count as edits. Otherwise the IsDirty checks in RowLoadData
      // and Terminate would finalize unchanged rows.
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls(); // To override possible changes from RowInitialize
      return true;
    }

    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }


  public virtual bool DataInitialize(int RowNumber)
  {
    // Handlers are detached so that each Read or assignment does not trigger BindControls. Every
    // return path re-attaches them (392, 398, 430), which keeps exactly one subscription per
    // event.
    UnregisterUpdateHandlers();

    // In create mode, row 0 is the blank new row. Its fields are reset to empty strings and false
    // instead of being read.
    if (!(executionControl.IsCreateMode && RowNumber == 0))
    {
      tableSLOW_Certyfikaty.ResetIdentity();

     
      // Do not read data from inconsistent tables
      if (DataSourcetableSLOW_Certyfikaty == null)
      {
        RegisterUpdateHandlers();
        return false;
      }

      if (!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }

      System.Data.DataRowView row = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
      
      // Read the main table from the database
      tableSLOW_Certyfikaty.ReadIdentity(row);
      tableSLOW_Certyfikaty.ReadKodCertyfikatu(row);
      tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(row);
      tableSLOW_Certyfikaty.ReadOdbiorBHP(row);
      tableSLOW_Certyfikaty.ReadDataZapisu(row);
      tableSLOW_Certyfikaty.ReadOperator(row);
      tableSLOW_Certyfikaty.ReadD1(row);
      tableSLOW_Certyfikaty.ReadD2(row);
      tableSLOW_Certyfikaty.ReadL1(row);
      tableSLOW_Certyfikaty.ReadL2(row);
    }
    else
    {
      tableSLOW_Certyfikaty.ResetIdentity();
      tableSLOW_Certyfikaty.KodCertyfikatu = "";
      tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
      tableSLOW_Certyfikaty.OdbiorBHP = false;
      tableSLOW_Certyfikaty.DataZapisu.Data_string = "";
      tableSLOW_Certyfikaty.Operator.Operator = "";
      tableSLOW_Certyfikaty.D1.Data_string = "";
      tableSLOW_Certyfikaty.D2.Data_string = "";
      tableSLOW_Certyfikaty.L1 = false;
      tableSLOW_Certyfikaty.L2 = false;
    }

    RegisterUpdateHandlers();
    
    return true;
  }


  /// <summary>
  /// Key processing centralized routine. Implements also the chain of responsibility.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      if (TaskLC_32 != null) { TaskLC_32.ProcessKeys(sendKeyBack); }


      // Accept keys only when the form is visible and active
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        // Keys queued while the form cannot accept them are dropped, not deferred.
        Keyboard.KeyClear(); // Simply clean all keys in the keyboard buffer
        return false;
      }

      // The finally block resets this on every exit, including the early returns, the NextField
      // return and exceptions.
      executionControl.DisableKeys = true;

      //
      // Peek will not discard the key from the buffer so it can be repeated
      // if Pool was used, the peeked key could disappear forever.
      //
      string newKey = Keyboard.PeekKeyBuffer();

      if (String.IsNullOrEmpty(newKey))
      {
        // Returning on an empty peek means PoolKeyBuffer is never called on an empty buffer.
        return false;
      }

      //
      // Fetch the event key
      //
      newKey = Keyboard.PoolKeyBuffer();

      //
      // Check for user customized key action
      // Return key action (F4) can side-effect call methods within TASK_TEMPLATE,
      // so some methods may be called after the table fields were published to the OCX
      //
      if (newKey == EventDefs.KeyF4) 
      {
        // Each later branch tests newKey. Setting it to null marks the key as consumed, so no
        // other handler and no SendKeys call sees it.
        if (EventCustomKeyF4_1())
          newKey = null;
      };

      //
      // Process special keys for tables
      //
      
      if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(newKey, this))
      {
        newKey = null;
      }

      //
      // Close an active dialog window. A VIRTUAL method is recommended.
      // However, dialog close must be enabled to allow window to respond on Alt+F4.
      // In that case Close should be issued when F4 occurs.
      // Switching to VIRTUAL also needs in main_task regenerated
      //
      if (Keyboard.IsEventKey(newKey, EventDefs.EventClose))
      {
        Terminate();
        newKey = null;
      }

      //
      // Simtool behavior for 'nothing to do' signals cancel not only in UPDATE/INSERT/MODIFY,
      //  but also in QUERY/SORT/VIEW modes
      // The Exit also works as the Cancel, although under different rules.
      // Keep it as it is, because programmers used this opportunity many times.
      //
      if (Keyboard.IsEventKey(newKey, EventDefs.EventCancel))
      {
        // Cancel rebuilds the source and view in every mode. If the refresh fails, the task ends
        // instead of continuing with a lost cursor.
        InitDatabase();
        if (!TableBrowse_SLOW_Certyfikaty.ViewRefresh())
        {
          Terminate(); // It won't initialize the database as the cursor would be lost
        }
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventExit))
      {
        Terminate();
        newKey = null; // Done
      }

      
      // Table table jump events processing
      if (Keyboard.IsEventKey(newKey, EventDefs.EventNextRow))
      {
        TableBrowse_SLOW_Certyfikaty.NextRow();
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventNextScreen))
      {
        TableBrowse_SLOW_Certyfikaty.NextScreen();
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventEndTable))
      {
        TableBrowse_SLOW_Certyfikaty.LastRow();
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousRow))
      {
        TableBrowse_SLOW_Certyfikaty.PreviousRow();
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousScreen))
      {
        TableBrowse_SLOW_Certyfikaty.PreviousScreen();
        newKey = null; // Done
      }

      if (Keyboard.IsEventKey(newKey, EventDefs.EventBeginTable))
      {
        TableBrowse_SLOW_Certyfikaty.FirstRow();
        newKey = null; // Done
      }
      

      // Table found events processing
      if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateaRecord))
      {
        // The refresh is queued as EventViewRefresh so it runs through the same
        // rebuild-and-refresh branch as a user refresh.
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventDeleteLine))
      {
        // Delete works only in update mode. In other modes the key is still consumed without any
        // action.
        if (executionControl.IsUpdateMode)
        {
          if (UserMessages.AskDelete())
          {
            tableSLOW_Certyfikaty.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
        }
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventViewRefresh))
      {
        // Drop the DataSource as it needs rebind to reflect possibly new sort by TableSimpleBrowse.BrowseLoad
        // Redesigned with respect to condition resulting from using the WHERE template table joins  
        InitDatabase();
        if (!TableBrowse_SLOW_Certyfikaty.ViewRefresh())
        {
          Terminate(); // readonly delete test
        }
        newKey = null; // Done
      }
      

      // Get out navigation events
      if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        newKey = null; // Done
      }

      
      if (Keyboard.IsEventKey(newKey, EventDefs.EventNextField))
      {
        // If the active control does not take the key, the cursor moves to the next row and the
        // method returns true at once. This skips the global handler, SendKeys and the drain call.
        if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
        {
          TableBrowse_SLOW_Certyfikaty.NextRow();
          return true; // Accept the key here
        }
        newKey = null; // Done
      }
      

      // Special rules
      
      if (Keyboard.IsEventKey(newKey, EventDefs.EventCreateRecords))
      {
        // Repeating the create key while already in create mode adds no second blank row.
        if (!executionControl.IsCreateMode)
        {
          executionControl.SwitchToTemporaryInsert();
          
          DataSourcetableSLOW_Certyfikaty.CreateNewRow();

          // In create mode, DataInitialize fills row 0 with blanks instead of reading it.
          TableBrowse_SLOW_Certyfikaty.FirstRow();
          TableBrowse_SLOW_Certyfikaty.ViewRefresh();
          BindControls();
        }
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        newKey = null; // Done
      }

      //
      // Sort event keys must be here because either of themselves can be the InitEventKey
      //
      if (Keyboard.IsEventKey(newKey, EventDefs.EventSortRecords))
      {
        // GetStructure must return at least nine columns. Indexes 0 to 8 are used, and a shorter
        // list throws ArgumentOutOfRangeException.
        List<SqlColumn> sqlColumns =
          tableSLOW_Certyfikaty.GetStructure();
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

        executionControl.SortByCols(tableSLOW_Certyfikaty);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        newKey = null; // Done
      }


      if (Keyboard.IsEventKey(newKey, EventDefs.EventViewbyKey))
      {
        executionControl.SortByIndex(tableSLOW_Certyfikaty);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh); // VIA is not member of dynamic configuration
        Runtime.ProcessKeys(); // Prevent combining with user F4 action
        newKey = null; // Done
      }

      
      // Process event which does not require any task specific logic
      newKey = GlobalEventHandler.HandleGlobalEvents(newKey);


      //
      // Send the key back to the environment
      // It applies also to window events and (main) task loop control like process_keys
      //
      if (sendKeyBack && newKey != null) { Keyboard.SendKeys(newKey); }
    }
    finally
    {
      executionControl.DisableKeys = false;
    }
    // Recursion drains the key buffer one key per call. It stops when the buffer is empty or keys
    // are not accepted, so the depth grows with the number of queued keys. The NextField branch
    // returns before reaching this point.
    ProcessKeys(sendKeyBack);
    return false;
  }


  /// <summary>
  /// Initialize the form.
  /// </summary>
  private void InitializeForm()
  {
    bool ok = true;
    InitDatabase();

    // Create empty record in temporary insert mode by default

    if (DataSourcetableSLOW_Certyfikaty.RowCount() == 0)
    {
      DataSourcetableSLOW_Certyfikaty.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }

    TableBrowse_SLOW_Certyfikaty.LoadData();
    
    // Short-circuiting skips FetchData when InitializeTable fails. Either failure still binds
    // controls before terminating.
    ok = ok && TableBrowse_SLOW_Certyfikaty.InitializeTable(true);
    ok = ok && TableBrowse_SLOW_Certyfikaty.FetchData();

    // Baseline current object
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();

    if (!ok)
    {
      Terminate(); // Quit on empty table
    }
  }


  /// <summary>
  /// Shown event handler
  /// </summary>
  private void Browse_SLOW_Certyfikaty_Shown(object sender, EventArgs e)
  {
  
  }


  /// <summary>
  /// Task GUI logic.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    // NOTE: We have to prevent the record finalization issued from finalization macros
    // otherwise we would trigger the order exception from child task.

    // Workaround: We can use here the FinalizeRecord clock as it becomes reset after record is tersminated.
    // Updated to combine with recordFinalizeControl   
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      // Reaching the off-screen finalize control (TabIndex 11) saves a pending insert only while
      // the new row is the only row.
      if (executionControl.IsCreateMode && DataSourcetableSLOW_Certyfikaty.RowCount() == 1)
      {
        RowFinalize();
      }
      // A tabIndex of 0 never equals 11, so this recursion returns true at once.
      PerformGUI(0, true, true); // Screen initial jump for the next access
      // Selection wraps back to the first tab stop for the next record.
      this.SelectNextControl(this, true, true, true, true);
    }
    
    return true;
  }

  #endregion
  #region Structured programming breakers

  /// <summary>
  /// KeyDown event handler
  /// </summary>
  private void Browse_SLOW_Certyfikaty_KeyDown(
    object sender,
    System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

        
  /// <summary>
  /// Binds the edit controls based on data table values.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }


  private void BindControls()
  {
    // executionControl is null until Run. The BindControls flag is off while a row is being
    // loaded.
    if (executionControl == null || !executionControl.BindControls) { return; }
    
    if (TableBrowse_SLOW_Certyfikaty.SelectedRow != null)
    {
      // In select mode every field is read-only. The same rule is applied to all nine edits.
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
      string Text1 = tableSLOW_Certyfikaty.KodCertyfikatu;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_KodCertyfikatu.SetTextIfDifferent(Text1);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly = executionControl.IsSelectMode;
      string Text2 = tableSLOW_Certyfikaty.Nazwa_certyfikatu;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.SetTextIfDifferent(Text2);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;
      // Boolean fields are shown through their _String text, not as raw bool values.
      string Text3 = tableSLOW_Certyfikaty.OdbiorBHP_String;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_OdbiorBHP.SetTextIfDifferent(Text3);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
      string Text4 = tableSLOW_Certyfikaty.DataZapisu.Data_string;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.SetTextIfDifferent(Text4);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
      string Text5 = tableSLOW_Certyfikaty.Operator.Operator;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_Operator_Operator.SetTextIfDifferent(Text5);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
      string Text6 = tableSLOW_Certyfikaty.D1.Data_string;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_D1_Data_string.SetTextIfDifferent(Text6);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
      string Text7 = tableSLOW_Certyfikaty.D2.Data_string;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_D2_Data_string.SetTextIfDifferent(Text7);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_L1.ReadOnly = executionControl.IsSelectMode;
      string Text8 = tableSLOW_Certyfikaty.L1_String;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_L1.SetTextIfDifferent(Text8);

      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_L2.ReadOnly = executionControl.IsSelectMode;
      string Text9 = tableSLOW_Certyfikaty.L2_String;
      TableBrowse_SLOW_Certyfikaty.SelectedRow.EdittableSLOW_Certyfikaty_L2.SetTextIfDifferent(Text9);

    }

    Runtime.UpdateActiveControl(this);
  }


  /// <summary>
  /// Validated event handler
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    // Singleton: Prevent recursive re-entry caused by flow/store macros
    if (executionControl.PreviousControl != sender) 
    {
      // The sender is recorded before ExecuteFlow, so a Validated event re-raised by the flow for
      // the same control is ignored.
      executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }


  /// <summary>
  /// Enter event handler
  /// </summary>
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  
  }


  /// <summary>
  /// ProcessCmdKey event handler.
  /// </summary>
  protected override bool ProcessCmdKey(
      ref System.Windows.Forms.Message msg,
      System.Windows.Forms.Keys keyData)
  {
    // Keys flagged by IgnoreNextKey get only the default form handling and are never queued.
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    // ProcessKeys returns true only from the NextField branch. Every other path returns false, so
    // the key also reaches base.ProcessCmdKey. Passing false means unhandled keys are not re-sent
    // by SendKeys.
    if (ProcessKeys(false))
      return true;
    else
      return base.ProcessCmdKey(ref msg, keyData);
  }
  #endregion


    /// <summary>
    /// Releases unmanaged resources and performs other cleanup operations before the
    /// <see cref="Browse_SLOW_Certyfikaty"/> is reclaimed by Garbage Collection.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing)
      {
        if(components != null) components.Dispose();
      }
      base.Dispose(disposing);
    }


    private void InitializeComponent()
    {
      this.TableBrowse_SLOW_Certyfikaty = new Zapotrz.iBrows_100_150.Browse_SLOW_CertyfikatyTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_SLOW_Certyfikaty
      // 
      this.TableBrowse_SLOW_Certyfikaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_SLOW_Certyfikaty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_SLOW_Certyfikaty.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_SLOW_Certyfikaty.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_SLOW_Certyfikaty.Name = "TableBrowse_SLOW_Certyfikaty";
      this.TableBrowse_SLOW_Certyfikaty.Size = new System.Drawing.Size(946, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_SLOW_Certyfikaty
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_SLOW_Certyfikaty);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_SLOW_Certyfikaty";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - SLOW Certyfikaty";
      this.Click += new System.EventHandler(this.Browse_SLOW_Certyfikaty_Click);
      this.Shown += new System.EventHandler(this.Browse_SLOW_Certyfikaty_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

  #region Fields
  public KMPRuntime.Flow.ExecutionControl executionControl;


  /// <summary>
  /// Variable stack used in the programmed statements
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;


  /// <summary>
  /// Parent task taskname
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Zapotrz.iBrows_100_150.iBrows_100_150 parent;
  

  public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Certyfikaty;


  /// <summary>
  /// Child task for HELP
  /// </summary>
  public Zapotrz.iBrows_100_150.LC_32 TaskLC_32;
  private System.ComponentModel.IContainer components = null;
  private Browse_SLOW_CertyfikatyTable TableBrowse_SLOW_Certyfikaty;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  #endregion
 }
}

/*
 * Presents the GR_zdarzen table as a modal grid of rows with a symbol, a numeric length and a
 * name, and lets the user browse, query, create, modify, delete and sort them. Run builds the
 * ExecutionControl and shows the dialog. InitializeForm then loads the data source, and
 * RowLoadData and DataInitialize copy each selected row into the tableGR_zdarzen model.
 * BindControls pushes model values into the selected row's editors. All key events go through
 * ProcessKeys, which drains the keyboard buffer one key at a time. Terminate runs once, saving a
 * dirty row before the form closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz;
using Zapotrz.Model;

// Define namespace for form
namespace Zapotrz.iBROWSY_dla_FK_U
{
/// <summary>
/// Holds both the model (tableGR_zdarzen) and the grid control (TableGR_zdarzen), which differ only
/// in case. The model carries field values and database access, and the grid carries the rows on
/// screen and navigation.
/// </summary>
public class GR_zdarzen : System.Windows.Forms.Form
{
  // Field migration collection
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Field stack created in RegisterFields, into which the model registers its three fields.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;

  // Migration parameter storage
  [ParentProgram(false, true)] public iBROWSY_dla_FK_U parent;

  /// <summary>
  /// Row source obtained from the model in InitDatabase. It is null until then and is cleared again
  /// by Terminate, and DataInitialize returns false while it is null.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableGR_zdarzen;

    /// <summary>
    /// Wymagane zmienne projektanta.
    /// </summary>
    private System.ComponentModel.IContainer components;

  // Control declarations
  public KMPRuntime.UI.WideLabel LabelSymb_;
  /// <summary>
  /// Only the Symb. and Dl. labels are declared; the third column, NZ_GRZ, has no header label
  /// here.
  /// </summary>
  public KMPRuntime.UI.WideLabel LabelDl_;

  /// <summary>
  /// Grid control whose parentTask is set to this form in both constructors, after
  /// InitializeComponent has created it.
  /// </summary>
  private GR_zdarzenTable TableGR_zdarzen;
  /// <summary>
  /// Off-screen control at TabIndex 0. ProcessKeys passes it to CanAcceptKeys, and RowInitialize
  /// hides it.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen control at TabIndex 5. When the tab order reaches it, PerformGUI treats that as
  /// leaving the row.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  // Inicjacja logiki dancyh
  public Zapotrz.Model.TableGR_zdarzen tableGR_zdarzen = new Zapotrz.Model.TableGR_zdarzen();

  // Constructor and migration initialization
  public GR_zdarzen()
  {
    // InitializeComponent must run first, because the last line dereferences TableGR_zdarzen,
    // which it creates. This constructor leaves parent null.
    InitializeComponent();
    RegisterFields();
    TableGR_zdarzen.parentTask = this;
  }

  /// <summary>
  /// Constructor used by Provide. It sets parent before RegisterFields runs.
  /// </summary>
  public GR_zdarzen(iBROWSY_dla_FK_U parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableGR_zdarzen.parentTask = this;
  }

  /// <summary>
  /// Subscribes BindControls to the change events of all three model fields, so any change to the
  /// model is redrawn in the selected row.
  /// </summary>
  private void RegisterUpdateHandlers() 
  {
    tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
    tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += new System.EventHandler(BindControls);
    tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removes the same three subscriptions. DataInitialize calls it around row reads so that loading
  /// a row does not fire one rebind per field.
  /// </summary>
  private void UnregisterUpdateHandlers() 
  {
    tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
    tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= new System.EventHandler(BindControls);
    tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
  }

/// <summary>
/// Creates a new FieldStack on each call and registers the three model fields in it, in column
/// order.
/// </summary>
private void RegisterFields() {
          reflect = new KMPRuntime.Lang.FieldStack(this, false);
                tableGR_zdarzen.RegisterSymb_GRZ(reflect);
                tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
                tableGR_zdarzen.RegisterNZ_GRZ(reflect);
}

  private void ResetDirty() 
  {
    tableGR_zdarzen.ResetDirty();
  }

  /// <summary>
  /// Starts from false and ORs in the one model, so the form is dirty exactly when tableGR_zdarzen
  /// reports dirty.
  /// </summary>
  private bool IsDirty()
  {
    bool Result = false;
    Result = Result || tableGR_zdarzen.IsDirty();
    return Result;
  }


  //
  // Provide
  //
  public static GR_zdarzen Provide(iBROWSY_dla_FK_U parentControl)
  {
    // Builds a form bound to the given parent without running it; the caller still has to call
    // Run.
    return new GR_zdarzen(parentControl);
  }

  //
  // Task management
  //

  public virtual void TaskFinalize()
  {
    // Makes a repeated call a no-op once the task is no longer active.
    if (!executionControl.IsActive)
      return;

    executionControl.IsActive = false;
  }

  //
  // Row management
  //
  public virtual void RowInitialize() 
  {
    // Hides the entry park control and clears FinalizeRecord, which rearms RowFinalize for the
    // newly loaded row. It then processes any keys already queued.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowFinalize()
  {
    // The FinalizeRecord flag lets a row be saved only once per load. A second call, for example
    // from Terminate after PerformGUI, returns here.
    if (executionControl.FinalizeRecord)
      return;

    executionControl.FinalizeRecord = true;
    ProcessKeys(true);


    // Update mode writes the model back to its existing row.
    if (executionControl.IsUpdateMode)
    {
      tableGR_zdarzen.Update();
    }

    // Create mode inserts the row. If RestoreCurrentMode reports that the mode was changed back,
    // the source is rebuilt and the grid refreshed, so the new row is shown from the database.
    if (executionControl.IsCreateMode)
    {
      tableGR_zdarzen.Insert();

      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableGR_zdarzen.ViewRefresh();
      }
    }
  }

  private void InitDatabase() 
  {
    // Restores the mode before the query is built; the return value is ignored here.
    executionControl.RestoreCurrentMode(); 
    tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");

    tableGR_zdarzen.CreateTable();
    tableGR_zdarzen.SetWhereFilter(""); 
    // Uses the user's sort when one was chosen through EventSortRecords or EventViewbyKey.
    // Otherwise it uses GetKey(1, true) from the model.
    tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true)); 
    DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();

    // The source can be null, so InitSource is called only when there is one.
    if (DataSourcetableGR_zdarzen != null)
      DataSourcetableGR_zdarzen.InitSource();
  }

  public virtual void Run()
  {
    // The flags are passed as they stand. After construction the control calls back into
    // PerformGUI for GUI flow, InitializeForm at start-up and Terminate at shutdown.
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
    // Handlers are registered before ShowDialog so that model changes made during InitializeForm
    // already reach the controls.
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Terminate() 
  {
    // The IsTerminating guard stops re-entry. OnClosed calls Terminate again after CloseForm has
    // closed the form, and that second call returns here.
    if (executionControl.IsTerminating)
      return;

    executionControl.IsTerminating = true;

    // An edited, dirty row is saved before anything is torn down, so closing the form does not
    // lose the edit.
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }

    TaskFinalize();
    TableGR_zdarzen.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    // Handlers are removed before the form closes and before the source is dropped, so no late
    // model event rebinds against a null source.
    CloseForm();
    DataSourcetableGR_zdarzen = null;
    tableGR_zdarzen.ResetIdentity(); 
  }

  protected override void OnClosed(EventArgs e)
  {
    // IsOnClosed is set before Terminate, so CloseForm will not call Close a second time from
    // inside the close sequence.
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() 
  {
    // Closes only a visible form that is not already closing.
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }
  private void GR_zdarzen_Click(object sender, EventArgs e)
  {
                                                            // A click on the form's background returns focus to
                                                            // the current field while the task is active.
                                                            if (executionControl.IsActive) executionControl.FocusCurrent(); 
  }

# line 263 "GR_zdarzen.ev#g"
  /// <summary>
  /// Called when the grid moves to a row. It saves the previous row if it was dirty, loads the new
  /// row into the model and binds it. It returns false when the row cannot be read.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) 
  {
    executionControl.DisableKeys = true;

    // CurrentDataRow == -1 means no row has been loaded yet, so there is nothing to save.
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    {
      RowFinalize();
    }

    // A move off row 0 while creating a record leaves create mode. When the mode is restored, the
    // source is reloaded instead of reading a row index from the temporary view.
    if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
    {
      InitDatabase();
      TableGR_zdarzen.ViewRefresh();
      return true;
    }

    // Binding is switched off while DataInitialize writes the fields, and BindControls checks this
    // flag.
    executionControl.BindControls = false;
    bool isTranZ = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool instNotExist = false;
    executionControl.BindControls = true;

    if (isTranZ && !instNotExist)
    {
      // Binds once so RowInitialize sees current values, and again after it, because keys
      // processed there may have changed the model.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    else
    {
      // On a failed read the dirty state is still reset and keys re-enabled, so the form is not
      // left locked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
#line default
# line 311 "GR_zdarzen.ev#g"
  /// <summary>
  /// Fills the model for RowNumber. In create mode, row 0 is a blank new record: Symb_GRZ "",
  /// Dl_symbolu_zdarzen 0 and Nazwa_1 "". Any other row is read from the source together with its
  /// identity.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) 
  {
    UnregisterUpdateHandlers();
    // Example: create mode and RowNumber 0 take the else branch. Update mode with RowNumber 0
    // reads row 0 from the source.
    if (!(executionControl.IsCreateMode && RowNumber == 0))
    {
      tableGR_zdarzen.ResetIdentity();
      if (DataSourcetableGR_zdarzen == null)
      {
        // Handlers are re-registered on every return path, including both failure returns.
        RegisterUpdateHandlers();
        return false;
      }

      if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }

      DataRowView row = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
      tableGR_zdarzen.ReadIdentity(row);
                             tableGR_zdarzen.ReadSymb_GRZ(row);
                             tableGR_zdarzen.ReadDl_symbolu_zdarzen(row);
                             tableGR_zdarzen.ReadNZ_GRZ(row);
    }
    else
    {
      tableGR_zdarzen.ResetIdentity();
      
      tableGR_zdarzen.Symb_GRZ.Symb_GRZ                           = "";
      tableGR_zdarzen.Dl_symbolu_zdarzen                          = 0;
      tableGR_zdarzen.NZ_GRZ.Nazwa_1                              = "";

    }
    RegisterUpdateHandlers();
    return true;
  }
#line default

  //
  // Event processing
  //
# line 407 "GR_zdarzen.ev#g"
  public virtual bool ProcessKeys(bool sendKeyBack) 
  {

    try 
    {
      // When CanAcceptKeys refuses, the pending keys are cleared rather than left for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
      {
        Keyboard.KeyClear();
        return false;
      }

      executionControl.DisableKeys = true;
      // Peeks first, so an empty buffer ends the call and the recursive drain at the end without
      // consuming anything.
      string eventKey = Keyboard.PeekKeyBuffer();

      if (string.IsNullOrEmpty(eventKey))
      {
        return false;
      }
      else
      {
        // Takes the key out of the buffer only after the peek showed one is there.
        eventKey = Keyboard.PoolKeyBuffer();
      }

     // DataDomain Handling
      if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
      {
        // Each handled branch sets eventKey to null, so the key is not re-sent at the end.
        eventKey = null;
      }

      // Standard events handled

      // EventClose
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
      {
        Terminate();
        eventKey = null;
      }

      if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
      {
        // Cancel discards edits by rebuilding the source and refreshing. If the refresh fails, the
        // task ends.
        InitDatabase();

        if (!TableGR_zdarzen.ViewRefresh())
        {
          Terminate();
        }

        eventKey = null;
      }

      // EventExit
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
      {
        Terminate();
        eventKey = null;
      }

      // Scrolling
      // EventNextRow
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
      {
      // Call method with proper access to handle events
        TableGR_zdarzen.NextRow();
        eventKey = null;
      }

      // EventNextScreen
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
      {
        TableGR_zdarzen.NextScreen(); 
        eventKey = null;
      }

      // EventEndTable
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
      {
        TableGR_zdarzen.LastRow(); 
        eventKey = null;
      }

      // EventPreviousRow
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
      {
        TableGR_zdarzen.PreviousRow(); 
        eventKey = null;
      }

      // EventPreviousScreen
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
      {
        TableGR_zdarzen.PreviousScreen(); 
        eventKey = null;
      }

      // EventBeginTable
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
      {
        TableGR_zdarzen.FirstRow(); 
        eventKey = null;
      }

      // EventLocateaRecord
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
      {
        // After a successful search, a ViewRefresh event is queued and processed at once so the
        // grid shows the found record.
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }

        eventKey = null;
      }

      // EventLocateNext
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }

        eventKey = null;
      }

      // EventDeleteLine
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
      {
        // Deletes only in update mode, and only after the user confirms.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableGR_zdarzen.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }

        eventKey = null;
      }
	
      // EventViewRefresh
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
      {
        InitDatabase();

        if (!TableGR_zdarzen.ViewRefresh())
        {
          Terminate();
        }

        eventKey = null;
      }

      // EventPreviousField
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }

        eventKey = null;
      }

      // EventNextField
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
      {
        // When the active editor does not take the field key, the cursor moves to the next row and
        // returns true. That skips the drain of further keys and tells ProcessCmdKey the key was
        // consumed.
        if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
        {
          TableGR_zdarzen.NextRow();
          return true;
        }

        eventKey = null;
      }

      // EventCreateRecords
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
      {
        // Starting a new record is ignored when already in create mode. Otherwise a temporary row
        // is added and the grid jumps to row 0, which DataInitialize fills with blank values.
        if (!executionControl.IsCreateMode)
        {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableGR_zdarzen.CreateNewRow();
          TableGR_zdarzen.FirstRow();
          TableGR_zdarzen.ViewRefresh();
          BindControls();
        }

        eventKey = null;
      }

      // EventModifyRecords
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        eventKey = null;
      }

      // EventQueryRecords
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        eventKey = null;
      }

      // EventSortRecords
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
      {
        // Sorts by the first three columns of the model's structure, so that structure must hold
        // at least three columns.
        List<SqlColumn> cols = tableGR_zdarzen.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(cols[0]); 
        executionControl.AddSortColumn(cols[1]); 
        executionControl.AddSortColumn(cols[2]); 
        executionControl.SortByCols(tableGR_zdarzen); 
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        eventKey = null;
      }

      // EventViewbyKey
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
      {
        executionControl.SortByIndex(tableGR_zdarzen); 
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        eventKey = null;
      }

      // Keys not handled above go to the global handler. Whatever it returns is sent back to the
      // control only when sendKeyBack is true.
      eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

      if (sendKeyBack && eventKey != null)
      {
        Keyboard.SendKeys(eventKey);
      }
    }
    finally
    {
      // Keys are re-enabled in finally, so an exception in a handler does not leave input blocked.
      executionControl.DisableKeys = false;
    }

    // Recurses to handle the next buffered key. The chain stops when the peek finds the buffer
    // empty, which makes this call always return false.
    ProcessKeys(sendKeyBack);
    return false;
  }
# line default

  //
  // GUI flow control
  //

# line 435 "GR_zdarzen.ev#g"
  private void InitializeForm()
  {
    // Collects the steps' success. The && short-circuits, so FetchData is skipped once
    // InitializeTable fails.
    bool Result = true;

    InitDatabase();

    // An empty table opens directly in temporary insert mode with one new row to fill in.
    if (DataSourcetableGR_zdarzen.RowCount() == 0)
    {
      DataSourcetableGR_zdarzen.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }


    TableGR_zdarzen.LoadData();
    Result = Result && TableGR_zdarzen.InitializeTable(true);
    Result = Result && TableGR_zdarzen.FetchData();

    executionControl.ExecuteFlow(this, null, ActiveControl);

                 
    BindControls();

    // On failure the task ends only after the flow has run and controls are bound.
    if (!Result)
    {
      Terminate();
    }


  }

  private void GR_zdarzen_Shown(object sender, EventArgs e)
  {
                                                                                 
  }
# line 461 "GR_zdarzen.ev#g"
  /// <summary>
  /// GUI flow callback. Reaching the exit park control (TabIndex 5) counts as leaving the row. Any
  /// other tab index just returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      // With one row in create mode, the row is saved here. Example: a new record in an empty
      // table reaches tab index 5 and RowFinalize inserts it.
      if (executionControl.IsCreateMode && DataSourcetableGR_zdarzen.RowCount() == 1)
      {
        RowFinalize();
      }

      // The recursive call with index 0 does not match the exit index, so it only returns true.
      // SelectNextControl then wraps focus forward to the start of the tab order.
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }

    return true;
  }
#line default

  private void GR_zdarzen_KeyDown(object sender, KeyEventArgs e)
  {
                                                                 // Queues the key and processes it without re-sending
                                                                 // unhandled keys to the control.
                                                                 Keyboard.KeyPut(e.KeyData); ProcessKeys(false); 
  }

  
  /// <summary>
  /// Event-handler form of BindControls, used for the model's field change events.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }
  

  //
  // Data / screen handling
  //


# line 475 "GR_zdarzen.ev#g"
  private void BindControls()
  {
    // Does nothing before Run creates the ExecutionControl, or while DataInitialize has binding
    // switched off.
    if (executionControl == null || !executionControl.BindControls)
      return;
    if (TableGR_zdarzen.SelectedRow != null)
    {
      // In select mode the editors are made read-only. The values are still shown, and they are
      // written only when they differ, which avoids needless change events.
      TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      string temp0 = tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
      TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(temp0);

      ((KMPRuntime.UI.TextEditor)TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen).ReadOnly = executionControl.IsSelectMode;
      decimal temp1 = tableGR_zdarzen.Dl_symbolu_zdarzen;
      TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_Dl_symbolu_zdarzen.SetValueIfDifferent(temp1);

      TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      string temp2 = tableGR_zdarzen.NZ_GRZ.Nazwa_1;
      TableGR_zdarzen.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(temp2);
    }
    // Runs whether or not a row is selected.
    KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
  }
# line default
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
                                                                       // Runs the flow only when focus leaves a different
                                                                       // control than last time, so repeated validation of
                                                                       // the same control does nothing.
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
# line 531 "GR_zdarzen.ev#g"

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    // Keys marked to be ignored get the default Windows Forms handling.
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);

    Keyboard.KeyPress(keyData);

    // True from ProcessKeys means the key was consumed, which stops default processing such as Tab
    // navigation.
    if (ProcessKeys(false))
      return true;



    return base.ProcessCmdKey(ref msg, keyData);
  }

#line default

    /// <summary> 
    /// Czyszczenie wszystkich używanych zasobów.
    /// </summary>
    /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
    protected override void Dispose( bool disposing )
    {
      // Frees the designer container only on explicit disposal; base.Dispose always runs.
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }


    #region Kod generowany przez Projektanta składników

    /// <summary>
    /// Metoda wymagana do obsługi projektanta składników - nie należy modyfikować
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelSymb_ = new KMPRuntime.UI.WideLabel();
      this.LabelDl_ = new KMPRuntime.UI.WideLabel();
      this.TableGR_zdarzen = new GR_zdarzenTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelSymb_
      // 
      this.LabelSymb_.AllowBreak = true;
      this.LabelSymb_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymb_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSymb_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymb_.Location = new System.Drawing.Point(15, 3);
      this.LabelSymb_.Name = "LabelSymb_";
      this.LabelSymb_.Size = new System.Drawing.Size(36, 18);
      this.LabelSymb_.TabIndex = 0;
      this.LabelSymb_.TabStop = false;
      this.LabelSymb_.Text = "Symb.";
      // 
      // LabelDl_
      // 
      this.LabelDl_.AllowBreak = true;
      this.LabelDl_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelDl_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDl_.Location = new System.Drawing.Point(60, 3);
      this.LabelDl_.Name = "LabelDl_";
      this.LabelDl_.Size = new System.Drawing.Size(22, 18);
      this.LabelDl_.TabIndex = 0;
      this.LabelDl_.TabStop = false;
      this.LabelDl_.Text = "Dl.";
      // 
      // TableGR_zdarzen
      // 
      this.TableGR_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableGR_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableGR_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableGR_zdarzen.Location = new System.Drawing.Point(2, 28);
      this.TableGR_zdarzen.Name = "TableGR_zdarzen";
      this.TableGR_zdarzen.Size = new System.Drawing.Size(598, 314);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 5;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // GR_zdarzen
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(615, 377);
      this.Controls.Add(this.TableGR_zdarzen);
      this.Controls.Add(this.LabelDl_);
      this.Controls.Add(this.LabelSymb_);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 3);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "GR_zdarzen";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "GR zdarzen";
      this.Click += new System.EventHandler(this.GR_zdarzen_Click);
      this.Shown += new System.EventHandler(this.GR_zdarzen_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
}
}

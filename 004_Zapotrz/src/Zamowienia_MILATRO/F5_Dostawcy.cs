namespace Zapotrz.Zamowienia_MILATRO
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;
  /// <summary>
  /// Implements the form.
  /// </summary>
  public partial class F5_Dostawcy : Form
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Filtr parent;
    public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
    public F5_Dostawcy()
    {
      InitializeComponent();
      RegisterFields();
      // The table control exists only after InitializeComponent, so it gets its owner afterwards.
      TableF5_Dostawcy.parentTask = this;
    }
    public F5_Dostawcy( Filtr parentControl )
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableF5_Dostawcy.parentTask = this;
    }
    /// <summary>
    /// Register change guards that update the form bindings.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 += new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler(BindControls);
    }
    /// <summary>
    /// Unregister change guards that update the form bindings.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 -= new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler(BindControls);
    }
    /// <summary>
    /// Register fields to store the initial and modified values of form controls.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
    }
    /// <summary>
    /// Reset the dirty state of all fields except read only fields on the form.
    /// </summary>
    void ResetDirty()
    {
      tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
    }
    /// <summary>
    /// Test dirty state of all fields on the form.
    /// </summary>
    bool IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || tableROB_OZT_NowyOgolnyZTypem.IsDirty();
      return isDirty;
    }
    /// <summary>
    /// Provide the form per the current configuration.
    /// </summary>
    public static F5_Dostawcy Provide( Filtr parentControl )
    {
      return new F5_Dostawcy(parentControl);
    }
    /// <summary>
    /// Finalize the task for work after it was replicated.
    /// </summary>
    public virtual void
    TaskFinalize()
    {
      // A second call does nothing once the task is inactive.
      if ( ! executionControl.IsActive )
      {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Initialize the record for work.
    /// </summary>
    public virtual void RowInitialize()
    {
      // The cursor park control stays hidden while a record is active.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      // Keys queued during loading are processed once the record is ready.
      ProcessKeys(true);
    }
    /// <summary>
    /// Finalize the record.
    /// </summary>
    public virtual void RowFinalize()
    {
      // The flag makes finalization run once per record until RowInitialize clears it. The select
      // key calls RowFinalize and then Terminate, and Terminate may call it again while the record
      // is still dirty; the flag keeps the record from being written twice.
      if ( executionControl.FinalizeRecord )
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Send the selected value back to the parent form
      parent.v_Dostawca.Konto_anal_ = (Int32)tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
      ProcessKeys(true);
      // Update the record in the database
      if ( executionControl.IsUpdateMode )
      {
        tableROB_OZT_NowyOgolnyZTypem.Update();
      }
      // Create the record in the database
      if ( executionControl.IsCreateMode )
      {
        tableROB_OZT_NowyOgolnyZTypem.Insert();
      }
    }
    /// <summary>
    /// Initialize tables.
    /// </summary>
    void InitDatabase()
    {
      // Fields are set before the table is created, and the filter and order are set before
      // GetSource builds the data source from them.
      tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1");
      tableROB_OZT_NowyOgolnyZTypem.CreateTable();
      tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
      // A custom sort from the execution control overrides the table's key 1.
      tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
                                             tableROB_OZT_NowyOgolnyZTypem.GetKey(1,true));
      DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
      if ( DataSourcetableROB_OZT_NowyOgolnyZTypem != null )
      {
        // Both parameters take the same supplier type from three levels up the caller chain, so
        // the range covers exactly one type. Each link of that chain must be non-null. Parameters
        // are added before InitSource because the filter refers to @TypObslugaPrzezProcedureMin.
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin",tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((Decimal)parent.parent.parent.v_TypDostawcy));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax",tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((Decimal)parent.parent.parent.v_TypDostawcy));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
      }
    }
    /// <summary>
    /// Run the task.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,false,false,false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Field change handlers must be attached before the dialog starts loading rows.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Terminate the task.
    /// </summary>
    public virtual void Terminate()
    {
      // Closing the form calls OnClosed, which calls Terminate again. This guard stops the second
      // pass.
      if ( executionControl.IsTerminating )
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Pending edits are saved before the form closes.
      if ( executionControl.IsEditing && IsDirty() )
      {
        RowFinalize();
      }
      TaskFinalize();
      TableF5_Dostawcy.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
    }
    /// <summary>
    /// Exit handler called when the form is closed.
    /// </summary>
    protected override void OnClosed( System.EventArgs e )
    {
      // The flag is set before Terminate so that CloseForm does not call Close on a form already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus returns to the calling form after this one closes.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Close the form if it is currently visible.
    /// </summary>
    public virtual void CloseForm()
    {
      // Close is skipped when the form is hidden or when OnClosed is already running.
      if ( Visible && ! executionControl.IsOnClosed )
      {
        Close();
      }
    }
    void F5_Dostawcy_Click( object sender,EventArgs e )
    {
      if ( executionControl.IsActive )
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Load data for the given row and transfer context into the form.
    /// </summary>
    public virtual bool
    RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      // The previous record is saved before moving, but only while editing, only with unsaved
      // changes, and only if a row was current; -1 means none.
      if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
      {
        RowFinalize();
      }
      // With binding off, BindControls returns at once while DataInitialize writes the fields.
      executionControl.BindControls = false;
      bool isValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isError = false;

      executionControl.BindControls = true;
      if ( isValid && !isError )
      {
        // Binding runs before and after RowInitialize because RowInitialize processes queued keys,
        // which may change fields. ResetDirty keeps the freshly loaded values from counting as
        // edits.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Recall data from a database record.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber )
    {
      // Handlers are off while the buffers are filled, so each field write does not rebind the
      // row. Every return path re-registers them.
      UnregisterUpdateHandlers();
      // Select a database record on the basis of the given criteria.
      if ( ! executionControl.IsCreateMode || RowNumber != 0 )
      {
        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        // A database query has not been defined.
        if ( DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Data for the given row is not available in the current view.
        if ( ! DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber) )
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView sourcetableROB_OZT_NowyOgolnyZTypem = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
        // Copy a field value into a field buffer.
        tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(sourcetableROB_OZT_NowyOgolnyZTypem);
        tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(sourcetableROB_OZT_NowyOgolnyZTypem);
        tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(sourcetableROB_OZT_NowyOgolnyZTypem);
        tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(sourcetableROB_OZT_NowyOgolnyZTypem);
        tableROB_OZT_NowyOgolnyZTypem.ReadString_1(sourcetableROB_OZT_NowyOgolnyZTypem);
      }
      else
      {
        // These are the defaults for a new record: zero for numbers and empty for text.
        tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
        tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
        tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
        tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
        tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Process function keys provided by the system.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      try
      {
        // Ignore the function key if events are not accepted for the current cursor position.
        if ( !executionControl.CanAcceptKeys(this,recordInitControl) )
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        String keyString = Keyboard.PeekKeyBuffer();
        // Just return if the key buffer is empty.
        if ( string.IsNullOrEmpty(keyString) )
        {
          return false;
        }
        keyString = Keyboard.PoolKeyBuffer();
        // Process special keys defined for all programs
        if ( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString,this) )
        {
          // Setting keyString to null marks the key as consumed, and the send-back at the end then
          // skips it.
          keyString = null;
        }
        // COMMAND KEYS ACCEPTED BY ONLY THE TABLE EDITOR
        // 
        // Exit from this program. The current function key is lost and it does not 
        // pass through the backup system.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventClose) )
        {
          Terminate();
          keyString = null;
        }
        // Cancel an edit and refresh the form from the database.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventCancel) )
        {
          // Cancel rebuilds the query, which re-reads the supplier type from the caller. If the
          // view cannot refresh, the form closes.
          InitDatabase();
          if ( ! TableF5_Dostawcy.ViewRefresh() )
          {
            Terminate();
          }
          keyString = null;
        }
        // Exit from this program and pass the current function key to the recalling program
        // for processing. This function key will be lost if the recalling program cannot
        // process it.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventExit) )
        {
          Terminate();
          keyString = null;
        }
        // Go to the next row on the task view without delivering a function key to the new form.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventNextRow) )
        {
          TableF5_Dostawcy.NextRow();
          keyString = null;
        }
        // Go to the next screen on the task view without delivering a function key to the new form.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventNextScreen) )
        {
          TableF5_Dostawcy.NextScreen();
          keyString = null;
        }
        // Cause the end of the table to be displayed.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventEndTable) )
        {
          TableF5_Dostawcy.LastRow();
          keyString = null;
        }
        // Go to the previous row on the task view without delivering a function key to the new form.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventPreviousRow) )
        {
          TableF5_Dostawcy.PreviousRow();
          keyString = null;
        }
        // Go to the previous screen on the task view without delivering a function key to the new form.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventPreviousScreen) )
        {
          TableF5_Dostawcy.PreviousScreen();
          keyString = null;
        }
        // Cause the beginning of the table to be displayed.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventBeginTable) )
        {
          TableF5_Dostawcy.FirstRow();
          keyString = null;
        }
        // Locate a record and refresh the task view.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventLocateaRecord) )
        {
          if ( executionControl.SearchRecord() )
          {
            // Refresh the task view.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyString = null;
        }
        // Locate the next record and refresh the task view.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventLocateNext) )
        {
          if ( executionControl.SearchNextRecord() )
          {
            // Refresh the task view.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyString = null;
        }
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventDeleteLine) )
        {
          // Deletion happens only in update mode and only after the user confirms.
          if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
          {
            tableROB_OZT_NowyOgolnyZTypem.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyString = null;
        }
        // Synchronize the task view with the database. 
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventViewRefresh) )
        {
          InitDatabase();
          if ( ! TableF5_Dostawcy.ViewRefresh() )
          {
            Terminate();
          }
          keyString = null;
        }
        // Cause the form to accept an event when it is displayed by a select task.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventSelect) )
        {
          // The choice is written back to the caller before the form closes.
          RowFinalize();
          Terminate();
          keyString = null;
        }
        // 
        // FUNCTION KEYS ACCEPTED BY TABLE EDITOR CELLS
        // 
        // Move from the current cell to the previous cell according to the cell defintion.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventPreviousField) )
        {
          if ( ! Keyboard.AcceptsKey(keyString,ActiveControl) )
          {
            Keyboard.SendShiftTabKey();
          }
          keyString = null;
        }
        // Move from the current cell to the next cell according to the cell defintion.
        if ( Keyboard.IsEventKey(keyString,EventDefs.EventNextField) )
        {
          // When the control does not take the key, the cursor moves to the next row. Returning
          // true tells ProcessCmdKey that the key was handled.
          if ( ! Keyboard.AcceptsKey(keyString,ActiveControl) )
          {
            TableF5_Dostawcy.NextRow();
            return true;
          }
          keyString = null;
        }
        keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
        // Send the key back for processing if it is specified by the sendKeyBack flag.
        // If the key still remains then we will send it back to the system.
        if ( sendKeyBack && keyString != null )
        {
          Keyboard.SendKeys(keyString);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // After the branches run, the method calls itself to drain the key buffer one key per call.
      // It stops when the buffer is empty or keys are not accepted. The early return after moving
      // to the next row skips this call.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Initialize and load the main table when the form is shown.
    /// </summary>
    void InitializeForm()
    {
      bool success = true;
      InitDatabase();
      TableF5_Dostawcy.LoadData();
      success = success && TableF5_Dostawcy.InitializeTable(true);
      success = success && TableF5_Dostawcy.FetchData();
      executionControl.ExecuteFlow(this,null,ActiveControl);
      BindControls();
      if ( !success )
      {
        Terminate();
      }
    }
    /// <summary>
    /// Obsolete and referenced by the generator in the Shown event but really should do nothing. Kept here for compatibility for existing forms.
    /// </summary>
    void F5_Dostawcy_Shown( object sender,EventArgs e )
    {
    }
    /// <summary>
    /// Perform custom GUI processing based on a keyboard event. Enter and leave are processed by the
    /// task engine. This function allows the custom definition of actions that should take place on a
    /// data change at the current cursor position.
    /// </summary>
    public virtual bool PerformGUI( int tabIndex,bool direction,bool keyboard )
    {
      // Restart the flow when the cursor reaches the record finalize control.
      if ( tabIndex == recordFinalizeControl.TabIndex )
      {
        // The inner call uses tab index 0, while the finalize control has tab index 6, so the
        // recursion stops after one level. SelectNextControl then wraps the cursor to the start of
        // the tab order.
        PerformGUI(0,true,true);
        SelectNextControl(this,true,true,true,true);
      }
      return true;
    }
    /// <summary>
    /// Enable the function key.
    /// </summary>
    void F5_Dostawcy_KeyDown( object sender,System.Windows.Forms.KeyEventArgs e )
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Bind controls when the cursor leaves any of the specified controls.
    /// </summary>
    public virtual void BindControls( object sender,EventArgs e )
    {
      BindControls();
    }
    /// <summary>
    /// Bind controls when the cursor leaves any of the specified controls.
    /// </summary>
    void BindControls()
    {
      // Binding is skipped before Run creates the execution control and while a row is loading.
      if ( executionControl == null || !executionControl.BindControls )
      {
        return;
      }
      if ( TableF5_Dostawcy.SelectedRow != null )
      {
        // Amount and text cells are read-only in select mode.
        TableF5_Dostawcy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
        Decimal tableFieldValue = tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
        // The value is written only when it differs, which avoids needless control updates.
        TableF5_Dostawcy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(tableFieldValue);
        TableF5_Dostawcy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = executionControl.IsSelectMode;
        String value = tableROB_OZT_NowyOgolnyZTypem.String_1;
        TableF5_Dostawcy.SelectedRow.EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(value);
      }
      Runtime.UpdateActiveControl(this);
    }
    void ButtonOK_Wybor_Enter( object sender,EventArgs e )
    {
      executionControl.CurrentControl = (Control)sender;
      if ( executionControl.HasControlChanged() )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    void ButtonOK_Wybor_Validated( object sender,EventArgs e )
    {
      executionControl.PreviousControl = ButtonOK_Wybor;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }
    void ButtonOK_Wybor_Click( object sender,EventArgs e )
    {
      // Focus goes back to the control that was active before the button, and then the select
      // event is queued and processed.
      if ( executionControl.PreviousControl != null )
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventSelect);
      ProcessKeys(true);
    }
    void recordInitControl_Validated( object sender,EventArgs e )
    {
      // The flow runs only when focus arrives from a different control, so repeated validation of
      // the same control does not restart it.
      if ( executionControl.PreviousControl != sender )
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
      }
    }
    void recordFinalizeControl_Enter( object sender,EventArgs e )
    {
    }
    /// <summary>
    /// Process key presses that are not handled by the Windows environment prior to submitting them
    /// to ProcessKeys for filtering. When mixing interactive task actions and bar code generation,
    /// Windows processes the keystroke as a key press which must be handled properly by the Main
    /// program.
    /// </summary>
    protected override bool ProcessCmdKey( ref Message msg,Keys keyData )
    {
      // Keys marked to be ignored go straight to Windows.
      if ( Keyboard.IgnoreNextKey(keyData) )
      {
        return base.ProcessCmdKey(ref msg,keyData);
      }
      Keyboard.KeyPress(keyData);
      // true means the key was consumed and Windows does not see it.
      if ( ProcessKeys(false) )
      {
        return true;
      }
      else
      {
        return base.ProcessCmdKey(ref msg,keyData);
      }
    }
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
  }
}

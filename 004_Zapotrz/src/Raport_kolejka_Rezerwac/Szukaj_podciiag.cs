/*
 * A modal search dialog that lists rows of a working table whose NazwaMat contains a search text
 * taken from an ancestor form, and writes the chosen row's SyMat value back to a more distant
 * ancestor. Run creates the ExecutionControl, hooks InitializeForm and Terminate into it, and
 * shows the dialog; InitializeForm points the table at the ancestor's working file, builds the
 * filtered and ordered source, and loads the grid. Each row passes through RowLoadData,
 * DataInitialize and RowInitialize, and is finished by RowFinalize. Keys are queued in Keyboard
 * and drained by ProcessKeys, which dispatches navigation, refresh, search, delete, select and
 * close events. Terminate runs once, finalizes the row and the task, closes the child message task
 * and closes the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iKomunikat_Plus_zabezp_;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace Zapotrz.Raport_kolejka_Rezerwac {
public class Szukaj_podciiag : System.Windows.Forms.Form
{
  /// <summary>
  /// Created in Run, so it is null before Run; BindControls checks for that.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  
  [ParentProgram(false, true)]
  public OK_1 parent;        
  /// <summary>
  /// Set by InitDatabase from GetSource and may be null, in which case DataInitialize reports no
  /// rows; Terminate clears it.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableROBKOLEJKA_II;
  /// <summary>
  /// Created only in TaskFinalize when nothing was found; every other use checks it for null first.
  /// </summary>
  public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  
  public TableROBKOLEJKA_II tableROBKOLEJKA_II = new TableROBKOLEJKA_II();
  /// <summary>
  /// Flag set true only by RowInitialize in this class and read by TaskFinalize to decide whether
  /// to report an empty result.
  /// </summary>
  private DataTak_Nie_P data_vBylyRekordy = new DataTak_Nie_P();
  
  #region Fields
  #region vBylyRekordy
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataTak_Nie_P vBylyRekordy { get {return data_vBylyRekordy;} }
  #endregion vBylyRekordy
  #endregion Fields
  
  /// <summary>
  /// Any change to the symbol, the name or the flag re-runs BindControls. Each call adds one more
  /// subscription, so every call must be paired with UnregisterUpdateHandlers; DataInitialize keeps
  /// that balance on each of its return paths.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
    tableROBKOLEJKA_II.eventUpdate_NazwaMat += new System.EventHandler(this.BindControls);
    vBylyRekordy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
  }

  /// <summary>
  /// A new delegate for the same target and method is equal to the subscribed one, so these
  /// removals detach the handlers added by RegisterUpdateHandlers.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
    tableROBKOLEJKA_II.eventUpdate_NazwaMat -= new System.EventHandler(this.BindControls);
    vBylyRekordy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
  }

  /// <summary>
  /// Builds the field stack and registers the two table columns and the flag under their names;
  /// both constructors call it after InitializeComponent.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableROBKOLEJKA_II.RegisterSyMat(reflect);
    tableROBKOLEJKA_II.RegisterNazwaMat(reflect);
    data_vBylyRekordy.Register(reflect, "vBylyRekordy");
  }

  /// <summary>
  /// Clears dirty marks so values just read from the source do not count as user edits.
  /// </summary>
  private void ResetDirty()
  {
    vBylyRekordy.isDirty_Tak_Nie_P = false;
    tableROBKOLEJKA_II.ResetDirty();
  }

  public Szukaj_podciiag()
  {
    InitializeComponent();
    RegisterFields();
    // The grid is created in InitializeComponent, so it must be linked to this task afterwards.
    TableSzukaj_podciiag.parentTask = this;
  }

  public Szukaj_podciiag(OK_1 parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableSzukaj_podciiag.parentTask = this;
  }

  public static Szukaj_podciiag Provide(OK_1 parentControl)
  {
    return new Szukaj_podciiag(parentControl);
  }
  
  public virtual void TaskFinalize() {
    // Runs at most once per activation: it returns early when inactive and clears IsActive at the
    // end.
    if (! executionControl.IsActive) { return; }

    // If no row was ever initialized, the child message task reports that no items match the
    // search conditions, and pending keys are then processed.
    if (! vBylyRekordy.Tak_Nie_P)
    {
      ProgiKomunikat_Plus_zabezp_ = 
        iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji o podanych warunkach szukania");
      ProcessKeys(true);
      
    }
    


    executionControl.IsActive = false;
  }

  public virtual void RowInitialize() {
    // Re-arms RowFinalize for the newly loaded row and hides the parking control that marks the
    // start of a record.
    executionControl.FinalizeRecord = false;
    recordInitControl.Visible = false;
    //Start of Initialization Section
    vBylyRekordy.Tak_Nie_P = true;
    //End of Initialization Section
    ProcessKeys(true);
  }

  public virtual void RowFinalize() {
    // Guards RowFinalize to one run per row; RowInitialize clears FinalizeRecord for the next row.
    if (executionControl.FinalizeRecord) { return; }
    // Writes the current row's symbol into the ancestor five levels up. This also happens whenever
    // RowLoadData leaves a row, not only on selection.
    executionControl.FinalizeRecord = true;
    //Start of Finalization Section
    parent.
      parent.
      parent.
      parent.
      parent.
      v_locate_symat = 
      tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;

    // Alongside the symbol, the same ancestor's v_indeks_bazy is set to the constant 1.
    parent.
      parent.
      parent.
      parent.
      parent.
      v_indeks_bazy = 
      1;
    //End of Finalization Section
    ProcessKeys(true);
    // The row is saved only in update or create mode; in other modes the write-back above is the
    // only effect.
    if (executionControl.IsUpdateMode) { tableROBKOLEJKA_II.Update(); }
    if (executionControl.IsCreateMode) { tableROBKOLEJKA_II.Insert(); }
  }

  /// <summary>
  /// SetSource is static, so it redirects every TableROBKOLEJKA_II to the ancestor's working file;
  /// Run calls ResetSource once the dialog closes.
  /// </summary>
  private void InitDatabaseNames() {
    TableROBKOLEJKA_II.SetSource(
      parent.
      parent.
      parent.
      parent.
      parent.
      v_NAZWA_PLIKU_ROBOCZEGO.
      Pelny_plik);
  }
  
  private void InitDatabase()
  {
    tableROBKOLEJKA_II.SetFields("id_num,SyMat,NazwaMat");
    tableROBKOLEJKA_II.CreateTable();
    // patindex returns the 1-based position of a pattern, or 0. With a search text of " rura " the
    // trimmed pattern is "%rura%", so any NazwaMat containing "rura" anywhere gives a value above
    // 0 and passes the filter.
    tableROBKOLEJKA_II.SetWhereFilter(
    "(patindex ('%' + ltrim(rtrim(@parent_parent_v_Tekst_szuk)) + '%', "+
    "NazwaMat) > 0)"
    );
    // A custom sort chosen at run time takes precedence over the table's key 3.
    tableROBKOLEJKA_II.SetOrder(executionControl.IsCustomSort ?
      executionControl.CustomSort :
      tableROBKOLEJKA_II.GetKey(3, true));
    DataSourcetableROBKOLEJKA_II = tableROBKOLEJKA_II.GetSource();
    // When GetSource yields null, the search parameter is not bound and InitSource is skipped, so
    // DataInitialize later returns false for every row.
    if (DataSourcetableROBKOLEJKA_II != null)
    {
      //Start of Source Variables Section
      DataSourcetableROBKOLEJKA_II.Add("parent_parent_v_Tekst_szuk", 
        parent.
          parent.
          v_Tekst_szuk);
      //End of Source Variables Section
      DataSourcetableROBKOLEJKA_II.InitSource();
    }
  }

  /// <summary>
  /// ShowDialog blocks until the form closes, so ResetSource runs only after Terminate. Handlers
  /// are registered before the dialog opens because Terminate unregisters them.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, false, true, true);
    executionControl.Flow = new GUIFlowControl(this.PerformGUI);
    
    executionControl.FormInitMethod =
      new ExecutionControl.NonparametricMethod(this.InitializeForm);
    executionControl.TerminateMethod =
      new ExecutionControl.NonparametricMethod(this.Terminate);
    
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
    
    TableROBKOLEJKA_II.ResetSource();

  }

  public virtual void Terminate()
  {
    // Terminate can be reached from ProcessKeys, InitializeForm and OnClosed, and CloseForm may
    // close the form again; this flag stops the recursion.
    if (executionControl.IsTerminating) { return; }
    executionControl.IsTerminating = true;

    // Row finalization comes first so the current row is written back before the task ends.
    RowFinalize();
    TaskFinalize();

    //Start of Child Task Termination Section
    if (ProgiKomunikat_Plus_zabezp_ != null) {
    ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    //End of Child Task Termination Section

    TableSzukaj_podciiag.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    
    // Dropping the source makes any later DataInitialize return false.
    DataSourcetableROBKOLEJKA_II = null;
 
    tableROBKOLEJKA_II.ResetIdentity();
    
  }
  
  protected override void OnClosed(System.EventArgs e)
  {
    // Set before Terminate so that CloseForm does not call Close on a form that is already
    // closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  public virtual void CloseForm()
  {
    //Start of Child Forms Close Section
    if(! (ProgiKomunikat_Plus_zabezp_ == null)) {
    // Child forms are closed before this one.
    ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    //End of Child Forms Close Section
    if (this.Visible && !executionControl.IsOnClosed) { Close(); }
  }

  private void Szukaj_podciiag_Click(object sender, System.EventArgs e)
  {
    // Clicking the form background returns focus to the current control while the task is active.
    if (executionControl.IsActive) { 
      executionControl.FocusCurrent();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys are blocked while a row loads. Leaving a previously loaded row, where CurrentDataRow is
    // not -1, finalizes that row first.
    executionControl.DisableKeys = true;
    if (executionControl.CurrentDataRow != -1) { RowFinalize(); }
        
    //Start of Data Binding Disable Section
    executionControl.BindControls = false;
    //End of Data Binding Disable Section
    
    bool readStatus = DataInitialize(RowNumber);

    //Start of Data Binding Enable Section
    executionControl.CurrentDataRow = RowNumber;
    bool updateStatus = false;
    executionControl.BindControls = true;
    //End of Data Binding Enable Section
    
    if (readStatus && !updateStatus)
    {
      // The first bind shows the values just read; RowInitialize then sets the flag, and the
      // second bind reflects that state.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      
      return true;
    } else {
      // On a failed read RowInitialize is skipped, so the flag stays as it was.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  
  public virtual bool DataInitialize(int RowNumber)
  {
    // Handlers are detached so the field assignments below do not trigger BindControls one at a
    // time; each exit re-registers them.
    UnregisterUpdateHandlers();
    
    // In create mode, row 0 is a blank new record with an empty symbol and name instead of a read
    // from the source.
    if (executionControl.IsCreateMode &&
      RowNumber == 0)
    {
      tableROBKOLEJKA_II.ResetIdentity();
      
      tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z =
      "";
    tableROBKOLEJKA_II.NazwaMat =
      "";
      
      RegisterUpdateHandlers();
      return true;
    }

    tableROBKOLEJKA_II.ResetIdentity();
    
    if (DataSourcetableROBKOLEJKA_II == null)
    {
      RegisterUpdateHandlers();
      return false;
    }
    
    if(!DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))
    {
      RegisterUpdateHandlers();
      return false;
    }

    // Identity, symbol and name are copied from the source row into the table object.
    DataRowView ReadingView =
      DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
    tableROBKOLEJKA_II.ReadIdentity(ReadingView);
    tableROBKOLEJKA_II.ReadSyMat(ReadingView);
    tableROBKOLEJKA_II.ReadNazwaMat(ReadingView);
    RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// The child task handles keys first. When this form cannot accept keys, the buffer is cleared.
  /// Otherwise one key is taken, offered to the main program, then matched against each event.
  /// Setting readKey to null marks it handled, and the final send-back skips null keys. After the
  /// finally block the method calls itself to drain the buffer, stopping when it is empty, blocked,
  /// or a NextField key moves to the next row.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {

      //Start of Child Keyboard Controller Section
      if(! (ProgiKomunikat_Plus_zabezp_ == null)) {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      //End of Child Keyboard Controller Section

      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      
      executionControl.DisableKeys = true;
      string readKey = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(readKey))
      {
        return false;
      }
      
      // PeekKeyBuffer only checks whether a key is waiting; PoolKeyBuffer takes it.
      readKey = Keyboard.PoolKeyBuffer();

      if (Main_Program.Main_Program.This.ProcessKeys(readKey, this)) { readKey = null; }

      
      
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventClose)) {
        
        Terminate();
        readKey = null;
      }

      //Global Event Controller Cancel Function
      if (Keyboard.IsEventKey(readKey, EventDefs.EventCancel)) {
        
//      Application Task Cancel Controller Section
        InitDatabase();
        
        // Cancel rebuilds the source and refreshes the grid, ending the task if the refresh fails.
        if (! TableSzukaj_podciiag.ViewRefresh()) { Terminate(); }
        
      

//      End of Application Task Cancel Controller Section
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventExit)) {
        
//      Application Task Close Controller Section
        Terminate();

//      End of Application Task Close Controller Section
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventNextRow)) {
        
        TableSzukaj_podciiag.NextRow();
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventNextScreen)) {
        
        TableSzukaj_podciiag.NextScreen();
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventEndTable)) {
        
        TableSzukaj_podciiag.LastRow();
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousRow)) {
        
        TableSzukaj_podciiag.PreviousRow();
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousScreen)) {
        
        TableSzukaj_podciiag.PreviousScreen();
        readKey = null;
      }
      
      if (Keyboard.IsEventKey(readKey, EventDefs.EventBeginTable)) {
        
        TableSzukaj_podciiag.FirstRow();
        readKey = null;
      }
      
      //Global Event Controller Search Function
      if (Keyboard.IsEventKey(readKey, EventDefs.EventLocateaRecord)) {
        
        // A successful search queues a view refresh and processes it at once.
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        readKey = null;
      }
      
      //Global Event Controller Next Function
      if (Keyboard.IsEventKey(readKey, EventDefs.EventLocateNext)) {
        
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        readKey = null;
      }
      
      //Global Event Controller Delete Function
      if (Keyboard.IsEventKey(readKey, EventDefs.EventDeleteLine)) {
        
        // Deletion needs update mode and the user's confirmation.
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableROBKOLEJKA_II.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        readKey = null;
      }
      
      
      //Global Event Controller ViewRefresh
      if (Keyboard.IsEventKey(readKey, EventDefs.EventViewRefresh))  {
        
        InitDatabase();
        
        if (! TableSzukaj_podciiag.ViewRefresh()) { Terminate(); }
        
      
        readKey = null;
      }
      
      //Global Event Controller Select Function
      if (Keyboard.IsEventKey(readKey, EventDefs.EventSelect)) {
        
        // RowFinalize writes the selected row back; the RowFinalize inside Terminate is then
        // skipped by the FinalizeRecord guard.
        RowFinalize();
        Terminate();
        readKey = null;
      }
      
      //Global Event Controller PreviousField
      if (Keyboard.IsEventKey(readKey, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(readKey, this.ActiveControl)) {
          
          Keyboard.SendShiftTabKey();
        }
        readKey = null;
      }
      
      //Global Event Controller NextField
      if (Keyboard.IsEventKey(readKey, EventDefs.EventNextField)) {
        // When the active control does not take the key, focus moves to the next row and true is
        // returned at once, skipping the global handler and the drain; finally still re-enables
        // keys.
        if (!Keyboard.AcceptsKey(readKey, this.ActiveControl)) {
          
          TableSzukaj_podciiag.NextRow();
          return true;
        }
        readKey = null;
      }
      //Global Event Controller ModifyRecords
      if (Keyboard.IsEventKey(readKey,EventDefs.EventModifyRecords)) {
        // Switching mode rebinds first so the read-only state of the edit fields follows the new
        // mode, then refreshes the view.
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        readKey = null;
      }
      
      //Global Event Controller QueryRecords
      if (Keyboard.IsEventKey(readKey,EventDefs.EventQueryRecords)) {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        readKey = null;
      }
      
      // Keys not handled here go to the global handler; whatever remains is sent back only when
      // sendKeyBack is true.
      readKey = GlobalEventHandler.HandleGlobalEvents(readKey);
      if (sendKeyBack && readKey != null) { Keyboard.SendKeys(readKey); }
    } finally
    {
      executionControl.DisableKeys = false;
    }

    ProcessKeys(sendKeyBack);
    return false;
  }
  
  /// <summary>
  /// The source path must be set before InitDatabase. The load steps are chained with &amp;&amp;,
  /// so a failed step skips the later ones, but the flow and bindings still run before Terminate.
  /// </summary>
  private void InitializeForm()
  {
    InitDatabaseNames();
    bool retStatus = true;
    
    //Load Data
    InitDatabase();
    TableSzukaj_podciiag.LoadData();
    retStatus = retStatus && TableSzukaj_podciiag.InitializeTable(true);
    retStatus = retStatus && TableSzukaj_podciiag.FetchData();
    
    executionControl.
      ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    
    if (!(retStatus)) {
      Terminate();
    }

  }
  
  private void Szukaj_podciiag_Shown(object sender, System.EventArgs e)
  {
    
  }

  /// <summary>
  /// When the flow reaches the finalize parking control (tab index 6), focus wraps to the next
  /// control. The inner call with index 0 matches no parking control and returns at once. The
  /// method always returns true.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction,
    bool keyboard)
  {

    if (tabIndex == this.recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }

    
    return true;
  }  
  
  private void Szukaj_podciiag_KeyDown(object sender,
    System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Event-handler form of BindControls, used by the field update events.
  /// </summary>
  public virtual void BindControls(
    object sender,
    System.EventArgs e)
  {
    BindControls();
  }

  private void BindControls()
  {
    // Does nothing before Run or while RowLoadData has binding switched off.
    if (executionControl == null || !executionControl.BindControls) { return; }
    
    if (TableSzukaj_podciiag.SelectedRow != null)
    {
      
      // Both edit fields become read-only in select mode, and text is written only when it
      // differs.
      TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Text =
        tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
      TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z_Text);
      

      TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = executionControl.IsSelectMode;
      string EdittableROBKOLEJKA_II_NazwaMat_Text =
        tableROBKOLEJKA_II.NazwaMat;
      TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(EdittableROBKOLEJKA_II_NazwaMat_Text);
      
    }
    
    
    //Start of Data Binding Section
    Runtime.UpdateActiveControl(this);
    //End of Data Binding Section

  }
  
  private void Buttono_k__Enter(object sender, System.EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  private void Buttono_k__Validated(object sender, System.EventArgs e)
  {
    executionControl.PreviousControl = Buttono_k_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender,
      this.ActiveControl);
  }

  /// <summary>
  /// Returns focus to the previous control and queues a Select event, so clicking o.k. runs the
  /// same write-back and termination as the Select key.
  /// </summary>
  private void Buttono_k__Click(object sender, System.EventArgs e)
  {
    //Application Task GUI Task Reentry
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventSelect);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.
        ExecuteFlow(this, null, executionControl.CurrentControl);
    }

  }
  
  private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {
    
  }
  

  /// <summary>
  /// Keys flagged to be ignored pass straight to the base class. Otherwise the key is recorded and
  /// processed, and a true result, which occurs only on the NextField path, stops default handling.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {


    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) {

        
     return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose( bool disposing )
  {
    if( disposing )
    {
      if(components != null) { components.Dispose(); }
    }
    base.Dispose( disposing );
  }

  /// <summary>
  /// The two parking controls sit off-screen at -500,-500. With tab indexes 0 and 6 they mark the
  /// start and end of a record in the tab order. KeyPreview lets the form see keys before its
  /// controls.
  /// </summary>
  private void InitializeComponent()
  {
    //Start of Table Initialization Section
    this.TableSzukaj_podciiag = new Szukaj_podciiagTable_1();

    //End of Table Initialization Section
    this.Buttono_k_ = new KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableSzukaj_podciiag
    // 
    
    //Start of Table Property Initialization Section
    this.TableSzukaj_podciiag.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableSzukaj_podciiag.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableSzukaj_podciiag.ForeColor = System.Drawing.SystemColors.WindowText;
    this.TableSzukaj_podciiag.Location = new System.Drawing.Point(10, 13);
    this.TableSzukaj_podciiag.Name = "TableSzukaj_podciiag";
    this.TableSzukaj_podciiag.Size = new System.Drawing.Size(609, 273);
    
    //End of Table Property Initialization Section
    // 
    // Buttono_k_
    // 
    
    //Start of Button Control Property Initialization Section
    this.Buttono_k_.BackColor = System.Drawing.SystemColors.Control;
    this.Buttono_k_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.Buttono_k_.ForeColor = System.Drawing.SystemColors.ControlText;
    this.Buttono_k_.Location = new System.Drawing.Point(520, 312);
    this.Buttono_k_.Name = "Buttono_k_";
    this.Buttono_k_.Size = new System.Drawing.Size(96, 23);
    this.Buttono_k_.TabIndex = 0;
    this.Buttono_k_.TabStop = false;
    this.Buttono_k_.Text = "o.k.";
    
    //End of Button Control Property Initialization Section
    this.Buttono_k_.Click += new System.EventHandler(this.Buttono_k__Click);
    // 
    // recordFinalizeControl
    // 
    
    //Start of Parking Control Property Initialization Section
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 6;
    
    //End of Parking Control Property Initialization Section
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    
    //Start of Parking Control Property Initialization Section
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    
    //End of Parking Control Property Initialization Section
    // 
    // Szukaj_podciiag
    // 
    
    //Start of Form Property Initialization Section
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(642, 351);
    this.Controls.Add(this.Buttono_k_);
    this.Controls.Add(this.TableSzukaj_podciiag);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(10, 242);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Szukaj_podciiag";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Szukaj podciąg";
    
    //End of Form Property Initialization Section
    //Start of Control Event Hookups Section
    this.Click += new System.EventHandler(this.Szukaj_podciiag_Click);
    this.Shown += new System.EventHandler(this.Szukaj_podciiag_Shown);
    //End of Control Event Hookups Section
    this.ResumeLayout(false);
    this.PerformLayout();
  }

#region AppDesigner Generated Code
  
  private System.ComponentModel.IContainer components;
  private Szukaj_podciiagTable_1 TableSzukaj_podciiag;
  public WideButton Buttono_k_;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
#endregion
}
}

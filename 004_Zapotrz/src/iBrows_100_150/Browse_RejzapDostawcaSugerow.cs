/*
 * Shows one database table's records in a scrollable grid and lets the user browse, query, update,
 * create, delete and sort them through keyboard events. Run builds an ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, subscribes BindControls to the table
 * object's field-change events and shows the form; InitializeForm then opens the data source
 * through InitDatabase and fills the grid. Moving to a row goes through RowLoadData, which saves a
 * dirty edit with RowFinalize, copies the row into tableRejzapDostawcaSugerowany with
 * DataInitialize and pushes the values to the selected grid row with BindControls. Keys are queued
 * by ProcessCmdKey or the KeyDown handler, and ProcessKeys drains the queue one key per pass.
 * Terminate tears down in a fixed order: pending save, child tasks, handlers, form close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Analiza_KL_Glownego_PROC;

namespace Zapotrz.iBrows_100_150
{
  /// <summary>
  /// All screen parts share the single record copy held in tableRejzapDostawcaSugerowany:
  /// DataInitialize writes it, BindControls reads it into the grid, and RowFinalize stores it with
  /// Update or Insert.
  /// </summary>
  public class Browse_RejzapDostawcaSugerow: Form
  {
    /// <summary>
    /// Created only in Run, so the constructors and Provide leave it null; BindControls is the one
    /// method here that checks it for null before use.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields and handed to every Register call of the table object, in the same
    /// field order that InitDatabase passes to SetFields.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public iBrows_100_150 parent;
    /// <summary>
    /// Assigned by InitDatabase from GetSource and may be null; DataInitialize returns false for
    /// any row while it is null, and Terminate clears it.
    /// </summary>
    public DataEngine DataSourcetableRejzapDostawcaSugerowany;
    /// <summary>
    /// Created on each accepted F4 key; while non-null it receives ProcessKeys calls and is
    /// terminated and closed together with this form.
    /// </summary>
    public LC_4 TaskLC_4;
    /// <summary>
    /// While non-null it is treated like TaskLC_4: ProcessKeys forwards keys to it and Terminate
    /// and CloseForm shut it down.
    /// </summary>
    public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The repeating grid; its SelectedRow holds the editors that BindControls fills, and it drives
    /// row movement, refresh and data loading.
    /// </summary>
    private Browse_RejzapDostawcaSugerowTable TableBrowse_RejzapDostawcaSugerow;
    /// <summary>
    /// Both park controls sit off screen at -500,-500; recordInitControl has TabIndex 0 and
    /// recordFinalizeControl TabIndex 44, which PerformGUI compares against to detect the end of a
    /// record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Parameterless constructor; it wires the grid back to this form but leaves parent unset.
    /// </summary>
    public Browse_RejzapDostawcaSugerow()
    {
       // InitializeComponent has to come first because it creates
       // TableBrowse_RejzapDostawcaSugerow, which is dereferenced at the end of the constructor.
       InitializeComponent();
       // Set up general stack for fields
       RegisterFields();
       // Set up table object
       TableBrowse_RejzapDostawcaSugerow.parentTask = this;
    }

    /// <summary>
    /// Field initializers run before any constructor body, so this object already exists when
    /// RegisterFields registers its fields.
    /// </summary>
    public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();

    /// <summary>
    /// Constructor used by Provide; it stores the parent before registering fields so that later
    /// key handling can consult the parent.
    /// </summary>
    public Browse_RejzapDostawcaSugerow(iBrows_100_150 parentControl)
    {
       InitializeComponent();
       parent = parentControl;
       // Set up general stack for fields
       RegisterFields();
       // Set up table object
       TableBrowse_RejzapDostawcaSugerow.parentTask = this;
    }

    /// <summary>
    /// Subscribes the same BindControls handler to 42 change events, one per field registered in
    /// RegisterFields, including the events exposed by the nested objects such as SyMat, Dostawca
    /// and the K, L, D and N members. Run calls it before showing the form, and DataInitialize
    /// calls it again on every return path after its bulk read.
    /// </summary>
    void RegisterUpdateHandlers()
    {
       tableRejzapDostawcaSugerowany.eventUpdate_NrZapisu += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Rok += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_NrZap += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_LpZap += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_GrKth += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Nazwa1 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_AdresWWW += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Kraj += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_FAX += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A1 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A2 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A3 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A4 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_1 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_2 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_3 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_4 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_5 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D1.eventUpdate_Data_string += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D2.eventUpdate_Data_string += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D3.eventUpdate_Data_string += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D4.eventUpdate_Data_string += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D5.eventUpdate_Data_string += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N1.eventUpdate_wartosc += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N2.eventUpdate_wartosc += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N3.eventUpdate_wartosc += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N4.eventUpdate_wartosc += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N5.eventUpdate_wartosc += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A30_1 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A30_2 += new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A50 += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers; removing a freshly created delegate works because
    /// EventHandler delegates compare equal when they wrap the same method on the same target.
    /// DataInitialize calls it first so that reading 42 fields does not trigger 42 grid repaints.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
       tableRejzapDostawcaSugerowany.eventUpdate_NrZapisu -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Rok -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_NrZap -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_LpZap -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_GrKth -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Nazwa1 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_AdresWWW -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_Kraj -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_FAX -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A1 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A2 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A3 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A4 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_1 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_2 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_3 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_4 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A5_5 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A30_1 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A30_2 -= new EventHandler(BindControls);
       tableRejzapDostawcaSugerowany.eventUpdate_A50 -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the field stack bound to this form and registers each table field in it; the order
    /// matches the column list set in InitDatabase and the read order in DataInitialize.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableRejzapDostawcaSugerowany.RegisterNrZapisu(reflect); 
      tableRejzapDostawcaSugerowany.RegisterRok(reflect); 
      tableRejzapDostawcaSugerowany.RegisterNrZap(reflect); 
      tableRejzapDostawcaSugerowany.RegisterLpZap(reflect); 
      tableRejzapDostawcaSugerowany.RegisterSyMat(reflect); 
      tableRejzapDostawcaSugerowany.RegisterDostawca(reflect); 
      tableRejzapDostawcaSugerowany.RegisterGrKth(reflect); 
      tableRejzapDostawcaSugerowany.RegisterNazwa1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterAdresWWW(reflect); 
      tableRejzapDostawcaSugerowany.RegisterKraj(reflect); 
      tableRejzapDostawcaSugerowany.RegisterFAX(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA4(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5_1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5_2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5_3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5_4(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA5_5(reflect); 
      tableRejzapDostawcaSugerowany.RegisterK1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterK2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterK3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterL1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterL2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterL3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterL4(reflect); 
      tableRejzapDostawcaSugerowany.RegisterL5(reflect); 
      tableRejzapDostawcaSugerowany.RegisterD1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterD2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterD3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterD4(reflect); 
      tableRejzapDostawcaSugerowany.RegisterD5(reflect); 
      tableRejzapDostawcaSugerowany.RegisterN1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterN2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterN3(reflect); 
      tableRejzapDostawcaSugerowany.RegisterN4(reflect); 
      tableRejzapDostawcaSugerowany.RegisterN5(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA30_1(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA30_2(reflect); 
      tableRejzapDostawcaSugerowany.RegisterA50(reflect); 
    }

    /// <summary>
    /// Clears the table's change tracking; RowLoadData calls it after loading so values placed by
    /// DataInitialize are not taken for user edits.
    /// </summary>
    void ResetDirty()
    {
      tableRejzapDostawcaSugerowany.ResetDirty(); 
    }

    /// <summary>
    /// Reports whether the record copy has unsaved changes; with a single table this is just the
    /// table's own IsDirty result. Terminate and RowLoadData use it to decide whether RowFinalize
    /// must run.
    /// </summary>
    bool IsDirty()
    {
      bool G = false;
      G = G || tableRejzapDostawcaSugerowany.IsDirty(); 
      return G;
    }

    /// <summary>
    ///  Initializes and starts browse screen.
    /// </summary>
    public static Browse_RejzapDostawcaSugerow Provide(iBrows_100_150 parentControl)
    {
       // Only constructs the form with its parent; nothing is shown until the caller invokes Run.
       return new Browse_RejzapDostawcaSugerow(parentControl);
    }

    /// <summary>
    ///  Called at the end of browse screen processing to perform termination jobs.
    /// </summary>
    public virtual void TaskFinalize()
    {
      // The IsActive check makes repeated calls harmless: the second call returns at once.
      if(!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    ///  Called when screen workspace is ready to accept data.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Hides the init park control and clears FinalizeRecord so the next RowFinalize for this row
      // is allowed to save; then drains any queued keys.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    ///  Called when screen workspace is finished and data can be stored.
    /// </summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord acts as a latch: once a row has been saved it stays set until RowInitialize
      // clears it, so a Terminate after RowLoadData has already saved the same row does not store
      // it twice.
      if(executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true; 
      // Queued keys are drained before the save, so key events already waiting are handled ahead
      // of the write.
      ProcessKeys(true);
      // In update mode the record copy overwrites the current database row.
      if(executionControl.IsUpdateMode) {
        tableRejzapDostawcaSugerowany.Update();
      }
      // In create mode the record copy is inserted as a new row.
      if(executionControl.IsCreateMode) {
        tableRejzapDostawcaSugerowany.Insert();
        // When RestoreCurrentMode returns true after the insert, the data source is rebuilt and
        // the grid redrawn so the new row is read back from the table in the current order.
        if(this.executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_RejzapDostawcaSugerow.ViewRefresh();
        }
      }
    }

    /// <summary>
    ///  Handles F4 key emulating push button control, task frame or menu options.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      // Returning false leaves F4 in the key string inside ProcessKeys, so the main program and
      // the global handler still get a chance to act on it.
      if (!parent.v_CSharp) return false;
      // Starts a fresh LC_4 task with this form as its parent; the reference is kept so
      // ProcessKeys, Terminate and CloseForm can reach it.
      TaskLC_4 = LC_4.Provide(this);
      TaskLC_4.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }

    // Define default order

    private void InitDatabase()
    {
      // Rebuilds the data source from scratch: restore the mode, set the 42 columns, create the
      // table object's query, set filter and order, then fetch and initialise the source. Every
      // refresh, cancel and post-insert reload goes through here.
      this.executionControl.RestoreCurrentMode();
      tableRejzapDostawcaSugerowany.SetFields("NrZapisu,Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,Nazwa1,AdresWWW,Kraj,FAX,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      tableRejzapDostawcaSugerowany.CreateTable();
      tableRejzapDostawcaSugerowany.SetWhereFilter("");
      // A custom sort chosen through EventSortRecords or EventViewbyKey is kept in
      // executionControl, so it survives every later refresh; without one, the table's first key
      // is used.
      tableRejzapDostawcaSugerowany.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapDostawcaSugerowany.GetKey(1, true)); 
      DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
      // GetSource can yield null; in that case the source is left uninitialised and DataInitialize
      // then fails for every row.
      if (DataSourcetableRejzapDostawcaSugerowany != null)
        DataSourcetableRejzapDostawcaSugerowany.InitSource();
    }

    /// <summary>
    ///  Starts screen processing setting all required information and calling form initialization.
    /// </summary>
    public virtual void Run()
    {
      // A new ExecutionControl is built on each Run, so mode, sort and flags from an earlier run
      // are not carried over.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // The callbacks are wired before ShowDialog so that form start-up, tab movement and
      // termination are routed back to this class by the execution control.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are subscribed before the form is shown, so field changes made during
      // InitializeForm already reach the grid.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    ///  Finalizes processing and free resources.
    /// </summary>
    public virtual void Terminate()
    {
      // Terminate can be entered from several places: ProcessKeys on close, exit or a failed
      // refresh, InitializeForm on a failed load, the execution control's TerminateMethod, and
      // OnClosed. The IsTerminating latch turns every call after the first into a no-op; for
      // example CloseForm calls Close, Close raises OnClosed, and OnClosed's Terminate call
      // returns here.
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      // An edit still pending when the screen closes is saved first, while the record copy and
      // data source are still intact.
      if(executionControl.IsEditing && IsDirty()) RowFinalize();
      TaskFinalize();
      // Child tasks are shut down before this form drops its handlers and closes.
      if (TaskLC_4 != null) TaskLC_4.Terminate();
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.Terminate();
      // Both the grid's handlers and this form's change-event handlers are removed, so no
      // BindControls call reaches a closing form.
      TableBrowse_RejzapDostawcaSugerow.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // Closing happens after the handlers are gone; afterwards the data source reference and the
      // table identity are cleared.
      CloseForm();
      DataSourcetableRejzapDostawcaSugerowany = null;
      tableRejzapDostawcaSugerowany.ResetIdentity(); 
    }

    /// <summary>
    ///  Handles form closing event.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      // IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
      // call Close again on a form that is already closing.
      executionControl.IsOnClosed = true;
      this.Terminate();
      // Focus is handed back to the parent window before the base class finishes the close.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    ///  Releases open tasks before task termination.
    /// </summary>
    public virtual void CloseForm()
    {
      // Child task forms are closed first; this form closes itself only if it is still visible and
      // the close did not start in OnClosed.
      if (TaskLC_4 != null) TaskLC_4.CloseForm();
      if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.CloseForm();
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    private void Browse_RejzapDostawcaSugerow_Click(object sender, System.EventArgs e)
    {
      // A click on the form background sends focus back to the current control while the screen is
      // active.
      if(executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    ///   Initializes workspace and loads record data to screen.
    ///   <param name="RowNumber">A Row number to load.</param>
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked while a row loads; the two later exits re-enable them.
      executionControl.DisableKeys = true;
      // Moving off a changed row saves it first; CurrentDataRow of -1 skips the save.
      if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
          RowFinalize();
      }
      // In create mode, moving to any row other than 0 ends the temporary insert: when
      // RestoreCurrentMode returns true, the source is rebuilt and the grid redrawn, and RowNumber
      // itself is not loaded. For example, after EventCreateRecords puts a new row at position 0,
      // pressing down to row 1 lands here.
      if(executionControl.IsCreateMode && RowNumber!=0) 
      {
        if(executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_RejzapDostawcaSugerow.ViewRefresh();
          return true;
        }
      }
      // Grid binding is switched off while DataInitialize fills the record, so no half-loaded
      // values are pushed to the editors.
      this.executionControl.BindControls = false;
      bool ok = DataInitialize(RowNumber);
      // The row number is recorded even when loading failed, so the next call's dirty check refers
      // to this position.
      executionControl.CurrentDataRow = RowNumber;
      bool res = false;
      this.executionControl.BindControls = true;
      if(ok && !res) {
        // First BindControls shows the loaded values; ResetDirty then marks them as unchanged
        // before keys are allowed again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        // RowInitialize processes pending keys, which can change the record or the mode, so
        // BindControls runs a second time afterwards to show the result.
        RowInitialize(); 
        BindControls();
        return true;
      }
      // Failure path: the record copy is marked clean and keys re-enabled, and false tells the
      // caller no row was loaded.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    ///   Sets controller on spesified record and loads all data to workspace.
    ///   <param name="RowNumber">A Row number to set controller.</param>
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Handlers are removed for the bulk read and restored on each of the three return paths, so
      // a failed load still leaves BindControls subscribed.
      UnregisterUpdateHandlers();
      // An existing row is read unless the screen is in create mode at row 0; that combination is
      // the new blank row and gets default values instead. Create mode with row 3 still reads row
      // 3.
      if(!executionControl.IsCreateMode || RowNumber!=0)
      {
        // The identity is cleared first so a failed lookup below cannot leave the previous row's
        // identity attached to the record copy.
        tableRejzapDostawcaSugerowany.ResetIdentity();
        if (DataSourcetableRejzapDostawcaSugerowany==null) {
          RegisterUpdateHandlers();
          return false;
        }
        // A row number outside the source, for example one past the last row, makes the load fail
        // with false.
        if (!DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read before the field values; the field reads follow the same order as
        // RegisterFields.
        DataRowView datasetRow = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
        tableRejzapDostawcaSugerowany.ReadIdentity(datasetRow);
        tableRejzapDostawcaSugerowany.ReadNrZapisu(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadRok(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadNrZap(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadLpZap(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadSyMat(datasetRow);
        tableRejzapDostawcaSugerowany.ReadDostawca(datasetRow);
        tableRejzapDostawcaSugerowany.ReadGrKth(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadNazwa1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadAdresWWW(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadKraj(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadFAX(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA4(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5_1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5_2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5_3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5_4(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA5_5(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadK1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadK2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadK3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadL1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadL2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadL3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadL4(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadL5(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadD1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadD2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadD3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadD4(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadD5(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadN1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadN2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadN3(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadN4(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadN5(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA30_1(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA30_2(datasetRow); 
        tableRejzapDostawcaSugerowany.ReadA50(datasetRow); 
     }
     else {
        // The new-row defaults: numeric fields become 0, text fields empty strings, and the
        // Tak_Nie_P flags false.
        tableRejzapDostawcaSugerowany.ResetIdentity(); 
        tableRejzapDostawcaSugerowany.NrZapisu = 0;
        tableRejzapDostawcaSugerowany.Rok = 0;
        tableRejzapDostawcaSugerowany.NrZap = 0;
        tableRejzapDostawcaSugerowany.LpZap = 0;
        tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = "";
        tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_ = 0;
        tableRejzapDostawcaSugerowany.GrKth = "";
        tableRejzapDostawcaSugerowany.Nazwa1 = "";
        tableRejzapDostawcaSugerowany.AdresWWW = "";
        tableRejzapDostawcaSugerowany.Kraj = "";
        tableRejzapDostawcaSugerowany.FAX = "";
        tableRejzapDostawcaSugerowany.A1 = "";
        tableRejzapDostawcaSugerowany.A2 = "";
        tableRejzapDostawcaSugerowany.A3 = "";
        tableRejzapDostawcaSugerowany.A4 = "";
        tableRejzapDostawcaSugerowany.A5 = "";
        tableRejzapDostawcaSugerowany.A5_1 = "";
        tableRejzapDostawcaSugerowany.A5_2 = "";
        tableRejzapDostawcaSugerowany.A5_3 = "";
        tableRejzapDostawcaSugerowany.A5_4 = "";
        tableRejzapDostawcaSugerowany.A5_5 = "";
        tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = "";
        tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = "";
        tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = "";
        tableRejzapDostawcaSugerowany.L1.Tak_Nie_P = false;
        tableRejzapDostawcaSugerowany.L2.Tak_Nie_P = false;
        tableRejzapDostawcaSugerowany.L3.Tak_Nie_P = false;
        tableRejzapDostawcaSugerowany.L4.Tak_Nie_P = false;
        tableRejzapDostawcaSugerowany.L5.Tak_Nie_P = false;
        tableRejzapDostawcaSugerowany.D1.Data_string = "";
        tableRejzapDostawcaSugerowany.D2.Data_string = "";
        tableRejzapDostawcaSugerowany.D3.Data_string = "";
        tableRejzapDostawcaSugerowany.D4.Data_string = "";
        tableRejzapDostawcaSugerowany.D5.Data_string = "";
        tableRejzapDostawcaSugerowany.N1.wartosc = 0;
        tableRejzapDostawcaSugerowany.N2.wartosc = 0;
        tableRejzapDostawcaSugerowany.N3.wartosc = 0;
        tableRejzapDostawcaSugerowany.N4.wartosc = 0;
        tableRejzapDostawcaSugerowany.N5.wartosc = 0;
        tableRejzapDostawcaSugerowany.A30_1 = "";
        tableRejzapDostawcaSugerowany.A30_2 = "";
        tableRejzapDostawcaSugerowany.A50 = "";
     }
     // Handlers come back only after all fields are set, so BindControls is not fired per field
     // during the load.
     RegisterUpdateHandlers();
     return true;
    }

    /// <summary>
    ///   Parse keyboard input and handles result.
    ///   <param name="sendKeyBack">Key to process.</param>
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Handles one queued key per pass; the finally block re-enables keys whichever way the pass
      // ends.
      try {
        // Child tasks get the key flag first, before this form decides whether it can accept keys.
        if (TaskLC_4 != null) TaskLC_4.ProcessKeys(sendKeyBack); 
        if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack); 
        // If the execution control refuses keys for this form, the whole queue is cleared rather
        // than left for later.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty queue end the pass with false; only then is the key taken
        // into s.
        string s = Keyboard.PeekKeyBuffer();
        if(string.IsNullOrEmpty(s)) return false;
        s = Keyboard.PoolKeyBuffer();
        // From here on, each handler that consumes the key sets s to null, so every later check
        // sees no key and skips. F4 is consumed only when EventCustomKeyF4_1 returns true.
        if(s==EventDefs.KeyF4 && EventCustomKeyF4_1()) s = null;

        // The main program gets the key next; if it handles it, the local handlers below all see
        // null.
        if (Main_Program.Main_Program.This.ProcessKeys(s, this)) s = null;
        if (Keyboard.IsEventKey(s, EventDefs.EventClose)) {Terminate(); s = null;}
        // Cancel discards local state by rebuilding the source; if the grid cannot refresh
        // afterwards the screen terminates.
        if (Keyboard.IsEventKey(s, EventDefs.EventCancel)) {
          InitDatabase();
          if(!TableBrowse_RejzapDostawcaSugerow.ViewRefresh()) Terminate();
          s=null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventExit)) {Terminate(); s = null;}
        // Row and page movement are delegated to the grid, which loads the target row through
        // RowLoadData.
        if (Keyboard.IsEventKey(s, EventDefs.EventNextRow)) {TableBrowse_RejzapDostawcaSugerow.NextRow(); s = null; }
        if (Keyboard.IsEventKey(s, EventDefs.EventNextScreen)) {TableBrowse_RejzapDostawcaSugerow.NextScreen(); s = null;}
        if (Keyboard.IsEventKey(s, EventDefs.EventEndTable)) {TableBrowse_RejzapDostawcaSugerow.LastRow(); s = null;}
        if (Keyboard.IsEventKey(s, EventDefs.EventPreviousRow)) {TableBrowse_RejzapDostawcaSugerow.PreviousRow(); s = null;}
        if (Keyboard.IsEventKey(s, EventDefs.EventPreviousScreen)) {TableBrowse_RejzapDostawcaSugerow.PreviousScreen(); s = null;}
        if (Keyboard.IsEventKey(s, EventDefs.EventBeginTable)) {TableBrowse_RejzapDostawcaSugerow.FirstRow(); s = null;}
        if (Keyboard.IsEventKey(s, EventDefs.EventLocateaRecord)) {
          // On a successful search a refresh event is queued and the runtime is asked to process
          // it at once, so the grid is rebuilt around the search result.
          if(executionControl.SearchRecord()) {Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); }
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventLocateNext)) {
          if(executionControl.SearchNextRecord()) {Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); }
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventDeleteLine)) {
          // Delete requires update mode and a confirmed prompt; the table object deletes its
          // current record and the queued refresh reloads the grid.
          if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            this.tableRejzapDostawcaSugerowany.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
          }
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if(!TableBrowse_RejzapDostawcaSugerow.ViewRefresh()) Terminate();
          s=null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField)) {
          // If the active control takes the key itself nothing more is done; otherwise focus moves
          // back with Shift+Tab.
          if (Keyboard.AcceptsKey(s, this.ActiveControl)) ;
          else Keyboard.SendShiftTabKey();
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventNextField)) {
          // If the active control does not take the key, the grid moves to the next row and the
          // method returns true at once, skipping the global handler and the follow-up pass; the
          // finally block still re-enables keys. ProcessCmdKey then treats the key as handled.
          if (Keyboard.AcceptsKey(s, this.ActiveControl)) ;
          else {TableBrowse_RejzapDostawcaSugerow.NextRow(); return true;} 
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventCreateRecords)) {
          // A second create request while already inserting is ignored. Otherwise the temporary
          // insert mode is set, a blank row is added to the source and the grid jumps to the first
          // row and redraws, so DataInitialize receives row 0 in create mode.
          if(!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableRejzapDostawcaSugerowany.CreateNewRow();
            TableBrowse_RejzapDostawcaSugerow.FirstRow(); 
            TableBrowse_RejzapDostawcaSugerow.ViewRefresh();
            BindControls();
          }
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventModifyRecords)) {
          // After a mode switch, BindControls reapplies ReadOnly from IsSelectMode on every
          // editor, then the queued refresh reloads the data.
          executionControl.SwitchToUpdate(); 
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect(); 
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventSortRecords)) {
          // Offers the table's columns 0 to 41 as sort choices in structure order, so the
          // structure must hold at least 42 columns or the List indexer throws
          // ArgumentOutOfRangeException. SortByCols then applies the choice, which InitDatabase
          // reuses on the queued refresh.
          List<SqlColumn> nsc = tableRejzapDostawcaSugerowany.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(nsc[0]);
          executionControl.AddSortColumn(nsc[1]);
          executionControl.AddSortColumn(nsc[2]);
          executionControl.AddSortColumn(nsc[3]);
          executionControl.AddSortColumn(nsc[4]);
          executionControl.AddSortColumn(nsc[5]);
          executionControl.AddSortColumn(nsc[6]);
          executionControl.AddSortColumn(nsc[7]);
          executionControl.AddSortColumn(nsc[8]);
          executionControl.AddSortColumn(nsc[9]);
          executionControl.AddSortColumn(nsc[10]);
          executionControl.AddSortColumn(nsc[11]);
          executionControl.AddSortColumn(nsc[12]);
          executionControl.AddSortColumn(nsc[13]);
          executionControl.AddSortColumn(nsc[14]);
          executionControl.AddSortColumn(nsc[15]);
          executionControl.AddSortColumn(nsc[16]);
          executionControl.AddSortColumn(nsc[17]);
          executionControl.AddSortColumn(nsc[18]);
          executionControl.AddSortColumn(nsc[19]);
          executionControl.AddSortColumn(nsc[20]);
          executionControl.AddSortColumn(nsc[21]);
          executionControl.AddSortColumn(nsc[22]);
          executionControl.AddSortColumn(nsc[23]);
          executionControl.AddSortColumn(nsc[24]);
          executionControl.AddSortColumn(nsc[25]);
          executionControl.AddSortColumn(nsc[26]);
          executionControl.AddSortColumn(nsc[27]);
          executionControl.AddSortColumn(nsc[28]);
          executionControl.AddSortColumn(nsc[29]);
          executionControl.AddSortColumn(nsc[30]);
          executionControl.AddSortColumn(nsc[31]);
          executionControl.AddSortColumn(nsc[32]);
          executionControl.AddSortColumn(nsc[33]);
          executionControl.AddSortColumn(nsc[34]);
          executionControl.AddSortColumn(nsc[35]);
          executionControl.AddSortColumn(nsc[36]);
          executionControl.AddSortColumn(nsc[37]);
          executionControl.AddSortColumn(nsc[38]);
          executionControl.AddSortColumn(nsc[39]);
          executionControl.AddSortColumn(nsc[40]);
          executionControl.AddSortColumn(nsc[41]);
          executionControl.SortByCols(tableRejzapDostawcaSugerowany);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
          s = null;
        }
        if (Keyboard.IsEventKey(s, EventDefs.EventViewbyKey)) {
          // Switches back to ordering by an index of the table and refreshes with it.
          executionControl.SortByIndex(tableRejzapDostawcaSugerowany);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
          s = null;
        }
        // Whatever key is still unhandled goes to the global handler, which can consume it by
        // returning null.
        s = GlobalEventHandler.HandleGlobalEvents(s);
        // Only callers passing true re-send a leftover key: RowInitialize, RowFinalize and the F4
        // handler do, while ProcessCmdKey and KeyDown pass false.
        if(sendKeyBack && s!=null) Keyboard.SendKeys(s);
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Each pass handles one key and then starts another pass, so keys queued meanwhile, such as
      // the refresh events put by KeyPut, are handled too. The recursion ends at the first pass
      // that finds the queue empty or refused, which returns from inside the try block. Example: a
      // delete queues a refresh; the next pass handles it; the pass after that finds an empty
      // queue and returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    ///  Initializes workspace before process start and excecutes all pending jobs in task model.
    /// </summary>
    private void InitializeForm()
    {
      // The && chain stops at the first grid step that fails, and a failure ends in Terminate once
      // the flow has run and the grid has been bound.
      bool br = true;
      InitDatabase();
      // An empty table still gets one editable row: a blank row is created and the screen starts
      // in temporary insert mode, which DataInitialize then treats as row 0 defaults.
      if (DataSourcetableRejzapDostawcaSugerowany.RowCount() == 0) {
         DataSourcetableRejzapDostawcaSugerowany.CreateNewRow();
         executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_RejzapDostawcaSugerow.LoadData();
      br = br && TableBrowse_RejzapDostawcaSugerow.InitializeTable(true);
      br = br && TableBrowse_RejzapDostawcaSugerow.FetchData();
      // The execution control's flow runs once from the current active control before the first
      // binding.
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if(!br) Terminate();
    }

    private void Browse_RejzapDostawcaSugerow_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    ///  Transfers updated data to task model and synchronize all other tasks if needed.
    ///  <param name="tabIndex">Current control index in workspace tabulation order.</param>
    ///  <param name="direction">True if next, false if previous control in order.</param>
    ///  <param name="keyboard">True if this event originated in keyboard.</param>
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Acts only when tab movement reaches recordFinalizeControl (TabIndex 44). In create mode
      // with exactly one row in the source that row is saved. The inner call with tabIndex 0
      // returns true without further work since 0 differs from 44, and focus then moves forward to
      // the next tab stop, wrapping past the last control.
      if (tabIndex==recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableRejzapDostawcaSugerowany.RowCount() == 1) RowFinalize();
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Browse_RejzapDostawcaSugerow_KeyDown(object sender, KeyEventArgs e)
    {
      // The key is queued and processed without re-sending a leftover key; KeyPreview is set, so
      // the form sees keys before its child controls.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter that lets the table's change events refresh the grid row through the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    ///  Copies the the task scope data to tabulation workspace repeating region.
    /// </summary>
    private void BindControls()
    {
      // Skipped before Run creates the execution control and while RowLoadData has binding
      // switched off.
      if(executionControl==null || !executionControl.BindControls) return;
      // Every editor of the selected row gets ReadOnly from IsSelectMode and then the record
      // value; the IfDifferent setters are used for every field. Numeric fields go through decimal
      // and SetValueIfDifferent, text fields through SetTextIfDifferent. With no selected row
      // nothing is copied.
      if (this.TableBrowse_RejzapDostawcaSugerow.SelectedRow!=null) {
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_NrZapisu).ReadOnly = executionControl.IsSelectMode;
        decimal fv241 = tableRejzapDostawcaSugerowany.NrZapisu;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_NrZapisu.SetValueIfDifferent(fv241);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Rok).ReadOnly = executionControl.IsSelectMode;
        decimal fv242 = tableRejzapDostawcaSugerowany.Rok;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Rok.SetValueIfDifferent(fv242);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_NrZap).ReadOnly = executionControl.IsSelectMode;
        decimal fv243 = tableRejzapDostawcaSugerowany.NrZap;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_NrZap.SetValueIfDifferent(fv243);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_LpZap).ReadOnly = executionControl.IsSelectMode;
        decimal fv244 = tableRejzapDostawcaSugerowany.LpZap;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_LpZap.SetValueIfDifferent(fv244);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.ReadOnly = executionControl.IsSelectMode;
        string fv245 = tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_SyMat_SY_asortymentu.SetTextIfDifferent(fv245);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
        decimal fv246 = tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Dostawca_Konto_anal_.SetValueIfDifferent(fv246);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_GrKth.ReadOnly = executionControl.IsSelectMode;
        string fv247 = tableRejzapDostawcaSugerowany.GrKth;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_GrKth.SetTextIfDifferent(fv247);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Nazwa1.ReadOnly = executionControl.IsSelectMode;
        string fv248 = tableRejzapDostawcaSugerowany.Nazwa1;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Nazwa1.SetTextIfDifferent(fv248);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_AdresWWW.ReadOnly = executionControl.IsSelectMode;
        string fv249 = tableRejzapDostawcaSugerowany.AdresWWW;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_AdresWWW.SetTextIfDifferent(fv249);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Kraj.ReadOnly = executionControl.IsSelectMode;
        string fv250 = tableRejzapDostawcaSugerowany.Kraj;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_Kraj.SetTextIfDifferent(fv250);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_FAX.ReadOnly = executionControl.IsSelectMode;
        string fv251 = tableRejzapDostawcaSugerowany.FAX;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_FAX.SetTextIfDifferent(fv251);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A1.ReadOnly = executionControl.IsSelectMode;
        string fv252 = tableRejzapDostawcaSugerowany.A1;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A1.SetTextIfDifferent(fv252);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A2.ReadOnly = executionControl.IsSelectMode;
        string fv253 = tableRejzapDostawcaSugerowany.A2;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A2.SetTextIfDifferent(fv253);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A3.ReadOnly = executionControl.IsSelectMode;
        string fv254 = tableRejzapDostawcaSugerowany.A3;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A3.SetTextIfDifferent(fv254);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A4.ReadOnly = executionControl.IsSelectMode;
        string fv255 = tableRejzapDostawcaSugerowany.A4;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A4.SetTextIfDifferent(fv255);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5.ReadOnly = executionControl.IsSelectMode;
        string fv256 = tableRejzapDostawcaSugerowany.A5;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5.SetTextIfDifferent(fv256);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_1.ReadOnly = executionControl.IsSelectMode;
        string fv257 = tableRejzapDostawcaSugerowany.A5_1;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_1.SetTextIfDifferent(fv257);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_2.ReadOnly = executionControl.IsSelectMode;
        string fv258 = tableRejzapDostawcaSugerowany.A5_2;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_2.SetTextIfDifferent(fv258);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_3.ReadOnly = executionControl.IsSelectMode;
        string fv259 = tableRejzapDostawcaSugerowany.A5_3;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_3.SetTextIfDifferent(fv259);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_4.ReadOnly = executionControl.IsSelectMode;
        string fv260 = tableRejzapDostawcaSugerowany.A5_4;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_4.SetTextIfDifferent(fv260);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_5.ReadOnly = executionControl.IsSelectMode;
        string fv261 = tableRejzapDostawcaSugerowany.A5_5;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A5_5.SetTextIfDifferent(fv261);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string fv262 = tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K1_K_Kod_ze_slownika.SetTextIfDifferent(fv262);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string fv263 = tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K2_K_Kod_ze_slownika.SetTextIfDifferent(fv263);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string fv264 = tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_K3_K_Kod_ze_slownika.SetTextIfDifferent(fv264);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        // L1 to L5 are bound through Tak_Nie_P_String, not the boolean Tak_Nie_P that
        // DataInitialize assigns.
        string fv265 = tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L1_Tak_Nie_P.SetTextIfDifferent(fv265);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string fv266 = tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L2_Tak_Nie_P.SetTextIfDifferent(fv266);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string fv267 = tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L3_Tak_Nie_P.SetTextIfDifferent(fv267);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string fv268 = tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L4_Tak_Nie_P.SetTextIfDifferent(fv268);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        string fv269 = tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_L5_Tak_Nie_P.SetTextIfDifferent(fv269);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
        string fv270 = tableRejzapDostawcaSugerowany.D1.Data_string;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D1_Data_string.SetTextIfDifferent(fv270);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
        string fv271 = tableRejzapDostawcaSugerowany.D2.Data_string;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D2_Data_string.SetTextIfDifferent(fv271);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
        string fv272 = tableRejzapDostawcaSugerowany.D3.Data_string;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D3_Data_string.SetTextIfDifferent(fv272);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
        string fv273 = tableRejzapDostawcaSugerowany.D4.Data_string;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D4_Data_string.SetTextIfDifferent(fv273);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
        string fv274 = tableRejzapDostawcaSugerowany.D5.Data_string;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_D5_Data_string.SetTextIfDifferent(fv274);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N1_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal fv275 = tableRejzapDostawcaSugerowany.N1.wartosc;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N1_wartosc.SetValueIfDifferent(fv275);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal fv276 = tableRejzapDostawcaSugerowany.N2.wartosc;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N2_wartosc.SetValueIfDifferent(fv276);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal fv277 = tableRejzapDostawcaSugerowany.N3.wartosc;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N3_wartosc.SetValueIfDifferent(fv277);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal fv278 = tableRejzapDostawcaSugerowany.N4.wartosc;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N4_wartosc.SetValueIfDifferent(fv278);
        ((TextEditor)this.TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
        decimal fv279 = tableRejzapDostawcaSugerowany.N5.wartosc;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_N5_wartosc.SetValueIfDifferent(fv279);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A30_1.ReadOnly = executionControl.IsSelectMode;
        string fv280 = tableRejzapDostawcaSugerowany.A30_1;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A30_1.SetTextIfDifferent(fv280);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A30_2.ReadOnly = executionControl.IsSelectMode;
        string fv281 = tableRejzapDostawcaSugerowany.A30_2;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A30_2.SetTextIfDifferent(fv281);
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A50.ReadOnly = executionControl.IsSelectMode;
        string fv282 = tableRejzapDostawcaSugerowany.A50;
        TableBrowse_RejzapDostawcaSugerow.SelectedRow.EdittableRejzapDostawcaSugerowany_A50.SetTextIfDifferent(fv282);
      }
      // Runs even when no row is selected.
      Runtime.UpdateActiveControl(this);
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      // The flow runs only when validation comes from a control other than the last recorded one;
      // repeated validations of the same control do not run it again.
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go straight to the base class. Others are queued and processed;
      // only a true result (the unaccepted next-field key that moves to the next row) stops the
      // base class from handling the key too.
      if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if(this.ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);  
    }

    /// <summary>
    ///  Releases all resources used by the task.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Releases the designer container when disposing explicitly, then lets the base form release
      // its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_RejzapDostawcaSugerow = new Zapotrz.iBrows_100_150.Browse_RejzapDostawcaSugerowTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableBrowse_RejzapDostawcaSugerow
      //
      this.TableBrowse_RejzapDostawcaSugerow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_RejzapDostawcaSugerow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_RejzapDostawcaSugerow.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_RejzapDostawcaSugerow.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_RejzapDostawcaSugerow.Name = "TableBrowse_RejzapDostawcaSugerow";
      this.TableBrowse_RejzapDostawcaSugerow.Size = new System.Drawing.Size(3910, 578);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 44;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_RejzapDostawcaSugerow
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_RejzapDostawcaSugerow);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_RejzapDostawcaSugerow";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - RejzapDostawcaSugerow";
      this.Click += new System.EventHandler(this.Browse_RejzapDostawcaSugerow_Click);
      this.Shown += new System.EventHandler(this.Browse_RejzapDostawcaSugerow_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}

/*
 * A Windows Forms browse window that shows the rows of the UmowaUEOkresy table in a grid and lets
 * the user move through, create, modify, delete, search and sort them from the keyboard. Run
 * builds an ExecutionControl that holds the shared mode and flags, registers the field-change
 * handlers and shows the form modally. ExecutionControl then calls InitializeForm, which loads the
 * data source and the grid. Moving to a row goes through RowLoadData: it saves a dirty previous
 * row with RowFinalize, copies the new row into the tableUmowaUEOkresy buffer with DataInitialize
 * and pushes the values to the grid editors with BindControls. Keys reach ProcessKeys, which
 * drains the keyboard buffer one key at a time, and Terminate tears the window down only once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_165_173
{
public class Browse_UmowaUEOkresy : Form
{
  /// <summary>
  /// Shared mode and flag state (active, editing, terminating, create/update/select mode,
  /// DisableKeys, BindControls, FinalizeRecord, CurrentDataRow). It is created in Run, so any
  /// method that reads it before Run would dereference null; only BindControls guards against that.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Field registry rebuilt by RegisterFields in each constructor; the table registers each of its
  /// 39 fields into it.
  /// </summary>
  public FieldStack reflect = null;
  [ParentProgram(false, true)]
  public iBrows_165_173 parent;
  /// <summary>
  /// Set from the table's source on each InitDatabase call and cleared to null by Terminate;
  /// DataInitialize reports no row while it is null.
  /// </summary>
  public DataEngine DataSourcetableUmowaUEOkresy = null;
  /// <summary>
  /// Created only when F4 is handled by EventCustomKeyF4_1; while it exists it gets keys before
  /// this form and is terminated and closed along with it.
  /// </summary>
  public LC_5 TaskLC_5;
  private System.ComponentModel.IContainer components = null;
  /// <summary>
  /// Grid that displays the rows; its SelectedRow holds the editors that BindControls fills, and
  /// its navigation methods drive row changes.
  /// </summary>
  private Browse_UmowaUEOkresyTable TableBrowse_UmowaUEOkresy;
  /// <summary>
  /// Off-screen park control with TabIndex 0 at the start of the tab order; RowInitialize hides it,
  /// and CanAcceptKeys checks it before ProcessKeys handles keys.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen park control with TabIndex 41; when PerformGUI is given this tab index, the record
  /// is treated as finished.
  /// </summary>
  public CursorParkControl recordFinalizeControl;
  /// <summary>
  /// Buffer for the current row; DataInitialize fills it, BindControls reads it, and Update, Insert
  /// and Delete persist it.
  /// </summary>
  public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();
  /// <summary>
  /// Hooks every one of the 39 field-change events to BindControls, so any change to a buffer value
  /// is shown in the grid editors right away. This list must match UnregisterUpdateHandlers entry
  /// for entry, or a handler would be left attached and BindControls would run more than once per
  /// change.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_NrUmowy += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_NrOkresu += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_IloscMiesiecy += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A1 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A2 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A3 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A4 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_1 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_2 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_3 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_4 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_5 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D1.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D2.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D3.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D4.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D5.eventUpdate_Data_string += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A30_1 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A30_2 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A50 += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
    tableUmowaUEOkresy.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
  }
  
  /// <summary>
  /// Removes each handler that RegisterUpdateHandlers added. Removing a freshly created delegate
  /// works because C# delegates compare equal by target and method. DataInitialize uses this pair
  /// to stop BindControls from running once per field while a row is loaded.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableUmowaUEOkresy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_NrUmowy -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_NrOkresu -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_IloscMiesiecy -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.RokMcOD.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.RokMcDO.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A1 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A2 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A3 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A4 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D1.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D2.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D3.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D4.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.D5.eventUpdate_Data_string -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.eventUpdate_A50 -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
    tableUmowaUEOkresy.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
  }
  
  /// <summary>
  /// Creates a new FieldStack for this form and registers each buffer field into it, in the same
  /// order as the column list in InitDatabase.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableUmowaUEOkresy.RegisterNrPlanu(reflect);
    tableUmowaUEOkresy.RegisterNrUmowy(reflect);
    tableUmowaUEOkresy.RegisterNrOkresu(reflect);
    tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
    tableUmowaUEOkresy.RegisterRokMcOD(reflect);
    tableUmowaUEOkresy.RegisterRokMcDO(reflect);
    tableUmowaUEOkresy.RegisterA1(reflect);
    tableUmowaUEOkresy.RegisterA2(reflect);
    tableUmowaUEOkresy.RegisterA3(reflect);
    tableUmowaUEOkresy.RegisterA4(reflect);
    tableUmowaUEOkresy.RegisterA5(reflect);
    tableUmowaUEOkresy.RegisterA5_1(reflect);
    tableUmowaUEOkresy.RegisterA5_2(reflect);
    tableUmowaUEOkresy.RegisterA5_3(reflect);
    tableUmowaUEOkresy.RegisterA5_4(reflect);
    tableUmowaUEOkresy.RegisterA5_5(reflect);
    tableUmowaUEOkresy.RegisterK1(reflect);
    tableUmowaUEOkresy.RegisterK2(reflect);
    tableUmowaUEOkresy.RegisterK3(reflect);
    tableUmowaUEOkresy.RegisterL1(reflect);
    tableUmowaUEOkresy.RegisterL2(reflect);
    tableUmowaUEOkresy.RegisterL3(reflect);
    tableUmowaUEOkresy.RegisterL4(reflect);
    tableUmowaUEOkresy.RegisterL5(reflect);
    tableUmowaUEOkresy.RegisterD1(reflect);
    tableUmowaUEOkresy.RegisterD2(reflect);
    tableUmowaUEOkresy.RegisterD3(reflect);
    tableUmowaUEOkresy.RegisterD4(reflect);
    tableUmowaUEOkresy.RegisterD5(reflect);
    tableUmowaUEOkresy.RegisterN1(reflect);
    tableUmowaUEOkresy.RegisterN2(reflect);
    tableUmowaUEOkresy.RegisterN3(reflect);
    tableUmowaUEOkresy.RegisterN4(reflect);
    tableUmowaUEOkresy.RegisterN5(reflect);
    tableUmowaUEOkresy.RegisterA30_1(reflect);
    tableUmowaUEOkresy.RegisterA30_2(reflect);
    tableUmowaUEOkresy.RegisterA50(reflect);
    tableUmowaUEOkresy.RegisterOper(reflect);
    tableUmowaUEOkresy.RegisterDataCzas(reflect);
  }
  
  /// <summary>
  /// Clears the change tracking on the buffer after a row has been loaded, so that only user edits
  /// made afterwards count as dirty.
  /// </summary>
  private void ResetDirty()
  {
    tableUmowaUEOkresy.ResetDirty();
  }
  
  /// <summary>
  /// Dirty means the single table buffer is dirty; RowLoadData and Terminate use this to decide
  /// whether RowFinalize must save the row first.
  /// </summary>
  private bool IsDirty()
  {
    bool result = false;
    result = result || tableUmowaUEOkresy.IsDirty();
    return result;
  }
  
  /// <summary>
  /// Parameterless construction leaves parent null, so EventCustomKeyF4_1, which reads
  /// parent.v_CSharp, needs the other constructor. The grid gets a back-reference so that it can
  /// call into this form.
  /// </summary>
  public Browse_UmowaUEOkresy()
  {
    InitializeComponent();
    RegisterFields();
    TableBrowse_UmowaUEOkresy.parentTask = this;
  }
  
  /// <summary>
  /// parent is assigned before RegisterFields, which is the only difference from the parameterless
  /// constructor.
  /// </summary>
  public Browse_UmowaUEOkresy(iBrows_165_173 parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableBrowse_UmowaUEOkresy.parentTask = this;
  }
  
  /// <summary>
  /// Factory used by callers instead of calling the constructor directly; it always takes the
  /// parent form.
  /// </summary>
  public static Browse_UmowaUEOkresy Provide(iBrows_165_173 parentControl)
  {
    return new Browse_UmowaUEOkresy(parentControl);
  }
  
  /// <summary>
  /// Does nothing unless the task is still active, so calling it a second time has no effect.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)
    {
      return;
    }
    executionControl.IsActive = false;
  }
  
  /// <summary>
  /// Runs after a row is loaded: it hides the start park control, clears FinalizeRecord so that
  /// RowFinalize can save this row once, and handles any queued keys.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }
  
  /// <summary>
  /// The FinalizeRecord guard makes saving happen at most once per row until RowInitialize clears
  /// it again, because RowLoadData, Terminate and PerformGUI can all reach this method. In update
  /// mode the buffer is written with Update. In create mode it is inserted, and if the mode reverts
  /// out of the temporary insert, the data is reloaded so the new row appears in the grid.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
    {
      tableUmowaUEOkresy.Update();
    }
    if (executionControl.IsCreateMode)
    {
      tableUmowaUEOkresy.Insert();
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_UmowaUEOkresy.ViewRefresh();
      }
    }
  }
  
  /// <summary>
  /// F4 hook: when the parent's v_CSharp flag is set, it starts the LC_5 task and then handles keys
  /// twice. Returning true tells ProcessKeys that F4 was consumed; returning false lets F4 pass on
  /// to the other handlers.
  /// </summary>
  public virtual bool EventCustomKeyF4_1()
  {
    if (parent.v_CSharp)
    {
      TaskLC_5 = LC_5.Provide(this);
      TaskLC_5.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }
  
/// <summary>
/// Rebuilds the table query and data source. The 39 names in the field list line up with the 39
/// structure columns that the sort handler indexes, 0 through 38. Rows are ordered by the custom
/// sort when one is set, otherwise by GetKey(1, true). Any earlier temporary mode is restored
/// first.
/// </summary>
private void InitDatabase()
{
  executionControl.RestoreCurrentMode();
  tableUmowaUEOkresy.SetFields(
    "NrPlanu,NrUmowy,NrOkresu,IloscMiesiecy,RokMcOD,RokMcDO,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
  tableUmowaUEOkresy.CreateTable();
  tableUmowaUEOkresy.SetWhereFilter("");
  tableUmowaUEOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowaUEOkresy.GetKey(1, true));
  // The source may come back null; InitSource is then skipped, and DataInitialize reports that no
  // row exists.
  DataSourcetableUmowaUEOkresy = (DataEngine)tableUmowaUEOkresy.GetSource();
  if (DataSourcetableUmowaUEOkresy != null)
  {
    DataSourcetableUmowaUEOkresy.InitSource();
  }
}
  
  /// <summary>
  /// The form-init and terminate callbacks are handed to ExecutionControl, which invokes them, so
  /// InitializeForm is not called from here directly. Handlers are registered before ShowDialog
  /// because the buffer starts receiving values as soon as the form initialises.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }
  
  /// <summary>
  /// IsTerminating makes teardown run only once, even though OnClosed, the close, exit, cancel and
  /// refresh keys, and a failed InitializeForm can all call it. A dirty row being edited is saved
  /// before anything is released. The data source is released only after CloseForm.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty())
    {
      RowFinalize();
    }
    TaskFinalize();
    if (TaskLC_5 != null)
    {
      TaskLC_5.Terminate();
    }
    TableBrowse_UmowaUEOkresy.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableUmowaUEOkresy = null;
    tableUmowaUEOkresy.ResetIdentity();
  }
  
  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form that
  /// is already closing; focus then goes back to the parent window.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  
  /// <summary>
  /// The child form is closed first. This form is closed only if it is visible and not already in
  /// OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    if (TaskLC_5 != null)
    {
      TaskLC_5.CloseForm();
    }
    if (this.Visible && !executionControl.IsOnClosed)
    {
      this.Close();
    }
  }
  
  /// <summary>
  /// A click anywhere on the form background returns focus to the current control while the task is
  /// active.
  /// </summary>
  private void Browse_UmowaUEOkresy_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }
  
  /// <summary>
  /// Called when the grid moves to a row and returns true only when a row was loaded. Keys stay
  /// disabled during the switch. The previous row is saved if it was edited and dirty;
  /// CurrentDataRow -1 means no row was loaded yet. In create mode, moving to any row other than 0
  /// leaves the new record: if the mode reverts, the data is reloaded and the method returns true
  /// without loading RowNumber.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
    {
      RowFinalize();
    }
    if (executionControl.IsCreateMode && RowNumber != 0)
    {
      if (executionControl.RestoreCurrentMode())
      {
        InitDatabase();
        TableBrowse_UmowaUEOkresy.ViewRefresh();
        return true;
      }
    }
    // BindControls is switched off while the buffer is filled, so that no editor is updated from a
    // half-loaded row.
    executionControl.BindControls = false;
    bool ret = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // IsEditable is always false here, so ret alone decides which branch runs.
    bool IsEditable = false;
    executionControl.BindControls = true;
    if (ret && !IsEditable)
    {
      // The editors are bound, dirty flags are cleared, and then RowInitialize handles queued
      // keys. BindControls runs again afterwards because those keys may have changed buffer
      // values.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    // On failure the dirty flags are still cleared and keys are re-enabled, so the form is not
    // left locked.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  /// <summary>
  /// Fills the buffer for RowNumber. Change handlers are detached for the duration and re-attached
  /// on each of the three return paths. In create mode with row 0, the new record gets blank
  /// defaults (empty strings, 0, false, Dates.InitialDate) instead of a read. Otherwise the row is
  /// read from the source, and false is returned when there is no source or no such row.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode || RowNumber != 0)
    {
      // The identity is cleared before reading, so a failed read does not leave the previous row's
      // identity behind.
      tableUmowaUEOkresy.ResetIdentity();
      if (DataSourcetableUmowaUEOkresy == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      // The identity is read first, followed by each field in the same order as the InitDatabase
      // field list.
      DataRowView x = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
      tableUmowaUEOkresy.ReadIdentity(x);
      tableUmowaUEOkresy.ReadNrPlanu(x);
      tableUmowaUEOkresy.ReadNrUmowy(x);
      tableUmowaUEOkresy.ReadNrOkresu(x);
      tableUmowaUEOkresy.ReadIloscMiesiecy(x);
      tableUmowaUEOkresy.ReadRokMcOD(x);
      tableUmowaUEOkresy.ReadRokMcDO(x);
      tableUmowaUEOkresy.ReadA1(x);
      tableUmowaUEOkresy.ReadA2(x);
      tableUmowaUEOkresy.ReadA3(x);
      tableUmowaUEOkresy.ReadA4(x);
      tableUmowaUEOkresy.ReadA5(x);
      tableUmowaUEOkresy.ReadA5_1(x);
      tableUmowaUEOkresy.ReadA5_2(x);
      tableUmowaUEOkresy.ReadA5_3(x);
      tableUmowaUEOkresy.ReadA5_4(x);
      tableUmowaUEOkresy.ReadA5_5(x);
      tableUmowaUEOkresy.ReadK1(x);
      tableUmowaUEOkresy.ReadK2(x);
      tableUmowaUEOkresy.ReadK3(x);
      tableUmowaUEOkresy.ReadL1(x);
      tableUmowaUEOkresy.ReadL2(x);
      tableUmowaUEOkresy.ReadL3(x);
      tableUmowaUEOkresy.ReadL4(x);
      tableUmowaUEOkresy.ReadL5(x);
      tableUmowaUEOkresy.ReadD1(x);
      tableUmowaUEOkresy.ReadD2(x);
      tableUmowaUEOkresy.ReadD3(x);
      tableUmowaUEOkresy.ReadD4(x);
      tableUmowaUEOkresy.ReadD5(x);
      tableUmowaUEOkresy.ReadN1(x);
      tableUmowaUEOkresy.ReadN2(x);
      tableUmowaUEOkresy.ReadN3(x);
      tableUmowaUEOkresy.ReadN4(x);
      tableUmowaUEOkresy.ReadN5(x);
      tableUmowaUEOkresy.ReadA30_1(x);
      tableUmowaUEOkresy.ReadA30_2(x);
      tableUmowaUEOkresy.ReadA50(x);
      tableUmowaUEOkresy.ReadOper(x);
      tableUmowaUEOkresy.ReadDataCzas(x);
    }
    else
    {
      tableUmowaUEOkresy.ResetIdentity();
      tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
      tableUmowaUEOkresy.NrUmowy = "";
      tableUmowaUEOkresy.NrOkresu = (int)0;
      tableUmowaUEOkresy.IloscMiesiecy = (int)0;
      tableUmowaUEOkresy.RokMcOD.Data_string = "";
      tableUmowaUEOkresy.RokMcDO.Data_string = "";
      tableUmowaUEOkresy.A1 = "";
      tableUmowaUEOkresy.A2 = "";
      tableUmowaUEOkresy.A3 = "";
      tableUmowaUEOkresy.A4 = "";
      tableUmowaUEOkresy.A5 = "";
      tableUmowaUEOkresy.A5_1 = "";
      tableUmowaUEOkresy.A5_2 = "";
      tableUmowaUEOkresy.A5_3 = "";
      tableUmowaUEOkresy.A5_4 = "";
      tableUmowaUEOkresy.A5_5 = "";
      tableUmowaUEOkresy.K1.K_Kod_ze_slownika = "";
      tableUmowaUEOkresy.K2.K_Kod_ze_slownika = "";
      tableUmowaUEOkresy.K3.K_Kod_ze_slownika = "";
      tableUmowaUEOkresy.L1.Tak_Nie_P = (bool)false;
      tableUmowaUEOkresy.L2.Tak_Nie_P = (bool)false;
      tableUmowaUEOkresy.L3.Tak_Nie_P = (bool)false;
      tableUmowaUEOkresy.L4.Tak_Nie_P = (bool)false;
      tableUmowaUEOkresy.L5.Tak_Nie_P = (bool)false;
      tableUmowaUEOkresy.D1.Data_string = "";
      tableUmowaUEOkresy.D2.Data_string = "";
      tableUmowaUEOkresy.D3.Data_string = "";
      tableUmowaUEOkresy.D4.Data_string = "";
      tableUmowaUEOkresy.D5.Data_string = "";
      tableUmowaUEOkresy.N1.wartosc = (decimal)0;
      tableUmowaUEOkresy.N2.wartosc = (decimal)0;
      tableUmowaUEOkresy.N3.wartosc = (decimal)0;
      tableUmowaUEOkresy.N4.wartosc = (decimal)0;
      tableUmowaUEOkresy.N5.wartosc = (decimal)0;
      tableUmowaUEOkresy.A30_1 = "";
      tableUmowaUEOkresy.A30_2 = "";
      tableUmowaUEOkresy.A50 = "";
      tableUmowaUEOkresy.Oper.Operator = "";
      tableUmowaUEOkresy.DataCzas.Data = Dates.InitialDate;
    }
    RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// Each call takes one key from the buffer and handles it, and the recursive call at the end
  /// handles the next one. The recursion stops when the buffer is empty, when keys cannot be
  /// accepted, or when EventNextField moves rows. The end of the method is reached only through
  /// that last case or the recursion, so it returns false except in the NextField case.
  /// ProcessCmdKey uses that result to decide whether the key was consumed.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // The child task gets the keys first, while it is open.
      if (TaskLC_5 != null)
      {
        TaskLC_5.ProcessKeys(sendKeyBack);
      }
      // If this form cannot take keys right now, the whole buffer is discarded rather than handled
      // later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // The buffer is peeked first so that an empty buffer returns without removing anything.
      string key = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
      {
        return false;
      }
      key = Keyboard.PoolKeyBuffer();
      // Each handler sets key to null once it acts. Only a key that no handler consumes reaches
      // GlobalEventHandler and can be sent back.
      if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
      {
        key = null;
      }
      if (Main_Program.Main_Program.This.ProcessKeys(key, this))
      {
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        this.Terminate();
        key = null;
      }
      // Cancel throws away unsaved grid state by reloading the source; if the grid then cannot
      // refresh, the window terminates.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TableBrowse_UmowaUEOkresy.ViewRefresh())
        {
          this.Terminate();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
        this.Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
      {
        TableBrowse_UmowaUEOkresy.NextRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
      {
        TableBrowse_UmowaUEOkresy.NextScreen();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
      {
        TableBrowse_UmowaUEOkresy.LastRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
      {
        TableBrowse_UmowaUEOkresy.PreviousRow();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
      {
        TableBrowse_UmowaUEOkresy.PreviousScreen();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
      {
        TableBrowse_UmowaUEOkresy.FirstRow();
        key = null;
      }
      // A successful search does not move the grid directly: it queues a ViewRefresh key and runs
      // the runtime key loop so that the refresh handler below reloads the view.
      if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      // Deleting requires update mode and the user's confirmation; the view is then refreshed
      // through a queued ViewRefresh key.
      if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
      {
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          tableUmowaUEOkresy.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TableBrowse_UmowaUEOkresy.ViewRefresh())
        {
          this.Terminate();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
        if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
        {
          Keyboard.SendShiftTabKey();
        }
        key = null;
      }
      // When the active control does not take NextField itself, the grid moves to the next row and
      // the method returns true at once, skipping the other handlers and the drain of remaining
      // keys.
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
        {
          TableBrowse_UmowaUEOkresy.NextRow();
          return true;
        }
        key = null;
      }
      // Ignored when already in create mode, so a second press does not add another blank row.
      // Otherwise a new row is added in a temporary insert mode, the grid goes to the first row,
      // and the editors are rebound.
      if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
      {
        if (!executionControl.IsCreateMode)
        {
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableUmowaUEOkresy.CreateNewRow();
          TableBrowse_UmowaUEOkresy.FirstRow();
          TableBrowse_UmowaUEOkresy.ViewRefresh();
          BindControls();
        }
        key = null;
      }
      // Modify and Query switch the mode, rebind so that the editors' ReadOnly follows the new
      // mode (read-only only in select mode), and refresh through a queued ViewRefresh key.
      if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key = null;
      }
      // All 39 structure columns, indexes 0 to 38, are offered as sort choices before SortByCols
      // applies the user's selection. A structure with fewer than 39 columns would throw here.
      if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
      {
        List<SqlColumn> table_structure = tableUmowaUEOkresy.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(table_structure[(int)0]);
        executionControl.AddSortColumn(table_structure[(int)1]);
        executionControl.AddSortColumn(table_structure[(int)2]);
        executionControl.AddSortColumn(table_structure[(int)3]);
        executionControl.AddSortColumn(table_structure[(int)4]);
        executionControl.AddSortColumn(table_structure[(int)5]);
        executionControl.AddSortColumn(table_structure[(int)6]);
        executionControl.AddSortColumn(table_structure[(int)7]);
        executionControl.AddSortColumn(table_structure[(int)8]);
        executionControl.AddSortColumn(table_structure[(int)9]);
        executionControl.AddSortColumn(table_structure[(int)10]);
        executionControl.AddSortColumn(table_structure[(int)11]);
        executionControl.AddSortColumn(table_structure[(int)12]);
        executionControl.AddSortColumn(table_structure[(int)13]);
        executionControl.AddSortColumn(table_structure[(int)14]);
        executionControl.AddSortColumn(table_structure[(int)15]);
        executionControl.AddSortColumn(table_structure[(int)16]);
        executionControl.AddSortColumn(table_structure[(int)17]);
        executionControl.AddSortColumn(table_structure[(int)18]);
        executionControl.AddSortColumn(table_structure[(int)19]);
        executionControl.AddSortColumn(table_structure[(int)20]);
        executionControl.AddSortColumn(table_structure[(int)21]);
        executionControl.AddSortColumn(table_structure[(int)22]);
        executionControl.AddSortColumn(table_structure[(int)23]);
        executionControl.AddSortColumn(table_structure[(int)24]);
        executionControl.AddSortColumn(table_structure[(int)25]);
        executionControl.AddSortColumn(table_structure[(int)26]);
        executionControl.AddSortColumn(table_structure[(int)27]);
        executionControl.AddSortColumn(table_structure[(int)28]);
        executionControl.AddSortColumn(table_structure[(int)29]);
        executionControl.AddSortColumn(table_structure[(int)30]);
        executionControl.AddSortColumn(table_structure[(int)31]);
        executionControl.AddSortColumn(table_structure[(int)32]);
        executionControl.AddSortColumn(table_structure[(int)33]);
        executionControl.AddSortColumn(table_structure[(int)34]);
        executionControl.AddSortColumn(table_structure[(int)35]);
        executionControl.AddSortColumn(table_structure[(int)36]);
        executionControl.AddSortColumn(table_structure[(int)37]);
        executionControl.AddSortColumn(table_structure[(int)38]);
        executionControl.SortByCols(tableUmowaUEOkresy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key = null;
      }
      // Sorting by index goes through SortByIndex and then refreshes the view the same way as a
      // column sort.
      if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
      {
        executionControl.SortByIndex(tableUmowaUEOkresy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key = null;
      }
      // Any key still unhandled goes to the global handler, which may consume it. With sendKeyBack
      // true, whatever is left is sent back to the window as a real keystroke.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null)
      {
        Keyboard.SendKeys(key);
      }
    }
    finally
    {
      // DisableKeys is cleared on every exit from the try block, including the early returns and
      // any exception.
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }
  
  /// <summary>
  /// Called through ExecutionControl's form-init callback. An empty source gets one blank row in
  /// temporary insert mode, so the grid always has a row to edit. ret short-circuits, so FetchData
  /// runs only if InitializeTable succeeded. If either one fails, the window terminates after the
  /// flow and binding have run.
  /// </summary>
  private void InitializeForm()
  {
    bool ret = true;
    InitDatabase();
    if (DataSourcetableUmowaUEOkresy.RowCount() == 0)
    {
      DataSourcetableUmowaUEOkresy.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_UmowaUEOkresy.LoadData();
    ret = ret && TableBrowse_UmowaUEOkresy.InitializeTable(true);
    ret = ret && TableBrowse_UmowaUEOkresy.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!ret)
    {
      Terminate();
    }
  }
  
  private void Browse_UmowaUEOkresy_Shown(object sender, EventArgs e)
  {
  }
  
  /// <summary>
  /// Flow callback for focus movement. Reaching recordFinalizeControl (TabIndex 41) ends the
  /// record: in create mode with exactly one row, the new row is saved. The nested PerformGUI(0, …)
  /// call does nothing, because 0 is not 41, and SelectNextControl with wrap enabled moves focus
  /// back to the start of the tab order.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      if (executionControl.IsCreateMode && DataSourcetableUmowaUEOkresy.RowCount() == 1)
      {
        RowFinalize();
      }
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }
  
  /// <summary>
  /// KeyPreview is on, so the form sees key-downs before its controls. The key is queued and
  /// handled without being sent back, so that it does not loop into the form again.
  /// </summary>
  private void Browse_UmowaUEOkresy_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  
  /// <summary>
  /// Event-handler form used by all field-change subscriptions; it ignores the sender and
  /// arguments.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }
  
  /// <summary>
  /// Copies every buffer value into the selected grid row's editors. It does nothing before Run has
  /// created executionControl or while loading has turned BindControls off. Each editor is made
  /// read-only in select mode. SetTextIfDifferent and SetValueIfDifferent leave an editor alone
  /// when its value already matches, and the active control is updated even when no row is
  /// selected.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null)
    {
      return;
    }
    if (!executionControl.BindControls)
    {
      return;
    }
    if (TableBrowse_UmowaUEOkresy.SelectedRow != null)
    {
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string rv1 = tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(rv1);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.ReadOnly = executionControl.IsSelectMode;
      string rv2 = tableUmowaUEOkresy.NrUmowy;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrUmowy.SetTextIfDifferent(rv2);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.ReadOnly = executionControl.IsSelectMode;
      // Integer fields are widened to decimal because their editors take decimal values; for
      // example, NrOkresu 3 becomes 3m.
      decimal rv3 = (decimal)tableUmowaUEOkresy.NrOkresu;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_NrOkresu.SetValueIfDifferent(rv3);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.ReadOnly = executionControl.IsSelectMode;
      decimal rv4 = (decimal)tableUmowaUEOkresy.IloscMiesiecy;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_IloscMiesiecy.SetValueIfDifferent(rv4);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv5 = tableUmowaUEOkresy.RokMcOD.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcOD_Data_string.SetTextIfDifferent(rv5);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv6 = tableUmowaUEOkresy.RokMcDO.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_RokMcDO_Data_string.SetTextIfDifferent(rv6);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.ReadOnly = executionControl.IsSelectMode;
      string rv7 = tableUmowaUEOkresy.A1;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A1.SetTextIfDifferent(rv7);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.ReadOnly = executionControl.IsSelectMode;
      string rv8 = tableUmowaUEOkresy.A2;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A2.SetTextIfDifferent(rv8);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.ReadOnly = executionControl.IsSelectMode;
      string rv9 = tableUmowaUEOkresy.A3;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A3.SetTextIfDifferent(rv9);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.ReadOnly = executionControl.IsSelectMode;
      string rv10 = tableUmowaUEOkresy.A4;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A4.SetTextIfDifferent(rv10);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.ReadOnly = executionControl.IsSelectMode;
      string rv11 = tableUmowaUEOkresy.A5;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5.SetTextIfDifferent(rv11);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.ReadOnly = executionControl.IsSelectMode;
      string rv12 = tableUmowaUEOkresy.A5_1;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_1.SetTextIfDifferent(rv12);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.ReadOnly = executionControl.IsSelectMode;
      string rv13 = tableUmowaUEOkresy.A5_2;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_2.SetTextIfDifferent(rv13);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.ReadOnly = executionControl.IsSelectMode;
      string rv14 = tableUmowaUEOkresy.A5_3;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_3.SetTextIfDifferent(rv14);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.ReadOnly = executionControl.IsSelectMode;
      string rv15 = tableUmowaUEOkresy.A5_4;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_4.SetTextIfDifferent(rv15);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.ReadOnly = executionControl.IsSelectMode;
      string rv16 = tableUmowaUEOkresy.A5_5;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A5_5.SetTextIfDifferent(rv16);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string rv17 = tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(rv17);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string rv18 = tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(rv18);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      string rv19 = tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(rv19);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      // The L fields are shown through their string form, Tak_Nie_P_String, rather than as a raw
      // bool.
      string rv20 = tableUmowaUEOkresy.L1.Tak_Nie_P_String;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L1_Tak_Nie_P.SetTextIfDifferent(rv20);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string rv21 = tableUmowaUEOkresy.L2.Tak_Nie_P_String;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L2_Tak_Nie_P.SetTextIfDifferent(rv21);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string rv22 = tableUmowaUEOkresy.L3.Tak_Nie_P_String;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L3_Tak_Nie_P.SetTextIfDifferent(rv22);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string rv23 = tableUmowaUEOkresy.L4.Tak_Nie_P_String;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L4_Tak_Nie_P.SetTextIfDifferent(rv23);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      string rv24 = tableUmowaUEOkresy.L5.Tak_Nie_P_String;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_L5_Tak_Nie_P.SetTextIfDifferent(rv24);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv25 = tableUmowaUEOkresy.D1.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D1_Data_string.SetTextIfDifferent(rv25);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv26 = tableUmowaUEOkresy.D2.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D2_Data_string.SetTextIfDifferent(rv26);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv27 = tableUmowaUEOkresy.D3.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D3_Data_string.SetTextIfDifferent(rv27);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv28 = tableUmowaUEOkresy.D4.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D4_Data_string.SetTextIfDifferent(rv28);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
      string rv29 = tableUmowaUEOkresy.D5.Data_string;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_D5_Data_string.SetTextIfDifferent(rv29);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal rv30 = tableUmowaUEOkresy.N1.wartosc;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N1_wartosc.SetValueIfDifferent(rv30);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal rv31 = tableUmowaUEOkresy.N2.wartosc;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N2_wartosc.SetValueIfDifferent(rv31);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal rv32 = tableUmowaUEOkresy.N3.wartosc;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N3_wartosc.SetValueIfDifferent(rv32);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal rv33 = tableUmowaUEOkresy.N4.wartosc;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N4_wartosc.SetValueIfDifferent(rv33);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
      decimal rv34 = tableUmowaUEOkresy.N5.wartosc;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_N5_wartosc.SetValueIfDifferent(rv34);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.ReadOnly = executionControl.IsSelectMode;
      string rv35 = tableUmowaUEOkresy.A30_1;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_1.SetTextIfDifferent(rv35);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.ReadOnly = executionControl.IsSelectMode;
      string rv36 = tableUmowaUEOkresy.A30_2;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A30_2.SetTextIfDifferent(rv36);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.ReadOnly = executionControl.IsSelectMode;
      string rv37 = tableUmowaUEOkresy.A50;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_A50.SetTextIfDifferent(rv37);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
      string rv38 = tableUmowaUEOkresy.Oper.Operator;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_Oper_Operator.SetTextIfDifferent(rv38);
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
      System.DateTime rv39 = tableUmowaUEOkresy.DataCzas.Data;
      TableBrowse_UmowaUEOkresy.SelectedRow.EdittableUmowaUEOkresy_DataCzas_Data.SetValueIfDifferent(rv39);
    }
    Runtime.UpdateActiveControl(this);
  }
  
  /// <summary>
  /// Runs the flow only when validation comes from a different control than last time, so repeated
  /// validation of the same control does not re-run it. It records that control and the newly
  /// active one before executing.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  
  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }
  
  /// <summary>
  /// Keys that are flagged to be ignored go straight to the default handling. Any other key is
  /// queued and handled; true is returned only when ProcessKeys consumed it (the NextField row
  /// move), and otherwise Windows Forms handles the key as usual.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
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
  
  /// <summary>
  /// Releases the designer component container, if one was created, before the base form disposes.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  
  /// <summary>
  /// The grid is placed on the form, and the two park controls sit off-screen at (-500, -500) so
  /// that they can take focus without being seen. Their tab indexes, 0 and 41, bracket the row
  /// editors in the tab order. KeyPreview makes the form receive keys before its child controls.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse_UmowaUEOkresy = new Browse_UmowaUEOkresyTable();
    this.recordFinalizeControl = new CursorParkControl();
    this.recordInitControl = new CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse_UmowaUEOkresy
    // 
    this.TableBrowse_UmowaUEOkresy.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_UmowaUEOkresy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_UmowaUEOkresy.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableBrowse_UmowaUEOkresy.Location = new System.Drawing.Point(5, 13);
    this.TableBrowse_UmowaUEOkresy.Name = "TableBrowse_UmowaUEOkresy";
    this.TableBrowse_UmowaUEOkresy.Size = new System.Drawing.Size(3399, 540);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 41;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Browse_UmowaUEOkresy
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(1000, 611);
    this.Controls.Add(this.TableBrowse_UmowaUEOkresy);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse_UmowaUEOkresy";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - UmowaUEOkresy";
    this.Click += new System.EventHandler(this.Browse_UmowaUEOkresy_Click);
    this.Shown += new System.EventHandler(this.Browse_UmowaUEOkresy_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}

/*
 * Reads every row of the Auto_Dek_ table through a data source and appends each row's 33 columns,
 * each turned into text by its own picture string, to a text output whose path comes from the
 * parent program. A small dialog shows a running record counter while this happens. Run builds the
 * execution control, hooks the table's update events to BindControls, creates the output engine
 * and shows the dialog. InitializeForm then opens the source and, for each row, calls RowLoadData,
 * RowInitialize, RowContent and RowFinalize until RowLoadData returns false; ProcessKeys drains
 * queued keys between steps so close, exit, cancel and refresh can stop or restart the run.
 * Terminate is guarded against re-entry, writes any pending row, detaches handlers, closes the
 * form and generates the output, and OnClosed routes a user close through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91 {
/// <summary>
/// Export_Auto_Dek_ exports the rows of the Auto_Dek_ table to a text file.
/// </summary>
public class Export_Auto_Dek_ : System.Windows.Forms.Form {
/// <summary>
/// Created fresh in each Run call and null before it. Its flags (IsActive, FinalizeRecord,
/// DisableKeys, BindControls, IsTerminating, IsOnClosed) are the shared state the methods below
/// test to keep their order.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields in both constructors; every column of tableAuto_Dek_ is registered with
/// it.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Buffer for the current record: DataInitialize fills its columns from the source or with blanks,
/// and RowFinalize reads them for output.
/// </summary>
public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
  /// <summary>
  /// Created in Run on the parent's path; RowFinalize appends rows to it and Terminate calls
  /// Generate, then sets it to null so later checks skip a second Generate.
  /// </summary>
  public KMPRuntime.Report.TextOutputEngine IOExport_Auto_Dek_;
  /// <summary>
  /// Run dereferences this, so it must be set (through the one-argument constructor or Provide)
  /// before Run is called.
  /// </summary>
  [ParentProgram(false, true)] public iExport_1_91 parent;
  /// <summary>
  /// Null until InitDatabase gets it from the table and reset to null by Terminate; DataInitialize
  /// treats null as having no rows.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableAuto_Dek_;
  /// <summary>
  /// Report instance created in Run and cleared in Terminate and at the end of InitializeForm.
  /// </summary>
  private Report_Export_Auto_Dek__Export_Auto_Dek_ textDataExport_Auto_Dek__Export_Auto_Dek_;
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// Read-only, disabled display that BindControls fills with Runtime.IterCount for this form,
  /// placed next to the "Rekord:" label.
  /// </summary>
  public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelRekord;
  /// <summary>
  /// Placed off-screen at (-500, -500) with tab index 0; ProcessKeys passes it to CanAcceptKeys and
  /// RowInitialize hides it at each row start.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Off-screen marker with tab index 35; PerformGUI wraps focus back to the start when the flow
  /// reaches this tab index.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


/// <summary>
/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent set before it is called
/// on an instance built this way.
/// </summary>
public Export_Auto_Dek_() {
  InitializeComponent();
  RegisterFields();
}


/// <summary>
/// Stores the calling program so Run can read the output path from it.
/// </summary>
public Export_Auto_Dek_(iExport_1_91 parentControl) {
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
}


/// <summary>
/// Subscribes BindControls to the update event of every column, including the nested Symbol,
/// RD_dokumentu and Data objects, so any column change refreshes the counter display. Must stay
/// paired one to one with UnregisterUpdateHandlers: a subscription added only here would survive
/// Terminate and would stack up again on each row loaded by DataInitialize.
/// </summary>
private void RegisterUpdateHandlers() {
  tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Nazwa += new System.EventHandler(BindControls);
  tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_1 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_2 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_3 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_4 += new System.EventHandler(BindControls);
  tableAuto_Dek_.Data.eventUpdate_Data += new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_3.eventUpdate_Data += new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_4.eventUpdate_Data += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_5 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_6 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_7 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_8 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_X += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_22 += new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_23 += new System.EventHandler(BindControls);
}


/// <summary>
/// Mirror of RegisterUpdateHandlers; removing with a new delegate works because delegate equality
/// compares target and method. DataInitialize calls it first so the 33 column writes do not each
/// fire BindControls.
/// </summary>
private void UnregisterUpdateHandlers() {
  tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
  tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_1 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_2 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_3 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_4 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.Data.eventUpdate_Data -= new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_3.eventUpdate_Data -= new System.EventHandler(BindControls);
  tableAuto_Dek_.Data_4.eventUpdate_Data -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_5 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_6 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_7 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_8 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_X -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_22 -= new System.EventHandler(BindControls);
  tableAuto_Dek_.eventUpdate_Empty_Name_23 -= new System.EventHandler(BindControls);
}


/// <summary>
/// Registers each column with a new FieldStack, in the same order as the SetFields list in
/// InitDatabase.
/// </summary>
private void RegisterFields() {
  reflect = new KMPRuntime.Lang.FieldStack(this, false);
  tableAuto_Dek_.RegisterSymbol(reflect);
  tableAuto_Dek_.RegisterNazwa(reflect);
  tableAuto_Dek_.RegisterRD_dokumentu(reflect);
  tableAuto_Dek_.RegisterEmpty_Name(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_1(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_2(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_3(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_4(reflect);
  tableAuto_Dek_.RegisterData(reflect);
  tableAuto_Dek_.RegisterData_1(reflect);
  tableAuto_Dek_.RegisterData_2(reflect);
  tableAuto_Dek_.RegisterData_3(reflect);
  tableAuto_Dek_.RegisterData_4(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_5(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_6(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_7(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_8(reflect);
  tableAuto_Dek_.RegisterX(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_9(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_10(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_11(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_12(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_13(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_14(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_15(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_16(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_17(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_18(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_19(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_20(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_21(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_22(reflect);
  tableAuto_Dek_.RegisterEmpty_Name_23(reflect);
}


/// <summary>
/// Clears change tracking on the table so a freshly loaded row starts unmodified; RowLoadData calls
/// it on both success and failure.
/// </summary>
private void ResetDirty() {
  tableAuto_Dek_.ResetDirty();
}


/// <summary>
/// Factory that only wraps the one-argument constructor; Run still has to be called on the result.
/// </summary>
public static Export_Auto_Dek_ Provide(iExport_1_91 parentControl) {
  Export_Auto_Dek_ F;
  F = new Export_Auto_Dek_(parentControl);
  return F;
}


/// <summary>
/// Idempotent: the first call clears IsActive and later calls return at once.
/// </summary>
public virtual void TaskFinalize() {
  if (!executionControl.IsActive) {
    return;
  }
  executionControl.IsActive = false;
}


/// <summary>
/// Clearing FinalizeRecord arms RowFinalize for this row, so one output line is written per loaded
/// row.
/// </summary>
public virtual void RowInitialize() {
  recordInitControl.Visible = false;
  executionControl.FinalizeRecord = false;
  ProcessKeys(true);
}


/// <summary>
/// Only gives queued keys a chance to act between the start and the end of a row.
/// </summary>
public virtual void RowContent() {
  ProcessKeys(true);
}


/// <summary>
/// FinalizeRecord limits the append to once per row: InitializeForm sets it before the loop,
/// RowInitialize clears it and this method sets it. Terminate also calls this method, so with an
/// empty table (flag still true from before the loop) no blank line is added, and after the last
/// row no duplicate line is added.
/// </summary>
public virtual void RowFinalize() {
  if (executionControl.FinalizeRecord) {
    return;
  }
  executionControl.FinalizeRecord = true;
  // Appends one line through the Report_Export_Auto_Dek__Export_Auto_Dek_ layout. Both arrays hold
  // the same 33 values, each made by Language.Str with its column's picture string, in the order
  // of the SetFields list; RD_Dokumentu_P also passes its range. Keep both arrays and that list
  // aligned when columns change.
  IOExport_Auto_Dek_.Append(typeof(Report_Export_Auto_Dek__Export_Auto_Dek_), new object[]{Language.Str(tableAuto_Dek_.Symbol.Symbol_AUTODEK, "UUUU"), Language.Str(tableAuto_Dek_.Nazwa, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "UA", tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P), Language.Str(tableAuto_Dek_.Empty_Name, "X"), Language.Str(tableAuto_Dek_.Empty_Name_1, "X"), Language.Str(tableAuto_Dek_.Empty_Name_2, "X"), Language.Str(tableAuto_Dek_.Empty_Name_3, "X"), Language.Str(tableAuto_Dek_.Empty_Name_4, "X"), Language.Str(tableAuto_Dek_.Data.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_1.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_2.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_3.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_4.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Empty_Name_5, "X"), Language.Str(tableAuto_Dek_.Empty_Name_6, "X"), Language.Str(tableAuto_Dek_.Empty_Name_7, "X"), Language.Str(tableAuto_Dek_.Empty_Name_8, "X"), Language.Str(tableAuto_Dek_.X, "X"), Language.Str(tableAuto_Dek_.Empty_Name_9, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_10, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_11, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_12, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_13, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(tableAuto_Dek_.Symbol.Symbol_AUTODEK, "UUUU"), Language.Str(tableAuto_Dek_.Nazwa, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "UA", tableAuto_Dek_.RD_dokumentu.range_RD_Dokumentu_P), Language.Str(tableAuto_Dek_.Empty_Name, "X"), Language.Str(tableAuto_Dek_.Empty_Name_1, "X"), Language.Str(tableAuto_Dek_.Empty_Name_2, "X"), Language.Str(tableAuto_Dek_.Empty_Name_3, "X"), Language.Str(tableAuto_Dek_.Empty_Name_4, "X"), Language.Str(tableAuto_Dek_.Data.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_1.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_2.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_3.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Data_4.Data, "DD/MM/YYYYZ"), Language.Str(tableAuto_Dek_.Empty_Name_5, "X"), Language.Str(tableAuto_Dek_.Empty_Name_6, "X"), Language.Str(tableAuto_Dek_.Empty_Name_7, "X"), Language.Str(tableAuto_Dek_.Empty_Name_8, "X"), Language.Str(tableAuto_Dek_.X, "X"), Language.Str(tableAuto_Dek_.Empty_Name_9, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_10, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_11, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_12, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_13, "XXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableAuto_Dek_.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
  // Lets a close or exit key queued during the row stop the run before the next row loads.
  ProcessKeys(true);
}


/// <summary>
/// Restores the stored mode, declares the 33 columns to fetch and builds the query with an empty
/// WHERE filter. The cancel and view-refresh keys call it again to rebuild the source.
/// </summary>
private void InitDatabase() {
  executionControl.RestoreCurrentMode();
  tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
  tableAuto_Dek_.CreateTable();
  tableAuto_Dek_.SetWhereFilter("");
  // Sort order is the custom sort when IsCustomSort is set, otherwise the table's key from
  // GetKey(1, true).
  tableAuto_Dek_.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableAuto_Dek_.GetKey(1, true)));
  DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
  // With no source, DataInitialize returns false for row 0, so the export loop writes no rows.
  if (DataSourcetableAuto_Dek_ != null) {
    DataSourcetableAuto_Dek_.InitSource();
  }
}


/// <summary>
/// Order matters: executionControl must exist before handlers that reach BindControls are added,
/// and the output engine must exist before ShowDialog hands control to the runtime.
/// </summary>
public virtual void Run() {
  executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
  // PerformGUI, InitializeForm and Terminate are stored on executionControl as its flow, form
  // start and shutdown callbacks.
  executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
  executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
  executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
  RegisterUpdateHandlers();
  // Output path is the parent's P_Sciezka after Strings.STrim.
  IOExport_Auto_Dek_ = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
  textDataExport_Auto_Dek__Export_Auto_Dek_ = new Report_Export_Auto_Dek__Export_Auto_Dek_(this);
  executionControl.ShowDialog(this);
}


/// <summary>
/// Terminate is reached from InitializeForm, from the close, exit, cancel and refresh keys and from
/// OnClosed, and CloseForm inside it can raise OnClosed again; IsTerminating lets only the first
/// call do the work.
/// </summary>
public virtual void Terminate() {
  if (executionControl.IsTerminating) {
    return;
  }
  executionControl.IsTerminating = true;
  // Writes the current row if it was loaded but not yet finalized, so closing mid-row still
  // outputs it.
  RowFinalize();
  TaskFinalize();
  executionControl.IsActive = false;
  UnregisterUpdateHandlers();
  // CloseForm skips Close when this call already comes from OnClosed.
  CloseForm();
  DataSourcetableAuto_Dek_ = null;
  tableAuto_Dek_.ResetIdentity();
  // Generate runs here once; setting the engine to null afterwards keeps the later Generate check
  // in InitializeForm from running it again.
  if (IOExport_Auto_Dek_ != null) {
    IOExport_Auto_Dek_.Generate();
  }
  IOExport_Auto_Dek_ = null;
  textDataExport_Auto_Dek__Export_Auto_Dek_ = null;
}


/// <summary>
/// IsOnClosed is set before Terminate so CloseForm inside it does not call Close on a form that is
/// already closing; focus then returns to the parent form.
/// </summary>
protected override void OnClosed(EventArgs e) {
  executionControl.IsOnClosed = true;
  Terminate();
  KMPRuntime.Lang.Runtime.FocusParent(this);
  base.OnClosed(e);
}


/// <summary>
/// Closes only a visible form that is not already inside OnClosed.
/// </summary>
public virtual void CloseForm() {
  if (Visible && !executionControl.IsOnClosed) {
    Close();
  }
}


/// <summary>
/// While the run is active, a click on the form puts focus back on the control the flow marks as
/// current.
/// </summary>
private void Export_Auto_Dek__Click(System.Object sender, System.EventArgs e) {
  if (executionControl.IsActive) {
   executionControl.FocusCurrent();
  }
}


/// <summary>
/// Keys are disabled and binding switched off while DataInitialize overwrites the columns, so
/// neither key handling nor the display sees a half-loaded row. cancel stays false, so the outcome
/// follows DataInitialize alone; on success the display is bound, dirty flags reset, keys
/// re-enabled and the display bound again.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  executionControl.BindControls = false;
  bool success;
  bool cancel;
  success = DataInitialize(RowNumber);
  // CurrentDataRow takes the requested number even when no row was loaded.
  executionControl.CurrentDataRow = RowNumber;
  cancel = false;
  executionControl.BindControls = true;
  if (success && !cancel) {
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    BindControls();
    return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}


/// <summary>
/// Handlers are detached during the writes and reattached on every return path, so loading a row
/// never leaves extra subscriptions.
/// </summary>
private bool DataInitialize(int RowNumber) {
  UnregisterUpdateHandlers();
  // Outside create mode the row is read from the source, returning false when there is no source
  // or HasRow rejects the number; for example, with 3 rows, numbers 0 to 2 load and 3 ends the
  // loop in InitializeForm.
  if (!executionControl.IsCreateMode) {
    tableAuto_Dek_.ResetIdentity();
    if (DataSourcetableAuto_Dek_ == null) {
      RegisterUpdateHandlers();
      return false;
    }
    if (!DataSourcetableAuto_Dek_.HasRow(RowNumber)) {
      RegisterUpdateHandlers();
      return false;
    }
    DataRowView v000;
    // Identity is read first, then each column from the same row view.
    v000 = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
    tableAuto_Dek_.ReadIdentity(v000);
    tableAuto_Dek_.ReadSymbol(v000);
    tableAuto_Dek_.ReadNazwa(v000);
    tableAuto_Dek_.ReadRD_dokumentu(v000);
    tableAuto_Dek_.ReadEmpty_Name(v000);
    tableAuto_Dek_.ReadEmpty_Name_1(v000);
    tableAuto_Dek_.ReadEmpty_Name_2(v000);
    tableAuto_Dek_.ReadEmpty_Name_3(v000);
    tableAuto_Dek_.ReadEmpty_Name_4(v000);
    tableAuto_Dek_.ReadData(v000);
    tableAuto_Dek_.ReadData_1(v000);
    tableAuto_Dek_.ReadData_2(v000);
    tableAuto_Dek_.ReadData_3(v000);
    tableAuto_Dek_.ReadData_4(v000);
    tableAuto_Dek_.ReadEmpty_Name_5(v000);
    tableAuto_Dek_.ReadEmpty_Name_6(v000);
    tableAuto_Dek_.ReadEmpty_Name_7(v000);
    tableAuto_Dek_.ReadEmpty_Name_8(v000);
    tableAuto_Dek_.ReadX(v000);
    tableAuto_Dek_.ReadEmpty_Name_9(v000);
    tableAuto_Dek_.ReadEmpty_Name_10(v000);
    tableAuto_Dek_.ReadEmpty_Name_11(v000);
    tableAuto_Dek_.ReadEmpty_Name_12(v000);
    tableAuto_Dek_.ReadEmpty_Name_13(v000);
    tableAuto_Dek_.ReadEmpty_Name_14(v000);
    tableAuto_Dek_.ReadEmpty_Name_15(v000);
    tableAuto_Dek_.ReadEmpty_Name_16(v000);
    tableAuto_Dek_.ReadEmpty_Name_17(v000);
    tableAuto_Dek_.ReadEmpty_Name_18(v000);
    tableAuto_Dek_.ReadEmpty_Name_19(v000);
    tableAuto_Dek_.ReadEmpty_Name_20(v000);
    tableAuto_Dek_.ReadEmpty_Name_21(v000);
    tableAuto_Dek_.ReadEmpty_Name_22(v000);
    tableAuto_Dek_.ReadEmpty_Name_23(v000);
  } else {
    // In create mode nothing is read: columns get blanks (empty strings, false flags,
    // Dates.InitialDate) and the method reports success for any row number.
    tableAuto_Dek_.ResetIdentity();
    tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
    tableAuto_Dek_.Nazwa = "";
    tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
    tableAuto_Dek_.Empty_Name = false;
    tableAuto_Dek_.Empty_Name_1 = false;
    tableAuto_Dek_.Empty_Name_2 = false;
    tableAuto_Dek_.Empty_Name_3 = false;
    tableAuto_Dek_.Empty_Name_4 = false;
    tableAuto_Dek_.Data.Data = Dates.InitialDate;
    tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
    tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
    tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
    tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
    tableAuto_Dek_.Empty_Name_5 = "";
    tableAuto_Dek_.Empty_Name_6 = "";
    tableAuto_Dek_.Empty_Name_7 = "";
    tableAuto_Dek_.Empty_Name_8 = "";
    tableAuto_Dek_.X = "";
    tableAuto_Dek_.Empty_Name_9 = "";
    tableAuto_Dek_.Empty_Name_10 = "";
    tableAuto_Dek_.Empty_Name_11 = "";
    tableAuto_Dek_.Empty_Name_12 = "";
    tableAuto_Dek_.Empty_Name_13 = "";
    tableAuto_Dek_.Empty_Name_14 = "";
    tableAuto_Dek_.Empty_Name_15 = "";
    tableAuto_Dek_.Empty_Name_16 = "";
    tableAuto_Dek_.Empty_Name_17 = "";
    tableAuto_Dek_.Empty_Name_18 = "";
    tableAuto_Dek_.Empty_Name_19 = "";
    tableAuto_Dek_.Empty_Name_20 = "";
    tableAuto_Dek_.Empty_Name_21 = "";
    tableAuto_Dek_.Empty_Name_22 = "";
    tableAuto_Dek_.Empty_Name_23 = "";
  }
  RegisterUpdateHandlers();
  return true;
}


/// <summary>
/// Takes one key from the runtime keyboard buffer per call, then calls itself for the next;
/// recursion stops when the buffer is empty or CanAcceptKeys refuses, and the nested result is
/// discarded. It returns true only when a next-field key moved focus with sendKeyBack false, which
/// ProcessCmdKey uses to mark the key handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
  string key;
  try {
    // When keys cannot be taken now, the whole buffer is cleared rather than left queued.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
      KMPRuntime.Lang.Keyboard.KeyClear();
      return false;
    }
    // DisableKeys is held during handling and released in finally, including on the early return
    // for an empty buffer.
    executionControl.DisableKeys = true;
    // Peeking first lets an empty buffer end the call without removing anything.
    key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key)) {
      return false;
    }
    key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
    // The main program gets first claim on the key; if it handles it, key is set to null to mark
    // it used.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
      key = null;
    }
    // Each handled event sets key to null so it is not also sent back at the end.
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose)) {
      Terminate();
      key = null;
    }
    // Cancel and view refresh both rebuild the source and reload row 0; if row 0 no longer loads,
    // the run is terminated.
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit)) {
      Terminate();
      key = null;
    }
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }
    // If the active control does not take the key itself, Shift+Tab is sent to move focus back.
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
      if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    // If the active control does not take the key, focus moves forward with wrapping; with
    // sendKeyBack false a successful move returns true at once and skips the recursive drain.
    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
      if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
        if (SelectNextControl(ActiveControl, true, true, true, true)) {
          if (!sendKeyBack) {
            return true;
          }
        }
      }
      key = null;
    }
    // A key still set goes to the global handler, and with sendKeyBack true a surviving key is
    // pushed back to the keyboard.
    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack) {
      if (key != null) {
        KMPRuntime.Lang.Keyboard.SendKeys(key);
      }
    }
  } finally {
    executionControl.DisableKeys = false;
  }
  // Recurses for the next buffered key after DisableKeys has been released.
  ProcessKeys(sendKeyBack);
  return false;
}


/// <summary>
/// Runs the export while executionControl is on FormStack. For example, with 2 rows, rows 0 and 1
/// are each loaded and appended, RowLoadData(2) returns false and the loop ends.
/// </summary>
private void InitializeForm() {
  FormStack.Stack.Add(executionControl);
  int RowNumber;
  InitDatabase();
  // Set true so that Terminate with no rows loaded skips the append in RowFinalize.
  executionControl.FinalizeRecord = true;
  for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
    RowInitialize();
    RowContent();
    RowFinalize();
    // Each mode flag restored in InitDatabase is checked separately for the per-row write-back.
    if (executionControl.IsCreateMode) {
      tableAuto_Dek_.Insert();
    }
    if (executionControl.IsUpdateMode) {
      tableAuto_Dek_.Update();
    }
    if (executionControl.IsDeleteMode) {
      tableAuto_Dek_.Delete();
    }
    // Lets the UI process pending events between rows.
    executionControl.ApplicationEvents();
  }
  Terminate();
  FormStack.Stack.Remove(executionControl);
  if (IOExport_Auto_Dek_ != null) {
    IOExport_Auto_Dek_.Generate();
  }
  IOExport_Auto_Dek_ = null;
  textDataExport_Auto_Dek__Export_Auto_Dek_ = null;
  executionControl.IsActive = false;
  // Closes only if the form is still shown.
  if (Visible) {
    Close();
  }
}


private void Export_Auto_Dek__Shown(System.Object sender, System.EventArgs e) {
}


/// <summary>
/// Flow callback that returns true in every case. When tabIndex is recordFinalizeControl's (35), it
/// calls itself with 0, which returns at once, then selects the first control from the form's
/// start, wrapping the tab cycle to the top.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
  if (tabIndex == recordFinalizeControl.TabIndex) {
    PerformGUI(0, true, true);
    SelectNextControl(this, true, true, true, true);
  }
  return true;
}


/// <summary>
/// Puts the key in the runtime buffer and processes it without sending leftovers back.
/// </summary>
private void Export_Auto_Dek__KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
  KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
}


/// <summary>
/// Event-signature adapter so table update events can refresh the display.
/// </summary>
public virtual void BindControls(System.Object sender, System.EventArgs e) {
  BindControls();
}


/// <summary>
/// Returns without work before Run has created executionControl or while RowLoadData has binding
/// switched off.
/// </summary>
private void BindControls() {
  decimal IEmpty_Name;
  if (executionControl == null) {
    return;
  }
  if (!executionControl.BindControls) {
    return;
  }
  IEmpty_Name = (decimal)Runtime.IterCount(this, 0);
  EditEmpty_Name.SetValueIfDifferent(IEmpty_Name);
  KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
}


/// <summary>
/// Records the entered control; the status message is cleared only when HasControlChanged reports a
/// different control.
/// </summary>
private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
  executionControl.CurrentControl = (Control)sender;
  if (executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}


/// <summary>
/// After validation the previous control is this editor and the current one is whatever got focus;
/// ExecuteFlow runs the flow between them.
/// </summary>
private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
  executionControl.PreviousControl = EditEmpty_Name;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}


/// <summary>
/// The PreviousControl check stops the flow from running again when this marker is validated twice
/// in a row; the flow is started with a null source control.
/// </summary>
private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
  if (executionControl.PreviousControl == sender) {
   return;
  }
  executionControl.PreviousControl = (Control)sender;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
}


private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
}


/// <summary>
/// Keys the runtime marks as ignored go straight to the base class; the rest enter the buffer, and
/// true from ProcessKeys stops further Windows Forms handling.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
  if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
    return base.ProcessCmdKey(ref msg, keyData);
  }
  KMPRuntime.Lang.Keyboard.KeyPress(keyData);
  if (ProcessKeys(false)) {
    return true;
  }
  return base.ProcessCmdKey(ref msg, keyData);
}


/// <summary>
/// Standard dispose pattern: the component container is disposed only when disposing is true.
/// </summary>
protected override void Dispose(bool disposing) {
  if( disposing )
  {
      if(components != null)
      {
          components.Dispose();
      }
  }
  base.Dispose( disposing );
}


/// <summary>
/// Lays out a 200x68 sizable form with the "Rekord:" label, the read-only counter and the two
/// off-screen markers; KeyPreview is on so the form receives keys before its controls.
/// </summary>
private void InitializeComponent() {
  EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
  LabelRekord = new KMPRuntime.UI.WideLabel();
  recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  recordInitControl = new KMPRuntime.UI.CursorParkControl();
  SuspendLayout();
  // 
  // EditEmpty_Name
  // 
  EditEmpty_Name.BackColor = SystemColors.ButtonFace;
  EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
  EditEmpty_Name.Enabled = false;
  EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
  EditEmpty_Name.ForeColor = SystemColors.WindowText;
  EditEmpty_Name.Location = new Point(75, 26);
  EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
  EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EditEmpty_Name.Name = "EditEmpty_Name";
  EditEmpty_Name.ReadOnly = true;
  EditEmpty_Name.Size = new Size(96, 16);
  EditEmpty_Name.TabStop = false;
  EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
  EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
  EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
  // 
  // LabelRekord
  // 
  LabelRekord.AllowBreak = true;
  LabelRekord.BackColor = SystemColors.ButtonFace;
  LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
  LabelRekord.ForeColor = SystemColors.WindowText;
  LabelRekord.Location = new Point(25, 26);
  LabelRekord.Name = "LabelRekord";
  LabelRekord.Size = new Size(42, 13);
  LabelRekord.TabIndex = 0;
  LabelRekord.TabStop = false;
  LabelRekord.Text = "Rekord:";
  // 
  // recordFinalizeControl
  // 
  recordFinalizeControl.Location = new Point(-500, -500);
  recordFinalizeControl.Name = "recordFinalizeControl";
  recordFinalizeControl.Size = new Size(10, 20);
  recordFinalizeControl.TabIndex = 35;
  recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
  // 
  // recordInitControl
  // 
  recordInitControl.Location = new Point(-500, -500);
  recordInitControl.Name = "recordInitControl";
  recordInitControl.Size = new Size(10, 20);
  recordInitControl.TabIndex = 0;
  // 
  // Export_Auto_Dek_
  // 
  AutoScroll = true;
  BackColor = SystemColors.ButtonFace;
  ClientSize = new Size(200, 68);
  Controls.Add(LabelRekord);
  Controls.Add(EditEmpty_Name);
  Controls.Add(recordFinalizeControl);
  Controls.Add(recordInitControl);
  ForeColor = SystemColors.WindowText;
  FormBorderStyle = FormBorderStyle.Sizable;
  KeyPreview = true;
  Location = new Point(0, 0);
  MinimumSize = new Size(1, 1);
  Name = "Export_Auto_Dek_";
  ShowInTaskbar = false;
  StartPosition = FormStartPosition.Manual;
  Text = "Export - Auto Dek.";
  Click += new System.EventHandler(Export_Auto_Dek__Click);
  Shown += new System.EventHandler(Export_Auto_Dek__Shown);
  ResumeLayout(false);
  PerformLayout();
}
}
}

/*
 * A browse grid control that shows a 15-row window onto the records of a data source. The scroll
 * bar's value is the index of the selected record, and dataScrollPosition is the record index
 * shown in the first row control. InitializeTable must run first: it binds the data source and
 * filter from the parent task, registers reflected and searchable values, and builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Navigation from the wheel, the scroll bar and the row or screen methods ends in
 * SetupRowsPosition, which moves the window, marks the selected row, has the parent load that
 * record and refreshes the row controls; a false result terminates the parent task.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Jednostki_miary_MENU {
public partial class BrowseTable_10: UserControl {
 //---------------------------------------------------------------
 //--- C O N S T A N T S
 //---------------------------------------------------------------
 const string format_v_sa_rekordy = "X";
 //---------------------------------------------------------------
 //--- V A R I A B L E S
 //---------------------------------------------------------------
 public Model.TableSTordevexBH tableSTordevexBH = new Model.TableSTordevexBH();
 /// <summary>
 /// While true, the next InitializeData replaces the model and rebinds the data source; it is
 /// cleared there and set again by ResetData.
 /// </summary>
 public bool dbInit = true;
 public bool field_v_sa_rekordy;
 public bool isDirty_v_sa_rekordy;
 public FieldStack reflect;
 /// <summary>
 /// Index of the data row currently read into tableSTordevexBH, so DataInitialize can skip
 /// re-reading the same row.
 /// </summary>
 private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
 private DataFilter dataFilter;
 private BrowseTable_10Row[] Rows;
 public BrowseTable_10Row SelectedRow;
 public TableHandler tableHandler;
 /// <summary>
 /// Record index shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value between this and this
 /// plus Rows.Length minus one.
 /// </summary>
 private int dataScrollPosition;
 public DataEngine DataSourcetableSTordevexBH;
 //---------------------------------------------------------------
 //--- I N I T
 //---------------------------------------------------------------
 public BrowseTable_10() {
  InitializeComponent();
  // prevent loading table in design mode
  if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
   // An empty array lets every row loop run zero times in the designer.
   Rows = new BrowseTable_10Row[0];
   return;
  }
  SuspendLayout();
  // create rows for the table
  Rows = new BrowseTable_10Row[15];
  for (int i = 0; i < Rows.Length; i++) {
   Rows[i] = new BrowseTable_10Row();
   Rows[i].Table = this;
   Rows[i].RowNumber = i;
   // Rows are stacked 23 pixels apart, so row 3 sits at y = 69.
   Rows[i].Location = new Point(0, i * 23);
   Rows[i].Visible = (i == 0);
   DataPanel.Controls.Add(Rows[i]);
  }
  ResumeLayout(false);
  PerformLayout();
 }
 //---------------------------------------------------------------
 //--- P R O P E R T I E S
 //---------------------------------------------------------------
 public virtual string Formatv_sa_rekordy {
  get {
   return format_v_sa_rekordy;
  }
 }
 //-------------------------------------------------------------
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual bool v_sa_rekordy {
  get {
   return field_v_sa_rekordy;
  }
  set {
   // Only a real change marks the field dirty and raises the update event; assigning the same
   // value does nothing.
   if (field_v_sa_rekordy != value) {
    field_v_sa_rekordy = value;
    isDirty_v_sa_rekordy = true;
    if (eventUpdate_v_sa_rekordy != null) eventUpdate_v_sa_rekordy(this, null);
   }
  }
 }
 //-------------------------------------------------------------
 [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 public virtual string v_sa_rekordy_String {
  get {
   return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
  }
  set {
   v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
  }
 }
 //---------------------------------------------------------------
 //--- E V E N T S
 //---------------------------------------------------------------
 #pragma warning disable 0067
 public event EventHandler eventUpdate_v_sa_rekordy;
 #pragma warning restore 0067
 //---------------------------------------------------------------
 //--- U P D A T E
 //---------------------------------------------------------------
 public virtual void UnregisterUpdateHandlers() {}
 //---------------------------------------------------------------
 //--- R E F L E C T  F I E L D S
 //---------------------------------------------------------------
 void RegisterFields() {
  // Without a parent task nothing is registered and reflect keeps its previous value.
  if (parentTask == null) return;
  reflect = new FieldStack(parentTask, false);
  tableSTordevexBH.RegisterOkres(reflect);
  tableSTordevexBH.RegisterSyTordevex(reflect);
  tableSTordevexBH.RegisterNaTordevex(reflect);
  tableSTordevexBH.RegisterKodGUS(reflect);
  // The flag is exposed by name with a getter, a setter and a dirty check, so the field stack can
  // read, write and test it.
  reflect.Register("v-sa rekordy", null, typeof(bool),
   delegate { return v_sa_rekordy; },
   delegate(object val) { v_sa_rekordy = (bool)val; },
   delegate { return isDirty_v_sa_rekordy; });
 }
 //---------------------------------------------------------------
 //--- I N I T I A L I Z E  D A T A
 //---------------------------------------------------------------
 [ParentProgram(false, false)]
 public Browse parentTask;
 public virtual bool DataInitialize(int RowNumber) {
  if (RowNumber == TableDataRow) return true;
  // Cleared before reading so that an early false return leaves no stale cached row.
  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  UnregisterUpdateHandlers();
  // let TaskRecordCreate create new record instead of overwriting existing one
  if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
   tableSTordevexBH.ResetIdentity();
   // The identity has already been reset, so a missing source or row returns false with no
   // identity loaded.
   if (DataSourcetableSTordevexBH == null) return false;
   if (!(DataSourcetableSTordevexBH.HasRow(RowNumber))) return false;
   DataRowView row = DataSourcetableSTordevexBH.ReadRow(RowNumber);
   tableSTordevexBH.ReadIdentity(row);
   tableSTordevexBH.ReadOkres(row);
   tableSTordevexBH.ReadSyTordevex(row);
   tableSTordevexBH.ReadNaTordevex(row);
   tableSTordevexBH.ReadKodGUS(row);
  }
  else {
   tableSTordevexBH.ResetIdentity();
   tableSTordevexBH.Okres.Rok = 0;
   tableSTordevexBH.SyTordevex.Jednostka_miary = "";
   tableSTordevexBH.NaTordevex.Nazwa_1 = "";
   tableSTordevexBH.KodGUS.Il_poz_raport = 0;
  }
  TableDataRow = RowNumber;
  return true;
 }
 //---------------------------------------------------------------
 void InitializeData() {
  if (parentTask == null) return;
  if (dbInit) {
   TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   tableSTordevexBH = new Model.TableSTordevexBH();
   DataSourcetableSTordevexBH = null;
   DataSourcetableSTordevexBH = parentTask.DataSourcetableSTordevexBH;
   dbInit = false;
  }
  // The filter is built once per reset, sized from the source's current row count.
  if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableSTordevexBH.RowCount());
 }
 //---------------------------------------------------------------
 //--- F E T C H   D A T A
 //---------------------------------------------------------------
 public virtual bool FetchData() {
  bool result = SetupRowsPosition();
  if (!result) return false;
  // True only when positioning succeeded and the filter holds at least one record.
  return dataFilter.IndexSize() > 0;
 }
 //---------------------------------------------------------------
 //--- U P D A T E   L I S T
 //---------------------------------------------------------------
 bool Range() {
  return true;
 }
 //---------------------------------------------------------------
 bool Locate() {
  // With v_klucz 1 the unit symbol is compared with the parent's locate symbol, and with 2 the
  // name is compared with the locate name; otherwise the value is compared with an empty string.
  // The record is rejected while Language.ObjLess reports its value as less.
  string v_0 = parentTask.parent.v_klucz == 1 ? parentTask.parent.v_loc_symbol.Jednostka_miary : "";
  if (Language.ObjLess(tableSTordevexBH.SyTordevex.Jednostka_miary, v_0)) return false;
  string v_1 = parentTask.parent.v_klucz == 2 ? parentTask.parent.v_loc_nazwa.NZ_konta : "";
  if (Language.ObjLess(tableSTordevexBH.NaTordevex.Nazwa_1, v_1)) return false;
  return true;
 }
 //-------------------------------------------------------------
 void BrowseTable_10_Wheel(object sender, MouseEventArgs e) {
  // The wheel lock blocks re-entry while a move is in progress; a negative delta moves down one
  // row.
  if (parentTask.executionControl == null || 
  parentTask.executionControl.TableWheelLock ||
  parentTask.executionControl.DisableKeys) return;
  parentTask.executionControl.TableWheelLock = true;
  if (e.Delta < 0 ) ChangeRow(1); else ChangeRow(-1);
  parentTask.executionControl.TableWheelLock = false;
 }
 // ------------------------------------------------------------
 public virtual bool InitializeTable(bool findRow) {
  InitializeData();
  // Runs after InitializeData so the registrations are made on any model instance it just created.
  RegisterFields();
  UnregisterUpdateHandlers();
  RegisterSearchableControls();
  bool result = true;
  if (dataFilter != null) {
   // The handler starts from the current window position, and its adjusted position is copied back
   // after InitializeView.
   tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSTordevexBH,
    Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
   result = tableHandler.InitializeView(findRow);
   dataScrollPosition = tableHandler.dataScrollPosition;
  }
  return result;
 }
 // ------------------------------------------------------------
 public virtual void TerminateTable() {
  UnregisterUpdateHandlers();
 }
 //-------------------------------------------------------------
 public virtual void InitializeRow(int row, int data) {
  Rows[row].InitializeData(data);
 }
 //-------------------------------------------------------------
 void DataScroll_Scroll(object sender, ScrollEventArgs e) {
  InitializeData();
  if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
 }
 //-------------------------------------------------------------
 public virtual void TaskRecordInitialize(int row) {
  // A visible row slot maps to record index row plus dataScrollPosition; with window start 10, row
  // 2 selects record 12, and only if that record exists and is not already selected.
  if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
   DataScroll.Value = row + dataScrollPosition;
   if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
  }
 }
 //-------------------------------------------------------------
 bool SetupRowsPosition() {
  if (dataFilter == null) return true;
  bool result = true;
  int oldDataScrollPosition = dataScrollPosition;
  // With 15 rows, window start 0 and value 15, the start becomes 15 minus 15 plus 1, which is 1,
  // so the selection lands in Rows[14]. Moving above the window makes the selected record the
  // first row.
  if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
  if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
   dataScrollPosition = DataScroll.Value - Rows.Length;
   dataScrollPosition++;
  }
  for (int i = 0; i < Rows.Length; i++) {
   if (i + dataScrollPosition == DataScroll.Value) {	Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
   else { Rows[i].SelectRow(false); }
  }
  // The parent loads the selected record only when it is active and its current data row differs;
  // a pending row search is cancelled first.
  if (parentTask != null && parentTask.executionControl.IsActive &&
    DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
   if (tableHandler != null) tableHandler.CancelRowFind();
   result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
  }
  // If the window did not move, only the selected row is refreshed and rows past the filter's end
  // (index -1) are cleared; otherwise every row is re-read.
  if (oldDataScrollPosition == dataScrollPosition) {
   Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
   for (int i = 0; i < Rows.Length; i++) if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
  }
  else {
   for (int i = 0; i < Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
  }
  return result;
 }
 //-------------------------------------------------------------
 void ChangeRow(int delta) {
  // Common.TableRowChange gives the target index from the current value, the delta and the
  // maximum; if it equals the current value, nothing happens.
  if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
   DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
   if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
  }
  return;
 }
 //-------------------------------------------------------------
 public virtual void NextRow() { ChangeRow(1); }
 //-------------------------------------------------------------
 public virtual void PreviousRow() { ChangeRow(-1); }
 //-------------------------------------------------------------
 public virtual void NextScreen() { ChangeRow(Rows.Length); }
 //-------------------------------------------------------------
 public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
 //-------------------------------------------------------------
 public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
 //-------------------------------------------------------------
 public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }
 //-------------------------------------------------------------
 public virtual void LoadData() {
  // Writing the backing field directly skips the dirty flag and the update event.
  field_v_sa_rekordy = parentTask.v_sa_rekordy;
 }
 //-------------------------------------------------------------
 public virtual void ResetData() {
  LoadData();
  // A null filter and a set dbInit make the next InitializeData rebuild the model, rebind the
  // source and resize the filter.
  dataFilter = null;
  dbInit = true;
 }
 //-------------------------------------------------------------
 public virtual bool ViewRefresh() {
  ResetData();
  InitializeTable(false);
  // Makes the comparison in SetupRowsPosition differ, so the parent reloads the selected record.
  parentTask.executionControl.CurrentDataRow = -1; // invalidate current data row
  SetupRowsPosition();
  return (dataFilter.IndexSize() > 0);
 }
 //-------------------------------------------------------------
 void RegisterSearchableControls() {
  if (parentTask == null) return;
  // The getters read the current model when called, so searches see whichever row is loaded at
  // that moment.
  parentTask.executionControl.ClearSearchableValues();
  parentTask.executionControl.AddSearchableValue(delegate { return tableSTordevexBH.SyTordevex.Jednostka_miary; });
  parentTask.executionControl.AddSearchableValue(delegate { return tableSTordevexBH.NaTordevex.Nazwa_1; });
  parentTask.executionControl.AddSearchableValue(delegate { return tableSTordevexBH.KodGUS.Il_poz_raport_String; });
 }
}
}

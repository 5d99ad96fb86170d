/*
 * A scrolling grid control that shows records from a data engine through 13 reusable row controls,
 * with a wide header of column titles and 3D separator labels above them. The hidden vertical
 * scrollbar's value is the selected index into a DataFilter, and dataScrollPosition is the
 * filtered index shown in the top row slot; SetupRowsPosition keeps the two aligned, highlights
 * the selected slot and asks the parent task to load that record. A TableHandler built in
 * InitializeTable calls back into this class through delegates for positioning, record loading and
 * row painting. viewMagicTPK buffers one record: DataInitialize fills it, and the search callbacks
 * read it. InitializeTable must run before any navigation, because it creates the data source and
 * the filter.
 */
#pragma warning disable 108

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iBROWSY_dla_FK_U {
public class Browse_TPKTable : UserControl
  {
  /// <summary>
  /// Rebuilt by each RegisterFields call over parentTask, with every column of viewMagicTPK
  /// registered on it.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Created on demand in InitializeData and sized from the source's row count. While it is null,
  /// SetupRowsPosition does nothing and InitializeTable builds no TableHandler. ResetData sets it
  /// back to null.
  /// </summary>
  private DataFilter dataFilter;
  [ParentProgramAttribute(false, false)]
  public Browse_TPK parentTask;
  private Panel DataPanel;
  private VScrollBar DataScroll;
  /// <summary>
  /// Fixed pool of row controls. Slot i shows filtered index dataScrollPosition + i, so scrolling
  /// only repaints slots and never adds controls.
  /// </summary>
  private Browse_TPKTableRow[] Rows;
  public Browse_TPKTableRow SelectedRow;
  public TableHandler tableHandler;
  /// <summary>
  /// Filtered index shown in Rows[0]. It is handed to each new TableHandler and read back after
  /// InitializeView, so the window survives a table rebuild.
  /// </summary>
  private int dataScrollPosition;
  /// <summary>
  /// Copied from parentTask in InitializeData only while dbInit is set; DataInitialize reads
  /// records from it by row number.
  /// </summary>
  public DataEngine DataSourceviewMagicTPK;
  private Label borderLabel91;
  private Label borderLabel92;
  private Label borderLabel93;
  private Label borderLabel94;
  private Label borderLabel95;
  private Label borderLabel96;
  private Label borderLabel97;
  private Label borderLabel98;
  private Label borderLabel99;
  private Label borderLabel100;
  private Label borderLabel101;
  private Label borderLabel102;
  private Label borderLabel103;
  private Label borderLabel104;
  private Label borderLabel105;
  private Label borderLabel106;
  private Label borderLabel107;
  private Label borderLabel108;
  private Label borderLabel109;
  private Label borderLabel110;
  private Label borderLabel111;
  private Label borderLabel112;
  private Label borderLabel113;
  private Label borderLabel114;
  private Label borderLabel115;
  private Label borderLabel116;
  private Label borderLabel117;
  private Label borderLabel118;
  private Label borderLabel119;
  private Label borderLabel120;
  private Label borderLabel121;
  private Label borderLabel122;
  private Label borderLabel123;
  private Label borderLabel124;
  private Label borderLabel125;
  private Label borderLabel126;
  private Label borderLabel127;
  private Label borderLabel128;
  private Label borderLabel129;
  private Label borderLabel130;
  private Label borderLabel131;
  private Label borderLabel132;
  private Label borderLabel133;
  private Label borderLabel134;
  private Label borderLabel135;
  private Label borderLabel136;
  public WideLabel LabelSynt_Subs_Anal_;
  public WideLabel Labelpola_TPK_NZ_Konta;
  public WideLabel LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne;
  public WideLabel LabelMA_0;
  public WideLabel LabelWN_1;
  public WideLabel LabelMA_1;
  public WideLabel LabelWN_2;
  public WideLabel LabelMA_2;
  public WideLabel LabelWN_3;
  public WideLabel LabelMA_3;
  public WideLabel LabelWN_4;
  public WideLabel LabelMA_4;
  public WideLabel LabelWN_5;
  public WideLabel LabelMA_5;
  public WideLabel LabelWN_6;
  public WideLabel LabelMA_6;
  public WideLabel LabelWN_7;
  public WideLabel LabelMA_7;
  public WideLabel LabelWN_8;
  public WideLabel LabelMA_8;
  public WideLabel LabelWN_9;
  public WideLabel LabelMA_9;
  public WideLabel LabelWN_10;
  public WideLabel LabelMA_10;
  public WideLabel LabelWN_11;
  public WideLabel LabelMA_11;
  public WideLabel LabelWN_12;
  public WideLabel LabelMA_12;
  public WideLabel LabelObroty_WN;
  public WideLabel LabelObroty_MA;
  public WideLabel LabelSuma_S_WN;
  public WideLabel LabelSuma_S_MA;
  public WideLabel Labelwaluta;
  public WideLabel Label_glowna_;

  /// <summary>
  /// One-record buffer. InitializeData may replace the object, so code that needs the current
  /// record must read this field again rather than keep the old reference.
  /// </summary>
  public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

  /// <summary>
  /// When true, the next InitializeData resets the buffer and takes the data source from parentTask
  /// again. It is cleared after that and set again by ResetData.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Row number whose values are now in viewMagicTPK; DataInitialize uses it to skip a second load
  /// of the same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  /// <summary>
  /// In the designer no rows are created, so runtime-only objects are never touched there.
  /// </summary>
  public Browse_TPKTable()
    {
    InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_TPKTableRow[0];
      } else {
        this.SuspendLayout();
        // Thirteen slots stacked 21 pixels apart, e.g. slot 5 sits at y = 105 inside DataPanel.
        Rows = new Browse_TPKTableRow[13];
        for (int rowNumber = 0; rowNumber < Rows.Length; rowNumber++) {
          Rows[rowNumber] = new Browse_TPKTableRow();
          Rows[rowNumber].Table = this;
          Rows[rowNumber].RowNumber = rowNumber;
          Rows[rowNumber].Location = new Point(0, rowNumber * 21);
          // Only slot 0 starts visible.
          Rows[rowNumber].Visible = (rowNumber == 0);
          DataPanel.Controls.Add(Rows[rowNumber]);
        }
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }

  /// <summary>
  /// Empty virtual hook. It runs before each record reload, during table setup and at termination,
  /// so a subclass can detach handlers there before the buffer changes.
  /// </summary>
  public virtual void UnregisterUpdateHandlers ()
    {
    }
  
  /// <summary>
  /// Does nothing without a parent task. It builds a fresh FieldStack over the task and registers
  /// each buffered column on it in column order.
  /// </summary>
  private void RegisterFields()
    {
    if (parentTask == null)
      return;
      reflect = new FieldStack(parentTask, false);
      viewMagicTPK.RegisterSlSynt(reflect);
      viewMagicTPK.RegisterSlSubs(reflect);
      viewMagicTPK.RegisterSlAnal(reflect);
      viewMagicTPK.RegisterTypKontaTPK(reflect);
      viewMagicTPK.RegisterNzKonta(reflect);
      viewMagicTPK.RegisterRdKonta(reflect);
      viewMagicTPK.RegisterTpKonta(reflect);
      viewMagicTPK.RegisterRozrach(reflect);
      viewMagicTPK.RegisterSlowAnal(reflect);
      viewMagicTPK.RegisterRodzAnal(reflect);
      viewMagicTPK.RegisterCzynne(reflect);
      viewMagicTPK.RegisterRozwSald(reflect);
      viewMagicTPK.RegisterBZBO(reflect);
      viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
      viewMagicTPK.RegisterWN0(reflect);
      viewMagicTPK.RegisterMA0(reflect);
      viewMagicTPK.RegisterWN1(reflect);
      viewMagicTPK.RegisterMA1(reflect);
      viewMagicTPK.RegisterWN2(reflect);
      viewMagicTPK.RegisterMA2(reflect);
      viewMagicTPK.RegisterWN3(reflect);
      viewMagicTPK.RegisterMA3(reflect);
      viewMagicTPK.RegisterWN4(reflect);
      viewMagicTPK.RegisterMA4(reflect);
      viewMagicTPK.RegisterWN5(reflect);
      viewMagicTPK.RegisterMA5(reflect);
      viewMagicTPK.RegisterWN6(reflect);
      viewMagicTPK.RegisterMA6(reflect);
      viewMagicTPK.RegisterWN7(reflect);
      viewMagicTPK.RegisterMA7(reflect);
      viewMagicTPK.RegisterWN8(reflect);
      viewMagicTPK.RegisterMA8(reflect);
      viewMagicTPK.RegisterWN9(reflect);
      viewMagicTPK.RegisterMA9(reflect);
      viewMagicTPK.RegisterWN10(reflect);
      viewMagicTPK.RegisterMA10(reflect);
      viewMagicTPK.RegisterWN11(reflect);
      viewMagicTPK.RegisterMA11(reflect);
      viewMagicTPK.RegisterWN12(reflect);
      viewMagicTPK.RegisterMA12(reflect);
      viewMagicTPK.RegisterOgWN(reflect);
      viewMagicTPK.RegisterOgMA(reflect);
      viewMagicTPK.RegisterSumaSWN(reflect);
      viewMagicTPK.RegisterSumaSMA(reflect);
      viewMagicTPK.RegisterCzyGrupaSald(reflect);
      viewMagicTPK.RegisterSymbolGrupySald(reflect);
    }

  /// <summary>
  /// Loads the record at RowNumber into viewMagicTPK and returns false when there is no data source
  /// or no such row. A repeat call for the row already loaded returns true at once, e.g.
  /// DataInitialize(4) twice reads the source only once.
  /// </summary>
  public virtual bool DataInitialize (Int32 RowNumber)
    {
    if (RowNumber == TableDataRow)
      return true;
    // Marking the buffer as not loaded first means a false return below leaves no stale row number
    // behind, so the next call for any row reads again.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode, row 0 gets zero, empty and false defaults without a database read.
    if (parentTask.executionControl.IsCreateMode && (RowNumber == 0)) {
      // Initialize data without accessing database
      viewMagicTPK.ResetIdentity();
      viewMagicTPK.SlSynt = 0L;
      viewMagicTPK.SlSubs = 0L;
      viewMagicTPK.SlAnal = 0L;
      viewMagicTPK.TypKontaTPK = "";
      viewMagicTPK.NzKonta = "";
      viewMagicTPK.RdKonta = "";
      viewMagicTPK.TpKonta = "";
      viewMagicTPK.Rozrach = false;
      viewMagicTPK.SlowAnal = false;
      viewMagicTPK.RodzAnal = "";
      viewMagicTPK.Czynne = false;
      viewMagicTPK.RozwSald = false;
      viewMagicTPK.BZBO = "";
      viewMagicTPK.CzyDopisanaAnal = false;
      viewMagicTPK.WN0 = 0M;
      viewMagicTPK.MA0 = 0M;
      viewMagicTPK.WN1 = 0M;
      viewMagicTPK.MA1 = 0M;
      viewMagicTPK.WN2 = 0M;
      viewMagicTPK.MA2 = 0M;
      viewMagicTPK.WN3 = 0M;
      viewMagicTPK.MA3 = 0M;
      viewMagicTPK.WN4 = 0M;
      viewMagicTPK.MA4 = 0M;
      viewMagicTPK.WN5 = 0M;
      viewMagicTPK.MA5 = 0M;
      viewMagicTPK.WN6 = 0M;
      viewMagicTPK.MA6 = 0M;
      viewMagicTPK.WN7 = 0M;
      viewMagicTPK.MA7 = 0M;
      viewMagicTPK.WN8 = 0M;
      viewMagicTPK.MA8 = 0M;
      viewMagicTPK.WN9 = 0M;
      viewMagicTPK.MA9 = 0M;
      viewMagicTPK.WN10 = 0M;
      viewMagicTPK.MA10 = 0M;
      viewMagicTPK.WN11 = 0M;
      viewMagicTPK.MA11 = 0M;
      viewMagicTPK.WN12 = 0M;
      viewMagicTPK.MA12 = 0M;
      viewMagicTPK.OgWN = 0M;
      viewMagicTPK.OgMA = 0M;
      viewMagicTPK.SumaSWN = 0M;
      viewMagicTPK.SumaSMA = 0M;
      viewMagicTPK.CzyGrupaSald = false;
      viewMagicTPK.SymbolGrupySald = "";
    }
    else {
      // The identity is reset before the source checks, so a false return leaves the buffer
      // without the previous record's identity.
      viewMagicTPK.ResetIdentity();
      if (DataSourceviewMagicTPK == null)
        return false;
      if (!DataSourceviewMagicTPK.HasRow(RowNumber))
        return false;
      DataRowView DataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
      viewMagicTPK.ReadIdentity(DataRow);
      viewMagicTPK.ReadSlSynt(DataRow);
      viewMagicTPK.ReadSlSubs(DataRow);
      viewMagicTPK.ReadSlAnal(DataRow);
      viewMagicTPK.ReadTypKontaTPK(DataRow);
      viewMagicTPK.ReadNzKonta(DataRow);
      viewMagicTPK.ReadRdKonta(DataRow);
      viewMagicTPK.ReadTpKonta(DataRow);
      viewMagicTPK.ReadRozrach(DataRow);
      viewMagicTPK.ReadSlowAnal(DataRow);
      viewMagicTPK.ReadRodzAnal(DataRow);
      viewMagicTPK.ReadCzynne(DataRow);
      viewMagicTPK.ReadRozwSald(DataRow);
      viewMagicTPK.ReadBZBO(DataRow);
      viewMagicTPK.ReadCzyDopisanaAnal(DataRow);
      viewMagicTPK.ReadWN0(DataRow);
      viewMagicTPK.ReadMA0(DataRow);
      viewMagicTPK.ReadWN1(DataRow);
      viewMagicTPK.ReadMA1(DataRow);
      viewMagicTPK.ReadWN2(DataRow);
      viewMagicTPK.ReadMA2(DataRow);
      viewMagicTPK.ReadWN3(DataRow);
      viewMagicTPK.ReadMA3(DataRow);
      viewMagicTPK.ReadWN4(DataRow);
      viewMagicTPK.ReadMA4(DataRow);
      viewMagicTPK.ReadWN5(DataRow);
      viewMagicTPK.ReadMA5(DataRow);
      viewMagicTPK.ReadWN6(DataRow);
      viewMagicTPK.ReadMA6(DataRow);
      viewMagicTPK.ReadWN7(DataRow);
      viewMagicTPK.ReadMA7(DataRow);
      viewMagicTPK.ReadWN8(DataRow);
      viewMagicTPK.ReadMA8(DataRow);
      viewMagicTPK.ReadWN9(DataRow);
      viewMagicTPK.ReadMA9(DataRow);
      viewMagicTPK.ReadWN10(DataRow);
      viewMagicTPK.ReadMA10(DataRow);
      viewMagicTPK.ReadWN11(DataRow);
      viewMagicTPK.ReadMA11(DataRow);
      viewMagicTPK.ReadWN12(DataRow);
      viewMagicTPK.ReadMA12(DataRow);
      viewMagicTPK.ReadOgWN(DataRow);
      viewMagicTPK.ReadOgMA(DataRow);
      viewMagicTPK.ReadSumaSWN(DataRow);
      viewMagicTPK.ReadSumaSMA(DataRow);
      viewMagicTPK.ReadCzyGrupaSald(DataRow);
      viewMagicTPK.ReadSymbolGrupySald(DataRow);
    } // if (parentTask.executionControl.IsCreateMode) ... else
    // Recorded only after a full load, so the cache check above never matches a half-filled
    // buffer.
    TableDataRow = RowNumber;
    return true;
    }

  /// <summary>
  /// Does nothing without a parent task. While dbInit is set, it swaps in a fresh buffer and the
  /// parent's current data source.
  /// </summary>
  private void InitializeData()
    {
    if (parentTask == null)
      return;
    if (dbInit) {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();
      DataSourceviewMagicTPK = null;
      DataSourceviewMagicTPK = parentTask.DataSourceviewMagicTPK;
      dbInit = false;
    }
    // The filter is sized from the row count only when it is first created; a later change in the
    // source's row count is not picked up until ResetData clears the filter.
    if (dataFilter == null)
      dataFilter = new DataFilter(DataSourceviewMagicTPK.RowCount());
    }

  /// <summary>
  /// Realigns the rows, then reports whether the filter holds at least one index; it returns false
  /// if realignment fails.
  /// </summary>
  public virtual bool FetchData ()
    {
    if (!SetupRowsPosition())
      return false;
    return ( dataFilter.IndexSize() > 0 );
    }

  /// <summary>
  /// Always true; passed to TableHandler as the range callback.
  /// </summary>
  private bool Range ()
    {
    return true;
    }

  /// <summary>
  /// Always true; passed to TableHandler as the locate callback.
  /// </summary>
  private bool Locate ()
    {
    return true;
    }

  /// <summary>
  /// Ignores the wheel when there is no execution control, when keys are disabled, or while a
  /// previous wheel step is still running.
  /// </summary>
  private void Browse_TPKTable_Wheel(Object sender, MouseEventArgs e)
    {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      return;
    // The lock is held only around one ChangeRow call, so a wheel event raised during that move is
    // dropped instead of nesting.
    parentTask.executionControl.TableWheelLock = true;
    // A negative delta (wheel toward the user) moves one row down; any other delta moves one row
    // up.
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
    }

  /// <summary>
  /// The order matters: InitializeData must create the source and filter before fields and search
  /// values are registered, and before the handler is built from them. If there is no filter (no
  /// parent task), no handler is built and the method returns true.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
    {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool retValue = true;
    if (dataFilter != null) {
      tableHandler = new TableHandler(
        parentTask.executionControl,
        DataScroll,
        dataFilter,
        DataSourceviewMagicTPK,
        new TableHandler.BoolDelegate(Range),
        new TableHandler.BoolDelegate(Locate),
        new TableHandler.BoolDelegate(SetupRowsPosition),
        new TableHandler.BoolDelegateInt(DataInitialize),
        new TableHandler.DelegateIntInt(InitializeRow),
        Rows.Length,
        dataScrollPosition);
      // The handler may move the window while it finds a row, so its dataScrollPosition is copied
      // back.
      retValue = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return retValue;
    }

  public virtual void TerminateTable ()
    {
    UnregisterUpdateHandlers();
    }

  /// <summary>
  /// row is a screen slot from 0 to 12, and data is the filtered record index that slot should
  /// show.
  /// </summary>
  public virtual void InitializeRow (Int32 row, Int32 data)
    {
    Rows[row].InitializeData(data);
    }

  /// <summary>
  /// After a scrollbar drag the window is realigned; if loading the new record fails, the parent
  /// task is terminated.
  /// </summary>
  private void DataScroll_Scroll (Object sender, ScrollEventArgs e)
    {
    InitializeData();
    if (SetupRowsPosition() == false && parentTask != null) {
      parentTask.Terminate();
      return;
    }
    }

  /// <summary>
  /// Turns a clicked slot into a filtered index and selects it. Example: with dataScrollPosition 20
  /// and row 3 the target is 23; if the filter holds only 22 indexes, or 23 is already selected,
  /// nothing happens.
  /// </summary>
  public virtual void TaskRecordInitialize (Int32 row)
    {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
      DataScroll.Value = row + dataScrollPosition;
      if (SetupRowsPosition() == false && parentTask != null) {
        parentTask.Terminate();
        return;
      }
      }
    }

  /// <summary>
  /// Keeps the selected index inside the 13-row window, shifting the window as little as possible.
  /// Example: window 0..12 and value 15, then position = 15 - 13 + 1 = 3, window 3..15, selection
  /// in slot 12. Value 2 with position 3 gives position 2, selection in slot 0.
  /// </summary>
  private bool SetupRowsPosition ()
    {
    if (dataFilter == null)
      return true;
    bool dataOK = true;
    Int32 oldScrollPosition = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    // Exactly one slot is highlighted, the one whose filtered index equals the scrollbar value,
    // and it becomes SelectedRow.
    for (Int32 row = 0; row < Rows.Length; row++) {
      if (row + dataScrollPosition == DataScroll.Value) {
        Rows[row].SelectRow(true);
        SelectedRow = Rows[row];
      }
      else
        Rows[row].SelectRow(false);
    }

    // Asks the parent to load a record only when its current row differs from the selected one.
    // Any pending row search is cancelled first, so it cannot override the user's move.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
      if (tableHandler != null)
        tableHandler.CancelRowFind();
      dataOK = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the selected slot is repainted, plus any slot whose index
    // is -1, which is cleared. When the window shifts, all 13 slots are repainted from their new
    // indexes.
    if (oldScrollPosition == dataScrollPosition) {
      // The slot index is the value minus the window start, always 0..12 after the adjustment
      // above.
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (Int32 row = 0; row < Rows.Length; row++)
        if (dataFilter.Index(row + dataScrollPosition) == -1)
          Rows[row].InitializeData(-1);
    }
    else
      for (Int32 row = 0; row < Rows.Length; row++)
        Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
    return dataOK;
    }

  /// <summary>
  /// Moves the selection by delta rows through Common.TableRowChange against the scrollbar maximum.
  /// Nothing is reloaded when the computed target equals the current value.
  /// </summary>
  private void ChangeRow (Int32 delta)
    {
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (SetupRowsPosition() == false && parentTask != null) {
      parentTask.Terminate();
      return;
    }
    }
    }

  public virtual void NextRow()
    {
    ChangeRow(+1);
    }

  public virtual void PreviousRow()
    {
    ChangeRow(-1);
    }

  /// <summary>
  /// Moves by a full window of 13 rows.
  /// </summary>
  public virtual void NextScreen()
    {
    ChangeRow(+Rows.Length);
    }

  public virtual void PreviousScreen()
    {
    ChangeRow(-Rows.Length);
    }

  /// <summary>
  /// The delta is the distance to Maximum, so the target is the scrollbar maximum.
  /// </summary>
  public virtual void LastRow()
    {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

  /// <summary>
  /// The delta is minus the current value, so the target is index 0.
  /// </summary>
  public virtual void FirstRow()
    {
    ChangeRow(-DataScroll.Value);
    }

  /// <summary>
  /// Empty virtual hook, called first by ResetData.
  /// </summary>
  public virtual void LoadData()
    {
    }

  /// <summary>
  /// Drops the filter and sets dbInit, so the next InitializeData rebuilds both the buffer and the
  /// filter from the parent's source.
  /// </summary>
  public virtual void ResetData ()
    {
    LoadData();
    dataFilter = null;
    dbInit = true;
    }

  /// <summary>
  /// Rebuilds from the parent's current source and reports whether any rows remain. CurrentDataRow
  /// is set to -1 first, so SetupRowsPosition sees a different row and makes the parent reload the
  /// selected record.
  /// </summary>
  public virtual bool ViewRefresh()
    {
    ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
    }

  /// <summary>
  /// Replaces the parent's search list with one callback per column, in column order. Each callback
  /// reads the buffer field when it is called, so a search sees the record loaded at that moment.
  /// Numeric and boolean columns are given in their string forms.
  /// </summary>
  private void RegisterSearchableControls ()
    {
    if (parentTask == null)
      return;
    parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SlSynt_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SlSubs_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SlAnal_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.TypKontaTPK; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.NzKonta; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.RdKonta; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.TpKonta; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.Rozrach_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SlowAnal_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.RodzAnal; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.Czynne_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.RozwSald_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.BZBO; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.CzyDopisanaAnal_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN0_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA0_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN1_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA1_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN2_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA2_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN3_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA3_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN4_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA4_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN5_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA5_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN6_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA6_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN7_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA7_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN8_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA8_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN9_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA9_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN10_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA10_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN11_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA11_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.WN12_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.MA12_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.OgWN_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.OgMA_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SumaSWN_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SumaSMA_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.CzyGrupaSald_String; 
      }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
        return viewMagicTPK.SymbolGrupySald; 
      }));
    }
  /// <summary>
  /// Builds the 23-pixel header: 2-pixel 3D separators at the column edges and a title label per
  /// column. Below it, DataPanel starts at y = 23 and holds the row slots, with a hidden scrollbar
  /// docked right that begins with maximum 1. The scrollbar's Scroll event and the control's mouse
  /// wheel are wired here to the handlers above.
  /// </summary>
  private void InitializeComponent()
    {
      this.Label_glowna_ = new KMPRuntime.UI.WideLabel();
      this.Labelwaluta = new KMPRuntime.UI.WideLabel();
      this.LabelSuma_S_MA = new KMPRuntime.UI.WideLabel();
      this.LabelSuma_S_WN = new KMPRuntime.UI.WideLabel();
      this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
      this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
      this.LabelMA_12 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_12 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_11 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_11 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_10 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_10 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_9 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_9 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_8 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_8 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_7 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_7 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_6 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_6 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_5 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_5 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_4 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_4 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_3 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_3 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_2 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_2 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_1 = new KMPRuntime.UI.WideLabel();
      this.LabelWN_1 = new KMPRuntime.UI.WideLabel();
      this.LabelMA_0 = new KMPRuntime.UI.WideLabel();
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne = new KMPRuntime.UI.WideLabel();
      this.Labelpola_TPK_NZ_Konta = new KMPRuntime.UI.WideLabel();
      this.LabelSynt_Subs_Anal_ = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      borderLabel91 = new Label();
      borderLabel91.Name = "borderLabel91";
      borderLabel91.AutoSize = false;
      borderLabel91.Text = "";
      borderLabel91.Location = new System.Drawing.Point(0, 0);
      borderLabel91.Size = new System.Drawing.Size(2, 23);
      borderLabel91.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel91);


      borderLabel92 = new Label();
      borderLabel92.Name = "borderLabel92";
      borderLabel92.AutoSize = false;
      borderLabel92.Text = "";
      borderLabel92.Location = new System.Drawing.Point(44, 0);
      borderLabel92.Size = new System.Drawing.Size(2, 23);
      borderLabel92.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel92);


      borderLabel93 = new Label();
      borderLabel93.Name = "borderLabel93";
      borderLabel93.AutoSize = false;
      borderLabel93.Text = "";
      borderLabel93.Location = new System.Drawing.Point(92, 0);
      borderLabel93.Size = new System.Drawing.Size(2, 23);
      borderLabel93.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel93);


      borderLabel94 = new Label();
      borderLabel94.Name = "borderLabel94";
      borderLabel94.AutoSize = false;
      borderLabel94.Text = "";
      borderLabel94.Location = new System.Drawing.Point(156, 0);
      borderLabel94.Size = new System.Drawing.Size(2, 23);
      borderLabel94.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel94);


      borderLabel95 = new Label();
      borderLabel95.Name = "borderLabel95";
      borderLabel95.AutoSize = false;
      borderLabel95.Text = "";
      borderLabel95.Location = new System.Drawing.Point(198, 0);
      borderLabel95.Size = new System.Drawing.Size(2, 23);
      borderLabel95.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel95);


      borderLabel96 = new Label();
      borderLabel96.Name = "borderLabel96";
      borderLabel96.AutoSize = false;
      borderLabel96.Text = "";
      borderLabel96.Location = new System.Drawing.Point(456, 0);
      borderLabel96.Size = new System.Drawing.Size(2, 23);
      borderLabel96.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel96);


      borderLabel97 = new Label();
      borderLabel97.Name = "borderLabel97";
      borderLabel97.AutoSize = false;
      borderLabel97.Text = "";
      borderLabel97.Location = new System.Drawing.Point(486, 0);
      borderLabel97.Size = new System.Drawing.Size(2, 23);
      borderLabel97.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel97);


      borderLabel98 = new Label();
      borderLabel98.Name = "borderLabel98";
      borderLabel98.AutoSize = false;
      borderLabel98.Text = "";
      borderLabel98.Location = new System.Drawing.Point(531, 0);
      borderLabel98.Size = new System.Drawing.Size(2, 23);
      borderLabel98.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel98);


      borderLabel99 = new Label();
      borderLabel99.Name = "borderLabel99";
      borderLabel99.AutoSize = false;
      borderLabel99.Text = "";
      borderLabel99.Location = new System.Drawing.Point(606, 0);
      borderLabel99.Size = new System.Drawing.Size(2, 23);
      borderLabel99.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel99);


      borderLabel100 = new Label();
      borderLabel100.Name = "borderLabel100";
      borderLabel100.AutoSize = false;
      borderLabel100.Text = "";
      borderLabel100.Location = new System.Drawing.Point(692, 0);
      borderLabel100.Size = new System.Drawing.Size(2, 23);
      borderLabel100.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel100);


      borderLabel101 = new Label();
      borderLabel101.Name = "borderLabel101";
      borderLabel101.AutoSize = false;
      borderLabel101.Text = "";
      borderLabel101.Location = new System.Drawing.Point(760, 0);
      borderLabel101.Size = new System.Drawing.Size(2, 23);
      borderLabel101.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel101);


      borderLabel102 = new Label();
      borderLabel102.Name = "borderLabel102";
      borderLabel102.AutoSize = false;
      borderLabel102.Text = "";
      borderLabel102.Location = new System.Drawing.Point(820, 0);
      borderLabel102.Size = new System.Drawing.Size(2, 23);
      borderLabel102.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel102);


      borderLabel103 = new Label();
      borderLabel103.Name = "borderLabel103";
      borderLabel103.AutoSize = false;
      borderLabel103.Text = "";
      borderLabel103.Location = new System.Drawing.Point(880, 0);
      borderLabel103.Size = new System.Drawing.Size(2, 23);
      borderLabel103.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel103);


      borderLabel104 = new Label();
      borderLabel104.Name = "borderLabel104";
      borderLabel104.AutoSize = false;
      borderLabel104.Text = "";
      borderLabel104.Location = new System.Drawing.Point(932, 0);
      borderLabel104.Size = new System.Drawing.Size(2, 23);
      borderLabel104.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel104);


      borderLabel105 = new Label();
      borderLabel105.Name = "borderLabel105";
      borderLabel105.AutoSize = false;
      borderLabel105.Text = "";
      borderLabel105.Location = new System.Drawing.Point(1004, 0);
      borderLabel105.Size = new System.Drawing.Size(2, 23);
      borderLabel105.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel105);


      borderLabel106 = new Label();
      borderLabel106.Name = "borderLabel106";
      borderLabel106.AutoSize = false;
      borderLabel106.Text = "";
      borderLabel106.Location = new System.Drawing.Point(1244, 0);
      borderLabel106.Size = new System.Drawing.Size(2, 23);
      borderLabel106.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel106);


      borderLabel107 = new Label();
      borderLabel107.Name = "borderLabel107";
      borderLabel107.AutoSize = false;
      borderLabel107.Text = "";
      borderLabel107.Location = new System.Drawing.Point(1439, 0);
      borderLabel107.Size = new System.Drawing.Size(2, 23);
      borderLabel107.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel107);


      borderLabel108 = new Label();
      borderLabel108.Name = "borderLabel108";
      borderLabel108.AutoSize = false;
      borderLabel108.Text = "";
      borderLabel108.Location = new System.Drawing.Point(1634, 0);
      borderLabel108.Size = new System.Drawing.Size(2, 23);
      borderLabel108.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel108);


      borderLabel109 = new Label();
      borderLabel109.Name = "borderLabel109";
      borderLabel109.AutoSize = false;
      borderLabel109.Text = "";
      borderLabel109.Location = new System.Drawing.Point(1829, 0);
      borderLabel109.Size = new System.Drawing.Size(2, 23);
      borderLabel109.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel109);


      borderLabel110 = new Label();
      borderLabel110.Name = "borderLabel110";
      borderLabel110.AutoSize = false;
      borderLabel110.Text = "";
      borderLabel110.Location = new System.Drawing.Point(2024, 0);
      borderLabel110.Size = new System.Drawing.Size(2, 23);
      borderLabel110.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel110);


      borderLabel111 = new Label();
      borderLabel111.Name = "borderLabel111";
      borderLabel111.AutoSize = false;
      borderLabel111.Text = "";
      borderLabel111.Location = new System.Drawing.Point(2219, 0);
      borderLabel111.Size = new System.Drawing.Size(2, 23);
      borderLabel111.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel111);


      borderLabel112 = new Label();
      borderLabel112.Name = "borderLabel112";
      borderLabel112.AutoSize = false;
      borderLabel112.Text = "";
      borderLabel112.Location = new System.Drawing.Point(2414, 0);
      borderLabel112.Size = new System.Drawing.Size(2, 23);
      borderLabel112.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel112);


      borderLabel113 = new Label();
      borderLabel113.Name = "borderLabel113";
      borderLabel113.AutoSize = false;
      borderLabel113.Text = "";
      borderLabel113.Location = new System.Drawing.Point(2609, 0);
      borderLabel113.Size = new System.Drawing.Size(2, 23);
      borderLabel113.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel113);


      borderLabel114 = new Label();
      borderLabel114.Name = "borderLabel114";
      borderLabel114.AutoSize = false;
      borderLabel114.Text = "";
      borderLabel114.Location = new System.Drawing.Point(2804, 0);
      borderLabel114.Size = new System.Drawing.Size(2, 23);
      borderLabel114.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel114);


      borderLabel115 = new Label();
      borderLabel115.Name = "borderLabel115";
      borderLabel115.AutoSize = false;
      borderLabel115.Text = "";
      borderLabel115.Location = new System.Drawing.Point(2999, 0);
      borderLabel115.Size = new System.Drawing.Size(2, 23);
      borderLabel115.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel115);


      borderLabel116 = new Label();
      borderLabel116.Name = "borderLabel116";
      borderLabel116.AutoSize = false;
      borderLabel116.Text = "";
      borderLabel116.Location = new System.Drawing.Point(3194, 0);
      borderLabel116.Size = new System.Drawing.Size(2, 23);
      borderLabel116.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel116);


      borderLabel117 = new Label();
      borderLabel117.Name = "borderLabel117";
      borderLabel117.AutoSize = false;
      borderLabel117.Text = "";
      borderLabel117.Location = new System.Drawing.Point(3389, 0);
      borderLabel117.Size = new System.Drawing.Size(2, 23);
      borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel117);


      borderLabel118 = new Label();
      borderLabel118.Name = "borderLabel118";
      borderLabel118.AutoSize = false;
      borderLabel118.Text = "";
      borderLabel118.Location = new System.Drawing.Point(3584, 0);
      borderLabel118.Size = new System.Drawing.Size(2, 23);
      borderLabel118.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel118);


      borderLabel119 = new Label();
      borderLabel119.Name = "borderLabel119";
      borderLabel119.AutoSize = false;
      borderLabel119.Text = "";
      borderLabel119.Location = new System.Drawing.Point(3779, 0);
      borderLabel119.Size = new System.Drawing.Size(2, 23);
      borderLabel119.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel119);


      borderLabel120 = new Label();
      borderLabel120.Name = "borderLabel120";
      borderLabel120.AutoSize = false;
      borderLabel120.Text = "";
      borderLabel120.Location = new System.Drawing.Point(3974, 0);
      borderLabel120.Size = new System.Drawing.Size(2, 23);
      borderLabel120.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel120);


      borderLabel121 = new Label();
      borderLabel121.Name = "borderLabel121";
      borderLabel121.AutoSize = false;
      borderLabel121.Text = "";
      borderLabel121.Location = new System.Drawing.Point(4169, 0);
      borderLabel121.Size = new System.Drawing.Size(2, 23);
      borderLabel121.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel121);


      borderLabel122 = new Label();
      borderLabel122.Name = "borderLabel122";
      borderLabel122.AutoSize = false;
      borderLabel122.Text = "";
      borderLabel122.Location = new System.Drawing.Point(4364, 0);
      borderLabel122.Size = new System.Drawing.Size(2, 23);
      borderLabel122.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel122);


      borderLabel123 = new Label();
      borderLabel123.Name = "borderLabel123";
      borderLabel123.AutoSize = false;
      borderLabel123.Text = "";
      borderLabel123.Location = new System.Drawing.Point(4559, 0);
      borderLabel123.Size = new System.Drawing.Size(2, 23);
      borderLabel123.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel123);


      borderLabel124 = new Label();
      borderLabel124.Name = "borderLabel124";
      borderLabel124.AutoSize = false;
      borderLabel124.Text = "";
      borderLabel124.Location = new System.Drawing.Point(4754, 0);
      borderLabel124.Size = new System.Drawing.Size(2, 23);
      borderLabel124.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel124);


      borderLabel125 = new Label();
      borderLabel125.Name = "borderLabel125";
      borderLabel125.AutoSize = false;
      borderLabel125.Text = "";
      borderLabel125.Location = new System.Drawing.Point(4949, 0);
      borderLabel125.Size = new System.Drawing.Size(2, 23);
      borderLabel125.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel125);


      borderLabel126 = new Label();
      borderLabel126.Name = "borderLabel126";
      borderLabel126.AutoSize = false;
      borderLabel126.Text = "";
      borderLabel126.Location = new System.Drawing.Point(5144, 0);
      borderLabel126.Size = new System.Drawing.Size(2, 23);
      borderLabel126.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel126);


      borderLabel127 = new Label();
      borderLabel127.Name = "borderLabel127";
      borderLabel127.AutoSize = false;
      borderLabel127.Text = "";
      borderLabel127.Location = new System.Drawing.Point(5339, 0);
      borderLabel127.Size = new System.Drawing.Size(2, 23);
      borderLabel127.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel127);


      borderLabel128 = new Label();
      borderLabel128.Name = "borderLabel128";
      borderLabel128.AutoSize = false;
      borderLabel128.Text = "";
      borderLabel128.Location = new System.Drawing.Point(5534, 0);
      borderLabel128.Size = new System.Drawing.Size(2, 23);
      borderLabel128.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel128);


      borderLabel129 = new Label();
      borderLabel129.Name = "borderLabel129";
      borderLabel129.AutoSize = false;
      borderLabel129.Text = "";
      borderLabel129.Location = new System.Drawing.Point(5729, 0);
      borderLabel129.Size = new System.Drawing.Size(2, 23);
      borderLabel129.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel129);


      borderLabel130 = new Label();
      borderLabel130.Name = "borderLabel130";
      borderLabel130.AutoSize = false;
      borderLabel130.Text = "";
      borderLabel130.Location = new System.Drawing.Point(5924, 0);
      borderLabel130.Size = new System.Drawing.Size(2, 23);
      borderLabel130.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel130);


      borderLabel131 = new Label();
      borderLabel131.Name = "borderLabel131";
      borderLabel131.AutoSize = false;
      borderLabel131.Text = "";
      borderLabel131.Location = new System.Drawing.Point(6119, 0);
      borderLabel131.Size = new System.Drawing.Size(2, 23);
      borderLabel131.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel131);


      borderLabel132 = new Label();
      borderLabel132.Name = "borderLabel132";
      borderLabel132.AutoSize = false;
      borderLabel132.Text = "";
      borderLabel132.Location = new System.Drawing.Point(6314, 0);
      borderLabel132.Size = new System.Drawing.Size(2, 23);
      borderLabel132.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel132);


      borderLabel133 = new Label();
      borderLabel133.Name = "borderLabel133";
      borderLabel133.AutoSize = false;
      borderLabel133.Text = "";
      borderLabel133.Location = new System.Drawing.Point(6509, 0);
      borderLabel133.Size = new System.Drawing.Size(2, 23);
      borderLabel133.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel133);


      borderLabel134 = new Label();
      borderLabel134.Name = "borderLabel134";
      borderLabel134.AutoSize = false;
      borderLabel134.Text = "";
      borderLabel134.Location = new System.Drawing.Point(6704, 0);
      borderLabel134.Size = new System.Drawing.Size(2, 23);
      borderLabel134.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel134);


      borderLabel135 = new Label();
      borderLabel135.Name = "borderLabel135";
      borderLabel135.AutoSize = false;
      borderLabel135.Text = "";
      borderLabel135.Location = new System.Drawing.Point(6899, 0);
      borderLabel135.Size = new System.Drawing.Size(2, 23);
      borderLabel135.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel135);


      borderLabel136 = new Label();
      borderLabel136.Name = "borderLabel136";
      borderLabel136.AutoSize = false;
      borderLabel136.Text = "";
      borderLabel136.Location = new System.Drawing.Point(6959, 0);
      borderLabel136.Size = new System.Drawing.Size(2, 23);
      borderLabel136.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel136);


      // 
      // Label_glowna_
      // 
      this.Label_glowna_.AllowBreak = true;
      this.Label_glowna_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_glowna_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label_glowna_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_glowna_.Location = new System.Drawing.Point(6980, 3);
      this.Label_glowna_.Name = "Label_glowna_";
      this.Label_glowna_.Size = new System.Drawing.Size(101, 18);
      this.Label_glowna_.TabIndex = 0;
      this.Label_glowna_.TabStop = false;
      this.Label_glowna_.Text = "!!! glowna !!!";
      // 
      // Labelwaluta
      // 
      this.Labelwaluta.AllowBreak = true;
      this.Labelwaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelwaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelwaluta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelwaluta.Location = new System.Drawing.Point(6905, 3);
      this.Labelwaluta.Name = "Labelwaluta";
      this.Labelwaluta.Size = new System.Drawing.Size(44, 18);
      this.Labelwaluta.TabIndex = 0;
      this.Labelwaluta.TabStop = false;
      this.Labelwaluta.Text = "waluta";
      // 
      // LabelSuma_S_MA
      // 
      this.LabelSuma_S_MA.AllowBreak = true;
      this.LabelSuma_S_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSuma_S_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSuma_S_MA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSuma_S_MA.Location = new System.Drawing.Point(6710, 3);
      this.LabelSuma_S_MA.Name = "LabelSuma_S_MA";
      this.LabelSuma_S_MA.Size = new System.Drawing.Size(65, 18);
      this.LabelSuma_S_MA.TabIndex = 0;
      this.LabelSuma_S_MA.TabStop = false;
      this.LabelSuma_S_MA.Text = "Suma S MA";
      // 
      // LabelSuma_S_WN
      // 
      this.LabelSuma_S_WN.AllowBreak = true;
      this.LabelSuma_S_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSuma_S_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSuma_S_WN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSuma_S_WN.Location = new System.Drawing.Point(6515, 3);
      this.LabelSuma_S_WN.Name = "LabelSuma_S_WN";
      this.LabelSuma_S_WN.Size = new System.Drawing.Size(65, 18);
      this.LabelSuma_S_WN.TabIndex = 0;
      this.LabelSuma_S_WN.TabStop = false;
      this.LabelSuma_S_WN.Text = "Suma S WN";
      // 
      // LabelObroty_MA
      // 
      this.LabelObroty_MA.AllowBreak = true;
      this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelObroty_MA.Location = new System.Drawing.Point(6320, 3);
      this.LabelObroty_MA.Name = "LabelObroty_MA";
      this.LabelObroty_MA.Size = new System.Drawing.Size(65, 18);
      this.LabelObroty_MA.TabIndex = 0;
      this.LabelObroty_MA.TabStop = false;
      this.LabelObroty_MA.Text = "Obroty MA";
      // 
      // LabelObroty_WN
      // 
      this.LabelObroty_WN.AllowBreak = true;
      this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelObroty_WN.Location = new System.Drawing.Point(6125, 3);
      this.LabelObroty_WN.Name = "LabelObroty_WN";
      this.LabelObroty_WN.Size = new System.Drawing.Size(65, 18);
      this.LabelObroty_WN.TabIndex = 0;
      this.LabelObroty_WN.TabStop = false;
      this.LabelObroty_WN.Text = "Obroty WN";
      // 
      // LabelMA_12
      // 
      this.LabelMA_12.AllowBreak = true;
      this.LabelMA_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_12.Location = new System.Drawing.Point(5930, 3);
      this.LabelMA_12.Name = "LabelMA_12";
      this.LabelMA_12.Size = new System.Drawing.Size(36, 18);
      this.LabelMA_12.TabIndex = 0;
      this.LabelMA_12.TabStop = false;
      this.LabelMA_12.Text = "MA 12";
      // 
      // LabelWN_12
      // 
      this.LabelWN_12.AllowBreak = true;
      this.LabelWN_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_12.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_12.Location = new System.Drawing.Point(5735, 3);
      this.LabelWN_12.Name = "LabelWN_12";
      this.LabelWN_12.Size = new System.Drawing.Size(36, 18);
      this.LabelWN_12.TabIndex = 0;
      this.LabelWN_12.TabStop = false;
      this.LabelWN_12.Text = "WN 12";
      // 
      // LabelMA_11
      // 
      this.LabelMA_11.AllowBreak = true;
      this.LabelMA_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_11.Location = new System.Drawing.Point(5540, 3);
      this.LabelMA_11.Name = "LabelMA_11";
      this.LabelMA_11.Size = new System.Drawing.Size(36, 18);
      this.LabelMA_11.TabIndex = 0;
      this.LabelMA_11.TabStop = false;
      this.LabelMA_11.Text = "MA 11";
      // 
      // LabelWN_11
      // 
      this.LabelWN_11.AllowBreak = true;
      this.LabelWN_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_11.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_11.Location = new System.Drawing.Point(5345, 3);
      this.LabelWN_11.Name = "LabelWN_11";
      this.LabelWN_11.Size = new System.Drawing.Size(36, 18);
      this.LabelWN_11.TabIndex = 0;
      this.LabelWN_11.TabStop = false;
      this.LabelWN_11.Text = "WN 11";
      // 
      // LabelMA_10
      // 
      this.LabelMA_10.AllowBreak = true;
      this.LabelMA_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_10.Location = new System.Drawing.Point(5150, 3);
      this.LabelMA_10.Name = "LabelMA_10";
      this.LabelMA_10.Size = new System.Drawing.Size(36, 18);
      this.LabelMA_10.TabIndex = 0;
      this.LabelMA_10.TabStop = false;
      this.LabelMA_10.Text = "MA 10";
      // 
      // LabelWN_10
      // 
      this.LabelWN_10.AllowBreak = true;
      this.LabelWN_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_10.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_10.Location = new System.Drawing.Point(4955, 3);
      this.LabelWN_10.Name = "LabelWN_10";
      this.LabelWN_10.Size = new System.Drawing.Size(36, 18);
      this.LabelWN_10.TabIndex = 0;
      this.LabelWN_10.TabStop = false;
      this.LabelWN_10.Text = "WN 10";
      // 
      // LabelMA_9
      // 
      this.LabelMA_9.AllowBreak = true;
      this.LabelMA_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_9.Location = new System.Drawing.Point(4760, 3);
      this.LabelMA_9.Name = "LabelMA_9";
      this.LabelMA_9.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_9.TabIndex = 0;
      this.LabelMA_9.TabStop = false;
      this.LabelMA_9.Text = "MA 9";
      // 
      // LabelWN_9
      // 
      this.LabelWN_9.AllowBreak = true;
      this.LabelWN_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_9.Location = new System.Drawing.Point(4565, 3);
      this.LabelWN_9.Name = "LabelWN_9";
      this.LabelWN_9.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_9.TabIndex = 0;
      this.LabelWN_9.TabStop = false;
      this.LabelWN_9.Text = "WN 9";
      // 
      // LabelMA_8
      // 
      this.LabelMA_8.AllowBreak = true;
      this.LabelMA_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_8.Location = new System.Drawing.Point(4370, 3);
      this.LabelMA_8.Name = "LabelMA_8";
      this.LabelMA_8.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_8.TabIndex = 0;
      this.LabelMA_8.TabStop = false;
      this.LabelMA_8.Text = "MA 8";
      // 
      // LabelWN_8
      // 
      this.LabelWN_8.AllowBreak = true;
      this.LabelWN_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_8.Location = new System.Drawing.Point(4175, 3);
      this.LabelWN_8.Name = "LabelWN_8";
      this.LabelWN_8.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_8.TabIndex = 0;
      this.LabelWN_8.TabStop = false;
      this.LabelWN_8.Text = "WN 8";
      // 
      // LabelMA_7
      // 
      this.LabelMA_7.AllowBreak = true;
      this.LabelMA_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_7.Location = new System.Drawing.Point(3980, 3);
      this.LabelMA_7.Name = "LabelMA_7";
      this.LabelMA_7.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_7.TabIndex = 0;
      this.LabelMA_7.TabStop = false;
      this.LabelMA_7.Text = "MA 7";
      // 
      // LabelWN_7
      // 
      this.LabelWN_7.AllowBreak = true;
      this.LabelWN_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_7.Location = new System.Drawing.Point(3785, 3);
      this.LabelWN_7.Name = "LabelWN_7";
      this.LabelWN_7.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_7.TabIndex = 0;
      this.LabelWN_7.TabStop = false;
      this.LabelWN_7.Text = "WN 7";
      // 
      // LabelMA_6
      // 
      this.LabelMA_6.AllowBreak = true;
      this.LabelMA_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_6.Location = new System.Drawing.Point(3590, 3);
      this.LabelMA_6.Name = "LabelMA_6";
      this.LabelMA_6.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_6.TabIndex = 0;
      this.LabelMA_6.TabStop = false;
      this.LabelMA_6.Text = "MA 6";
      // 
      // LabelWN_6
      // 
      this.LabelWN_6.AllowBreak = true;
      this.LabelWN_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_6.Location = new System.Drawing.Point(3395, 3);
      this.LabelWN_6.Name = "LabelWN_6";
      this.LabelWN_6.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_6.TabIndex = 0;
      this.LabelWN_6.TabStop = false;
      this.LabelWN_6.Text = "WN 6";
      // 
      // LabelMA_5
      // 
      this.LabelMA_5.AllowBreak = true;
      this.LabelMA_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_5.Location = new System.Drawing.Point(3200, 3);
      this.LabelMA_5.Name = "LabelMA_5";
      this.LabelMA_5.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_5.TabIndex = 0;
      this.LabelMA_5.TabStop = false;
      this.LabelMA_5.Text = "MA 5";
      // 
      // LabelWN_5
      // 
      this.LabelWN_5.AllowBreak = true;
      this.LabelWN_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_5.Location = new System.Drawing.Point(3005, 3);
      this.LabelWN_5.Name = "LabelWN_5";
      this.LabelWN_5.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_5.TabIndex = 0;
      this.LabelWN_5.TabStop = false;
      this.LabelWN_5.Text = "WN 5";
      // 
      // LabelMA_4
      // 
      this.LabelMA_4.AllowBreak = true;
      this.LabelMA_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_4.Location = new System.Drawing.Point(2810, 3);
      this.LabelMA_4.Name = "LabelMA_4";
      this.LabelMA_4.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_4.TabIndex = 0;
      this.LabelMA_4.TabStop = false;
      this.LabelMA_4.Text = "MA 4";
      // 
      // LabelWN_4
      // 
      this.LabelWN_4.AllowBreak = true;
      this.LabelWN_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_4.Location = new System.Drawing.Point(2615, 3);
      this.LabelWN_4.Name = "LabelWN_4";
      this.LabelWN_4.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_4.TabIndex = 0;
      this.LabelWN_4.TabStop = false;
      this.LabelWN_4.Text = "WN 4";
      // 
      // LabelMA_3
      // 
      this.LabelMA_3.AllowBreak = true;
      this.LabelMA_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_3.Location = new System.Drawing.Point(2420, 3);
      this.LabelMA_3.Name = "LabelMA_3";
      this.LabelMA_3.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_3.TabIndex = 0;
      this.LabelMA_3.TabStop = false;
      this.LabelMA_3.Text = "MA 3";
      // 
      // LabelWN_3
      // 
      this.LabelWN_3.AllowBreak = true;
      this.LabelWN_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_3.Location = new System.Drawing.Point(2225, 3);
      this.LabelWN_3.Name = "LabelWN_3";
      this.LabelWN_3.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_3.TabIndex = 0;
      this.LabelWN_3.TabStop = false;
      this.LabelWN_3.Text = "WN 3";
      // 
      // LabelMA_2
      // 
      this.LabelMA_2.AllowBreak = true;
      this.LabelMA_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_2.Location = new System.Drawing.Point(2030, 3);
      this.LabelMA_2.Name = "LabelMA_2";
      this.LabelMA_2.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_2.TabIndex = 0;
      this.LabelMA_2.TabStop = false;
      this.LabelMA_2.Text = "MA 2";
      // 
      // LabelWN_2
      // 
      this.LabelWN_2.AllowBreak = true;
      this.LabelWN_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_2.Location = new System.Drawing.Point(1835, 3);
      this.LabelWN_2.Name = "LabelWN_2";
      this.LabelWN_2.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_2.TabIndex = 0;
      this.LabelWN_2.TabStop = false;
      this.LabelWN_2.Text = "WN 2";
      // 
      // LabelMA_1
      // 
      this.LabelMA_1.AllowBreak = true;
      this.LabelMA_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_1.Location = new System.Drawing.Point(1640, 3);
      this.LabelMA_1.Name = "LabelMA_1";
      this.LabelMA_1.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_1.TabIndex = 0;
      this.LabelMA_1.TabStop = false;
      this.LabelMA_1.Text = "MA 1";
      // 
      // LabelWN_1
      // 
      this.LabelWN_1.AllowBreak = true;
      this.LabelWN_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWN_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWN_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWN_1.Location = new System.Drawing.Point(1445, 3);
      this.LabelWN_1.Name = "LabelWN_1";
      this.LabelWN_1.Size = new System.Drawing.Size(30, 18);
      this.LabelWN_1.TabIndex = 0;
      this.LabelWN_1.TabStop = false;
      this.LabelWN_1.Text = "WN 1";
      // 
      // LabelMA_0
      // 
      this.LabelMA_0.AllowBreak = true;
      this.LabelMA_0.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMA_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMA_0.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMA_0.Location = new System.Drawing.Point(1250, 3);
      this.LabelMA_0.Name = "LabelMA_0";
      this.LabelMA_0.Size = new System.Drawing.Size(30, 18);
      this.LabelMA_0.TabIndex = 0;
      this.LabelMA_0.TabStop = false;
      this.LabelMA_0.Text = "MA 0";
      // 
      // LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne
      // 
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.AllowBreak = true;
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.Location = new System.Drawing.Point(462, 3);
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.Name = "LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne";
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.Size = new System.Drawing.Size(601, 18);
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.TabIndex = 0;
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.TabStop = false;
      this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne.Text = "Konta Konta Rozrachunkowe Analityk Analityk Czynne ROZWSALD BzBo dopisane ANAL WN " +
    "0";
      // 
      // Labelpola_TPK_NZ_Konta
      // 
      this.Labelpola_TPK_NZ_Konta.AllowBreak = true;
      this.Labelpola_TPK_NZ_Konta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelpola_TPK_NZ_Konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelpola_TPK_NZ_Konta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelpola_TPK_NZ_Konta.Location = new System.Drawing.Point(162, 3);
      this.Labelpola_TPK_NZ_Konta.Name = "Labelpola_TPK_NZ_Konta";
      this.Labelpola_TPK_NZ_Konta.Size = new System.Drawing.Size(124, 18);
      this.Labelpola_TPK_NZ_Konta.TabIndex = 0;
      this.Labelpola_TPK_NZ_Konta.TabStop = false;
      this.Labelpola_TPK_NZ_Konta.Text = "pola TPK NZ Konta";
      // 
      // LabelSynt_Subs_Anal_
      // 
      this.LabelSynt_Subs_Anal_.AllowBreak = true;
      this.LabelSynt_Subs_Anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSynt_Subs_Anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSynt_Subs_Anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSynt_Subs_Anal_.Location = new System.Drawing.Point(12, 3);
      this.LabelSynt_Subs_Anal_.Name = "LabelSynt_Subs_Anal_";
      this.LabelSynt_Subs_Anal_.Size = new System.Drawing.Size(124, 18);
      this.LabelSynt_Subs_Anal_.TabIndex = 0;
      this.LabelSynt_Subs_Anal_.TabStop = false;
      this.LabelSynt_Subs_Anal_.Text = "Synt. Subs. Anal.";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 23);
      this.DataPanel.Size = new System.Drawing.Size(7096, 287);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // Browse_TPKTable
      // 
      this.Controls.Add(this.LabelSynt_Subs_Anal_);
      this.Controls.Add(this.Labelpola_TPK_NZ_Konta);
      this.Controls.Add(this.LabelKonta_Konta_Rozrachunkowe_Analityk_Analityk_Czynne);
      this.Controls.Add(this.LabelMA_0);
      this.Controls.Add(this.LabelWN_1);
      this.Controls.Add(this.LabelMA_1);
      this.Controls.Add(this.LabelWN_2);
      this.Controls.Add(this.LabelMA_2);
      this.Controls.Add(this.LabelWN_3);
      this.Controls.Add(this.LabelMA_3);
      this.Controls.Add(this.LabelWN_4);
      this.Controls.Add(this.LabelMA_4);
      this.Controls.Add(this.LabelWN_5);
      this.Controls.Add(this.LabelMA_5);
      this.Controls.Add(this.LabelWN_6);
      this.Controls.Add(this.LabelMA_6);
      this.Controls.Add(this.LabelWN_7);
      this.Controls.Add(this.LabelMA_7);
      this.Controls.Add(this.LabelWN_8);
      this.Controls.Add(this.LabelMA_8);
      this.Controls.Add(this.LabelWN_9);
      this.Controls.Add(this.LabelMA_9);
      this.Controls.Add(this.LabelWN_10);
      this.Controls.Add(this.LabelMA_10);
      this.Controls.Add(this.LabelWN_11);
      this.Controls.Add(this.LabelMA_11);
      this.Controls.Add(this.LabelWN_12);
      this.Controls.Add(this.LabelMA_12);
      this.Controls.Add(this.LabelObroty_WN);
      this.Controls.Add(this.LabelObroty_MA);
      this.Controls.Add(this.LabelSuma_S_WN);
      this.Controls.Add(this.LabelSuma_S_MA);
      this.Controls.Add(this.Labelwaluta);
      this.Controls.Add(this.Label_glowna_);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(2, 28);
      this.Size = new System.Drawing.Size(7100, 314);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TPKTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

      this.SuspendLayout();
    }

  }
}

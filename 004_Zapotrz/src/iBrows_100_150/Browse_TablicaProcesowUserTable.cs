/*
 * Shows a scrollable, 28-row grid of records from one data source, with a header strip of column
 * captions and separators above a panel of row controls and a vertical scroll bar. The parent task
 * supplies the data source and execution state. InitializeTable prepares the record model, field
 * registration and search values, then hands its own callbacks to a TableHandler. Every navigation
 * path (wheel, keys, scroll bar, TaskRecordInitialize) sets DataScroll.Value and then calls
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks the parent
 * task to load the chosen record and refreshes row contents. DataInitialize fills the shared
 * record model for one data row at a time and caches which row it last loaded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_100_150 {

/// <summary>
/// A user control that pages a filtered data source through a fixed set of row controls, keeping
/// one of them selected in step with the scroll bar's value.
/// </summary>
public class Browse_TablicaProcesowUserTable : UserControl
{
  /// <summary>
  /// Field stack built from the parent task in RegisterFields; every model column is registered on
  /// it.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Maps positions in the scroll range to data-source row numbers; Index returns -1 where no row
  /// exists. It is built lazily in InitializeData and cleared by ResetData.
  /// </summary>
  private KMPRuntime.Database.DataFilter dataFilter;
  /// <summary>
  /// Owning task: supplies the data source and execution control, loads records and is terminated
  /// when positioning fails. Most methods dereference it, so they need it set first.
  /// </summary>
  [ParentProgram(false, false)] public Browse_TablicaProcesowUser parentTask;
  private Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Reused row controls, one per visible line; the array length (28 at run time, 0 in the
  /// designer) is the page size for scrolling.
  /// </summary>
  private Browse_TablicaProcesowUserTableRow[] Rows;
  /// <summary>
  /// The row control whose position matches DataScroll.Value, set by SetupRowsPosition.
  /// </summary>
  public Browse_TablicaProcesowUserTableRow SelectedRow;
  /// <summary>
  /// Created anew by each InitializeTable call, with this control's methods passed to it as
  /// callbacks.
  /// </summary>
  public TableHandler tableHandler;
  /// <summary>
  /// Scroll value shown in Rows[0], i.e. the first visible data position; Rows[r] shows position r
  /// + dataScrollPosition.
  /// </summary>
  private int dataScrollPosition = 0;
  /// <summary>
  /// Data source taken from the parent task when dbInit is set; DataInitialize reads rows from it
  /// by number.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;

  /// <summary>
  /// Two-pixel sunken labels placed along the header at column boundaries to draw separators.
  /// </summary>
  private System.Windows.Forms.Label borderLabel81;
  private System.Windows.Forms.Label borderLabel82;
  private System.Windows.Forms.Label borderLabel83;
  private System.Windows.Forms.Label borderLabel84;
  private System.Windows.Forms.Label borderLabel85;
  private System.Windows.Forms.Label borderLabel86;
  private System.Windows.Forms.Label borderLabel87;
  private System.Windows.Forms.Label borderLabel88;
  private System.Windows.Forms.Label borderLabel89;
  private System.Windows.Forms.Label borderLabel90;
  private System.Windows.Forms.Label borderLabel91;
  private System.Windows.Forms.Label borderLabel92;
  private System.Windows.Forms.Label borderLabel93;
  private System.Windows.Forms.Label borderLabel94;
  private System.Windows.Forms.Label borderLabel95;
  private System.Windows.Forms.Label borderLabel96;
  private System.Windows.Forms.Label borderLabel97;
  private System.Windows.Forms.Label borderLabel98;
  private System.Windows.Forms.Label borderLabel99;
  private System.Windows.Forms.Label borderLabel100;
  private System.Windows.Forms.Label borderLabel101;
  private System.Windows.Forms.Label borderLabel102;
  private System.Windows.Forms.Label borderLabel103;
  private System.Windows.Forms.Label borderLabel104;
  private System.Windows.Forms.Label borderLabel105;
  private System.Windows.Forms.Label borderLabel106;
  private System.Windows.Forms.Label borderLabel107;
  private System.Windows.Forms.Label borderLabel108;
  private System.Windows.Forms.Label borderLabel109;
  private System.Windows.Forms.Label borderLabel110;
  private System.Windows.Forms.Label borderLabel111;
  private System.Windows.Forms.Label borderLabel112;
  private System.Windows.Forms.Label borderLabel113;
  private System.Windows.Forms.Label borderLabel114;
  private System.Windows.Forms.Label borderLabel115;
  private System.Windows.Forms.Label borderLabel116;
  private System.Windows.Forms.Label borderLabel117;
  private System.Windows.Forms.Label borderLabel118;
  private System.Windows.Forms.Label borderLabel119;
  private System.Windows.Forms.Label borderLabel120;
  /// <summary>
  /// Header caption labels, one per column, placed at y 3 across the header strip.
  /// </summary>
  public KMPRuntime.UI.WideLabel LabelTYPProcesu;
  public KMPRuntime.UI.WideLabel LabelNrProcesu;
  public KMPRuntime.UI.WideLabel LabelNrAkcjiUser;
  public KMPRuntime.UI.WideLabel LabelNrAkcji;
  public KMPRuntime.UI.WideLabel LabelStatusWe;
  public KMPRuntime.UI.WideLabel LabelStatusWy;
  public KMPRuntime.UI.WideLabel LabelWykonawca;
  public KMPRuntime.UI.WideLabel LabelOpis_procesu;
  public KMPRuntime.UI.WideLabel LabelProces_CzyWgPlanu;
  public KMPRuntime.UI.WideLabel LabelAkcja_CzyWolnoDrukowacDok;
  public KMPRuntime.UI.WideLabel LabelNrAkcjiOdKiedyWydruk;
  public KMPRuntime.UI.WideLabel LabelAkcja_SposobWykonania;
  public KMPRuntime.UI.WideLabel LabelAkcja_DozwolonaZmianaProcesu;
  public KMPRuntime.UI.WideLabel LabelL1;
  public KMPRuntime.UI.WideLabel LabelL2;
  public KMPRuntime.UI.WideLabel LabelL3;
  public KMPRuntime.UI.WideLabel LabelL4;
  public KMPRuntime.UI.WideLabel LabelL5;
  public KMPRuntime.UI.WideLabel LabelL6;
  public KMPRuntime.UI.WideLabel LabelL7;
  public KMPRuntime.UI.WideLabel LabelL8;
  public KMPRuntime.UI.WideLabel LabelL9;
  public KMPRuntime.UI.WideLabel LabelL10;
  public KMPRuntime.UI.WideLabel LabelL11;
  public KMPRuntime.UI.WideLabel LabelAktywny;
  public KMPRuntime.UI.WideLabel LabelN1;
  public KMPRuntime.UI.WideLabel LabelN2;
  public KMPRuntime.UI.WideLabel LabelN3;
  public KMPRuntime.UI.WideLabel LabelN4;
  public KMPRuntime.UI.WideLabel LabelN5;
  public KMPRuntime.UI.WideLabel LabelD1;
  public KMPRuntime.UI.WideLabel LabelD2;
  public KMPRuntime.UI.WideLabel LabelD3;
  public KMPRuntime.UI.WideLabel LabelD4;
  public KMPRuntime.UI.WideLabel LabelA1_5;
  public KMPRuntime.UI.WideLabel LabelA2_5;
  public KMPRuntime.UI.WideLabel LabelWzor_Zapot;
  public KMPRuntime.UI.WideLabel LabelWzor_Wniosek;
  public KMPRuntime.UI.WideLabel LabelOperator;
  public KMPRuntime.UI.WideLabel LabelDataCzas;

  /// <summary>
  /// Shared record model: DataInitialize fills it for one row, and the search lambdas read from it.
  /// </summary>
  public Model.TableTablicaProcesowUser tableTablicaProcesowUser = new Model.TableTablicaProcesowUser();
  /// <summary>
  /// When true, the next InitializeData rebuilds the model and re-reads the data source; ResetData
  /// sets it back to true.
  /// </summary>
  public bool dbInit = true;

  /// <summary>
  /// Row number currently held in the model, or TABLE_ROW_NOT_LOADED; lets DataInitialize skip
  /// re-reading the same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  /// <summary>
  /// In the designer it only builds the static layout and an empty Rows array. At run time it
  /// creates 28 row controls stacked 20 pixels apart (row 5 at y 100) inside DataPanel. Only the
  /// first row is visible at first.
  /// </summary>
  public Browse_TablicaProcesowUserTable() : base()
  {
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new Browse_TablicaProcesowUserTableRow[0];
      return;
    }
    SuspendLayout();

    Rows = new Browse_TablicaProcesowUserTableRow[28];
    for (int r = 0; r < Rows.Length; r++)
    {
      Rows[r] = new Browse_TablicaProcesowUserTableRow();
      Rows[r].Table = this;
      Rows[r].RowNumber = r;
      Rows[r].Location = new System.Drawing.Point(0, r * 20);
      Rows[r].Visible = r == 0;
      DataPanel.Controls.Add(Rows[r]);
    }
    ResumeLayout(false);
    PerformLayout();
  }

  /// <summary>
  /// Overridable hook, empty here; it is called before a new row is read and when the table
  /// terminates, so overrides can detach per-row change handlers.
  /// </summary>
  public virtual void UnregisterUpdateHandlers()
  {
  }

  /// <summary>
  /// Does nothing without a parent task; otherwise it builds a new field stack on each call and
  /// registers every model column on it.
  /// </summary>
  void RegisterFields()
  {
    if (parentTask == null)
      return;
    reflect = new FieldStack(parentTask, false);
    tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
    tableTablicaProcesowUser.RegisterNrProcesu(reflect);
    tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
    tableTablicaProcesowUser.RegisterNrAkcji(reflect);
    tableTablicaProcesowUser.RegisterStatusWe(reflect);
    tableTablicaProcesowUser.RegisterStatusWy(reflect);
    tableTablicaProcesowUser.RegisterWykonawca(reflect);
    tableTablicaProcesowUser.RegisterOpis_procesu(reflect);
    tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(reflect);
    tableTablicaProcesowUser.RegisterAkcja_CzyWolnoDrukowacDok(reflect);
    tableTablicaProcesowUser.RegisterNrAkcjiOdKiedyWydruk(reflect);
    tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
    tableTablicaProcesowUser.RegisterAkcja_DozwolonaZmianaProcesu(reflect);
    tableTablicaProcesowUser.RegisterL1(reflect);
    tableTablicaProcesowUser.RegisterL2(reflect);
    tableTablicaProcesowUser.RegisterL3(reflect);
    tableTablicaProcesowUser.RegisterL4(reflect);
    tableTablicaProcesowUser.RegisterL5(reflect);
    tableTablicaProcesowUser.RegisterL6(reflect);
    tableTablicaProcesowUser.RegisterL7(reflect);
    tableTablicaProcesowUser.RegisterL8(reflect);
    tableTablicaProcesowUser.RegisterL9(reflect);
    tableTablicaProcesowUser.RegisterL10(reflect);
    tableTablicaProcesowUser.RegisterL11(reflect);
    tableTablicaProcesowUser.RegisterL12(reflect);
    tableTablicaProcesowUser.RegisterN1(reflect);
    tableTablicaProcesowUser.RegisterN2(reflect);
    tableTablicaProcesowUser.RegisterN3(reflect);
    tableTablicaProcesowUser.RegisterN4(reflect);
    tableTablicaProcesowUser.RegisterN5(reflect);
    tableTablicaProcesowUser.RegisterD1(reflect);
    tableTablicaProcesowUser.RegisterD2(reflect);
    tableTablicaProcesowUser.RegisterD3(reflect);
    tableTablicaProcesowUser.RegisterD4(reflect);
    tableTablicaProcesowUser.RegisterA1_5(reflect);
    tableTablicaProcesowUser.RegisterA2_5(reflect);
    tableTablicaProcesowUser.RegisterWzor_Zapot(reflect);
    tableTablicaProcesowUser.RegisterWzor_Wniosek(reflect);
    tableTablicaProcesowUser.RegisterOperator(reflect);
    tableTablicaProcesowUser.RegisterDataCzas(reflect);
  }


  /// <summary>
  /// Loads data row RowNumber into the shared model and returns false when it cannot. A repeat call
  /// for the row already cached returns true at once. The cache is marked unloaded before reading,
  /// so a failed read (no data source or no such row) leaves it unloaded and a later call tries
  /// again. In create mode, row 0 is filled with defaults rather than read. Note that the identity
  /// is reset before the null check, so a failed read also leaves the identity cleared.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    if (RowNumber == TableDataRow)
      return true;
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    // Remove the update event handlers before reading new data
    UnregisterUpdateHandlers();
    // Read new data or reset if creation
    if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
    {
      // The identity is cleared before reading, so a failed lookup below does not keep the
      // previous row's identity.
      tableTablicaProcesowUser.ResetIdentity();
      if (DataSourcetableTablicaProcesowUser == null)
        return false;
      if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
        return false;
      DataRowView DataSourcetableTablicaProcesowUserRow;
      DataSourcetableTablicaProcesowUserRow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
      tableTablicaProcesowUser.ReadIdentity(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadTYPProcesu(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadNrProcesu(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadNrAkcjiUser(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadNrAkcji(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadStatusWe(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadStatusWy(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadWykonawca(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadOpis_procesu(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadProces_CzyWgPlanu(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadAkcja_CzyWolnoDrukowacDok(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadNrAkcjiOdKiedyWydruk(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadAkcja_SposobWykonania(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadAkcja_DozwolonaZmianaProcesu(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL1(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL2(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL3(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL4(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL5(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL6(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL7(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL8(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL9(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL10(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL11(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadL12(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadN1(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadN2(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadN3(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadN4(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadN5(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadD1(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadD2(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadD3(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadD4(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadA1_5(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadA2_5(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadWzor_Zapot(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadWzor_Wniosek(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadOperator(DataSourcetableTablicaProcesowUserRow);
      tableTablicaProcesowUser.ReadDataCzas(DataSourcetableTablicaProcesowUserRow);
    }
    else
    {
      // Mode create, row 0
      tableTablicaProcesowUser.ResetIdentity();
      // Defaults for a new record: zero numbers, empty strings, false flags, zero Obroty on N1–N5
      // and Dates.InitialDate for all dates.
      tableTablicaProcesowUser.TYPProcesu = 0;
      tableTablicaProcesowUser.NrProcesu = 0;
      tableTablicaProcesowUser.NrAkcjiUser = 0;
      tableTablicaProcesowUser.NrAkcji = 0;
      tableTablicaProcesowUser.StatusWe = 0;
      tableTablicaProcesowUser.StatusWy = 0;
      tableTablicaProcesowUser.Wykonawca = "";
      tableTablicaProcesowUser.Opis_procesu = "";
      tableTablicaProcesowUser.Proces_CzyWgPlanu = false;
      tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok = false;
      tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk = 0;
      tableTablicaProcesowUser.Akcja_SposobWykonania = "";
      tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu = false;
      tableTablicaProcesowUser.L1 = false;
      tableTablicaProcesowUser.L2 = false;
      tableTablicaProcesowUser.L3 = false;
      tableTablicaProcesowUser.L4 = false;
      tableTablicaProcesowUser.L5 = false;
      tableTablicaProcesowUser.L6 = false;
      tableTablicaProcesowUser.L7 = false;
      tableTablicaProcesowUser.L8 = false;
      tableTablicaProcesowUser.L9 = false;
      tableTablicaProcesowUser.L10 = false;
      tableTablicaProcesowUser.L11 = false;
      tableTablicaProcesowUser.L12 = false;
      tableTablicaProcesowUser.N1.Obroty = 0;
      tableTablicaProcesowUser.N2.Obroty = 0;
      tableTablicaProcesowUser.N3.Obroty = 0;
      tableTablicaProcesowUser.N4.Obroty = 0;
      tableTablicaProcesowUser.N5.Obroty = 0;
      tableTablicaProcesowUser.D1 = Dates.InitialDate;
      tableTablicaProcesowUser.D2 = Dates.InitialDate;
      tableTablicaProcesowUser.D3 = Dates.InitialDate;
      tableTablicaProcesowUser.D4 = Dates.InitialDate;
      tableTablicaProcesowUser.A1_5 = "";
      tableTablicaProcesowUser.A2_5 = "";
      tableTablicaProcesowUser.Wzor_Zapot = "";
      tableTablicaProcesowUser.Wzor_Wniosek = "";
      tableTablicaProcesowUser.Operator = "";
      tableTablicaProcesowUser.DataCzas = Dates.InitialDate;
    }
    // Recorded only after a successful read or reset, so the next call for the same row is
    // skipped.
    TableDataRow = RowNumber;
    return true;
  }

  /// <summary>
  /// While dbInit is set it discards the cached row and model and takes the current data source
  /// from the parent task, then clears the flag. It also builds the filter once from the source's
  /// row count if none exists. This is cheap on later calls, which is why the scroll handler can
  /// call it each time.
  /// </summary>
  void InitializeData()
  {
    if (parentTask == null)
      return;
    if (dbInit)
    {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableTablicaProcesowUser = new Model.TableTablicaProcesowUser();
      DataSourcetableTablicaProcesowUser = null;
      DataSourcetableTablicaProcesowUser = parentTask.DataSourcetableTablicaProcesowUser;
      dbInit = false;
    }
    if (dataFilter == null)
      dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTablicaProcesowUser.RowCount());
  }


  /// <summary>
  /// Repositions rows and reports whether the filter holds any row; a failed positioning returns
  /// false before the count is checked.
  /// </summary>
  public virtual bool FetchData()
  {
    if (!SetupRowsPosition())
      return false;
    return dataFilter.IndexSize() > 0;
  }



  /// <summary>
  /// Always accepts; it is passed to TableHandler as its range callback.
  /// </summary>
  bool Range()
  {
    return true;
  }


  /// <summary>
  /// Always succeeds; it is passed to TableHandler as its locate callback.
  /// </summary>
  bool Locate()
  {
    return true;
  }

  /// <summary>
  /// Ignored while a wheel move is in progress or keys are disabled. The lock is set around
  /// ChangeRow so a nested wheel event does nothing. A negative Delta (wheel toward the user) moves
  /// one row down, any other value one row up.
  /// </summary>
  private void Browse_TablicaProcesowUserTable_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      return;
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }


  /// <summary>
  /// Order matters: data and the model are set up before fields and search values are registered
  /// against that model. Without a filter no handler is built and true is returned. Otherwise the
  /// handler starts from the stored scroll position, and the position it settles on is copied back
  /// so SetupRowsPosition uses it.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
  {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool ret = true;
    if (dataFilter != null)
    {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTablicaProcesowUser, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
      ret = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return ret;
  }


  /// <summary>
  /// Detaches per-row handlers through the overridable hook when the table is closed.
  /// </summary>
  public virtual void TerminateTable()
  {
    // Finished, remove the update event handlers
    UnregisterUpdateHandlers();
  }


  /// <summary>
  /// Callback for TableHandler: tells screen row 'row' to display data row 'data' (-1 for an empty
  /// line).
  /// </summary>
  public virtual void InitializeRow(int row, int data)
  {
    Rows[row].InitializeData(data);
  }

  /// <summary>
  /// Refreshes data setup first in case ResetData ran since the last scroll. A failed repositioning
  /// ends the parent task.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
    InitializeData();
    if (!SetupRowsPosition())
      if (parentTask != null)
        parentTask.Terminate();
  }

  /// <summary>
  /// Takes a screen row index and selects the record shown there. For example, with
  /// dataScrollPosition 10 and row 3, the scroll value becomes 13. Nothing happens if that position
  /// is past the filter's end or already selected.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }
  }


  /// <summary>
  /// Brings the selected scroll position into the window of Rows.Length lines, selects its row,
  /// loads the record into the parent task and refreshes row contents. With no filter it does
  /// nothing and succeeds. The return value is RowLoadData's result, or true when no load was
  /// needed.
  /// </summary>
  bool SetupRowsPosition()
  {
    if (dataFilter == null)
      return true;
    bool ret = true;
    // The window start before any move; compared at the end to choose between a partial and a full
    // refresh.
    int pos = dataScrollPosition;
    // Selection above the window: scroll up so it becomes the first visible row.
    if (DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
      // Selection below the window: scroll down just enough to make it the last visible row. With
      // 28 rows, a window starting at 0 and value 30, the start becomes 30 - 28 + 1 = 3, so the
      // selection is in Rows[27].
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for (int r = 0; r < Rows.Length; r++)
    {
      if (r + dataScrollPosition == DataScroll.Value)
      {
        Rows[r].SelectRow(true);
        SelectedRow = Rows[r];
      }
      else
        Rows[r].SelectRow(false);
    }
    // The record is loaded only when the task is active and the selected position maps to a data
    // row different from the current one. Any pending row search is cancelled first so it cannot
    // override this choice.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
      if (tableHandler != null)
        tableHandler.CancelRowFind();
      ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // Window unchanged: only the selected row is redrawn, plus any line whose position has no
    // data, which blanks rows left over after the data shrinks.
    if (pos == dataScrollPosition)
    {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i = 0; i < Rows.Length; i++)
      {
        if (dataFilter.Index(i + dataScrollPosition) == -1)
          Rows[i].InitializeData(-1);
      }
    }
    else
    {
      for (int i = 0; i < Rows.Length; i++)
      {
        // Window moved: every row is re-bound to its new data position.
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return ret;
  }


  /// <summary>
  /// Moves the selection by delta positions using Common.TableRowChange against the scroll maximum.
  /// It acts only when the resulting value differs from the current one, and ends the parent task
  /// if repositioning fails.
  /// </summary>
  void ChangeRow(int delta)
  {
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition())
        if (parentTask != null)
          parentTask.Terminate();
    }
  }


  public virtual void NextRow()
  {
    ChangeRow(1);
  }


  public virtual void PreviousRow()
  {
    ChangeRow(-1);
  }


  /// <summary>
  /// A screen is Rows.Length positions (28), so this and PreviousScreen page by full windows.
  /// </summary>
  public virtual void NextScreen()
  {
    ChangeRow(Rows.Length);
  }


  public virtual void PreviousScreen()
  {
    ChangeRow(-Rows.Length);
  }


  /// <summary>
  /// The delta is chosen so that current value + delta equals DataScroll.Maximum; FirstRow likewise
  /// aims at 0.
  /// </summary>
  public virtual void LastRow()
  {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }


  public virtual void FirstRow()
  {
    ChangeRow(-DataScroll.Value);
  }

  /// <summary>
  /// Overridable hook, empty here, run by ResetData before the filter is dropped.
  /// </summary>
  public virtual void LoadData()
  { }


  /// <summary>
  /// Forces a full rebuild on the next InitializeData: the filter is dropped and the model and data
  /// source are re-taken.
  /// </summary>
  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }


  /// <summary>
  /// Rebuilds filter, model and handler, then sets the task's current row to -1. The comparison in
  /// SetupRowsPosition then differs and calls RowLoadData, unless the selected position itself maps
  /// to -1. Returns whether any rows remain.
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
  /// Replaces the task's search values with one lambda per column. The lambdas read the
  /// tableTablicaProcesowUser field when evaluated, not the instance present now. Searches
  /// therefore follow the model even after InitializeData replaces it, and return text for
  /// whichever row is currently loaded.
  /// </summary>
  void RegisterSearchableControls()
  {
    if (parentTask == null)
      return;
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.TYPProcesu_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.NrProcesu_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.NrAkcjiUser_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.NrAkcji_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.StatusWe_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.StatusWy_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Wykonawca));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Opis_procesu));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Proces_CzyWgPlanu_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Akcja_CzyWolnoDrukowacDok_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.NrAkcjiOdKiedyWydruk_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Akcja_SposobWykonania));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Akcja_DozwolonaZmianaProcesu_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L1_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L2_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L3_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L4_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L5_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L6_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L7_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L8_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L9_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L10_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L11_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.L12_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.N1.Obroty_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.N2.Obroty_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.N3.Obroty_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.N4.Obroty_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.N5.Obroty_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.D1_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.D2_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.D3_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.D4_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.A1_5));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.A2_5));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Wzor_Zapot));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Wzor_Wniosek));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.Operator));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableTablicaProcesowUser.DataCzas_String));
  }

  /// <summary>
  /// Builds the header strip, with separator labels at column edges and caption labels between
  /// them. Below it, at y 18, sits the data panel that holds the row controls, with the scroll bar
  /// docked at its right edge. The scroll range starts at 0..1 with LargeChange 1, so each scroll
  /// step is one row. The scroll and mouse-wheel handlers are attached last, after all controls
  /// exist.
  /// </summary>
  private void InitializeComponent()
  {
	  this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
	  this.LabelOperator = new KMPRuntime.UI.WideLabel();
	  this.LabelWzor_Wniosek = new KMPRuntime.UI.WideLabel();
	  this.LabelWzor_Zapot = new KMPRuntime.UI.WideLabel();
	  this.LabelA2_5 = new KMPRuntime.UI.WideLabel();
	  this.LabelA1_5 = new KMPRuntime.UI.WideLabel();
	  this.LabelD4 = new KMPRuntime.UI.WideLabel();
	  this.LabelD3 = new KMPRuntime.UI.WideLabel();
	  this.LabelD2 = new KMPRuntime.UI.WideLabel();
	  this.LabelD1 = new KMPRuntime.UI.WideLabel();
	  this.LabelN5 = new KMPRuntime.UI.WideLabel();
	  this.LabelN4 = new KMPRuntime.UI.WideLabel();
	  this.LabelN3 = new KMPRuntime.UI.WideLabel();
	  this.LabelN2 = new KMPRuntime.UI.WideLabel();
	  this.LabelN1 = new KMPRuntime.UI.WideLabel();
	  this.LabelAktywny = new KMPRuntime.UI.WideLabel();
	  this.LabelL11 = new KMPRuntime.UI.WideLabel();
	  this.LabelL10 = new KMPRuntime.UI.WideLabel();
	  this.LabelL9 = new KMPRuntime.UI.WideLabel();
	  this.LabelL8 = new KMPRuntime.UI.WideLabel();
	  this.LabelL7 = new KMPRuntime.UI.WideLabel();
	  this.LabelL6 = new KMPRuntime.UI.WideLabel();
	  this.LabelL5 = new KMPRuntime.UI.WideLabel();
	  this.LabelL4 = new KMPRuntime.UI.WideLabel();
	  this.LabelL3 = new KMPRuntime.UI.WideLabel();
	  this.LabelL2 = new KMPRuntime.UI.WideLabel();
	  this.LabelL1 = new KMPRuntime.UI.WideLabel();
	  this.LabelAkcja_DozwolonaZmianaProcesu = new KMPRuntime.UI.WideLabel();
	  this.LabelAkcja_SposobWykonania = new KMPRuntime.UI.WideLabel();
	  this.LabelNrAkcjiOdKiedyWydruk = new KMPRuntime.UI.WideLabel();
	  this.LabelAkcja_CzyWolnoDrukowacDok = new KMPRuntime.UI.WideLabel();
	  this.LabelProces_CzyWgPlanu = new KMPRuntime.UI.WideLabel();
	  this.LabelOpis_procesu = new KMPRuntime.UI.WideLabel();
	  this.LabelWykonawca = new KMPRuntime.UI.WideLabel();
	  this.LabelStatusWy = new KMPRuntime.UI.WideLabel();
	  this.LabelStatusWe = new KMPRuntime.UI.WideLabel();
	  this.LabelNrAkcji = new KMPRuntime.UI.WideLabel();
	  this.LabelNrAkcjiUser = new KMPRuntime.UI.WideLabel();
	  this.LabelNrProcesu = new KMPRuntime.UI.WideLabel();
	  this.LabelTYPProcesu = new KMPRuntime.UI.WideLabel();
	  this.DataPanel = new System.Windows.Forms.Panel();
	  this.DataScroll = new System.Windows.Forms.VScrollBar();
	  this.SuspendLayout();
	  // 
	  // borderLabel81
	  // 
	  this.borderLabel81 = new System.Windows.Forms.Label();
	  this.borderLabel81.Name = "borderLabel81";
	  this.borderLabel81.AutoSize = false;
	  this.borderLabel81.Text = "";
	  this.borderLabel81.Location = new System.Drawing.Point(0, 0);
	  this.borderLabel81.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel81);
	  // 
	  // borderLabel82
	  // 
	  this.borderLabel82 = new System.Windows.Forms.Label();
	  this.borderLabel82.Name = "borderLabel82";
	  this.borderLabel82.AutoSize = false;
	  this.borderLabel82.Text = "";
	  this.borderLabel82.Location = new System.Drawing.Point(75, 0);
	  this.borderLabel82.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel82);
	  // 
	  // borderLabel83
	  // 
	  this.borderLabel83 = new System.Windows.Forms.Label();
	  this.borderLabel83.Name = "borderLabel83";
	  this.borderLabel83.AutoSize = false;
	  this.borderLabel83.Text = "";
	  this.borderLabel83.Location = new System.Drawing.Point(140, 0);
	  this.borderLabel83.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel83);
	  // 
	  // borderLabel84
	  // 
	  this.borderLabel84 = new System.Windows.Forms.Label();
	  this.borderLabel84.Name = "borderLabel84";
	  this.borderLabel84.AutoSize = false;
	  this.borderLabel84.Text = "";
	  this.borderLabel84.Location = new System.Drawing.Point(211, 0);
	  this.borderLabel84.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel84);
	  // 
	  // borderLabel85
	  // 
	  this.borderLabel85 = new System.Windows.Forms.Label();
	  this.borderLabel85.Name = "borderLabel85";
	  this.borderLabel85.AutoSize = false;
	  this.borderLabel85.Text = "";
	  this.borderLabel85.Location = new System.Drawing.Point(261, 0);
	  this.borderLabel85.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel85);
	  // 
	  // borderLabel86
	  // 
	  this.borderLabel86 = new System.Windows.Forms.Label();
	  this.borderLabel86.Name = "borderLabel86";
	  this.borderLabel86.AutoSize = false;
	  this.borderLabel86.Text = "";
	  this.borderLabel86.Location = new System.Drawing.Point(324, 0);
	  this.borderLabel86.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel86);
	  // 
	  // borderLabel87
	  // 
	  this.borderLabel87 = new System.Windows.Forms.Label();
	  this.borderLabel87.Name = "borderLabel87";
	  this.borderLabel87.AutoSize = false;
	  this.borderLabel87.Text = "";
	  this.borderLabel87.Location = new System.Drawing.Point(385, 0);
	  this.borderLabel87.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel87);
	  // 
	  // borderLabel88
	  // 
	  this.borderLabel88 = new System.Windows.Forms.Label();
	  this.borderLabel88.Name = "borderLabel88";
	  this.borderLabel88.AutoSize = false;
	  this.borderLabel88.Text = "";
	  this.borderLabel88.Location = new System.Drawing.Point(610, 0);
	  this.borderLabel88.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel88);
	  // 
	  // borderLabel89
	  // 
	  this.borderLabel89 = new System.Windows.Forms.Label();
	  this.borderLabel89.Name = "borderLabel89";
	  this.borderLabel89.AutoSize = false;
	  this.borderLabel89.Text = "";
	  this.borderLabel89.Location = new System.Drawing.Point(1255, 0);
	  this.borderLabel89.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel89);
	  // 
	  // borderLabel90
	  // 
	  this.borderLabel90 = new System.Windows.Forms.Label();
	  this.borderLabel90.Name = "borderLabel90";
	  this.borderLabel90.AutoSize = false;
	  this.borderLabel90.Text = "";
	  this.borderLabel90.Location = new System.Drawing.Point(1370, 0);
	  this.borderLabel90.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel90);
	  // 
	  // borderLabel91
	  // 
	  this.borderLabel91 = new System.Windows.Forms.Label();
	  this.borderLabel91.Name = "borderLabel91";
	  this.borderLabel91.AutoSize = false;
	  this.borderLabel91.Text = "";
	  this.borderLabel91.Location = new System.Drawing.Point(1535, 0);
	  this.borderLabel91.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel91);
	  // 
	  // borderLabel92
	  // 
	  this.borderLabel92 = new System.Windows.Forms.Label();
	  this.borderLabel92.Name = "borderLabel92";
	  this.borderLabel92.AutoSize = false;
	  this.borderLabel92.Text = "";
	  this.borderLabel92.Location = new System.Drawing.Point(1661, 0);
	  this.borderLabel92.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel92);
	  // 
	  // borderLabel93
	  // 
	  this.borderLabel93 = new System.Windows.Forms.Label();
	  this.borderLabel93.Name = "borderLabel93";
	  this.borderLabel93.AutoSize = false;
	  this.borderLabel93.Text = "";
	  this.borderLabel93.Location = new System.Drawing.Point(1799, 0);
	  this.borderLabel93.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel93);
	  // 
	  // borderLabel94
	  // 
	  this.borderLabel94 = new System.Windows.Forms.Label();
	  this.borderLabel94.Name = "borderLabel94";
	  this.borderLabel94.AutoSize = false;
	  this.borderLabel94.Text = "";
	  this.borderLabel94.Location = new System.Drawing.Point(1974, 0);
	  this.borderLabel94.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel94);
	  // 
	  // borderLabel95
	  // 
	  this.borderLabel95 = new System.Windows.Forms.Label();
	  this.borderLabel95.Name = "borderLabel95";
	  this.borderLabel95.AutoSize = false;
	  this.borderLabel95.Text = "";
	  this.borderLabel95.Location = new System.Drawing.Point(2001, 0);
	  this.borderLabel95.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel95);
	  // 
	  // borderLabel96
	  // 
	  this.borderLabel96 = new System.Windows.Forms.Label();
	  this.borderLabel96.Name = "borderLabel96";
	  this.borderLabel96.AutoSize = false;
	  this.borderLabel96.Text = "";
	  this.borderLabel96.Location = new System.Drawing.Point(2029, 0);
	  this.borderLabel96.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel96);
	  // 
	  // borderLabel97
	  // 
	  this.borderLabel97 = new System.Windows.Forms.Label();
	  this.borderLabel97.Name = "borderLabel97";
	  this.borderLabel97.AutoSize = false;
	  this.borderLabel97.Text = "";
	  this.borderLabel97.Location = new System.Drawing.Point(2056, 0);
	  this.borderLabel97.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel97);
	  // 
	  // borderLabel98
	  // 
	  this.borderLabel98 = new System.Windows.Forms.Label();
	  this.borderLabel98.Name = "borderLabel98";
	  this.borderLabel98.AutoSize = false;
	  this.borderLabel98.Text = "";
	  this.borderLabel98.Location = new System.Drawing.Point(2084, 0);
	  this.borderLabel98.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel98);
	  // 
	  // borderLabel99
	  // 
	  this.borderLabel99 = new System.Windows.Forms.Label();
	  this.borderLabel99.Name = "borderLabel99";
	  this.borderLabel99.AutoSize = false;
	  this.borderLabel99.Text = "";
	  this.borderLabel99.Location = new System.Drawing.Point(2111, 0);
	  this.borderLabel99.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel99);
	  // 
	  // borderLabel100
	  // 
	  this.borderLabel100 = new System.Windows.Forms.Label();
	  this.borderLabel100.Name = "borderLabel100";
	  this.borderLabel100.AutoSize = false;
	  this.borderLabel100.Text = "";
	  this.borderLabel100.Location = new System.Drawing.Point(2139, 0);
	  this.borderLabel100.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel100);
	  // 
	  // borderLabel101
	  // 
	  this.borderLabel101 = new System.Windows.Forms.Label();
	  this.borderLabel101.Name = "borderLabel101";
	  this.borderLabel101.AutoSize = false;
	  this.borderLabel101.Text = "";
	  this.borderLabel101.Location = new System.Drawing.Point(2166, 0);
	  this.borderLabel101.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel101);
	  // 
	  // borderLabel102
	  // 
	  this.borderLabel102 = new System.Windows.Forms.Label();
	  this.borderLabel102.Name = "borderLabel102";
	  this.borderLabel102.AutoSize = false;
	  this.borderLabel102.Text = "";
	  this.borderLabel102.Location = new System.Drawing.Point(2194, 0);
	  this.borderLabel102.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel102);
	  // 
	  // borderLabel103
	  // 
	  this.borderLabel103 = new System.Windows.Forms.Label();
	  this.borderLabel103.Name = "borderLabel103";
	  this.borderLabel103.AutoSize = false;
	  this.borderLabel103.Text = "";
	  this.borderLabel103.Location = new System.Drawing.Point(2221, 0);
	  this.borderLabel103.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel103);
	  // 
	  // borderLabel104
	  // 
	  this.borderLabel104 = new System.Windows.Forms.Label();
	  this.borderLabel104.Name = "borderLabel104";
	  this.borderLabel104.AutoSize = false;
	  this.borderLabel104.Text = "";
	  this.borderLabel104.Location = new System.Drawing.Point(2254, 0);
	  this.borderLabel104.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel104);
	  // 
	  // borderLabel105
	  // 
	  this.borderLabel105 = new System.Windows.Forms.Label();
	  this.borderLabel105.Name = "borderLabel105";
	  this.borderLabel105.AutoSize = false;
	  this.borderLabel105.Text = "";
	  this.borderLabel105.Location = new System.Drawing.Point(2286, 0);
	  this.borderLabel105.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel105);
	  // 
	  // borderLabel106
	  // 
	  this.borderLabel106 = new System.Windows.Forms.Label();
	  this.borderLabel106.Name = "borderLabel106";
	  this.borderLabel106.AutoSize = false;
	  this.borderLabel106.Text = "";
	  this.borderLabel106.Location = new System.Drawing.Point(2341, 0);
	  this.borderLabel106.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel106);
	  // 
	  // borderLabel107
	  // 
	  this.borderLabel107 = new System.Windows.Forms.Label();
	  this.borderLabel107.Name = "borderLabel107";
	  this.borderLabel107.AutoSize = false;
	  this.borderLabel107.Text = "";
	  this.borderLabel107.Location = new System.Drawing.Point(2504, 0);
	  this.borderLabel107.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel107);
	  // 
	  // borderLabel108
	  // 
	  this.borderLabel108 = new System.Windows.Forms.Label();
	  this.borderLabel108.Name = "borderLabel108";
	  this.borderLabel108.AutoSize = false;
	  this.borderLabel108.Text = "";
	  this.borderLabel108.Location = new System.Drawing.Point(2666, 0);
	  this.borderLabel108.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel108);
	  // 
	  // borderLabel109
	  // 
	  this.borderLabel109 = new System.Windows.Forms.Label();
	  this.borderLabel109.Name = "borderLabel109";
	  this.borderLabel109.AutoSize = false;
	  this.borderLabel109.Text = "";
	  this.borderLabel109.Location = new System.Drawing.Point(2829, 0);
	  this.borderLabel109.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel109);
	  // 
	  // borderLabel110
	  // 
	  this.borderLabel110 = new System.Windows.Forms.Label();
	  this.borderLabel110.Name = "borderLabel110";
	  this.borderLabel110.AutoSize = false;
	  this.borderLabel110.Text = "";
	  this.borderLabel110.Location = new System.Drawing.Point(2991, 0);
	  this.borderLabel110.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel110);
	  // 
	  // borderLabel111
	  // 
	  this.borderLabel111 = new System.Windows.Forms.Label();
	  this.borderLabel111.Name = "borderLabel111";
	  this.borderLabel111.AutoSize = false;
	  this.borderLabel111.Text = "";
	  this.borderLabel111.Location = new System.Drawing.Point(3154, 0);
	  this.borderLabel111.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel111);
	  // 
	  // borderLabel112
	  // 
	  this.borderLabel112 = new System.Windows.Forms.Label();
	  this.borderLabel112.Name = "borderLabel112";
	  this.borderLabel112.AutoSize = false;
	  this.borderLabel112.Text = "";
	  this.borderLabel112.Location = new System.Drawing.Point(3241, 0);
	  this.borderLabel112.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel112);
	  // 
	  // borderLabel113
	  // 
	  this.borderLabel113 = new System.Windows.Forms.Label();
	  this.borderLabel113.Name = "borderLabel113";
	  this.borderLabel113.AutoSize = false;
	  this.borderLabel113.Text = "";
	  this.borderLabel113.Location = new System.Drawing.Point(3329, 0);
	  this.borderLabel113.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel113);
	  // 
	  // borderLabel114
	  // 
	  this.borderLabel114 = new System.Windows.Forms.Label();
	  this.borderLabel114.Name = "borderLabel114";
	  this.borderLabel114.AutoSize = false;
	  this.borderLabel114.Text = "";
	  this.borderLabel114.Location = new System.Drawing.Point(3416, 0);
	  this.borderLabel114.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel114);
	  // 
	  // borderLabel115
	  // 
	  this.borderLabel115 = new System.Windows.Forms.Label();
	  this.borderLabel115.Name = "borderLabel115";
	  this.borderLabel115.AutoSize = false;
	  this.borderLabel115.Text = "";
	  this.borderLabel115.Location = new System.Drawing.Point(3504, 0);
	  this.borderLabel115.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel115);
	  // 
	  // borderLabel116
	  // 
	  this.borderLabel116 = new System.Windows.Forms.Label();
	  this.borderLabel116.Name = "borderLabel116";
	  this.borderLabel116.AutoSize = false;
	  this.borderLabel116.Text = "";
	  this.borderLabel116.Location = new System.Drawing.Point(3554, 0);
	  this.borderLabel116.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel116);
	  // 
	  // borderLabel117
	  // 
	  this.borderLabel117 = new System.Windows.Forms.Label();
	  this.borderLabel117.Name = "borderLabel117";
	  this.borderLabel117.AutoSize = false;
	  this.borderLabel117.Text = "";
	  this.borderLabel117.Location = new System.Drawing.Point(3604, 0);
	  this.borderLabel117.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel117);
	  // 
	  // borderLabel118
	  // 
	  this.borderLabel118 = new System.Windows.Forms.Label();
	  this.borderLabel118.Name = "borderLabel118";
	  this.borderLabel118.AutoSize = false;
	  this.borderLabel118.Text = "";
	  this.borderLabel118.Location = new System.Drawing.Point(3759, 0);
	  this.borderLabel118.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel118);
	  // 
	  // borderLabel119
	  // 
	  this.borderLabel119 = new System.Windows.Forms.Label();
	  this.borderLabel119.Name = "borderLabel119";
	  this.borderLabel119.AutoSize = false;
	  this.borderLabel119.Text = "";
	  this.borderLabel119.Location = new System.Drawing.Point(3914, 0);
	  this.borderLabel119.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel119);
	  // 
	  // borderLabel120
	  // 
	  this.borderLabel120 = new System.Windows.Forms.Label();
	  this.borderLabel120.Name = "borderLabel120";
	  this.borderLabel120.AutoSize = false;
	  this.borderLabel120.Text = "";
	  this.borderLabel120.Location = new System.Drawing.Point(3999, 0);
	  this.borderLabel120.Size = new System.Drawing.Size(2, 18);
	  this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	  this.Controls.Add(this.borderLabel120);
	  // 
	  // LabelDataCzas
	  // 
	  this.LabelDataCzas.AllowBreak = true;
	  this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelDataCzas.Location = new System.Drawing.Point(4004, 3);
	  this.LabelDataCzas.Name = "LabelDataCzas";
	  this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
	  this.LabelDataCzas.TabIndex = 0;
	  this.LabelDataCzas.TabStop = false;
	  this.LabelDataCzas.Text = "DataCzas";
	  // 
	  // LabelOperator
	  // 
	  this.LabelOperator.AllowBreak = true;
	  this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelOperator.Location = new System.Drawing.Point(3919, 3);
	  this.LabelOperator.Name = "LabelOperator";
	  this.LabelOperator.Size = new System.Drawing.Size(46, 13);
	  this.LabelOperator.TabIndex = 0;
	  this.LabelOperator.TabStop = false;
	  this.LabelOperator.Text = "Operator";
	  // 
	  // LabelWzor_Wniosek
	  // 
	  this.LabelWzor_Wniosek.AllowBreak = true;
	  this.LabelWzor_Wniosek.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelWzor_Wniosek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelWzor_Wniosek.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelWzor_Wniosek.Location = new System.Drawing.Point(3764, 3);
	  this.LabelWzor_Wniosek.Name = "LabelWzor_Wniosek";
	  this.LabelWzor_Wniosek.Size = new System.Drawing.Size(78, 13);
	  this.LabelWzor_Wniosek.TabIndex = 0;
	  this.LabelWzor_Wniosek.TabStop = false;
	  this.LabelWzor_Wniosek.Text = "Wzor_Wniosek";
	  // 
	  // LabelWzor_Zapot
	  // 
	  this.LabelWzor_Zapot.AllowBreak = true;
	  this.LabelWzor_Zapot.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelWzor_Zapot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelWzor_Zapot.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelWzor_Zapot.Location = new System.Drawing.Point(3609, 3);
	  this.LabelWzor_Zapot.Name = "LabelWzor_Zapot";
	  this.LabelWzor_Zapot.Size = new System.Drawing.Size(64, 13);
	  this.LabelWzor_Zapot.TabIndex = 0;
	  this.LabelWzor_Zapot.TabStop = false;
	  this.LabelWzor_Zapot.Text = "Wzor_Zapot";
	  // 
	  // LabelA2_5
	  // 
	  this.LabelA2_5.AllowBreak = true;
	  this.LabelA2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelA2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelA2_5.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelA2_5.Location = new System.Drawing.Point(3559, 3);
	  this.LabelA2_5.Name = "LabelA2_5";
	  this.LabelA2_5.Size = new System.Drawing.Size(30, 13);
	  this.LabelA2_5.TabIndex = 0;
	  this.LabelA2_5.TabStop = false;
	  this.LabelA2_5.Text = "A2_5";
	  // 
	  // LabelA1_5
	  // 
	  this.LabelA1_5.AllowBreak = true;
	  this.LabelA1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelA1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelA1_5.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelA1_5.Location = new System.Drawing.Point(3509, 3);
	  this.LabelA1_5.Name = "LabelA1_5";
	  this.LabelA1_5.Size = new System.Drawing.Size(30, 13);
	  this.LabelA1_5.TabIndex = 0;
	  this.LabelA1_5.TabStop = false;
	  this.LabelA1_5.Text = "A1_5";
	  // 
	  // LabelD4
	  // 
	  this.LabelD4.AllowBreak = true;
	  this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelD4.Location = new System.Drawing.Point(3421, 3);
	  this.LabelD4.Name = "LabelD4";
	  this.LabelD4.Size = new System.Drawing.Size(19, 13);
	  this.LabelD4.TabIndex = 0;
	  this.LabelD4.TabStop = false;
	  this.LabelD4.Text = "D4";
	  // 
	  // LabelD3
	  // 
	  this.LabelD3.AllowBreak = true;
	  this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelD3.Location = new System.Drawing.Point(3334, 3);
	  this.LabelD3.Name = "LabelD3";
	  this.LabelD3.Size = new System.Drawing.Size(19, 13);
	  this.LabelD3.TabIndex = 0;
	  this.LabelD3.TabStop = false;
	  this.LabelD3.Text = "D3";
	  // 
	  // LabelD2
	  // 
	  this.LabelD2.AllowBreak = true;
	  this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelD2.Location = new System.Drawing.Point(3246, 3);
	  this.LabelD2.Name = "LabelD2";
	  this.LabelD2.Size = new System.Drawing.Size(19, 13);
	  this.LabelD2.TabIndex = 0;
	  this.LabelD2.TabStop = false;
	  this.LabelD2.Text = "D2";
	  // 
	  // LabelD1
	  // 
	  this.LabelD1.AllowBreak = true;
	  this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelD1.Location = new System.Drawing.Point(3159, 3);
	  this.LabelD1.Name = "LabelD1";
	  this.LabelD1.Size = new System.Drawing.Size(19, 13);
	  this.LabelD1.TabIndex = 0;
	  this.LabelD1.TabStop = false;
	  this.LabelD1.Text = "D1";
	  // 
	  // LabelN5
	  // 
	  this.LabelN5.AllowBreak = true;
	  this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelN5.Location = new System.Drawing.Point(2996, 3);
	  this.LabelN5.Name = "LabelN5";
	  this.LabelN5.Size = new System.Drawing.Size(19, 13);
	  this.LabelN5.TabIndex = 0;
	  this.LabelN5.TabStop = false;
	  this.LabelN5.Text = "N5";
	  // 
	  // LabelN4
	  // 
	  this.LabelN4.AllowBreak = true;
	  this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelN4.Location = new System.Drawing.Point(2834, 3);
	  this.LabelN4.Name = "LabelN4";
	  this.LabelN4.Size = new System.Drawing.Size(19, 13);
	  this.LabelN4.TabIndex = 0;
	  this.LabelN4.TabStop = false;
	  this.LabelN4.Text = "N4";
	  // 
	  // LabelN3
	  // 
	  this.LabelN3.AllowBreak = true;
	  this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelN3.Location = new System.Drawing.Point(2671, 3);
	  this.LabelN3.Name = "LabelN3";
	  this.LabelN3.Size = new System.Drawing.Size(19, 13);
	  this.LabelN3.TabIndex = 0;
	  this.LabelN3.TabStop = false;
	  this.LabelN3.Text = "N3";
	  // 
	  // LabelN2
	  // 
	  this.LabelN2.AllowBreak = true;
	  this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelN2.Location = new System.Drawing.Point(2509, 3);
	  this.LabelN2.Name = "LabelN2";
	  this.LabelN2.Size = new System.Drawing.Size(19, 13);
	  this.LabelN2.TabIndex = 0;
	  this.LabelN2.TabStop = false;
	  this.LabelN2.Text = "N2";
	  // 
	  // LabelN1
	  // 
	  this.LabelN1.AllowBreak = true;
	  this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelN1.Location = new System.Drawing.Point(2346, 3);
	  this.LabelN1.Name = "LabelN1";
	  this.LabelN1.Size = new System.Drawing.Size(19, 13);
	  this.LabelN1.TabIndex = 0;
	  this.LabelN1.TabStop = false;
	  this.LabelN1.Text = "N1";
	  // 
	  // LabelAktywny
	  // 
	  this.LabelAktywny.AllowBreak = true;
	  this.LabelAktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelAktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelAktywny.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelAktywny.Location = new System.Drawing.Point(2291, 3);
	  this.LabelAktywny.Name = "LabelAktywny";
	  this.LabelAktywny.Size = new System.Drawing.Size(45, 13);
	  this.LabelAktywny.TabIndex = 0;
	  this.LabelAktywny.TabStop = false;
	  this.LabelAktywny.Text = "Aktywny";
	  // 
	  // LabelL11
	  // 
	  this.LabelL11.AllowBreak = true;
	  this.LabelL11.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL11.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL11.Location = new System.Drawing.Point(2259, 3);
	  this.LabelL11.Name = "LabelL11";
	  this.LabelL11.Size = new System.Drawing.Size(22, 13);
	  this.LabelL11.TabIndex = 0;
	  this.LabelL11.TabStop = false;
	  this.LabelL11.Text = "L11";
	  // 
	  // LabelL10
	  // 
	  this.LabelL10.AllowBreak = true;
	  this.LabelL10.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL10.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL10.Location = new System.Drawing.Point(2226, 3);
	  this.LabelL10.Name = "LabelL10";
	  this.LabelL10.Size = new System.Drawing.Size(22, 13);
	  this.LabelL10.TabIndex = 0;
	  this.LabelL10.TabStop = false;
	  this.LabelL10.Text = "L10";
	  // 
	  // LabelL9
	  // 
	  this.LabelL9.AllowBreak = true;
	  this.LabelL9.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL9.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL9.Location = new System.Drawing.Point(2199, 3);
	  this.LabelL9.Name = "LabelL9";
	  this.LabelL9.Size = new System.Drawing.Size(18, 13);
	  this.LabelL9.TabIndex = 0;
	  this.LabelL9.TabStop = false;
	  this.LabelL9.Text = "L9";
	  // 
	  // LabelL8
	  // 
	  this.LabelL8.AllowBreak = true;
	  this.LabelL8.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL8.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL8.Location = new System.Drawing.Point(2171, 3);
	  this.LabelL8.Name = "LabelL8";
	  this.LabelL8.Size = new System.Drawing.Size(18, 13);
	  this.LabelL8.TabIndex = 0;
	  this.LabelL8.TabStop = false;
	  this.LabelL8.Text = "L8";
	  // 
	  // LabelL7
	  // 
	  this.LabelL7.AllowBreak = true;
	  this.LabelL7.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL7.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL7.Location = new System.Drawing.Point(2144, 3);
	  this.LabelL7.Name = "LabelL7";
	  this.LabelL7.Size = new System.Drawing.Size(18, 13);
	  this.LabelL7.TabIndex = 0;
	  this.LabelL7.TabStop = false;
	  this.LabelL7.Text = "L7";
	  // 
	  // LabelL6
	  // 
	  this.LabelL6.AllowBreak = true;
	  this.LabelL6.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL6.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL6.Location = new System.Drawing.Point(2116, 3);
	  this.LabelL6.Name = "LabelL6";
	  this.LabelL6.Size = new System.Drawing.Size(18, 13);
	  this.LabelL6.TabIndex = 0;
	  this.LabelL6.TabStop = false;
	  this.LabelL6.Text = "L6";
	  // 
	  // LabelL5
	  // 
	  this.LabelL5.AllowBreak = true;
	  this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL5.Location = new System.Drawing.Point(2089, 3);
	  this.LabelL5.Name = "LabelL5";
	  this.LabelL5.Size = new System.Drawing.Size(18, 13);
	  this.LabelL5.TabIndex = 0;
	  this.LabelL5.TabStop = false;
	  this.LabelL5.Text = "L5";
	  // 
	  // LabelL4
	  // 
	  this.LabelL4.AllowBreak = true;
	  this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL4.Location = new System.Drawing.Point(2061, 3);
	  this.LabelL4.Name = "LabelL4";
	  this.LabelL4.Size = new System.Drawing.Size(18, 13);
	  this.LabelL4.TabIndex = 0;
	  this.LabelL4.TabStop = false;
	  this.LabelL4.Text = "L4";
	  // 
	  // LabelL3
	  // 
	  this.LabelL3.AllowBreak = true;
	  this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL3.Location = new System.Drawing.Point(2034, 3);
	  this.LabelL3.Name = "LabelL3";
	  this.LabelL3.Size = new System.Drawing.Size(18, 13);
	  this.LabelL3.TabIndex = 0;
	  this.LabelL3.TabStop = false;
	  this.LabelL3.Text = "L3";
	  // 
	  // LabelL2
	  // 
	  this.LabelL2.AllowBreak = true;
	  this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL2.Location = new System.Drawing.Point(2006, 3);
	  this.LabelL2.Name = "LabelL2";
	  this.LabelL2.Size = new System.Drawing.Size(18, 13);
	  this.LabelL2.TabIndex = 0;
	  this.LabelL2.TabStop = false;
	  this.LabelL2.Text = "L2";
	  // 
	  // LabelL1
	  // 
	  this.LabelL1.AllowBreak = true;
	  this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelL1.Location = new System.Drawing.Point(1979, 3);
	  this.LabelL1.Name = "LabelL1";
	  this.LabelL1.Size = new System.Drawing.Size(18, 13);
	  this.LabelL1.TabIndex = 0;
	  this.LabelL1.TabStop = false;
	  this.LabelL1.Text = "L1";
	  // 
	  // LabelAkcja_DozwolonaZmianaProcesu
	  // 
	  this.LabelAkcja_DozwolonaZmianaProcesu.AllowBreak = true;
	  this.LabelAkcja_DozwolonaZmianaProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelAkcja_DozwolonaZmianaProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelAkcja_DozwolonaZmianaProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelAkcja_DozwolonaZmianaProcesu.Location = new System.Drawing.Point(1804, 3);
	  this.LabelAkcja_DozwolonaZmianaProcesu.Name = "LabelAkcja_DozwolonaZmianaProcesu";
	  this.LabelAkcja_DozwolonaZmianaProcesu.Size = new System.Drawing.Size(165, 13);
	  this.LabelAkcja_DozwolonaZmianaProcesu.TabIndex = 0;
	  this.LabelAkcja_DozwolonaZmianaProcesu.TabStop = false;
	  this.LabelAkcja_DozwolonaZmianaProcesu.Text = "Akcja_DozwolonaZmianaProcesu";
	  // 
	  // LabelAkcja_SposobWykonania
	  // 
	  this.LabelAkcja_SposobWykonania.AllowBreak = true;
	  this.LabelAkcja_SposobWykonania.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelAkcja_SposobWykonania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelAkcja_SposobWykonania.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelAkcja_SposobWykonania.Location = new System.Drawing.Point(1666, 3);
	  this.LabelAkcja_SposobWykonania.Name = "LabelAkcja_SposobWykonania";
	  this.LabelAkcja_SposobWykonania.Size = new System.Drawing.Size(128, 13);
	  this.LabelAkcja_SposobWykonania.TabIndex = 0;
	  this.LabelAkcja_SposobWykonania.TabStop = false;
	  this.LabelAkcja_SposobWykonania.Text = "Akcja_SposobWykonania";
	  // 
	  // LabelNrAkcjiOdKiedyWydruk
	  // 
	  this.LabelNrAkcjiOdKiedyWydruk.AllowBreak = true;
	  this.LabelNrAkcjiOdKiedyWydruk.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelNrAkcjiOdKiedyWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelNrAkcjiOdKiedyWydruk.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelNrAkcjiOdKiedyWydruk.Location = new System.Drawing.Point(1540, 3);
	  this.LabelNrAkcjiOdKiedyWydruk.Name = "LabelNrAkcjiOdKiedyWydruk";
	  this.LabelNrAkcjiOdKiedyWydruk.Size = new System.Drawing.Size(116, 13);
	  this.LabelNrAkcjiOdKiedyWydruk.TabIndex = 0;
	  this.LabelNrAkcjiOdKiedyWydruk.TabStop = false;
	  this.LabelNrAkcjiOdKiedyWydruk.Text = "NrAkcjiOdKiedyWydruk";
	  // 
	  // LabelAkcja_CzyWolnoDrukowacDok
	  // 
	  this.LabelAkcja_CzyWolnoDrukowacDok.AllowBreak = true;
	  this.LabelAkcja_CzyWolnoDrukowacDok.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelAkcja_CzyWolnoDrukowacDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelAkcja_CzyWolnoDrukowacDok.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelAkcja_CzyWolnoDrukowacDok.Location = new System.Drawing.Point(1375, 3);
	  this.LabelAkcja_CzyWolnoDrukowacDok.Name = "LabelAkcja_CzyWolnoDrukowacDok";
	  this.LabelAkcja_CzyWolnoDrukowacDok.Size = new System.Drawing.Size(155, 13);
	  this.LabelAkcja_CzyWolnoDrukowacDok.TabIndex = 0;
	  this.LabelAkcja_CzyWolnoDrukowacDok.TabStop = false;
	  this.LabelAkcja_CzyWolnoDrukowacDok.Text = "Akcja_CzyWolnoDrukowacDok";
	  // 
	  // LabelProces_CzyWgPlanu
	  // 
	  this.LabelProces_CzyWgPlanu.AllowBreak = true;
	  this.LabelProces_CzyWgPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelProces_CzyWgPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelProces_CzyWgPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelProces_CzyWgPlanu.Location = new System.Drawing.Point(1260, 3);
	  this.LabelProces_CzyWgPlanu.Name = "LabelProces_CzyWgPlanu";
	  this.LabelProces_CzyWgPlanu.Size = new System.Drawing.Size(105, 13);
	  this.LabelProces_CzyWgPlanu.TabIndex = 0;
	  this.LabelProces_CzyWgPlanu.TabStop = false;
	  this.LabelProces_CzyWgPlanu.Text = "Proces_CzyWgPlanu";
	  // 
	  // LabelOpis_procesu
	  // 
	  this.LabelOpis_procesu.AllowBreak = true;
	  this.LabelOpis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelOpis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelOpis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelOpis_procesu.Location = new System.Drawing.Point(615, 3);
	  this.LabelOpis_procesu.Name = "LabelOpis_procesu";
	  this.LabelOpis_procesu.Size = new System.Drawing.Size(68, 13);
	  this.LabelOpis_procesu.TabIndex = 0;
	  this.LabelOpis_procesu.TabStop = false;
	  this.LabelOpis_procesu.Text = "Opis procesu";
	  // 
	  // LabelWykonawca
	  // 
	  this.LabelWykonawca.AllowBreak = true;
	  this.LabelWykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelWykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelWykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelWykonawca.Location = new System.Drawing.Point(390, 3);
	  this.LabelWykonawca.Name = "LabelWykonawca";
	  this.LabelWykonawca.Size = new System.Drawing.Size(65, 13);
	  this.LabelWykonawca.TabIndex = 0;
	  this.LabelWykonawca.TabStop = false;
	  this.LabelWykonawca.Text = "Wykonawca";
	  // 
	  // LabelStatusWy
	  // 
	  this.LabelStatusWy.AllowBreak = true;
	  this.LabelStatusWy.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelStatusWy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelStatusWy.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelStatusWy.Location = new System.Drawing.Point(329, 3);
	  this.LabelStatusWy.Name = "LabelStatusWy";
	  this.LabelStatusWy.Size = new System.Drawing.Size(51, 13);
	  this.LabelStatusWy.TabIndex = 0;
	  this.LabelStatusWy.TabStop = false;
	  this.LabelStatusWy.Text = "StatusWy";
	  // 
	  // LabelStatusWe
	  // 
	  this.LabelStatusWe.AllowBreak = true;
	  this.LabelStatusWe.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelStatusWe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelStatusWe.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelStatusWe.Location = new System.Drawing.Point(266, 3);
	  this.LabelStatusWe.Name = "LabelStatusWe";
	  this.LabelStatusWe.Size = new System.Drawing.Size(52, 13);
	  this.LabelStatusWe.TabIndex = 0;
	  this.LabelStatusWe.TabStop = false;
	  this.LabelStatusWe.Text = "StatusWe";
	  // 
	  // LabelNrAkcji
	  // 
	  this.LabelNrAkcji.AllowBreak = true;
	  this.LabelNrAkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelNrAkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelNrAkcji.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelNrAkcji.Location = new System.Drawing.Point(216, 3);
	  this.LabelNrAkcji.Name = "LabelNrAkcji";
	  this.LabelNrAkcji.Size = new System.Drawing.Size(39, 13);
	  this.LabelNrAkcji.TabIndex = 0;
	  this.LabelNrAkcji.TabStop = false;
	  this.LabelNrAkcji.Text = "NrAkcji";
	  // 
	  // LabelNrAkcjiUser
	  // 
	  this.LabelNrAkcjiUser.AllowBreak = true;
	  this.LabelNrAkcjiUser.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelNrAkcjiUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelNrAkcjiUser.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelNrAkcjiUser.Location = new System.Drawing.Point(145, 3);
	  this.LabelNrAkcjiUser.Name = "LabelNrAkcjiUser";
	  this.LabelNrAkcjiUser.Size = new System.Drawing.Size(61, 13);
	  this.LabelNrAkcjiUser.TabIndex = 0;
	  this.LabelNrAkcjiUser.TabStop = false;
	  this.LabelNrAkcjiUser.Text = "NrAkcjiUser";
	  // 
	  // LabelNrProcesu
	  // 
	  this.LabelNrProcesu.AllowBreak = true;
	  this.LabelNrProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelNrProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelNrProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelNrProcesu.Location = new System.Drawing.Point(80, 3);
	  this.LabelNrProcesu.Name = "LabelNrProcesu";
	  this.LabelNrProcesu.Size = new System.Drawing.Size(55, 13);
	  this.LabelNrProcesu.TabIndex = 0;
	  this.LabelNrProcesu.TabStop = false;
	  this.LabelNrProcesu.Text = "NrProcesu";
	  // 
	  // LabelTYPProcesu
	  // 
	  this.LabelTYPProcesu.AllowBreak = true;
	  this.LabelTYPProcesu.BackColor = System.Drawing.SystemColors.ButtonFace;
	  this.LabelTYPProcesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	  this.LabelTYPProcesu.ForeColor = System.Drawing.SystemColors.WindowText;
	  this.LabelTYPProcesu.Location = new System.Drawing.Point(5, 3);
	  this.LabelTYPProcesu.Name = "LabelTYPProcesu";
	  this.LabelTYPProcesu.Size = new System.Drawing.Size(65, 13);
	  this.LabelTYPProcesu.TabIndex = 0;
	  this.LabelTYPProcesu.TabStop = false;
	  this.LabelTYPProcesu.Text = "TYPProcesu";
	  // 
	  // DataPanel
	  // 
	  this.DataPanel.Name = "DataPanel";
	  this.DataPanel.Location = new System.Drawing.Point(0, 18);
	  this.DataPanel.Size = new System.Drawing.Size(4104, 557);
	  // 
	  // DataScroll
	  // 
	  this.DataScroll.Name = "DataScroll";
	  this.DataScroll.Minimum = 0;
	  this.DataScroll.Maximum = 1;
	  this.DataScroll.Size = new System.Drawing.Size(20, 50);
	  this.DataScroll.LargeChange = 1;
	  this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
	  this.Controls.Add(this.LabelTYPProcesu);
	  this.Controls.Add(this.LabelNrProcesu);
	  this.Controls.Add(this.LabelNrAkcjiUser);
	  this.Controls.Add(this.LabelNrAkcji);
	  this.Controls.Add(this.LabelStatusWe);
	  this.Controls.Add(this.LabelStatusWy);
	  this.Controls.Add(this.LabelWykonawca);
	  this.Controls.Add(this.LabelOpis_procesu);
	  this.Controls.Add(this.LabelProces_CzyWgPlanu);
	  this.Controls.Add(this.LabelAkcja_CzyWolnoDrukowacDok);
	  this.Controls.Add(this.LabelNrAkcjiOdKiedyWydruk);
	  this.Controls.Add(this.LabelAkcja_SposobWykonania);
	  this.Controls.Add(this.LabelAkcja_DozwolonaZmianaProcesu);
	  this.Controls.Add(this.LabelL1);
	  this.Controls.Add(this.LabelL2);
	  this.Controls.Add(this.LabelL3);
	  this.Controls.Add(this.LabelL4);
	  this.Controls.Add(this.LabelL5);
	  this.Controls.Add(this.LabelL6);
	  this.Controls.Add(this.LabelL7);
	  this.Controls.Add(this.LabelL8);
	  this.Controls.Add(this.LabelL9);
	  this.Controls.Add(this.LabelL10);
	  this.Controls.Add(this.LabelL11);
	  this.Controls.Add(this.LabelAktywny);
	  this.Controls.Add(this.LabelN1);
	  this.Controls.Add(this.LabelN2);
	  this.Controls.Add(this.LabelN3);
	  this.Controls.Add(this.LabelN4);
	  this.Controls.Add(this.LabelN5);
	  this.Controls.Add(this.LabelD1);
	  this.Controls.Add(this.LabelD2);
	  this.Controls.Add(this.LabelD3);
	  this.Controls.Add(this.LabelD4);
	  this.Controls.Add(this.LabelA1_5);
	  this.Controls.Add(this.LabelA2_5);
	  this.Controls.Add(this.LabelWzor_Zapot);
	  this.Controls.Add(this.LabelWzor_Wniosek);
	  this.Controls.Add(this.LabelOperator);
	  this.Controls.Add(this.LabelDataCzas);
	  this.Controls.Add(this.DataPanel);
	  this.DataPanel.Controls.Add(this.DataScroll);
	  this.Location = new System.Drawing.Point(5, 13);
	  this.Size = new System.Drawing.Size(4108, 578);
	  this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
	  this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_TablicaProcesowUserTable_Wheel);
	  this.ResumeLayout(false);
	  this.PerformLayout();
  }
}

} // namespace Zapotrz.iBrows_100_150

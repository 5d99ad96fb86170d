/*
 * Shows a scrolling grid of records taken from the data source of a parent
 * Browse_RejZapWspolnicyZakupu task, with a fixed header of column captions, a panel of 26
 * reusable row controls and a vertical scroll bar whose Value is the selected position in a
 * DataFilter index. InitializeTable first takes the parent's data source and builds the filter,
 * then binds the record buffer's fields and searchable values to the parent's execution control,
 * and finally gives a TableHandler delegates that call back into this control. Wheel, scroll-bar
 * and navigation calls all end in SetupRowsPosition. It moves the 26-row window so the selected
 * position is visible, highlights that row, asks the parent to load the matching record and
 * refreshes the row controls. DataInitialize fills the single shared record buffer for one data
 * row and remembers which row it holds, so asking for the same row again does no work.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;


namespace Zapotrz.iBrows_165_173
{
  public class Browse_RejZapWspolnicyZakupuTable : System.Windows.Forms.UserControl
  {
    // Table fields
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// A single buffer shared by all rows. Every successful DataInitialize overwrites its fields,
    /// and InitializeData replaces the whole instance whenever dbInit is true.
    /// </summary>
    public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
    // View variables
    public bool dbInit = true;
    /// <summary>
    /// Empty here. Because it is virtual, an override runs before each record load, while the table
    /// is initialized and in TerminateTable.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }
    /// <summary>
    /// Data row currently held in the buffer; TABLE_ROW_NOT_LOADED means none. DataInitialize
    /// compares against it to skip repeated loads.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Created lazily by InitializeData from the source's row count and cleared by ResetData. While
    /// it is null, SetupRowsPosition does nothing and InitializeTable creates no TableHandler.
    /// </summary>
    DataFilter dataFilter;
    /// <summary>
    /// Supplies executionControl, the data source, RowLoadData and Terminate. RegisterFields,
    /// InitializeData and RegisterSearchableControls return immediately while it is null.
    /// </summary>
    [ParentProgram(false, false)]
    public Browse_RejZapWspolnicyZakupu parentTask;
    // Data controls
    Panel DataPanel;
    /// <summary>
    /// Value is the absolute filter position of the selected record, and Maximum limits navigation.
    /// The designer starts it at 0..1 with LargeChange 1.
    /// </summary>
    VScrollBar DataScroll;
    /// <summary>
    /// Row i shows filter position dataScrollPosition + i, so Rows.Length is also the page size
    /// used by NextScreen and TableHandler.
    /// </summary>
    Browse_RejZapWspolnicyZakupuTableRow[] Rows;
    /// <summary>
    /// Set by SetupRowsPosition to the row whose position equals DataScroll.Value.
    /// </summary>
    public Browse_RejZapWspolnicyZakupuTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value within
    /// dataScrollPosition .. dataScrollPosition + Rows.Length - 1.
    /// </summary>
    int dataScrollPosition = 0;

    public Browse_RejZapWspolnicyZakupuTable()
    {
      // Must run first, because the row loop below adds controls to DataPanel, which
      // InitializeComponent creates.
      InitializeComponent();

      // In the designer no rows are built. The empty array makes every Rows.Length loop and
      // page-size calculation see zero instead of null.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Browse_RejZapWspolnicyZakupuTableRow[0];
        return;
      }

      this.SuspendLayout();

      // 26 rows stacked 20 px apart inside DataPanel, so row i sits at y = i * 20. For example,
      // row 25 sits at y = 500.
      Rows = new Browse_RejZapWspolnicyZakupuTableRow[26];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_RejZapWspolnicyZakupuTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        // Only row 0 starts out visible.
        Rows[i].Visible = (i == 0);

        DataPanel.Controls.Add(Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Registers every buffer column with a new FieldStack for the parent, in the same column order
    /// used by DataInitialize and the header. InitializeTable calls it after InitializeData so it
    /// binds the buffer InitializeData may just have replaced.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;

      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

      tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);
      tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
      tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
      tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect);
      tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_Zaklad(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect);
      tableRejZapWspolnicyZakupu.RegisterA1(reflect);
      tableRejZapWspolnicyZakupu.RegisterA2(reflect);
      tableRejZapWspolnicyZakupu.RegisterA3(reflect);
      tableRejZapWspolnicyZakupu.RegisterA4(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5_1(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5_2(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5_3(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5_4(reflect);
      tableRejZapWspolnicyZakupu.RegisterA5_5(reflect);
      tableRejZapWspolnicyZakupu.RegisterK1(reflect);
      tableRejZapWspolnicyZakupu.RegisterK2(reflect);
      tableRejZapWspolnicyZakupu.RegisterK3(reflect);
      tableRejZapWspolnicyZakupu.RegisterL1(reflect);
      tableRejZapWspolnicyZakupu.RegisterL2(reflect);
      tableRejZapWspolnicyZakupu.RegisterL3(reflect);
      tableRejZapWspolnicyZakupu.RegisterL4(reflect);
      tableRejZapWspolnicyZakupu.RegisterL5(reflect);
      tableRejZapWspolnicyZakupu.RegisterD1(reflect);
      tableRejZapWspolnicyZakupu.RegisterD2(reflect);
      tableRejZapWspolnicyZakupu.RegisterD3(reflect);
      tableRejZapWspolnicyZakupu.RegisterD4(reflect);
      tableRejZapWspolnicyZakupu.RegisterD5(reflect);
      tableRejZapWspolnicyZakupu.RegisterN1(reflect);
      tableRejZapWspolnicyZakupu.RegisterN2(reflect);
      tableRejZapWspolnicyZakupu.RegisterN3(reflect);
      tableRejZapWspolnicyZakupu.RegisterN4(reflect);
      tableRejZapWspolnicyZakupu.RegisterN5(reflect);
      tableRejZapWspolnicyZakupu.RegisterA30_1(reflect);
      tableRejZapWspolnicyZakupu.RegisterA30_2(reflect);
      tableRejZapWspolnicyZakupu.RegisterA50(reflect);
      tableRejZapWspolnicyZakupu.RegisterOper(reflect);
      tableRejZapWspolnicyZakupu.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// TableHandler calls this through its BoolDelegateInt to load one data row into the buffer. It
    /// returns true without reading when that row is already loaded.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow)
        return true;

      // The row is marked as not loaded before any reads. If an early false return follows, the
      // cache cannot claim a row the buffer does not hold.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // When the parent is in create mode and row 0 is requested, the else branch fills in blank
      // defaults. In every other case the record is read from the data source.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        tableRejZapWspolnicyZakupu.ResetIdentity();

        // A false return leaves TableDataRow at TABLE_ROW_NOT_LOADED, so the next call tries to
        // read again.
        if (DataSourcetableRejZapWspolnicyZakupu == null)
          return false;

        if (!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))
          return false;

        DataRowView row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);

        // The row identity is read before the columns, after ResetIdentity has cleared the
        // previous one.
        tableRejZapWspolnicyZakupu.ReadIdentity(row);

        tableRejZapWspolnicyZakupu.ReadLpZapisu(row);
        tableRejZapWspolnicyZakupu.ReadRokZap(row);
        tableRejZapWspolnicyZakupu.ReadNrZap(row);
        tableRejZapWspolnicyZakupu.ReadRokPlanu(row);
        tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(row);
        tableRejZapWspolnicyZakupu.ReadWSP_Zaklad(row);
        tableRejZapWspolnicyZakupu.ReadWSP_Systan(row);
        tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(row);
        tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(row);
        tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(row);
        tableRejZapWspolnicyZakupu.ReadWSP_Operator(row);
        tableRejZapWspolnicyZakupu.ReadWSP_Osoba(row);
        tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(row);
        tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(row);
        tableRejZapWspolnicyZakupu.ReadA1(row);
        tableRejZapWspolnicyZakupu.ReadA2(row);
        tableRejZapWspolnicyZakupu.ReadA3(row);
        tableRejZapWspolnicyZakupu.ReadA4(row);
        tableRejZapWspolnicyZakupu.ReadA5(row);
        tableRejZapWspolnicyZakupu.ReadA5_1(row);
        tableRejZapWspolnicyZakupu.ReadA5_2(row);
        tableRejZapWspolnicyZakupu.ReadA5_3(row);
        tableRejZapWspolnicyZakupu.ReadA5_4(row);
        tableRejZapWspolnicyZakupu.ReadA5_5(row);
        tableRejZapWspolnicyZakupu.ReadK1(row);
        tableRejZapWspolnicyZakupu.ReadK2(row);
        tableRejZapWspolnicyZakupu.ReadK3(row);
        tableRejZapWspolnicyZakupu.ReadL1(row);
        tableRejZapWspolnicyZakupu.ReadL2(row);
        tableRejZapWspolnicyZakupu.ReadL3(row);
        tableRejZapWspolnicyZakupu.ReadL4(row);
        tableRejZapWspolnicyZakupu.ReadL5(row);
        tableRejZapWspolnicyZakupu.ReadD1(row);
        tableRejZapWspolnicyZakupu.ReadD2(row);
        tableRejZapWspolnicyZakupu.ReadD3(row);
        tableRejZapWspolnicyZakupu.ReadD4(row);
        tableRejZapWspolnicyZakupu.ReadD5(row);
        tableRejZapWspolnicyZakupu.ReadN1(row);
        tableRejZapWspolnicyZakupu.ReadN2(row);
        tableRejZapWspolnicyZakupu.ReadN3(row);
        tableRejZapWspolnicyZakupu.ReadN4(row);
        tableRejZapWspolnicyZakupu.ReadN5(row);
        tableRejZapWspolnicyZakupu.ReadA30_1(row);
        tableRejZapWspolnicyZakupu.ReadA30_2(row);
        tableRejZapWspolnicyZakupu.ReadA50(row);
        tableRejZapWspolnicyZakupu.ReadOper(row);
        tableRejZapWspolnicyZakupu.ReadDataCzas(row);
      }
      else
      {
        // Defaults for a new record: numeric and year fields 0, code, text and date strings empty,
        // flags false, and DataCzas set to Dates.InitialDate.
        tableRejZapWspolnicyZakupu.ResetIdentity();
        tableRejZapWspolnicyZakupu.LpZapisu = 0;
        tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
        tableRejZapWspolnicyZakupu.NrZap = 0;
        tableRejZapWspolnicyZakupu.RokPlanu.Rok = 0;
        tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
        tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = 0;
        tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = 0;
        tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = 0;
        tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
        tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0;
        tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
        tableRejZapWspolnicyZakupu.WSP_Osoba = "";
        tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
        tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = false;
        tableRejZapWspolnicyZakupu.A1 = "";
        tableRejZapWspolnicyZakupu.A2 = "";
        tableRejZapWspolnicyZakupu.A3 = "";
        tableRejZapWspolnicyZakupu.A4 = "";
        tableRejZapWspolnicyZakupu.A5 = "";
        tableRejZapWspolnicyZakupu.A5_1 = "";
        tableRejZapWspolnicyZakupu.A5_2 = "";
        tableRejZapWspolnicyZakupu.A5_3 = "";
        tableRejZapWspolnicyZakupu.A5_4 = "";
        tableRejZapWspolnicyZakupu.A5_5 = "";
        tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = "";
        tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = "";
        tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = "";
        tableRejZapWspolnicyZakupu.L1.Tak_Nie_P = false;
        tableRejZapWspolnicyZakupu.L2.Tak_Nie_P = false;
        tableRejZapWspolnicyZakupu.L3.Tak_Nie_P = false;
        tableRejZapWspolnicyZakupu.L4.Tak_Nie_P = false;
        tableRejZapWspolnicyZakupu.L5.Tak_Nie_P = false;
        tableRejZapWspolnicyZakupu.D1.Data_string = "";
        tableRejZapWspolnicyZakupu.D2.Data_string = "";
        tableRejZapWspolnicyZakupu.D3.Data_string = "";
        tableRejZapWspolnicyZakupu.D4.Data_string = "";
        tableRejZapWspolnicyZakupu.D5.Data_string = "";
        tableRejZapWspolnicyZakupu.N1.wartosc = 0;
        tableRejZapWspolnicyZakupu.N2.wartosc = 0;
        tableRejZapWspolnicyZakupu.N3.wartosc = 0;
        tableRejZapWspolnicyZakupu.N4.wartosc = 0;
        tableRejZapWspolnicyZakupu.N5.wartosc = 0;
        tableRejZapWspolnicyZakupu.A30_1 = "";
        tableRejZapWspolnicyZakupu.A30_2 = "";
        tableRejZapWspolnicyZakupu.A50 = "";
        tableRejZapWspolnicyZakupu.Oper.Operator = "";
        tableRejZapWspolnicyZakupu.DataCzas.Data = Dates.InitialDate;
      }

      // Cached only once one of the branches has finished, so a later call with the same RowNumber
      // returns at the first check.
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Runs again on every scroll event and on each InitializeTable call, but only does work after
    /// a reset or on first use. A dbInit reset swaps in a fresh buffer and the parent's current
    /// data source, and the filter is built only when none exists.
    /// </summary>
    void InitializeData()
    {
      if (parentTask == null)
        return;

      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();

        DataSourcetableRejZapWspolnicyZakupu = null;
        DataSourcetableRejZapWspolnicyZakupu = parentTask.DataSourcetableRejZapWspolnicyZakupu;

        dbInit = false;
      }

      // Sized from RowCount at creation time. Rows added later are not counted until ResetData
      // clears the filter and it is rebuilt here.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableRejZapWspolnicyZakupu.RowCount());
    }

    /// <summary>
    /// False when the parent could not load the selected row or when the filter holds no positions.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Returns true unconditionally and is passed to TableHandler as its range delegate.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    /// <summary>
    /// Returns true unconditionally and is passed to TableHandler as its locate delegate.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// Moves exactly one row per wheel event whatever the size of Delta. Scrolling down (negative
    /// Delta, e.g. -120) gives +1 and scrolling up gives -1.
    /// </summary>
    private void Browse_RejZapWspolnicyZakupuTable_Wheel(object sender, MouseEventArgs e)
    {
      // Events are ignored while keys are disabled or while an earlier wheel move is still
      // running.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;

      // The lock is held around ChangeRow so wheel events raised during the row load are dropped.
      // If ChangeRow throws, the lock stays set.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters. InitializeData provides the buffer and filter, RegisterFields and
    /// RegisterSearchableControls bind to that buffer, and only then is the TableHandler built.
    /// When no filter exists (parentTask null), it returns true without building one.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      this.RegisterFields();

      UnregisterUpdateHandlers();

      RegisterSearchableControls();

      bool result = true;

      if (dataFilter != null)
      {
        // A new handler is built on every call. It receives the current dataScrollPosition and the
        // row count as its page size.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejZapWspolnicyZakupu,
          new TableHandler.BoolDelegate(this.Range),
          new TableHandler.BoolDelegate(this.Locate),
          new TableHandler.BoolDelegate(this.SetupRowsPosition),
          new TableHandler.BoolDelegateInt(this.DataInitialize),
          new TableHandler.DelegateIntInt(this.InitializeRow),
          this.Rows.Length,
          this.dataScrollPosition);

        // findRow is passed straight to the handler, and ViewRefresh passes false.
        result = tableHandler.InitializeView(findRow);

        // The handler may have moved the window, so its position is copied back before
        // SetupRowsPosition next uses it.
        this.dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return result;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// TableHandler callback. row indexes Rows (0..25) and data is a filter index value, where -1
    /// is what SetupRowsPosition passes for positions past the data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// Handles the user moving the scroll bar. If the parent cannot load the newly selected row,
    /// the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition())
      {
        if (parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// row is relative to the visible window. For example, with dataScrollPosition 10 and row 3 the
    /// selection moves to position 13, but only if the filter has more than 13 positions and 13 is
    /// not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Slides the window to the selection, highlights it, loads the record and repaints rows. It
    /// returns RowLoadData's result, or true when nothing had to be loaded.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
        return true;

      bool rowLoadedData = true;
      int dataScrollPrevious = dataScrollPosition;

      // Selection above the window: the window starts at the selection, which becomes Rows[0].
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;

      // Selection below the window: the window ends at the selection. For example, with position
      // 0, 26 rows and Value 30, the window moves to 30 - 26 + 1 = 5, so Rows[25] shows position
      // 30.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }

      // The parent reloads only when it is active, the selection is not negative and its current
      // data row differs from the filter's index at the selection. Any pending row find is
      // cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
          tableHandler.CancelRowFind();

        rowLoadedData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected row is refreshed and rows whose position has
      // no data (index -1) are blanked. Otherwise all 26 rows are reloaded for their new
      // positions.
      if (dataScrollPrevious == dataScrollPosition)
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
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }

      return rowLoadedData;
    }

    /// <summary>
    /// Common.TableRowChange works out the target position from Value, delta and Maximum. Nothing
    /// happens when the target equals Value, so a move past either end is a no-op.
    /// </summary>
    void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

        // If the parent cannot load the new row, the parent task is terminated.
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
            parentTask.Terminate();
        }
      }
    }

    #region Table Rows movement
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    public virtual void NextScreen()
    {
      // Pages by the row count, 26, so the whole visible window advances by one screen.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is the distance from Value to Maximum. For example, with Value 4 and Maximum 40
      // it passes 36.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The delta is the negative of Value. For example, with Value 7 it passes -7, pointing at
      // position 0.
      ChangeRow(-DataScroll.Value);
    }

    /// <summary>
    /// Assigned from the parent by InitializeData while dbInit is true. DataInitialize reads rows
    /// from it and TableHandler receives it.
    /// </summary>
    public DataEngine DataSourcetableRejZapWspolnicyZakupu;

    #endregion

    /// <summary>
    /// Empty hook that ResetData runs before discarding the filter. An override runs there.
    /// </summary>
    public virtual void LoadData()
    {
    }

    /// <summary>
    /// The filter is dropped and dbInit is raised, so the next InitializeData takes the source
    /// again, creates a fresh buffer and counts rows anew.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// Rebuilds the view from fresh data. CurrentDataRow is set to -1 so SetupRowsPosition sees it
    /// differ from any real filter index and reloads the selected record. The result is true when
    /// the rebuilt filter is not empty.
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
    /// Replaces the parent's searchable values with one lambda per column, in column order. Each
    /// lambda reads the tableRejZapWspolnicyZakupu field when it is called, so it follows whichever
    /// buffer instance and record are current.
    /// </summary>
    void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.LpZapisu_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.RokZap.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.NrZap_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.RokPlanu.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_Operator.Operator; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_Osoba; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5_2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5_3; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5_4; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A5_5; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.D1.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.D2.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.D3.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.D4.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.D5.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.N1.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.N2.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.N3.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.N4.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.N5.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A30_1; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A30_2; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.A50; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.Oper.Operator; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRejZapWspolnicyZakupu.DataCzas.Data_String; }));
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent()
    {
      this.borderLabel95 = new System.Windows.Forms.Label();
      this.borderLabel96 = new System.Windows.Forms.Label();
      this.borderLabel97 = new System.Windows.Forms.Label();
      this.borderLabel98 = new System.Windows.Forms.Label();
      this.borderLabel99 = new System.Windows.Forms.Label();
      this.borderLabel100 = new System.Windows.Forms.Label();
      this.borderLabel101 = new System.Windows.Forms.Label();
      this.borderLabel102 = new System.Windows.Forms.Label();
      this.borderLabel103 = new System.Windows.Forms.Label();
      this.borderLabel104 = new System.Windows.Forms.Label();
      this.borderLabel105 = new System.Windows.Forms.Label();
      this.borderLabel106 = new System.Windows.Forms.Label();
      this.borderLabel107 = new System.Windows.Forms.Label();
      this.borderLabel108 = new System.Windows.Forms.Label();
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel110 = new System.Windows.Forms.Label();
      this.borderLabel111 = new System.Windows.Forms.Label();
      this.borderLabel112 = new System.Windows.Forms.Label();
      this.borderLabel113 = new System.Windows.Forms.Label();
      this.borderLabel114 = new System.Windows.Forms.Label();
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
      this.LabelOper = new KMPRuntime.UI.WideLabel();
      this.LabelA50 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
      this.LabelN5 = new KMPRuntime.UI.WideLabel();
      this.LabelN4 = new KMPRuntime.UI.WideLabel();
      this.LabelN3 = new KMPRuntime.UI.WideLabel();
      this.LabelN2 = new KMPRuntime.UI.WideLabel();
      this.LabelN1 = new KMPRuntime.UI.WideLabel();
      this.LabelD5 = new KMPRuntime.UI.WideLabel();
      this.LabelD4 = new KMPRuntime.UI.WideLabel();
      this.LabelD3 = new KMPRuntime.UI.WideLabel();
      this.LabelD2 = new KMPRuntime.UI.WideLabel();
      this.LabelD1 = new KMPRuntime.UI.WideLabel();
      this.LabelL5 = new KMPRuntime.UI.WideLabel();
      this.LabelL4 = new KMPRuntime.UI.WideLabel();
      this.LabelL3 = new KMPRuntime.UI.WideLabel();
      this.LabelL2 = new KMPRuntime.UI.WideLabel();
      this.LabelL1 = new KMPRuntime.UI.WideLabel();
      this.LabelK3 = new KMPRuntime.UI.WideLabel();
      this.LabelK2 = new KMPRuntime.UI.WideLabel();
      this.LabelK1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
      this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
      this.LabelA5 = new KMPRuntime.UI.WideLabel();
      this.LabelA4 = new KMPRuntime.UI.WideLabel();
      this.LabelA3 = new KMPRuntime.UI.WideLabel();
      this.LabelA2 = new KMPRuntime.UI.WideLabel();
      this.LabelA1 = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_PoszlaKorekta = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_DataAkceptacji = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_Osoba = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_Operator = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_KwotaBrutto = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_NrPlanuFin = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_RokPlanu = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_Systan = new KMPRuntime.UI.WideLabel();
      this.LabelWSP_Zaklad = new KMPRuntime.UI.WideLabel();
      this.LabelNrPlanuFIn = new KMPRuntime.UI.WideLabel();
      this.LabelRokPlanu = new KMPRuntime.UI.WideLabel();
      this.LabelNrZap = new KMPRuntime.UI.WideLabel();
      this.LabelRokZap = new KMPRuntime.UI.WideLabel();
      this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel95
      // 
      this.borderLabel95.Name = "borderLabel95";
      this.borderLabel95.AutoSize = false;
      this.borderLabel95.Text = "";
      this.borderLabel95.Location = new System.Drawing.Point(0, 0);
      this.borderLabel95.Size = new System.Drawing.Size(2, 18);
      this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel95);
      // 
      // borderLabel96
      // 
      this.borderLabel96.Name = "borderLabel96";
      this.borderLabel96.AutoSize = false;
      this.borderLabel96.Text = "";
      this.borderLabel96.Location = new System.Drawing.Point(85, 0);
      this.borderLabel96.Size = new System.Drawing.Size(2, 18);
      this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel96);
      // 
      // borderLabel97
      // 
      this.borderLabel97.Name = "borderLabel97";
      this.borderLabel97.AutoSize = false;
      this.borderLabel97.Text = "";
      this.borderLabel97.Location = new System.Drawing.Point(139, 0);
      this.borderLabel97.Size = new System.Drawing.Size(2, 18);
      this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel97);
      // 
      // borderLabel98
      // 
      this.borderLabel98.Name = "borderLabel98";
      this.borderLabel98.AutoSize = false;
      this.borderLabel98.Text = "";
      this.borderLabel98.Location = new System.Drawing.Point(196, 0);
      this.borderLabel98.Size = new System.Drawing.Size(2, 18);
      this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel98);
      // 
      // borderLabel99
      // 
      this.borderLabel99.Name = "borderLabel99";
      this.borderLabel99.AutoSize = false;
      this.borderLabel99.Text = "";
      this.borderLabel99.Location = new System.Drawing.Point(259, 0);
      this.borderLabel99.Size = new System.Drawing.Size(2, 18);
      this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel99);
      // 
      // borderLabel100
      // 
      this.borderLabel100.Name = "borderLabel100";
      this.borderLabel100.AutoSize = false;
      this.borderLabel100.Text = "";
      this.borderLabel100.Location = new System.Drawing.Point(330, 0);
      this.borderLabel100.Size = new System.Drawing.Size(2, 18);
      this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel100);
      // 
      // borderLabel101
      // 
      this.borderLabel101.Name = "borderLabel101";
      this.borderLabel101.AutoSize = false;
      this.borderLabel101.Text = "";
      this.borderLabel101.Location = new System.Drawing.Point(406, 0);
      this.borderLabel101.Size = new System.Drawing.Size(2, 18);
      this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel101);
      // 
      // borderLabel102
      // 
      this.borderLabel102.Name = "borderLabel102";
      this.borderLabel102.AutoSize = false;
      this.borderLabel102.Text = "";
      this.borderLabel102.Location = new System.Drawing.Point(481, 0);
      this.borderLabel102.Size = new System.Drawing.Size(2, 18);
      this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel102);
      // 
      // borderLabel103
      // 
      this.borderLabel103.Name = "borderLabel103";
      this.borderLabel103.AutoSize = false;
      this.borderLabel103.Text = "";
      this.borderLabel103.Location = new System.Drawing.Point(571, 0);
      this.borderLabel103.Size = new System.Drawing.Size(2, 18);
      this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel103);
      // 
      // borderLabel104
      // 
      this.borderLabel104.Name = "borderLabel104";
      this.borderLabel104.AutoSize = false;
      this.borderLabel104.Text = "";
      this.borderLabel104.Location = new System.Drawing.Point(666, 0);
      this.borderLabel104.Size = new System.Drawing.Size(2, 18);
      this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel104);
      // 
      // borderLabel105
      // 
      this.borderLabel105.Name = "borderLabel105";
      this.borderLabel105.AutoSize = false;
      this.borderLabel105.Text = "";
      this.borderLabel105.Location = new System.Drawing.Point(794, 0);
      this.borderLabel105.Size = new System.Drawing.Size(2, 18);
      this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel105);
      // 
      // borderLabel106
      // 
      this.borderLabel106.Name = "borderLabel106";
      this.borderLabel106.AutoSize = false;
      this.borderLabel106.Text = "";
      this.borderLabel106.Location = new System.Drawing.Point(889, 0);
      this.borderLabel106.Size = new System.Drawing.Size(2, 18);
      this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel106);
      // 
      // borderLabel107
      // 
      this.borderLabel107.Name = "borderLabel107";
      this.borderLabel107.AutoSize = false;
      this.borderLabel107.Text = "";
      this.borderLabel107.Location = new System.Drawing.Point(1184, 0);
      this.borderLabel107.Size = new System.Drawing.Size(2, 18);
      this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel107);
      // 
      // borderLabel108
      // 
      this.borderLabel108.Name = "borderLabel108";
      this.borderLabel108.AutoSize = false;
      this.borderLabel108.Text = "";
      this.borderLabel108.Location = new System.Drawing.Point(1300, 0);
      this.borderLabel108.Size = new System.Drawing.Size(2, 18);
      this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel108);
      // 
      // borderLabel109
      // 
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(1411, 0);
      this.borderLabel109.Size = new System.Drawing.Size(2, 18);
      this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel109);
      // 
      // borderLabel110
      // 
      this.borderLabel110.Name = "borderLabel110";
      this.borderLabel110.AutoSize = false;
      this.borderLabel110.Text = "";
      this.borderLabel110.Location = new System.Drawing.Point(1439, 0);
      this.borderLabel110.Size = new System.Drawing.Size(2, 18);
      this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel110);
      // 
      // borderLabel111
      // 
      this.borderLabel111.Name = "borderLabel111";
      this.borderLabel111.AutoSize = false;
      this.borderLabel111.Text = "";
      this.borderLabel111.Location = new System.Drawing.Point(1466, 0);
      this.borderLabel111.Size = new System.Drawing.Size(2, 18);
      this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel111);
      // 
      // borderLabel112
      // 
      this.borderLabel112.Name = "borderLabel112";
      this.borderLabel112.AutoSize = false;
      this.borderLabel112.Text = "";
      this.borderLabel112.Location = new System.Drawing.Point(1494, 0);
      this.borderLabel112.Size = new System.Drawing.Size(2, 18);
      this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel112);
      // 
      // borderLabel113
      // 
      this.borderLabel113.Name = "borderLabel113";
      this.borderLabel113.AutoSize = false;
      this.borderLabel113.Text = "";
      this.borderLabel113.Location = new System.Drawing.Point(1521, 0);
      this.borderLabel113.Size = new System.Drawing.Size(2, 18);
      this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel113);
      // 
      // borderLabel114
      // 
      this.borderLabel114.Name = "borderLabel114";
      this.borderLabel114.AutoSize = false;
      this.borderLabel114.Text = "";
      this.borderLabel114.Location = new System.Drawing.Point(1549, 0);
      this.borderLabel114.Size = new System.Drawing.Size(2, 18);
      this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel114);
      // 
      // borderLabel115
      // 
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(1599, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 18);
      this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(1649, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 18);
      this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(1699, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 18);
      this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(1749, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 18);
      this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(1799, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 18);
      this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(1870, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 18);
      this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(1941, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 18);
      this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(2012, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 18);
      this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(2040, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 18);
      this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(2068, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 18);
      this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(2095, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 18);
      this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(2122, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 18);
      this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel126);
      // 
      // borderLabel127
      // 
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(2150, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 18);
      this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel127);
      // 
      // borderLabel128
      // 
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(2231, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 18);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      // 
      // borderLabel129
      // 
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(2312, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 18);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      // 
      // borderLabel130
      // 
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(2394, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 18);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      // 
      // borderLabel131
      // 
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(2475, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 18);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      // 
      // borderLabel132
      // 
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(2556, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 18);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      // 
      // borderLabel133
      // 
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(2684, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 18);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      // 
      // borderLabel134
      // 
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(2811, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 18);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      // 
      // borderLabel135
      // 
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(2939, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 18);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      // 
      // borderLabel136
      // 
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(3066, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 18);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      // 
      // borderLabel137
      // 
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(3194, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 18);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      // 
      // borderLabel138
      // 
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(3419, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 18);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      // 
      // borderLabel139
      // 
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(3644, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 18);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      // 
      // borderLabel140
      // 
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(4009, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 18);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      // 
      // borderLabel141
      // 
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(4104, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 18);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      // 
      // LabelDataCzas
      // 
      this.LabelDataCzas.AllowBreak = true;
      this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataCzas.Location = new System.Drawing.Point(4109, 3);
      this.LabelDataCzas.Name = "LabelDataCzas";
      this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
      this.LabelDataCzas.TabIndex = 0;
      this.LabelDataCzas.TabStop = false;
      this.LabelDataCzas.Text = "DataCzas";
      // 
      // LabelOper
      // 
      this.LabelOper.AllowBreak = true;
      this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOper.Location = new System.Drawing.Point(4014, 3);
      this.LabelOper.Name = "LabelOper";
      this.LabelOper.Size = new System.Drawing.Size(28, 13);
      this.LabelOper.TabIndex = 0;
      this.LabelOper.TabStop = false;
      this.LabelOper.Text = "Oper";
      // 
      // LabelA50
      // 
      this.LabelA50.AllowBreak = true;
      this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA50.Location = new System.Drawing.Point(3649, 3);
      this.LabelA50.Name = "LabelA50";
      this.LabelA50.Size = new System.Drawing.Size(24, 13);
      this.LabelA50.TabIndex = 0;
      this.LabelA50.TabStop = false;
      this.LabelA50.Text = "A50";
      // 
      // LabelA30_2
      // 
      this.LabelA30_2.AllowBreak = true;
      this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_2.Location = new System.Drawing.Point(3424, 3);
      this.LabelA30_2.Name = "LabelA30_2";
      this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
      this.LabelA30_2.TabIndex = 0;
      this.LabelA30_2.TabStop = false;
      this.LabelA30_2.Text = "A30-2";
      // 
      // LabelA30_1
      // 
      this.LabelA30_1.AllowBreak = true;
      this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA30_1.Location = new System.Drawing.Point(3199, 3);
      this.LabelA30_1.Name = "LabelA30_1";
      this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
      this.LabelA30_1.TabIndex = 0;
      this.LabelA30_1.TabStop = false;
      this.LabelA30_1.Text = "A30-1";
      // 
      // LabelN5
      // 
      this.LabelN5.AllowBreak = true;
      this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN5.Location = new System.Drawing.Point(3071, 3);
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
      this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN4.Location = new System.Drawing.Point(2944, 3);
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
      this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN3.Location = new System.Drawing.Point(2816, 3);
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
      this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN2.Location = new System.Drawing.Point(2689, 3);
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
      this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelN1.Location = new System.Drawing.Point(2561, 3);
      this.LabelN1.Name = "LabelN1";
      this.LabelN1.Size = new System.Drawing.Size(19, 13);
      this.LabelN1.TabIndex = 0;
      this.LabelN1.TabStop = false;
      this.LabelN1.Text = "N1";
      // 
      // LabelD5
      // 
      this.LabelD5.AllowBreak = true;
      this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD5.Location = new System.Drawing.Point(2480, 3);
      this.LabelD5.Name = "LabelD5";
      this.LabelD5.Size = new System.Drawing.Size(19, 13);
      this.LabelD5.TabIndex = 0;
      this.LabelD5.TabStop = false;
      this.LabelD5.Text = "D5";
      // 
      // LabelD4
      // 
      this.LabelD4.AllowBreak = true;
      this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD4.Location = new System.Drawing.Point(2399, 3);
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
      this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD3.Location = new System.Drawing.Point(2318, 3);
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
      this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD2.Location = new System.Drawing.Point(2236, 3);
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
      this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelD1.Location = new System.Drawing.Point(2155, 3);
      this.LabelD1.Name = "LabelD1";
      this.LabelD1.Size = new System.Drawing.Size(19, 13);
      this.LabelD1.TabIndex = 0;
      this.LabelD1.TabStop = false;
      this.LabelD1.Text = "D1";
      // 
      // LabelL5
      // 
      this.LabelL5.AllowBreak = true;
      this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL5.Location = new System.Drawing.Point(2128, 3);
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
      this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL4.Location = new System.Drawing.Point(2100, 3);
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
      this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL3.Location = new System.Drawing.Point(2072, 3);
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
      this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL2.Location = new System.Drawing.Point(2045, 3);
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
      this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL1.Location = new System.Drawing.Point(2018, 3);
      this.LabelL1.Name = "LabelL1";
      this.LabelL1.Size = new System.Drawing.Size(18, 13);
      this.LabelL1.TabIndex = 0;
      this.LabelL1.TabStop = false;
      this.LabelL1.Text = "L1";
      // 
      // LabelK3
      // 
      this.LabelK3.AllowBreak = true;
      this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK3.Location = new System.Drawing.Point(1946, 3);
      this.LabelK3.Name = "LabelK3";
      this.LabelK3.Size = new System.Drawing.Size(18, 13);
      this.LabelK3.TabIndex = 0;
      this.LabelK3.TabStop = false;
      this.LabelK3.Text = "K3";
      // 
      // LabelK2
      // 
      this.LabelK2.AllowBreak = true;
      this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK2.Location = new System.Drawing.Point(1875, 3);
      this.LabelK2.Name = "LabelK2";
      this.LabelK2.Size = new System.Drawing.Size(18, 13);
      this.LabelK2.TabIndex = 0;
      this.LabelK2.TabStop = false;
      this.LabelK2.Text = "K2";
      // 
      // LabelK1
      // 
      this.LabelK1.AllowBreak = true;
      this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelK1.Location = new System.Drawing.Point(1804, 3);
      this.LabelK1.Name = "LabelK1";
      this.LabelK1.Size = new System.Drawing.Size(18, 13);
      this.LabelK1.TabIndex = 0;
      this.LabelK1.TabStop = false;
      this.LabelK1.Text = "K1";
      // 
      // LabelA5_5
      // 
      this.LabelA5_5.AllowBreak = true;
      this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_5.Location = new System.Drawing.Point(1754, 3);
      this.LabelA5_5.Name = "LabelA5_5";
      this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_5.TabIndex = 0;
      this.LabelA5_5.TabStop = false;
      this.LabelA5_5.Text = "A5-5";
      // 
      // LabelA5_4
      // 
      this.LabelA5_4.AllowBreak = true;
      this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_4.Location = new System.Drawing.Point(1704, 3);
      this.LabelA5_4.Name = "LabelA5_4";
      this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_4.TabIndex = 0;
      this.LabelA5_4.TabStop = false;
      this.LabelA5_4.Text = "A5-4";
      // 
      // LabelA5_3
      // 
      this.LabelA5_3.AllowBreak = true;
      this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_3.Location = new System.Drawing.Point(1654, 3);
      this.LabelA5_3.Name = "LabelA5_3";
      this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_3.TabIndex = 0;
      this.LabelA5_3.TabStop = false;
      this.LabelA5_3.Text = "A5-3";
      // 
      // LabelA5_2
      // 
      this.LabelA5_2.AllowBreak = true;
      this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_2.Location = new System.Drawing.Point(1604, 3);
      this.LabelA5_2.Name = "LabelA5_2";
      this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_2.TabIndex = 0;
      this.LabelA5_2.TabStop = false;
      this.LabelA5_2.Text = "A5-2";
      // 
      // LabelA5_1
      // 
      this.LabelA5_1.AllowBreak = true;
      this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5_1.Location = new System.Drawing.Point(1554, 3);
      this.LabelA5_1.Name = "LabelA5_1";
      this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
      this.LabelA5_1.TabIndex = 0;
      this.LabelA5_1.TabStop = false;
      this.LabelA5_1.Text = "A5-1";
      // 
      // LabelA5
      // 
      this.LabelA5.AllowBreak = true;
      this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA5.Location = new System.Drawing.Point(1526, 3);
      this.LabelA5.Name = "LabelA5";
      this.LabelA5.Size = new System.Drawing.Size(18, 13);
      this.LabelA5.TabIndex = 0;
      this.LabelA5.TabStop = false;
      this.LabelA5.Text = "A5";
      // 
      // LabelA4
      // 
      this.LabelA4.AllowBreak = true;
      this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA4.Location = new System.Drawing.Point(1499, 3);
      this.LabelA4.Name = "LabelA4";
      this.LabelA4.Size = new System.Drawing.Size(18, 13);
      this.LabelA4.TabIndex = 0;
      this.LabelA4.TabStop = false;
      this.LabelA4.Text = "A4";
      // 
      // LabelA3
      // 
      this.LabelA3.AllowBreak = true;
      this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA3.Location = new System.Drawing.Point(1471, 3);
      this.LabelA3.Name = "LabelA3";
      this.LabelA3.Size = new System.Drawing.Size(18, 13);
      this.LabelA3.TabIndex = 0;
      this.LabelA3.TabStop = false;
      this.LabelA3.Text = "A3";
      // 
      // LabelA2
      // 
      this.LabelA2.AllowBreak = true;
      this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA2.Location = new System.Drawing.Point(1444, 3);
      this.LabelA2.Name = "LabelA2";
      this.LabelA2.Size = new System.Drawing.Size(18, 13);
      this.LabelA2.TabIndex = 0;
      this.LabelA2.TabStop = false;
      this.LabelA2.Text = "A2";
      // 
      // LabelA1
      // 
      this.LabelA1.AllowBreak = true;
      this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelA1.Location = new System.Drawing.Point(1416, 3);
      this.LabelA1.Name = "LabelA1";
      this.LabelA1.Size = new System.Drawing.Size(18, 13);
      this.LabelA1.TabIndex = 0;
      this.LabelA1.TabStop = false;
      this.LabelA1.Text = "A1";
      // 
      // LabelWSP_PoszlaKorekta
      // 
      this.LabelWSP_PoszlaKorekta.AllowBreak = true;
      this.LabelWSP_PoszlaKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_PoszlaKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_PoszlaKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_PoszlaKorekta.Location = new System.Drawing.Point(1305, 3);
      this.LabelWSP_PoszlaKorekta.Name = "LabelWSP_PoszlaKorekta";
      this.LabelWSP_PoszlaKorekta.Size = new System.Drawing.Size(101, 13);
      this.LabelWSP_PoszlaKorekta.TabIndex = 0;
      this.LabelWSP_PoszlaKorekta.TabStop = false;
      this.LabelWSP_PoszlaKorekta.Text = "WSP PoszlaKorekta";
      // 
      // LabelWSP_DataAkceptacji
      // 
      this.LabelWSP_DataAkceptacji.AllowBreak = true;
      this.LabelWSP_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_DataAkceptacji.Location = new System.Drawing.Point(1189, 3);
      this.LabelWSP_DataAkceptacji.Name = "LabelWSP_DataAkceptacji";
      this.LabelWSP_DataAkceptacji.Size = new System.Drawing.Size(106, 13);
      this.LabelWSP_DataAkceptacji.TabIndex = 0;
      this.LabelWSP_DataAkceptacji.TabStop = false;
      this.LabelWSP_DataAkceptacji.Text = "WSP DataAkceptacji";
      // 
      // LabelWSP_Osoba
      // 
      this.LabelWSP_Osoba.AllowBreak = true;
      this.LabelWSP_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_Osoba.Location = new System.Drawing.Point(894, 3);
      this.LabelWSP_Osoba.Name = "LabelWSP_Osoba";
      this.LabelWSP_Osoba.Size = new System.Drawing.Size(64, 13);
      this.LabelWSP_Osoba.TabIndex = 0;
      this.LabelWSP_Osoba.TabStop = false;
      this.LabelWSP_Osoba.Text = "WSP Osoba";
      // 
      // LabelWSP_Operator
      // 
      this.LabelWSP_Operator.AllowBreak = true;
      this.LabelWSP_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_Operator.Location = new System.Drawing.Point(799, 3);
      this.LabelWSP_Operator.Name = "LabelWSP_Operator";
      this.LabelWSP_Operator.Size = new System.Drawing.Size(74, 13);
      this.LabelWSP_Operator.TabIndex = 0;
      this.LabelWSP_Operator.TabStop = false;
      this.LabelWSP_Operator.Text = "WSP Operator";
      // 
      // LabelWSP_KwotaBrutto
      // 
      this.LabelWSP_KwotaBrutto.AllowBreak = true;
      this.LabelWSP_KwotaBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_KwotaBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_KwotaBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_KwotaBrutto.Location = new System.Drawing.Point(671, 3);
      this.LabelWSP_KwotaBrutto.Name = "LabelWSP_KwotaBrutto";
      this.LabelWSP_KwotaBrutto.Size = new System.Drawing.Size(91, 13);
      this.LabelWSP_KwotaBrutto.TabIndex = 0;
      this.LabelWSP_KwotaBrutto.TabStop = false;
      this.LabelWSP_KwotaBrutto.Text = "WSP KwotaBrutto";
      // 
      // LabelWSP_NrPlanuFin
      // 
      this.LabelWSP_NrPlanuFin.AllowBreak = true;
      this.LabelWSP_NrPlanuFin.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_NrPlanuFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_NrPlanuFin.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_NrPlanuFin.Location = new System.Drawing.Point(576, 3);
      this.LabelWSP_NrPlanuFin.Name = "LabelWSP_NrPlanuFin";
      this.LabelWSP_NrPlanuFin.Size = new System.Drawing.Size(85, 13);
      this.LabelWSP_NrPlanuFin.TabIndex = 0;
      this.LabelWSP_NrPlanuFin.TabStop = false;
      this.LabelWSP_NrPlanuFin.Text = "WSP NrPlanuFin";
      // 
      // LabelWSP_RokPlanu
      // 
      this.LabelWSP_RokPlanu.AllowBreak = true;
      this.LabelWSP_RokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_RokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_RokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_RokPlanu.Location = new System.Drawing.Point(486, 3);
      this.LabelWSP_RokPlanu.Name = "LabelWSP_RokPlanu";
      this.LabelWSP_RokPlanu.Size = new System.Drawing.Size(80, 13);
      this.LabelWSP_RokPlanu.TabIndex = 0;
      this.LabelWSP_RokPlanu.TabStop = false;
      this.LabelWSP_RokPlanu.Text = "WSP RokPlanu";
      // 
      // LabelWSP_Systan
      // 
      this.LabelWSP_Systan.AllowBreak = true;
      this.LabelWSP_Systan.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_Systan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_Systan.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_Systan.Location = new System.Drawing.Point(411, 3);
      this.LabelWSP_Systan.Name = "LabelWSP_Systan";
      this.LabelWSP_Systan.Size = new System.Drawing.Size(65, 13);
      this.LabelWSP_Systan.TabIndex = 0;
      this.LabelWSP_Systan.TabStop = false;
      this.LabelWSP_Systan.Text = "WSP Systan";
      // 
      // LabelWSP_Zaklad
      // 
      this.LabelWSP_Zaklad.AllowBreak = true;
      this.LabelWSP_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWSP_Zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWSP_Zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWSP_Zaklad.Location = new System.Drawing.Point(335, 3);
      this.LabelWSP_Zaklad.Name = "LabelWSP_Zaklad";
      this.LabelWSP_Zaklad.Size = new System.Drawing.Size(66, 13);
      this.LabelWSP_Zaklad.TabIndex = 0;
      this.LabelWSP_Zaklad.TabStop = false;
      this.LabelWSP_Zaklad.Text = "WSP Zaklad";
      // 
      // LabelNrPlanuFIn
      // 
      this.LabelNrPlanuFIn.AllowBreak = true;
      this.LabelNrPlanuFIn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrPlanuFIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrPlanuFIn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrPlanuFIn.Location = new System.Drawing.Point(264, 3);
      this.LabelNrPlanuFIn.Name = "LabelNrPlanuFIn";
      this.LabelNrPlanuFIn.Size = new System.Drawing.Size(58, 13);
      this.LabelNrPlanuFIn.TabIndex = 0;
      this.LabelNrPlanuFIn.TabStop = false;
      this.LabelNrPlanuFIn.Text = "NrPlanuFIn";
      // 
      // LabelRokPlanu
      // 
      this.LabelRokPlanu.AllowBreak = true;
      this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRokPlanu.Location = new System.Drawing.Point(201, 3);
      this.LabelRokPlanu.Name = "LabelRokPlanu";
      this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
      this.LabelRokPlanu.TabIndex = 0;
      this.LabelRokPlanu.TabStop = false;
      this.LabelRokPlanu.Text = "RokPlanu";
      // 
      // LabelNrZap
      // 
      this.LabelNrZap.AllowBreak = true;
      this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrZap.Location = new System.Drawing.Point(144, 3);
      this.LabelNrZap.Name = "LabelNrZap";
      this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
      this.LabelNrZap.TabIndex = 0;
      this.LabelNrZap.TabStop = false;
      this.LabelNrZap.Text = "NrZap";
      // 
      // LabelRokZap
      // 
      this.LabelRokZap.AllowBreak = true;
      this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRokZap.Location = new System.Drawing.Point(90, 3);
      this.LabelRokZap.Name = "LabelRokZap";
      this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
      this.LabelRokZap.TabIndex = 0;
      this.LabelRokZap.TabStop = false;
      this.LabelRokZap.Text = "RokZap";
      // 
      // LabelLpZapisu
      // 
      this.LabelLpZapisu.AllowBreak = true;
      this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
      this.LabelLpZapisu.Name = "LabelLpZapisu";
      this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
      this.LabelLpZapisu.TabIndex = 0;
      this.LabelLpZapisu.TabStop = false;
      this.LabelLpZapisu.Text = "LpZapisu";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(4210, 518);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // Browse_RejZapWspolnicyZakupuTable
      //
      this.Controls.Add(LabelLpZapisu);
      this.Controls.Add(LabelRokZap);
      this.Controls.Add(LabelNrZap);
      this.Controls.Add(LabelRokPlanu);
      this.Controls.Add(LabelNrPlanuFIn);
      this.Controls.Add(LabelWSP_Zaklad);
      this.Controls.Add(LabelWSP_Systan);
      this.Controls.Add(LabelWSP_RokPlanu);
      this.Controls.Add(LabelWSP_NrPlanuFin);
      this.Controls.Add(LabelWSP_KwotaBrutto);
      this.Controls.Add(LabelWSP_Operator);
      this.Controls.Add(LabelWSP_Osoba);
      this.Controls.Add(LabelWSP_DataAkceptacji);
      this.Controls.Add(LabelWSP_PoszlaKorekta);
      this.Controls.Add(LabelA1);
      this.Controls.Add(LabelA2);
      this.Controls.Add(LabelA3);
      this.Controls.Add(LabelA4);
      this.Controls.Add(LabelA5);
      this.Controls.Add(LabelA5_1);
      this.Controls.Add(LabelA5_2);
      this.Controls.Add(LabelA5_3);
      this.Controls.Add(LabelA5_4);
      this.Controls.Add(LabelA5_5);
      this.Controls.Add(LabelK1);
      this.Controls.Add(LabelK2);
      this.Controls.Add(LabelK3);
      this.Controls.Add(LabelL1);
      this.Controls.Add(LabelL2);
      this.Controls.Add(LabelL3);
      this.Controls.Add(LabelL4);
      this.Controls.Add(LabelL5);
      this.Controls.Add(LabelD1);
      this.Controls.Add(LabelD2);
      this.Controls.Add(LabelD3);
      this.Controls.Add(LabelD4);
      this.Controls.Add(LabelD5);
      this.Controls.Add(LabelN1);
      this.Controls.Add(LabelN2);
      this.Controls.Add(LabelN3);
      this.Controls.Add(LabelN4);
      this.Controls.Add(LabelN5);
      this.Controls.Add(LabelA30_1);
      this.Controls.Add(LabelA30_2);
      this.Controls.Add(LabelA50);
      this.Controls.Add(LabelOper);
      this.Controls.Add(LabelDataCzas);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(4214, 540);
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(this.Browse_RejZapWspolnicyZakupuTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Header separators: 2x18 px Fixed3D labels, 47 in all, one at the left edge of each column
    /// from x 0 to x 4104.
    /// </summary>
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
    private System.Windows.Forms.Label borderLabel121;
    private System.Windows.Forms.Label borderLabel122;
    private System.Windows.Forms.Label borderLabel123;
    private System.Windows.Forms.Label borderLabel124;
    private System.Windows.Forms.Label borderLabel125;
    private System.Windows.Forms.Label borderLabel126;
    private System.Windows.Forms.Label borderLabel127;
    private System.Windows.Forms.Label borderLabel128;
    private System.Windows.Forms.Label borderLabel129;
    private System.Windows.Forms.Label borderLabel130;
    private System.Windows.Forms.Label borderLabel131;
    private System.Windows.Forms.Label borderLabel132;
    private System.Windows.Forms.Label borderLabel133;
    private System.Windows.Forms.Label borderLabel134;
    private System.Windows.Forms.Label borderLabel135;
    private System.Windows.Forms.Label borderLabel136;
    private System.Windows.Forms.Label borderLabel137;
    private System.Windows.Forms.Label borderLabel138;
    private System.Windows.Forms.Label borderLabel139;
    private System.Windows.Forms.Label borderLabel140;
    private System.Windows.Forms.Label borderLabel141;
    
    /// <summary>
    /// Header captions, each placed 5 px right of its separator at y 3, in the same 47-column order
    /// as the field registrations.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelLpZapisu;
    public KMPRuntime.UI.WideLabel LabelRokZap;
    public KMPRuntime.UI.WideLabel LabelNrZap;
    public KMPRuntime.UI.WideLabel LabelRokPlanu;
    public KMPRuntime.UI.WideLabel LabelNrPlanuFIn;
    public KMPRuntime.UI.WideLabel LabelWSP_Zaklad;
    public KMPRuntime.UI.WideLabel LabelWSP_Systan;
    public KMPRuntime.UI.WideLabel LabelWSP_RokPlanu;
    public KMPRuntime.UI.WideLabel LabelWSP_NrPlanuFin;
    public KMPRuntime.UI.WideLabel LabelWSP_KwotaBrutto;
    public KMPRuntime.UI.WideLabel LabelWSP_Operator;
    public KMPRuntime.UI.WideLabel LabelWSP_Osoba;
    public KMPRuntime.UI.WideLabel LabelWSP_DataAkceptacji;
    public KMPRuntime.UI.WideLabel LabelWSP_PoszlaKorekta;
    public KMPRuntime.UI.WideLabel LabelA1;
    public KMPRuntime.UI.WideLabel LabelA2;
    public KMPRuntime.UI.WideLabel LabelA3;
    public KMPRuntime.UI.WideLabel LabelA4;
    public KMPRuntime.UI.WideLabel LabelA5;
    public KMPRuntime.UI.WideLabel LabelA5_1;
    public KMPRuntime.UI.WideLabel LabelA5_2;
    public KMPRuntime.UI.WideLabel LabelA5_3;
    public KMPRuntime.UI.WideLabel LabelA5_4;
    public KMPRuntime.UI.WideLabel LabelA5_5;
    public KMPRuntime.UI.WideLabel LabelK1;
    public KMPRuntime.UI.WideLabel LabelK2;
    public KMPRuntime.UI.WideLabel LabelK3;
    public KMPRuntime.UI.WideLabel LabelL1;
    public KMPRuntime.UI.WideLabel LabelL2;
    public KMPRuntime.UI.WideLabel LabelL3;
    public KMPRuntime.UI.WideLabel LabelL4;
    public KMPRuntime.UI.WideLabel LabelL5;
    public KMPRuntime.UI.WideLabel LabelD1;
    public KMPRuntime.UI.WideLabel LabelD2;
    public KMPRuntime.UI.WideLabel LabelD3;
    public KMPRuntime.UI.WideLabel LabelD4;
    public KMPRuntime.UI.WideLabel LabelD5;
    public KMPRuntime.UI.WideLabel LabelN1;
    public KMPRuntime.UI.WideLabel LabelN2;
    public KMPRuntime.UI.WideLabel LabelN3;
    public KMPRuntime.UI.WideLabel LabelN4;
    public KMPRuntime.UI.WideLabel LabelN5;
    public KMPRuntime.UI.WideLabel LabelA30_1;
    public KMPRuntime.UI.WideLabel LabelA30_2;
    public KMPRuntime.UI.WideLabel LabelA50;
    public KMPRuntime.UI.WideLabel LabelOper;
    public KMPRuntime.UI.WideLabel LabelDataCzas;
  }
}

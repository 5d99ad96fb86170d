/*
 * Shows records from a data engine in a fixed set of 28 stacked row controls, driven by a vertical
 * scrollbar whose value is the selected position in a data filter. InitializeTable takes the data
 * source from the parent task, registers the model's fields and searchable values, then builds a
 * TableHandler with this control's callbacks (Range, Locate, SetupRowsPosition, DataInitialize,
 * InitializeRow). Scrollbar drags, the mouse wheel and the navigation methods all end in
 * SetupRowsPosition. That method slides the visible window, marks the selected row, asks the
 * parent task to load that record and refreshes row contents. DataInitialize fills the shared
 * tableRalvinixzBHP model for one data row, caching the last row read in TableDataRow. A refresh
 * must run ResetData before InitializeTable so the data source and filter are rebuilt.
 */
using System;
using System.ComponentModel;
using CTR = KMPRuntime.Lang.Common;
using Database = KMPRuntime.Database;
using DBTypes = System.Data;
using Drawing = System.Drawing;
using KMPRuntime.Flow;
using Forms = System.Windows.Forms;
using Resources = System.Resources;
using Runtime = KMPRuntime;
using Configuration = System.Configuration;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  // Browse_RalvinixzBHPTable
  public partial class Browse_RalvinixzBHPTable : Forms.UserControl
  {
    /// <summary>
    /// Rebuilt by each RegisterFields call over parentTask, with every model column registered into
    /// it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Maps scrollbar positions to data-row indexes. It stays null until InitializeData creates it,
    /// and ResetData clears it so the next InitializeData builds a new one.
    /// </summary>
    private Database.DataFilter dataFilter = null;
    [Runtime.Attribute.ParentProgram(false, false)]
    public Zapotrz.iBrows_1_91.Browse_RalvinixzBHP parentTask = null;
    Forms.Panel DataPanel = null;
    Forms.VScrollBar DataScroll = null;
    Browse_RalvinixzBHPTableRow[] Rows = null;
    /// <summary>
    /// Shared record buffer: DataInitialize writes one row into it, and the searchable-value
    /// lambdas read it through this field, so they see whichever instance InitializeData last
    /// assigned.
    /// </summary>
    public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
    public Browse_RalvinixzBHPTableRow SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Filter position shown in Rows[0]; the visible window covers positions dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    int dataScrollPosition = 0;
    public KMPRuntime.Database.DataEngine DataSourcetableRalvinixzBHP = null;
    /// <summary>
    /// When true, the next InitializeData replaces the model and rereads the data source from the
    /// parent task.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in the model; DataInitialize uses it as a cache key.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public Browse_RalvinixzBHPTable()
    {
      // Creates DataPanel and DataScroll, which the row loop below needs as the parent for each
      // row.
      InitializeComponent();
      // Table creation
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        // At design time no row controls are created, so the loops over Rows do nothing.
        this.Rows = new Zapotrz.iBrows_1_91.Browse_RalvinixzBHPTableRow[0];
        return;
      }
      this.SuspendLayout();
      // Rows are 20 pixels apart, so row 27 starts at y = 540 inside the 557-pixel-high DataPanel;
      // only row 0 starts visible.
      this.Rows = new Zapotrz.iBrows_1_91.Browse_RalvinixzBHPTableRow[28];
      for (int inx = 0; inx < this.Rows.Length; inx++)
      {
        this.Rows[inx] = new Zapotrz.iBrows_1_91.Browse_RalvinixzBHPTableRow();
        this.Rows[inx].Table = this;
        this.Rows[inx].RowNumber = inx;
        this.Rows[inx].Location = new Drawing.Point(0, inx * 20);
        this.Rows[inx].Visible = (inx == 0) ? true : false;
        this.DataPanel.Controls.Add(this.Rows[inx]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    public virtual void UnregisterUpdateHandlers()
    {
    }
    private void RegisterFields()
    {
      if (parentTask == null) return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableRalvinixzBHP.RegisterOkres(reflect);
      tableRalvinixzBHP.RegisterSyZak(reflect);
      tableRalvinixzBHP.RegisterSyRalviNixz(reflect);
      tableRalvinixzBHP.RegisterNaRalviNixz(reflect);
      tableRalvinixzBHP.RegisterAdRalviNixz(reflect);
      tableRalvinixzBHP.RegisterSyPionKP(reflect);
      tableRalvinixzBHP.RegisterSyKomKP(reflect);
      tableRalvinixzBHP.RegisterNaKom(reflect);
      tableRalvinixzBHP.RegisterZgodnyEM(reflect);
      tableRalvinixzBHP.RegisterZgodnyKP(reflect);
      tableRalvinixzBHP.RegisterOpis1(reflect);
      tableRalvinixzBHP.RegisterOpis2(reflect);
      tableRalvinixzBHP.RegisterOpis3(reflect);
      tableRalvinixzBHP.RegisterLog1(reflect);
      tableRalvinixzBHP.RegisterLog2(reflect);
      tableRalvinixzBHP.RegisterLog3(reflect);
      tableRalvinixzBHP.RegisterNum1(reflect);
      tableRalvinixzBHP.RegisterNum2(reflect);
      tableRalvinixzBHP.RegisterNum3(reflect);
    }
    public virtual bool DataInitialize(int RowNumber)
    {
      // Asking again for the row already loaded returns at once without rereading.
      if (RowNumber == TableDataRow)
        return true;
      // Marked as not loaded before any early return, so a failed read forces a reread on the next
      // call.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 gets a blank record with zero, empty-string and false defaults.
      // Every other case reads from the data source and returns false when the source is null or
      // lacks the row.
      if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
      {
        tableRalvinixzBHP.ResetIdentity();
        if (DataSourcetableRalvinixzBHP == null)
          return false;
        if (!DataSourcetableRalvinixzBHP.HasRow(RowNumber))
          return false;
        DBTypes.DataRowView dataRow = DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
        tableRalvinixzBHP.ReadIdentity(dataRow);
        tableRalvinixzBHP.ReadOkres(dataRow);
        tableRalvinixzBHP.ReadSyZak(dataRow);
        tableRalvinixzBHP.ReadSyRalviNixz(dataRow);
        tableRalvinixzBHP.ReadNaRalviNixz(dataRow);
        tableRalvinixzBHP.ReadAdRalviNixz(dataRow);
        tableRalvinixzBHP.ReadSyPionKP(dataRow);
        tableRalvinixzBHP.ReadSyKomKP(dataRow);
        tableRalvinixzBHP.ReadNaKom(dataRow);
        tableRalvinixzBHP.ReadZgodnyEM(dataRow);
        tableRalvinixzBHP.ReadZgodnyKP(dataRow);
        tableRalvinixzBHP.ReadOpis1(dataRow);
        tableRalvinixzBHP.ReadOpis2(dataRow);
        tableRalvinixzBHP.ReadOpis3(dataRow);
        tableRalvinixzBHP.ReadLog1(dataRow);
        tableRalvinixzBHP.ReadLog2(dataRow);
        tableRalvinixzBHP.ReadLog3(dataRow);
        tableRalvinixzBHP.ReadNum1(dataRow);
        tableRalvinixzBHP.ReadNum2(dataRow);
        tableRalvinixzBHP.ReadNum3(dataRow);
      }
      else
      {
        tableRalvinixzBHP.ResetIdentity();
        tableRalvinixzBHP.Okres.Rok = 0;
        tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
        tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
        tableRalvinixzBHP.NaRalviNixz.nazwa = "";
        tableRalvinixzBHP.AdRalviNixz.Ulica = "";
        tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
        tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
        tableRalvinixzBHP.NaKom.Nazwa_1 = "";
        tableRalvinixzBHP.ZgodnyEM = false;
        tableRalvinixzBHP.ZgodnyKP = false;
        tableRalvinixzBHP.Opis1.S_Opis = "";
        tableRalvinixzBHP.Opis2.S_Opis = "";
        tableRalvinixzBHP.Opis3.S_Opis = "";
        tableRalvinixzBHP.Log1 = false;
        tableRalvinixzBHP.Log2 = false;
        tableRalvinixzBHP.Log3 = false;
        tableRalvinixzBHP.Num1.wartosc = 0m;
        tableRalvinixzBHP.Num2.wartosc = 0m;
        tableRalvinixzBHP.Num3.wartosc = 0m;
      }
      // Recorded only after the model holds the row's values.
      TableDataRow = RowNumber;
      return true;
    }
    void InitializeData()
    {
      if (parentTask == null)
        return;

      // Rebinding starts from a fresh model and resets the cache so no stale row is reused.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableRalvinixzBHP = new Zapotrz.Model.TableRalvinixzBHP();
        DataSourcetableRalvinixzBHP = null;
        DataSourcetableRalvinixzBHP = parentTask.DataSourcetableRalvinixzBHP;
        dbInit = false;
      }
      // Sized from the row count at creation; rows added later are not counted until ResetData
      // clears the filter.
      if (dataFilter == null)
        dataFilter = new Database.DataFilter(DataSourcetableRalvinixzBHP.RowCount());
    }
    public virtual bool FetchData()
    {
        // Repositions the rows, then reports true only if the filter has at least one entry.
        if (!SetupRowsPosition())
            return false;
        return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Range and Locate always return true; they are passed to TableHandler as callbacks.
    /// </summary>
    bool Range()
    {
    return true;
    }
    bool Locate()
    {
    return true;
    }
    void Browse_RalvinixzBHPTable_Wheel(object sender, Forms.MouseEventArgs e)
    {
      // TableWheelLock blocks a second wheel step while one is being handled; disabled keys also
      // ignore the wheel.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // Wheel down (negative Delta) moves one row forward, wheel up one row back.
      this.ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    public virtual bool InitializeTable(bool findRow)
    {
        // The data source and model must be bound first so the registered fields, searchable
        // values and handler all use the new model.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool result = true;
        if (dataFilter != null)
        {
            // The handler may move the window while building the view, so its dataScrollPosition
            // is copied back afterwards.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRalvinixzBHP, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
            result = tableHandler.InitializeView(findRow);
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return result;
    }
    public virtual void TerminateTable()
    {
        UnregisterUpdateHandlers();
    }
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    void DataScroll_Scroll(object sender, Forms.ScrollEventArgs e)
    {
        // The scrollbar has already changed its Value. A failure to load the selected record
        // terminates the parent task.
        InitializeData();
        if (!SetupRowsPosition() && (parentTask != null))
            parentTask.Terminate();
    }
    public virtual void TaskRecordInitialize(int row)
    {
      // row indexes the visible Rows, so the filter position is row + dataScrollPosition. The
      // scrollbar moves only if that position exists in the filter and differs from the current
      // selection.
      if (((row + dataScrollPosition) < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }
    /// <summary>
    /// Slides the window just enough to contain DataScroll.Value. With 28 rows, window start 0 and
    /// Value 30, the start becomes 30 - 28 + 1 = 3, so Value sits in the bottom row (index 27). A
    /// later Value of 2 moves the start to 2, putting it in the top row.
    /// </summary>
    bool SetupRowsPosition()
    {
        if (dataFilter == null)
            return true;
        bool result = true;
        int previousScrollPosition = dataScrollPosition;
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;
        if (DataScroll.Value >= dataScrollPosition + Rows.Length)
        {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        for (int index = 0; index < Rows.Length; index++)
        {
            if (index + dataScrollPosition == DataScroll.Value)
            {
                Rows[index].SelectRow(true);
                SelectedRow = Rows[index];
            }
            else
                Rows[index].SelectRow(false);
        }
        // The parent task reloads the record only when it is active and the selected filter index
        // differs from its current row; a pending row find is cancelled first.
        if ((parentTask != null) && parentTask.executionControl.IsActive)
            if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
        // If the window did not move, only the selected row is refreshed, plus any row past the
        // end of the filter (Index returns -1). A moved window refreshes all rows.
        if (previousScrollPosition == dataScrollPosition)
        {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int inx = 0; inx < Rows.Length; inx++)
                if (dataFilter.Index(inx + dataScrollPosition) == -1)
                    Rows[inx].InitializeData(-1);
        }
        else
            for (int inx = 0; inx < Rows.Length; inx++)
                Rows[inx].InitializeData(dataFilter.Index(inx + dataScrollPosition));
        return result;
    }
    void ChangeRow(int delta)
    {
        // CTR.TableRowChange computes the new Value from the current Value, delta and Maximum.
        // When that equals the current Value, nothing is repositioned.
        if (CTR.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = CTR.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && (parentTask != null))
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
    public virtual void NextScreen()
    {
        // Moves by one full window of 28 rows.
        ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
        ChangeRow(-Rows.Length);
    }
    public virtual void LastRow()
    {
        // A delta of Maximum - Value targets the last position; FirstRow's delta targets position
        // 0.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    public virtual void FirstRow()
    {
        ChangeRow(-DataScroll.Value);
    }
    public virtual void LoadData()
    {
    }
    /// <summary>
    /// LoadData is an empty virtual hook here. Clearing the filter and setting dbInit makes the
    /// next InitializeData rebind the source and rebuild the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // -1 differs from any data-row index, so the SetupRowsPosition below reloads the selected
      // record when the task is active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    void RegisterSearchableControls()
    {
        if (parentTask == null)
            return;
        // One getter per column is added in column order after the list is cleared. Each getter
        // reads the model at search time.
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Okres.Rok_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.SyZak.SY_zakladu_Z_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.SyRalviNixz.Konto_anal__String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.NaRalviNixz.nazwa; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.AdRalviNixz.Ulica; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.NaKom.Nazwa_1; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.ZgodnyEM_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.ZgodnyKP_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Opis1.S_Opis; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Opis2.S_Opis; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Opis3.S_Opis; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Log1_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Log2_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Log3_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Num1.wartosc_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Num2.wartosc_String; }));
        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableRalvinixzBHP.Num3.wartosc_String; }));
    }
  }
}

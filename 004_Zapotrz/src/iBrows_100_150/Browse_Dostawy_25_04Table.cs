/*
 * Shows delivery records as a scrolling grid: a fixed pool of 28 row controls sits in DataPanel,
 * DataScroll.Value is the selected position in the filtered data, and dataScrollPosition is the
 * filtered position shown in the top row. InitializeTable takes the data source from parentTask,
 * builds a DataFilter, registers fields and searchable values, then gives a TableHandler its
 * callbacks: Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. Every navigation
 * method goes through ChangeRow, which moves DataScroll.Value and calls SetupRowsPosition. That
 * call shifts the visible window, marks the selected row, loads that record into the parent task
 * and refills the rows. DataInitialize copies one source row into the shared tableDostawy_25_04
 * model, and ResetData makes the next InitializeData rebuild the model, source and filter.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_Dostawy_25_04Table : UserControl
  {
    /// <summary>
    /// Created by RegisterFields from parentTask; each table column registers itself into it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Maps a filtered position to a data-source row number through Index, which gives -1 past the
    /// end; IndexSize is the number of positions. It stays null until InitializeData runs, and
    /// ResetData sets it back to null.
    /// </summary>
    private DataFilter dataFilter;

    /// <summary>
    /// Must be set before the table is used: DataInitialize, the wheel handler and ViewRefresh
    /// dereference it without a null check.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Browse_Dostawy_25_04 parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// Slot i of this pool always shows filtered position i + dataScrollPosition.
    /// </summary>
    private Browse_Dostawy_25_04TableRow[] Rows;
    public Browse_Dostawy_25_04TableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filtered position shown in slot 0; it is passed into TableHandler and read back after
    /// InitializeView, so it survives when the table is initialized again.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableDostawy_25_04;
    #region Initialize components

    // Browse_Dostawy_25_04: Constructor --------------------------------------------
    public Browse_Dostawy_25_04Table()
    {
      // Must run first because it creates DataPanel, which receives the row controls below.
      InitializeComponent();
      // In the designer the pool stays empty, so no runtime rows are built there.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new Browse_Dostawy_25_04TableRow[0];
        return;
      }

      SuspendLayout();
      // Rows are stacked 20 px apart, e.g. slot 5 sits at y = 100; only slot 0 starts visible.
      Rows = new Browse_Dostawy_25_04TableRow[28];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_Dostawy_25_04TableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers()
    {
    }
    #endregion Initialize components

    #region Local fields
    /// <summary>
    /// Holds the record loaded by the most recent DataInitialize call; InitializeData replaces this
    /// instance when dbInit is set.
    /// </summary>
    public Model.TableDostawy_25_04 tableDostawy_25_04 = new Model.TableDostawy_25_04();

    /// <summary>
    /// Number of the row currently held in the model; TABLE_ROW_NOT_LOADED means it matches no row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    #endregion Local fields

    #region Methods

    // Browse_Dostawy_25_04: RegisterFields ---------------------------------
    void RegisterFields()
    {
      // Without a parent task no field stack is built and reflect keeps its earlier value.
      if (this.parentTask == null) return;
      this.reflect = new FieldStack(this.parentTask, false);
      // Assign registration methods from table columns
      this.tableDostawy_25_04.RegisterDostawca(reflect);
      this.tableDostawy_25_04.RegisterRokZam(reflect);
      this.tableDostawy_25_04.RegisterNrZam(reflect);
      this.tableDostawy_25_04.RegisterOperBran(reflect);
      this.tableDostawy_25_04.RegisterSymat(reflect);
      this.tableDostawy_25_04.RegisterNrFakturyDost(reflect);
      this.tableDostawy_25_04.RegisterNrFakturyNasz(reflect);
      this.tableDostawy_25_04.RegisterNrPZ(reflect);
      this.tableDostawy_25_04.RegisterRokPZ(reflect);
      this.tableDostawy_25_04.RegisterMcPZ(reflect);
      this.tableDostawy_25_04.RegisterDataWystFa(reflect);
      this.tableDostawy_25_04.RegisterIlosc(reflect);
      this.tableDostawy_25_04.RegisterCena(reflect);
      this.tableDostawy_25_04.RegisterWartosc(reflect);
      this.tableDostawy_25_04.RegisterSyZakMagazyn(reflect);
      this.tableDostawy_25_04.RegisterSyMagazyn(reflect);
      this.tableDostawy_25_04.RegisterOperMag(reflect);
      this.tableDostawy_25_04.RegisterAkceptacja(reflect);
      this.tableDostawy_25_04.RegisterOdbiorBHP(reflect);
      this.tableDostawy_25_04.RegisterNrProfBHP(reflect);
      this.tableDostawy_25_04.RegisterDataProtBHP(reflect);
      this.tableDostawy_25_04.RegisterDataZaplaty(reflect);
      this.tableDostawy_25_04.RegisterDataZapisu(reflect);
      this.tableDostawy_25_04.RegisterData_string(reflect);
      this.tableDostawy_25_04.RegisterLogical_25(reflect);
      this.tableDostawy_25_04.RegisterLogical_26(reflect);
      this.tableDostawy_25_04.RegisterLogical_27(reflect);
      this.tableDostawy_25_04.RegisterAlpha_28(reflect);
      this.tableDostawy_25_04.RegisterAlpha_29(reflect);
      this.tableDostawy_25_04.RegisterAlpha_30(reflect);
    }

    #region Data handling
    /// <summary>
    /// While true, the next InitializeData replaces the model and takes the data source from the
    /// parent task; it is cleared after that and set again by ResetData.
    /// </summary>
    public bool dbInit = true;

    // Browse_Dostawy_25_04: DataInitialize ---------------------------------
    public virtual bool DataInitialize(int RowNumber)
    {
      // Cache hit: the model already holds this row, so nothing is read again.
      if (RowNumber == TableDataRow) return true;
      // The marker is cleared before any read, so an early false return never leaves a stale
      // match.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      this.UnregisterUpdateHandlers();

      // In create mode row 0 is a blank new record: every column is set to zero, an empty string
      // or false, and the data source is not read.
      if (this.parentTask.executionControl.IsCreateMode && RowNumber == 0)
      {
        this.tableDostawy_25_04.ResetIdentity();
        this.tableDostawy_25_04.Dostawca.Konto_anal_ = 0;
        this.tableDostawy_25_04.RokZam.Rok = 0;
        this.tableDostawy_25_04.NrZam = 0;
        this.tableDostawy_25_04.OperBran.Operator = "";
        this.tableDostawy_25_04.Symat.SY_asortymentu_Z = "";
        this.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = "";
        this.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = "";
        this.tableDostawy_25_04.NrPZ.NR_dokumentu_1 = 0;
        this.tableDostawy_25_04.RokPZ.Rok = 0;
        this.tableDostawy_25_04.McPZ.Miesiac = 0;
        this.tableDostawy_25_04.DataWystFa.Data_string = "";
        this.tableDostawy_25_04.Ilosc = 0;
        this.tableDostawy_25_04.Cena.wartosc = 0;
        this.tableDostawy_25_04.Wartosc.wartosc = 0;
        this.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z = 0;
        this.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z = 0;
        this.tableDostawy_25_04.OperMag.Operator = "";
        this.tableDostawy_25_04.Akceptacja = false;
        this.tableDostawy_25_04.OdbiorBHP = false;
        this.tableDostawy_25_04.NrProfBHP.Nr_dokumentu = "";
        this.tableDostawy_25_04.DataProtBHP.Data_string = "";
        this.tableDostawy_25_04.DataZaplaty.Data_string = "";
        this.tableDostawy_25_04.DataZapisu.Data_string = "";
        this.tableDostawy_25_04.Data_string.Data_string = "";
        this.tableDostawy_25_04.Logical_25 = false;
        this.tableDostawy_25_04.Logical_26 = false;
        this.tableDostawy_25_04.Logical_27 = false;
        this.tableDostawy_25_04.Alpha_28.Nr_dokumentu = "";
        this.tableDostawy_25_04.Alpha_29.Nr_dokumentu = "";
        this.tableDostawy_25_04.Alpha_30.Nr_dokumentu = "";
      }
      else
      {
        this.tableDostawy_25_04.ResetIdentity();
        // Returns false with the model's identity reset and TableDataRow still unloaded when there
        // is no source or the row is missing.
        if (DataSourcetableDostawy_25_04 == null) return false;
        if (!DataSourcetableDostawy_25_04.HasRow(RowNumber)) return false;
        System.Data.DataRowView DataRow = DataSourcetableDostawy_25_04.ReadRow(RowNumber); 
        this.tableDostawy_25_04.ReadIdentity(DataRow);
        this.tableDostawy_25_04.ReadDostawca(DataRow);
        this.tableDostawy_25_04.ReadRokZam(DataRow);
        this.tableDostawy_25_04.ReadNrZam(DataRow);
        this.tableDostawy_25_04.ReadOperBran(DataRow);
        this.tableDostawy_25_04.ReadSymat(DataRow);
        this.tableDostawy_25_04.ReadNrFakturyDost(DataRow);
        this.tableDostawy_25_04.ReadNrFakturyNasz(DataRow);
        this.tableDostawy_25_04.ReadNrPZ(DataRow);
        this.tableDostawy_25_04.ReadRokPZ(DataRow);
        this.tableDostawy_25_04.ReadMcPZ(DataRow);
        this.tableDostawy_25_04.ReadDataWystFa(DataRow);
        this.tableDostawy_25_04.ReadIlosc(DataRow);
        this.tableDostawy_25_04.ReadCena(DataRow);
        this.tableDostawy_25_04.ReadWartosc(DataRow);
        this.tableDostawy_25_04.ReadSyZakMagazyn(DataRow);
        this.tableDostawy_25_04.ReadSyMagazyn(DataRow);
        this.tableDostawy_25_04.ReadOperMag(DataRow);
        this.tableDostawy_25_04.ReadAkceptacja(DataRow);
        this.tableDostawy_25_04.ReadOdbiorBHP(DataRow);
        this.tableDostawy_25_04.ReadNrProfBHP(DataRow);
        this.tableDostawy_25_04.ReadDataProtBHP(DataRow);
        this.tableDostawy_25_04.ReadDataZaplaty(DataRow);
        this.tableDostawy_25_04.ReadDataZapisu(DataRow);
        this.tableDostawy_25_04.ReadData_string(DataRow);
        this.tableDostawy_25_04.ReadLogical_25(DataRow);
        this.tableDostawy_25_04.ReadLogical_26(DataRow);
        this.tableDostawy_25_04.ReadLogical_27(DataRow);
        this.tableDostawy_25_04.ReadAlpha_28(DataRow);
        this.tableDostawy_25_04.ReadAlpha_29(DataRow);
        this.tableDostawy_25_04.ReadAlpha_30(DataRow);
      }
      
      TableDataRow = RowNumber;
      return true;
    }

    // Browse_Dostawy_25_04: InitializeData -------------------------------------------
    void InitializeData()
    {
      if (parentTask == null) return;
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        // A fresh model replaces the old one, and the cached row marker is reset with it so it
        // cannot point at the discarded data.
        this.tableDostawy_25_04 = new Model.TableDostawy_25_04();
        DataSourcetableDostawy_25_04 = null;
        DataSourcetableDostawy_25_04 = parentTask.DataSourcetableDostawy_25_04;
        dbInit = false;
      }
      if (dataFilter == null)
      {
        // The filter is built once per reset and sized from the source's RowCount at this moment;
        // later growth is not seen until ResetData clears it.
        dataFilter = new DataFilter(DataSourcetableDostawy_25_04.RowCount());
      }
    }

    // Browse_Dostawy_25_04: FetchData --------------------------------------------
    public virtual bool FetchData()
    {
      // True only when the rows were positioned without failure and the filter has at least one
      // entry.
      if (!this.SetupRowsPosition()) return false;
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Passed to TableHandler as its range callback; it always returns true.
    /// </summary>
    bool Range()
    {
      return true;
    }

    /// <summary>
    /// Passed to TableHandler as its locate callback; it always returns true.
    /// </summary>
    bool Locate()
    {
      return true;
    }
    #endregion Data handling

    void Browse_Dostawy_25_04Table_Wheel(object sender, MouseEventArgs e)
    {
      // TableWheelLock blocks re-entry while a wheel move is being processed; it is set just below
      // and cleared after ChangeRow returns.
      if (parentTask.executionControl == null ||
          parentTask.executionControl.TableWheelLock ||
          parentTask.executionControl.DisableKeys) return;

      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down, a positive one moves
      // one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    #region Rows and scroll

    // Browse_Dostawy_25_04: InitializeTable -------------------------------------------
    public virtual bool InitializeTable(bool findRow)
    {
      // InitializeData must come first, since it supplies the data source and the filter that
      // TableHandler receives.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      // With no parent task the filter is never built, so no handler is created and the method
      // returns true.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, 
          DataScroll, dataFilter, DataSourcetableDostawy_25_04,
          new TableHandler.BoolDelegate(Range),
          new TableHandler.BoolDelegate(Locate),
          new TableHandler.BoolDelegate(SetupRowsPosition),
          new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    // Browse_Dostawy_25_04: TerminateTable -------------------------------------------
    public virtual void TerminateTable()
    {
      this.UnregisterUpdateHandlers();
    }

    // Browse_Dostawy_25_04: InitializeRow --------------------------------------------
    public virtual void InitializeRow(int row, int data)
    {
      // row is the pool slot; data is the source row number, where -1 stands for an empty slot.
      Rows[row].InitializeData(data);
    }

    // Browse_Dostawy_25_04: DataScroll_Scroll ----------------------------------------
    void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Makes sure the filter exists before positioning; if loading the selected record fails, the
      // parent task is terminated.
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) 
        parentTask.Terminate();
    }

    // Browse_Dostawy_25_04: TaskRecordInitialize ---------------------------------
    public virtual void TaskRecordInitialize(int row)
    {
      // row is a pool slot converted to a filtered position, e.g. dataScrollPosition 10 and row 3
      // give 13; the scroll bar moves only when that position exists and differs from the current
      // one.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
      }
    }

    // Browse_Dostawy_25_04: SetupRowsPosition -----------------------------------------
    bool SetupRowsPosition()
    {
      // Nothing to position before InitializeData has built the filter.
      if (dataFilter == null) return true;

      bool result = true;
      // Kept to detect whether the window moved, which decides between a partial and a full refill
      // below.
      int localScrollPosition = dataScrollPosition;
      // Check scrolling
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Scrolling past the bottom puts the selection in the last slot: top 0 and Value 28 give top
      // 28 - 28 + 1 = 1, so the selection lands in slot 27.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }

      // Check selected rows
      for (int i = 0; i < Rows.Length; i++)
        if (i + dataScrollPosition == DataScroll.Value)
        {
          // Exactly one slot is selected, the one whose position equals DataScroll.Value;
          // SelectedRow keeps its previous value if none matches.
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else Rows[i].SelectRow(false);

      // Load selected row data to task
      if (parentTask != null && parentTask.executionControl.IsActive &&
          DataScroll.Value >= 0 && 
         (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
        // The record is reloaded only when the task is active and its current row differs from the
        // selected one. Any pending row search is cancelled first, and the load result becomes
        // this method's result.
        if (tableHandler != null) tableHandler.CancelRowFind(); 
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // When the window did not move, only the selected slot and slots past the end of the filter
      // (Index -1) are refreshed; otherwise all 28 slots are refilled.
      if (localScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
          if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
      }
      else
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

      return result;
    }

    void ChangeRow(int delta)
    {
      // Common.TableRowChange works out the target from the current value, delta and Maximum;
      // nothing happens when the target equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
      // Moves by a full pool of 28 rows.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow()
    {
      // The delta is chosen so that Value + delta equals Maximum.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow()
    {
      // The delta is chosen so that Value + delta equals 0.
      ChangeRow(-DataScroll.Value);
    }
    #endregion Rows and scroll

    // Browse_Dostawy_25_04: LoadData ----------------------------------------------
    public virtual void LoadData()
    {
    }

    // Browse_Dostawy_25_04: ResetData ---------------------------------------------
    public virtual void ResetData()
    {
      LoadData();
      // Clearing the filter and setting dbInit makes the next InitializeData rebuild the model,
      // data source and filter.
      dataFilter = null;  
      dbInit = true;
    }

    // Browse_Dostawy_25_04: ViewRefresh ---------------------------------------------
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes the check in SetupRowsPosition see a difference, so
      // the selected record is loaded into the task again unless its index is -1.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // True when the rebuilt filter has at least one entry.
      return dataFilter.IndexSize() > 0;
    }

    // Browse_Dostawy_25_04: RegisterSearchableControls ---------------------------
    void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      // Clears the list and then adds one getter per column, in column order, 30 in all.
      parentTask.executionControl.ClearSearchableValues();
      // Each lambda reads tableDostawy_25_04 through this when it is called, so it sees the model
      // instance and record current at that time, even after InitializeData replaces the model.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Dostawca.Konto_anal__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.RokZam.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.NrZam_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.OperBran.Operator; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Symat.SY_asortymentu_Z; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.NrFakturyDost.Nr_dokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.NrPZ.NR_dokumentu_1_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.RokPZ.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.McPZ.Miesiac_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.DataWystFa.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Ilosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Cena.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Wartosc.wartosc_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.SyMagazyn.SY_magazynu_Z_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.OperMag.Operator; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Akceptacja_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.OdbiorBHP_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.NrProfBHP.Nr_dokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.DataProtBHP.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.DataZaplaty.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.DataZapisu.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Data_string.Data_string; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Logical_25_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Logical_26_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Logical_27_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Alpha_28.Nr_dokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Alpha_29.Nr_dokumentu; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableDostawy_25_04.Alpha_30.Nr_dokumentu; }));
    }
    #endregion Methods
  }
}

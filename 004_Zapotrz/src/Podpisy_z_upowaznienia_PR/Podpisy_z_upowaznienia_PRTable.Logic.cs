/*
 * Shows a window of row controls over the filtered rows of the upowaznienia data source and keeps
 * each displayed record linked to its matching plan record. InitializeTable runs first:
 * InitializeData builds the data sources and dataFilter, RegisterFields exposes the fields, the
 * update handlers are hooked, and a TableHandler gets Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow as callbacks. Navigation moves DataScroll.Value and then calls
 * SetupRowsPosition, which shifts dataScrollPosition (the data index shown in row slot 0), marks
 * the selected slot and asks the parent task to load the new row. DataInitialize reads one row
 * into tableUpowaznieniDoPodpisu and then queries the plan record for its year and plan number.
 * The update handlers repeat that query whenever the year or plan code changes.
 */
namespace Zapotrz.Podpisy_z_upowaznienia_PR
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using Model;

  public partial class Podpisy_z_upowaznienia_PRTable
  {
    /// <summary>
    /// Called through RegisterUpdateHandlers when the record's plan year changes, so the linked
    /// plan description follows the new year.
    /// </summary>
    private void Update_RokPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
    {
      LoadTableRow9tablePlanFinansowy();
    }

    private void Update_NrPlanuTableUpowaznieniDoPodpisu(object sender, EventArgs e)
    {
      LoadTableRow9tablePlanFinansowy();
    }

    /// <summary>
    /// At design time Rows is left empty so the designer shows no row controls and never reaches
    /// the data code below.
    /// </summary>
    public Podpisy_z_upowaznienia_PRTable()
    {
      InitializeComponent();

      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new Podpisy_z_upowaznienia_PRTableRow[0];
        return;
      }

      SuspendLayout();

      // Eleven slots stacked 23 pixels apart (slot 10 sits at y = 230), with only the first one
      // visible at first.
      Rows = new Podpisy_z_upowaznienia_PRTableRow[11];

      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Podpisy_z_upowaznienia_PRTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    /// <summary>
    /// Format definition for field v_Od_proces
    /// </summary>
    public virtual string Formatv_Od_proces       { get { return format_v_Od_proces; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int    v_Od_proces
    {
      get { return field_v_Od_proces; }
      // The dirty flag and event are only raised when the value actually changes, so assigning the
      // same value leaves isDirty_v_Od_proces untouched.
      set { if (field_v_Od_proces != value) { field_v_Od_proces = value; isDirty_v_Od_proces = true; 
            if (eventUpdate_v_Od_proces != null) { eventUpdate_v_Od_proces (this, null); } } }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Od_proces_String
    {
      // Text conversion uses the same format constant in both directions, so a round trip through
      // the string keeps the value.
      get { return Language.Str(v_Od_proces, format_v_Od_proces); }
      set { v_Od_proces = Language.ValInt(value, format_v_Od_proces); }
    }

    /// <summary>
    /// Format definition for field v_Do_proces
    /// </summary>
    public virtual string Formatv_Do_proces       { get { return format_v_Do_proces; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int    v_Do_proces
    {
      get { return field_v_Do_proces; }
      set { if (field_v_Do_proces != value) { field_v_Do_proces = value; isDirty_v_Do_proces = true; 
            if (eventUpdate_v_Do_proces != null) { eventUpdate_v_Do_proces (this, null); } } }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Do_proces_String
    {
      get { return Language.Str(v_Do_proces, format_v_Do_proces); }
      set { v_Do_proces = Language.ValInt(value, format_v_Do_proces); }
    }

    /// <summary>
    /// Format definition for field v_Sa_rekordy
    /// </summary>
    public virtual string Formatv_Sa_rekordy       { get { return format_v_Sa_rekordy; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool   v_Sa_rekordy
    {
      get { return field_v_Sa_rekordy; }
      set { if (field_v_Sa_rekordy != value) { field_v_Sa_rekordy = value; isDirty_v_Sa_rekordy = true; 
            if (eventUpdate_v_Sa_rekordy != null) { eventUpdate_v_Sa_rekordy (this, null); } } }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rekordy_String
    {
      get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
      set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy); }
    }

    private void LoadTableRow9tablePlanFinansowy()
    {
      if (DataSource9tablePlanFinansowy != null)
      {
        DataSource9tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
        DataSource9tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
        DataSource9tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
        DataSource9tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
        DataSource9tablePlanFinansowy.ReinitSource();
      }

      if (DataSource9tablePlanFinansowy != null)
      {
        if (DataSource9tablePlanFinansowy.HasRow(0))
        {
          DataRowView dataRow = DataSource9tablePlanFinansowy.ReadRow(0);
          tablePlanFinansowyLink9.ReadIdentity(dataRow);
          tablePlanFinansowyLink9.ReadRok(dataRow);
          tablePlanFinansowyLink9.ReadNrPlanu(dataRow);
          tablePlanFinansowyLink9.ReadOpisPozycji(dataRow);
        }
        else
        {
          // Fields are cleared when no plan matches, so the description of a previously loaded
          // record is not shown for this one.
          tablePlanFinansowyLink9.ResetIdentity();
          tablePlanFinansowyLink9.Rok.Rok = 0;
          tablePlanFinansowyLink9.NrPlanu = "";
          tablePlanFinansowyLink9.OpisPozycji = "";
        }
      }
    }

    /// <summary>
    /// Paired with UnregisterUpdateHandlers; callers unregister before registering again so a
    /// handler is never subscribed twice and does not run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += Update_RokPlanuTableUpowaznieniDoPodpisu;
      tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += Update_NrPlanuTableUpowaznieniDoPodpisu;
    }

    public virtual void UnregisterUpdateHandlers()
    {
      tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= Update_RokPlanuTableUpowaznieniDoPodpisu;
      tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= Update_NrPlanuTableUpowaznieniDoPodpisu;
    }

    /// <summary>
    /// Nothing is registered without a parent task. The setter lambdas unbox with a direct cast, so
    /// a value boxed as any other type throws InvalidCastException.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null) { return; }
      reflect = new FieldStack(parentTask, true);

      tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
      tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
      tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
      tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
      tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
      tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
      tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);

      tablePlanFinansowyLink9.RegisterRok(reflect);
      tablePlanFinansowyLink9.RegisterNrPlanu(reflect);
      tablePlanFinansowyLink9.RegisterOpisPozycji(reflect);

      reflect.Register("v-Od proces", null, typeof(int),
        () => { return v_Od_proces; },
        (val) => { v_Od_proces = (int) val; },
        () => { return isDirty_v_Od_proces; });
      reflect.Register("v-Do proces", null, typeof(int),
        () => { return v_Do_proces; },
        (val) => { v_Do_proces = (int) val; },
        () => { return isDirty_v_Do_proces; });
      reflect.Register("v-Sa rekordy", null, typeof(bool),
        () => { return v_Sa_rekordy; },
        (val) => { v_Sa_rekordy = (bool) val; },
        () => { return isDirty_v_Sa_rekordy; });
    }

    /// <summary>
    /// Results are cached by TableDataRow: asking again for the row already loaded returns true at
    /// once. TableDataRow is marked as not loaded before reading, so an early false return leaves
    /// nothing cached. The handlers are detached while the fields are assigned so that any update
    /// events do not trigger plan lookups partway through; the lookup runs once explicitly after
    /// all fields are read, and the handlers are re-attached on every exit path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (RowNumber == TableDataRow) { return true; } /* Current row has been already initialized */
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();

      // Only row 0 in create mode produces a blank record; in every other case the row is read
      // from the data source.
      if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
      {
        tableUpowaznieniDoPodpisu.ResetIdentity();
        tablePlanFinansowyLink9.ResetIdentity();
      
        if (DataSourcetableUpowaznieniDoPodpisu == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // A row index past the end of the source returns false, and the handlers are re-attached
        // first.
        if (!DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
      
        DataRowView dataRow = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
        tableUpowaznieniDoPodpisu.ReadIdentity(dataRow);
        tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(dataRow);
        tableUpowaznieniDoPodpisu.ReadOperator(dataRow);
        tableUpowaznieniDoPodpisu.ReadZakres(dataRow);
        tableUpowaznieniDoPodpisu.ReadRokPlanu(dataRow);
        tableUpowaznieniDoPodpisu.ReadNrPlanu(dataRow);
        tableUpowaznieniDoPodpisu.ReadDataOD(dataRow);
        tableUpowaznieniDoPodpisu.ReadDataDO(dataRow);

        // The plan lookup from LoadTableRow9tablePlanFinansowy runs inline on the values just
        // read.
        if (DataSource9tablePlanFinansowy != null)
        {
          DataSource9tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
          DataSource9tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
          DataSource9tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
          DataSource9tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
          DataSource9tablePlanFinansowy.ReinitSource();
        }

        if (DataSource9tablePlanFinansowy != null)
        {
          if (DataSource9tablePlanFinansowy.HasRow(0))
          {
            DataRowView dataRow_2 = DataSource9tablePlanFinansowy.ReadRow(0);
            tablePlanFinansowyLink9.ReadIdentity(dataRow_2);
            tablePlanFinansowyLink9.ReadRok(dataRow_2);
            tablePlanFinansowyLink9.ReadNrPlanu(dataRow_2);
            tablePlanFinansowyLink9.ReadOpisPozycji(dataRow_2);
          }
          else
          {
            tablePlanFinansowyLink9.ResetIdentity();
            tablePlanFinansowyLink9.Rok.Rok = 0;
            tablePlanFinansowyLink9.NrPlanu = "";
            tablePlanFinansowyLink9.OpisPozycji = "";
          }
        }
      }
      else
      {
        // New record: every field is blanked and the year is set to 0, and the plan lookup then
        // runs with year 0 and an empty code.
        tableUpowaznieniDoPodpisu.ResetIdentity();
        tablePlanFinansowyLink9.ResetIdentity();

        tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
        tableUpowaznieniDoPodpisu.Operator.Operator = "";
        tableUpowaznieniDoPodpisu.Zakres = "";
        tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
        tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
        tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
        tableUpowaznieniDoPodpisu.DataDO.Data_string = "";

        if (DataSource9tablePlanFinansowy != null)
        {
          DataSource9tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
          DataSource9tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink9.PrepareRok((decimal) tableUpowaznieniDoPodpisu.RokPlanu.Rok));
          DataSource9tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
          DataSource9tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink9.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
          DataSource9tablePlanFinansowy.ReinitSource();
        }

        if (DataSource9tablePlanFinansowy != null)
        {
          if (DataSource9tablePlanFinansowy.HasRow(0))
          {
            DataRowView dataRow_3 = DataSource9tablePlanFinansowy.ReadRow(0);
            tablePlanFinansowyLink9.ReadIdentity(dataRow_3);
            tablePlanFinansowyLink9.ReadRok(dataRow_3);
            tablePlanFinansowyLink9.ReadNrPlanu(dataRow_3);
            tablePlanFinansowyLink9.ReadOpisPozycji(dataRow_3);
          }
          else
          {
            tablePlanFinansowyLink9.ResetIdentity();
            tablePlanFinansowyLink9.Rok.Rok = 0;
            tablePlanFinansowyLink9.NrPlanu = "";
            tablePlanFinansowyLink9.OpisPozycji = "";
          }
        }
      }
      // The row is recorded as loaded only after a successful read, which enables the early return
      // on the next call.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Initialize data objects
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null) { return; }
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        tablePlanFinansowyLink9  = new TablePlanFinansowy();

        DataSourcetableUpowaznieniDoPodpisu = null;
        DataSource9tablePlanFinansowy = null;

        DataSourcetableUpowaznieniDoPodpisu = parentTask.DataSourcetableUpowaznieniDoPodpisu;

        tablePlanFinansowyLink9.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
        tablePlanFinansowyLink9.CreateTable();
        tablePlanFinansowyLink9.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
        tablePlanFinansowyLink9.SetOrder(tablePlanFinansowyLink9.GetKey(2, true));
        DataSource9tablePlanFinansowy = tablePlanFinansowyLink9.GetSource();

        dbInit = false;
      }

      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableUpowaznieniDoPodpisu.RowCount());
      }
    }

    /// <summary>
    /// Returns true only when the filter has at least one entry and the rows could be positioned.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition()) { return false; }

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range callback for TableHandler: a record passes only when DataOD is not after today and
    /// DataDO is not before today. Both sides are YYYYMMDD strings, and those sort in date order.
    /// </summary>
    private bool Range()
    {
      if ((Language.ObjCompare(tableUpowaznieniDoPodpisu.DataOD.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) > 0) 
          || (Language.ObjCompare(tableUpowaznieniDoPodpisu.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) < 0)) { return false; }

      return true;
    }

    /// <summary>
    /// Locate callback for TableHandler; it returns true for every record.
    /// </summary>
    private bool Locate()
    {
      return true;
    }

    /// <summary>
    /// TableWheelLock stops a second wheel event from running while a move is in progress. A
    /// negative delta (wheel toward the user) moves one row forward and a positive one moves one
    /// row back.
    /// </summary>
    private void Podpisy_z_upowaznienia_PRTable_Wheel(object sender, MouseEventArgs e)
    {
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) { return; }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// The order matters: the sources and dataFilter must exist before the fields are registered
    /// and the TableHandler is built. dataScrollPosition is copied back because InitializeView can
    /// move the window. Without a dataFilter, no handler is created and the result is true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();

      RegisterSearchableControls();

      bool result = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
          DataSourcetableUpowaznieniDoPodpisu,
          Range,
          Locate,
          SetupRowsPosition,
          DataInitialize,
          InitializeRow,
          Rows.Length, dataScrollPosition);

        result = tableHandler.InitializeView(findRow);
        dataScrollPosition= tableHandler.dataScrollPosition;
      }

      return result;
    }

    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is a slot index in Rows; data is a data-row index, or -1 for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// If the new position cannot be loaded, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
    }

    /// <summary>
    /// row is a slot, so the absolute index is row + dataScrollPosition. For example, with a window
    /// starting at 5, slot 2 selects index 7. The move happens only if that index is inside the
    /// filter and differs from the current one.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
      }
    }

    /// <summary>
    /// The window is kept around DataScroll.Value. With 11 slots and the window at 0, moving to 11
    /// gives 11 - 11 + 1 = 1, so the selection lands in slot 10. Moving to 3 with the window at 5
    /// sets the window to 3, so the selection lands in slot 0.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null) { return true; }
      bool result = true;
          
      int prevDataScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }

      for (int i = 0; i < Rows.Length; i ++)
      {
        if (i + dataScrollPosition == DataScroll.Value) { Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
        else { Rows[i].SelectRow(false); }
      }

      // The parent loads the record only when the selected filter entry differs from its current
      // data row; any pending row search is cancelled first. The result of that load is what this
      // method returns.
      if ((parentTask != null) 
          && (parentTask.executionControl.IsActive)
          && (DataScroll.Value >= 0) 
          && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
        if (tableHandler != null) { tableHandler.CancelRowFind(); }
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected slot is refreshed, and any slots whose
      // filter index is -1 are blanked. If it moved, every slot is reloaded.
      if (prevDataScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i ++) { if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); } }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i ++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return result;
    }

    /// <summary>
    /// The target is computed by Common.TableRowChange from the current value, the delta and
    /// Maximum. Nothing happens when the target equals the current value.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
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

    public virtual void NextScreen()
    {
      ChangeRow(+Rows.Length);
    }

    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// The delta is chosen so that Value plus delta equals Maximum; for example, a Value of 4 and a
    /// Maximum of 20 give +16. FirstRow uses -Value in the same way to aim at 0.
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
    /// The backing fields are written directly, bypassing the setters, so no dirty flags are set
    /// and no update events fire.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_Od_proces = parentTask.v_Od_proces;
      field_v_Do_proces = parentTask.v_Do_proces;
      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
    }

    /// <summary>
    /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild all data
    /// objects.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();

      dataFilter = null;
      dbInit = true;
    }

    /// <summary>
    /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and reloads the
    /// selected entry, unless that entry's filter index is itself -1.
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
    /// The lambdas are evaluated later against whatever record is loaded at that time. A Zakres
    /// code other than I, R, D, K, 1 or 2, including an empty one, reads as ORGANIZATOR. The plan
    /// column shows "Poza planem" for year 0, "Wszystkie plany" when the trimmed plan code is
    /// empty, and the linked plan's description otherwise.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null) { return; }
      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(() => { return tableUpowaznieniDoPodpisu.Operator.Operator; });
      parentTask.executionControl.AddSearchableValue(() => { return Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres, "I") ? "INICJATOR" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres,"R") ? "REJESTRATOR" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres,"D") ? "DECYDENT" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres,"K") ? "KONTROLER" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres,"1") ? "OSOBA 1" : Strings.StrEquals(tableUpowaznieniDoPodpisu.Zakres,"2") ? "OSOBA 2" : "ORGANIZATOR"; });
      parentTask.executionControl.AddSearchableValue(() => { return tableUpowaznieniDoPodpisu.RokPlanu.Rok_String; });
      parentTask.executionControl.AddSearchableValue(() => { return tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika; });
      parentTask.executionControl.AddSearchableValue(() => { return tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0 ? !Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika),"") ? tablePlanFinansowyLink9.OpisPozycji : "Wszystkie plany" : "Poza planem"; });
      parentTask.executionControl.AddSearchableValue(() => { return Language.DVal(tableUpowaznieniDoPodpisu.DataOD.Data_string, "YYYYMMDD").ToString(); });
      parentTask.executionControl.AddSearchableValue(() => { return Language.DVal(tableUpowaznieniDoPodpisu.DataDO.Data_string, "YYYYMMDD").ToString(); });
    }
  }
}

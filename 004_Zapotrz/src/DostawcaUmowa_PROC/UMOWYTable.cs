/*
 * Shows the supplier-contract records of the parent UMOWY program in a grid of 13 reusable row
 * controls with a vertical scroll bar, and keeps the parent's current record in step with the
 * selected row. InitializeTable drives setup: InitializeData takes the contract data source from
 * parentTask and builds a second source that looks up the assortment group for the loaded row.
 * RegisterFields exposes the fields through a FieldStack, and a TableHandler is built with Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow as callbacks. Wheel, scroll-bar and
 * First/Last/Next/Previous navigation change DataScroll.Value and then call SetupRowsPosition,
 * which moves the visible window, asks the parent to load the selected record and terminates the
 * parent if that load fails. ResetData and ViewRefresh drop the filter and set dbInit, so the next
 * InitializeData rebuilds both models and sources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DostawcaUmowa_PROC
{
  /**
   * Control class for table UMOWY
   *
   * @file    UMOWYTable.cs
   * @class   UMOWYTable
   * @brief   View definition for the table view
   */
  public class UMOWYTable: UserControl
  {

    /// <summary>
    /// Display format passed to Language.Str and Language.ValBool when the v-Sa rekordy flag is
    /// converted to or from text.
    /// </summary>
    private const string format_v_Sa_rekordy = "X";
    /// <summary>
    /// Backing value of v_Sa_rekordy; LoadData writes it directly, so copying from the parent
    /// neither marks it dirty nor raises the update event.
    /// </summary>
    public bool field_v_Sa_rekordy;
    /// <summary>
    /// Set by the v_Sa_rekordy setter on a real change and reported to the FieldStack through the
    /// dirty getter registered in RegisterFields.
    /// </summary>
    public bool isDirty_v_Sa_rekordy;

    /**
     * Reference to the reflect stack
     * @var FieldStack reflect
     */
    public FieldStack reflect;

    /**
     * Reference to the database data filter
     * @var DataFilter dataFilter
     */
    private DataFilter dataFilter;

    /**
     * Reference to the parent program (UMOWY)
     * @var UMOWY parentTask
     */
    [KMPRuntime .Attribute. ParentProgram(false, false)]
    public UMOWY parentTask;


    /**
     * Component container to hold the table components
     * @var Panel DataPanel
     */
    private Panel DataPanel;

    /**
     * Component vertical scroll bar to handle large tables
     * @var VScrollBar DataScroll
     */
    private VScrollBar DataScroll;


    /**
     * Single row components used to handle table contents
     * @var UMOWYTableRow[] Rows
     */
    private UMOWYTableRow[] Rows;

    /**
     * Currently selected row
     * @var UMOWYTableRow SelectedRow
     */
    public UMOWYTableRow SelectedRow;

    /**
     * Reference to the table handler instance
     * @var TableHandler tableHandler
     */
    public TableHandler tableHandler;

    /**
     * Database scroll position information, used as a hint for the data engine
     * @var int dataScrollPosition
     */
    private int dataScrollPosition = 0;


    /**
     * Data engine reference, link DataSource for field UMOWY::tableUmowyDostawcy
     * @var DataEngine DataSourcetableUmowyDostawcy
     */
    public DataEngine DataSourcetableUmowyDostawcy;

    /**
     * Data engine reference, link DataSource for field UMOWY::tableSGrupLink6
     * @var DataEngine DataSource6tableSGrup
     */
    private DataEngine DataSource6tableSGrup;


    /**
     * Table source for the UMOWY::tableUmowyDostawcy view
     * @var tableUmowyDostawcy Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy
     */
    public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();

    /**
     * Table source for the UMOWY::tableSGrupLink6 view
     * @var tableSGrupLink6 Zapotrz.Model.TableSGrup tableSGrupLink6
     */
    public Zapotrz.Model.TableSGrup tableSGrupLink6 = new Zapotrz.Model.TableSGrup();


    /**
     * Status of data link initialization for the UMOWY::tableUmowyDostawcy table data
     * @var dbInit
     */
    public bool dbInit = true;

    /**
     * Table data row loaded into the UMOWY::tableUmowyDostawcy view
     * @var int TableDataRow
     */
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


    /**
     * Class constructor
     * @fn UMOWYTable
     */
    public UMOWYTable()
    {
      InitializeComponent();
      // In the designer no row controls are built, so the runtime grid and its data objects never
      // exist at design time.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new UMOWYTableRow[0];
        return;
      }
      SuspendLayout();
      // The grid size fixed here is used everywhere as the page size, including the window
      // arithmetic in SetupRowsPosition and the NextScreen/PreviousScreen delta.
      Rows = new UMOWYTableRow[13];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new UMOWYTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Rows are stacked 23 pixels apart inside DataPanel: row 0 at y 0, row 12 at y 276.
        Rows[i].Location = new Point(0, i * 23);
        // Only the first row starts visible; the remaining rows start hidden.
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }


    /**
     * Displayed scale for field v-Sa rekordy,
     * @getter{string}
     */
    public virtual string Formatv_Sa_rekordy
    {
      get
      {
        return format_v_Sa_rekordy;
      }
    }


    /**
     * Source for field v-Sa rekordy
     * @var v_Sa_rekordy
     * @getter{bool}
     * @setter{bool}
     */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Sa_rekordy
    {
      get
      {
        return field_v_Sa_rekordy;
      }
      set
      {
        // Assigning the value it already holds does nothing, so the dirty flag and the update
        // event are raised only when the value really changes.
        if (field_v_Sa_rekordy !=  value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          // Handlers receive null event args; listeners can rely only on the sender.
          if (handlerUpdate_v_Sa_rekordy != null) handlerUpdate_v_Sa_rekordy(this, null);
        }
      }
    }

    /**
     * Source for field v-Sa rekordy
     * @var v_Sa_rekordy
     * @getter{string}
     * @setter{string}
     */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rekordy_String
    {
      get
      {
        // Text form of the flag, converted with the fixed field format so the string setter below
        // accepts what this getter returns.
        return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
      }
      set
      {
        // Parsing goes through the bool setter, so a text value that parses to the current value
        // does not mark the field dirty.
        v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
      }
    }



    /// <summary>
    /// Private delegate behind the custom event below; the v_Sa_rekordy setter invokes it directly
    /// when the value changes.
    /// </summary>
    private EventHandler handlerUpdate_v_Sa_rekordy;

    /**
     * Event called when the update fields for the v-Sa rekordy is reached
     * @event eventUpdate_v_Sa_rekordy
     */
    public event EventHandler eventUpdate_v_Sa_rekordy
    {
      add
      {
        handlerUpdate_v_Sa_rekordy += value;
      }
      remove
      {
        handlerUpdate_v_Sa_rekordy -= value;
      }
    }

    
    /**
     * Reloads linked data for the 6tableSGrup table for the current row
     * @fn LoadTableRow6tableSGrup
     */
    private void LoadTableRow6tableSGrup()
    {
      // Both query parameters get the same prepared group code from the loaded contract row; the
      // where filter set in InitializeData compares only against SyGrupMin, so the lookup matches
      // that one group.
      if (DataSource6tableSGrup != null)
      {
        DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
        DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
        DataSource6tableSGrup.ReinitSource();
      }
      if (DataSource6tableSGrup != null)
      {
        // Only the first matching group row is used; with no match the identity is reset and code
        // and name are blanked, so a stale group name from the previous row is never shown.
        if (DataSource6tableSGrup.HasRow(0))
        {
          DataRowView tableSGrupRow = DataSource6tableSGrup.ReadRow(0);
          tableSGrupLink6.ReadIdentity(tableSGrupRow);
          tableSGrupLink6.ReadSyGrup(tableSGrupRow);
          tableSGrupLink6.ReadNaGrup(tableSGrupRow);
        }
        else
        {
          tableSGrupLink6.ResetIdentity();
          tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink6.NaGrup.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Runs when the contract's group code changes after the row is loaded, so the displayed group
    /// name follows edits to the code.
    /// </summary>
    private void Update_SyGrAsortTableUmowyDostawcy(object sender, EventArgs e)
    {
      LoadTableRow6tableSGrup();
    }



    /**
     * Register update Event functions for the table UMOWY::tableUmowyDostawcy
     * @fn RegisterUpdateHandlers()
     */
    private void RegisterUpdateHandlers()
    {
      // Must be paired with UnregisterUpdateHandlers; attaching twice would run the group lookup
      // twice per change.
      tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += this.Update_SyGrAsortTableUmowyDostawcy;
    }

    /**
     * Unregister update Event functions for the table UMOWY::tableUmowyDostawcy
     * @fn UnregisterUpdateHandlers()
     */
    public virtual void UnregisterUpdateHandlers()
    {
      tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= this.Update_SyGrAsortTableUmowyDostawcy;
    }


    /**
     * Register fields for the reflect code
     * @fn RegisterFields()
     */
    private void RegisterFields()
    {
      // Without a parent program there is nothing to register against, so reflect stays unset.
      if (parentTask == null) return;
      // A new FieldStack is created on every call, so calling InitializeTable again replaces the
      // previous registrations.
      reflect = new FieldStack(parentTask, false);
      tableUmowyDostawcy.RegisterGrAnalityk(reflect);
      tableUmowyDostawcy.RegisterDostawca(reflect);
      tableUmowyDostawcy.RegisterNrUmowy(reflect);
      tableUmowyDostawcy.RegisterSyGrAsort(reflect);
      tableUmowyDostawcy.RegisterOkresUmowyOd(reflect);
      tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
      tableSGrupLink6.RegisterSyGrup(reflect);
      tableSGrupLink6.RegisterNaGrup(reflect);
      // Registers the local flag under its display name with getter, setter and dirty getter; the
      // setter cast assumes a bool value is passed.
      reflect.Register("v-Sa rekordy", null, typeof(bool), () => { return this.v_Sa_rekordy; }, (val) => { this.v_Sa_rekordy = (bool) val; return; }, () => { return this.isDirty_v_Sa_rekordy; });
    }


    /**
     * Initialize data for all rows in the UMOWYTable::tableUmowyDostawcy data set
     * @fn DataInitialize
     */
    public virtual bool DataInitialize(int RowNumber)
    {
      // The model already holds this data row, so the database read and the group lookup are
      // skipped.
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // The row is marked as not loaded before any read, so a failed read leaves no row recorded
      // as loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      
      // The group-code handler is detached while the model is filled and is attached again on
      // every exit path, so the lookup runs once, explicitly, below.
      UnregisterUpdateHandlers();
      // In create mode, data row 0 is a new record that is filled with blank values; every other
      // case reads the row from the data source.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        tableUmowyDostawcy.ResetIdentity();
        tableSGrupLink6.ResetIdentity();
        if (DataSourcetableUmowyDostawcy == null)
        {
          RegisterUpdateHandlers();
          // No data source or no such row: returns false with the model's identity reset and
          // TableDataRow still not loaded.
          return false;
        }
        if (!DataSourcetableUmowyDostawcy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView tableUmowyDostawcyRow = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
        tableUmowyDostawcy.ReadIdentity(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadGrAnalityk(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadDostawca(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadNrUmowy(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadSyGrAsort(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadOkresUmowyOd(tableUmowyDostawcyRow);
        tableUmowyDostawcy.ReadOkresUmowyDo(tableUmowyDostawcyRow);
        
        // The group lookup uses the freshly read group code; it duplicates LoadTableRow6tableSGrup
        // because the update handler is detached at this point.
        if (DataSource6tableSGrup != null)
        {
          DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
          DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
          DataSource6tableSGrup.ReinitSource();
        }
        if (DataSource6tableSGrup != null)
        {
          if (DataSource6tableSGrup.HasRow(0))
          {
            DataRowView tableSGrupRow = DataSource6tableSGrup.ReadRow(0);
            tableSGrupLink6.ReadIdentity(tableSGrupRow);
            tableSGrupLink6.ReadSyGrup(tableSGrupRow);
            tableSGrupLink6.ReadNaGrup(tableSGrupRow);
          }
          else
          {
            tableSGrupLink6.ResetIdentity();
            tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupLink6.NaGrup.nazwa = "";
          }
        }
      }
      else
      {
        // Blank new record: text fields are set to empty strings and the supplier account to 0,
        // and the group lookup then runs with an empty code.
        tableUmowyDostawcy.ResetIdentity();
        tableSGrupLink6.ResetIdentity();
        tableUmowyDostawcy.GrAnalityk = "";
        tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
        tableUmowyDostawcy.NrUmowy = "";
        tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
        tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
        tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
        
        if (DataSource6tableSGrup != null)
        {
          DataSource6tableSGrup.AddQuery("SyGrupMin", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
          DataSource6tableSGrup.AddQuery("SyGrupMax", tableSGrupLink6.PrepareSyGrup(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z));
          DataSource6tableSGrup.ReinitSource();
        }
        if (DataSource6tableSGrup != null)
        {
          if (DataSource6tableSGrup.HasRow(0))
          {
            DataRowView tableSGrupRow = DataSource6tableSGrup.ReadRow(0);
            tableSGrupLink6.ReadIdentity(tableSGrupRow);
            tableSGrupLink6.ReadSyGrup(tableSGrupRow);
            tableSGrupLink6.ReadNaGrup(tableSGrupRow);
          }
          else
          {
            tableSGrupLink6.ResetIdentity();
            tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupLink6.NaGrup.nazwa = "";
          }
        }
      }
      // The row is recorded as loaded only after every read has finished, which enables the early
      // return at the top on the next call.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }

    /**
     * Initialize and create data source for the table view data
     * @fn InitializeData
     */
    private void InitializeData()
    {
      if (parentTask == null) return;
      // dbInit is true on construction and after ResetData; the models and sources are rebuilt
      // only then, so repeated scroll events do not recreate them.
      if (dbInit)
      {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableUmowyDostawcy = new Zapotrz.Model.TableUmowyDostawcy();
        tableSGrupLink6 = new Zapotrz.Model.TableSGrup();
        DataSourcetableUmowyDostawcy = null;
        DataSource6tableSGrup = null;
        // The contract source is owned by the parent program; this control only reads from it.
        DataSourcetableUmowyDostawcy = parentTask.DataSourcetableUmowyDostawcy;
        // Builds the group lookup source: fields SyGrup and NaGrup, filtered by the @SyGrupMin
        // parameter that the lookups fill in before each ReinitSource.
        tableSGrupLink6.SetFields("SyGrup,NaGrup");
        tableSGrupLink6.CreateTable();
        tableSGrupLink6.SetWhereFilter("(SyGrup = @SyGrupMin)");
        tableSGrupLink6.SetOrder(tableSGrupLink6.GetKey(1, true));
        DataSource6tableSGrup = tableSGrupLink6.GetSource();
        // Cleared only after both sources exist; ResetData sets it again to force a rebuild.
        dbInit = false;
      }
      if (dataFilter == null)
      {
        // The filter is sized from the contract source's row count when it is created; ResetData
        // sets it to null so the next call sizes it again.
        dataFilter = new DataFilter(DataSourcetableUmowyDostawcy.RowCount());
      }
    }


    /**
     * Check the data selection structure and reload the data
     * @fn FetchData()
     */
    public virtual bool FetchData()
    {
      // Re-syncs the visible rows with the scroll position first; a failed parent record load
      // makes the fetch fail.
      if (!SetupRowsPosition())
      {
        return false;
      }
      
      // Reports whether the filter holds any rows.
      return dataFilter.IndexSize() > 0;
    }

    /**
     * Range data selection for View
     * @fn Range
     */
    private bool Range()
    {
      // Range callback for the table handler; it never rejects a row.
      return true;
    }

    /**
     * Locate data selection for View
     * @fn Locate
     */
    private bool Locate()
    {
      string UmowaNr_ = parentTask.parent.v_POCZ_NrUmowy;
      // Returns false while the current contract number compares below the starting number held by
      // the parent's parent, and true from the first number that is equal or greater.
      if (Language.ObjLess(tableUmowyDostawcy.NrUmowy, UmowaNr_)) return false;
      
      return true;
    }

    /**
     * Mouse wheel management function
     * @fn UMOWYTable_Wheel
     */
    private void UMOWYTable_Wheel(object sender, MouseEventArgs e)
    {
      // The lock flag stops a second wheel event from starting a move while one is still in
      // progress; disabled keys also block wheel scrolling.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta moves one row forward and a positive Delta one row back, whatever the
      // size of the wheel step.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }


    /**
     * Initialization of the Table view
     * @fn InitializeTable
     */
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      // Detaching before attaching keeps exactly one group-code handler when InitializeTable is
      // called more than once, for example by ViewRefresh.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      bool success = true;
      // dataFilter is null only when parentTask is null; the table handler is then not created and
      // the call reports success.
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(
          parentTask.executionControl, 
          DataScroll, 
          dataFilter, 
          DataSourcetableUmowyDostawcy, 
          this.Range, 
          this.Locate, 
          SetupRowsPosition, 
          DataInitialize, 
          InitializeRow, 
        Rows.Length, dataScrollPosition);

        success = tableHandler.InitializeView(findRow);
        // The handler may move the window while locating the start row, so its position is copied
        // back for SetupRowsPosition.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return success;
    }

    /**
     * Release memory associated with the Table view construct
     * @fn TerminateTable
     */
    public virtual void TerminateTable()
    {
      // Detaches the group-code handler so edits to the contract model no longer trigger group
      // lookups after the view is closed.
      UnregisterUpdateHandlers();
    }


    /**
     * Initialize row with given data for table UMOWYTable
     * @fn InitializeRow
     */
    public virtual void InitializeRow(int row, int data)
    {
      // Row is a visible grid slot from 0 to 12; data is a data-row index, or -1 for an empty
      // slot.
      Rows[row].InitializeData(data);
    }


    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Makes sure the sources and filter exist before the new scroll value is used.
      InitializeData();
      // If the parent cannot load the newly selected record, the parent program is terminated.
      if (!SetupRowsPosition() && (parentTask != null))
      {
        parentTask.Terminate();
      }
    }

    /**
     * Select the proper row in the table view and update the parent current database record
     * @fn TaskRecordInitialize
     */
    public virtual void TaskRecordInitialize(int row)
    {
      // Row is a visible slot, so the data position is row plus the window start; for example slot
      // 4 with the window at 10 selects position 14, and only when that is inside the filter and
      // differs from the current selection.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
        {
          parentTask.Terminate();
        }
      }
    }

    /**
     * Setup table rows for proper navigation
     * @fn SetupRowsPosition
     */
    private bool SetupRowsPosition()
    {
      // Without a filter there are no rows to place; the call reports success.
      if (dataFilter == null) return true;
      bool success = true;
      int dataScrollPositionBackup = dataScrollPosition;
      // Selection above the window: the window starts at the selected position, so the selection
      // becomes the top row.
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      // Selection below the window: it becomes the bottom row; for example window start 0 and
      // value 15 give 15 - 13 + 1 = 3, so slot 12 shows position 15.
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
      {
        dataScrollPosition = (DataScroll.Value - Rows.Length);
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++)
      {
        if (dataScrollPosition + i == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // The parent record is loaded only when the parent is active and its current data row
      // differs from the selected filter index; any pending row search is cancelled first.
      if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected row and slots beyond the end of the data
      // (index -1) are refreshed; otherwise all 13 slots are loaded from their new positions.
      if (dataScrollPositionBackup == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
            continue;
          }
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      // Reflects only the parent record load; row painting has no effect on the result.
      return success;
    }


    /**
     * Change the current row given the delta (move number of rows given by the delta)
     * @fn ChangeRow
     */
    private void ChangeRow(int delta)
    {
      // Common.TableRowChange computes the target position from the current value, the delta and
      // the scroll maximum; when the target equals the current value nothing is reloaded.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && (parentTask != null))
        {
          parentTask.Terminate();
        }
      }
    }


    /**
     * Move one row forward
     * @fn NextRow
     */
    public virtual void NextRow()
    {
      ChangeRow(1);
    }

    /**
     * Move one row backward
     * @fn PreviousRow
     */
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }

    /**
     * Move one Screen forward (number of visible table rows)
     * @fn NextScreen
     */
    public virtual void NextScreen()
    {
      // Moves by one full grid of 13 rows.
      ChangeRow(Rows.Length);
    }

    /**
     * Move one Screen backward (number of visible table rows)
     * @fn PreviousScreen
     */
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }

    /**
     * Move to the last row
     * @fn LastRow
     */
    public virtual void LastRow()
    {
      // The delta is the distance to the maximum; with Value 5 and Maximum 40 it is 35.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /**
     * Move to the first row
     * @fn FirstRow
     */
    public virtual void FirstRow()
    {
      // The delta is the negative of the current value, so Value 5 gives -5 and lands on position
      // 0.
      ChangeRow(-DataScroll.Value);
    }


    /**
     * Data initialization function for program UMOWY
     * @fn LoadData
     */
    public virtual void LoadData()
    {
      // Copies the parent's flag into the backing field, bypassing the setter so nothing is marked
      // dirty and no event fires.
      field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
    }


    /**
     * Reset structures and reload data
     * @fn ResetData
     */
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      // The filter is cleared and dbInit is set, so the next InitializeData rebuilds the models,
      // the sources and the filter with a fresh row count.
      dbInit = true;
    }

    /**
     * Reload data, reset indexes, initialize view
     * @fn ViewRefresh
     */
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Resetting the parent's current row to -1 makes the comparison in SetupRowsPosition differ
      // for any real row index, so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // Returns whether the refreshed view has any rows.
      return dataFilter.IndexSize() > 0;
    }


    /**
     * Register text box types for the search engine
     * @fn RegisterSearchableControls
     */
    private void RegisterSearchableControls()
    {
      if (parentTask == null) return;
      // The list is cleared first so that repeated InitializeTable calls do not register the same
      // values twice.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(() => tableUmowyDostawcy.NrUmowy);
      parentTask.executionControl.AddSearchableValue(() => tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z);
      parentTask.executionControl.AddSearchableValue(() => tableSGrupLink6.NaGrup.nazwa);
      // Dates are stored as YYYYMMDD strings; the search sees the parsed date converted to text,
      // not the raw string.
      parentTask.executionControl.AddSearchableValue(() => Language.DVal(tableUmowyDostawcy.OkresUmowyOd.Data_string, "YYYYMMDD").ToString());
      parentTask.executionControl.AddSearchableValue(() => Language.DVal(tableUmowyDostawcy.OkresUmowyDo.Data_string, "YYYYMMDD").ToString());
    }


    private Label borderLabel23;

    private Label borderLabel24;

    private Label borderLabel25;

    private Label borderLabel26;

    private Label borderLabel27;

    public WideLabel LabelNr_stalej_umowy;

    public WideLabel LabelGrupa_asort_;

    public WideLabel LabelNazwa_grupy_asortymentow;

    public WideLabel LabelOd_dnia;

    public WideLabel LabelDo_dnia;

    /// <summary>
    /// Builds the fixed header: five captions at y 3 separated by thin 3D bars 2 pixels wide at x
    /// 0, 210, 286, 512 and 602, the row panel from y 20, and the scroll bar docked right inside
    /// it. The scroll bar starts at maximum 1 with LargeChange 1, and the scroll and mouse-wheel
    /// events are wired to the navigation handlers here.
    /// </summary>
    private void InitializeComponent()
    {
      LabelDo_dnia = new WideLabel();
      LabelOd_dnia = new WideLabel();
      LabelNazwa_grupy_asortymentow = new WideLabel();
      LabelGrupa_asort_ = new WideLabel();
      LabelNr_stalej_umowy = new WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      SuspendLayout();
      //
      // borderLabel23
      //
      borderLabel23 = new Label();
      borderLabel23.Name = "borderLabel23";
      borderLabel23.AutoSize = false;
      borderLabel23.Text = "";
      borderLabel23.Location = new Point(0, 0);
      borderLabel23.Size = new Size(2, 20);
      borderLabel23.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel23);
      //
      // borderLabel24
      //
      borderLabel24 = new Label();
      borderLabel24.Name = "borderLabel24";
      borderLabel24.AutoSize = false;
      borderLabel24.Text = "";
      borderLabel24.Location = new Point(210, 0);
      borderLabel24.Size = new Size(2, 20);
      borderLabel24.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel24);
      //
      // borderLabel25
      //
      borderLabel25 = new Label();
      borderLabel25.Name = "borderLabel25";
      borderLabel25.AutoSize = false;
      borderLabel25.Text = "";
      borderLabel25.Location = new Point(286, 0);
      borderLabel25.Size = new Size(2, 20);
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel25);
      //
      // borderLabel26
      //
      borderLabel26 = new Label();
      borderLabel26.Name = "borderLabel26";
      borderLabel26.AutoSize = false;
      borderLabel26.Text = "";
      borderLabel26.Location = new Point(512, 0);
      borderLabel26.Size = new Size(2, 20);
      borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel26);
      //
      // borderLabel27
      //
      borderLabel27 = new Label();
      borderLabel27.Name = "borderLabel27";
      borderLabel27.AutoSize = false;
      borderLabel27.Text = "";
      borderLabel27.Location = new Point(602, 0);
      borderLabel27.Size = new Size(2, 20);
      borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      Controls.Add(borderLabel27);
      //
      // LabelDo_dnia
      //
      LabelDo_dnia.AllowBreak = true;
      LabelDo_dnia.BackColor = SystemColors.ButtonFace;
      LabelDo_dnia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelDo_dnia.ForeColor = SystemColors.WindowText;
      LabelDo_dnia.Location = new Point(612, 3);
      LabelDo_dnia.Name = "LabelDo_dnia";
      LabelDo_dnia.Size = new Size(72, 13);
      LabelDo_dnia.TabIndex = 0;
      LabelDo_dnia.TabStop = false;
      LabelDo_dnia.Text = "Do dnia";
      //
      // LabelOd_dnia
      //
      LabelOd_dnia.AllowBreak = true;
      LabelOd_dnia.BackColor = SystemColors.ButtonFace;
      LabelOd_dnia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelOd_dnia.ForeColor = SystemColors.WindowText;
      LabelOd_dnia.Location = new Point(520, 3);
      LabelOd_dnia.Name = "LabelOd_dnia";
      LabelOd_dnia.Size = new Size(72, 13);
      LabelOd_dnia.TabIndex = 0;
      LabelOd_dnia.TabStop = false;
      LabelOd_dnia.Text = "Od dnia";
      //
      // LabelNazwa_grupy_asortymentow
      //
      LabelNazwa_grupy_asortymentow.AllowBreak = true;
      LabelNazwa_grupy_asortymentow.BackColor = SystemColors.ButtonFace;
      LabelNazwa_grupy_asortymentow.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelNazwa_grupy_asortymentow.ForeColor = SystemColors.WindowText;
      LabelNazwa_grupy_asortymentow.Location = new Point(292, 3);
      LabelNazwa_grupy_asortymentow.Name = "LabelNazwa_grupy_asortymentow";
      LabelNazwa_grupy_asortymentow.Size = new Size(212, 13);
      LabelNazwa_grupy_asortymentow.TabIndex = 0;
      LabelNazwa_grupy_asortymentow.TabStop = false;
      LabelNazwa_grupy_asortymentow.Text = "Nazwa grupy asortymentów";
      //
      // LabelGrupa_asort_
      //
      LabelGrupa_asort_.AllowBreak = true;
      LabelGrupa_asort_.BackColor = SystemColors.ButtonFace;
      LabelGrupa_asort_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelGrupa_asort_.ForeColor = SystemColors.WindowText;
      LabelGrupa_asort_.Location = new Point(215, 3);
      LabelGrupa_asort_.Name = "LabelGrupa_asort_";
      LabelGrupa_asort_.Size = new Size(65, 13);
      LabelGrupa_asort_.TabIndex = 0;
      LabelGrupa_asort_.TabStop = false;
      LabelGrupa_asort_.Text = "Grupa asort.";
      //
      // LabelNr_stalej_umowy
      //
      LabelNr_stalej_umowy.AllowBreak = true;
      LabelNr_stalej_umowy.BackColor = SystemColors.ButtonFace;
      LabelNr_stalej_umowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelNr_stalej_umowy.ForeColor = SystemColors.WindowText;
      LabelNr_stalej_umowy.Location = new Point(8, 3);
      LabelNr_stalej_umowy.Name = "LabelNr_stalej_umowy";
      LabelNr_stalej_umowy.Size = new Size(152, 13);
      LabelNr_stalej_umowy.TabIndex = 0;
      LabelNr_stalej_umowy.TabStop = false;
      LabelNr_stalej_umowy.Text = "Nr stałej umowy";
      //
      // DataPanel
      //
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 20);
      DataPanel.Size = new Size(706, 302);
      //
      // DataScroll
      //
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = DockStyle.Right;
      Controls.Add(LabelNr_stalej_umowy);
      Controls.Add(LabelGrupa_asort_);
      Controls.Add(LabelNazwa_grupy_asortymentow);
      Controls.Add(LabelOd_dnia);
      Controls.Add(LabelDo_dnia);
      Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      Location = new Point(12, 42);
      Size = new Size(710, 325);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      MouseWheel += new MouseEventHandler(UMOWYTable_Wheel);
      ResumeLayout(false);
      PerformLayout();
    }
  }

}

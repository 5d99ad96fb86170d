/*
 * Shows a scrolling 13-row grid over the Operator table inside a WinForms user control, with the
 * vertical scrollbar's value marking the selected data row. InitializeTable takes the data source
 * from the parent Browse task, registers the table fields and local variables in a FieldStack, and
 * passes this control's Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler. Scroll, wheel and navigation calls move DataScroll.Value and then run
 * SetupRowsPosition, which shifts the visible window, marks the selected slot, asks the parent to
 * load that row and refills the row controls. DataInitialize reads one data row into
 * tableOperator. LoadData and ResetData copy variables from the parent and force the data source
 * and filter to be rebuilt on the next initialisation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT
{
  public class BrowseTable_5 : UserControl
  {
    // 
    // VARIABLE: v_tab
    // Format: X

    private const string format_v_tab = "X";
    /// <summary>
    /// Set by the v_tab setter only when the normalised value changes, and read through the dirty
    /// delegate registered in RegisterFields; LoadData writes the field directly and leaves this
    /// flag alone.
    /// </summary>
    public bool isDirty_v_tab = false;
    /// <summary>
    /// Starts in the same ZeroStr-normalised form the setter stores, so the setter's comparison
    /// matches like with like.
    /// </summary>
    public string field_v_tab = Language.ZeroStr("", format_v_tab);

    // 
    // VARIABLE: v_mozliwe_usuwanie
    // Format: X

    private const string format_v_mozliwe_usuwanie = "X";
    public bool field_v_mozliwe_usuwanie = false;
    public bool isDirty_v_mozliwe_usuwanie = false;

    // 
    // VARIABLE: v_sa_rekordy
    // Format: X

    private const string format_v_sa_rekordy = "X";
    public bool field_v_sa_rekordy = false;
    public bool isDirty_v_sa_rekordy = false;

    /// <summary>
    /// Local record exposed read-only through v_zaklad_LOC; LoadData copies its field from the
    /// parent's copy and RegisterFields registers it under "v zaklad LOC".
    /// </summary>
    private CalreVik_zakladu_Z data_v_zaklad_LOC = new CalreVik_zakladu_Z();

    private DataKonto_anal_ data_v_ralvinixzt_LOC = new DataKonto_anal_();

    public FieldStack reflect = null;
    private DataFilter dataFilter = null;
    [ParentProgram(false, false)]
    public Browse parentTask = null;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private BrowseTable_5Row[] Rows;
    public BrowseTable_5Row SelectedRow = null;
    public TableOperator tableOperator = new TableOperator();
    // 
    // TABLE: Operator
    // 
    public DataEngine DataSourcetableOperator = null;
    /// <summary>
    /// While true, the next InitializeData builds a fresh tableOperator and takes the data source
    /// from the parent; ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    public KMPRuntime.Flow.TableHandler tableHandler = null;
    /// <summary>
    /// Data row currently held in tableOperator, so DataInitialize can skip a repeat read of the
    /// same row; TABLE_ROW_NOT_LOADED means nothing valid is held.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Data index shown in Rows[0]; the visible window covers indexes dataScrollPosition through
    /// dataScrollPosition + 12.
    /// </summary>
    private int dataScrollPosition = 0;
    private Label borderLabel19;
    private Label borderLabel20;
    public WideLabel LabelOperator_1;
    public WideLabel LabelOpis;

    public BrowseTable_5()
    {
      InitializeComponent();
      // At design time the row array stays empty, so no row controls are built or added to the
      // panel in the designer.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        Rows = new BrowseTable_5Row[0];
        return;
      }
      this.SuspendLayout();
      Rows = new BrowseTable_5Row[13];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new BrowseTable_5Row();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        // Slots are stacked 23 pixels apart, so slot 12 starts at y = 276 inside DataPanel; only
        // slot 0 starts visible.
        Rows[i].Location = new Point(0, i * 23);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    /// <summary>
    /// Format Getter for v_tab
    /// </summary>
    public virtual string Formatv_tab
    {
      get
      {
        return format_v_tab;
      }
    }

    /// <summary>
    /// v_tab Getter and Setter
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_tab
    {
      set
      {
        // The incoming value is normalised before the comparison, so assigning an equivalent
        // string neither sets the dirty flag nor raises the event.
        if (field_v_tab != Language.ZeroStr(value, format_v_tab))  
        {
          field_v_tab = Language.ZeroStr(value, format_v_tab);
          isDirty_v_tab = true;
          // Handlers run after the field and dirty flag are updated, so they read the new value;
          // the event args are null.
          if (updateHandler_v_tab != null) updateHandler_v_tab(this, null);
        }
      }
      get
      {
        return field_v_tab;
      }
    }

    /// <summary>
    /// Format Getter for v_mozliwe_usuwanie
    /// </summary>
    public virtual string Formatv_mozliwe_usuwanie
    {
      get
      {
        return format_v_mozliwe_usuwanie;
      }
    }
    /// <summary>
    /// v_mozliwe_usuwanie Getter and Setter
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_mozliwe_usuwanie
    {
      set
      {
        if (field_v_mozliwe_usuwanie != value)  
        {
          field_v_mozliwe_usuwanie = value;
          isDirty_v_mozliwe_usuwanie = true;
          if (updateHandler_v_mozliwe_usuwanie != null) updateHandler_v_mozliwe_usuwanie(this, null);
        }
      }
      get
      {
        return field_v_mozliwe_usuwanie;
      }
    }
    /// <summary>
    /// v_mozliwe_usuwanie Logical Getter and Setter
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_mozliwe_usuwanie_String
    {
      set
      {
        // The text is parsed with ValBool under format "X" and routed through the bool setter, so
        // the dirty flag and event behave as for a direct assignment.
        v_mozliwe_usuwanie = Language.ValBool(value, format_v_mozliwe_usuwanie);
      }
      get
      {
        return Language.Str(v_mozliwe_usuwanie, format_v_mozliwe_usuwanie);
      }
    }

    /// <summary>
    /// Format Getter for v_sa_rekordy
    /// </summary>
    public virtual string Formatv_sa_rekordy
    {
      get
      {
        return format_v_sa_rekordy;
      }
    }
    /// <summary>
    /// v_sa_rekordy Getter and Setter
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rekordy
    {
      set
      {
        if (field_v_sa_rekordy != value)  
        {
          field_v_sa_rekordy = value;
          isDirty_v_sa_rekordy = true;
          if (updateHandler_v_sa_rekordy != null) updateHandler_v_sa_rekordy(this, null);
        }
      }
      get
      {
        return field_v_sa_rekordy;
      }
    }
    /// <summary>
    /// v_sa_rekordy Logical Getter and Setter
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rekordy_String
    {
      set
      {
        v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
      }
      get
      {
        return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual CalreVik_zakladu_Z v_zaklad_LOC
    {
      get
      {
        return data_v_zaklad_LOC;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_ralvinixzt_LOC
    {
      get
      {
        return data_v_ralvinixzt_LOC;
      }
    }

    /// <summary>
    /// The event accessors combine delegates into this private field by hand; the v_tab setter
    /// invokes the field directly.
    /// </summary>
    private EventHandler updateHandler_v_tab = null;
    public event EventHandler eventUpdate_v_tab
    {
      add
      {
        updateHandler_v_tab = (EventHandler)Delegate.Combine(updateHandler_v_tab, value);
      }
      remove
      {
        updateHandler_v_tab = (EventHandler)Delegate.Remove(updateHandler_v_tab, value);
      }
    }

    private EventHandler updateHandler_v_mozliwe_usuwanie = null;
    public event EventHandler eventUpdate_v_mozliwe_usuwanie
    {
      add
      {
        updateHandler_v_mozliwe_usuwanie = (EventHandler)Delegate.Combine(updateHandler_v_mozliwe_usuwanie, value);
      }
      remove
      {
        updateHandler_v_mozliwe_usuwanie = (EventHandler)Delegate.Remove(updateHandler_v_mozliwe_usuwanie, value);
      }
    }

    private EventHandler updateHandler_v_sa_rekordy = null;
    public event EventHandler eventUpdate_v_sa_rekordy
    {
      add
      {
        updateHandler_v_sa_rekordy = (EventHandler)Delegate.Combine(updateHandler_v_sa_rekordy, value);
      }
      remove
      {
        updateHandler_v_sa_rekordy = (EventHandler)Delegate.Remove(updateHandler_v_sa_rekordy, value);
      }
    }
    
    /// <summary>
    /// UnregisterUpdateHandlers
    /// Unregister all gateway UI control event Update handlers.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
    }
    
    /// <summary>
    /// RegisterFields
    /// Register all public variables which affect task behaviour.
    /// </summary>
    private void RegisterFields()
    {
      // Without a parent task there is nothing to register against, and reflect stays null.
      if (parentTask == null)
      {
        return; 
      }
      // Initialize the field list
      reflect = new FieldStack(parentTask, false);
      // Register field list
      tableOperator.RegisterOperator(reflect);
      // Table fields are registered before the local variables, so they come first in the
      // FieldStack.
      tableOperator.RegisterNazwa(reflect);
      // register variable v_tab
      reflect.Register("v tab", null, typeof(string), 
        delegate() { return v_tab; }, 
        delegate(object val) { v_tab = (string)val; }, 
        delegate() { return isDirty_v_tab; });
      // register variable v_mozliwe_usuwanie
      reflect.Register("v mozliwe usuwanie", null, typeof(bool), 
        delegate() { return v_mozliwe_usuwanie; }, 
        delegate(object val) { v_mozliwe_usuwanie = (bool)val; }, 
        delegate() { return isDirty_v_mozliwe_usuwanie; });
      // register variable v_sa_rekordy
      reflect.Register("v sa rekordy", null, typeof(bool), 
        delegate() { return v_sa_rekordy; }, 
        delegate(object val) { v_sa_rekordy = (bool)val; }, 
        delegate() { return isDirty_v_sa_rekordy; });
      // The nested records register their own fields under the given names.
      data_v_zaklad_LOC.Register(reflect, "v zaklad LOC");
      data_v_ralvinixzt_LOC.Register(reflect, "v ralvinixzt LOC");
    }

    public virtual bool DataInitialize(int RowNumber)
    {
      // A repeat request for the row already held succeeds without touching the data source.
      if (RowNumber == TableDataRow)
      {
        return true;
      }
      // The cache is cleared before any early return, so a failed read leaves no stale row marked
      // as loaded.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // Row 0 in create mode is treated as a new blank record, and its fields are cleared rather
      // than read; any other case reads from the data source. For example, IsCreateMode with
      // RowNumber 0 takes the else branch, while RowNumber 3 reads row 3.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
      {
        tableOperator.ResetIdentity();
        if (DataSourcetableOperator == null)
        {
          return false;
        }
        // A missing row returns false with TableDataRow still TABLE_ROW_NOT_LOADED.
        if (!DataSourcetableOperator.HasRow(RowNumber))  
        { 
          return false; 
        }
        System.Data.DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
        tableOperator.ReadIdentity(row);
        tableOperator.ReadOperator(row);
        tableOperator.ReadNazwa(row);
      }
      else
      {
        tableOperator.ResetIdentity();
        tableOperator.Operator.Operator = "";
        tableOperator.Nazwa = "";
      }
      // The row is recorded only after a successful read or blank setup.
      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData()
    {
      if (parentTask == null)
      {
        return; 
      }
      // After ResetData, this drops the previous tableOperator and takes the parent's current data
      // source.
      if (dbInit)
      {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableOperator = new TableOperator();
        DataSourcetableOperator = null;
        DataSourcetableOperator = parentTask.DataSourcetableOperator;
        dbInit = false;
      }
      // The filter is sized from the data source's row count and is built once, until ResetData
      // nulls it again.
      if (dataFilter == null)
      {
        dataFilter = new DataFilter(DataSourcetableOperator.RowCount());
      }
    }
    
    /// <summary>
    /// FetchData
    /// Populate the filter with all the data found in database table(s). This method implements an unconditional range and a unique locate.
    /// </summary>
    /// <returns>bool</returns>
    public virtual bool FetchData()
    {
      // Repositions the rows first; the fetch succeeds only if the filter holds at least one
      // index.
      if (!SetupRowsPosition())
      {
        return false; 
      }
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Handed to TableHandler as the range callback; it puts no condition on this table.
    /// </summary>
    private bool Range()
    {
      return true;
    }

    /// <summary>
    /// TABLE: Operator
    /// </summary>
    private bool Locate()
    {
      // Handed to TableHandler as the locate callback; it always reports success.
      return true;
    }

    private void BrowseTable_5_Wheel(object sender, MouseEventArgs e)
    {
      // Wheel input is ignored when there is no execution control, when a wheel move is already in
      // progress, or when keys are disabled.
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || 
        parentTask.executionControl.DisableKeys)
      {
        return;
      }
      // The lock is held around ChangeRow so that nested wheel events are dropped. A negative
      // delta (wheel down) moves one row forward; any other delta moves one row back.
      parentTask.executionControl.TableWheelLock = true;
      // 
      // WheelDown
      // 
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <param name="findRow">Find this row in the table</param>
    /// <returns>bool</returns>
    public virtual bool InitializeTable(bool findRow)
    {
      // The data source must be set up before fields and searchable values are registered. When
      // dataFilter is null (no parent task), no handler is built and the method returns true.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool success = true;
      if (dataFilter != null)
      {
        // The handler calls back into this control for paging, row reads and row filling, and
        // receives the slot count and current window start.
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableOperator,
          Range,
          Locate,
          SetupRowsPosition,
          DataInitialize,
          InitializeRow,
          Rows.Length,
          dataScrollPosition);
        success = tableHandler.InitializeView(findRow);
        // The handler's window start is copied back so later SetupRowsPosition calls use the
        // position InitializeView chose.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return success;
    }
    
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }

    /// <param name="row">Row number of the row item</param>
    /// <param name="data">Data to be used in initialization</param>
    public virtual void InitializeRow(int row, int data)
    {
      // row is the screen slot from 0 to 12, and data is the filter index that slot should show.
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      // Scrolling may be the first access, so the data is initialised first; if the rows cannot be
      // positioned, the parent task is terminated.
      InitializeData();
      if (!SetupRowsPosition())
      {
        if (parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }
    
    /// <summary>
    /// TaskRecordInitialize
    /// This method is called when the task is being initialized from record and therefore we have to find the correct row in this table, loading data from database.
    /// </summary>
    /// <param name="row">Row number of the row item</param>
    public virtual void TaskRecordInitialize(int row)
    {
      // row is relative to the window. For example, with dataScrollPosition 10 and row 2 the
      // target is 12, and the scrollbar moves only if 12 is inside the filter and differs from the
      // current value.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
          {
            parentTask.Terminate();
          }
        }
      }
    }
    
    private bool SetupRowsPosition()
    {
      // With no filter there is nothing to place, and this counts as success.
      if (dataFilter == null)
      {
        return true; 
      }
      bool success = true;
      int prevDataScrollPosition = dataScrollPosition;
      // A selection above the window makes it the new first slot.
      if (DataScroll.Value < dataScrollPosition)
      { 
        dataScrollPosition = DataScroll.Value; 
      }
      // A selection below the window makes it the last slot. For example, a window start of 0 and
      // Value 13 give 13 - 13 + 1 = 1, so Value lands in Rows[12].
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      { 
        dataScrollPosition = DataScroll.Value - Rows.Length; 
        dataScrollPosition++; 
      }
      // After the adjustment, the slot Value - dataScrollPosition is the one selected and becomes
      // SelectedRow; all other slots are deselected.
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
      } // for rows
      // The parent loads the record only when the task is active and its current row differs from
      // the filter's index for the selection; any row find still pending in the handler is
      // cancelled first, and the result of RowLoadData becomes the return value.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null) tableHandler.CancelRowFind();
        success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // When the window did not shift, only the selected slot is refilled, and slots past the end
      // of the filter (index -1) are cleared; any shift refills every slot.
      if (prevDataScrollPosition == dataScrollPosition)
      {
        // scrolling down, or the same
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        // scrolling up
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return success;
    }
    
    private void ChangeRow(int delta)
    {
      // The scrollbar moves and the rows reload only when the computed target differs from the
      // current value; if repositioning fails, the parent task is terminated.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition())
        {
          if (parentTask != null)
          {
            parentTask.Terminate();
          }
        }
      }
    }
    
    /// <summary>
    /// NextRow
    /// Select next visible row in the table. If end of filter is reached last row stays selected.
    /// </summary>
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    
    /// <summary>
    /// PreviousRow
    /// Select previous visible row in the table. If first row is reached first row stays selected.
    /// </summary>
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }
    
    /// <summary>
    /// NextScreen
    /// Skip to the next visible screen in the table.
    /// </summary>
    public virtual void NextScreen()
    {
      // Moves by one full screen, which is 13 rows.
      ChangeRow(Rows.Length);
    }
    
    /// <summary>
    /// PreviousScreen
    /// Skip to the previous visible screen in the table.
    /// </summary>
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    
    /// <summary>
    /// LastRow
    /// Skip to the last row in the table.
    /// </summary>
    public virtual void LastRow()
    {
      // The delta is the distance to the scrollbar maximum; for example, Value 4 and Maximum 20
      // give +16.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    
    /// <summary>
    /// FirstRow
    /// Skip to the first row in the table.
    /// </summary>
    public virtual void FirstRow()
    {
      // The delta is the negative of the current value; for example, Value 7 gives -7.
      ChangeRow(-DataScroll.Value);
    }
    
    /// <summary>
    /// LoadData
    /// Load BLOCK local data from public variables.
    /// </summary>
    public virtual void LoadData()
    {
      // Backing fields are written directly, so no dirty flags are set and no update events are
      // raised.
      field_v_tab = parentTask.v_tab;
      field_v_mozliwe_usuwanie = parentTask.v_mozliwe_usuwanie;
      field_v_sa_rekordy = parentTask.v_sa_rekordy;
      v_zaklad_LOC.field_SY_zakladu_Z = parentTask.v_zaklad_LOC.SY_zakladu_Z;
      v_ralvinixzt_LOC.field_Konto_anal_ = parentTask.v_ralvinixzt_LOC.Konto_anal_;
    }
    
    /// <summary>
    /// ResetData
    /// Load BLOCK local data from public variables and reset the data filter so the data is refreshed from database.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      // Nulling the filter and setting dbInit makes the next InitializeData rebuild tableOperator,
      // take the data source again and build a new filter.
      dataFilter = null;
      dbInit = true;
    }
    
    /// <summary>
    /// ViewRefresh
    /// This method resets local data, so that data is reloaded and it reinitializes the table so that the currently selected row remains unchanged.
    /// </summary>
    /// <returns>bool</returns>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Clearing the current row makes SetupRowsPosition see a mismatch and reload the selected
      // record when the task is active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return; 
      }
      // The list is cleared first so that repeated InitializeTable calls do not add duplicates;
      // the delegates read tableOperator at call time, so they see whichever row DataInitialize
      // loaded last.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(delegate() { return tableOperator.Operator.Operator; });
      parentTask.executionControl.AddSearchableValue(delegate() { return tableOperator.Nazwa; });
    }

    /// <summary>
    /// Builds a 26-pixel header with separators at x 0 and 95 and the Operator and Opis captions,
    /// then places DataPanel below it with the scrollbar docked right inside the panel. The
    /// scrollbar starts with Maximum 1 and LargeChange 1. The scroll and mouse-wheel handlers are
    /// attached here.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelOpis = new KMPRuntime.UI.WideLabel();
        this.LabelOperator_1 = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        //
        //borderLabel19
        //
        this.borderLabel19 = new System.Windows.Forms.Label();
        this.borderLabel19.Name = "borderLabel19";
        this.borderLabel19.AutoSize = false;
        this.borderLabel19.Text = "";
        this.borderLabel19.Location = new System.Drawing.Point(0, 0);
        this.borderLabel19.Size = new System.Drawing.Size(2, 26);
        this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel19);
        //
        //borderLabel20
        //
        this.borderLabel20 = new System.Windows.Forms.Label();
        this.borderLabel20.Name = "borderLabel20";
        this.borderLabel20.AutoSize = false;
        this.borderLabel20.Text = "";
        this.borderLabel20.Location = new System.Drawing.Point(95, 0);
        this.borderLabel20.Size = new System.Drawing.Size(2, 26);
        this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(borderLabel20);
        //
        //LabelOpis
        //
        this.LabelOpis.AllowBreak = true;
        this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOpis.Location = new System.Drawing.Point(102, 6);
        this.LabelOpis.Name = "LabelOpis";
        this.LabelOpis.Size = new System.Drawing.Size(175, 13);
        this.LabelOpis.TabIndex = 0;
        this.LabelOpis.TabStop = false;
        this.LabelOpis.Text = "Opis";
        this.LabelOpis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        //LabelOperator_1
        //
        this.LabelOperator_1.AllowBreak = true;
        this.LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOperator_1.Location = new System.Drawing.Point(10, 6);
        this.LabelOperator_1.Name = "LabelOperator_1";
        this.LabelOperator_1.Size = new System.Drawing.Size(78, 13);
        this.LabelOperator_1.TabIndex = 0;
        this.LabelOperator_1.TabStop = false;
        this.LabelOperator_1.Text = "Operator";
        this.LabelOperator_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        //
        //DataPanel
        //
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 26);
        this.DataPanel.Size = new System.Drawing.Size(298, 295);
        //
        //DataScroll
        //
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelOperator_1);
        this.Controls.Add(this.LabelOpis);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(11, 57);
        this.Size = new System.Drawing.Size(302, 325);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowseTable_5_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
}

  }
}

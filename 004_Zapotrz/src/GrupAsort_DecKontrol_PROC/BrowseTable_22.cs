/*
 * Shows records from a data source as a fixed set of row controls, moved by a vertical scrollbar,
 * by navigation methods and by the mouse wheel. InitializeTable must run first: it takes the
 * parent task's data source, builds a DataFilter sized from its row count, registers fields and
 * searchable values, and gives this table's callbacks to a TableHandler. Each scroll or row change
 * ends in SetupRowsPosition, which shifts the visible window so the scrollbar value stays on
 * screen, marks the selected row, asks the parent task to load that record and refills the rows.
 * Each row fills itself through DataInitialize, which reads one source row into the shared
 * tableDecydent_Kontroler model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
public class BrowseTable_22 : UserControl
{
  /// <summary>
  /// Format strings passed to the Language conversions for the two task variables and exposed
  /// through the Format properties.
  /// </summary>
  private const string format_v_tab = "X";
  private const string format_v_sa_rekordy = "X";
  /// <summary>
  /// Dirty flags are set only by the setters when a value changes and are reported to FieldStack
  /// through the IsDirty delegates; nothing in this class clears them.
  /// </summary>
  public bool isDirty_v_tab;
  public bool field_v_sa_rekordy;
  public bool isDirty_v_sa_rekordy;
  /// <summary>
  /// Model shared by every row control: a row reads it right after DataInitialize fills it, so it
  /// holds only the last source row loaded.
  /// </summary>
  public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
  public FieldStack reflect;
  private DataFilter dataFilter;
  [ParentProgram(false, false)]
  public Browse parentTask;
  public string field_v_tab = Language.ZeroStr("", 
  "X");
  /// <summary>
  /// While set, the next InitializeData rebuilds the model and rebinds the data source, and row
  /// controls ignore focus entry.
  /// </summary>
  public bool dbInit = true;
  /// <summary>
  /// Source row currently held in the model, so repeated DataInitialize calls for the same row skip
  /// the read.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  public BrowseTable_22()
  {
    InitializeComponent();
    if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
    {
      // In the designer no row controls are built, so only the header shows.
      Rows = new BrowseTable_22Row[0];
      return;
    }
    this.SuspendLayout();
    // Thirteen row controls stacked 23 pixels apart in DataPanel; the last, index 12, starts at y
    // = 276. Only the first is visible until data fills the others.
    Rows = new BrowseTable_22Row[13];
    for(int Row = 0; Row < Rows.Length; Row++)
    {
      Rows[Row] = new BrowseTable_22Row();
      Rows[Row].Table = this;
      Rows[Row].RowNumber = Row;
      Rows[Row].Location = new Point(0, Row * 23);
      Rows[Row].Visible = Row == 0;
      this.DataPanel.Controls.Add(Rows[Row]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  public virtual string Formatv_tab
  {
    get
    {
      return format_v_tab;
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_tab
  {
    set
    {
      // Compares against the ZeroStr form of value, so only a change in that form sets the dirty
      // flag and raises eventUpdate_v_tab.
      if (field_v_tab != Language.ZeroStr(value, 
      "X"))
      {
        field_v_tab = Language.ZeroStr(value, 
        "X");
        isDirty_v_tab = true;
        if (eventUpdate_v_tab != null)
          eventUpdate_v_tab(this, null);
      }
    }
    get
    {
      return field_v_tab;
    }
  }
  public virtual string Formatv_sa_rekordy
  {
    get
    {
      return format_v_sa_rekordy;
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_sa_rekordy
  {
    set
    {
      if (field_v_sa_rekordy != value)
      {
        field_v_sa_rekordy = value;
        isDirty_v_sa_rekordy = true;
        if (eventUpdate_v_sa_rekordy != null)
          eventUpdate_v_sa_rekordy(this, null);
      }
    }
    get
    {
      return field_v_sa_rekordy;
    }
  }
  /// <summary>
  /// String view of v_sa_rekordy; setting goes through the bool setter, so the dirty flag and
  /// update event follow the same rule.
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
      return Language.Str((object) v_sa_rekordy, format_v_sa_rekordy);
    }
  }
  public event EventHandler eventUpdate_v_tab;
  public event EventHandler eventUpdate_v_sa_rekordy;
  /// <summary>
  /// Virtual and empty; called from DataInitialize, InitializeTable and TerminateTable.
  /// </summary>
  public virtual void UnregisterUpdateHandlers()
  {
  }
  /// <summary>
  /// Exposes three model fields and the two task variables to a new FieldStack bound to the parent
  /// task, each with getter, setter and dirty-check delegates. Without a parent task reflect is
  /// left as it was.
  /// </summary>
  private void RegisterFields()
  {
    if (parentTask == null)
    {
      return;
    }
    reflect = new FieldStack(parentTask, false);
    tableDecydent_Kontroler.RegisterTYP(reflect);
    tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
    tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
    reflect.Register("v tab", null, typeof(string), new FieldStack.GetValue(delegate()
    {
      return v_tab;
    }
    ), new FieldStack.SetValue(delegate(object val)
    {
      v_tab = (string) val;
    }
    ), new FieldStack.IsDirty(delegate()
    {
      return isDirty_v_tab;
    }
    ));
    reflect.Register("v sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate()
    {
      return v_sa_rekordy;
    }
    ), new FieldStack.SetValue(delegate(object val)
    {
      v_sa_rekordy = (bool) val;
    }
    ), new FieldStack.IsDirty(delegate()
    {
      return isDirty_v_sa_rekordy;
    }
    ));
  }
  /// <summary>
  /// Loads source row RowNumber into the shared model and returns whether it exists; the row
  /// already loaded returns true at once. In create mode row 0 is not read but blanked, so that
  /// line shows an empty new record. With 5 source rows, RowNumber 7 fails HasRow, returns false,
  /// and the calling row control hides itself.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    if (RowNumber == TableDataRow)
    {
      return true;
    }
    // Cleared before reading so a failed or missing row leaves no stale index marked as loaded.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
    {
      tableDecydent_Kontroler.ResetIdentity();
      if (DataSourcetableDecydent_Kontroler == null)
      {
        return false;
      }
      if (!DataSourcetableDecydent_Kontroler.HasRow(RowNumber))
      {
        return false;
      }
      DataRowView row = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
      tableDecydent_Kontroler.ReadIdentity(row);
      tableDecydent_Kontroler.ReadTYP(row);
      tableDecydent_Kontroler.ReadIdDecKontr(row);
      tableDecydent_Kontroler.ReadNazwisko_i_imie(row);
    }
    else
    {
      tableDecydent_Kontroler.ResetIdentity();
      tableDecydent_Kontroler.TYP = "";
      tableDecydent_Kontroler.IdDecKontr.Operator = "";
      tableDecydent_Kontroler.Nazwisko_i_imie = "";
    }
    TableDataRow = RowNumber;
    return true;
  }
  /// <summary>
  /// After construction or ResetData, replaces the model and takes the data source from the parent
  /// task; the filter is then created once from that source's row count and kept until ResetData
  /// clears it.
  /// </summary>
  private void InitializeData()
  {
    if (parentTask == null)
    {
      return;
    }
    if (dbInit)
    {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
      DataSourcetableDecydent_Kontroler = null;
      DataSourcetableDecydent_Kontroler = parentTask.DataSourcetableDecydent_Kontroler;
      dbInit = false;
    }
    if (dataFilter == null)
    {
      dataFilter = new DataFilter(DataSourcetableDecydent_Kontroler.RowCount());
    }
  }
  /// <summary>
  /// Repositions the rows and reports whether the filter holds any rows.
  /// </summary>
  public virtual bool FetchData()
  {
    if (!SetupRowsPosition())
    {
      return false;
    }
    return dataFilter.IndexSize() > 0;
  }
  /// <summary>
  /// Range and Locate both return true; they are handed to TableHandler as its range and locate
  /// callbacks.
  /// </summary>
  private bool Range()
  {
    return true;
  }
  private bool Locate()
  {
    return true;
  }
  /// <summary>
  /// Wheel down (negative Delta) moves one row forward, wheel up one back. TableWheelLock is held
  /// during the move so a wheel event arriving mid-change is ignored.
  /// </summary>
  private void BrowseTable_22_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
    {
      return;
    }
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0?1:  - 1);
    parentTask.executionControl.TableWheelLock = false;
  }
  /// <summary>
  /// Order matters: InitializeData must supply the data source and filter before fields, search
  /// values and the TableHandler use them. The handler gets this table's callbacks and current
  /// scroll offset, and the offset it settles on is copied back. Without a filter no handler is
  /// made and true is returned.
  /// </summary>
  public virtual bool InitializeTable(bool findRow)
  {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool Result = true;
    if (dataFilter != null)
    {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDecydent_Kontroler, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      Result = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return Result;
  }
  public virtual void TerminateTable()
  {
    UnregisterUpdateHandlers();
  }
  public virtual void InitializeRow(int row, int data)
  {
    Rows[row].InitializeData(data);
  }
  /// <summary>
  /// A failed record load after scrolling ends the parent task.
  /// </summary>
  private void DataScroll_Scroll(object sender, ScrollEventArgs e)
  {
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null)
      parentTask.Terminate();
  }
  /// <summary>
  /// Called when a row control gains focus: moves the scrollbar to that row's data index, e.g. row
  /// 3 with offset 10 gives 13, if it lies inside the filter and is not already current.
  /// </summary>
  public virtual void TaskRecordInitialize(int row)
  {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }
  /// <summary>
  /// Keeps the scrollbar value inside the window whose first data index is dataScrollPosition. With
  /// 13 rows and offset 0, moving to value 15 gives offset 15 - 13 + 1 = 3, so value 15 lands in
  /// the last row; moving back to value 2 gives offset 2.
  /// </summary>
  private bool SetupRowsPosition()
  {
    if (dataFilter == null)
    {
      return true;
    }
    bool Result = true;
    int ScrollPos = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
    {
      dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    // The row whose data index equals the scrollbar value is marked selected and kept in
    // SelectedRow; all others are unmarked.
    for(int Row = 0; Row < Rows.Length; Row++)
    {
      if (Row + dataScrollPosition == DataScroll.Value)
      {
        Rows[Row].SelectRow(true);
        SelectedRow = Rows[Row];
      }
      else
      {
        Rows[Row].SelectRow(false);
      }
    }
    // Only an active task at a non-negative position reloads, and only when the filtered index
    // differs from the task's current row; a pending row search is cancelled first, and the load
    // result becomes the return value.
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
    {
      if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
    }
    // If the window did not move, only the selected row is refreshed, plus rows past the end of
    // the filter (index -1), which are cleared; otherwise every row is refilled.
    if (ScrollPos == dataScrollPosition)
    {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for(int Row = 0; Row < Rows.Length; Row++)
      {
        if (dataFilter.Index(Row + dataScrollPosition) == -1)
        {
          Rows[Row].InitializeData(-1);
        }
      }
    }
    else
    {
      for(int Row = 0; Row < Rows.Length; Row++)
      {
        Rows[Row].InitializeData(dataFilter.Index(Row + dataScrollPosition));
      }
    }
    return Result;
  }
  /// <summary>
  /// Common.TableRowChange computes the target value from the current value, delta and maximum;
  /// nothing happens when it equals the current value.
  /// </summary>
  private void ChangeRow(int delta)
  {
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }
  public virtual void NextRow()
  {
    ChangeRow(1);
  }
  public virtual void PreviousRow()
  {
    ChangeRow( -1);
  }
  /// <summary>
  /// Screen moves step by the row count, 13.
  /// </summary>
  public virtual void NextScreen()
  {
    ChangeRow(Rows.Length);
  }
  public virtual void PreviousScreen()
  {
    ChangeRow( -Rows.Length);
  }
  public virtual void LastRow()
  {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow()
  {
    ChangeRow( -DataScroll.Value);
  }
  /// <summary>
  /// Writes the backing fields directly, so no dirty flag is set and no update event fires.
  /// </summary>
  public virtual void LoadData()
  {
    field_v_tab = parentTask.v_tab;
    field_v_sa_rekordy = parentTask.v_sa_rekordy;
  }
  /// <summary>
  /// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the model, data
  /// source and filter.
  /// </summary>
  public virtual void ResetData()
  {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }
  /// <summary>
  /// CurrentDataRow is set to -1 so SetupRowsPosition sees a differing row and reloads the current
  /// record.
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
  /// Replaces the task's searchable values with two getters over the shared model, so a search
  /// reads whichever row is loaded into it at that moment.
  /// </summary>
  private void RegisterSearchableControls()
  {
    if (parentTask == null)
      return;
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
    {
      return tableDecydent_Kontroler.IdDecKontr.Operator;
    }
    ));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
    {
      return tableDecydent_Kontroler.Nazwisko_i_imie;
    }
    ));
  }
  private Label borderLabel14;
  private Label borderLabel15;
  public WideLabel LabelSymbol_ID;
  public WideLabel LabelNazwisko_i_imie;
  private Panel DataPanel;
  private VScrollBar DataScroll;
  private BrowseTable_22Row[] Rows;
  public BrowseTable_22Row SelectedRow;
  public TableHandler tableHandler;
  /// <summary>
  /// Data index shown in the first row control.
  /// </summary>
  private int dataScrollPosition;
  public DataEngine DataSourcetableDecydent_Kontroler;
  private void InitializeComponent()
  {
    LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
    LabelSymbol_ID = new KMPRuntime.UI.WideLabel();
    DataPanel = new System.Windows.Forms.Panel();
    DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    borderLabel14 = new System.Windows.Forms.Label();
    borderLabel14.Name = "borderLabel14";
    borderLabel14.AutoSize = false;
    borderLabel14.Text = "";
    borderLabel14.Location = new System.Drawing.Point(0, 0);
    borderLabel14.Size = new System.Drawing.Size(2, 26);
    borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel14);
    borderLabel15 = new System.Windows.Forms.Label();
    borderLabel15.Name = "borderLabel15";
    borderLabel15.AutoSize = false;
    borderLabel15.Text = "";
    borderLabel15.Location = new System.Drawing.Point(95, 0);
    borderLabel15.Size = new System.Drawing.Size(2, 26);
    borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel15);
    LabelNazwisko_i_imie.AllowBreak = true;
    LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelNazwisko_i_imie.Location = new System.Drawing.Point(102, 6);
    LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
    LabelNazwisko_i_imie.Size = new System.Drawing.Size(200, 13);
    LabelNazwisko_i_imie.TabIndex = 0;
    LabelNazwisko_i_imie.TabStop = false;
    LabelNazwisko_i_imie.Text = "Nazwisko i imię";
    LabelNazwisko_i_imie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    LabelSymbol_ID.AllowBreak = true;
    LabelSymbol_ID.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelSymbol_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    LabelSymbol_ID.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelSymbol_ID.Location = new System.Drawing.Point(10, 6);
    LabelSymbol_ID.Name = "LabelSymbol_ID";
    LabelSymbol_ID.Size = new System.Drawing.Size(78, 13);
    LabelSymbol_ID.TabIndex = 0;
    LabelSymbol_ID.TabStop = false;
    LabelSymbol_ID.Text = "Symbol ID";
    LabelSymbol_ID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0, 26);
    DataPanel.Size = new System.Drawing.Size(324, 295);
    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = 1;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    this.Controls.Add(LabelSymbol_ID);
    this.Controls.Add(LabelNazwisko_i_imie);
    this.Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);
    this.Location = new System.Drawing.Point(11, 57);
    this.Size = new System.Drawing.Size(328, 325);
    DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
    this.MouseWheel += new MouseEventHandler(BrowseTable_22_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}

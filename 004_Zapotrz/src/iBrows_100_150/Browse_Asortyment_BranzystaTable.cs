/*
 * A WinForms control that shows Asortyment_Branzysta records in a fixed pool of 28 row controls,
 * fed by a data source taken from the parent task. The scroll bar's Value is the selected position
 * in the DataFilter. SetupRowsPosition slides a visible window so that position stays on screen,
 * refreshes the row controls and asks the parent task to load the selected record. InitializeTable
 * must run first: it fetches the data source, builds the filter, registers fields and search
 * values, and creates a TableHandler that calls back into DataInitialize, InitializeRow and
 * SetupRowsPosition. Wheel, scroll and navigation calls all end in SetupRowsPosition, and a false
 * result terminates the parent task.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime;
using KMPRuntime.Attribute;
using Kmp = KMPRuntime.Lang.Common;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using UI = KMPRuntime.UI;
using Model = Zapotrz.Model;


namespace Zapotrz.iBrows_100_150 {
public class Browse_Asortyment_BranzystaTable : UserControl {
  public FieldStack reflect;
  private DataFilter dataFilter;
  [ParentProgram(false,false)]
  public Browse_Asortyment_Branzysta parentTask;

  private System.Windows.Forms.Panel /*managed*/ DataPanel;
  private System.Windows.Forms.VScrollBar /*managed*/ DataScroll;
  /// <summary>
  /// The row controls are reused: row cnt shows filter position cnt + dataScrollPosition.
  /// </summary>
  private Browse_Asortyment_BranzystaTableRow[] /*managed*/ Rows;
  public Browse_Asortyment_BranzystaTableRow SelectedRow;
  public TableHandler tableHandler;
  /// <summary>
  /// Filter position shown in Rows[0]. It is kept in step with TableHandler after InitializeTable.
  /// </summary>
  private int dataScrollPosition;

  public DataEngine DataSourcetableAsortyment_Branzysta;
  public Model.TableAsortyment_Branzysta tableAsortyment_Branzysta = new Model.TableAsortyment_Branzysta();
  public bool dbInit = true;
  /// <summary>
  /// Data row currently held in tableAsortyment_Branzysta, so DataInitialize can skip rereading the
  /// same row.
  /// </summary>
  private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  private System.Windows.Forms.Label borderLabel9;
  private System.Windows.Forms.Label borderLabel10;
  private System.Windows.Forms.Label borderLabel11;
  private System.Windows.Forms.Label borderLabel12;
  public KMPRuntime.UI.WideLabel LabelNrZapisu;
  public KMPRuntime.UI.WideLabel LabelSyMat;
  public KMPRuntime.UI.WideLabel LabelBranzysta;
  public KMPRuntime.UI.WideLabel LabelLicznik;
  public Browse_Asortyment_BranzystaTable() {
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
      //make sure resizing behaves correctly in VS2005
      Rows = new Browse_Asortyment_BranzystaTableRow[0];
      return;
    };
    this.SuspendLayout();
    // 28 rows at 20 px each take 560 px of the 557 px data panel.
    Rows = new Browse_Asortyment_BranzystaTableRow[28];

    for (int i = 0; i < Rows.Length; i++) {
      Rows[i] = new Browse_Asortyment_BranzystaTableRow();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0, i * 20);
      Rows[i].Visible = (i == 0);
      DataPanel.Controls.Add(Rows[i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
  }

  public virtual void UnregisterUpdateHandlers() {
  }

  private void RegisterFields() {
    if (parentTask == null) {
      return;
    }
    reflect = new FieldStack(parentTask, false);
    tableAsortyment_Branzysta.RegisterNrZapisu(reflect);
    tableAsortyment_Branzysta.RegisterSyMat(reflect);
    tableAsortyment_Branzysta.RegisterBranzysta(reflect);
    tableAsortyment_Branzysta.RegisterLicznik(reflect);
  }

  /// <summary>
  /// Loads one data row into the model and returns false if there is no data source or no such row.
  /// In create mode, row 0 is blanked instead of read.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
    if (RowNumber == TableDataRow) {
      return true;
    }
    // Marking the row as not loaded before reading means a false return forces a fresh read on the
    // next call.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    if ((!parentTask.executionControl.IsCreateMode || RowNumber != 0)) {
      tableAsortyment_Branzysta.ResetIdentity();
      if (DataSourcetableAsortyment_Branzysta == null) {
        return false;
      }
      if (!DataSourcetableAsortyment_Branzysta.HasRow(RowNumber)) {
        return false;
      }
      DataRowView row = DataSourcetableAsortyment_Branzysta.ReadRow(RowNumber);
      tableAsortyment_Branzysta.ReadIdentity(row);
      tableAsortyment_Branzysta.ReadNrZapisu(row);
      tableAsortyment_Branzysta.ReadSyMat(row);
      tableAsortyment_Branzysta.ReadBranzysta(row);
      tableAsortyment_Branzysta.ReadLicznik(row);
    }
    else {
      tableAsortyment_Branzysta.ResetIdentity();
      tableAsortyment_Branzysta.NrZapisu = 0;
      tableAsortyment_Branzysta.SyMat = "";
      tableAsortyment_Branzysta.Branzysta.Operator = "";
      tableAsortyment_Branzysta.Licznik = 0;
    };
    TableDataRow = RowNumber;
    return true;
  }

  private void InitializeData() {
    if (parentTask == null) {
      return;
    }
    // dbInit is true on first use and after ResetData. It makes the model be replaced and the data
    // source be fetched again from the parent task.
    if (dbInit){
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableAsortyment_Branzysta = new Model.TableAsortyment_Branzysta();
      DataSourcetableAsortyment_Branzysta = null;
      DataSourcetableAsortyment_Branzysta = parentTask.DataSourcetableAsortyment_Branzysta;
      dbInit = false;
    }
    // The filter is built once per reset, sized to the row count at that moment.
    if (dataFilter == null) {
      dataFilter = new DataFilter(DataSourcetableAsortyment_Branzysta.RowCount());
    };
  }

  public virtual bool FetchData() {
    if (!SetupRowsPosition()) {
      return false;
    };
    // Succeeds only when the filter holds at least one row.
    return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Range and Locate always succeed. They exist only to be handed to TableHandler as delegates.
  /// </summary>
  private bool Range() {
    return true;
  }

  private bool Locate() {
    return true;
  }

  /// <summary>
  /// The wheel lock is held for the move so a nested wheel event is ignored. A negative Delta
  /// (wheel down) moves one row forward.
  /// </summary>
  private void Browse_Asortyment_BranzystaTable_Wheel(object /*managed*/ sender, MouseEventArgs /*managed*/ e) {
    if (parentTask.executionControl == null
        || Convert.ToBoolean(parentTask.executionControl.TableWheelLock)
        || Convert.ToBoolean(parentTask.executionControl.DisableKeys)) {
      return;
    }
    parentTask.executionControl.TableWheelLock = true;
    this.ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }

  /// <summary>
  /// Data, fields and search values must be set up before TableHandler is built, because it
  /// receives the data source and filter. Its resulting scroll position is copied back afterwards.
  /// </summary>
  public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool ret = true;
    if (dataFilter != null) {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                                      DataSourcetableAsortyment_Branzysta,
                                      new TableHandler.BoolDelegate(Range),
                                      new TableHandler.BoolDelegate(Locate),
                                      new TableHandler.BoolDelegate(SetupRowsPosition),
                                      new TableHandler.BoolDelegateInt(DataInitialize),
                                      new TableHandler.DelegateIntInt(InitializeRow),
                                      Rows.Length, dataScrollPosition);
      ret = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return ret;
  }

  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }

  public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }

  private void DataScroll_Scroll(object /*managed*/ sender, ScrollEventArgs /*managed*/ e) {
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null) {
      parentTask.Terminate();
    }
  }

  /// <summary>
  /// The row number is relative to the window. For example, with dataScrollPosition 10, row 3
  /// selects position 13, but only if 13 is inside the filter and not already selected.
  /// </summary>
  public virtual void TaskRecordInitialize(int row) {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      };
    };
  }

  /// <summary>
  /// First the window is shifted just enough to contain DataScroll.Value. For example, with 28
  /// rows, a window start of 0 and a Value of 30, the start becomes 30 - 28 + 1 = 3, so the
  /// selection lands in Rows[27]. If Value is below the start, the start moves to Value.
  /// </summary>
  private bool SetupRowsPosition() {
    if (dataFilter == null) {
      return true;
    }
    bool found = true;
    int startPosition = dataScrollPosition;

    if (DataScroll.Value < dataScrollPosition) {
      dataScrollPosition = DataScroll.Value;
    }
    if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition = dataScrollPosition + 1;
    }

    for (int cnt = 0; cnt < Rows.Length; cnt++) {
      if (cnt + dataScrollPosition == DataScroll.Value) {
        Rows[cnt].SelectRow(true);
        SelectedRow = Rows[cnt];
      } else {
        Rows[cnt].SelectRow(false);
      }
    }
    // The parent reloads only while active and only when the selected record differs from its
    // current one. Any pending row search is cancelled first.
    if (parentTask != null
        && parentTask.executionControl.IsActive
        && DataScroll.Value >= 0
        && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
      if (tableHandler != null) {
        tableHandler.CancelRowFind();
      }
      found = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the selected row and rows past the end of the filter (Index
    // -1) are refreshed. Otherwise every row is reloaded for its new position.
    if (startPosition == dataScrollPosition) {
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int cnt = 0; cnt < Rows.Length; cnt++) {
        if (dataFilter.Index(cnt + dataScrollPosition) == -1) {
          Rows[cnt].InitializeData(-1);
        }
      }
    }
    else{
      for (int cnt = 0; cnt < Rows.Length; cnt++) {
        Rows[cnt].InitializeData(dataFilter.Index(cnt + dataScrollPosition));
      }
    };
    return found;
  }
  private void ChangeRow(int delta) {
    // The target position comes from Kmp.TableRowChange, and nothing happens when it equals the
    // current Value.
    if (Kmp.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
      DataScroll.Value = Kmp.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }
  }

  public virtual void NextRow() {
    this.ChangeRow(1);
  }
  public virtual void PreviousRow() {
    this.ChangeRow(-1);
  }
  /// <summary>
  /// Paging moves by the 28-row pool size.
  /// </summary>
  public virtual void NextScreen() {
    this.ChangeRow(this.Rows.Length);
  }
  public virtual void PreviousScreen() {
    this.ChangeRow(-this.Rows.Length);
  }
  /// <summary>
  /// The delta is chosen so the target is exactly Maximum; FirstRow does the same for 0.
  /// </summary>
  public virtual void LastRow() {
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow() {
    ChangeRow(-DataScroll.Value);
  }
  public virtual void LoadData() {
  }

  /// <summary>
  /// Clearing the filter and setting dbInit makes the next InitializeData fetch the data source and
  /// rebuild the filter.
  /// </summary>
  public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  /// <summary>
  /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and reload the
  /// selection, unless the selected index is itself -1.
  /// </summary>
  public virtual bool ViewRefresh() {
    this.ResetData();
    InitializeTable(false);
    parentTask.executionControl.CurrentDataRow = -1;
    this.SetupRowsPosition();
    return this.dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Each search value is a lambda, so a search reads whatever record the model holds at that time.
  /// The entries follow the column order.
  /// </summary>
  private void RegisterSearchableControls() {
    if (parentTask == null) {
      return;
    }
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableAsortyment_Branzysta.NrZapisu_String));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableAsortyment_Branzysta.SyMat));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableAsortyment_Branzysta.Branzysta.Operator));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableAsortyment_Branzysta.Licznik_String));
  }

  /// <summary>
  /// Four thin border labels at x 0, 85, 260 and 355 separate the column headers. The data panel
  /// starts below them at y 18, the scroll bar is docked right inside the panel with a LargeChange
  /// of 1, and the scroll and wheel handlers are attached last.
  /// </summary>
  private void InitializeComponent() {
    this.LabelLicznik = new KMPRuntime.UI.WideLabel();
    this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
    this.LabelSyMat = new KMPRuntime.UI.WideLabel();
    this.LabelNrZapisu = new KMPRuntime.UI.WideLabel();
    this.DataPanel = new System.Windows.Forms.Panel();
    this.DataScroll = new System.Windows.Forms.VScrollBar();
    this.SuspendLayout();
    // 
    // borderLabel9
    //
    this.borderLabel9 = new System.Windows.Forms.Label();
    this.borderLabel9.Name = "borderLabel9";
    this.borderLabel9.AutoSize = false;
    this.borderLabel9.Text = "";
    this.borderLabel9.Location = new System.Drawing.Point(0, 0);
    this.borderLabel9.Size = new System.Drawing.Size(2, 18);
    this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel9);
    // 
    // borderLabel10
    //
    this.borderLabel10 = new System.Windows.Forms.Label();
    this.borderLabel10.Name = "borderLabel10";
    this.borderLabel10.AutoSize = false;
    this.borderLabel10.Text = "";
    this.borderLabel10.Location = new System.Drawing.Point(85, 0);
    this.borderLabel10.Size = new System.Drawing.Size(2, 18);
    this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel10);
    // 
    // borderLabel11
    //
    this.borderLabel11 = new System.Windows.Forms.Label();
    this.borderLabel11.Name = "borderLabel11";
    this.borderLabel11.AutoSize = false;
    this.borderLabel11.Text = "";
    this.borderLabel11.Location = new System.Drawing.Point(260, 0);
    this.borderLabel11.Size = new System.Drawing.Size(2, 18);
    this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel11);
    // 
    // borderLabel12
    //
    this.borderLabel12 = new System.Windows.Forms.Label();
    this.borderLabel12.Name = "borderLabel12";
    this.borderLabel12.AutoSize = false;
    this.borderLabel12.Text = "";
    this.borderLabel12.Location = new System.Drawing.Point(355, 0);
    this.borderLabel12.Size = new System.Drawing.Size(2, 18);
    this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel12);
    // 
    this.LabelLicznik.AllowBreak = true;
    this.LabelLicznik.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelLicznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelLicznik.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelLicznik.Location = new System.Drawing.Point(360, 3);
    this.LabelLicznik.Name = "LabelLicznik";
    this.LabelLicznik.Size = new System.Drawing.Size(38, 13);
    this.LabelLicznik.TabIndex = 0;
    this.LabelLicznik.TabStop = false;
    this.LabelLicznik.Text = "Licznik";
    // 
    this.LabelBranzysta.AllowBreak = true;
    this.LabelBranzysta.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelBranzysta.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelBranzysta.Location = new System.Drawing.Point(265, 3);
    this.LabelBranzysta.Name = "LabelBranzysta";
    this.LabelBranzysta.Size = new System.Drawing.Size(51, 13);
    this.LabelBranzysta.TabIndex = 0;
    this.LabelBranzysta.TabStop = false;
    this.LabelBranzysta.Text = "Branzysta";
    // 
    this.LabelSyMat.AllowBreak = true;
    this.LabelSyMat.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelSyMat.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelSyMat.Location = new System.Drawing.Point(90, 3);
    this.LabelSyMat.Name = "LabelSyMat";
    this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
    this.LabelSyMat.TabIndex = 0;
    this.LabelSyMat.TabStop = false;
    this.LabelSyMat.Text = "SyMat";
    // 
    this.LabelNrZapisu.AllowBreak = true;
    this.LabelNrZapisu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelNrZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelNrZapisu.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelNrZapisu.Location = new System.Drawing.Point(5, 3);
    this.LabelNrZapisu.Name = "LabelNrZapisu";
    this.LabelNrZapisu.Size = new System.Drawing.Size(48, 13);
    this.LabelNrZapisu.TabIndex = 0;
    this.LabelNrZapisu.TabStop = false;
    this.LabelNrZapisu.Text = "NrZapisu";
    // 
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new System.Drawing.Point(0, 18);
    this.DataPanel.Size = new System.Drawing.Size(457, 557);
    // 
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new System.Drawing.Size(20, 50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    // 
    this.Controls.Add(this.LabelNrZapisu);
    this.Controls.Add(this.LabelSyMat);
    this.Controls.Add(this.LabelBranzysta);
    this.Controls.Add(this.LabelLicznik);
    this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
    this.Location = new System.Drawing.Point(5,13);
    this.Size = new System.Drawing.Size(461, 578);
    // 
    DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
    // 
    this.MouseWheel += new MouseEventHandler(Browse_Asortyment_BranzystaTable_Wheel);
    // 
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}

}

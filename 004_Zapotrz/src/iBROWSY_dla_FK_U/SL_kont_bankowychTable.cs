/*
 * Shows a fixed window of 13 row controls over a filtered list of records that holds three fields
 * per record, taken from the parent task's data engine. A hidden vertical scroll bar's Value is
 * the selected position in the filter, and dataScrollPosition is the position shown in the first
 * row. InitializeTable binds the data source and builds the filter, registers fields and
 * searchable values, then hands the delegates to a TableHandler. Navigation (wheel, scroll,
 * Next/Previous/First/Last) changes the scroll bar's Value, then SetupRowsPosition shifts the
 * window, marks the selected row, asks the parent to load that record and refills the rows.
 * DataInitialize reads one record into tableSL_kont_bankowych and remembers which row it holds.
 */
#pragma warning disable 108
#pragma warning disable 1591

using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Zapotrz.Model;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;




namespace Zapotrz.iBROWSY_dla_FK_U {
public class SL_kont_bankowychTable : System.Windows.Forms.UserControl {
  public FieldStack reflect;
  DataFilter dataFilter;
  [ParentProgram(false, false)]
  public SL_kont_bankowych parentTask;
  
  public TableSL_kont_bankowych tableSL_kont_bankowych = new TableSL_kont_bankowych();
	
	private System.Windows.Forms.Label borderLabel8;
	private System.Windows.Forms.Label borderLabel9;
	private System.Windows.Forms.Label borderLabel10;
	public WideLabel Labelglownego_konta;
	public WideLabel LabelKonto;
	public WideLabel LabelBank;
	
	Panel DataPanel;
	VScrollBar DataScroll;
	/// <summary>
	/// A pool of row controls that is reused for whichever slice of the filter is visible: 13 at
	/// run time and 0 in the designer.
	/// </summary>
	SL_kont_bankowychTableRow[] Rows;
	public SL_kont_bankowychTableRow SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// The filter position shown in Rows[0], so the selected row index is DataScroll.Value minus
	/// this value.
	/// </summary>
	int dataScrollPosition = 0;
  
  /// <summary>
  /// While true, the next InitializeData rebinds the data source and replaces the record buffer;
  /// ResetData sets it back to true.
  /// </summary>
  public bool dbInit = true;
	public DataEngine DataSourcetableSL_kont_bankowych;
	

	/// <summary>
	/// The data row currently held in tableSL_kont_bankowych, or TABLE_ROW_NOT_LOADED, so that
	/// repeated DataInitialize calls for the same row skip the read.
	/// </summary>
	int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  public SL_kont_bankowychTable() {
    InitializeComponent();

    // In the designer no rows are built, so every loop over Rows does nothing.
    if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
      Rows = new SL_kont_bankowychTableRow[0];
      return;
    }
    SuspendLayout();
    Rows = new SL_kont_bankowychTableRow[13];
    for(int i = 0; i < Rows.Length; i++) {
      Rows[i] = new SL_kont_bankowychTableRow();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      // The rows are stacked 21 pixels apart, so row 3 sits at y=63.
      Rows[i].Location = new Point(0, i * 21);
      Rows[i].Visible = i == 0;
      DataPanel.Controls.Add(Rows[i]);
    }
    ResumeLayout(false);
    PerformLayout();
  }  

  public virtual void UnregisterUpdateHandlers() {
  }

  private void RegisterFields() {
    if(parentTask == null)
      return;
    reflect = new FieldStack(parentTask, false);
    tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
    tableSL_kont_bankowych.RegisterKonto(reflect);
    tableSL_kont_bankowych.RegisterBank(reflect);
  }

  public virtual bool DataInitialize(int RowNumber) {
    if(RowNumber == TableDataRow)
      return true;
    // The marker is cleared before reading, so a false return below leaves no stale row number
    // behind.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode, row 0 gets blank default values instead of a read from the source.
    if(!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
      tableSL_kont_bankowych.ResetIdentity();
      if(DataSourcetableSL_kont_bankowych == null)
        return false;
      if(!DataSourcetableSL_kont_bankowych.HasRow(RowNumber))
        return false;
    
      DataRowView inputDataRow = DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
      tableSL_kont_bankowych.ReadIdentity(inputDataRow);
      tableSL_kont_bankowych.ReadWsk_glownego_konta(inputDataRow);
      tableSL_kont_bankowych.ReadKonto(inputDataRow);
      tableSL_kont_bankowych.ReadBank(inputDataRow);
    } else {
      tableSL_kont_bankowych.ResetIdentity();
      tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P = false;
      tableSL_kont_bankowych.Konto.Konto = "";
      tableSL_kont_bankowych.Bank.Bank = "";
    }
    TableDataRow = RowNumber;
    return true;
  }

  void InitializeData() {
    if(parentTask == null)
      return;

    if(dbInit) {
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableSL_kont_bankowych = new TableSL_kont_bankowych();
      DataSourcetableSL_kont_bankowych = null;
				DataSourcetableSL_kont_bankowych = parentTask.DataSourcetableSL_kont_bankowych;
      dbInit = false;
    }
    // The filter is built once, sized by the row count at that moment, until ResetData sets it to
    // null.
    if(dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableSL_kont_bankowych.RowCount());
  }

  public virtual bool FetchData() {
    if(!SetupRowsPosition())
      return false;
    return dataFilter.IndexSize() > 0;
  }

  /// <summary>
  /// Passed to TableHandler as a delegate; it always returns true here, as Locate does.
  /// </summary>
  bool Range() {
    return true;
  }

  bool Locate() {
    return true;
  }

  private void SL_kont_bankowychTable_Wheel(object sender, MouseEventArgs e) {
    // TableWheelLock blocks reentry while one wheel step is being handled; a negative Delta (wheel
    // down) moves one row forward.
    if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      return;
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow(e.Delta < 0 ? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  }

  public virtual bool InitializeTable(bool findRow) {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();

    RegisterSearchableControls();

    bool result = true;
    if(dataFilter != null) {
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_kont_bankowych,
			    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      result = tableHandler.InitializeView(findRow);
      // TableHandler may move the window, so its position is copied back.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  }

  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }

  public virtual void InitializeRow(int row, int data) {
    Rows[row].InitializeData(data);
  }

  private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    InitializeData();
    if(!SetupRowsPosition() && parentTask != null)
      parentTask.Terminate();
  }

  public virtual void TaskRecordInitialize(int row) {
    // The selection moves only when the target lies inside the filter and differs from the current
    // Value.
    if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
      DataScroll.Value = row + dataScrollPosition;
      if(!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate(); 
    }
  }


  bool SetupRowsPosition() {
    if(dataFilter == null)
      return true;
    bool result = true;
    int DSP = dataScrollPosition;
    // Example with 13 rows: if dataScrollPosition is 5 and Value is 2, the window starts at 2. If
    // dataScrollPosition is 0 and Value is 13, it becomes 13-13+1=1, with the selection in the
    // last row.
    if(DataScroll.Value < dataScrollPosition) 
	    dataScrollPosition = DataScroll.Value;
    if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
	    dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for(int i = 0; i < Rows.Length; i++) {
      if(i + dataScrollPosition == DataScroll.Value) {
        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      } else
        Rows[i].SelectRow(false);
    }
    // The parent reloads the record only when the task is active and the selected record differs
    // from CurrentDataRow; any pending row find is cancelled first.
    if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
      if(tableHandler != null)
        tableHandler.CancelRowFind();
      result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the selected row is refreshed, plus rows whose filter index
    // is -1 (past the end). Otherwise every row is refilled.
    if(DSP == dataScrollPosition) {
		Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for(int i = 0; i < Rows.Length; i++) {
        if(dataFilter.Index(i + dataScrollPosition) == -1)
          Rows[i].InitializeData(-1);
      }
    } else {
      for(int i = 0; i < Rows.Length; i++)
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
    }
    return result;
  }

  private void ChangeRow(int delta) {
    // The target is computed from Value, delta and Maximum; nothing happens when it equals the
    // current Value.
    if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if(!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate(); 
    }
  }

  public virtual void NextRow() {
    ChangeRow(1);    
  }

  public virtual void PreviousRow() {
    ChangeRow(-1);    
  }

  public virtual void NextScreen() {
    ChangeRow(Rows.Length);
  }

  public virtual void PreviousScreen() {
    ChangeRow(-Rows.Length);
  }

  /// <summary>
  /// The delta is chosen so that Value plus delta equals Maximum; FirstRow uses the same approach
  /// to aim at 0.
  /// </summary>
  public virtual void LastRow() {
    ChangeRow(DataScroll.Maximum-DataScroll.Value);
  }

  public virtual void FirstRow() {
    ChangeRow(-DataScroll.Value);
  }

  public virtual void LoadData() {
    }

  public virtual void ResetData() {
    LoadData();
    // Clearing the filter and setting dbInit forces the next InitializeData to rebind the source
    // and rebuild the filter.
    dataFilter = null;
    dbInit = true;
  }

  public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false); 
    // Setting this to -1 makes SetupRowsPosition see a difference, so the parent always reloads
    // the selected record.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }

  void RegisterSearchableControls() {
    if(parentTask == null)
      return;

    parentTask.executionControl.ClearSearchableValues();
    // The lambdas read the shared buffer at search time, so they return whichever row
    // DataInitialize loaded last.
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Konto.Konto; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableSL_kont_bankowych.Bank.Bank; }));
  }
  
	/// <summary>
	/// Places the header labels, with separators at x 0, 70 and 351, and a hidden scroll bar docked
	/// right inside DataPanel. It also wires the scroll and wheel events that drive navigation.
	/// </summary>
	private void InitializeComponent() {
		LabelBank = new KMPRuntime.UI.WideLabel();
		LabelKonto = new KMPRuntime.UI.WideLabel();
		Labelglownego_konta = new KMPRuntime.UI.WideLabel();
		DataPanel = new System.Windows.Forms.Panel();
		DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		// 
		// borderLabel8
		// 
		borderLabel8 = new System.Windows.Forms.Label();
		borderLabel8.Name = "borderLabel8";
		borderLabel8.AutoSize = false;
		borderLabel8.Text = "";
		borderLabel8.Location = new System.Drawing.Point(0, 0);
		borderLabel8.Size = new System.Drawing.Size(2, 23);
		borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel8);
		// 
		// borderLabel9
		// 
		borderLabel9 = new System.Windows.Forms.Label();
		borderLabel9.Name = "borderLabel9";
		borderLabel9.AutoSize = false;
		borderLabel9.Text = "";
		borderLabel9.Location = new System.Drawing.Point(70, 0);
		borderLabel9.Size = new System.Drawing.Size(2, 23);
		borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel9);
		// 
		// borderLabel10
		// 
		borderLabel10 = new System.Windows.Forms.Label();
		borderLabel10.Name = "borderLabel10";
		borderLabel10.AutoSize = false;
		borderLabel10.Text = "";
		borderLabel10.Location = new System.Drawing.Point(351, 0);
		borderLabel10.Size = new System.Drawing.Size(2, 23);
		borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel10);
		// 
		// LabelBank
		// 
		LabelBank.AllowBreak = true;
		LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelBank.Location = new System.Drawing.Point(358, 3);
		LabelBank.Name = "LabelBank";
		LabelBank.Size = new System.Drawing.Size(30, 18);
		LabelBank.TabIndex = 0;
		LabelBank.TabStop = false;
		LabelBank.Text = "Bank";
		// 
		// LabelKonto
		// 
		LabelKonto.AllowBreak = true;
		LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelKonto.Location = new System.Drawing.Point(125, 3);
		LabelKonto.Name = "LabelKonto";
		LabelKonto.Size = new System.Drawing.Size(36, 18);
		LabelKonto.TabIndex = 0;
		LabelKonto.TabStop = false;
		LabelKonto.Text = "Konto";
		// 
		// Labelglownego_konta
		// 
		Labelglownego_konta.AllowBreak = true;
		Labelglownego_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
		Labelglownego_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		Labelglownego_konta.ForeColor = System.Drawing.SystemColors.WindowText;
		Labelglownego_konta.Location = new System.Drawing.Point(12, 3);
		Labelglownego_konta.Name = "Labelglownego_konta";
		Labelglownego_konta.Size = new System.Drawing.Size(101, 18);
		Labelglownego_konta.TabIndex = 0;
		Labelglownego_konta.TabStop = false;
		Labelglownego_konta.Text = "glownego konta";
		// 
		// DataPanel
		// 
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 23);
		DataPanel.Size = new System.Drawing.Size(594, 287);
		// 
		// DataScroll
		// 
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, 50);
		DataScroll.LargeChange = 1;
		DataScroll.Visible = false;
		DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(Labelglownego_konta);
		this.Controls.Add(LabelKonto);
		this.Controls.Add(LabelBank);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(2, 28);
		this.Size = new System.Drawing.Size(598, 314);
		DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.SL_kont_bankowychTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

} // namespace

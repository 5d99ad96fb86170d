/*
 * A Windows Forms control that shows rows from a data source taken from the parent task in a
 * scrolling grid, reusing a fixed pool of 28 row controls as the user moves. InitializeTable gets
 * the source and builds a filter over it, registers fields and search values, then hands
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as delegates. The scroll
 * bar's Value is the selected data position and dataScrollPosition is the data position shown in
 * the first slot. SetupRowsPosition keeps the selection inside that window, asks the parent to
 * load the selected row, and refreshes the slots. Every navigation call, wheel movement included,
 * goes through ChangeRow.
 */
namespace Zapotrz.iBrows_1_91 {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

public class Browse_STordevexBHTable : UserControl {
	public FieldStack reflect;
	private DataFilter dataFilter;
	[ParentProgram(false, false)]
	public Browse_STordevexBH parentTask;
	private Panel DataPanel;
	private VScrollBar DataScroll;
	private Browse_STordevexBHTableRow[] Rows;
	public Browse_STordevexBHTableRow SelectedRow;
	public TableHandler tableHandler;
	private int dataScrollPosition = 0;
	public Zapotrz.Model.TableSTordevexBH tableSTordevexBH = new Zapotrz.Model.TableSTordevexBH();
	public DataEngine DataSourcetableSTordevexBH;
	private Label borderLabel9;
	private Label borderLabel10;
	private Label borderLabel11;
	private Label borderLabel12;
	public WideLabel LabelOkres;
	public WideLabel LabelSyTordevex;
	public WideLabel LabelNaTordevex;
	public WideLabel LabelKodGUS;

	public bool dbInit = true;

	public Browse_STordevexBHTable() {
		InitializeComponent();

		// In designer mode no rows are built, so Rows is an empty array and every loop over
		// Rows.Length does nothing.
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new Browse_STordevexBHTableRow[0];
			return;
		}

		SuspendLayout();

		Rows = new Browse_STordevexBHTableRow[28];
		for (int i = 0; i < Rows.Length; i++) {
			Rows[i] = new Browse_STordevexBHTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new Point(0, i * 20);
			Rows[i].Visible = i == 0;
			DataPanel.Controls.Add(Rows[i]);
		}
		ResumeLayout(false);
		PerformLayout();
	}

	public virtual void UnregisterUpdateHandlers() {
	}

	private void RegisterFields() {
		if (parentTask == null) {
			return;
		}
		reflect = new FieldStack(parentTask, false);

		tableSTordevexBH.RegisterOkres(reflect);
		tableSTordevexBH.RegisterSyTordevex(reflect);
		tableSTordevexBH.RegisterNaTordevex(reflect);
		tableSTordevexBH.RegisterKodGUS(reflect);
	}

	/// <summary>
	/// Holds the data row currently read into tableSTordevexBH, so DataInitialize can return at
	/// once when asked for the same row.
	/// </summary>
	int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) {
			return true;
		}
		// The cache is cleared before reading, so if a read fails the next call tries again
		// instead of treating the row as loaded.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();

		// In create mode, row 0 is a new record, so its fields are set to empty defaults instead
		// of being read from the source.
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			tableSTordevexBH.ResetIdentity();

			if (DataSourcetableSTordevexBH == null) {
				return false;
			}

			if (!DataSourcetableSTordevexBH.HasRow(RowNumber)) {
				return false;
			}

			DataRowView RawData = DataSourcetableSTordevexBH.ReadRow(RowNumber);

			tableSTordevexBH.ReadIdentity(RawData);
			tableSTordevexBH.ReadOkres(RawData);
			tableSTordevexBH.ReadSyTordevex(RawData);
			tableSTordevexBH.ReadNaTordevex(RawData);
			tableSTordevexBH.ReadKodGUS(RawData);
		}
		else {
			tableSTordevexBH.ResetIdentity();
			tableSTordevexBH.Okres.Rok = 0;
			tableSTordevexBH.SyTordevex.Jednostka_miary = "";
			tableSTordevexBH.NaTordevex.Nazwa_1 = "";
			tableSTordevexBH.KodGUS.Il_poz_raport = 0;

		}
		TableDataRow = RowNumber;
		return true;
	}

	void InitializeData() {
		if (parentTask == null) {
			return;
		}

		// dbInit is true on first use and after ResetData; then a fresh model and the parent's
		// current data source replace the old ones.
		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableSTordevexBH = new Zapotrz.Model.TableSTordevexBH();
			DataSourcetableSTordevexBH = null;
			DataSourcetableSTordevexBH = parentTask.DataSourcetableSTordevexBH;
			dbInit = false;
		}

		if (dataFilter == null) {
			// The filter is sized from the source's row count and kept until ResetData clears it;
			// the source must be non-null by this point.
			dataFilter = new DataFilter(DataSourcetableSTordevexBH.RowCount());
		}
	}

	public virtual bool FetchData() {
		if (!SetupRowsPosition()) {
			return false;
		}
		return dataFilter.IndexSize() > 0;
	}

	/// <summary>
	/// Range and Locate always succeed; they exist only to be passed to TableHandler as delegates.
	/// </summary>
	bool Range() {
		return true;
	}

	bool Locate() {
		return true;
	}

	private void Browse_STordevexBHTable_Wheel(object sender, MouseEventArgs e) {
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
		// The lock stops a second wheel event from entering while ChangeRow runs. A negative Delta
		// (wheel turned down) moves one row forward.
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();

		bool success = true;
		if (dataFilter != null) {
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSTordevexBH, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			success = tableHandler.InitializeView(findRow);
			// TableHandler may change the window start, so its value is copied back for later
			// scrolling.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}

		return success;
	}

	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		InitializeData();
		// If the selected row fails to load, the parent task is terminated; TaskRecordInitialize
		// and ChangeRow do the same.
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	public virtual void TaskRecordInitialize(int row) {
		// row is a slot index, so adding dataScrollPosition gives the data position; out-of-range
		// or already-selected positions are ignored.
		if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
	}

	bool SetupRowsPosition() {
		if (dataFilter == null) {
			return true;
		}

		bool success = true;

		int OldDataScrollPosition = dataScrollPosition;

		// Moves the window just enough to keep the selection visible. With 28 slots, a start of 0
		// and Value 30, the start becomes 30 - 28 + 1 = 3 and the selection sits in slot 27; Value
		// 2 with a start of 5 moves the start to 2, slot 0.
		if (DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}

		if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for (int i = 0; i < Rows.Length; i++) {
			if (i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else {
				Rows[i].SelectRow(false);
			}
		}

		// Loads data only while the parent is active and its current row differs from the selected
		// one, and cancels any pending row find first.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null) {
				tableHandler.CancelRowFind();
			}
			success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		// If the window did not move, only the selected slot is refreshed and slots past the end
		// of the filter (Index -1) are cleared; otherwise every slot is refilled.
		if (OldDataScrollPosition == dataScrollPosition) {
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++) {
				if (dataFilter.Index(i + dataScrollPosition) == -1) {
					Rows[i].InitializeData(-1);
				}
			}
		}
		else {
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}

		return success;
	}

	void ChangeRow(int delta) {
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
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

	public virtual void LastRow() {
		// LastRow passes the distance to Maximum and FirstRow the distance to zero.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow() {
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData() {
	}

	public virtual void ResetData() {
		LoadData();
		// With the filter null and dbInit set, the next InitializeData takes the source again and
		// rebuilds the filter.
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		// Setting -1 makes the check in SetupRowsPosition see a different row, so the selected row
		// is loaded again.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}

	private void RegisterSearchableControls() {
		if (parentTask == null) {
			return;
		}
		parentTask.executionControl.ClearSearchableValues();
		// Each lambda reads this.tableSTordevexBH when the search runs, so it still works after
		// InitializeData replaces the model.
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTordevexBH.Okres.Rok_String));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTordevexBH.SyTordevex.Jednostka_miary));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTordevexBH.NaTordevex.Nazwa_1));
		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSTordevexBH.KodGUS.Il_poz_raport_String));
	}

	/// <summary>
	/// Places column captions and border labels at fixed x positions, docks the scroll bar inside
	/// DataPanel, and wires the Scroll and MouseWheel handlers.
	/// </summary>
	void InitializeComponent() {
		this.LabelKodGUS = new KMPRuntime.UI.WideLabel();
		this.LabelNaTordevex = new KMPRuntime.UI.WideLabel();
		this.LabelSyTordevex = new KMPRuntime.UI.WideLabel();
		this.LabelOkres = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new Panel();
		this.DataScroll = new VScrollBar();
		this.SuspendLayout();
		this.borderLabel9 = new Label();
		this.borderLabel9.Name = "borderLabel9";
		this.borderLabel9.AutoSize = false;
		this.borderLabel9.Text = "";
		this.borderLabel9.Location = new Point(0, 0);
		this.borderLabel9.Size = new System.Drawing.Size(2, 18);
		this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel9);
		this.borderLabel10 = new Label();
		this.borderLabel10.Name = "borderLabel10";
		this.borderLabel10.AutoSize = false;
		this.borderLabel10.Text = "";
		this.borderLabel10.Location = new Point(42, 0);
		this.borderLabel10.Size = new System.Drawing.Size(2, 18);
		this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel10);
		this.borderLabel11 = new Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new Point(98, 0);
		this.borderLabel11.Size = new System.Drawing.Size(2, 18);
		this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel11);
		this.borderLabel12 = new Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new Point(322, 0);
		this.borderLabel12.Size = new System.Drawing.Size(2, 18);
		this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel12);
		// 
		// LabelKodGUS
		// 
		this.LabelKodGUS.AllowBreak = true;
		this.LabelKodGUS.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKodGUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
		this.LabelKodGUS.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKodGUS.Location = new System.Drawing.Point(328, 3);
		this.LabelKodGUS.Name = "LabelKodGUS";
		this.LabelKodGUS.Size = new System.Drawing.Size(48, 13);
		this.LabelKodGUS.TabIndex = 0;
		this.LabelKodGUS.TabStop = false;
		this.LabelKodGUS.Text = "KodGUS";
		// 
		// LabelNaTordevex
		// 
		this.LabelNaTordevex.AllowBreak = true;
		this.LabelNaTordevex.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNaTordevex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
		this.LabelNaTordevex.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNaTordevex.Location = new System.Drawing.Point(102, 3);
		this.LabelNaTordevex.Name = "LabelNaTordevex";
		this.LabelNaTordevex.Size = new System.Drawing.Size(40, 13);
		this.LabelNaTordevex.TabIndex = 0;
		this.LabelNaTordevex.TabStop = false;
		this.LabelNaTordevex.Text = "NaTordevex";
		// 
		// LabelSyTordevex
		// 
		this.LabelSyTordevex.AllowBreak = true;
		this.LabelSyTordevex.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSyTordevex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
		this.LabelSyTordevex.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSyTordevex.Location = new System.Drawing.Point(48, 3);
		this.LabelSyTordevex.Name = "LabelSyTordevex";
		this.LabelSyTordevex.Size = new System.Drawing.Size(38, 13);
		this.LabelSyTordevex.TabIndex = 0;
		this.LabelSyTordevex.TabStop = false;
		this.LabelSyTordevex.Text = "SyTordevex";
		// 
		// LabelOkres
		// 
		this.LabelOkres.AllowBreak = true;
		this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
		this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOkres.Location = new System.Drawing.Point(5, 3);
		this.LabelOkres.Name = "LabelOkres";
		this.LabelOkres.Size = new System.Drawing.Size(32, 13);
		this.LabelOkres.TabIndex = 0;
		this.LabelOkres.TabStop = false;
		this.LabelOkres.Text = "Okres";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(397, 557);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange =  1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelOkres);
		this.Controls.Add(this.LabelSyTordevex);
		this.Controls.Add(this.LabelNaTordevex);
		this.Controls.Add(this.LabelKodGUS);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(401, 578);
		this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_STordevexBHTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

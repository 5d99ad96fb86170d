/*
 * Shows records of the parent task's ROB-Ed-AK data source as a list of row controls beside a
 * hidden vertical scroll bar, whose Value is the selected index in the data filter.
 * InitializeTable links the data source, builds the filter and hands this table's callbacks to a
 * TableHandler. After that, the navigation methods and the mouse wheel move DataScroll.Value and
 * call SetupRowsPosition. That method slides the visible window, marks the selected row, has the
 * parent task load that record and refreshes the row controls. Every row control fills itself
 * through DataInitialize, so all rows share one record buffer, tableROB_Ed_AK.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
	public  class Brows_UNIXTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Taken from parentTask by InitializeData while dbInit is set; while it is null,
		/// DataInitialize returns false for every row outside the create-mode blanking case.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows_UNIX parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Pool of row controls: twelve at run time, none in the designer. Its length is the window
		/// size in every position calculation.
		/// </summary>
		private Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTableRow[] Rows;
		public Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Filter index of the record shown in the top row control; the selected row control is
		/// DataScroll.Value minus this.
		/// </summary>
		private int dataScrollPosition = 0;
		public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
		/// <summary>
		/// While true, the next InitializeData relinks the data source and creates a fresh record
		/// buffer; it is cleared there and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Filter index of the record now held in tableROB_Ed_AK, or the not-loaded marker;
		/// DataInitialize uses it to skip rereading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Label borderLabel2;
		public
		Brows_UNIXTable()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// In the designer only an empty array is made, so no row controls are built or placed.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) Rows = new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTableRow[0];
			else
			{
				// Suspend layout
				SuspendLayout();
				
				// Construct row controls array and initialize
				Rows = new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTableRow[12];
				for (int idx = 0; idx<Rows.Length; idx++)
				{
					Rows[idx] = new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIXTableRow();
					Rows[idx].Table = this;
					Rows[idx].RowNumber = idx;
					// Each row is 21 pixels tall and sits directly under the previous one, so
					// twelve rows take 252 of the data panel's 256 pixels.
					Rows[idx].Location = new System.Drawing.Point(0, System.Convert.ToInt32(idx * 21));
					// Only the first row starts visible; the others become visible once
					// InitializeData succeeds for them.
					Rows[idx].Visible = (idx == 0);
					DataPanel.Controls.Add(Rows[idx]);
				}
				
				// Resume layout
				ResumeLayout(false);
				PerformLayout();
			} // if (Designtime)
		}

		public virtual bool
		DataInitialize(
			int RowNumber
		) {
			// Same row requested
			if (RowNumber == TableDataRow) return true;
			// Marked not loaded before any reading, so an early false return cannot leave a row
			// number that lets the next call for that row return true without reading.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			// Terminate event processing
			UnregisterUpdateHandlers();
			
			// Invalidate data
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Ed_AK.ResetIdentity();

				// Load any referential data
				if (DataSourcetableROB_Ed_AK == null) return false;
				// A missing engine or a row it does not have gives false, and the calling row
				// control then hides itself.
				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) return false;

				// Read TABLE ROB-Ed-AK record
				System.Data.DataRowView Table_ROB_Ed_AK_1 = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				// Identity, line number and line text all come from the same DataRowView, so the
				// buffer holds one consistent record.
				tableROB_Ed_AK.ReadIdentity(Table_ROB_Ed_AK_1);
				tableROB_Ed_AK.ReadNr_lini(Table_ROB_Ed_AK_1);
				tableROB_Ed_AK.ReadLINIA(Table_ROB_Ed_AK_1);
			}
			else
			{
				// Clean
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			} // if

			// Return current record number
			TableDataRow = RowNumber;

			return true;
		}

		public virtual void
		UnregisterUpdateHandlers() {
		}

		private void
		RegisterFields() {
			if (parentTask == null) return;
			
			// A new field stack is built on each call, bound to the parent task, and the buffer's
			// Nr_lini and LINIA fields are registered on it.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		} // RegisterFields
		
		private void
		InitializeData() {
			if (parentTask == null) return;
			// Runs only on the first call after construction or ResetData: it drops the cached
			// row, replaces the buffer and takes the parent's current data source.
			if (dbInit) 
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
				DataSourcetableROB_Ed_AK = null;
				DataSourcetableROB_Ed_AK = parentTask.DataSourcetableROB_Ed_AK;
				dbInit = false;
			}
			
			// Initialize qualification filter
			if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Ed_AK.RowCount());

		} // InitializeData
		
		public virtual bool
		FetchData() {
			// Check view state
			if (!SetupRowsPosition()) return false;
			
			// True only when the filter holds at least one index; dataFilter must already exist,
			// which InitializeTable arranges.
			return dataFilter.IndexSize() > 0;
		} // FetchData
		
		/// <summary>
		/// Range and Locate accept everything; they are handed to TableHandler as its range and
		/// locate callbacks.
		/// </summary>
		private bool
		Range() {
			return true;
		} // Range
		
		private bool
		Locate() {
			return true;
		} // Locate
		
		private void Brows_UNIXTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// TableWheelLock keeps a second wheel step from starting while one runs; no step
			// happens while keys are disabled or without an execution control.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel rolled toward the user) moves one row down; any other Delta,
			// zero included, moves one row up.
			ChangeRow( (e.Delta < 0) ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		} // Brows_UNIXTable_Wheel

		public virtual bool
		InitializeTable(
			bool findRow
		) {
			// Order matters: the data source and filter must exist before the handler is built,
			// and fields are registered on the buffer InitializeData may have just replaced.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			
			// Setup data engine
			if (dataFilter != null) {
				// The handler receives the scroll bar, filter, data source, callbacks, visible row
				// count and saved top position, so it can load and position rows itself.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableROB_Ed_AK, 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), 
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), 
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), 
					Rows.Length, dataScrollPosition
				);
				result = tableHandler.InitializeView(findRow);
				// Takes back the top position the handler chose, so later SetupRowsPosition calls
				// start from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		} // InitializeTable
		
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		} // TerminateTable
		
		public virtual void
		InitializeRow(
			int row,
			int data
		) {
			// row indexes the row-control pool; data is a filter index passed on to that row's
			// DataInitialize.
			Rows[row].InitializeData(data);
		} // InitializeRow

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			// If the parent task fails to load the record while the user scrolls, the parent task
			// is terminated.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		} // DataScroll_Scroll
		
		public virtual void
		TaskRecordInitialize(
			int row
		) {
			// Setup scroll position first
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		} // TaskRecordInitialize

		private bool
		SetupRowsPosition() {
			// With no filter yet there is nothing to place, so this reports success.
			if (dataFilter == null) return true;
			bool result = true;
			
			// Save value
			int prev_scroll_position = dataScrollPosition;

			// Don't exceed top
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			
			// Don't exceed bottom
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Example with twelve rows: top 0 and Value 12 give 12 - 12 + 1 = 1, so the
				// selection lands on the last row control, index 11.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			} // if
			
			// Initialize rows
			for (int idx = 0; idx<Rows.Length; idx++)
			{
				// Set current row
				if (idx + dataScrollPosition == DataScroll.Value)
				{
					Rows[idx].SelectRow(true);
					// SelectedRow keeps the last row marked here; it is not cleared when no row
					// matches Value.
					SelectedRow = Rows[idx];
				}
				else Rows[idx].SelectRow(false);
			} // for

			// Load the task record for the current row
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancel potentially active FindTablePeer function
				if (tableHandler != null) tableHandler.CancelRowFind();
				// Reached only when the parent task is active, Value is not negative and the
				// parent's current record differs from the filter entry at Value. A pending row
				// search is cancelled first, and the load result becomes this method's result.
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			} // if

			// Setup rows and displayed window
			if (prev_scroll_position == dataScrollPosition)
			{
				// If the window did not move, only the selected row is reread and rows past the
				// filter's end (index -1) get -1. After a move, every row is reread for its new
				// record.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int idx = 0; idx<Rows.Length; idx++)
				{
					if (dataFilter.Index(idx + dataScrollPosition) == -1) Rows[idx].InitializeData(-1);
				} // for
			}
			else
			{
				for (int idx = 0; idx<Rows.Length; idx++)
				{
					Rows[idx].InitializeData(dataFilter.Index(idx + dataScrollPosition));
				} // for
			} // if

			return result;
		} // SetupRowsPosition
		
		private void
		ChangeRow(
			int delta
		) {
			// Common.TableRowChange gives the target Value from the current Value, delta and
			// Maximum; when it equals the current Value, nothing changes and SetupRowsPosition is
			// not called.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) 
				!= DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			} // if
		} // ChangeRow
		
		public virtual void
		NextRow() {
			ChangeRow(1);
		} // NextRow

		public virtual void
		PreviousRow() {
			ChangeRow(-1);
		} // PreviousRow

		public virtual void
		NextScreen() {
			// A screen is the pool length, so one page step asks for twelve rows.
			ChangeRow(Rows.Length);
		} // NextScreen

		public virtual void
		PreviousScreen() {
			ChangeRow(-Rows.Length);
		} // PreviousScreen

		public virtual void
		LastRow() {
			// Delta Maximum - Value targets Maximum; for example, Value 4 and Maximum 9 give delta
			// 5.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		} // LastRow

		public virtual void
		FirstRow() {
			// Delta -Value targets 0 from any position.
			ChangeRow(-DataScroll.Value);
		} // FirstRow

		public virtual void
		LoadData() {
		} // LoadData
		
		public virtual void
		ResetData() {
			LoadData();
			// Nulling the filter and setting dbInit make the next InitializeTable relink the data
			// source and build a fresh buffer and filter from the current row count.
			dataFilter = null;
			dbInit = true;
		} // ResetData
		
		public virtual bool
		ViewRefresh() {
			// Reset dataset
			ResetData();
			InitializeTable(false);
			
			// Force reload record
			parentTask.executionControl.CurrentDataRow = -1;
			// CurrentDataRow was just set to -1, so it differs from any valid filter index and
			// SetupRowsPosition has the parent task reload the record.
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		} // ViewRefresh

		/// <summary>
		/// Searchable controls and values in each table control.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			// Clears the parent's searchable values; this table registers none of its own.
			parentTask.executionControl.ClearSearchableValues();
		} // RegisterSearchableControls
		
		#region CONTROLS INITIALIZATION
		
		/// <summary>
		/// Builds a 286 by 256 data panel holding a hidden scroll bar docked right with range 0 to
		/// 1 and LargeChange 1, adds a thin 3D border label, and wires the scroll and wheel
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			//Init data controls.
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			
			//Init static controls.
			borderLabel2 = new System.Windows.Forms.Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point(0, 0);
			borderLabel2.Size = new System.Drawing.Size(2, 0);
			borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel2);
			
			// Setup data controls.
			DataPanel.Name = "DataPanel"; 
			DataPanel.Location = new System.Drawing.Point(0, 0);
			DataPanel.Size = new System.Drawing.Size(286, 256);
			
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(DataPanel);
			
			// Local
			DataPanel.Controls.Add(DataScroll);
			
			// Register event handlers.
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Brows_UNIXTable_Wheel);
			
			// Setup local controls.
			this.Location = new System.Drawing.Point(2, 3);
			this.Size = new System.Drawing.Size(290, 260);
			
			// Custom initialization
			this.ResumeLayout(false);
			PerformLayout();
		} // InitializeComponent

		#endregion CONTROLS INITIALIZATION

	} // TABLE

} // TABLE

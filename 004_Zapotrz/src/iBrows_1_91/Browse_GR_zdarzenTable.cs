/*
 * Shows the records of one data source as a scrolling grid of up to 28 row controls under a fixed
 * header of column labels and 2-pixel separators. The parent task supplies the data source.
 * InitializeTable builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. A DataFilter maps scrollbar positions to data row indexes. The
 * vertical scrollbar's Value is the selected filter position. dataScrollPosition is the filter
 * position shown in row 0. SetupRowsPosition keeps the two in step, refreshes the row controls and
 * asks the parent task to load the newly selected record. DataInitialize fills the shared
 * tableGR_zdarzen buffer, which is cached per row number.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using System.Drawing;


namespace Zapotrz.iBrows_1_91 {

	/// <summary>
	/// Child user control of a Browse_GR_zdarzen task; most public methods are virtual so the task
	/// or a subclass can drive or override navigation and data loading.
	/// </summary>
	public class Browse_GR_zdarzenTable: UserControl {

		/// <summary>
		/// Field registry rebuilt for the parent task on every RegisterFields call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scrollbar positions to data row indexes; null until InitializeData creates it with
		/// the source's row count, and set back to null by ResetData so the next initialization
		/// rebuilds it.
		/// </summary>
		private DataFilter dataFilter; //table record filter

		[ParentProgram(false, false)]
		public Browse_GR_zdarzen parentTask; //main (parent) task
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls; the constructor creates 28 at run time and none in the
		/// designer, so Rows.Length is also the page size for screen navigation.
		/// </summary>
		private Browse_GR_zdarzenTableRow[] Rows; //rows
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose position equals the scrollbar value.
		/// </summary>
		public Browse_GR_zdarzenTableRow SelectedRow; //selected row
		public TableHandler tableHandler = null; //Database handler
		/// <summary>
		/// Filter position displayed by Rows[0]; it is handed to and read back from the
		/// TableHandler so the window survives a rebuild of the handler.
		/// </summary>
		private int dataScrollPosition = 0;

		public DataEngine DataSourcetableGR_zdarzen; //datatable


			//Controls
		private Label borderLabel67;
		/// <summary>
		/// Separator lines: each is a 2x18 Fixed3D label placed at a column boundary in the header.
		/// </summary>
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		/// <summary>
		/// Header captions, one per column, placed left to right in InitializeComponent just right
		/// of each separator.
		/// </summary>
		public WideLabel LabelSymb_GRZ;
		public WideLabel LabelDl_symbolu_zdarzen;
		public WideLabel LabelNZ_GRZ;
		public WideLabel LabelWsk_grupy_glownej;
		public WideLabel LabelWsk_grupy_dodatkowej;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelData;
		public WideLabel LabelData_1;
		public WideLabel LabelData_2;
		public WideLabel LabelData_3;
		public WideLabel LabelData_4;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;


	/// <summary>
	/// Record buffer shared by all rows; DataInitialize fills it and the searchable-value delegates
	/// read it.
	/// </summary>
	public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
	/// <summary>
	/// While true, the next InitializeData discards the buffer and row cache and re-reads the data
	/// source from the parent task.
	/// </summary>
	public bool dbInit = true;


		//constructor
			public Browse_GR_zdarzenTable() {
		//This call is required by the generated code.
			InitializeComponent();

		// In the designer, no row pool or parent exists, so the control stops after building its
		// static layout.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
			//full design-time mode, do not do the rest
			Rows = new Browse_GR_zdarzenTableRow[0];
			return;
		}

		this.SuspendLayout();

	    //initalize max 28 rows (max screen height)
			Rows = new Browse_GR_zdarzenTableRow[28];
		// Rows sit 20 pixels apart inside DataPanel (row 5 at y = 100); only the first is visible
		// until data arrives.
		for (int i = 0; i < Rows.Length; i++) {
			Rows[i] = new Browse_GR_zdarzenTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new System.Drawing.Point(0, i * 20);
			Rows[i].Visible = (i == 0);
			DataPanel.Controls.Add(Rows[i]);
		}

		this.ResumeLayout(false);
		this.PerformLayout();
		} //constructor



		/// <summary>
		/// Hook called before a different record is loaded and on termination; it does nothing
		/// here.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		} //UnregisterUpdateHandlers


	//register all table columns for parent program
	private void RegisterFields() {
		// Without a parent task there is nothing to register against, and reflect keeps its
		// previous value.
		if (parentTask == null) return;

		reflect = new FieldStack(parentTask, false);
		tableGR_zdarzen.RegisterSymb_GRZ(reflect);
		tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
		tableGR_zdarzen.RegisterNZ_GRZ(reflect);
		tableGR_zdarzen.RegisterWsk_grupy_glownej(reflect);
		tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(reflect);
		tableGR_zdarzen.RegisterEmpty_Name(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_1(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_2(reflect);
		tableGR_zdarzen.RegisterData(reflect);
		tableGR_zdarzen.RegisterData_1(reflect);
		tableGR_zdarzen.RegisterData_2(reflect);
		tableGR_zdarzen.RegisterData_3(reflect);
		tableGR_zdarzen.RegisterData_4(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_3(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_4(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_5(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_6(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_7(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_8(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_9(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_10(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_11(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_12(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_13(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_14(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_15(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_16(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_17(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_18(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_19(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_20(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_21(reflect);
		tableGR_zdarzen.RegisterEmpty_Name_22(reflect);
	} //RegisterFields

		//used to setup record buffer
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Loads data row RowNumber into tableGR_zdarzen and returns false when no data source
		/// exists or the row is missing. A repeated request for the row already loaded returns true
		/// without touching the buffer.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) return true;
			// The cache marker is cleared first, so any early false return leaves no row
			// considered loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

		//exception: For create mode, first row is dummy. This
		//means that you have empty row in GUI which has initialized
		//reasonable values, so it isn't 'empty'.
		if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0)))  {
			// Outside create mode, and for rows other than 0 in create mode, the buffer's identity
			// is reset before the row is read. ReadIdentity then runs before the column reads.
			tableGR_zdarzen.ResetIdentity();

		if (DataSourcetableGR_zdarzen == null) return false;

		if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
			return false; //row not found in database

		System.Data.DataRowView dataRow = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
		tableGR_zdarzen.ReadIdentity(dataRow);
		tableGR_zdarzen.ReadSymb_GRZ(dataRow);
		tableGR_zdarzen.ReadDl_symbolu_zdarzen(dataRow);
		tableGR_zdarzen.ReadNZ_GRZ(dataRow);
		tableGR_zdarzen.ReadWsk_grupy_glownej(dataRow);
		tableGR_zdarzen.ReadWsk_grupy_dodatkowej(dataRow);
		tableGR_zdarzen.ReadEmpty_Name(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_1(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_2(dataRow);
		tableGR_zdarzen.ReadData(dataRow);
		tableGR_zdarzen.ReadData_1(dataRow);
		tableGR_zdarzen.ReadData_2(dataRow);
		tableGR_zdarzen.ReadData_3(dataRow);
		tableGR_zdarzen.ReadData_4(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_3(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_4(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_5(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_6(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_7(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_8(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_9(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_10(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_11(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_12(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_13(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_14(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_15(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_16(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_17(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_18(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_19(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_20(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_21(dataRow);
		tableGR_zdarzen.ReadEmpty_Name_22(dataRow);

		} else {

			// Create-mode row 0 is not read from the data source. Every column gets a blank
			// default instead: empty text, zero, false or Dates.InitialDate.
			tableGR_zdarzen.ResetIdentity();
			tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
			tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
			tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
			tableGR_zdarzen.Wsk_grupy_glownej = false;
			tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
			tableGR_zdarzen.Empty_Name = false;
			tableGR_zdarzen.Empty_Name_1 = false;
			tableGR_zdarzen.Empty_Name_2 = false;
			tableGR_zdarzen.Data.Data = Dates.InitialDate;
			tableGR_zdarzen.Data_1.Data = Dates.InitialDate;
			tableGR_zdarzen.Data_2.Data = Dates.InitialDate;
			tableGR_zdarzen.Data_3.Data = Dates.InitialDate;
			tableGR_zdarzen.Data_4.Data = Dates.InitialDate;
			tableGR_zdarzen.Empty_Name_3 = "";
			tableGR_zdarzen.Empty_Name_4 = "";
			tableGR_zdarzen.Empty_Name_5 = "";
			tableGR_zdarzen.Empty_Name_6 = "";
			tableGR_zdarzen.Empty_Name_7 = "";
			tableGR_zdarzen.Empty_Name_8 = "";
			tableGR_zdarzen.Empty_Name_9 = "";
			tableGR_zdarzen.Empty_Name_10 = "";
			tableGR_zdarzen.Empty_Name_11 = "";
			tableGR_zdarzen.Empty_Name_12 = "";
			tableGR_zdarzen.Empty_Name_13 = "";
			tableGR_zdarzen.Empty_Name_14 = "";
			tableGR_zdarzen.Empty_Name_15 = "";
			tableGR_zdarzen.Empty_Name_16 = "";
			tableGR_zdarzen.Empty_Name_17 = "";
			tableGR_zdarzen.Empty_Name_18 = "";
			tableGR_zdarzen.Empty_Name_19 = "";
			tableGR_zdarzen.Empty_Name_20 = "";
			tableGR_zdarzen.Empty_Name_21 = "";
			tableGR_zdarzen.Empty_Name_22 = "";
		}
			// Remember the loaded row so the next call for it short-circuits at the top.
			TableDataRow = RowNumber;
			return true;
		} //DataInitialize


		/// <summary>
		/// Runs again on every scroll event and table setup; the work under dbInit happens only
		/// once per reset, and the filter is built only if it is null.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer replaces the old one; the search delegates still see it because
				// they read the field through this at call time.
				tableGR_zdarzen = new TableGR_zdarzen();
				DataSourcetableGR_zdarzen = null;
						DataSourcetableGR_zdarzen = parentTask.DataSourcetableGR_zdarzen;
					dbInit = false;
			} //if (dbInit)

			if (dataFilter == null) {
			// The filter is sized from the row count at creation time. Rows added later are not
			// reflected until ResetData clears it.
			dataFilter = new DataFilter(DataSourcetableGR_zdarzen.RowCount());
			} //if (datafilter)

		} //InitializeData


		/// <summary>
		/// Succeeds only if positioning worked and the filter holds at least one row, so an empty
		/// source yields false.
		/// </summary>
		public virtual bool FetchData()	{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		} //FetchData


		//virtual range procedure
		private bool Range() {
			// Range and Locate are handed to the TableHandler as callbacks and always report
			// success.
			return true; //OK
		} //Range


		//virtual locate procedure
		private bool Locate() {
			return true; //OK
		} //Locate


		//For mouse scrolling
	private void Browse_GR_zdarzenTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
	int Delta;

		// Ignored while a wheel step is already being processed or keys are disabled; the lock
		// flag is shared through the parent's execution control.
		if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		parentTask.executionControl.TableWheelLock = true;

		// A negative delta, wheel turned toward the user, moves one row down; any other delta,
		// including zero, moves one row up.
		if (e.Delta < 0) {
			Delta = 1;
		} else {
			Delta = -1;
		}; //else if (e.Delta < 0)

		ChangeRow(Delta);

		parentTask.executionControl.TableWheelLock = false;
	} //Browse_GR_zdarzenTable_Wheel

		/**
		 * Called when retrieving data for a new table.
		 */
		public virtual bool InitializeTable(bool findRow) {
			// Order matters: the data source and filter must exist before fields and search values
			// are registered and before the handler is built around them.
			InitializeData();
			RegisterFields(); // KMP
			UnregisterUpdateHandlers();
				RegisterSearchableControls();
			bool result = true;
			// The filter is null only when InitializeData returned early for a missing parent;
			// then no handler is built and true is returned.
			if (dataFilter != null) {
			tableHandler = new TableHandler(
				parentTask.executionControl, DataScroll, dataFilter,
				DataSourcetableGR_zdarzen,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition);

			// findRow is passed straight to the handler. The handler may move the window, so its
			// resulting top position is copied back.
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
			} //if (dataFilter != null)
			return result;
		} //InitializeTable


		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		} //TerminateTable


		/// <summary>
		/// TableHandler callback: loads data index data into the row control at screen slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		} //InitializeRow


		/// <summary>
		/// Scrollbar moves go through the same positioning as keyboard moves; a failed record load
		/// ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)	{
			InitializeData();
			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		} //DataScroll_Scroll


		/**
		 * Called from Task level when a new row is fetched while
		 * already viewing table contents.
		 */
		public virtual void TaskRecordInitialize(int row) {
			// row counts from the top of the visible window. With dataScrollPosition 10 and row 3,
			// position 13 is selected only if the filter has more than 13 entries and it is not
			// already selected.
			if ((row+dataScrollPosition < dataFilter.IndexSize()) &&
				(row+dataScrollPosition != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && (parentTask != null))
					parentTask.Terminate();
			};
		} //TaskRecordInitialize


		/// <summary>
		/// Slides the visible window so the scrollbar value lies inside it, marks the selected row
		/// and loads the matching record into the parent task. It returns that load's result, or
		/// true when nothing had to be loaded.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool loadData = true;
			int prevPosition = dataScrollPosition;

		// Scrolling above the window makes the selected position the new top row.
		if (DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}; //if (DataScroll.Value < dataScrollPosition)
		// Scrolling below the window makes it the bottom row. With 28 rows, top 0 and value 30,
		// the top becomes 30 - 28 + 1 = 3, so slots show positions 3..30 and slot 27 is selected.
		if (DataScroll.Value >= (dataScrollPosition+Rows.Length)) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}; //if (DataScroll.Value >= dataScrollPosition+Rows.Length)
		for (int i = 0; i < Rows.Length; i++) {
			if (i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			} else {
				Rows[i].SelectRow(false);
			};
		}; //for i loop

			//change task if needed
		if ((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) &&
			(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
				// Any pending row search in the handler is cancelled before the parent switches to
				// a different data row.
				if (tableHandler != null) tableHandler.CancelRowFind(); //cancel possible wild cycle
				loadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}; //if (parentTask != null)

		// If the window did not move, only the selected row is refreshed, plus any row whose
		// filter index is -1. A moved window reloads every row control.
		if (prevPosition == dataScrollPosition) {
    	Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i++) {
				if (dataFilter.Index(i + dataScrollPosition) == - 1) Rows[i].InitializeData(-1);
			};
		} else {
			for (int i = 0; i < Rows.Length; i++) {
    				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}; //for i loop
		}; //if (prevPosition == dataScrollPosition)
		return loadData;
	} //SetupRowsPosition


		//internal - change row
	private void ChangeRow(int delta) {
		// Common.TableRowChange computes the target position from the current value, the delta and
		// the scrollbar maximum. Nothing happens when the target equals the current position.
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && (parentTask != null))
				parentTask.Terminate();
		}; //if (Common.TableRowChange(..
	} //ChangeRow


		//change row methods
		public virtual void NextRow() {
			ChangeRow(+1);
		} //NextRow


		public virtual void PreviousRow() {
			ChangeRow(-1);
		} //PreviousRow


		public virtual void NextScreen() {
			// A screen move jumps by the row pool size, 28 positions.
			ChangeRow(Rows.Length);
		} //NextScreen


		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		} //PreviousScreen


		public virtual void LastRow() {
			// The delta is chosen to land exactly on the maximum or, in FirstRow, on 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		} //LastRow


		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		} //FirstRow


		/// <summary>
		/// Empty hook called first by ResetData.
		/// </summary>
		public virtual void LoadData() {

		} //LoadData



		/// <summary>
		/// Forces a complete rebuild on the next InitializeData: new buffer, data source taken
		/// again from the parent and a new filter.
		/// </summary>
		public virtual void ResetData()	{
			LoadData();
			dataFilter = null;
			dbInit = true;
		} //ResetData


		/// <summary>
		/// Rebuilds the table from the data source and reports whether any rows remain. The
		/// parent's current data row is set to -1 so that positioning sees a different row and
		/// reloads the record.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		} //ViewRefresh


		/// <summary>
		/// Replaces the parent's searchable values with one getter per column, in the same column
		/// order as registration and reading. Each getter reads the buffer when it is evaluated,
		/// not when it is added.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// Text columns are returned as stored; numeric, boolean and date columns go through
			// their string properties.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Symb_GRZ.Symb_GRZ; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Dl_symbolu_zdarzen_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.NZ_GRZ.Nazwa_1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Wsk_grupy_glownej_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Wsk_grupy_dodatkowej_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Data.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Data_1.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Data_2.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Data_3.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Data_4.Data_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_3; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_4; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_5; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_6; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_7; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_8; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_9; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_10; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_11; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_12; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_13; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_14; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_15; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_16; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_17; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_18; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_19; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_20; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_21; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate { return tableGR_zdarzen.Empty_Name_22; }));
		} //RegisterSearchableControls



	#region Windows Form Designer generated code

	/**
	 * Required method for Designer support 
	 * Do not modify the contents of this method with the code editor.
	 */
	private void InitializeComponent() {
		LabelEmpty_Name_22 = new WideLabel();
		LabelEmpty_Name_21 = new WideLabel();
		LabelEmpty_Name_20 = new WideLabel();
		LabelEmpty_Name_19 = new WideLabel();
		LabelEmpty_Name_18 = new WideLabel();
		LabelEmpty_Name_17 = new WideLabel();
		LabelEmpty_Name_16 = new WideLabel();
		LabelEmpty_Name_15 = new WideLabel();
		LabelEmpty_Name_14 = new WideLabel();
		LabelEmpty_Name_13 = new WideLabel();
		LabelEmpty_Name_12 = new WideLabel();
		LabelEmpty_Name_11 = new WideLabel();
		LabelEmpty_Name_10 = new WideLabel();
		LabelEmpty_Name_9 = new WideLabel();
		LabelEmpty_Name_8 = new WideLabel();
		LabelEmpty_Name_7 = new WideLabel();
		LabelEmpty_Name_6 = new WideLabel();
		LabelEmpty_Name_5 = new WideLabel();
		LabelEmpty_Name_4 = new WideLabel();
		LabelEmpty_Name_3 = new WideLabel();
		LabelData_4 = new WideLabel();
		LabelData_3 = new WideLabel();
		LabelData_2 = new WideLabel();
		LabelData_1 = new WideLabel();
		LabelData = new WideLabel();
		LabelEmpty_Name_2 = new WideLabel();
		LabelEmpty_Name_1 = new WideLabel();
		LabelEmpty_Name = new WideLabel();
		LabelWsk_grupy_dodatkowej = new WideLabel();
		LabelWsk_grupy_glownej = new WideLabel();
		LabelNZ_GRZ = new WideLabel();
		LabelDl_symbolu_zdarzen = new WideLabel();
		LabelSymb_GRZ = new WideLabel();
		DataPanel = new Panel();
		DataScroll = new VScrollBar();
		this.SuspendLayout();
		//
		//borderLabel67
		//
		borderLabel67 = new Label();
		borderLabel67.Name = "borderLabel67";
		borderLabel67.AutoSize = false;
		borderLabel67.Text = "";
		borderLabel67.Location = new System.Drawing.Point(0, 0);
		borderLabel67.Size = new System.Drawing.Size(2, 18);
		borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel67);
		//
		//borderLabel68
		//
		borderLabel68 = new Label();
		borderLabel68.Name = "borderLabel68";
		borderLabel68.AutoSize = false;
		borderLabel68.Text = "";
		borderLabel68.Location = new System.Drawing.Point(70, 0);
		borderLabel68.Size = new System.Drawing.Size(2, 18);
		borderLabel68.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel68);
		//
		//borderLabel69
		//
		borderLabel69 = new Label();
		borderLabel69.Name = "borderLabel69";
		borderLabel69.AutoSize = false;
		borderLabel69.Text = "";
		borderLabel69.Location = new System.Drawing.Point(179, 0);
		borderLabel69.Size = new System.Drawing.Size(2, 18);
		borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel69);
		//
		//borderLabel70
		//
		borderLabel70 = new Label();
		borderLabel70.Name = "borderLabel70";
		borderLabel70.AutoSize = false;
		borderLabel70.Text = "";
		borderLabel70.Location = new System.Drawing.Point(404, 0);
		borderLabel70.Size = new System.Drawing.Size(2, 18);
		borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel70);
		//
		//borderLabel71
		//
		borderLabel71 = new Label();
		borderLabel71.Name = "borderLabel71";
		borderLabel71.AutoSize = false;
		borderLabel71.Text = "";
		borderLabel71.Location = new System.Drawing.Point(509, 0);
		borderLabel71.Size = new System.Drawing.Size(2, 18);
		borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel71);
		//
		//borderLabel72
		//
		borderLabel72 = new Label();
		borderLabel72.Name = "borderLabel72";
		borderLabel72.AutoSize = false;
		borderLabel72.Text = "";
		borderLabel72.Location = new System.Drawing.Point(632, 0);
		borderLabel72.Size = new System.Drawing.Size(2, 18);
		borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel72);
		//
		//borderLabel73
		//
		borderLabel73 = new Label();
		borderLabel73.Name = "borderLabel73";
		borderLabel73.AutoSize = false;
		borderLabel73.Text = "";
		borderLabel73.Location = new System.Drawing.Point(660, 0);
		borderLabel73.Size = new System.Drawing.Size(2, 18);
		borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel73);
		//
		//borderLabel74
		//
		borderLabel74 = new Label();
		borderLabel74.Name = "borderLabel74";
		borderLabel74.AutoSize = false;
		borderLabel74.Text = "";
		borderLabel74.Location = new System.Drawing.Point(688, 0);
		borderLabel74.Size = new System.Drawing.Size(2, 18);
		borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel74);
		//
		//borderLabel75
		//
		borderLabel75 = new Label();
		borderLabel75.Name = "borderLabel75";
		borderLabel75.AutoSize = false;
		borderLabel75.Text = "";
		borderLabel75.Location = new System.Drawing.Point(715, 0);
		borderLabel75.Size = new System.Drawing.Size(2, 18);
		borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel75);
		//
		//borderLabel76
		//
		borderLabel76 = new Label();
		borderLabel76.Name = "borderLabel76";
		borderLabel76.AutoSize = false;
		borderLabel76.Text = "";
		borderLabel76.Location = new System.Drawing.Point(802, 0);
		borderLabel76.Size = new System.Drawing.Size(2, 18);
		borderLabel76.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel76);
		//
		//borderLabel77
		//
		borderLabel77 = new Label();
		borderLabel77.Name = "borderLabel77";
		borderLabel77.AutoSize = false;
		borderLabel77.Text = "";
		borderLabel77.Location = new System.Drawing.Point(890, 0);
		borderLabel77.Size = new System.Drawing.Size(2, 18);
		borderLabel77.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel77);
		//
		//borderLabel78
		//
		borderLabel78 = new Label();
		borderLabel78.Name = "borderLabel78";
		borderLabel78.AutoSize = false;
		borderLabel78.Text = "";
		borderLabel78.Location = new System.Drawing.Point(978, 0);
		borderLabel78.Size = new System.Drawing.Size(2, 18);
		borderLabel78.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel78);
		//
		//borderLabel79
		//
		borderLabel79 = new Label();
		borderLabel79.Name = "borderLabel79";
		borderLabel79.AutoSize = false;
		borderLabel79.Text = "";
		borderLabel79.Location = new System.Drawing.Point(1065, 0);
		borderLabel79.Size = new System.Drawing.Size(2, 18);
		borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel79);
		//
		//borderLabel80
		//
		borderLabel80 = new Label();
		borderLabel80.Name = "borderLabel80";
		borderLabel80.AutoSize = false;
		borderLabel80.Text = "";
		borderLabel80.Location = new System.Drawing.Point(1152, 0);
		borderLabel80.Size = new System.Drawing.Size(2, 18);
		borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel80);
		//
		//borderLabel81
		//
		borderLabel81 = new Label();
		borderLabel81.Name = "borderLabel81";
		borderLabel81.AutoSize = false;
		borderLabel81.Text = "";
		borderLabel81.Location = new System.Drawing.Point(1180, 0);
		borderLabel81.Size = new System.Drawing.Size(2, 18);
		borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel81);
		//
		//borderLabel82
		//
		borderLabel82 = new Label();
		borderLabel82.Name = "borderLabel82";
		borderLabel82.AutoSize = false;
		borderLabel82.Text = "";
		borderLabel82.Location = new System.Drawing.Point(1208, 0);
		borderLabel82.Size = new System.Drawing.Size(2, 18);
		borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel82);
		//
		//borderLabel83
		//
		borderLabel83 = new Label();
		borderLabel83.Name = "borderLabel83";
		borderLabel83.AutoSize = false;
		borderLabel83.Text = "";
		borderLabel83.Location = new System.Drawing.Point(1235, 0);
		borderLabel83.Size = new System.Drawing.Size(2, 18);
		borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel83);
		//
		//borderLabel84
		//
		borderLabel84 = new Label();
		borderLabel84.Name = "borderLabel84";
		borderLabel84.AutoSize = false;
		borderLabel84.Text = "";
		borderLabel84.Location = new System.Drawing.Point(1262, 0);
		borderLabel84.Size = new System.Drawing.Size(2, 18);
		borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel84);
		//
		//borderLabel85
		//
		borderLabel85 = new Label();
		borderLabel85.Name = "borderLabel85";
		borderLabel85.AutoSize = false;
		borderLabel85.Text = "";
		borderLabel85.Location = new System.Drawing.Point(1290, 0);
		borderLabel85.Size = new System.Drawing.Size(2, 18);
		borderLabel85.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel85);
		//
		//borderLabel86
		//
		borderLabel86 = new Label();
		borderLabel86.Name = "borderLabel86";
		borderLabel86.AutoSize = false;
		borderLabel86.Text = "";
		borderLabel86.Location = new System.Drawing.Point(1340, 0);
		borderLabel86.Size = new System.Drawing.Size(2, 18);
		borderLabel86.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel86);
		//
		//borderLabel87
		//
		borderLabel87 = new Label();
		borderLabel87.Name = "borderLabel87";
		borderLabel87.AutoSize = false;
		borderLabel87.Text = "";
		borderLabel87.Location = new System.Drawing.Point(1390, 0);
		borderLabel87.Size = new System.Drawing.Size(2, 18);
		borderLabel87.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel87);
		//
		//borderLabel88
		//
		borderLabel88 = new Label();
		borderLabel88.Name = "borderLabel88";
		borderLabel88.AutoSize = false;
		borderLabel88.Text = "";
		borderLabel88.Location = new System.Drawing.Point(1440, 0);
		borderLabel88.Size = new System.Drawing.Size(2, 18);
		borderLabel88.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel88);
		//
		//borderLabel89
		//
		borderLabel89 = new Label();
		borderLabel89.Name = "borderLabel89";
		borderLabel89.AutoSize = false;
		borderLabel89.Text = "";
		borderLabel89.Location = new System.Drawing.Point(1490, 0);
		borderLabel89.Size = new System.Drawing.Size(2, 18);
		borderLabel89.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel89);
		//
		//borderLabel90
		//
		borderLabel90 = new Label();
		borderLabel90.Name = "borderLabel90";
		borderLabel90.AutoSize = false;
		borderLabel90.Text = "";
		borderLabel90.Location = new System.Drawing.Point(1540, 0);
		borderLabel90.Size = new System.Drawing.Size(2, 18);
		borderLabel90.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel90);
		//
		//borderLabel91
		//
		borderLabel91 = new Label();
		borderLabel91.Name = "borderLabel91";
		borderLabel91.AutoSize = false;
		borderLabel91.Text = "";
		borderLabel91.Location = new System.Drawing.Point(1695, 0);
		borderLabel91.Size = new System.Drawing.Size(2, 18);
		borderLabel91.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel91);
		//
		//borderLabel92
		//
		borderLabel92 = new Label();
		borderLabel92.Name = "borderLabel92";
		borderLabel92.AutoSize = false;
		borderLabel92.Text = "";
		borderLabel92.Location = new System.Drawing.Point(1850, 0);
		borderLabel92.Size = new System.Drawing.Size(2, 18);
		borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel92);
		//
		//borderLabel93
		//
		borderLabel93 = new Label();
		borderLabel93.Name = "borderLabel93";
		borderLabel93.AutoSize = false;
		borderLabel93.Text = "";
		borderLabel93.Location = new System.Drawing.Point(2005, 0);
		borderLabel93.Size = new System.Drawing.Size(2, 18);
		borderLabel93.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel93);
		//
		//borderLabel94
		//
		borderLabel94 = new Label();
		borderLabel94.Name = "borderLabel94";
		borderLabel94.AutoSize = false;
		borderLabel94.Text = "";
		borderLabel94.Location = new System.Drawing.Point(2160, 0);
		borderLabel94.Size = new System.Drawing.Size(2, 18);
		borderLabel94.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel94);
		//
		//borderLabel95
		//
		borderLabel95 = new Label();
		borderLabel95.Name = "borderLabel95";
		borderLabel95.AutoSize = false;
		borderLabel95.Text = "";
		borderLabel95.Location = new System.Drawing.Point(2315, 0);
		borderLabel95.Size = new System.Drawing.Size(2, 18);
		borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel95);
		//
		//borderLabel96
		//
		borderLabel96 = new Label();
		borderLabel96.Name = "borderLabel96";
		borderLabel96.AutoSize = false;
		borderLabel96.Text = "";
		borderLabel96.Location = new System.Drawing.Point(2680, 0);
		borderLabel96.Size = new System.Drawing.Size(2, 18);
		borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel96);
		//
		//borderLabel97
		//
		borderLabel97 = new Label();
		borderLabel97.Name = "borderLabel97";
		borderLabel97.AutoSize = false;
		borderLabel97.Text = "";
		borderLabel97.Location = new System.Drawing.Point(3045, 0);
		borderLabel97.Size = new System.Drawing.Size(2, 18);
		borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel97);
		//
		//borderLabel98
		//
		borderLabel98 = new Label();
		borderLabel98.Name = "borderLabel98";
		borderLabel98.AutoSize = false;
		borderLabel98.Text = "";
		borderLabel98.Location = new System.Drawing.Point(3410, 0);
		borderLabel98.Size = new System.Drawing.Size(2, 18);
		borderLabel98.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel98);
		//
		//borderLabel99
		//
		borderLabel99 = new Label();
		borderLabel99.Name = "borderLabel99";
		borderLabel99.AutoSize = false;
		borderLabel99.Text = "";
		borderLabel99.Location = new System.Drawing.Point(3775, 0);
		borderLabel99.Size = new System.Drawing.Size(2, 18);
		borderLabel99.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel99);
		//
		//LabelEmpty_Name_22
		//
		LabelEmpty_Name_22.AllowBreak = true;
		LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_22.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_22.Location = new Point(3780, 3);
		LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
		LabelEmpty_Name_22.Size = new Size(18, 13);
		LabelEmpty_Name_22.TabIndex = 0;
		LabelEmpty_Name_22.TabStop = false;
		LabelEmpty_Name_22.Text = "??";
		//
		//LabelEmpty_Name_21
		//
		LabelEmpty_Name_21.AllowBreak = true;
		LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_21.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_21.Location = new Point(3415, 3);
		LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
		LabelEmpty_Name_21.Size = new Size(18, 13);
		LabelEmpty_Name_21.TabIndex = 0;
		LabelEmpty_Name_21.TabStop = false;
		LabelEmpty_Name_21.Text = "??";
		//
		//LabelEmpty_Name_20
		//
		LabelEmpty_Name_20.AllowBreak = true;
		LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_20.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_20.Location = new Point(3050, 3);
		LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
		LabelEmpty_Name_20.Size = new Size(18, 13);
		LabelEmpty_Name_20.TabIndex = 0;
		LabelEmpty_Name_20.TabStop = false;
		LabelEmpty_Name_20.Text = "??";
		//
		//LabelEmpty_Name_19
		//
		LabelEmpty_Name_19.AllowBreak = true;
		LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_19.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_19.Location = new Point(2685, 3);
		LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
		LabelEmpty_Name_19.Size = new Size(18, 13);
		LabelEmpty_Name_19.TabIndex = 0;
		LabelEmpty_Name_19.TabStop = false;
		LabelEmpty_Name_19.Text = "??";
		//
		//LabelEmpty_Name_18
		//
		LabelEmpty_Name_18.AllowBreak = true;
		LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_18.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_18.Location = new Point(2320, 3);
		LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
		LabelEmpty_Name_18.Size = new Size(18, 13);
		LabelEmpty_Name_18.TabIndex = 0;
		LabelEmpty_Name_18.TabStop = false;
		LabelEmpty_Name_18.Text = "??";
		//
		//LabelEmpty_Name_17
		//
		LabelEmpty_Name_17.AllowBreak = true;
		LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_17.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_17.Location = new Point(2165, 3);
		LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
		LabelEmpty_Name_17.Size = new Size(18, 13);
		LabelEmpty_Name_17.TabIndex = 0;
		LabelEmpty_Name_17.TabStop = false;
		LabelEmpty_Name_17.Text = "??";
		//
		//LabelEmpty_Name_16
		//
		LabelEmpty_Name_16.AllowBreak = true;
		LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_16.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_16.Location = new Point(2010, 3);
		LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
		LabelEmpty_Name_16.Size = new Size(18, 13);
		LabelEmpty_Name_16.TabIndex = 0;
		LabelEmpty_Name_16.TabStop = false;
		LabelEmpty_Name_16.Text = "??";
		//
		//LabelEmpty_Name_15
		//
		LabelEmpty_Name_15.AllowBreak = true;
		LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_15.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_15.Location = new Point(1855, 3);
		LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
		LabelEmpty_Name_15.Size = new Size(18, 13);
		LabelEmpty_Name_15.TabIndex = 0;
		LabelEmpty_Name_15.TabStop = false;
		LabelEmpty_Name_15.Text = "??";
		//
		//LabelEmpty_Name_14
		//
		LabelEmpty_Name_14.AllowBreak = true;
		LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_14.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_14.Location = new Point(1700, 3);
		LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
		LabelEmpty_Name_14.Size = new Size(18, 13);
		LabelEmpty_Name_14.TabIndex = 0;
		LabelEmpty_Name_14.TabStop = false;
		LabelEmpty_Name_14.Text = "??";
		//
		//LabelEmpty_Name_13
		//
		LabelEmpty_Name_13.AllowBreak = true;
		LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_13.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_13.Location = new Point(1545, 3);
		LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
		LabelEmpty_Name_13.Size = new Size(18, 13);
		LabelEmpty_Name_13.TabIndex = 0;
		LabelEmpty_Name_13.TabStop = false;
		LabelEmpty_Name_13.Text = "??";
		//
		//LabelEmpty_Name_12
		//
		LabelEmpty_Name_12.AllowBreak = true;
		LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_12.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_12.Location = new Point(1495, 3);
		LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
		LabelEmpty_Name_12.Size = new Size(18, 13);
		LabelEmpty_Name_12.TabIndex = 0;
		LabelEmpty_Name_12.TabStop = false;
		LabelEmpty_Name_12.Text = "??";
		//
		//LabelEmpty_Name_11
		//
		LabelEmpty_Name_11.AllowBreak = true;
		LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_11.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_11.Location = new Point(1445, 3);
		LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
		LabelEmpty_Name_11.Size = new Size(18, 13);
		LabelEmpty_Name_11.TabIndex = 0;
		LabelEmpty_Name_11.TabStop = false;
		LabelEmpty_Name_11.Text = "??";
		//
		//LabelEmpty_Name_10
		//
		LabelEmpty_Name_10.AllowBreak = true;
		LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_10.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_10.Location = new Point(1395, 3);
		LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
		LabelEmpty_Name_10.Size = new Size(18, 13);
		LabelEmpty_Name_10.TabIndex = 0;
		LabelEmpty_Name_10.TabStop = false;
		LabelEmpty_Name_10.Text = "??";
		//
		//LabelEmpty_Name_9
		//
		LabelEmpty_Name_9.AllowBreak = true;
		LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_9.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_9.Location = new Point(1345, 3);
		LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
		LabelEmpty_Name_9.Size = new Size(18, 13);
		LabelEmpty_Name_9.TabIndex = 0;
		LabelEmpty_Name_9.TabStop = false;
		LabelEmpty_Name_9.Text = "??";
		//
		//LabelEmpty_Name_8
		//
		LabelEmpty_Name_8.AllowBreak = true;
		LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_8.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_8.Location = new Point(1295, 3);
		LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
		LabelEmpty_Name_8.Size = new Size(18, 13);
		LabelEmpty_Name_8.TabIndex = 0;
		LabelEmpty_Name_8.TabStop = false;
		LabelEmpty_Name_8.Text = "??";
		//
		//LabelEmpty_Name_7
		//
		LabelEmpty_Name_7.AllowBreak = true;
		LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_7.Location = new Point(1268, 3);
		LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
		LabelEmpty_Name_7.Size = new Size(18, 13);
		LabelEmpty_Name_7.TabIndex = 0;
		LabelEmpty_Name_7.TabStop = false;
		LabelEmpty_Name_7.Text = "??";
		//
		//LabelEmpty_Name_6
		//
		LabelEmpty_Name_6.AllowBreak = true;
		LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_6.Location = new Point(1240, 3);
		LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
		LabelEmpty_Name_6.Size = new Size(18, 13);
		LabelEmpty_Name_6.TabIndex = 0;
		LabelEmpty_Name_6.TabStop = false;
		LabelEmpty_Name_6.Text = "??";
		//
		//LabelEmpty_Name_5
		//
		LabelEmpty_Name_5.AllowBreak = true;
		LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_5.Location = new Point(1212, 3);
		LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
		LabelEmpty_Name_5.Size = new Size(18, 13);
		LabelEmpty_Name_5.TabIndex = 0;
		LabelEmpty_Name_5.TabStop = false;
		LabelEmpty_Name_5.Text = "??";
		//
		//LabelEmpty_Name_4
		//
		LabelEmpty_Name_4.AllowBreak = true;
		LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_4.Location = new Point(1185, 3);
		LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
		LabelEmpty_Name_4.Size = new Size(18, 13);
		LabelEmpty_Name_4.TabIndex = 0;
		LabelEmpty_Name_4.TabStop = false;
		LabelEmpty_Name_4.Text = "??";
		//
		//LabelEmpty_Name_3
		//
		LabelEmpty_Name_3.AllowBreak = true;
		LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_3.Location = new Point(1158, 3);
		LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
		LabelEmpty_Name_3.Size = new Size(18, 13);
		LabelEmpty_Name_3.TabIndex = 0;
		LabelEmpty_Name_3.TabStop = false;
		LabelEmpty_Name_3.Text = "??";
		//
		//LabelData_4
		//
		LabelData_4.AllowBreak = true;
		LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelData_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelData_4.Location = new Point(1070, 3);
		LabelData_4.Name = "LabelData_4";
		LabelData_4.Size = new Size(28, 13);
		LabelData_4.TabIndex = 0;
		LabelData_4.TabStop = false;
		LabelData_4.Text = "Data";
		//
		//LabelData_3
		//
		LabelData_3.AllowBreak = true;
		LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelData_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelData_3.Location = new Point(982, 3);
		LabelData_3.Name = "LabelData_3";
		LabelData_3.Size = new Size(28, 13);
		LabelData_3.TabIndex = 0;
		LabelData_3.TabStop = false;
		LabelData_3.Text = "Data";
		//
		//LabelData_2
		//
		LabelData_2.AllowBreak = true;
		LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelData_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelData_2.Location = new Point(895, 3);
		LabelData_2.Name = "LabelData_2";
		LabelData_2.Size = new Size(28, 13);
		LabelData_2.TabIndex = 0;
		LabelData_2.TabStop = false;
		LabelData_2.Text = "Data";
		//
		//LabelData_1
		//
		LabelData_1.AllowBreak = true;
		LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelData_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelData_1.Location = new Point(808, 3);
		LabelData_1.Name = "LabelData_1";
		LabelData_1.Size = new Size(28, 13);
		LabelData_1.TabIndex = 0;
		LabelData_1.TabStop = false;
		LabelData_1.Text = "Data";
		//
		//LabelData
		//
		LabelData.AllowBreak = true;
		LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelData.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelData.Location = new Point(720, 3);
		LabelData.Name = "LabelData";
		LabelData.Size = new Size(28, 13);
		LabelData.TabIndex = 0;
		LabelData.TabStop = false;
		LabelData.Text = "Data";
		//
		//LabelEmpty_Name_2
		//
		LabelEmpty_Name_2.AllowBreak = true;
		LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_2.Location = new Point(692, 3);
		LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
		LabelEmpty_Name_2.Size = new Size(18, 13);
		LabelEmpty_Name_2.TabIndex = 0;
		LabelEmpty_Name_2.TabStop = false;
		LabelEmpty_Name_2.Text = "??";
		//
		//LabelEmpty_Name_1
		//
		LabelEmpty_Name_1.AllowBreak = true;
		LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name_1.Location = new Point(665, 3);
		LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		LabelEmpty_Name_1.Size = new Size(18, 13);
		LabelEmpty_Name_1.TabIndex = 0;
		LabelEmpty_Name_1.TabStop = false;
		LabelEmpty_Name_1.Text = "??";
		//
		//LabelEmpty_Name
		//
		LabelEmpty_Name.AllowBreak = true;
		LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelEmpty_Name.Location = new Point(638, 3);
		LabelEmpty_Name.Name = "LabelEmpty_Name";
		LabelEmpty_Name.Size = new Size(18, 13);
		LabelEmpty_Name.TabIndex = 0;
		LabelEmpty_Name.TabStop = false;
		LabelEmpty_Name.Text = "??";
		//
		//LabelWsk_grupy_dodatkowej
		//
		LabelWsk_grupy_dodatkowej.AllowBreak = true;
		LabelWsk_grupy_dodatkowej.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelWsk_grupy_dodatkowej.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelWsk_grupy_dodatkowej.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelWsk_grupy_dodatkowej.Location = new Point(514, 3);
		LabelWsk_grupy_dodatkowej.Name = "LabelWsk_grupy_dodatkowej";
		LabelWsk_grupy_dodatkowej.Size = new Size(114, 13);
		LabelWsk_grupy_dodatkowej.TabIndex = 0;
		LabelWsk_grupy_dodatkowej.TabStop = false;
		LabelWsk_grupy_dodatkowej.Text = "Wsk.grupy dodatkowej";
		//
		//LabelWsk_grupy_glownej
		//
		LabelWsk_grupy_glownej.AllowBreak = true;
		LabelWsk_grupy_glownej.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelWsk_grupy_glownej.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelWsk_grupy_glownej.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelWsk_grupy_glownej.Location = new Point(409, 3);
		LabelWsk_grupy_glownej.Name = "LabelWsk_grupy_glownej";
		LabelWsk_grupy_glownej.Size = new Size(95, 13);
		LabelWsk_grupy_glownej.TabIndex = 0;
		LabelWsk_grupy_glownej.TabStop = false;
		LabelWsk_grupy_glownej.Text = "Wsk.grupy glownej";
		//
		//LabelNZ_GRZ
		//
		LabelNZ_GRZ.AllowBreak = true;
		LabelNZ_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelNZ_GRZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelNZ_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelNZ_GRZ.Location = new Point(184, 3);
		LabelNZ_GRZ.Name = "LabelNZ_GRZ";
		LabelNZ_GRZ.Size = new Size(46, 13);
		LabelNZ_GRZ.TabIndex = 0;
		LabelNZ_GRZ.TabStop = false;
		LabelNZ_GRZ.Text = "NZ GRZ";
		//
		//LabelDl_symbolu_zdarzen
		//
		LabelDl_symbolu_zdarzen.AllowBreak = true;
		LabelDl_symbolu_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelDl_symbolu_zdarzen.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelDl_symbolu_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelDl_symbolu_zdarzen.Location = new Point(75, 3);
		LabelDl_symbolu_zdarzen.Name = "LabelDl_symbolu_zdarzen";
		LabelDl_symbolu_zdarzen.Size = new Size(99, 13);
		LabelDl_symbolu_zdarzen.TabIndex = 0;
		LabelDl_symbolu_zdarzen.TabStop = false;
		LabelDl_symbolu_zdarzen.Text = "Dl. symbolu zdarzen";
		//
		//LabelSymb_GRZ
		//
		LabelSymb_GRZ.AllowBreak = true;
		LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelSymb_GRZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
		LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelSymb_GRZ.Location = new Point(5, 3);
		LabelSymb_GRZ.Name = "LabelSymb_GRZ";
		LabelSymb_GRZ.Size = new Size(60, 13);
		LabelSymb_GRZ.TabIndex = 0;
		LabelSymb_GRZ.TabStop = false;
		LabelSymb_GRZ.Text = "Symb. GRZ";
		//
		//DataPanel
		//
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 18);
		DataPanel.Size = new System.Drawing.Size(4157, 557);
		//
		//DataScroll
		//
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, (50 * 1));
		DataScroll.LargeChange = 1;
		DataScroll.Dock = DockStyle.Right;
		//
		//Browse_GR_zdarzenTable
		//
		this.Controls.Add(LabelSymb_GRZ);
		this.Controls.Add(LabelDl_symbolu_zdarzen);
		this.Controls.Add(LabelNZ_GRZ);
		this.Controls.Add(LabelWsk_grupy_glownej);
		this.Controls.Add(LabelWsk_grupy_dodatkowej);
		this.Controls.Add(LabelEmpty_Name);
		this.Controls.Add(LabelEmpty_Name_1);
		this.Controls.Add(LabelEmpty_Name_2);
		this.Controls.Add(LabelData);
		this.Controls.Add(LabelData_1);
		this.Controls.Add(LabelData_2);
		this.Controls.Add(LabelData_3);
		this.Controls.Add(LabelData_4);
		this.Controls.Add(LabelEmpty_Name_3);
		this.Controls.Add(LabelEmpty_Name_4);
		this.Controls.Add(LabelEmpty_Name_5);
		this.Controls.Add(LabelEmpty_Name_6);
		this.Controls.Add(LabelEmpty_Name_7);
		this.Controls.Add(LabelEmpty_Name_8);
		this.Controls.Add(LabelEmpty_Name_9);
		this.Controls.Add(LabelEmpty_Name_10);
		this.Controls.Add(LabelEmpty_Name_11);
		this.Controls.Add(LabelEmpty_Name_12);
		this.Controls.Add(LabelEmpty_Name_13);
		this.Controls.Add(LabelEmpty_Name_14);
		this.Controls.Add(LabelEmpty_Name_15);
		this.Controls.Add(LabelEmpty_Name_16);
		this.Controls.Add(LabelEmpty_Name_17);
		this.Controls.Add(LabelEmpty_Name_18);
		this.Controls.Add(LabelEmpty_Name_19);
		this.Controls.Add(LabelEmpty_Name_20);
		this.Controls.Add(LabelEmpty_Name_21);
		this.Controls.Add(LabelEmpty_Name_22);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(4161, 578);
		DataScroll.Scroll += DataScroll_Scroll;
		this.MouseWheel += Browse_GR_zdarzenTable_Wheel;
		this.ResumeLayout(false);
		this.PerformLayout();
	} //InitializeComponent

	#endregion

	} //Browse_GR_zdarzenTable

}

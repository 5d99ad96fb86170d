/*
 * A Windows Forms control that shows the UmowaUEOkresy data source as a grid: a header of column
 * labels above 14 reusable row controls and a vertical scroll bar. InitializeTable first binds the
 * data source and a DataFilter through InitializeData. It then publishes the record's fields to
 * the parent task and builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. DataScroll.Value holds the selected filtered position, and
 * dataScrollPosition holds the filtered position shown in the top row. SetupRowsPosition keeps
 * these two consistent, asks the parent task to load the selected record and repaints rows. Every
 * navigation method goes through ChangeRow, and DataInitialize fills the single shared record
 * buffer tableUmowaUEOkresy.
 */
namespace Zapotrz.iExport_165_173 {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using Zapotrz.Model;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	/// <summary>
	/// DataInitialize, the wheel handler, ViewRefresh and the executionControl checks in
	/// SetupRowsPosition use parentTask without testing it for null, so it must be assigned before
	/// those run.
	/// </summary>
	public class Export_UmowaUEOkresyTable : UserControl {

		/// <summary>
		/// Rebuilt on each RegisterFields call as a FieldStack over parentTask, holding every
		/// column of the record buffer.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData creates it from the source's row count, and set back to null
		/// by ResetData; SetupRowsPosition returns early while it is null. Index(i) maps a filtered
		/// position to a data row, and the code treats -1 as no row.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Export_UmowaUEOkresy parentTask = null;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed set of row controls reused for whichever window of data is scrolled into view.
		/// </summary>
		private Export_UmowaUEOkresyTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control at the selected position.
		/// </summary>
		public Export_UmowaUEOkresyTableRow SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// The one record buffer that DataInitialize fills and that the registered fields and
		/// search delegates read. InitializeData replaces it with a new instance when dbInit is
		/// true.
		/// </summary>
		public TableUmowaUEOkresy tableUmowaUEOkresy = new TableUmowaUEOkresy();
		/// <summary>
		/// While true, the next InitializeData discards the record buffer and rebinds the data
		/// source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableUmowaUEOkresy, or TABLE_ROW_NOT_LOADED, so that
		/// DataInitialize can skip a repeated read.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Filtered position shown in Rows[0]; it is passed into TableHandler and read back from it
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;


		/// <summary>
		/// Taken from parentTask in InitializeData.
		/// </summary>
		public DataEngine DataSourcetableUmowaUEOkresy = null;



		/// <summary>
		/// Thin 2x18 sunken labels placed at the left edge of each column to draw the header
		/// separators.
		/// </summary>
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
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		/// <summary>
		/// Header captions, one per column, each placed 5 pixels right of its separator.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNrPlanu;
		public KMPRuntime.UI.WideLabel LabelNrUmowy;
		public KMPRuntime.UI.WideLabel LabelNrOkresu;
		public KMPRuntime.UI.WideLabel LabelIloscMiesiecy;
		public KMPRuntime.UI.WideLabel LabelRokMcOD;
		public KMPRuntime.UI.WideLabel LabelRokMcDO;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

		/// <summary>
		/// In design mode the row controls are skipped and Rows is left empty, so Length-based code
		/// loops over nothing. At run time 14 rows are stacked 20 pixels apart, at y = 0, 20, …,
		/// 260, inside DataPanel.
		/// </summary>
		public Export_UmowaUEOkresyTable() {
			InitializeComponent();

			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Export_UmowaUEOkresyTableRow[0];
				return;
			}

			SuspendLayout();
			Rows = new Export_UmowaUEOkresyTableRow[14];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Export_UmowaUEOkresyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i*20);
				// Only the first row starts visible.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before each data reload and on termination, which subclasses can
		/// override.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Each call replaces reflect and registers all 39 columns in header order; it does nothing
		/// without a parent task.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableUmowaUEOkresy.RegisterNrPlanu(reflect);
			tableUmowaUEOkresy.RegisterNrUmowy(reflect);
			tableUmowaUEOkresy.RegisterNrOkresu(reflect);
			tableUmowaUEOkresy.RegisterIloscMiesiecy(reflect);
			tableUmowaUEOkresy.RegisterRokMcOD(reflect);
			tableUmowaUEOkresy.RegisterRokMcDO(reflect);
			tableUmowaUEOkresy.RegisterA1(reflect);
			tableUmowaUEOkresy.RegisterA2(reflect);
			tableUmowaUEOkresy.RegisterA3(reflect);
			tableUmowaUEOkresy.RegisterA4(reflect);
			tableUmowaUEOkresy.RegisterA5(reflect);
			tableUmowaUEOkresy.RegisterA5_1(reflect);
			tableUmowaUEOkresy.RegisterA5_2(reflect);
			tableUmowaUEOkresy.RegisterA5_3(reflect);
			tableUmowaUEOkresy.RegisterA5_4(reflect);
			tableUmowaUEOkresy.RegisterA5_5(reflect);
			tableUmowaUEOkresy.RegisterK1(reflect);
			tableUmowaUEOkresy.RegisterK2(reflect);
			tableUmowaUEOkresy.RegisterK3(reflect);
			tableUmowaUEOkresy.RegisterL1(reflect);
			tableUmowaUEOkresy.RegisterL2(reflect);
			tableUmowaUEOkresy.RegisterL3(reflect);
			tableUmowaUEOkresy.RegisterL4(reflect);
			tableUmowaUEOkresy.RegisterL5(reflect);
			tableUmowaUEOkresy.RegisterD1(reflect);
			tableUmowaUEOkresy.RegisterD2(reflect);
			tableUmowaUEOkresy.RegisterD3(reflect);
			tableUmowaUEOkresy.RegisterD4(reflect);
			tableUmowaUEOkresy.RegisterD5(reflect);
			tableUmowaUEOkresy.RegisterN1(reflect);
			tableUmowaUEOkresy.RegisterN2(reflect);
			tableUmowaUEOkresy.RegisterN3(reflect);
			tableUmowaUEOkresy.RegisterN4(reflect);
			tableUmowaUEOkresy.RegisterN5(reflect);
			tableUmowaUEOkresy.RegisterA30_1(reflect);
			tableUmowaUEOkresy.RegisterA30_2(reflect);
			tableUmowaUEOkresy.RegisterA50(reflect);
			tableUmowaUEOkresy.RegisterOper(reflect);
			tableUmowaUEOkresy.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Used as TableHandler's row-loading callback. If RowNumber is already loaded it returns
		/// true with no read. Otherwise the cache is marked not loaded first, so a false return
		/// leaves it marked that way. For example, with row 5 loaded, a call for 5 returns at once;
		/// a call for 7 that HasRow rejects returns false with TableDataRow still not loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// Outside create mode the buffer is read from the data source; in create mode it is
			// blanked instead.
			if (!parentTask.executionControl.IsCreateMode) {
				// Identity is cleared before the source checks, so a failed read does not leave
				// the previous row's identity in place.
				tableUmowaUEOkresy.ResetIdentity();

				if (DataSourcetableUmowaUEOkresy == null) {
					return false;
				}
				if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber)) {
					return false;
				}

				// Identity is read first, then each of the 39 columns from the same DataRowView.
				DataRowView rowData = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
				tableUmowaUEOkresy.ReadIdentity(rowData);
				tableUmowaUEOkresy.ReadNrPlanu(rowData);
				tableUmowaUEOkresy.ReadNrUmowy(rowData);
				tableUmowaUEOkresy.ReadNrOkresu(rowData);
				tableUmowaUEOkresy.ReadIloscMiesiecy(rowData);
				tableUmowaUEOkresy.ReadRokMcOD(rowData);
				tableUmowaUEOkresy.ReadRokMcDO(rowData);
				tableUmowaUEOkresy.ReadA1(rowData);
				tableUmowaUEOkresy.ReadA2(rowData);
				tableUmowaUEOkresy.ReadA3(rowData);
				tableUmowaUEOkresy.ReadA4(rowData);
				tableUmowaUEOkresy.ReadA5(rowData);
				tableUmowaUEOkresy.ReadA5_1(rowData);
				tableUmowaUEOkresy.ReadA5_2(rowData);
				tableUmowaUEOkresy.ReadA5_3(rowData);
				tableUmowaUEOkresy.ReadA5_4(rowData);
				tableUmowaUEOkresy.ReadA5_5(rowData);
				tableUmowaUEOkresy.ReadK1(rowData);
				tableUmowaUEOkresy.ReadK2(rowData);
				tableUmowaUEOkresy.ReadK3(rowData);
				tableUmowaUEOkresy.ReadL1(rowData);
				tableUmowaUEOkresy.ReadL2(rowData);
				tableUmowaUEOkresy.ReadL3(rowData);
				tableUmowaUEOkresy.ReadL4(rowData);
				tableUmowaUEOkresy.ReadL5(rowData);
				tableUmowaUEOkresy.ReadD1(rowData);
				tableUmowaUEOkresy.ReadD2(rowData);
				tableUmowaUEOkresy.ReadD3(rowData);
				tableUmowaUEOkresy.ReadD4(rowData);
				tableUmowaUEOkresy.ReadD5(rowData);
				tableUmowaUEOkresy.ReadN1(rowData);
				tableUmowaUEOkresy.ReadN2(rowData);
				tableUmowaUEOkresy.ReadN3(rowData);
				tableUmowaUEOkresy.ReadN4(rowData);
				tableUmowaUEOkresy.ReadN5(rowData);
				tableUmowaUEOkresy.ReadA30_1(rowData);
				tableUmowaUEOkresy.ReadA30_2(rowData);
				tableUmowaUEOkresy.ReadA50(rowData);
				tableUmowaUEOkresy.ReadOper(rowData);
				tableUmowaUEOkresy.ReadDataCzas(rowData);
			}
			else {
				// Blank record defaults: empty strings and codes, zero numbers and decimals, false
				// flags, and Dates.InitialDate for DataCzas.
				tableUmowaUEOkresy.ResetIdentity();
				tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.NrUmowy = "";
				tableUmowaUEOkresy.NrOkresu = 0;
				tableUmowaUEOkresy.IloscMiesiecy = 0;
				tableUmowaUEOkresy.RokMcOD.Data_string = "";
				tableUmowaUEOkresy.RokMcDO.Data_string = "";
				tableUmowaUEOkresy.A1 = "";
				tableUmowaUEOkresy.A2 = "";
				tableUmowaUEOkresy.A3 = "";
				tableUmowaUEOkresy.A4 = "";
				tableUmowaUEOkresy.A5 = "";
				tableUmowaUEOkresy.A5_1 = "";
				tableUmowaUEOkresy.A5_2 = "";
				tableUmowaUEOkresy.A5_3 = "";
				tableUmowaUEOkresy.A5_4 = "";
				tableUmowaUEOkresy.A5_5 = "";
				tableUmowaUEOkresy.K1.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.K2.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.K3.K_Kod_ze_slownika = "";
				tableUmowaUEOkresy.L1.Tak_Nie_P = false;
				tableUmowaUEOkresy.L2.Tak_Nie_P = false;
				tableUmowaUEOkresy.L3.Tak_Nie_P = false;
				tableUmowaUEOkresy.L4.Tak_Nie_P = false;
				tableUmowaUEOkresy.L5.Tak_Nie_P = false;
				tableUmowaUEOkresy.D1.Data_string = "";
				tableUmowaUEOkresy.D2.Data_string = "";
				tableUmowaUEOkresy.D3.Data_string = "";
				tableUmowaUEOkresy.D4.Data_string = "";
				tableUmowaUEOkresy.D5.Data_string = "";
				tableUmowaUEOkresy.N1.wartosc = new decimal(0);
				tableUmowaUEOkresy.N2.wartosc = new decimal(0);
				tableUmowaUEOkresy.N3.wartosc = new decimal(0);
				tableUmowaUEOkresy.N4.wartosc = new decimal(0);
				tableUmowaUEOkresy.N5.wartosc = new decimal(0);
				tableUmowaUEOkresy.A30_1 = "";
				tableUmowaUEOkresy.A30_2 = "";
				tableUmowaUEOkresy.A50 = "";
				tableUmowaUEOkresy.Oper.Operator = "";
				tableUmowaUEOkresy.DataCzas.Data = Dates.InitialDate;
			}

			// Reached only after a successful read or a blanking, so the cache holds a row only
			// when the buffer really contains it.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Runs on each scroll as well as in InitializeTable. After the first binding it only
		/// creates the filter if the filter is missing. The filter is sized from RowCount at
		/// creation and is not rebuilt until ResetData clears it.
		/// </summary>
		void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableUmowaUEOkresy = new TableUmowaUEOkresy();
				DataSourcetableUmowaUEOkresy = null;
				DataSourcetableUmowaUEOkresy = (DataEngine)parentTask.DataSourcetableUmowaUEOkresy;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableUmowaUEOkresy.RowCount());
			}
		}

		/// <summary>
		/// True only when repositioning succeeded and the filter has at least one entry. It expects
		/// InitializeTable to have created dataFilter.
		/// </summary>
		public virtual bool FetchData() {
			return SetupRowsPosition() && dataFilter.IndexSize() > 0;
		}


		/// <summary>
		/// Range callback for TableHandler; it accepts everything.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Locate callback for TableHandler; it always reports success.
		/// </summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// A negative Delta (wheel toward the user) moves down one row, and a positive Delta moves
		/// up one. TableWheelLock is held during the move so that wheel events arriving meanwhile
		/// are ignored, and nothing happens while keys are disabled.
		/// </summary>
		private void Export_UmowaUEOkresyTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData must run before RegisterFields, so that the fields registered belong to
		/// the current buffer instance. Without a parent task no filter exists, no handler is built
		/// and the result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool viewFound = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUmowaUEOkresy, Range, Locate, SetupRowsPosition, new TableHandler.BoolDelegateInt(DataInitialize), InitializeRow, Rows.Length, dataScrollPosition);
				viewFound = tableHandler.InitializeView(findRow);
				// Keeps the top-row position that the handler settled on, so SetupRowsPosition
				// works from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return viewFound;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that fills screen row `row` from data row `data`.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Repositions after a user scroll; if the selected record cannot be loaded, the parent
		/// task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs eScroll) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects screen row `row` relative to the top of the window. For example, with
		/// dataScrollPosition 10 and row 3 the target is 13, applied only if 13 is below IndexSize
		/// and is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Adjusts dataScrollPosition so the selection stays visible, then highlights it. For
		/// example, with 14 rows, position 0 and Value 20, the second check sets position to 20 −
		/// 14 + 1 = 7, so filtered rows 7–20 are shown and the selection is in the last row. A
		/// later Value of 3 sets position to 3, putting the selection at the top.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool retVal = true;
			int oldDataScrollPosition = dataScrollPosition;
			/* if I have to scroll up, scroll - one row */
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			/* if I have to scroll down, scroll down to get selected row at the bottom */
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
			// The selected record is loaded through the parent only when the task is active, the
			// selection is non-negative and it differs from CurrentDataRow. Any pending row find
			// is cancelled first. A false result from RowLoadData becomes the return value, and
			// callers react by terminating the task.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			/* tylko odświeżam wiersz, który jest zaznaczony */
			if (oldDataScrollPosition == dataScrollPosition) {
				// The offset is within 0–13 here, because the adjustments above keep Value inside
				// the window.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					/* odśwież puste wiersze */
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						// Screen rows past the end of the filtered data are given -1, so they show
						// no record.
						Rows[i].InitializeData(-1);
					}
				}
			}
			else {
				/* odśwież wszystkie wiersze */
				for (int i = 0; i < Rows.Length; i++) {
					// The window moved, so every row is reloaded from its new filtered position.
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return retVal;
		}

		/// <summary>
		/// Does nothing when Common.TableRowChange returns the current value, so no reload and no
		/// termination happen. Otherwise Value is set and the window is rebuilt.
		/// </summary>
		private void ChangeRow(int delta) {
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
		/// <summary>
		/// Pages move by the row count, 14 positions.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// LastRow uses Maximum − Value as the delta, and FirstRow uses −Value, to reach the two
		/// ends; for example, with Value 5 and Maximum 30 these are +25 and −5.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that runs at the start of ResetData.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// After this call the next InitializeData rebinds the source and creates a new filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Full rebuild with findRow false. CurrentDataRow is set to -1 so that SetupRowsPosition
		/// sees a mismatch and reloads the selected record. Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Clears the parent's searchable values, then adds one text getter per column, 39 in
		/// header order. Each delegate reads the tableUmowaUEOkresy field when it is called, so it
		/// follows the buffer even after InitializeData replaces the instance. Numbers, flags and
		/// dates are supplied through their string forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.NrUmowy;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.NrOkresu_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.IloscMiesiecy_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.RokMcOD.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.RokMcDO.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A1;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A2;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A3;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A4;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5_1;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5_2;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5_3;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5_4;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A5_5;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.K1.K_Kod_ze_slownika;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.K2.K_Kod_ze_slownika;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.K3.K_Kod_ze_slownika;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.L1.Tak_Nie_P_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.L2.Tak_Nie_P_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.L3.Tak_Nie_P_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.L4.Tak_Nie_P_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.L5.Tak_Nie_P_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.D1.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.D2.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.D3.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.D4.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.D5.Data_string;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.N1.wartosc_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.N2.wartosc_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.N3.wartosc_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.N4.wartosc_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.N5.wartosc_String;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A30_1;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A30_2;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.A50;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.Oper.Operator;
					}
				);
				parentTask.executionControl.AddSearchableValue(
					delegate()
					{
						return tableUmowaUEOkresy.DataCzas.Data_String;
					}
				);
		}

		/// <summary>
		/// Builds the header row: each of the 39 separators is followed 5 pixels to the right by
		/// its caption, and DataPanel starts at y 18 below the header. DataScroll is docked right
		/// inside DataPanel with range 0–1 and LargeChange 1. The scroll and wheel events are wired
		/// to the handlers above.
		/// </summary>
		private void InitializeComponent() {

			LabelDataCzas = new KMPRuntime.UI.WideLabel();
			LabelOper = new KMPRuntime.UI.WideLabel();
			LabelA50 = new KMPRuntime.UI.WideLabel();
			LabelA30_2 = new KMPRuntime.UI.WideLabel();
			LabelA30_1 = new KMPRuntime.UI.WideLabel();
			LabelN5 = new KMPRuntime.UI.WideLabel();
			LabelN4 = new KMPRuntime.UI.WideLabel();
			LabelN3 = new KMPRuntime.UI.WideLabel();
			LabelN2 = new KMPRuntime.UI.WideLabel();
			LabelN1 = new KMPRuntime.UI.WideLabel();
			LabelD5 = new KMPRuntime.UI.WideLabel();
			LabelD4 = new KMPRuntime.UI.WideLabel();
			LabelD3 = new KMPRuntime.UI.WideLabel();
			LabelD2 = new KMPRuntime.UI.WideLabel();
			LabelD1 = new KMPRuntime.UI.WideLabel();
			LabelL5 = new KMPRuntime.UI.WideLabel();
			LabelL4 = new KMPRuntime.UI.WideLabel();
			LabelL3 = new KMPRuntime.UI.WideLabel();
			LabelL2 = new KMPRuntime.UI.WideLabel();
			LabelL1 = new KMPRuntime.UI.WideLabel();
			LabelK3 = new KMPRuntime.UI.WideLabel();
			LabelK2 = new KMPRuntime.UI.WideLabel();
			LabelK1 = new KMPRuntime.UI.WideLabel();
			LabelA5_5 = new KMPRuntime.UI.WideLabel();
			LabelA5_4 = new KMPRuntime.UI.WideLabel();
			LabelA5_3 = new KMPRuntime.UI.WideLabel();
			LabelA5_2 = new KMPRuntime.UI.WideLabel();
			LabelA5_1 = new KMPRuntime.UI.WideLabel();
			LabelA5 = new KMPRuntime.UI.WideLabel();
			LabelA4 = new KMPRuntime.UI.WideLabel();
			LabelA3 = new KMPRuntime.UI.WideLabel();
			LabelA2 = new KMPRuntime.UI.WideLabel();
			LabelA1 = new KMPRuntime.UI.WideLabel();
			LabelRokMcDO = new KMPRuntime.UI.WideLabel();
			LabelRokMcOD = new KMPRuntime.UI.WideLabel();
			LabelIloscMiesiecy = new KMPRuntime.UI.WideLabel();
			LabelNrOkresu = new KMPRuntime.UI.WideLabel();
			LabelNrUmowy = new KMPRuntime.UI.WideLabel();
			LabelNrPlanu = new KMPRuntime.UI.WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();

			SuspendLayout();

			// 
			// borderLabel81
			// 
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel81);

			// 
			// borderLabel82
			// 
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(71, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel82);

			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(296, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel83);

			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(356, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel84);

			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(434, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel85);

			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(515, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel86);

			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(596, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel87);

			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(624, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel88);

			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(651, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel89);

			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(679, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel90);

			// 
			// borderLabel91
			// 
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(706, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel91);

			// 
			// borderLabel92
			// 
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(734, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel92);

			// 
			// borderLabel93
			// 
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(784, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel93);

			// 
			// borderLabel94
			// 
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(834, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel94);

			// 
			// borderLabel95
			// 
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(884, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel95);

			// 
			// borderLabel96
			// 
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(934, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel96);

			// 
			// borderLabel97
			// 
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(984, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel97);

			// 
			// borderLabel98
			// 
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1055, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel98);

			// 
			// borderLabel99
			// 
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1126, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel99);

			// 
			// borderLabel100
			// 
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1198, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel100);

			// 
			// borderLabel101
			// 
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1225, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel101);

			// 
			// borderLabel102
			// 
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel102);

			// 
			// borderLabel103
			// 
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1280, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel103);

			// 
			// borderLabel104
			// 
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1308, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel104);

			// 
			// borderLabel105
			// 
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1335, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel105);

			// 
			// borderLabel106
			// 
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1416, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel106);

			// 
			// borderLabel107
			// 
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1498, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel107);

			// 
			// borderLabel108
			// 
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1579, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel108);

			// 
			// borderLabel109
			// 
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1660, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel109);

			// 
			// borderLabel110
			// 
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1741, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel110);

			// 
			// borderLabel111
			// 
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1869, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel111);

			// 
			// borderLabel112
			// 
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1996, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel112);

			// 
			// borderLabel113
			// 
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2124, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel113);

			// 
			// borderLabel114
			// 
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2251, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel114);

			// 
			// borderLabel115
			// 
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2379, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel115);

			// 
			// borderLabel116
			// 
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2604, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel116);

			// 
			// borderLabel117
			// 
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2829, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel117);

			// 
			// borderLabel118
			// 
			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3194, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel118);

			// 
			// borderLabel119
			// 
			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3289, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;

			this.Controls.Add(this.borderLabel119);


			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelDataCzas.ForeColor = SystemColors.WindowText;
			LabelDataCzas.Location = new Point(3294, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";

			LabelOper.AllowBreak = true;
			LabelOper.BackColor = SystemColors.ButtonFace;
			LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelOper.ForeColor = SystemColors.WindowText;
			LabelOper.Location = new Point(3199, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";

			LabelA50.AllowBreak = true;
			LabelA50.BackColor = SystemColors.ButtonFace;
			LabelA50.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA50.ForeColor = SystemColors.WindowText;
			LabelA50.Location = new Point(2834, 3);
			LabelA50.Name = "LabelA50";
			LabelA50.Size = new Size(24, 13);
			LabelA50.TabIndex = 0;
			LabelA50.TabStop = false;
			LabelA50.Text = "A50";

			LabelA30_2.AllowBreak = true;
			LabelA30_2.BackColor = SystemColors.ButtonFace;
			LabelA30_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA30_2.ForeColor = SystemColors.WindowText;
			LabelA30_2.Location = new Point(2609, 3);
			LabelA30_2.Name = "LabelA30_2";
			LabelA30_2.Size = new Size(32, 13);
			LabelA30_2.TabIndex = 0;
			LabelA30_2.TabStop = false;
			LabelA30_2.Text = "A30-2";

			LabelA30_1.AllowBreak = true;
			LabelA30_1.BackColor = SystemColors.ButtonFace;
			LabelA30_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA30_1.ForeColor = SystemColors.WindowText;
			LabelA30_1.Location = new Point(2384, 3);
			LabelA30_1.Name = "LabelA30_1";
			LabelA30_1.Size = new Size(32, 13);
			LabelA30_1.TabIndex = 0;
			LabelA30_1.TabStop = false;
			LabelA30_1.Text = "A30-1";

			LabelN5.AllowBreak = true;
			LabelN5.BackColor = SystemColors.ButtonFace;
			LabelN5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelN5.ForeColor = SystemColors.WindowText;
			LabelN5.Location = new Point(2256, 3);
			LabelN5.Name = "LabelN5";
			LabelN5.Size = new Size(19, 13);
			LabelN5.TabIndex = 0;
			LabelN5.TabStop = false;
			LabelN5.Text = "N5";

			LabelN4.AllowBreak = true;
			LabelN4.BackColor = SystemColors.ButtonFace;
			LabelN4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelN4.ForeColor = SystemColors.WindowText;
			LabelN4.Location = new Point(2129, 3);
			LabelN4.Name = "LabelN4";
			LabelN4.Size = new Size(19, 13);
			LabelN4.TabIndex = 0;
			LabelN4.TabStop = false;
			LabelN4.Text = "N4";

			LabelN3.AllowBreak = true;
			LabelN3.BackColor = SystemColors.ButtonFace;
			LabelN3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelN3.ForeColor = SystemColors.WindowText;
			LabelN3.Location = new Point(2001, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";

			LabelN2.AllowBreak = true;
			LabelN2.BackColor = SystemColors.ButtonFace;
			LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelN2.ForeColor = SystemColors.WindowText;
			LabelN2.Location = new Point(1874, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";

			LabelN1.AllowBreak = true;
			LabelN1.BackColor = SystemColors.ButtonFace;
			LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelN1.ForeColor = SystemColors.WindowText;
			LabelN1.Location = new Point(1746, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";

			LabelD5.AllowBreak = true;
			LabelD5.BackColor = SystemColors.ButtonFace;
			LabelD5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelD5.ForeColor = SystemColors.WindowText;
			LabelD5.Location = new Point(1665, 3);
			LabelD5.Name = "LabelD5";
			LabelD5.Size = new Size(19, 13);
			LabelD5.TabIndex = 0;
			LabelD5.TabStop = false;
			LabelD5.Text = "D5";

			LabelD4.AllowBreak = true;
			LabelD4.BackColor = SystemColors.ButtonFace;
			LabelD4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelD4.ForeColor = SystemColors.WindowText;
			LabelD4.Location = new Point(1584, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";

			LabelD3.AllowBreak = true;
			LabelD3.BackColor = SystemColors.ButtonFace;
			LabelD3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelD3.ForeColor = SystemColors.WindowText;
			LabelD3.Location = new Point(1502, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";

			LabelD2.AllowBreak = true;
			LabelD2.BackColor = SystemColors.ButtonFace;
			LabelD2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelD2.ForeColor = SystemColors.WindowText;
			LabelD2.Location = new Point(1421, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";

			LabelD1.AllowBreak = true;
			LabelD1.BackColor = SystemColors.ButtonFace;
			LabelD1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelD1.ForeColor = SystemColors.WindowText;
			LabelD1.Location = new Point(1340, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";

			LabelL5.AllowBreak = true;
			LabelL5.BackColor = SystemColors.ButtonFace;
			LabelL5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelL5.ForeColor = SystemColors.WindowText;
			LabelL5.Location = new Point(1312, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";

			LabelL4.AllowBreak = true;
			LabelL4.BackColor = SystemColors.ButtonFace;
			LabelL4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelL4.ForeColor = SystemColors.WindowText;
			LabelL4.Location = new Point(1285, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";

			LabelL3.AllowBreak = true;
			LabelL3.BackColor = SystemColors.ButtonFace;
			LabelL3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelL3.ForeColor = SystemColors.WindowText;
			LabelL3.Location = new Point(1258, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";

			LabelL2.AllowBreak = true;
			LabelL2.BackColor = SystemColors.ButtonFace;
			LabelL2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelL2.ForeColor = SystemColors.WindowText;
			LabelL2.Location = new Point(1230, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";

			LabelL1.AllowBreak = true;
			LabelL1.BackColor = SystemColors.ButtonFace;
			LabelL1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelL1.ForeColor = SystemColors.WindowText;
			LabelL1.Location = new Point(1202, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";

			LabelK3.AllowBreak = true;
			LabelK3.BackColor = SystemColors.ButtonFace;
			LabelK3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelK3.ForeColor = SystemColors.WindowText;
			LabelK3.Location = new Point(1131, 3);
			LabelK3.Name = "LabelK3";
			LabelK3.Size = new Size(18, 13);
			LabelK3.TabIndex = 0;
			LabelK3.TabStop = false;
			LabelK3.Text = "K3";

			LabelK2.AllowBreak = true;
			LabelK2.BackColor = SystemColors.ButtonFace;
			LabelK2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelK2.ForeColor = SystemColors.WindowText;
			LabelK2.Location = new Point(1060, 3);
			LabelK2.Name = "LabelK2";
			LabelK2.Size = new Size(18, 13);
			LabelK2.TabIndex = 0;
			LabelK2.TabStop = false;
			LabelK2.Text = "K2";

			LabelK1.AllowBreak = true;
			LabelK1.BackColor = SystemColors.ButtonFace;
			LabelK1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelK1.ForeColor = SystemColors.WindowText;
			LabelK1.Location = new Point(989, 3);
			LabelK1.Name = "LabelK1";
			LabelK1.Size = new Size(18, 13);
			LabelK1.TabIndex = 0;
			LabelK1.TabStop = false;
			LabelK1.Text = "K1";

			LabelA5_5.AllowBreak = true;
			LabelA5_5.BackColor = SystemColors.ButtonFace;
			LabelA5_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5_5.ForeColor = SystemColors.WindowText;
			LabelA5_5.Location = new Point(939, 3);
			LabelA5_5.Name = "LabelA5_5";
			LabelA5_5.Size = new Size(28, 13);
			LabelA5_5.TabIndex = 0;
			LabelA5_5.TabStop = false;
			LabelA5_5.Text = "A5-5";

			LabelA5_4.AllowBreak = true;
			LabelA5_4.BackColor = SystemColors.ButtonFace;
			LabelA5_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5_4.ForeColor = SystemColors.WindowText;
			LabelA5_4.Location = new Point(889, 3);
			LabelA5_4.Name = "LabelA5_4";
			LabelA5_4.Size = new Size(28, 13);
			LabelA5_4.TabIndex = 0;
			LabelA5_4.TabStop = false;
			LabelA5_4.Text = "A5-4";

			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = SystemColors.ButtonFace;
			LabelA5_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5_3.ForeColor = SystemColors.WindowText;
			LabelA5_3.Location = new Point(839, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new Size(28, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5-3";

			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = SystemColors.ButtonFace;
			LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5_2.ForeColor = SystemColors.WindowText;
			LabelA5_2.Location = new Point(789, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new Size(28, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5-2";

			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = SystemColors.ButtonFace;
			LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5_1.ForeColor = SystemColors.WindowText;
			LabelA5_1.Location = new Point(739, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new Size(28, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5-1";

			LabelA5.AllowBreak = true;
			LabelA5.BackColor = SystemColors.ButtonFace;
			LabelA5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA5.ForeColor = SystemColors.WindowText;
			LabelA5.Location = new Point(711, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";

			LabelA4.AllowBreak = true;
			LabelA4.BackColor = SystemColors.ButtonFace;
			LabelA4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA4.ForeColor = SystemColors.WindowText;
			LabelA4.Location = new Point(684, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";

			LabelA3.AllowBreak = true;
			LabelA3.BackColor = SystemColors.ButtonFace;
			LabelA3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA3.ForeColor = SystemColors.WindowText;
			LabelA3.Location = new Point(656, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";

			LabelA2.AllowBreak = true;
			LabelA2.BackColor = SystemColors.ButtonFace;
			LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA2.ForeColor = SystemColors.WindowText;
			LabelA2.Location = new Point(629, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";

			LabelA1.AllowBreak = true;
			LabelA1.BackColor = SystemColors.ButtonFace;
			LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelA1.ForeColor = SystemColors.WindowText;
			LabelA1.Location = new Point(601, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";

			LabelRokMcDO.AllowBreak = true;
			LabelRokMcDO.BackColor = SystemColors.ButtonFace;
			LabelRokMcDO.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelRokMcDO.ForeColor = SystemColors.WindowText;
			LabelRokMcDO.Location = new Point(520, 3);
			LabelRokMcDO.Name = "LabelRokMcDO";
			LabelRokMcDO.Size = new Size(56, 13);
			LabelRokMcDO.TabIndex = 0;
			LabelRokMcDO.TabStop = false;
			LabelRokMcDO.Text = "RokMcDO";

			LabelRokMcOD.AllowBreak = true;
			LabelRokMcOD.BackColor = SystemColors.ButtonFace;
			LabelRokMcOD.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelRokMcOD.ForeColor = SystemColors.WindowText;
			LabelRokMcOD.Location = new Point(439, 3);
			LabelRokMcOD.Name = "LabelRokMcOD";
			LabelRokMcOD.Size = new Size(56, 13);
			LabelRokMcOD.TabIndex = 0;
			LabelRokMcOD.TabStop = false;
			LabelRokMcOD.Text = "RokMcOD";

			LabelIloscMiesiecy.AllowBreak = true;
			LabelIloscMiesiecy.BackColor = SystemColors.ButtonFace;
			LabelIloscMiesiecy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelIloscMiesiecy.ForeColor = SystemColors.WindowText;
			LabelIloscMiesiecy.Location = new Point(361, 3);
			LabelIloscMiesiecy.Name = "LabelIloscMiesiecy";
			LabelIloscMiesiecy.Size = new Size(68, 13);
			LabelIloscMiesiecy.TabIndex = 0;
			LabelIloscMiesiecy.TabStop = false;
			LabelIloscMiesiecy.Text = "IloscMiesiecy";

			LabelNrOkresu.AllowBreak = true;
			LabelNrOkresu.BackColor = SystemColors.ButtonFace;
			LabelNrOkresu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNrOkresu.ForeColor = SystemColors.WindowText;
			LabelNrOkresu.Location = new Point(301, 3);
			LabelNrOkresu.Name = "LabelNrOkresu";
			LabelNrOkresu.Size = new Size(50, 13);
			LabelNrOkresu.TabIndex = 0;
			LabelNrOkresu.TabStop = false;
			LabelNrOkresu.Text = "NrOkresu";

			LabelNrUmowy.AllowBreak = true;
			LabelNrUmowy.BackColor = SystemColors.ButtonFace;
			LabelNrUmowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNrUmowy.ForeColor = SystemColors.WindowText;
			LabelNrUmowy.Location = new Point(76, 3);
			LabelNrUmowy.Name = "LabelNrUmowy";
			LabelNrUmowy.Size = new Size(51, 13);
			LabelNrUmowy.TabIndex = 0;
			LabelNrUmowy.TabStop = false;
			LabelNrUmowy.Text = "NrUmowy";

			LabelNrPlanu.AllowBreak = true;
			LabelNrPlanu.BackColor = SystemColors.ButtonFace;
			LabelNrPlanu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			LabelNrPlanu.ForeColor = SystemColors.WindowText;
			LabelNrPlanu.Location = new Point(5, 3);
			LabelNrPlanu.Name = "LabelNrPlanu";
			LabelNrPlanu.Size = new Size(42, 13);
			LabelNrPlanu.TabIndex = 0;
			LabelNrPlanu.TabStop = false;
			LabelNrPlanu.Text = "NrPlanu";

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3395, 272);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;

			Controls.Add(LabelNrPlanu);
			Controls.Add(LabelNrUmowy);
			Controls.Add(LabelNrOkresu);
			Controls.Add(LabelIloscMiesiecy);
			Controls.Add(LabelRokMcOD);
			Controls.Add(LabelRokMcDO);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA4);
			Controls.Add(LabelA5);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA5_4);
			Controls.Add(LabelA5_5);
			Controls.Add(LabelK1);
			Controls.Add(LabelK2);
			Controls.Add(LabelK3);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelD3);
			Controls.Add(LabelD4);
			Controls.Add(LabelD5);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelN4);
			Controls.Add(LabelN5);
			Controls.Add(LabelA30_1);
			Controls.Add(LabelA30_2);
			Controls.Add(LabelA50);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(3399, 294);

			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Export_UmowaUEOkresyTable_Wheel);

			ResumeLayout(false);
			PerformLayout();

			SuspendLayout();

		}

	}
}

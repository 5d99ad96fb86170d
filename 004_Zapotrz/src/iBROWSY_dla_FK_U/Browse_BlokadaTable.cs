/*
 * Shows a scrollable, fixed-height window of records from the parent task's data source in
 * thirteen row controls under a header of captions and column separators. InitializeTable binds
 * the data source and a row-index filter, registers the record's fields for reflection and search,
 * and hands the scroll bar, the filter and its own callbacks to a TableHandler. Navigation
 * methods, the wheel and the scroll bar all change DataScroll.Value, and then SetupRowsPosition
 * moves the visible window, marks the selected row, asks the parent task to load that record and
 * refreshes the rows. The single tableBlokada record is a shared buffer that DataInitialize
 * refills for whichever row is requested.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;

	using Zapotrz;
	using Zapotrz.Model;

	public class Browse_BlokadaTable : UserControl
	{
		/// <summary>
		/// Field stack built over the parent task in RegisterFields; it is null until a parent task
		/// is set and the table is initialized.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Maps scroll positions to data-source row indexes, with -1 for positions past its end;
		/// null until InitializeData runs and again after ResetData.
		/// </summary>
		private DataFilter dataFilter = null;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Blokada parentTask;

		/// <summary>
		/// Container for the row controls and the scroll bar, placed below the header.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The thirteen screen rows created in the constructor; Rows[i] shows the filter entry at
		/// dataScrollPosition + i.
		/// </summary>
		private Browse_BlokadaTableRow[] Rows;
		/// <summary>
		/// Row control currently drawn as selected; set only by SetupRowsPosition.
		/// </summary>
		public Browse_BlokadaTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in Rows[0]; it is passed to TableHandler and read back from it in
		/// InitializeTable, and SetupRowsPosition keeps DataScroll.Value inside
		/// [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Source taken from the parent task on the first InitializeData after dbInit is set;
		/// DataInitialize reads rows from it by number.
		/// </summary>
		public DataEngine DataSourcetableBlokada;

		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;

		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel Labelco_blokuje;
		public KMPRuntime.UI.WideLabel LabelOpis_Komentarz;
		public KMPRuntime.UI.WideLabel LabelDane_1;
		public KMPRuntime.UI.WideLabel LabelDane_2;
		public KMPRuntime.UI.WideLabel LabelKlucz_1;
		public KMPRuntime.UI.WideLabel LabelKlucz_2;

		/// <summary>
		/// One record buffer shared by every row: each DataInitialize call overwrites its values.
		/// The search lambdas read this field when they run, so they follow a replaced instance.
		/// </summary>
		public TableBlokada tableBlokada = new TableBlokada();
		/// <summary>
		/// While true, the next InitializeData creates a new record and takes the data source
		/// again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		#region Initialization

		public Browse_BlokadaTable()
		{
			// In the designer the row array stays empty, so Rows.Length loops do nothing and no
			// row controls are added.
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_BlokadaTableRow[0];
				return;
			}
			SuspendLayout();

			// Thirteen rows at 21 pixels each take 273 pixels, which fits in the 287-pixel
			// DataPanel; changing this count also changes the screen step used by NextScreen and
			// PreviousScreen.
			Rows = new Browse_BlokadaTableRow[13];

			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_BlokadaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i*21);
				// Only the first row starts visible; the row controls change their own state
				// through InitializeData later.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Unregisters listener methods of the conditional force refresh controls on the table.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers all fields of the table in the reflection mechanism.
		/// </summary>
		private void RegisterFields()
		{
			// Returns before a parent task is attached, so reflect keeps its previous value.
			if (parentTask == null)
				return;
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

			tableBlokada.RegisterOperator(reflect);
			tableBlokada.RegisterSymbol_co_blokuje(reflect);
			tableBlokada.RegisterOpis_Komentarz(reflect);
			tableBlokada.RegisterDane_1(reflect);
			tableBlokada.RegisterDane_2(reflect);
			tableBlokada.RegisterKlucz_1(reflect);
			tableBlokada.RegisterKlucz_2(reflect);
			tableBlokada.RegisterEmpty_Name(reflect);
			tableBlokada.RegisterEmpty_Name_1(reflect);
			tableBlokada.RegisterEmpty_Name_2(reflect);
			tableBlokada.RegisterEmpty_Name_3(reflect);
			tableBlokada.RegisterEmpty_Name_4(reflect);
			tableBlokada.RegisterEmpty_Name_5(reflect);
			tableBlokada.RegisterEmpty_Name_6(reflect);
			tableBlokada.RegisterEmpty_Name_7(reflect);
			tableBlokada.RegisterEmpty_Name_8(reflect);
			tableBlokada.RegisterEmpty_Name_9(reflect);
			tableBlokada.RegisterEmpty_Name_10(reflect);
			tableBlokada.RegisterEmpty_Name_11(reflect);
			tableBlokada.RegisterEmpty_Name_12(reflect);
			tableBlokada.RegisterEmpty_Name_13(reflect);
			tableBlokada.RegisterEmpty_Name_14(reflect);
			tableBlokada.RegisterEmpty_Name_15(reflect);
			tableBlokada.RegisterEmpty_Name_16(reflect);
			tableBlokada.RegisterEmpty_Name_17(reflect);
			tableBlokada.RegisterEmpty_Name_18(reflect);
			tableBlokada.RegisterEmpty_Name_19(reflect);
			tableBlokada.RegisterEmpty_Name_20(reflect);
			tableBlokada.RegisterEmpty_Name_21(reflect);
			tableBlokada.RegisterEmpty_Name_22(reflect);
			tableBlokada.RegisterEmpty_Name_23(reflect);
			tableBlokada.RegisterEmpty_Name_24(reflect);
			tableBlokada.RegisterEmpty_Name_25(reflect);
			tableBlokada.RegisterEmpty_Name_26(reflect);
			tableBlokada.RegisterEmpty_Name_27(reflect);
		}

		#endregion

		#region Data fetch

		/// <summary>
		/// Data-source row number whose values are in tableBlokada, or the not-loaded marker;
		/// DataInitialize uses it to skip a reread of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Initializes the data of the table with the values from the row passed as the retrieved parameter.
		/// </summary>
		/// <param name="RowNumber">the index value of the row to be fetched</param>
		/// <returns>true, if there are no errors in data retrieval</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat request for the loaded row returns at once without touching the buffer, so
			// the buffer's values for that row stay as they are.
			if (RowNumber == TableDataRow)
				return true;
			// The marker is cleared before loading, so a load that returns false leaves the cache
			// unset and the next call tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record: the identity is reset and every field is
			// blanked to an empty string, and the data source is not read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableBlokada.ResetIdentity();
				tableBlokada.Operator.Operator = ""; 
				tableBlokada.Symbol_co_blokuje = ""; 
				tableBlokada.Opis_Komentarz = ""; 
				tableBlokada.Dane_1 = ""; 
				tableBlokada.Dane_2 = ""; 
				tableBlokada.Klucz_1 = ""; 
				tableBlokada.Klucz_2 = ""; 
				tableBlokada.Empty_Name = ""; 
				tableBlokada.Empty_Name_1 = ""; 
				tableBlokada.Empty_Name_2 = ""; 
				tableBlokada.Empty_Name_3 = ""; 
				tableBlokada.Empty_Name_4 = ""; 
				tableBlokada.Empty_Name_5 = ""; 
				tableBlokada.Empty_Name_6 = ""; 
				tableBlokada.Empty_Name_7 = ""; 
				tableBlokada.Empty_Name_8 = ""; 
				tableBlokada.Empty_Name_9 = ""; 
				tableBlokada.Empty_Name_10 = ""; 
				tableBlokada.Empty_Name_11 = ""; 
				tableBlokada.Empty_Name_12 = ""; 
				tableBlokada.Empty_Name_13 = ""; 
				tableBlokada.Empty_Name_14 = ""; 
				tableBlokada.Empty_Name_15 = ""; 
				tableBlokada.Empty_Name_16 = ""; 
				tableBlokada.Empty_Name_17 = ""; 
				tableBlokada.Empty_Name_18 = ""; 
				tableBlokada.Empty_Name_19 = ""; 
				tableBlokada.Empty_Name_20 = ""; 
				tableBlokada.Empty_Name_21 = ""; 
				tableBlokada.Empty_Name_22 = ""; 
				tableBlokada.Empty_Name_23 = ""; 
				tableBlokada.Empty_Name_24 = ""; 
				tableBlokada.Empty_Name_25 = ""; 
				tableBlokada.Empty_Name_26 = ""; 
				tableBlokada.Empty_Name_27 = ""; 
			}
			else
			{
				tableBlokada.ResetIdentity();
				// Returns false, and leaves the identity reset, when there is no data source or
				// the requested row number is absent; TableDataRow then stays not loaded.
				if (DataSourcetableBlokada == null)
					return false;
				if (!DataSourcetableBlokada.HasRow(RowNumber))
					return false;

				// The identity is read before the fields, and every column is copied into the
				// shared buffer.
				System.Data.DataRowView dataRow = DataSourcetableBlokada.ReadRow(RowNumber);
				tableBlokada.ReadIdentity(dataRow);
				tableBlokada.ReadOperator(dataRow);
				tableBlokada.ReadSymbol_co_blokuje(dataRow);
				tableBlokada.ReadOpis_Komentarz(dataRow);
				tableBlokada.ReadDane_1(dataRow);
				tableBlokada.ReadDane_2(dataRow);
				tableBlokada.ReadKlucz_1(dataRow);
				tableBlokada.ReadKlucz_2(dataRow);
				tableBlokada.ReadEmpty_Name(dataRow);
				tableBlokada.ReadEmpty_Name_1(dataRow);
				tableBlokada.ReadEmpty_Name_2(dataRow);
				tableBlokada.ReadEmpty_Name_3(dataRow);
				tableBlokada.ReadEmpty_Name_4(dataRow);
				tableBlokada.ReadEmpty_Name_5(dataRow);
				tableBlokada.ReadEmpty_Name_6(dataRow);
				tableBlokada.ReadEmpty_Name_7(dataRow);
				tableBlokada.ReadEmpty_Name_8(dataRow);
				tableBlokada.ReadEmpty_Name_9(dataRow);
				tableBlokada.ReadEmpty_Name_10(dataRow);
				tableBlokada.ReadEmpty_Name_11(dataRow);
				tableBlokada.ReadEmpty_Name_12(dataRow);
				tableBlokada.ReadEmpty_Name_13(dataRow);
				tableBlokada.ReadEmpty_Name_14(dataRow);
				tableBlokada.ReadEmpty_Name_15(dataRow);
				tableBlokada.ReadEmpty_Name_16(dataRow);
				tableBlokada.ReadEmpty_Name_17(dataRow);
				tableBlokada.ReadEmpty_Name_18(dataRow);
				tableBlokada.ReadEmpty_Name_19(dataRow);
				tableBlokada.ReadEmpty_Name_20(dataRow);
				tableBlokada.ReadEmpty_Name_21(dataRow);
				tableBlokada.ReadEmpty_Name_22(dataRow);
				tableBlokada.ReadEmpty_Name_23(dataRow);
				tableBlokada.ReadEmpty_Name_24(dataRow);
				tableBlokada.ReadEmpty_Name_25(dataRow);
				tableBlokada.ReadEmpty_Name_26(dataRow);
				tableBlokada.ReadEmpty_Name_27(dataRow);
			}
			// Only a successful load records the row number.
			TableDataRow=RowNumber;
			return true;
		}

		/// <summary>
		/// Initializes the data of the table.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// The record, data source and cache marker are rebuilt only after construction or
			// ResetData; later calls keep them.
			if (dbInit)
			{

				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableBlokada = new TableBlokada();

				// DataSourcetableBlokada Initialization 
				DataSourcetableBlokada = parentTask.DataSourcetableBlokada;

				dbInit = false;

			}
			// The filter is sized from the source's row count at creation and is kept until
			// ResetData discards it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableBlokada.RowCount());
		}

		/// <summary>
		/// Sets up the rows and tells whether the filter holds any rows.
		/// </summary>
		/// <returns>true if the number of rows in the filter is 1 or more, false otherwise</returns>
		public virtual bool FetchData()
		{
			// FetchData returns false when positioning the rows fails; otherwise it returns true
			// only if the filter holds at least one row.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Fetch data for the range.
		/// </summary>
		/// <returns>true always</returns>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Fetch data for the locate.
		/// </summary>
		/// <returns>true always</returns>
		private bool Locate()
		{
			return true;
		}

		#endregion

		private void Browse_BlokadaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock blocks reentry while a wheel step is handled; the wheel is also
			// ignored when keys are disabled or there is no execution control.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row forward, and a
			// positive one moves one row back, whatever the wheel's step size.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initializes the data table as part of the initialization phase of the transaction.
		/// </summary>
		/// <param name="findRow">if true, the row for the browse execution is initially determined, if false the first table row is found</param>
		/// <returns>true if no error was encountered and the setup is done successfully, false otherwsie</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// The order matters: InitializeData may replace tableBlokada, so RegisterFields and
			// RegisterSearchableControls must run after it to bind to the current instance.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool retVal = true;

			// dataFilter is null here only when there is no parent task; in that case no handler
			// is built and the method returns true.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
						 dataFilter, DataSourcetableBlokada,
						 new TableHandler.BoolDelegate(Range),
						 new TableHandler.BoolDelegate(Locate),
						 new TableHandler.BoolDelegate(SetupRowsPosition),
						 new TableHandler.BoolDelegateInt(DataInitialize),
						 new TableHandler.DelegateIntInt(InitializeRow),
						 Rows.Length, this.dataScrollPosition);

				// The handler may move the window while it finds the starting row, so its scroll
				// position is copied back to stay in step with SetupRowsPosition.
				retVal = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retVal;
		}

		/// <summary>
		/// Terminates the table by unregistering the force update controls.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a screen index into Rows, and data is a data-source index taken from the filter,
		/// or -1 for a row with no data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Makes sure the source and filter exist before the scroll is handled; a failed row
			// load ends the parent task.
			InitializeData();
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Initializes the current row of the task and table.
		/// </summary>
		/// <param name="row">the row index to be initialized</param>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the visible window, so with dataScrollPosition 5 and row 2 the
			// target is scroll value 7; nothing happens when that value is past the filter's end
			// or already current.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Sets up the proper order and position of the rows in the current data position.
		/// </summary>
		/// <returns>true if no error was encountered in the setup, false otherwsie</returns>
		private bool SetupRowsPosition()
		{
			// Does nothing, and reports success, before InitializeData has created the filter.
			if (dataFilter == null)
				return true;
			bool		retVal = true;
			int 		oldPos = dataScrollPosition;

			// Scrolling above the window moves the window's top to the new value, so the selected
			// row becomes Rows[0].
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Scrolling below the window moves the window so the value lands on the last row. With
			// 13 rows, position 0 and value 13, the position becomes 13 - 13 + 1 = 1, and value 13
			// shows in Rows[12].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// set up selected row
			for(int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else 
					Rows[i].SelectRow(false);

			// load the data for the proper selected row
			if(parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// just interrupt the row find, if it is being executed while the current position changes
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// when the window did not move, only the selected row and the rows without data are set
			// otherwise all rows in the table are set again
			if (oldPos == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int count = 0; count < Rows.Length; count++)
					if (dataFilter.Index(count + dataScrollPosition) == -1)
						Rows[count].InitializeData(-1);
			}
			else
				for (int count = 0; count < Rows.Length; count++)
					Rows[count].InitializeData(dataFilter.Index(count + dataScrollPosition));
			return retVal;
		}

		/// <summary>
		/// Changes the current row position in the browse loop and sets selection status
		/// of the rows accordingly.
		/// </summary>
		/// <param name="delta">an amount to be added / subtracted from the current row - positive values go forward</param>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange is called with the current value, the delta and the scroll
			// maximum to get the target value; the scroll bar moves and the rows are set up only
			// when the target differs from the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void NextScreen()
		{
			// Moves by a whole window of Rows.Length (13) rows; PreviousScreen moves back by the
			// same amount.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta is the distance to DataScroll.Maximum, so the target is the scroll bar's
			// maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Changes the current row in the browse loop and sets selection status accordingly.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta -Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Invalidates the table in memory cache and data filter.
		/// </summary>
		public virtual void ResetData()
		{
			// LoadData does nothing here. Clearing the filter and setting dbInit makes the next
			// InitializeData rebuild the record, data source and filter from scratch.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Invalidates the table in memory cache and data filter and reloads the table.
		/// </summary>
		/// <returns>true if the reloaded filter holds any rows</returns>
		public virtual bool ViewRefresh()
		{
			// After the reset, InitializeTable(false) builds a new handler that finds the first
			// table row instead of a specific one.
			ResetData();
			InitializeTable(false);
			// The execution control's current row is set to -1 so the check in SetupRowsPosition
			// sees a different row and reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The previous search values are cleared first, so repeated initialization does not add
		/// duplicates. Each lambda reads tableBlokada when it is called, so a search sees the
		/// values of whichever row was loaded last.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Operator.Operator));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Symbol_co_blokuje));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Opis_Komentarz));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Dane_1));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Dane_2));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Klucz_1));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Klucz_2));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_1));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_2));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_3));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_4));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_5));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_6));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_7));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_8));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_9));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_10));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_11));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_12));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_13));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_14));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_15));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_16));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_17));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_18));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_19));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_20));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_21));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_22));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_23));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_24));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_25));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_26));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableBlokada.Empty_Name_27));
		}

		#region Layout

		/// <summary>
		/// Creates a column separator of the header and adds it to the control.
		/// </summary>
		private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
		{
			// Each separator is a 2 by 23 pixel sunken label at the top of the control at the
			// given x; it is added to the control's own collection, not to DataPanel.
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(x, 0);
			label.Size = new System.Drawing.Size(2, 23);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Sets up a column caption of the header.
		/// </summary>
		private void SetupHeaderLabel(KMPRuntime.UI.WideLabel label, string name, int x, int width, string text)
		{
			// Captions sit at y = 3 with height 18 inside the 23-pixel header band; they have a
			// button-face background and cannot take focus.
			label.AllowBreak = true;
			Control control = label;
			control.BackColor = System.Drawing.SystemColors.ButtonFace;
			control.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			control.ForeColor = System.Drawing.SystemColors.WindowText;
			control.Location = new System.Drawing.Point(x, 3);
			control.Name = name;
			control.Size = new System.Drawing.Size(width, 18);
			control.TabIndex = 0;
			((System.Windows.Forms.Label)label).TabStop = false;
			control.Text = text;
		}

		/// <summary>
		/// Sets up the header captions and separators, DataPanel below the header, and the scroll
		/// bar docked at DataPanel's right edge. The scroll bar starts hidden with range 0 to 1,
		/// and its Scroll event and the control's MouseWheel event are wired to the row navigation.
		/// </summary>
		private void InitializeComponent()
		{
			LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
			LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
			LabelDane_2 = new KMPRuntime.UI.WideLabel();
			LabelDane_1 = new KMPRuntime.UI.WideLabel();
			LabelOpis_Komentarz = new KMPRuntime.UI.WideLabel();
			Labelco_blokuje = new KMPRuntime.UI.WideLabel();
			LabelOperator = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			borderLabel44 = CreateBorderLabel("borderLabel44", 0);
			borderLabel45 = CreateBorderLabel("borderLabel45", 89);
			borderLabel46 = CreateBorderLabel("borderLabel46", 209);
			borderLabel47 = CreateBorderLabel("borderLabel47", 516);
			borderLabel48 = CreateBorderLabel("borderLabel48", 1049);
			borderLabel49 = CreateBorderLabel("borderLabel49", 1806);
			borderLabel50 = CreateBorderLabel("borderLabel50", 2114);
			borderLabel51 = CreateBorderLabel("borderLabel51", 2421);
			borderLabel52 = CreateBorderLabel("borderLabel52", 2436);
			borderLabel53 = CreateBorderLabel("borderLabel53", 2451);
			borderLabel54 = CreateBorderLabel("borderLabel54", 2466);
			borderLabel55 = CreateBorderLabel("borderLabel55", 2481);
			borderLabel56 = CreateBorderLabel("borderLabel56", 2496);
			borderLabel57 = CreateBorderLabel("borderLabel57", 2511);
			borderLabel58 = CreateBorderLabel("borderLabel58", 2526);
			borderLabel59 = CreateBorderLabel("borderLabel59", 2541);
			borderLabel60 = CreateBorderLabel("borderLabel60", 2556);
			borderLabel61 = CreateBorderLabel("borderLabel61", 2571);
			borderLabel62 = CreateBorderLabel("borderLabel62", 2729);
			borderLabel63 = CreateBorderLabel("borderLabel63", 2886);
			borderLabel64 = CreateBorderLabel("borderLabel64", 3044);
			borderLabel65 = CreateBorderLabel("borderLabel65", 3201);
			borderLabel66 = CreateBorderLabel("borderLabel66", 3359);
			borderLabel67 = CreateBorderLabel("borderLabel67", 3516);
			borderLabel68 = CreateBorderLabel("borderLabel68", 3674);
			borderLabel69 = CreateBorderLabel("borderLabel69", 3831);
			borderLabel70 = CreateBorderLabel("borderLabel70", 3989);
			borderLabel71 = CreateBorderLabel("borderLabel71", 4146);
			borderLabel72 = CreateBorderLabel("borderLabel72", 4529);
			borderLabel73 = CreateBorderLabel("borderLabel73", 4911);
			borderLabel74 = CreateBorderLabel("borderLabel74", 5294);
			borderLabel75 = CreateBorderLabel("borderLabel75", 5676);
			borderLabel76 = CreateBorderLabel("borderLabel76", 6059);
			borderLabel77 = CreateBorderLabel("borderLabel77", 6441);
			borderLabel78 = CreateBorderLabel("borderLabel78", 6824);

			SetupHeaderLabel(LabelKlucz_2, "LabelKlucz_2", 2120, 51, "Klucz 2");
			SetupHeaderLabel(LabelKlucz_1, "LabelKlucz_1", 1812, 51, "Klucz 1");
			SetupHeaderLabel(LabelDane_2, "LabelDane_2", 1055, 44, "Dane 2");
			SetupHeaderLabel(LabelDane_1, "LabelDane_1", 522, 44, "Dane 1");
			SetupHeaderLabel(LabelOpis_Komentarz, "LabelOpis_Komentarz", 215, 116, "Opis / Komentarz");
			SetupHeaderLabel(Labelco_blokuje, "Labelco_blokuje", 95, 88, "(co blokuje)");
			SetupHeaderLabel(LabelOperator, "LabelOperator", 12, 58, "Operator");

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 23);
			DataPanel.Size = new System.Drawing.Size(7216, 287);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(LabelOperator);
			this.Controls.Add(Labelco_blokuje);
			this.Controls.Add(LabelOpis_Komentarz);
			this.Controls.Add(LabelDane_1);
			this.Controls.Add(LabelDane_2);
			this.Controls.Add(LabelKlucz_1);
			this.Controls.Add(LabelKlucz_2);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new System.Drawing.Point(2, 28);
			this.Size = new System.Drawing.Size(7220, 314);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_BlokadaTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}

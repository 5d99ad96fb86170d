/*
 * Shows the rows of a TableUmowaUEOkresy data source as a scrolling grid of 14 reusable row
 * controls under a fixed header of column captions. A TableHandler built in InitializeTable
 * receives this control's callbacks (Range, Locate, SetupRowsPosition, DataInitialize,
 * InitializeRow) and drives the view through them. The scroll bar's Value is the selected position
 * in a DataFilter, and dataScrollPosition is the filter position shown in the top slot.
 * SetupRowsPosition maps that window onto the slots, asks the parent task to load the selected
 * record and refreshes slot contents. DataInitialize copies one data-source row, or blank defaults
 * in create mode, into the shared tableUmowaUEOkresy model, which the field stack and search
 * delegates read. Navigation expects InitializeTable to have run, since InitializeData creates the
 * filter and binds the data source.
 */
namespace Zapotrz.iImport_165_173
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz;
	using Zapotrz.Model;
	public class Import_UmowaUEOkresyTable : UserControl
	{
		/// <summary>
		/// Field stack rebuilt on each RegisterFields call, with every column of tableUmowaUEOkresy
		/// registered against the parent task.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps a filter position to a data-source row index, and a result of -1 is treated as no
		/// row. It is null until InitializeData builds it, and null again after ResetData.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Set from outside after construction; RegisterFields, InitializeData and
		/// RegisterSearchableControls do nothing while it is null, but DataInitialize, the wheel
		/// handler and ViewRefresh dereference it directly.
		/// </summary>
		[ParentProgram(false, false)]
		public Import_UmowaUEOkresy parentTask;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of slot controls reused for whatever window of the filter is in view; it is
		/// empty in the designer.
		/// </summary>
		Import_UmowaUEOkresyTableRow[] Rows;
		public Import_UmowaUEOkresyTableRow SelectedRow;
		/// <summary>
		/// Single record buffer shared by all slots: DataInitialize overwrites it for each row, and
		/// InitializeData replaces the instance when dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableUmowaUEOkresy tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in slot 0; the selected slot is DataScroll.Value minus this value,
		/// which SetupRowsPosition keeps between 0 and 13.
		/// </summary>
		int dataScrollPosition;
		/// <summary>
		/// When true, the next InitializeData discards the model and the cached row and rebinds the
		/// data source from the parent task; ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number currently held in tableUmowaUEOkresy, or TABLE_ROW_NOT_LOADED; it lets
		/// DataInitialize skip rereading the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public DataEngine DataSourcetableUmowaUEOkresy = null;
		public Import_UmowaUEOkresyTable()
		{
			InitializeComponent();
			// In the designer only the header is built and no slots are created, so nothing below
			// touches task data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Import_UmowaUEOkresyTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Import_UmowaUEOkresyTableRow[14];
			int i;
			for (i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Import_UmowaUEOkresyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Slots are stacked 20 pixels apart, so slot 5 sits at y=100; all but the first
				// start hidden.
				Rows[i].Location = new Point(0, i * 20);
				if (i != 0)
				{
					Rows[i].Visible = false;
				}

				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before each new row load, during InitializeTable and on teardown;
		/// subclasses can override it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a fresh FieldStack over the parent task and registers all 39 columns in display
		/// order. InitializeTable runs it after InitializeData, so registration is made on the
		/// model instance InitializeData may just have created.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
			{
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
		/// Loads one data-source row into the shared model and returns true at once when RowNumber
		/// is already loaded. The cache is cleared before reading, so when the source is missing or
		/// lacks that row the method returns false with the cache still TABLE_ROW_NOT_LOADED, and
		/// the next call retries.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Browse mode: identity is reset first, so a failed lookup leaves no identity from the
			// previous row.
			if (!parentTask.executionControl.IsCreateMode)
			{
				tableUmowaUEOkresy.ResetIdentity();
				if (DataSourcetableUmowaUEOkresy == null)
				{
					return false;
				}

				if (!DataSourcetableUmowaUEOkresy.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView dataRowView = DataSourcetableUmowaUEOkresy.ReadRow(RowNumber);
				tableUmowaUEOkresy.ReadIdentity(dataRowView);
				tableUmowaUEOkresy.ReadNrPlanu(dataRowView);
				tableUmowaUEOkresy.ReadNrUmowy(dataRowView);
				tableUmowaUEOkresy.ReadNrOkresu(dataRowView);
				tableUmowaUEOkresy.ReadIloscMiesiecy(dataRowView);
				tableUmowaUEOkresy.ReadRokMcOD(dataRowView);
				tableUmowaUEOkresy.ReadRokMcDO(dataRowView);
				tableUmowaUEOkresy.ReadA1(dataRowView);
				tableUmowaUEOkresy.ReadA2(dataRowView);
				tableUmowaUEOkresy.ReadA3(dataRowView);
				tableUmowaUEOkresy.ReadA4(dataRowView);
				tableUmowaUEOkresy.ReadA5(dataRowView);
				tableUmowaUEOkresy.ReadA5_1(dataRowView);
				tableUmowaUEOkresy.ReadA5_2(dataRowView);
				tableUmowaUEOkresy.ReadA5_3(dataRowView);
				tableUmowaUEOkresy.ReadA5_4(dataRowView);
				tableUmowaUEOkresy.ReadA5_5(dataRowView);
				tableUmowaUEOkresy.ReadK1(dataRowView);
				tableUmowaUEOkresy.ReadK2(dataRowView);
				tableUmowaUEOkresy.ReadK3(dataRowView);
				tableUmowaUEOkresy.ReadL1(dataRowView);
				tableUmowaUEOkresy.ReadL2(dataRowView);
				tableUmowaUEOkresy.ReadL3(dataRowView);
				tableUmowaUEOkresy.ReadL4(dataRowView);
				tableUmowaUEOkresy.ReadL5(dataRowView);
				tableUmowaUEOkresy.ReadD1(dataRowView);
				tableUmowaUEOkresy.ReadD2(dataRowView);
				tableUmowaUEOkresy.ReadD3(dataRowView);
				tableUmowaUEOkresy.ReadD4(dataRowView);
				tableUmowaUEOkresy.ReadD5(dataRowView);
				tableUmowaUEOkresy.ReadN1(dataRowView);
				tableUmowaUEOkresy.ReadN2(dataRowView);
				tableUmowaUEOkresy.ReadN3(dataRowView);
				tableUmowaUEOkresy.ReadN4(dataRowView);
				tableUmowaUEOkresy.ReadN5(dataRowView);
				tableUmowaUEOkresy.ReadA30_1(dataRowView);
				tableUmowaUEOkresy.ReadA30_2(dataRowView);
				tableUmowaUEOkresy.ReadA50(dataRowView);
				tableUmowaUEOkresy.ReadOper(dataRowView);
				tableUmowaUEOkresy.ReadDataCzas(dataRowView);
			}
			else
			{
				// Create mode: no row is read, every column gets an empty default (blank text and
				// codes, 0 for numbers, false for flags, Dates.InitialDate for the timestamp), and
				// RowNumber is still cached as loaded.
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
				tableUmowaUEOkresy.N1.wartosc = 0;
				tableUmowaUEOkresy.N2.wartosc = 0;
				tableUmowaUEOkresy.N3.wartosc = 0;
				tableUmowaUEOkresy.N4.wartosc = 0;
				tableUmowaUEOkresy.N5.wartosc = 0;
				tableUmowaUEOkresy.A30_1 = "";
				tableUmowaUEOkresy.A30_2 = "";
				tableUmowaUEOkresy.A50 = "";
				tableUmowaUEOkresy.Oper.Operator = "";
				tableUmowaUEOkresy.DataCzas.Data = Dates.InitialDate;
			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Binds the data source and builds the filter only when needed. A dbInit pass starts from
		/// a new model, so no values from the previous source survive.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableUmowaUEOkresy = new Zapotrz.Model.TableUmowaUEOkresy();
				DataSourcetableUmowaUEOkresy = null;
				DataSourcetableUmowaUEOkresy = parentTask.DataSourcetableUmowaUEOkresy;
				dbInit = false;
			}

			// The filter is sized from RowCount when first built and kept until ResetData clears
			// it; a data source must be bound by this point.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableUmowaUEOkresy.RowCount());
			}
		}

		/// <summary>
		/// Repositions the slots and reports whether the filter holds any rows; it also returns
		/// false when loading the selected record fails.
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
		/// Range and Locate are handed to TableHandler as callbacks and accept every row.
		/// </summary>
		bool Range()
		{
			return true;
		}

		bool Locate()
		{
			return true;
		}

		void Import_UmowaUEOkresyTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks reentry while one wheel step is processed, and it also ignores
			// the wheel while another part of the task holds the lock or keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row down; any other value
			// moves one row up.
			if (e.Delta < 0)
			{
				ChangeRow(1);
			}
			else
			{
				ChangeRow(-1);
			}

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: InitializeData must create the filter and model before fields and search
		/// values are registered against that model, and a TableHandler is built only once a filter
		/// exists. dataScrollPosition is passed in and read back after InitializeView, which may
		/// move the window. With no filter the method returns true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ok = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableUmowaUEOkresy, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ok = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return ok;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that fills slot row with data-source row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Rebinds data if ResetData cleared it, then redraws; a failed record load ends the parent
		/// task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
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
		/// row is a slot index, turned into filter position row + dataScrollPosition. Example: with
		/// the window at 20, slot 3 selects position 23, but only if 23 is below IndexSize and not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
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

		/// <summary>
		/// Scrolls the window just enough to contain DataScroll.Value, highlights its slot, loads
		/// the selected record into the parent task when it changed, and refreshes slot contents.
		/// Returns the RowLoadData result, or true when nothing was loaded or no filter exists.
		/// </summary>
		bool SetupRowsPosition()
		{
			int i;
			bool ok = true;
			if (dataFilter == null)
			{
				return true;
			}

			int dataScrollPositionOld = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Selection below the window becomes the last slot. Example: window at 0 and Value 14
			// give 14 - 14 + 1 = 1, so slot 13 is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (i = 0; i < Rows.Length; i++)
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
			}

			// A load happens only for an active task with a non-negative selection whose
			// data-source row differs from CurrentDataRow; any pending row search in the handler
			// is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}

				ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Unchanged window: refresh only the selected slot and blank every slot whose position
			// lies beyond the data. A moved window refreshes all slots.
			if (dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return ok;
		}

		/// <summary>
		/// Common.TableRowChange gives the target from the current value, delta and Maximum;
		/// nothing happens when it equals the current value. If loading the new record fails, the
		/// parent task is terminated.
		/// </summary>
		void ChangeRow(int delta)
		{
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

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Page moves step by the slot count, 14.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// LastRow and FirstRow pick deltas that land on Maximum or 0; for example, Value 5 and
		/// Maximum 30 give +25 and -5.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook run by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Forces a full rebuild: the next InitializeData takes a new model, rebinds the data
		/// source and builds a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds from scratch. Setting CurrentDataRow to -1 makes SetupRowsPosition treat the
		/// selected row as changed and reload it, unless its filter index is also -1. Returns
		/// whether any rows remain.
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
		/// Replaces the task's search list with one getter per column, in display order. Each
		/// delegate reads tableUmowaUEOkresy through this at call time, so after InitializeData
		/// swaps in a new model they see current values. Number, flag and date columns are supplied
		/// in their string forms.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.NrPlanu.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.NrUmowy; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.NrOkresu_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.IloscMiesiecy_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.RokMcOD.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.RokMcDO.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A1; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A2; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A3; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A4; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5_1; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5_2; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5_3; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5_4; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A5_5; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.K1.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.K2.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.K3.K_Kod_ze_slownika; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.L1.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.L2.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.L3.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.L4.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.L5.Tak_Nie_P_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.D1.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.D2.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.D3.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.D4.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.D5.Data_string; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.N1.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.N2.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.N3.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.N4.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.N5.wartosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A30_1; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A30_2; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.A50; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.Oper.Operator; });
			parentTask.executionControl.AddSearchableValue(delegate () { return tableUmowaUEOkresy.DataCzas.Data_String; });
		}



		/// <summary>
		/// Fixed3D separators, 2 pixels wide and 18 high, drawn between the header captions.
		/// </summary>
		Label borderLabel81;
		Label borderLabel82;
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		Label borderLabel89;
		Label borderLabel90;
		Label borderLabel91;
		Label borderLabel92;
		Label borderLabel93;
		Label borderLabel94;
		Label borderLabel95;
		Label borderLabel96;
		Label borderLabel97;
		Label borderLabel98;
		Label borderLabel99;
		Label borderLabel100;
		Label borderLabel101;
		Label borderLabel102;
		Label borderLabel103;
		Label borderLabel104;
		Label borderLabel105;
		Label borderLabel106;
		Label borderLabel107;
		Label borderLabel108;
		Label borderLabel109;
		Label borderLabel110;
		Label borderLabel111;
		Label borderLabel112;
		Label borderLabel113;
		Label borderLabel114;
		Label borderLabel115;
		Label borderLabel116;
		Label borderLabel117;
		Label borderLabel118;
		Label borderLabel119;
		/// <summary>
		/// Header captions, one per column, in the same order as the search list.
		/// </summary>
		public WideLabel LabelNrPlanu;
		public WideLabel LabelNrUmowy;
		public WideLabel LabelNrOkresu;
		public WideLabel LabelIloscMiesiecy;
		public WideLabel LabelRokMcOD;
		public WideLabel LabelRokMcDO;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		/// <summary>
		/// Builds the header: separators and captions along one 18-pixel strip, with DataPanel
		/// starting at y=18 below it and the scroll bar docked to the panel's right edge. It also
		/// wires the scroll and mouse-wheel handlers.
		/// </summary>
		void InitializeComponent()
		{
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelRokMcDO = new KMPRuntime.UI.WideLabel();
			this.LabelRokMcOD = new KMPRuntime.UI.WideLabel();
			this.LabelIloscMiesiecy = new KMPRuntime.UI.WideLabel();
			this.LabelNrOkresu = new KMPRuntime.UI.WideLabel();
			this.LabelNrUmowy = new KMPRuntime.UI.WideLabel();
			this.LabelNrPlanu = new KMPRuntime.UI.WideLabel();

			DataPanel = new Panel();
			DataScroll = new VScrollBar();

			this.SuspendLayout();
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(0, 0);
			borderLabel81.Size = new Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(71, 0);
			borderLabel82.Size = new Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(296, 0);
			borderLabel83.Size = new Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(356, 0);
			borderLabel84.Size = new Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(434, 0);
			borderLabel85.Size = new Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(515, 0);
			borderLabel86.Size = new Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(596, 0);
			borderLabel87.Size = new Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(624, 0);
			borderLabel88.Size = new Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(651, 0);
			borderLabel89.Size = new Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(679, 0);
			borderLabel90.Size = new Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(706, 0);
			borderLabel91.Size = new Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(734, 0);
			borderLabel92.Size = new Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(784, 0);
			borderLabel93.Size = new Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new Point(834, 0);
			borderLabel94.Size = new Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new Point(884, 0);
			borderLabel95.Size = new Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new Point(934, 0);
			borderLabel96.Size = new Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new Point(984, 0);
			borderLabel97.Size = new Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new Point(1055, 0);
			borderLabel98.Size = new Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new Point(1126, 0);
			borderLabel99.Size = new Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new Point(1198, 0);
			borderLabel100.Size = new Size(2, 18);
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new Point(1225, 0);
			borderLabel101.Size = new Size(2, 18);
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new Point(1252, 0);
			borderLabel102.Size = new Size(2, 18);
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			borderLabel103 = new Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new Point(1280, 0);
			borderLabel103.Size = new Size(2, 18);
			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			borderLabel104 = new Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new Point(1308, 0);
			borderLabel104.Size = new Size(2, 18);
			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			borderLabel105 = new Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new Point(1335, 0);
			borderLabel105.Size = new Size(2, 18);
			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			borderLabel106 = new Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new Point(1416, 0);
			borderLabel106.Size = new Size(2, 18);
			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			borderLabel107 = new Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new Point(1498, 0);
			borderLabel107.Size = new Size(2, 18);
			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			borderLabel108 = new Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new Point(1579, 0);
			borderLabel108.Size = new Size(2, 18);
			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			borderLabel109 = new Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new Point(1660, 0);
			borderLabel109.Size = new Size(2, 18);
			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			borderLabel110 = new Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new Point(1741, 0);
			borderLabel110.Size = new Size(2, 18);
			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			borderLabel111 = new Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new Point(1869, 0);
			borderLabel111.Size = new Size(2, 18);
			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			borderLabel112 = new Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new Point(1996, 0);
			borderLabel112.Size = new Size(2, 18);
			borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			borderLabel113 = new Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new Point(2124, 0);
			borderLabel113.Size = new Size(2, 18);
			borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			borderLabel114 = new Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new Point(2251, 0);
			borderLabel114.Size = new Size(2, 18);
			borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			borderLabel115 = new Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new Point(2379, 0);
			borderLabel115.Size = new Size(2, 18);
			borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			borderLabel116 = new Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new Point(2604, 0);
			borderLabel116.Size = new Size(2, 18);
			borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			borderLabel117 = new Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new Point(2829, 0);
			borderLabel117.Size = new Size(2, 18);
			borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			borderLabel118 = new Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
			borderLabel118.Text = "";
			borderLabel118.Location = new Point(3194, 0);
			borderLabel118.Size = new Size(2, 18);
			borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			borderLabel119 = new Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
			borderLabel119.Text = "";
			borderLabel119.Location = new Point(3289, 0);
			borderLabel119.Size = new Size(2, 18);
			borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			// 
			// LabelDataCzas
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3294, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			// 
			// LabelOper
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3199, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			// 
			// LabelA50
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(2834, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.TabStop = false;
			this.LabelA50.Text = "A50";
			// 
			// LabelA30_2
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(2609, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.TabStop = false;
			this.LabelA30_2.Text = "A30-2";
			// 
			// LabelA30_1
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(2384, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.TabStop = false;
			this.LabelA30_1.Text = "A30-1";
			// 
			// LabelN5
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(2256, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.TabStop = false;
			this.LabelN5.Text = "N5";
			// 
			// LabelN4
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(2129, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.TabStop = false;
			this.LabelN4.Text = "N4";
			// 
			// LabelN3
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(2001, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.TabStop = false;
			this.LabelN3.Text = "N3";
			// 
			// LabelN2
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(1874, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.TabStop = false;
			this.LabelN2.Text = "N2";
			// 
			// LabelN1
			// 
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(1746, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.TabStop = false;
			this.LabelN1.Text = "N1";
			// 
			// LabelD5
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(1665, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.TabStop = false;
			this.LabelD5.Text = "D5";
			// 
			// LabelD4
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(1584, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.TabStop = false;
			this.LabelD4.Text = "D4";
			// 
			// LabelD3
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(1502, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.TabStop = false;
			this.LabelD3.Text = "D3";
			// 
			// LabelD2
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(1421, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.TabStop = false;
			this.LabelD2.Text = "D2";
			// 
			// LabelD1
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(1340, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.TabStop = false;
			this.LabelD1.Text = "D1";
			// 
			// LabelL5
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(1312, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.TabStop = false;
			this.LabelL5.Text = "L5";
			// 
			// LabelL4
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(1285, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.TabStop = false;
			this.LabelL4.Text = "L4";
			// 
			// LabelL3
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(1258, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.TabStop = false;
			this.LabelL3.Text = "L3";
			// 
			// LabelL2
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(1230, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.TabStop = false;
			this.LabelL2.Text = "L2";
			// 
			// LabelL1
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(1202, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.TabStop = false;
			this.LabelL1.Text = "L1";
			// 
			// LabelK3
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(1131, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.TabStop = false;
			this.LabelK3.Text = "K3";
			// 
			// LabelK2
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(1060, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.TabStop = false;
			this.LabelK2.Text = "K2";
			// 
			// LabelK1
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(989, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.TabStop = false;
			this.LabelK1.Text = "K1";
			// 
			// LabelA5_5
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(939, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.TabStop = false;
			this.LabelA5_5.Text = "A5-5";
			// 
			// LabelA5_4
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(889, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.TabStop = false;
			this.LabelA5_4.Text = "A5-4";
			// 
			// LabelA5_3
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(839, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.TabStop = false;
			this.LabelA5_3.Text = "A5-3";
			// 
			// LabelA5_2
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(789, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.TabStop = false;
			this.LabelA5_2.Text = "A5-2";
			// 
			// LabelA5_1
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(739, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.TabStop = false;
			this.LabelA5_1.Text = "A5-1";
			// 
			// LabelA5
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(711, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.TabStop = false;
			this.LabelA5.Text = "A5";
			// 
			// LabelA4
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(684, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.TabStop = false;
			this.LabelA4.Text = "A4";
			// 
			// LabelA3
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(656, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.TabStop = false;
			this.LabelA3.Text = "A3";
			// 
			// LabelA2
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(629, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.TabStop = false;
			this.LabelA2.Text = "A2";
			// 
			// LabelA1
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(601, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.TabStop = false;
			this.LabelA1.Text = "A1";
			// 
			// LabelRokMcDO
			// 
			this.LabelRokMcDO.AllowBreak = true;
			this.LabelRokMcDO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokMcDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokMcDO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokMcDO.Location = new System.Drawing.Point(520, 3);
			this.LabelRokMcDO.Name = "LabelRokMcDO";
			this.LabelRokMcDO.Size = new System.Drawing.Size(56, 13);
			this.LabelRokMcDO.TabIndex = 0;
			this.LabelRokMcDO.TabStop = false;
			this.LabelRokMcDO.Text = "RokMcDO";
			// 
			// LabelRokMcOD
			// 
			this.LabelRokMcOD.AllowBreak = true;
			this.LabelRokMcOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokMcOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokMcOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokMcOD.Location = new System.Drawing.Point(439, 3);
			this.LabelRokMcOD.Name = "LabelRokMcOD";
			this.LabelRokMcOD.Size = new System.Drawing.Size(56, 13);
			this.LabelRokMcOD.TabIndex = 0;
			this.LabelRokMcOD.TabStop = false;
			this.LabelRokMcOD.Text = "RokMcOD";
			// 
			// LabelIloscMiesiecy
			// 
			this.LabelIloscMiesiecy.AllowBreak = true;
			this.LabelIloscMiesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscMiesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscMiesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscMiesiecy.Location = new System.Drawing.Point(361, 3);
			this.LabelIloscMiesiecy.Name = "LabelIloscMiesiecy";
			this.LabelIloscMiesiecy.Size = new System.Drawing.Size(68, 13);
			this.LabelIloscMiesiecy.TabIndex = 0;
			this.LabelIloscMiesiecy.TabStop = false;
			this.LabelIloscMiesiecy.Text = "IloscMiesiecy";
			// 
			// LabelNrOkresu
			// 
			this.LabelNrOkresu.AllowBreak = true;
			this.LabelNrOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrOkresu.Location = new System.Drawing.Point(301, 3);
			this.LabelNrOkresu.Name = "LabelNrOkresu";
			this.LabelNrOkresu.Size = new System.Drawing.Size(50, 13);
			this.LabelNrOkresu.TabIndex = 0;
			this.LabelNrOkresu.TabStop = false;
			this.LabelNrOkresu.Text = "NrOkresu";
			// 
			// LabelNrUmowy
			// 
			this.LabelNrUmowy.AllowBreak = true;
			this.LabelNrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrUmowy.Location = new System.Drawing.Point(76, 3);
			this.LabelNrUmowy.Name = "LabelNrUmowy";
			this.LabelNrUmowy.Size = new System.Drawing.Size(51, 13);
			this.LabelNrUmowy.TabIndex = 0;
			this.LabelNrUmowy.TabStop = false;
			this.LabelNrUmowy.Text = "NrUmowy";
			// 
			// LabelNrPlanu
			// 
			this.LabelNrPlanu.AllowBreak = true;
			this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPlanu.Location = new System.Drawing.Point(5, 3);
			this.LabelNrPlanu.Name = "LabelNrPlanu";
			this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
			this.LabelNrPlanu.TabIndex = 0;
			this.LabelNrPlanu.TabStop = false;
			this.LabelNrPlanu.Text = "NrPlanu";

			//
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3395, 272);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;

			this.Controls.Add(this.LabelNrPlanu);
			this.Controls.Add(this.LabelNrUmowy);
			this.Controls.Add(this.LabelNrOkresu);
			this.Controls.Add(this.LabelIloscMiesiecy);
			this.Controls.Add(this.LabelRokMcOD);
			this.Controls.Add(this.LabelRokMcDO);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);

			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(3399, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);

			this.MouseWheel += new MouseEventHandler(Import_UmowaUEOkresyTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

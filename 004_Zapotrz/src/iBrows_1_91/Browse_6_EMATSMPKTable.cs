/*
 * A WinForms user control that shows a scrolling grid of SMPK records. It uses 28 fixed row
 * controls stacked inside a panel, and a vertical scroll bar whose value is the selected position
 * in a DataFilter index. InitializeTable takes the data source from the parent task, registers
 * fields and searchable values, and hands a TableHandler the callbacks for range, locate, row
 * positioning, record loading and row painting. The scroll bar, the mouse wheel and the navigation
 * methods all end in SetupRowsPosition. That method slides the visible window, marks the selected
 * row, asks the parent task to load the matching record and repaints rows. DataInitialize fills
 * the shared tableSMPK record from one data row and remembers which row it holds.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Attribute = KMPRuntime.Attribute;

	using Zapotrz.Model;


	public class Browse_6_EMATSMPKTable : UserControl
	{
		/// <summary>
		/// FieldStack rebuilt by RegisterFields on each InitializeTable call, holding every
		/// tableSMPK field registered against the parent task.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Index over the data source's rows. While null, SetupRowsPosition does nothing and
		/// returns true. ResetData clears it so that InitializeData builds a new one.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Owning task that supplies the data source and executionControl. RegisterFields,
		/// InitializeData and RegisterSearchableControls return early when it is null.
		/// </summary>
		[Attribute.ParentProgram(false, false)]
		public Browse_6_EMATSMPK parentTask;


		private Panel DataPanel ;
			private VScrollBar DataScroll;

		#region DATABASE FIELDS DEFINITIONS
			/// <summary>
			/// Record buffer filled by DataInitialize and read lazily by the search delegates.
			/// InitializeData replaces it with a fresh instance while dbInit is set.
			/// </summary>
			public Zapotrz.Model.TableSMPK tableSMPK = new Zapotrz.Model.TableSMPK();
			/// <summary>
			/// Header separators, each 2x18 pixels with a Fixed3D border, placed at the column
			/// edges by InitializeComponent.
			/// </summary>
			private Label borderLabel61 ;
			private Label borderLabel62 ;
			private Label borderLabel63 ;
			private Label borderLabel64 ;
			private Label borderLabel65 ;
			private Label borderLabel66 ;
			private Label borderLabel67 ;
			private Label borderLabel68 ;
			private Label borderLabel69 ;
			private Label borderLabel70 ;
			private Label borderLabel71 ;
			private Label borderLabel72 ;
			private Label borderLabel73 ;
			private Label borderLabel74 ;
			private Label borderLabel75 ;
			private Label borderLabel76 ;
			private Label borderLabel77 ;
			private Label borderLabel78 ;
			private Label borderLabel79 ;
			private Label borderLabel80 ;
			private Label borderLabel81 ;
			private Label borderLabel82 ;
			private Label borderLabel83 ;
			private Label borderLabel84 ;
			private Label borderLabel85 ;
			private Label borderLabel86 ;
			private Label borderLabel87 ;
			private Label borderLabel88 ;
			private Label borderLabel89 ;
			private Label borderLabel90 ;

			/// <summary>
			/// Header captions laid out along the top 18 pixels, above DataPanel.
			/// </summary>
			public WideLabel LabelMPK1 ;
			public WideLabel LabelMPK2 ;
			public WideLabel LabelMPK3 ;
			public WideLabel LabelNaMPK ;
			public WideLabel LabelZlecenia ;
			public WideLabel LabelPod ;
			public WideLabel LabelPom ;
			public WideLabel LabelPoz ;
			public WideLabel LabelEmpty_Name ;
			public WideLabel LabelEmpty_Name_1 ;
			public WideLabel LabelEmpty_Name_2 ;
			public WideLabel LabelEmpty_Name_3 ;
			public WideLabel LabelEmpty_Name_4 ;
			public WideLabel LabelEmpty_Name_5 ;
			public WideLabel LabelEmpty_Name_6 ;
			public WideLabel LabelEmpty_Name_7 ;
			public WideLabel LabelEmpty_Name_8 ;
			public WideLabel LabelEmpty_Name_9 ;
			public WideLabel LabelEmpty_Name_10 ;
			public WideLabel LabelEmpty_Name_11 ;
			public WideLabel LabelEmpty_Name_12 ;
			public WideLabel LabelEmpty_Name_13 ;
			public WideLabel LabelEmpty_Name_14 ;
			public WideLabel LabelEmpty_Name_15 ;
			public WideLabel LabelEmpty_Name_16 ;
			public WideLabel LabelEmpty_Name_17 ;
			public WideLabel LabelEmpty_Name_18 ;
			public WideLabel LabelEmpty_Name_19 ;
			public WideLabel LabelEmpty_Name_20 ;
			public WideLabel LabelEmpty_Name_21 ;
	#endregion DATABASE FIELDS DEFINITIONS
		/// <summary>
		/// Screen rows; Rows[i] displays filter position dataScrollPosition + i.
		/// </summary>
		private Browse_6_EMATSMPKTableRow[] Rows ;
		public Browse_6_EMATSMPKTableRow SelectedRow ;
		public TableHandler tableHandler ;
		/// <summary>
		/// Filter position shown in Rows[0]. It is passed into TableHandler and copied back after
		/// InitializeView, so the window survives a re-initialization.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSMPK = null;
		/// <summary>
		/// When true, the next InitializeData discards the record buffer and re-reads the data
		/// source from the parent task. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Row number currently held in tableSMPK, or TABLE_ROW_NOT_LOADED. It lets DataInitialize
		/// skip a reread of the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// In designer mode the control gets no rows. At runtime it creates 28 rows 20 pixels
		/// apart, so row 27 sits at y = 540 inside DataPanel, and only the first starts visible.
		/// </summary>
		public Browse_6_EMATSMPKTable()
			: base()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_6_EMATSMPKTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_6_EMATSMPKTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_6_EMATSMPKTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}


		/// <summary>
		/// Empty hook, called before every record load and on TerminateTable, so overrides can
		/// detach handlers from the old record.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{

		}

		/// <summary>
		/// Binds every model field to a new FieldStack for the parent task. Does nothing when no
		/// parent task is set.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableSMPK.RegisterMPK1(reflect);
			tableSMPK.RegisterMPK2(reflect);
			tableSMPK.RegisterMPK3(reflect);
			tableSMPK.RegisterNaMPK(reflect);
			tableSMPK.RegisterZlecenia(reflect);
			tableSMPK.RegisterPod(reflect);
			tableSMPK.RegisterPom(reflect);
			tableSMPK.RegisterPoz(reflect);
			tableSMPK.RegisterNumeric_9(reflect);
			tableSMPK.RegisterNumeric_10(reflect);
			tableSMPK.RegisterNumeric_11(reflect);
			tableSMPK.RegisterDate_12(reflect);
			tableSMPK.RegisterDate_13(reflect);
			tableSMPK.RegisterDate_14(reflect);
			tableSMPK.RegisterLogical_15(reflect);
			tableSMPK.RegisterLogical_16(reflect);
			tableSMPK.RegisterLogical_17(reflect);
			tableSMPK.RegisterAlpha_18(reflect);
			tableSMPK.RegisterAlpha_19(reflect);
			tableSMPK.RegisterAlpha_20(reflect);
			tableSMPK.RegisterAlpha_21(reflect);
			tableSMPK.RegisterAlpha_22(reflect);
			tableSMPK.RegisterAlpha_23(reflect);
			tableSMPK.RegisterAlpha_24(reflect);
			tableSMPK.RegisterAlpha_25(reflect);
			tableSMPK.RegisterAlpha_26(reflect);
			tableSMPK.RegisterAlpha_27(reflect);
			tableSMPK.RegisterAlpha_28(reflect);
			tableSMPK.RegisterAlpha_29(reflect);
			tableSMPK.RegisterAlpha_30(reflect);
		}

		/// <summary>
		/// Loads data row RowNumber into tableSMPK and returns true, or returns false when there is
		/// no data source or the row does not exist. A repeat call for the cached row returns true
		/// at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache marker is cleared first, so an early false return leaves no row marked as
			// loaded.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Reads from the source unless the task is in create mode and row 0 is requested. That
			// case gets blank defaults instead.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSMPK.ResetIdentity();

				if (this.DataSourcetableSMPK == null)
					return false;
				if (!DataSourcetableSMPK.HasRow(RowNumber))
					return false;

				DataRowView dataRow = DataSourcetableSMPK.ReadRow(RowNumber);
				tableSMPK.ReadIdentity(dataRow);
				tableSMPK.ReadMPK1(dataRow);
				tableSMPK.ReadMPK2(dataRow);
				tableSMPK.ReadMPK3(dataRow);
				tableSMPK.ReadNaMPK(dataRow);
				tableSMPK.ReadZlecenia(dataRow);
				tableSMPK.ReadPod(dataRow);
				tableSMPK.ReadPom(dataRow);
				tableSMPK.ReadPoz(dataRow);
				tableSMPK.ReadNumeric_9(dataRow);
				tableSMPK.ReadNumeric_10(dataRow);
				tableSMPK.ReadNumeric_11(dataRow);
				tableSMPK.ReadDate_12(dataRow);
				tableSMPK.ReadDate_13(dataRow);
				tableSMPK.ReadDate_14(dataRow);
				tableSMPK.ReadLogical_15(dataRow);
				tableSMPK.ReadLogical_16(dataRow);
				tableSMPK.ReadLogical_17(dataRow);
				tableSMPK.ReadAlpha_18(dataRow);
				tableSMPK.ReadAlpha_19(dataRow);
				tableSMPK.ReadAlpha_20(dataRow);
				tableSMPK.ReadAlpha_21(dataRow);
				tableSMPK.ReadAlpha_22(dataRow);
				tableSMPK.ReadAlpha_23(dataRow);
				tableSMPK.ReadAlpha_24(dataRow);
				tableSMPK.ReadAlpha_25(dataRow);
				tableSMPK.ReadAlpha_26(dataRow);
				tableSMPK.ReadAlpha_27(dataRow);
				tableSMPK.ReadAlpha_28(dataRow);
				tableSMPK.ReadAlpha_29(dataRow);
				tableSMPK.ReadAlpha_30(dataRow);
			}
			else
			{
				// Blank record for create mode: zero numbers, false flags, empty text and the
				// runtime's initial date.
				tableSMPK.ResetIdentity();
				tableSMPK.MPK1.Konto_synt_ = 0;
				tableSMPK.MPK2.Konto_subs_ = 0;
				tableSMPK.MPK3.Konto_anal_ = 0;
				tableSMPK.NaMPK.nazwa = "";
				tableSMPK.Zlecenia.Tak_Nie_P = false;
				tableSMPK.Pod.Tak_Nie_P = false;
				tableSMPK.Pom.Tak_Nie_P = false;
				tableSMPK.Poz.Tak_Nie_P = false;
				tableSMPK.Numeric_9.Obroty = 0;
				tableSMPK.Numeric_10.Obroty = 0;
				tableSMPK.Numeric_11.Obroty = 0;
				tableSMPK.Date_12 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Date_13 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Date_14 = KMPRuntime.Lang.Dates.InitialDate;
				tableSMPK.Logical_15.Tak_Nie_P = false;
				tableSMPK.Logical_16.Tak_Nie_P = false;
				tableSMPK.Logical_17.Tak_Nie_P = false;
				tableSMPK.Alpha_18 = "";
				tableSMPK.Alpha_19 = "";
				tableSMPK.Alpha_20 = "";
				tableSMPK.Alpha_21 = "";
				tableSMPK.Alpha_22 = "";
				tableSMPK.Alpha_23 = "";
				tableSMPK.Alpha_24 = "";
				tableSMPK.Alpha_25 = "";
				tableSMPK.Alpha_26 = "";
				tableSMPK.Alpha_27 = "";
				tableSMPK.Alpha_28 = "";
				tableSMPK.Alpha_29 = "";
				tableSMPK.Alpha_30 = "";
			}
			// Only reached on success; recorded so the next request for this row is skipped.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Lazily connects to the parent task's data source. The filter is sized from the source's
		/// RowCount and built only when none exists.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableSMPK = new Zapotrz.Model.TableSMPK();
				this.DataSourcetableSMPK = null;
				DataSourcetableSMPK = parentTask.DataSourcetableSMPK;
				dbInit = false;
			}
			if (this.dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSMPK.RowCount());
		}

		/// <summary>
		/// True only when the window could be positioned and the filter holds at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// No range restriction: this callback always accepts.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// No locate step: this callback always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// TableWheelLock blocks re-entry while a wheel step is processed. A negative delta (wheel
		/// down) moves one row forward, and a positive one moves one row back.
		/// </summary>
		private void Browse_6_EMATSMPKTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: the data source and filter must exist before fields and search values are
		/// registered and TableHandler is built from them. Without a filter, returns true without
		/// building a handler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				// TableHandler receives the scroll bar, filter, source, these callbacks, the row
				// count of 28 and the current window start.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, this.dataFilter, this.DataSourcetableSMPK, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback that paints screen row `row` from data index `data`. -1 is the
		/// value SetupRowsPosition uses to blank a row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// User scrolling re-checks the data link, then repositions. A failed record load
		/// terminates the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		/// <summary>
		/// Selects screen row `row` by moving the scroll value to dataScrollPosition + row. Nothing
		/// happens when that is past the end of the filter or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the 28-row window, moving it by the least amount. Example:
		/// start 0, value 30 gives 30 - 28 + 1 = 3, so the selection lands on screen row 27. Start
		/// 5, value 2 moves the start to 2, so the selection is the top row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;

			int previousRowPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// Reloads the task record only when the task is active, the scroll value is valid, and
			// the task's current row differs from the filter entry. Any pending row search is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is repainted, plus rows past the
			// end of the filter blanked with -1. A moved window repaints all 28 rows.
			if (previousRowPosition == dataScrollPosition)
			{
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
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target from the current value, the delta and the
		/// scroll maximum. The scroll value is set and the rows repositioned only when the target
		/// differs.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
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
		/// A screen step is the row count, 28 positions.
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
		/// Delta from the current value to the end. For example, value 5 with maximum 40 asks for
		/// +35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// Negative of the current value, aiming at position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook, run by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Forces a full reload: the next InitializeData rebuilds the record buffer, the data
		/// source link and the filter.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch and reload the
		/// selected record, unless that filter entry is -1 too. Returns whether any rows remain.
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
		/// Replaces the task's search values with one delegate per field. Each delegate reads the
		/// tableSMPK field at call time, so it follows whichever record is loaded, even after
		/// InitializeData swaps the buffer.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.MPK1.Konto_synt__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.MPK2.Konto_subs__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.MPK3.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.NaMPK.nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Zlecenia.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Pod.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Pom.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Poz.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Numeric_9.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Numeric_10.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Numeric_11.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Date_12_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Date_13_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Date_14_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Logical_15.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Logical_16.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Logical_17.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_18;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_19;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_20;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_21;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_22;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_23;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_24;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_25;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_26;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_27;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_28;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_29;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate (){return tableSMPK.Alpha_30;}));
		}

	#region Windows Form Designer generated code
		/// <summary>
		/// Places the header separators and captions along the top. DataPanel starts at y = 18
		/// under them, with the scroll bar docked right inside it and an initial range of 0 to 1.
		/// The Scroll and MouseWheel events are routed to this class's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelPoz = new KMPRuntime.UI.WideLabel();
			this.LabelPom = new KMPRuntime.UI.WideLabel();
			this.LabelPod = new KMPRuntime.UI.WideLabel();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.LabelNaMPK = new KMPRuntime.UI.WideLabel();
			this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(0, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(44, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(88, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(151, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(378, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(434, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(468, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(504, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(536, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(699, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(861, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1024, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1111, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1199, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1286, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1314, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1341, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1369, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1396, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(1424, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1451, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1488, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1524, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1560, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1618, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1675, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1760, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1880, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(2000, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2155, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(2160, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(2005, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(1885, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1765, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1680, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1622, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1565, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1529, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1492, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1456, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1429, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1401, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1374, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1346, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1319, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1291, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1204, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1116, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1029, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(866, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(704, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(541, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			this.LabelPoz.AllowBreak = true;
			this.LabelPoz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPoz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoz.Location = new System.Drawing.Point(509, 3);
			this.LabelPoz.Name = "LabelPoz";
			this.LabelPoz.Size = new System.Drawing.Size(22, 13);
			this.LabelPoz.TabIndex = 0;
			this.LabelPoz.TabStop = false;
			this.LabelPoz.Text = "Poz";
			this.LabelPom.AllowBreak = true;
			this.LabelPom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPom.Location = new System.Drawing.Point(472, 3);
			this.LabelPom.Name = "LabelPom";
			this.LabelPom.Size = new System.Drawing.Size(26, 13);
			this.LabelPom.TabIndex = 0;
			this.LabelPom.TabStop = false;
			this.LabelPom.Text = "Pom";
			this.LabelPod.AllowBreak = true;
			this.LabelPod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPod.Location = new System.Drawing.Point(439, 3);
			this.LabelPod.Name = "LabelPod";
			this.LabelPod.Size = new System.Drawing.Size(24, 13);
			this.LabelPod.TabIndex = 0;
			this.LabelPod.TabStop = false;
			this.LabelPod.Text = "Pod";
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(382, 3);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(46, 13);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			this.LabelNaMPK.AllowBreak = true;
			this.LabelNaMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNaMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMPK.Location = new System.Drawing.Point(156, 3);
			this.LabelNaMPK.Name = "LabelNaMPK";
			this.LabelNaMPK.Size = new System.Drawing.Size(42, 13);
			this.LabelNaMPK.TabIndex = 0;
			this.LabelNaMPK.TabStop = false;
			this.LabelNaMPK.Text = "NaMPK";
			this.LabelMPK3.AllowBreak = true;
			this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK3.Location = new System.Drawing.Point(92, 3);
			this.LabelMPK3.Name = "LabelMPK3";
			this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK3.TabIndex = 0;
			this.LabelMPK3.TabStop = false;
			this.LabelMPK3.Text = "MPK3";
			this.LabelMPK2.AllowBreak = true;
			this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK2.Location = new System.Drawing.Point(49, 3);
			this.LabelMPK2.Name = "LabelMPK2";
			this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK2.TabIndex = 0;
			this.LabelMPK2.TabStop = false;
			this.LabelMPK2.Text = "MPK2";
			this.LabelMPK1.AllowBreak = true;
			this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK1.Location = new System.Drawing.Point(5, 3);
			this.LabelMPK1.Name = "LabelMPK1";
			this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK1.TabIndex = 0;
			this.LabelMPK1.TabStop = false;
			this.LabelMPK1.Text = "MPK1";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2607, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelMPK1);
			this.Controls.Add(this.LabelMPK2);
			this.Controls.Add(this.LabelMPK3);
			this.Controls.Add(this.LabelNaMPK);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.LabelPod);
			this.Controls.Add(this.LabelPom);
			this.Controls.Add(this.LabelPoz);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2611, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_6_EMATSMPKTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	#endregion Windows Form Designer generated code
	}
}

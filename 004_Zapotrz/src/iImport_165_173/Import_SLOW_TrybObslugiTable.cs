/*
 * A Windows Forms control that shows records of the parent task's data source in a window of 14
 * reusable row controls under a header strip of column labels, moved by a vertical scroll bar.
 * InitializeTable wires it up: InitializeData binds the data source and builds a DataFilter,
 * RegisterFields and RegisterSearchableControls expose the current record to the parent task, and
 * a TableHandler is created with callbacks into this class. DataScroll.Value is the selected
 * position in the filter, and dataScrollPosition is the filter position shown in the first row.
 * SetupRowsPosition keeps the selection inside that window, asks the parent task to load the
 * selected record and repaints the rows. DataInitialize fills the single shared record buffer
 * tableSLOW_TrybObslugi for one data row and remembers which row it holds.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iImport_165_173
{
	public class Import_SLOW_TrybObslugiTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Maps filter positions to data row numbers, and Index returns -1 past the end. It is null
		/// until InitializeData creates it, sized by the row count at that moment; ResetData sets
		/// it back to null so that it is rebuilt.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Import_SLOW_TrybObslugi parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The same 14 row controls are reused for every scroll position: the window moves over the
		/// data, the controls do not.
		/// </summary>
		private Import_SLOW_TrybObslugiTableRow[] Rows;
		/// <summary>
		/// Set only in SetupRowsPosition, to the row whose window position equals DataScroll.Value.
		/// </summary>
		public Import_SLOW_TrybObslugiTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in Rows[0]; it is handed to each new TableHandler and read back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableSLOW_TrybObslugi;
		/// <summary>
		/// Two-pixel separators between the header columns, created by CreateBorderLabel.
		/// </summary>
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
		public WideLabel LabelTrybObslugi;
		public WideLabel LabelNazwaTrybu;
		public WideLabel LabelKwotaMin;
		public WideLabel LabelKwotaMax;
		public WideLabel LabelCzyWymaganyWniosek;
		public WideLabel LabelCzyRezerwujeIloscWMagazynie;
		public WideLabel LabelTrybNastepnyPoMax;
		public WideLabel LabelA1_1;
		public WideLabel LabelA1_2;
		public WideLabel LabelA1_3;
		public WideLabel LabelK1_1;
		public WideLabel LabelK1_2;
		public WideLabel LabelK1_3;
		public WideLabel LabelK1_4;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelOperator;
		public WideLabel LabelDataCzas;
		/// <summary>
		/// One record buffer shared by all rows and search getters; DataInitialize overwrites it
		/// and InitializeData replaces it when dbInit is set.
		/// </summary>
		public TableSLOW_TrybObslugi tableSLOW_TrybObslugi = new TableSLOW_TrybObslugi();
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer, rebinds the data source
		/// and clears the flag.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row number currently held in the buffer; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Import_SLOW_TrybObslugiTable()
			: base()
		{
			InitializeComponent();

			// In the designer the array is left empty, so every loop over Rows does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Import_SLOW_TrybObslugiTableRow[0];
				return;
			}

			this.SuspendLayout();

			Rows = new Import_SLOW_TrybObslugiTableRow[14];

			for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
			{
				Rows[rowIndex] = new Import_SLOW_TrybObslugiTableRow();
				Rows[rowIndex].Table = this;
				Rows[rowIndex].RowNumber = rowIndex;
				
				// Rows are stacked in 20-pixel steps, so row 13 starts at y = 260 inside
				// DataPanel.
				Rows[rowIndex].Location = new System.Drawing.Point(0, rowIndex * 20);
				Rows[rowIndex].Visible = (rowIndex == 0);
				
				DataPanel.Controls.Add(Rows[rowIndex]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Does nothing in this class; it is virtual and is called before each record reload, in
		/// InitializeTable and in TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Replaces reflect with a new FieldStack over the parent task and registers every column
		/// of the current buffer. InitializeTable calls it after InitializeData, so it registers
		/// the buffer that InitializeData may just have replaced.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableSLOW_TrybObslugi.RegisterTrybObslugi(reflect);
			tableSLOW_TrybObslugi.RegisterNazwaTrybu(reflect);
			tableSLOW_TrybObslugi.RegisterKwotaMin(reflect);
			tableSLOW_TrybObslugi.RegisterKwotaMax(reflect);
			tableSLOW_TrybObslugi.RegisterCzyWymaganyWniosek(reflect);
			tableSLOW_TrybObslugi.RegisterCzyRezerwujeIloscWMagazynie(reflect);
			tableSLOW_TrybObslugi.RegisterTrybNastepnyPoMax(reflect);
			tableSLOW_TrybObslugi.RegisterA1_1(reflect);
			tableSLOW_TrybObslugi.RegisterA1_2(reflect);
			tableSLOW_TrybObslugi.RegisterA1_3(reflect);
			tableSLOW_TrybObslugi.RegisterK1_1(reflect);
			tableSLOW_TrybObslugi.RegisterK1_2(reflect);
			tableSLOW_TrybObslugi.RegisterK1_3(reflect);
			tableSLOW_TrybObslugi.RegisterK1_4(reflect);
			tableSLOW_TrybObslugi.RegisterN1(reflect);
			tableSLOW_TrybObslugi.RegisterN2(reflect);
			tableSLOW_TrybObslugi.RegisterN3(reflect);
			tableSLOW_TrybObslugi.RegisterN4(reflect);
			tableSLOW_TrybObslugi.RegisterA30_1(reflect);
			tableSLOW_TrybObslugi.RegisterA30_2(reflect);
			tableSLOW_TrybObslugi.RegisterOperator(reflect);
			tableSLOW_TrybObslugi.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Callback passed to TableHandler. If RowNumber is already loaded it returns true without
		/// reading. Otherwise the cache is first marked not loaded, so a false return leaves it
		/// unloaded and the next call tries again. For example, DataInitialize(5) twice reads row 5
		/// once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Outside create mode the buffer is read from the data source, field by field.
			if (!parentTask.executionControl.IsCreateMode)
			{
				// Identity is reset before the checks, so it is reset even when the method returns
				// false.
				tableSLOW_TrybObslugi.ResetIdentity();

				if (DataSourcetableSLOW_TrybObslugi == null)
					return false;

				if (!DataSourcetableSLOW_TrybObslugi.HasRow(RowNumber))
					return false;

				System.Data.DataRowView dataRow = DataSourcetableSLOW_TrybObslugi.ReadRow(RowNumber);
				tableSLOW_TrybObslugi.ReadIdentity(dataRow);
				tableSLOW_TrybObslugi.ReadTrybObslugi(dataRow);
				tableSLOW_TrybObslugi.ReadNazwaTrybu(dataRow);
				tableSLOW_TrybObslugi.ReadKwotaMin(dataRow);
				tableSLOW_TrybObslugi.ReadKwotaMax(dataRow);
				tableSLOW_TrybObslugi.ReadCzyWymaganyWniosek(dataRow);
				tableSLOW_TrybObslugi.ReadCzyRezerwujeIloscWMagazynie(dataRow);
				tableSLOW_TrybObslugi.ReadTrybNastepnyPoMax(dataRow);
				tableSLOW_TrybObslugi.ReadA1_1(dataRow);
				tableSLOW_TrybObslugi.ReadA1_2(dataRow);
				tableSLOW_TrybObslugi.ReadA1_3(dataRow);
				tableSLOW_TrybObslugi.ReadK1_1(dataRow);
				tableSLOW_TrybObslugi.ReadK1_2(dataRow);
				tableSLOW_TrybObslugi.ReadK1_3(dataRow);
				tableSLOW_TrybObslugi.ReadK1_4(dataRow);
				tableSLOW_TrybObslugi.ReadN1(dataRow);
				tableSLOW_TrybObslugi.ReadN2(dataRow);
				tableSLOW_TrybObslugi.ReadN3(dataRow);
				tableSLOW_TrybObslugi.ReadN4(dataRow);
				tableSLOW_TrybObslugi.ReadA30_1(dataRow);
				tableSLOW_TrybObslugi.ReadA30_2(dataRow);
				tableSLOW_TrybObslugi.ReadOperator(dataRow);
				tableSLOW_TrybObslugi.ReadDataCzas(dataRow);
			}
			else
			{
				// In create mode the data source is not touched, even if it is null; every field
				// gets an empty string, zero, false or Dates.InitialDate.
				tableSLOW_TrybObslugi.ResetIdentity();
				tableSLOW_TrybObslugi.TrybObslugi = "";
				tableSLOW_TrybObslugi.NazwaTrybu = "";
				tableSLOW_TrybObslugi.KwotaMin.wartosc = 0m;
				tableSLOW_TrybObslugi.KwotaMax.wartosc = 0m;
				tableSLOW_TrybObslugi.CzyWymaganyWniosek = false;
				tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie = false;
				tableSLOW_TrybObslugi.TrybNastepnyPoMax = "";
				tableSLOW_TrybObslugi.A1_1 = "";
				tableSLOW_TrybObslugi.A1_2 = "";
				tableSLOW_TrybObslugi.A1_3 = "";
				tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika = "";
				tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika = "";
				tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika = "";
				tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika = "";
				tableSLOW_TrybObslugi.N1.wartosc = 0m;
				tableSLOW_TrybObslugi.N2.wartosc = 0m;
				tableSLOW_TrybObslugi.N3.wartosc = 0m;
				tableSLOW_TrybObslugi.N4.wartosc = 0m;
				tableSLOW_TrybObslugi.A30_1 = "";
				tableSLOW_TrybObslugi.A30_2 = "";
				tableSLOW_TrybObslugi.Operator.Operator = "";
				tableSLOW_TrybObslugi.DataCzas.Data = Dates.InitialDate;
			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. The filter is only created when it is null, so a
		/// changed row count is seen only after ResetData.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				// A new buffer holds no row yet, so the cached row number must be cleared too.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_TrybObslugi = new TableSLOW_TrybObslugi();
				DataSourcetableSLOW_TrybObslugi = null;
				DataSourcetableSLOW_TrybObslugi = parentTask.DataSourcetableSLOW_TrybObslugi;
				dbInit = false;
			}

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSLOW_TrybObslugi.RowCount());
		}

		/// <summary>
		/// Returns false if the parent task failed to load the selected row, otherwise whether the
		/// filter holds any row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always true; passed to TableHandler as the range callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always true; passed to TableHandler as the locate callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// The wheel is ignored without an execution control, while the lock is held or while keys
		/// are disabled.
		/// </summary>
		private void Import_SLOW_TrybObslugiTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock is held during the move, so wheel events arriving meanwhile are dropped.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, the wheel turned toward the user, moves one row down.
			ChangeRow((e.Delta < 0) ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: the data and buffer must exist before fields and search getters are
		/// registered. Without a filter, which happens when there is no parent task, no handler is
		/// built and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool retVal = true;

			if (dataFilter != null)
			{
				// A new handler is built on every call, with the 14-row page size and the current
				// window start.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_TrybObslugi,
						new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				retVal = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return retVal;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is a window position from 0 to 13; data is a data row number from the filter, or -1.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so the filter exists before positions are computed; a failed
		/// row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Selects visible row `row` by moving the scroll bar, only when the target lies inside the
		/// filter and differs from the current value. For example, with the window at 10, row 3
		/// selects position 13.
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
		/// Returns true while there is no filter. The window is moved just enough to contain
		/// DataScroll.Value: with the window at 0 and Value 14, 14 &gt;= 0 + 14 gives a start of 14
		/// - 14 + 1 = 1, so position 14 shows in Rows[13]; with the window at 10 and Value 5, the
		/// start becomes 5.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool retVal = true;
			int previousPosition = dataScrollPosition;

			if ((DataScroll.Value < dataScrollPosition))
				dataScrollPosition = DataScroll.Value;

			if ((DataScroll.Value >= dataScrollPosition + Rows.Length))
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;

			for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
				if (((rowIndex + dataScrollPosition) == DataScroll.Value))
				{
					Rows[rowIndex].SelectRow(true);
					SelectedRow = Rows[rowIndex];
				}
				else
					Rows[rowIndex].SelectRow(false);

			// The parent task reloads only when it is active, a row is selected and its current
			// data row differs from the filter's row at the selection; a pending row search is
			// cancelled first, and the parent's result becomes the return value.
			if ((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
					parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn, and rows past the end
			// of the filter are cleared with -1; otherwise all 14 rows are reloaded.
			if (previousPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
					if (dataFilter.Index(rowIndex + dataScrollPosition) == -1)
						Rows[rowIndex].InitializeData(-1);
			}
			else
			{
				for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
					Rows[rowIndex].InitializeData(dataFilter.Index(rowIndex + dataScrollPosition));
			}

			return retVal;
		}

		/// <summary>
		/// Common.TableRowChange computes the target value from the current value, the step and the
		/// scroll bar maximum; nothing happens when the target equals the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
					DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(+1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The step is the distance to the maximum, e.g. Value 3 with Maximum 40 gives +37.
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
		/// Does nothing in this class; ResetData calls it first.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// After this, the next InitializeData rebuilds the buffer, the data source binding and the
		/// filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so that, for any real row at the selection,
		/// SetupRowsPosition sees a difference and the parent task reloads it.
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
		/// Clears the parent's search values, then adds one getter per column in header order. Each
		/// getter reads the field tableSLOW_TrybObslugi when called, so it follows buffer
		/// replacement and the last row DataInitialize loaded; numbers, flags and the date are
		/// given as strings.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.TrybObslugi));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.NazwaTrybu));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.KwotaMin.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.KwotaMax.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.CzyWymaganyWniosek_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.CzyRezerwujeIloscWMagazynie_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.TrybNastepnyPoMax));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.A1_1));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.A1_2));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.A1_3));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.K1_1.K_Kod_ze_slownika));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.K1_2.K_Kod_ze_slownika));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.K1_3.K_Kod_ze_slownika));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.K1_4.K_Kod_ze_slownika));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.N1.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.N2.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.N3.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.N4.wartosc_String));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.A30_1));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.A30_2));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.Operator.Operator));

			parentTask.executionControl.AddSearchableValue(
					new ExecutionControl.SearchValue(() => tableSLOW_TrybObslugi.DataCzas.Data_String));
		}

		/// <summary>
		/// A sunken 2-by-18 label at y = 0, added to this control rather than DataPanel, so it only
		/// separates header columns.
		/// </summary>
		private System.Windows.Forms.Label CreateBorderLabel(string name, int left)
		{
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(left, 0);
			label.Size = new System.Drawing.Size(2, 18);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Header text sits at y = 3 with height 13 and is named "Label" plus its text. Most
		/// headers start 5 pixels right of their separator, e.g. separator 1294 and "N1" at 1299.
		/// </summary>
		private static void SetupHeaderLabel(WideLabel label, string text, int left, int width)
		{
			label.AllowBreak = true;
			System.Windows.Forms.Control control = label;
			control.BackColor = System.Drawing.SystemColors.ButtonFace;
			control.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			control.ForeColor = System.Drawing.SystemColors.WindowText;
			control.Location = new System.Drawing.Point(left, 3);
			control.Name = "Label" + text;
			control.Size = new System.Drawing.Size(width, 13);
			control.TabIndex = 0;
			((System.Windows.Forms.Label)label).TabStop = false;
			control.Text = text;
		}

		/// <summary>
		/// The header strip fills the top 18 pixels; DataPanel starts below it and holds the rows
		/// and the scroll bar docked to the right. The scroll and wheel handlers are attached last.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOperator = new WideLabel();
			LabelA30_2 = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelK1_4 = new WideLabel();
			LabelK1_3 = new WideLabel();
			LabelK1_2 = new WideLabel();
			LabelK1_1 = new WideLabel();
			LabelA1_3 = new WideLabel();
			LabelA1_2 = new WideLabel();
			LabelA1_1 = new WideLabel();
			LabelTrybNastepnyPoMax = new WideLabel();
			LabelCzyRezerwujeIloscWMagazynie = new WideLabel();
			LabelCzyWymaganyWniosek = new WideLabel();
			LabelKwotaMax = new WideLabel();
			LabelKwotaMin = new WideLabel();
			LabelNazwaTrybu = new WideLabel();
			LabelTrybObslugi = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			borderLabel47 = CreateBorderLabel("borderLabel47", 0);
			borderLabel48 = CreateBorderLabel("borderLabel48", 71);
			borderLabel49 = CreateBorderLabel("borderLabel49", 226);
			borderLabel50 = CreateBorderLabel("borderLabel50", 354);
			borderLabel51 = CreateBorderLabel("borderLabel51", 481);
			borderLabel52 = CreateBorderLabel("borderLabel52", 609);
			borderLabel53 = CreateBorderLabel("borderLabel53", 775);
			borderLabel54 = CreateBorderLabel("borderLabel54", 889);
			borderLabel55 = CreateBorderLabel("borderLabel55", 929);
			borderLabel56 = CreateBorderLabel("borderLabel56", 969);
			borderLabel57 = CreateBorderLabel("borderLabel57", 1009);
			borderLabel58 = CreateBorderLabel("borderLabel58", 1080);
			borderLabel59 = CreateBorderLabel("borderLabel59", 1151);
			borderLabel60 = CreateBorderLabel("borderLabel60", 1222);
			borderLabel61 = CreateBorderLabel("borderLabel61", 1294);
			borderLabel62 = CreateBorderLabel("borderLabel62", 1421);
			borderLabel63 = CreateBorderLabel("borderLabel63", 1549);
			borderLabel64 = CreateBorderLabel("borderLabel64", 1676);
			borderLabel65 = CreateBorderLabel("borderLabel65", 1804);
			borderLabel66 = CreateBorderLabel("borderLabel66", 2029);
			borderLabel67 = CreateBorderLabel("borderLabel67", 2254);
			borderLabel68 = CreateBorderLabel("borderLabel68", 2349);

			SetupHeaderLabel(LabelDataCzas, "DataCzas", 2354, 51);
			SetupHeaderLabel(LabelOperator, "Operator", 2259, 46);
			SetupHeaderLabel(LabelA30_2, "A30_2", 2034, 36);
			SetupHeaderLabel(LabelA30_1, "A30_1", 1809, 36);
			SetupHeaderLabel(LabelN4, "N4", 1681, 19);
			SetupHeaderLabel(LabelN3, "N3", 1554, 19);
			SetupHeaderLabel(LabelN2, "N2", 1426, 19);
			SetupHeaderLabel(LabelN1, "N1", 1299, 19);
			SetupHeaderLabel(LabelK1_4, "K1_4", 1228, 30);
			SetupHeaderLabel(LabelK1_3, "K1_3", 1156, 30);
			SetupHeaderLabel(LabelK1_2, "K1_2", 1085, 30);
			SetupHeaderLabel(LabelK1_1, "K1_1", 1014, 30);
			SetupHeaderLabel(LabelA1_3, "A1_3", 974, 30);
			SetupHeaderLabel(LabelA1_2, "A1_2", 934, 30);
			SetupHeaderLabel(LabelA1_1, "A1_1", 894, 30);
			SetupHeaderLabel(LabelTrybNastepnyPoMax, "TrybNastepnyPoMax", 780, 104);
			SetupHeaderLabel(LabelCzyRezerwujeIloscWMagazynie, "CzyRezerwujeIloscWMagazynie", 614, 156);
			SetupHeaderLabel(LabelCzyWymaganyWniosek, "CzyWymaganyWniosek", 486, 118);
			SetupHeaderLabel(LabelKwotaMax, "KwotaMax", 359, 55);
			SetupHeaderLabel(LabelKwotaMin, "KwotaMin", 231, 52);
			SetupHeaderLabel(LabelNazwaTrybu, "NazwaTrybu", 76, 65);
			SetupHeaderLabel(LabelTrybObslugi, "TrybObslugi", 5, 61);

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(2455, 272);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(LabelTrybObslugi);
			this.Controls.Add(LabelNazwaTrybu);
			this.Controls.Add(LabelKwotaMin);
			this.Controls.Add(LabelKwotaMax);
			this.Controls.Add(LabelCzyWymaganyWniosek);
			this.Controls.Add(LabelCzyRezerwujeIloscWMagazynie);
			this.Controls.Add(LabelTrybNastepnyPoMax);
			this.Controls.Add(LabelA1_1);
			this.Controls.Add(LabelA1_2);
			this.Controls.Add(LabelA1_3);
			this.Controls.Add(LabelK1_1);
			this.Controls.Add(LabelK1_2);
			this.Controls.Add(LabelK1_3);
			this.Controls.Add(LabelK1_4);
			this.Controls.Add(LabelN1);
			this.Controls.Add(LabelN2);
			this.Controls.Add(LabelN3);
			this.Controls.Add(LabelN4);
			this.Controls.Add(LabelA30_1);
			this.Controls.Add(LabelA30_2);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2459, 294);

			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Import_SLOW_TrybObslugiTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

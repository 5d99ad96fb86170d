/*
 * A Windows Forms user control that shows a scrolling grid of 14 row controls over the rows of a
 * data source taken from the parent task, under a header of column labels and separator lines.
 * InitializeTable binds the parent's data source once, builds a DataFilter sized to its row count,
 * registers the record fields and search values, then creates a TableHandler that calls back into
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar value is the
 * selected filter index, and dataScrollPosition is the filter index shown in the top row control.
 * SetupRowsPosition keeps that window around the selection, asks the parent to load the selected
 * data row and refills the row controls. ResetData followed by InitializeTable rebinds the source
 * and rebuilds the filter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
	public class Browse_ROB_Stany_min_maxTable_1:System.Windows.Forms.UserControl
	{
		#region Fields
		/// <summary>
		/// Rebuilt on each RegisterFields call over parentTask; each field of the record registers
		/// itself on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Holds the values of one record; DataInitialize overwrites it in place, and
		/// InitializeData replaces the object whenever dbInit is set.
		/// </summary>
		public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();

		/// <summary>
		/// Maps filter positions to data row numbers through Index, where -1 means no row; null
		/// until InitializeData runs and set back to null by ResetData, and while null
		/// SetupRowsPosition returns true without doing anything.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_ROB_Stany_min_max parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_ROB_Stany_min_maxTable_1Row[] Rows;
		public Browse_ROB_Stany_min_maxTable_1Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index shown in Rows[0]; the visible window spans filter indexes
		/// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// While true, the next InitializeData creates a new record object and takes the data
		/// source from parentTask again.
		/// </summary>
		public bool dbInit = true;
		public DataEngine DataSourcetableROB_Stany_min_max;
		#endregion


		#region BorderLabels
		private System.Windows.Forms.Label borderLabel27 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel28 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel29 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel30 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel31 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel32 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel33 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel34 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel35 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel36 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel37 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel38 = new System.Windows.Forms.Label();
		private System.Windows.Forms.Label borderLabel39 = new System.Windows.Forms.Label();
		#endregion


		#region Labels
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyWydz;
		public KMPRuntime.UI.WideLabel LabelSyMat;
		public KMPRuntime.UI.WideLabel LabelNaMat;
		public KMPRuntime.UI.WideLabel LabelRoAs;
		public KMPRuntime.UI.WideLabel LabelSyGrup;
		public KMPRuntime.UI.WideLabel LabelTordeVex1;
		public KMPRuntime.UI.WideLabel LabelMin;
		public KMPRuntime.UI.WideLabel LabelMax;
		public KMPRuntime.UI.WideLabel LabelZapas;
		public KMPRuntime.UI.WideLabel LabelOdchylMin;
		public KMPRuntime.UI.WideLabel LabelOdchylMax;
		public KMPRuntime.UI.WideLabel LabelZmiana;
		#endregion

		/// <summary>
		/// Data row number whose values are currently in tableROB_Stany_min_max;
		/// TABLE_ROW_NOT_LOADED forces the next DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;



		#region C'tor
		// C'TOR
		public Browse_ROB_Stany_min_maxTable_1()
		{
			InitializeComponent();

			// In the designer no row controls are built, so the Rows loops in this class run zero
			// times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Stany_min_maxTable_1Row[0];
				return;
			}
			SuspendLayout();

			// Row k sits at y = k * 20, so the last of the 14 rows is at y = 260, inside the
			// 272-pixel-high DataPanel; only row 0 starts visible.
			Rows = new Browse_ROB_Stany_min_maxTable_1Row[14];
			for (int rowCounter = 0; rowCounter < Rows.Length; rowCounter++)
			{
				Rows[rowCounter] = new Browse_ROB_Stany_min_maxTable_1Row();
				Rows[rowCounter].Table = this;
				Rows[rowCounter].RowNumber = rowCounter;
				Rows[rowCounter].Location = new Point(0, rowCounter * 20);
				Rows[rowCounter].Visible = rowCounter == 0;
				DataPanel.Controls.Add(Rows[rowCounter]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		#region UpdateHandlers
		public virtual void UnregisterUpdateHandlers()
		{
		}

		#endregion


		#region Registration
		private void RegisterFields()
		{
			// Without a parent task there is nothing to bind to, and reflect keeps its earlier
			// value.
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableROB_Stany_min_max.RegisterSyZak(reflect);
			tableROB_Stany_min_max.RegisterSyWydz(reflect);
			tableROB_Stany_min_max.RegisterSyMat(reflect);
			tableROB_Stany_min_max.RegisterNaMat(reflect);
			tableROB_Stany_min_max.RegisterRoAs(reflect);
			tableROB_Stany_min_max.RegisterSyGrup(reflect);
			tableROB_Stany_min_max.RegisterTordeVex1(reflect);
			tableROB_Stany_min_max.RegisterMin(reflect);
			tableROB_Stany_min_max.RegisterMax(reflect);
			tableROB_Stany_min_max.RegisterZapas(reflect);
			tableROB_Stany_min_max.RegisterOdchylMin(reflect);
			tableROB_Stany_min_max.RegisterOdchylMax(reflect);
			tableROB_Stany_min_max.RegisterZmiana(reflect);
		}
		#endregion

		#region Data

		//
		// Function prepares data in variable storage - FILL TABLE
		// - returns true if there is a row to display, false if list is empty
		//
		public virtual bool DataInitialize(int RowNumber)
		{
			// Repeat request for the row already loaded, so the record fields are reused without
			// reading the source.
			if (RowNumber == TableDataRow)
			{
				// Optimization - avoid unnecessary data reads
				return true;
			}
			// The cache is cleared before reading, so an early return of false leaves no row
			// marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is filled with blank defaults instead of being read; every
			// other case reads the row from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Stany_min_max.ResetIdentity();
				// A missing source or row returns false with the identity reset and nothing
				// cached.
				if (DataSourcetableROB_Stany_min_max == null)
				{
					return false;
				}
				if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView TmpRow = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
				//
				// Read identity
				//
				tableROB_Stany_min_max.ReadIdentity(TmpRow);
				//
				// Read fields
				//
				tableROB_Stany_min_max.ReadSyZak(TmpRow);
				tableROB_Stany_min_max.ReadSyWydz(TmpRow);
				tableROB_Stany_min_max.ReadSyMat(TmpRow);
				tableROB_Stany_min_max.ReadNaMat(TmpRow);
				tableROB_Stany_min_max.ReadRoAs(TmpRow);
				tableROB_Stany_min_max.ReadSyGrup(TmpRow);
				tableROB_Stany_min_max.ReadTordeVex1(TmpRow);
				tableROB_Stany_min_max.ReadMin(TmpRow);
				tableROB_Stany_min_max.ReadMax(TmpRow);
				tableROB_Stany_min_max.ReadZapas(TmpRow);
				tableROB_Stany_min_max.ReadOdchylMin(TmpRow);
				tableROB_Stany_min_max.ReadOdchylMax(TmpRow);
				tableROB_Stany_min_max.ReadZmiana(TmpRow);
			}
			else
			{
				// Blank defaults for a new record: zero for numbers, empty text, and false for the
				// flag.
				tableROB_Stany_min_max.ResetIdentity();
				tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
				tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
				tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
				tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
				tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
				tableROB_Stany_min_max.Min.ilosc = 0;
				tableROB_Stany_min_max.Max.ilosc = 0;
				tableROB_Stany_min_max.Zapas.ilosc = 0;
				tableROB_Stany_min_max.OdchylMin.ilosc = 0;
				tableROB_Stany_min_max.OdchylMax.ilosc = 0;
				tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
			}
			// Remembered so that a later call for the same row number returns at once.
			TableDataRow = RowNumber;
			return true;
		}

		// 
		// Function prepares table's data sources in first run. Also, creates dataFilter when missing
		// 
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			// init sources
			if (dbInit)
			{
				// Clearing the cache and creating a new record object means no values read from
				// the previous binding survive.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Stany_min_max = new TableROB_Stany_min_max();
				DataSourcetableROB_Stany_min_max = null;

				DataSourcetableROB_Stany_min_max = parentTask.DataSourcetableROB_Stany_min_max;
				dbInit = false;
			}

			// init filter
			if (dataFilter == null)
			{
				// Built once from the row count at binding time, and kept until ResetData drops
				// it.
				dataFilter = new DataFilter(DataSourcetableROB_Stany_min_max.RowCount());
			}
		}
		#endregion

		#region FetchData
		public virtual bool FetchData()
		{
			// True only when the window setup succeeds and the filter holds at least one entry.
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;

		}
		/// <summary>
		/// Range and Locate always succeed; they exist to be passed to TableHandler as delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}


		private void Browse_ROB_Stany_min_maxTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored while keys are disabled, when there is no execution control, or when the
			// wheel lock is set; the lock stays set around ChangeRow so that a wheel event raised
			// during the move is dropped.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one row forward, a positive
			// one moves one row back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;

		}

		public virtual bool InitializeTable(bool findRow)
		{
			// The source and filter must exist before the TableHandler is built, and the fields
			// are registered before the search delegates read them.
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Stany_min_max,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// TableHandler may move the window while building the view, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// row is the index of a row control, and data is the data row number it should show.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				// A failed load of the selected row ends the parent task.
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a visible slot, and row + dataScrollPosition is its filter index; with a
			// window start of 10, slot 3 moves the selection to 13, but only when 13 is inside the
			// filter and not already selected.
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;
			// The window start is kept so the code can tell below whether the window moved.
			int filterContent = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// The selection is below the window, so the window is moved until the selection sits
			// in the last slot; with 14 rows, start 0 and value 20, the start becomes 20 - 14 + 1
			// = 7, and slot 13 holds index 20.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int k = 0; k < Rows.Length; k++)
			{
				if ((k + dataScrollPosition) == DataScroll.Value)
				{
					Rows[k].SelectRow(true);
					SelectedRow = Rows[k];
				}
				else
				{
					Rows[k].SelectRow(false);
				}
			}

			// The parent loads the selected row only when it is active and the selected data row
			// differs from its current one, and any pending row search is cancelled first; the
			// result of that load is what this method returns.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and slots with no data row are
			// refreshed; if it moved, every slot is refreshed.
			if (filterContent == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int k = 0; k < Rows.Length; k++)
				{
					if (dataFilter.Index(k + dataScrollPosition) == -1)
					{
						Rows[k].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < Rows.Length; k++)
				{
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
				}
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target from the current value, the delta and
			// Maximum, and nothing happens when the target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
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

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is Maximum - Value, so the target is Maximum; FirstRow uses -Value to
			// target 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the source
		/// and build a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting -1 guarantees that the row loaded by SetupRowsPosition differs from the
			// current one, so the parent reloads it.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// Each delegate reads tableROB_Stany_min_max when the search runs, not when it is
			// registered, so searches use whatever record object and row are loaded at that time.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.SyZak.SY_zakladu_Z_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.SyWydz.Konto_anal__String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.NaMat.NZ_asortymentu;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.Min.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.Max.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.Zapas.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.OdchylMin.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.OdchylMax.ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
			{
				return tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String;
			}));
		}
		#endregion

		/// <summary>
		/// Header labels and 2-pixel separator lines sit at the top, DataPanel starts at y = 18
		/// below them, and the scroll bar is docked to the right inside DataPanel with LargeChange
		/// 1; the scroll and mouse wheel handlers are attached at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZmiana = new KMPRuntime.UI.WideLabel();
			this.LabelOdchylMax = new KMPRuntime.UI.WideLabel();
			this.LabelOdchylMin = new KMPRuntime.UI.WideLabel();
			this.LabelZapas = new KMPRuntime.UI.WideLabel();
			this.LabelMax = new KMPRuntime.UI.WideLabel();
			this.LabelMin = new KMPRuntime.UI.WideLabel();
			this.LabelTordeVex1 = new KMPRuntime.UI.WideLabel();
			this.LabelSyGrup = new KMPRuntime.UI.WideLabel();
			this.LabelRoAs = new KMPRuntime.UI.WideLabel();
			this.LabelNaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyWydz = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel27
			//
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			//borderLabel28
			//
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(46, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			//borderLabel29
			//
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(110, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			//borderLabel30
			//
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(285, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			//borderLabel31
			//
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(620, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			//borderLabel32
			//
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(661, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			//borderLabel33
			//
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(724, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			//borderLabel34
			//
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(779, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			//borderLabel35
			//
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(900, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			//borderLabel36
			//
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1021, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			//
			//borderLabel37
			//
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(1142, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			//
			//borderLabel38
			//
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(1264, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			//
			//borderLabel39
			//
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(1385, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// LabelZmiana
			// 
			this.LabelZmiana.AllowBreak = true;
			this.LabelZmiana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZmiana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZmiana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZmiana.Location = new System.Drawing.Point(1390, 3);
			this.LabelZmiana.Name = "LabelZmiana";
			this.LabelZmiana.Size = new System.Drawing.Size(40, 13);
			this.LabelZmiana.TabIndex = 0;
			this.LabelZmiana.TabStop = false;
			this.LabelZmiana.Text = "Zmiana";
			// 
			// LabelOdchylMax
			// 
			this.LabelOdchylMax.AllowBreak = true;
			this.LabelOdchylMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdchylMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOdchylMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdchylMax.Location = new System.Drawing.Point(1269, 3);
			this.LabelOdchylMax.Name = "LabelOdchylMax";
			this.LabelOdchylMax.Size = new System.Drawing.Size(58, 13);
			this.LabelOdchylMax.TabIndex = 0;
			this.LabelOdchylMax.TabStop = false;
			this.LabelOdchylMax.Text = "OdchylMax";
			// 
			// LabelOdchylMin
			// 
			this.LabelOdchylMin.AllowBreak = true;
			this.LabelOdchylMin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdchylMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOdchylMin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdchylMin.Location = new System.Drawing.Point(1148, 3);
			this.LabelOdchylMin.Name = "LabelOdchylMin";
			this.LabelOdchylMin.Size = new System.Drawing.Size(55, 13);
			this.LabelOdchylMin.TabIndex = 0;
			this.LabelOdchylMin.TabStop = false;
			this.LabelOdchylMin.Text = "OdchylMin";
			// 
			// LabelZapas
			// 
			this.LabelZapas.AllowBreak = true;
			this.LabelZapas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZapas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZapas.Location = new System.Drawing.Point(1026, 3);
			this.LabelZapas.Name = "LabelZapas";
			this.LabelZapas.Size = new System.Drawing.Size(35, 13);
			this.LabelZapas.TabIndex = 0;
			this.LabelZapas.TabStop = false;
			this.LabelZapas.Text = "Zapas";
			// 
			// LabelMax
			// 
			this.LabelMax.AllowBreak = true;
			this.LabelMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMax.Location = new System.Drawing.Point(905, 3);
			this.LabelMax.Name = "LabelMax";
			this.LabelMax.Size = new System.Drawing.Size(25, 13);
			this.LabelMax.TabIndex = 0;
			this.LabelMax.TabStop = false;
			this.LabelMax.Text = "Max";
			// 
			// LabelMin
			// 
			this.LabelMin.AllowBreak = true;
			this.LabelMin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMin.Location = new System.Drawing.Point(784, 3);
			this.LabelMin.Name = "LabelMin";
			this.LabelMin.Size = new System.Drawing.Size(22, 13);
			this.LabelMin.TabIndex = 0;
			this.LabelMin.TabStop = false;
			this.LabelMin.Text = "Min";
			// 
			// LabelTordeVex1
			// 
			this.LabelTordeVex1.AllowBreak = true;
			this.LabelTordeVex1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTordeVex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTordeVex1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTordeVex1.Location = new System.Drawing.Point(729, 3);
			this.LabelTordeVex1.Name = "LabelTordeVex1";
			this.LabelTordeVex1.Size = new System.Drawing.Size(32, 13);
			this.LabelTordeVex1.TabIndex = 0;
			this.LabelTordeVex1.TabStop = false;
			this.LabelTordeVex1.Text = "TordeVex1";
			// 
			// LabelSyGrup
			// 
			this.LabelSyGrup.AllowBreak = true;
			this.LabelSyGrup.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyGrup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyGrup.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyGrup.Location = new System.Drawing.Point(666, 3);
			this.LabelSyGrup.Name = "LabelSyGrup";
			this.LabelSyGrup.Size = new System.Drawing.Size(40, 13);
			this.LabelSyGrup.TabIndex = 0;
			this.LabelSyGrup.TabStop = false;
			this.LabelSyGrup.Text = "SyGrup";
			// 
			// LabelRoAs
			// 
			this.LabelRoAs.AllowBreak = true;
			this.LabelRoAs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRoAs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoAs.Location = new System.Drawing.Point(625, 3);
			this.LabelRoAs.Name = "LabelRoAs";
			this.LabelRoAs.Size = new System.Drawing.Size(31, 13);
			this.LabelRoAs.TabIndex = 0;
			this.LabelRoAs.TabStop = false;
			this.LabelRoAs.Text = "RoAs";
			// 
			// LabelNaMat
			// 
			this.LabelNaMat.AllowBreak = true;
			this.LabelNaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaMat.Location = new System.Drawing.Point(290, 3);
			this.LabelNaMat.Name = "LabelNaMat";
			this.LabelNaMat.Size = new System.Drawing.Size(38, 13);
			this.LabelNaMat.TabIndex = 0;
			this.LabelNaMat.TabStop = false;
			this.LabelNaMat.Text = "NaMat";
			// 
			// LabelSyMat
			// 
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(115, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// 
			// LabelSyWydz
			// 
			this.LabelSyWydz.AllowBreak = true;
			this.LabelSyWydz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyWydz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyWydz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyWydz.Location = new System.Drawing.Point(51, 3);
			this.LabelSyWydz.Name = "LabelSyWydz";
			this.LabelSyWydz.Size = new System.Drawing.Size(44, 13);
			this.LabelSyWydz.TabIndex = 0;
			this.LabelSyWydz.TabStop = false;
			this.LabelSyWydz.Text = "SyWydz";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1454, 272);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyWydz);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNaMat);
			this.Controls.Add(this.LabelRoAs);
			this.Controls.Add(this.LabelSyGrup);
			this.Controls.Add(this.LabelTordeVex1);
			this.Controls.Add(this.LabelMin);
			this.Controls.Add(this.LabelMax);
			this.Controls.Add(this.LabelZapas);
			this.Controls.Add(this.LabelOdchylMin);
			this.Controls.Add(this.LabelOdchylMax);
			this.Controls.Add(this.LabelZmiana);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1458, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_Stany_min_maxTable_1_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

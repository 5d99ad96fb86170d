/*
 * Shows queue records from the parent task's data source as a scrollable grid of 28 reusable row
 * controls under a fixed header of column labels. The parent task sets parentTask and calls
 * InitializeTable, which binds the data source, builds a DataFilter over its rows and gives a
 * TableHandler the row callbacks of this class. The scrollbar, the mouse wheel and the navigation
 * methods change DataScroll.Value and then call SetupRowsPosition. That method shifts the visible
 * window, marks the selected row, asks the parent to load the chosen record and refills the row
 * controls. DataInitialize loads one record into the shared tableKolejkaZap buffer and remembers
 * which row it holds.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	public class Browse_KolejkaZapTable : UserControl
	{
		
		/// <summary>
		/// Field registry built over parentTask by RegisterFields; it is replaced on every
		/// InitializeTable call.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Maps scroll positions to data row indexes; it is built once from the source's row count
		/// and dropped by ResetData so the next InitializeData rebuilds it.
		/// </summary>
		private DataFilter dataFilter = null;
		
		/// <summary>
		/// Owning task; most methods read its executionControl, so it must be set before the table
		/// is initialized or scrolled.
		/// </summary>
		[ParentProgram(false,false)]
		public Browse_KolejkaZap parentTask = null;
		
		/// <summary>
		/// Holds the row controls below the header labels and hosts the scrollbar.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record, and every navigation path goes
		/// through it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		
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
		
		public WideLabel LabelRokZap;
		public WideLabel LabelNrZap;
		public WideLabel LabelLpZap;
		public WideLabel LabelSyMat;
		public WideLabel LabelWyrCen;
		public WideLabel LabelSyZak;
		public WideLabel LabelSyStan;
		public WideLabel LabelIdUzytkownika;
		public WideLabel LabelSyStanKolejki;
		public WideLabel LabelIdUzytKolejki;
		public WideLabel LabelDzWyst;
		public WideLabel LabelDZTermin;
		public WideLabel LabelTrybObslugi;
		public WideLabel LabelStatus_R;
		public WideLabel LabelIlosc;
		public WideLabel LabelIloscDowyd;
		public WideLabel LabelIloscWydana;
		public WideLabel LabelWYDZIALKolejki;
		public WideLabel LabelkluczKolejki;
		public WideLabel LabelNrKolejny;
		public WideLabel Labelrezerwa;
		public WideLabel Labelrezerwa_1;
		public WideLabel Labelrezerwa_2;
		public WideLabel Labelrezerwa_3;
		public WideLabel LabelWydzialnicjator;
		
		/// <summary>
		/// Buffer for a single record; DataInitialize overwrites it, and InitializeData swaps in a
		/// new instance when dbInit is set.
		/// </summary>
		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
		
		/// <summary>
		/// Fixed pool of row controls that are refilled as the view scrolls, rather than one
		/// control per record.
		/// </summary>
		private Browse_KolejkaZapTableRow[] Rows;
		public Browse_KolejkaZapTableRow SelectedRow;
		
		public TableHandler tableHandler = null;
		
		/// <summary>
		/// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value within the 28
		/// positions starting here.
		/// </summary>
		private int dataScrollPosition = 0;
		
		/// <summary>
		/// When true, the next InitializeData rebinds the data source and creates a fresh record
		/// buffer.
		/// </summary>
		public bool dbInit = true;
		
		public DataEngine DataSourcetableKolejkaZap = null;
		
		/// <summary>
		/// Data row currently held in tableKolejkaZap, or TABLE_ROW_NOT_LOADED, so repeated
		/// DataInitialize calls for the same row skip the read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_KolejkaZapTable()
		{
			InitializeComponent();
			
			// If we are in design mode we don't need to execute the rest.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// The designer gets an empty pool, so nothing that needs a running task is created
				// at design time.
				this.Rows = new Browse_KolejkaZapTableRow[0];
				return;
			}
			
			// Normal case - windows needs to be created in runtime
			this.SuspendLayout();
			
			// Row controls are stacked 20 pixels apart: row 3 sits at y = 60 inside DataPanel.
			Rows = new Browse_KolejkaZapTableRow[28];
			
			for(int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_KolejkaZapTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				// Only the first row starts visible; later refills decide what the rest show.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Registers every column of the record buffer with a new FieldStack over the parent task;
		/// without a parent it does nothing.
		/// </summary>
		private void RegisterFields()
		{
		
			if (parentTask == null)
			{
				return;
			}
			
			reflect = new FieldStack(parentTask, false);
			
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterSyMat(reflect);
			tableKolejkaZap.RegisterWyrCen(reflect);
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStan(reflect);
			tableKolejkaZap.RegisterIdUzytkownika(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterDzWyst(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterTrybObslugi(reflect);
			tableKolejkaZap.RegisterStatus_R(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscDowyd(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
			tableKolejkaZap.RegisterkluczKolejki(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			tableKolejkaZap.RegisterNumeric_21(reflect);
			tableKolejkaZap.RegisterNumeric_22(reflect);
			tableKolejkaZap.RegisterLogical_23(reflect);
			tableKolejkaZap.RegisterLogical_24(reflect);
			tableKolejkaZap.RegisterWydzialnicjator(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into tableKolejkaZap. In create mode, row 0 is instead reset to
		/// empty values (zeros, empty strings, false), because there is no stored record to read.
		/// It returns false when there is no data source or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			
			// The cached row is already in the buffer, so it is not read again.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			
			// The cache is cleared first, so an early false return leaves no stale row number
			// recorded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				
				// The identity is cleared before the read, so a failed lookup leaves the buffer
				// without the previous record's identity.
				tableKolejkaZap.ResetIdentity();
				
				if (DataSourcetableKolejkaZap == null)
				{
					return false;
				}
				
				if(!DataSourcetableKolejkaZap.HasRow(RowNumber))
				{
					return false;
				}
				
				System.Data.DataRowView drv = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(drv);
				
				tableKolejkaZap.ReadRokZap(drv);
				tableKolejkaZap.ReadNrZap(drv);
				tableKolejkaZap.ReadLpZap(drv);
				tableKolejkaZap.ReadSyMat(drv);
				tableKolejkaZap.ReadWyrCen(drv);
				tableKolejkaZap.ReadSyZak(drv);
				tableKolejkaZap.ReadSyStan(drv);
				tableKolejkaZap.ReadIdUzytkownika(drv);
				tableKolejkaZap.ReadSyStanKolejki(drv);
				tableKolejkaZap.ReadIdUzytKolejki(drv);
				tableKolejkaZap.ReadDzWyst(drv);
				tableKolejkaZap.ReadDZTermin(drv);
				tableKolejkaZap.ReadTrybObslugi(drv);
				tableKolejkaZap.ReadStatus_R(drv);
				tableKolejkaZap.ReadIlosc(drv);
				tableKolejkaZap.ReadIloscDowyd(drv);
				tableKolejkaZap.ReadIloscWydana(drv);
				tableKolejkaZap.ReadWYDZIALKolejki(drv);
				tableKolejkaZap.ReadkluczKolejki(drv);
				tableKolejkaZap.ReadNrKolejny(drv);
				tableKolejkaZap.ReadNumeric_21(drv);
				tableKolejkaZap.ReadNumeric_22(drv);
				tableKolejkaZap.ReadLogical_23(drv);
				tableKolejkaZap.ReadLogical_24(drv);
				tableKolejkaZap.ReadWydzialnicjator(drv);
			}
			else
			{
				
				tableKolejkaZap.ResetIdentity();
				
					tableKolejkaZap.RokZap.Rok = 0;
					tableKolejkaZap.NrZap = 0;
					tableKolejkaZap.LpZap = 0;
					tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
					tableKolejkaZap.WyrCen.wyroznik_ceny_Z = 0;
					tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
					tableKolejkaZap.SyStan.Konto_anal_ = 0;
					tableKolejkaZap.IdUzytkownika.Operator = "";
					tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
					tableKolejkaZap.IdUzytKolejki.Operator = "";
					tableKolejkaZap.DzWyst.Data_string = "";
					tableKolejkaZap.DZTermin.Data_string = "";
					tableKolejkaZap.TrybObslugi = "";
					tableKolejkaZap.Status_R = 0;
					tableKolejkaZap.Ilosc.ilosc = 0;
					tableKolejkaZap.IloscDowyd.ilosc = 0;
					tableKolejkaZap.IloscWydana.ilosc = 0;
					tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
					tableKolejkaZap.kluczKolejki = "";
					tableKolejkaZap.NrKolejny = 0;
					tableKolejkaZap.Numeric_21.ilosc = 0;
					tableKolejkaZap.Numeric_22.ilosc = 0;
					tableKolejkaZap.Logical_23.Tak_Nie_P = false;
					tableKolejkaZap.Logical_24.Tak_Nie_P = false;
					tableKolejkaZap.Wydzialnicjator = "";
			}
			
			// Recorded only after a successful read or reset.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Binds the data source and builds the filter on demand; without a parent it does nothing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			
			if (dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// A fresh buffer and a cleared cache keep values from the previous source out of
				// view.
				tableKolejkaZap = new TableKolejkaZap();
				
				DataSourcetableKolejkaZap = null;
				DataSourcetableKolejkaZap = parentTask.DataSourcetableKolejkaZap;
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				// The filter is sized from the source's current row count, so the parent's data
				// source must be set by the time this first runs.
				dataFilter = new DataFilter(DataSourcetableKolejkaZap.RowCount());
			}
		}
		
		/// <summary>
		/// Resynchronizes the rows, then reports whether the filter has any records; a failed
		/// record load yields false even when rows exist.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Range and Locate are handed to TableHandler as callbacks and impose no condition here.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// TableWheelLock stops a wheel event from starting another move while one is in progress,
		/// and DisableKeys blocks wheel navigation entirely.
		/// </summary>
		private void Browse_KolejkaZapTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves one record down, and a
			// positive Delta moves one record up.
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
		/// The order matters: InitializeData must create the source and filter before the
		/// TableHandler is built around them. Search delegates are re-registered each time because
		/// the executionControl list is shared. If dataFilter stays null because there is no
		/// parent, no handler is made and true is returned.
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKolejkaZap, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may reposition the view, for example when findRow is true, so its
				// window start is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// TableHandler callback that fills visual row 'row' from filter data index 'data'.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Runs InitializeData first, so a scroll that follows ResetData still finds a filter
			// and data source.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Selects visual row 'row' by turning it into a filter position. For example, with
		/// dataScrollPosition 10 and row 3 the scrollbar moves to 13, but only if 13 is below the
		/// filter size and not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Returns false only when the parent fails to load the newly selected record; with no
		/// filter it does nothing and returns true.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
			{
				return true;
			}
			
			bool result = true;
			
			int oldDataScrollPosition = dataScrollPosition;
			
			// Selection above the window: the window starts at the selection.
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			
			// Selection below the window: the window ends at the selection. With 28 rows, position
			// 0 and Value 30, the start becomes 30 - 28 + 1 = 3, so positions 3 to 30 are shown
			// and the selection is in the last row.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int i = 0; i < Rows.Length; i++)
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
			
			// The record is reloaded only when the active task holds a different data row than the
			// one selected. Any pending row search is cancelled first, so it cannot override the
			// user's move.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				// Task online. Move selection cursor on data rows here.
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			
			// At the end, based on previous/current position we decide if we shift row data position or not.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// Position the same. Only need to update selected row.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				// With the window unchanged, only the selected row and rows past the end of the
				// filter (index -1) are refilled, which avoids redrawing every row.
				for (int i = 0; i < Rows.Length; i++)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// Need to shift whole view.
				for(int i = 0; i < Rows.Length; i++)
				{
						// The window moved, so every row shows a different record.
						Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Moves the selection by delta to the position Common.TableRowChange computes from the
		/// current value and Maximum. When that position equals the current one, nothing is
		/// refreshed. If the reload fails, the parent task is terminated.
		/// </summary>
		private void ChangeRow(int delta)
		{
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
			// Pages by the pool size, 28 records.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow()
		{
			// The delta is chosen so that Value + delta equals Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow()
		{
			// The delta is chosen so that Value + delta equals 0.
			ChangeRow(-DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Calls the LoadData hook, then drops the filter and sets dbInit, so the next
		/// InitializeData rebinds the source and rebuilds the filter and record buffer.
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
			// Setting -1 makes the current data row differ from the selected index, so the
			// following SetupRowsPosition reloads the selected record through the parent.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Replaces the task's searchable values with one accessor per column, in header order.
		/// Each delegate reads the tableKolejkaZap field when it is invoked, so it still sees the
		/// current buffer after InitializeData replaces it.
		/// </summary>
		private void RegisterSearchableControls()
		{
			
			if (parentTask == null)
			{
				return;
			}
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.RokZap.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.NrZap_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.LpZap_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.SyMat.SY_asortymentu_Z;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.SyZak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.SyStan.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.IdUzytkownika.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.SyStanKolejki.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.IdUzytKolejki.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.DzWyst.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.DZTermin.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.TrybObslugi;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Status_R_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Ilosc.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.IloscDowyd.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.IloscWydana.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.kluczKolejki;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.NrKolejny_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Numeric_21.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Numeric_22.ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Logical_23.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Logical_24.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tableKolejkaZap.Wydzialnicjator;}));
		}
		
		/// <summary>
		/// Builds the header: 2-pixel border labels mark the column edges and WideLabel captions
		/// sit between them at y = 3. DataPanel is placed 18 pixels down, below the header. The
		/// scrollbar is docked to the right inside DataPanel with LargeChange 1. Scroll and wheel
		/// handlers are attached last.
		/// </summary>
		private void InitializeComponent()
		{
			LabelWydzialnicjator = new KMPRuntime.UI.WideLabel();
			Labelrezerwa_3 = new KMPRuntime.UI.WideLabel();
			Labelrezerwa_2 = new KMPRuntime.UI.WideLabel();
			Labelrezerwa_1 = new KMPRuntime.UI.WideLabel();
			Labelrezerwa = new KMPRuntime.UI.WideLabel();
			LabelNrKolejny = new KMPRuntime.UI.WideLabel();
			LabelkluczKolejki = new KMPRuntime.UI.WideLabel();
			LabelWYDZIALKolejki = new KMPRuntime.UI.WideLabel();
			LabelIloscWydana = new KMPRuntime.UI.WideLabel();
			LabelIloscDowyd = new KMPRuntime.UI.WideLabel();
			LabelIlosc = new KMPRuntime.UI.WideLabel();
			LabelStatus_R = new KMPRuntime.UI.WideLabel();
			LabelTrybObslugi = new KMPRuntime.UI.WideLabel();
			LabelDZTermin = new KMPRuntime.UI.WideLabel();
			LabelDzWyst = new KMPRuntime.UI.WideLabel();
			LabelIdUzytKolejki = new KMPRuntime.UI.WideLabel();
			LabelSyStanKolejki = new KMPRuntime.UI.WideLabel();
			LabelIdUzytkownika = new KMPRuntime.UI.WideLabel();
			LabelSyStan = new KMPRuntime.UI.WideLabel();
			LabelSyZak = new KMPRuntime.UI.WideLabel();
			LabelWyrCen = new KMPRuntime.UI.WideLabel();
			LabelSyMat = new KMPRuntime.UI.WideLabel();
			LabelLpZap = new KMPRuntime.UI.WideLabel();
			LabelNrZap = new KMPRuntime.UI.WideLabel();
			LabelRokZap = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(0,0);
			borderLabel51.Size = new System.Drawing.Size(2, 18);
			borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);
			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(54,0);
			borderLabel52.Size = new System.Drawing.Size(2, 18);
			borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);
			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(111,0);
			borderLabel53.Size = new System.Drawing.Size(2, 18);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(169,0);
			borderLabel54.Size = new System.Drawing.Size(2, 18);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(344,0);
			borderLabel55.Size = new System.Drawing.Size(2, 18);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(396,0);
			borderLabel56.Size = new System.Drawing.Size(2, 18);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(442,0);
			borderLabel57.Size = new System.Drawing.Size(2, 18);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(506,0);
			borderLabel58.Size = new System.Drawing.Size(2, 18);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(601,0);
			borderLabel59.Size = new System.Drawing.Size(2, 18);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(681,0);
			borderLabel60.Size = new System.Drawing.Size(2, 18);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(776,0);
			borderLabel61.Size = new System.Drawing.Size(2, 18);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(858,0);
			borderLabel62.Size = new System.Drawing.Size(2, 18);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(939,0);
			borderLabel63.Size = new System.Drawing.Size(2, 18);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1010,0);
			borderLabel64.Size = new System.Drawing.Size(2, 18);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1069,0);
			borderLabel65.Size = new System.Drawing.Size(2, 18);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1190,0);
			borderLabel66.Size = new System.Drawing.Size(2, 18);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1311,0);
			borderLabel67.Size = new System.Drawing.Size(2, 18);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1432,0);
			borderLabel68.Size = new System.Drawing.Size(2, 18);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(1528,0);
			borderLabel69.Size = new System.Drawing.Size(2, 18);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new System.Drawing.Point(1661,0);
			borderLabel70.Size = new System.Drawing.Size(2, 18);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new System.Drawing.Point(1721,0);
			borderLabel71.Size = new System.Drawing.Size(2, 18);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new System.Drawing.Point(1842,0);
			borderLabel72.Size = new System.Drawing.Size(2, 18);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new System.Drawing.Point(1964,0);
			borderLabel73.Size = new System.Drawing.Size(2, 18);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new System.Drawing.Point(2016,0);
			borderLabel74.Size = new System.Drawing.Size(2, 18);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new System.Drawing.Point(2069,0);
			borderLabel75.Size = new System.Drawing.Size(2, 18);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			LabelWydzialnicjator.AllowBreak = true;
			LabelWydzialnicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWydzialnicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelWydzialnicjator.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWydzialnicjator.Location = new System.Drawing.Point(2074, 3);
			LabelWydzialnicjator.Name = "LabelWydzialnicjator";
			LabelWydzialnicjator.Size = new System.Drawing.Size(76, 13);
			LabelWydzialnicjator.TabIndex = 0;
			LabelWydzialnicjator.TabStop = false;
			LabelWydzialnicjator.Text = "Wydzialnicjator";
			Labelrezerwa_3.AllowBreak = true;
			Labelrezerwa_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrezerwa_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Labelrezerwa_3.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrezerwa_3.Location = new System.Drawing.Point(2021, 3);
			Labelrezerwa_3.Name = "Labelrezerwa_3";
			Labelrezerwa_3.Size = new System.Drawing.Size(42, 13);
			Labelrezerwa_3.TabIndex = 0;
			Labelrezerwa_3.TabStop = false;
			Labelrezerwa_3.Text = "rezerwa";
			Labelrezerwa_2.AllowBreak = true;
			Labelrezerwa_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrezerwa_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Labelrezerwa_2.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrezerwa_2.Location = new System.Drawing.Point(1969, 3);
			Labelrezerwa_2.Name = "Labelrezerwa_2";
			Labelrezerwa_2.Size = new System.Drawing.Size(42, 13);
			Labelrezerwa_2.TabIndex = 0;
			Labelrezerwa_2.TabStop = false;
			Labelrezerwa_2.Text = "rezerwa";
			Labelrezerwa_1.AllowBreak = true;
			Labelrezerwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrezerwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Labelrezerwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrezerwa_1.Location = new System.Drawing.Point(1848, 3);
			Labelrezerwa_1.Name = "Labelrezerwa_1";
			Labelrezerwa_1.Size = new System.Drawing.Size(42, 13);
			Labelrezerwa_1.TabIndex = 0;
			Labelrezerwa_1.TabStop = false;
			Labelrezerwa_1.Text = "rezerwa";
			Labelrezerwa.AllowBreak = true;
			Labelrezerwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrezerwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			Labelrezerwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrezerwa.Location = new System.Drawing.Point(1726, 3);
			Labelrezerwa.Name = "Labelrezerwa";
			Labelrezerwa.Size = new System.Drawing.Size(42, 13);
			Labelrezerwa.TabIndex = 0;
			Labelrezerwa.TabStop = false;
			Labelrezerwa.Text = "rezerwa";
			LabelNrKolejny.AllowBreak = true;
			LabelNrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrKolejny.Location = new System.Drawing.Point(1666, 3);
			LabelNrKolejny.Name = "LabelNrKolejny";
			LabelNrKolejny.Size = new System.Drawing.Size(50, 13);
			LabelNrKolejny.TabIndex = 0;
			LabelNrKolejny.TabStop = false;
			LabelNrKolejny.Text = "NrKolejny";
			LabelkluczKolejki.AllowBreak = true;
			LabelkluczKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelkluczKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelkluczKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelkluczKolejki.Location = new System.Drawing.Point(1532, 3);
			LabelkluczKolejki.Name = "LabelkluczKolejki";
			LabelkluczKolejki.Size = new System.Drawing.Size(61, 13);
			LabelkluczKolejki.TabIndex = 0;
			LabelkluczKolejki.TabStop = false;
			LabelkluczKolejki.Text = "kluczKolejki";
			LabelWYDZIALKolejki.AllowBreak = true;
			LabelWYDZIALKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWYDZIALKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelWYDZIALKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWYDZIALKolejki.Location = new System.Drawing.Point(1438, 3);
			LabelWYDZIALKolejki.Name = "LabelWYDZIALKolejki";
			LabelWYDZIALKolejki.Size = new System.Drawing.Size(85, 13);
			LabelWYDZIALKolejki.TabIndex = 0;
			LabelWYDZIALKolejki.TabStop = false;
			LabelWYDZIALKolejki.Text = "WYDZIALKolejki";
			LabelIloscWydana.AllowBreak = true;
			LabelIloscWydana.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIloscWydana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelIloscWydana.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIloscWydana.Location = new System.Drawing.Point(1316, 3);
			LabelIloscWydana.Name = "LabelIloscWydana";
			LabelIloscWydana.Size = new System.Drawing.Size(68, 13);
			LabelIloscWydana.TabIndex = 0;
			LabelIloscWydana.TabStop = false;
			LabelIloscWydana.Text = "IloscWydana";
			LabelIloscDowyd.AllowBreak = true;
			LabelIloscDowyd.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIloscDowyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelIloscDowyd.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIloscDowyd.Location = new System.Drawing.Point(1195, 3);
			LabelIloscDowyd.Name = "LabelIloscDowyd";
			LabelIloscDowyd.Size = new System.Drawing.Size(60, 13);
			LabelIloscDowyd.TabIndex = 0;
			LabelIloscDowyd.TabStop = false;
			LabelIloscDowyd.Text = "IloscDowyd";
			LabelIlosc.AllowBreak = true;
			LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIlosc.Location = new System.Drawing.Point(1074, 3);
			LabelIlosc.Name = "LabelIlosc";
			LabelIlosc.Size = new System.Drawing.Size(28, 13);
			LabelIlosc.TabIndex = 0;
			LabelIlosc.TabStop = false;
			LabelIlosc.Text = "Ilosc";
			LabelStatus_R.AllowBreak = true;
			LabelStatus_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStatus_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelStatus_R.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStatus_R.Location = new System.Drawing.Point(1015, 3);
			LabelStatus_R.Name = "LabelStatus_R";
			LabelStatus_R.Size = new System.Drawing.Size(49, 13);
			LabelStatus_R.TabIndex = 0;
			LabelStatus_R.TabStop = false;
			LabelStatus_R.Text = "Status_R";
			LabelTrybObslugi.AllowBreak = true;
			LabelTrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelTrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTrybObslugi.Location = new System.Drawing.Point(944, 3);
			LabelTrybObslugi.Name = "LabelTrybObslugi";
			LabelTrybObslugi.Size = new System.Drawing.Size(61, 13);
			LabelTrybObslugi.TabIndex = 0;
			LabelTrybObslugi.TabStop = false;
			LabelTrybObslugi.Text = "TrybObslugi";
			LabelDZTermin.AllowBreak = true;
			LabelDZTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDZTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelDZTermin.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDZTermin.Location = new System.Drawing.Point(862, 3);
			LabelDZTermin.Name = "LabelDZTermin";
			LabelDZTermin.Size = new System.Drawing.Size(52, 13);
			LabelDZTermin.TabIndex = 0;
			LabelDZTermin.TabStop = false;
			LabelDZTermin.Text = "DZTermin";
			LabelDzWyst.AllowBreak = true;
			LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDzWyst.Location = new System.Drawing.Point(781, 3);
			LabelDzWyst.Name = "LabelDzWyst";
			LabelDzWyst.Size = new System.Drawing.Size(42, 13);
			LabelDzWyst.TabIndex = 0;
			LabelDzWyst.TabStop = false;
			LabelDzWyst.Text = "DzWyst";
			LabelIdUzytKolejki.AllowBreak = true;
			LabelIdUzytKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIdUzytKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelIdUzytKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIdUzytKolejki.Location = new System.Drawing.Point(686, 3);
			LabelIdUzytKolejki.Name = "LabelIdUzytKolejki";
			LabelIdUzytKolejki.Size = new System.Drawing.Size(66, 13);
			LabelIdUzytKolejki.TabIndex = 0;
			LabelIdUzytKolejki.TabStop = false;
			LabelIdUzytKolejki.Text = "IdUzytKolejki";
			LabelSyStanKolejki.AllowBreak = true;
			LabelSyStanKolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyStanKolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyStanKolejki.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyStanKolejki.Location = new System.Drawing.Point(606, 3);
			LabelSyStanKolejki.Name = "LabelSyStanKolejki";
			LabelSyStanKolejki.Size = new System.Drawing.Size(70, 13);
			LabelSyStanKolejki.TabIndex = 0;
			LabelSyStanKolejki.TabStop = false;
			LabelSyStanKolejki.Text = "SyStanKolejki";
			LabelIdUzytkownika.AllowBreak = true;
			LabelIdUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIdUzytkownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelIdUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIdUzytkownika.Location = new System.Drawing.Point(511, 3);
			LabelIdUzytkownika.Name = "LabelIdUzytkownika";
			LabelIdUzytkownika.Size = new System.Drawing.Size(75, 13);
			LabelIdUzytkownika.TabIndex = 0;
			LabelIdUzytkownika.TabStop = false;
			LabelIdUzytkownika.Text = "IdUzytkownika";
			LabelSyStan.AllowBreak = true;
			LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyStan.Location = new System.Drawing.Point(448, 3);
			LabelSyStan.Name = "LabelSyStan";
			LabelSyStan.Size = new System.Drawing.Size(39, 13);
			LabelSyStan.TabIndex = 0;
			LabelSyStan.TabStop = false;
			LabelSyStan.Text = "SyStan";
			LabelSyZak.AllowBreak = true;
			LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyZak.Location = new System.Drawing.Point(401, 3);
			LabelSyZak.Name = "LabelSyZak";
			LabelSyZak.Size = new System.Drawing.Size(36, 13);
			LabelSyZak.TabIndex = 0;
			LabelSyZak.TabStop = false;
			LabelSyZak.Text = "SyZak";
			LabelWyrCen.AllowBreak = true;
			LabelWyrCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWyrCen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelWyrCen.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWyrCen.Location = new System.Drawing.Point(349, 3);
			LabelWyrCen.Name = "LabelWyrCen";
			LabelWyrCen.Size = new System.Drawing.Size(42, 13);
			LabelWyrCen.TabIndex = 0;
			LabelWyrCen.TabStop = false;
			LabelWyrCen.Text = "WyrCen";
			LabelSyMat.AllowBreak = true;
			LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyMat.Location = new System.Drawing.Point(174, 3);
			LabelSyMat.Name = "LabelSyMat";
			LabelSyMat.Size = new System.Drawing.Size(35, 13);
			LabelSyMat.TabIndex = 0;
			LabelSyMat.TabStop = false;
			LabelSyMat.Text = "SyMat";
			LabelLpZap.AllowBreak = true;
			LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLpZap.Location = new System.Drawing.Point(116, 3);
			LabelLpZap.Name = "LabelLpZap";
			LabelLpZap.Size = new System.Drawing.Size(36, 13);
			LabelLpZap.TabIndex = 0;
			LabelLpZap.TabStop = false;
			LabelLpZap.Text = "LpZap";
			LabelNrZap.AllowBreak = true;
			LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrZap.Location = new System.Drawing.Point(59, 3);
			LabelNrZap.Name = "LabelNrZap";
			LabelNrZap.Size = new System.Drawing.Size(35, 13);
			LabelNrZap.TabIndex = 0;
			LabelNrZap.TabStop = false;
			LabelNrZap.Text = "NrZap";
			LabelRokZap.AllowBreak = true;
			LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRokZap.Location = new System.Drawing.Point(5, 3);
			LabelRokZap.Name = "LabelRokZap";
			LabelRokZap.Size = new System.Drawing.Size(44, 13);
			LabelRokZap.TabIndex = 0;
			LabelRokZap.TabStop = false;
			LabelRokZap.Text = "RokZap";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(2311, 557);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(LabelRokZap);
			this.Controls.Add(LabelNrZap);
			this.Controls.Add(LabelLpZap);
			this.Controls.Add(LabelSyMat);
			this.Controls.Add(LabelWyrCen);
			this.Controls.Add(LabelSyZak);
			this.Controls.Add(LabelSyStan);
			this.Controls.Add(LabelIdUzytkownika);
			this.Controls.Add(LabelSyStanKolejki);
			this.Controls.Add(LabelIdUzytKolejki);
			this.Controls.Add(LabelDzWyst);
			this.Controls.Add(LabelDZTermin);
			this.Controls.Add(LabelTrybObslugi);
			this.Controls.Add(LabelStatus_R);
			this.Controls.Add(LabelIlosc);
			this.Controls.Add(LabelIloscDowyd);
			this.Controls.Add(LabelIloscWydana);
			this.Controls.Add(LabelWYDZIALKolejki);
			this.Controls.Add(LabelkluczKolejki);
			this.Controls.Add(LabelNrKolejny);
			this.Controls.Add(Labelrezerwa);
			this.Controls.Add(Labelrezerwa_1);
			this.Controls.Add(Labelrezerwa_2);
			this.Controls.Add(Labelrezerwa_3);
			this.Controls.Add(LabelWydzialnicjator);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2315, 578);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_KolejkaZapTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows offer-analysis records in a scrolling grid. The grid is a fixed window of row controls
 * inside a panel, plus a vertical scrollbar whose Value is the index of the selected record within
 * the data filter. InitializeTable takes the data source and execution control from the parent
 * task, registers the record's fields and searchable values, and builds a TableHandler. That
 * handler gets this class's Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow as
 * callbacks. Key navigation, the mouse wheel and the scrollbar all lead into SetupRowsPosition,
 * which moves the visible window, highlights the selected row, asks the parent to load the
 * selected record and repaints the row controls. ResetData and ViewRefresh drop the filter so that
 * the next initialization reads the data source again.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using System.ComponentModel;

namespace Zapotrz.iBrows_151_164
{
	public class Browse_AnalizyOfertyTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Header column separators: 36 two-pixel Fixed3D labels placed in InitializeComponent at
		/// each column boundary of the 18-pixel header, from x 0 to x 4365.
		/// </summary>
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;


		/// <summary>
		/// Rebuilt by every RegisterFields call around parentTask, and then filled with each field
		/// of the current tableAnalizyOferty.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Maps scroll positions to data-source rows through Index, which returns -1 past the end.
		/// A null filter means the table is not initialized: SetupRowsPosition then does nothing,
		/// and InitializeTable builds no TableHandler. It is created lazily in InitializeData and
		/// nulled by ResetData.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_AnalizyOferty parentTask = null;
		/// <summary>
		/// While true, the next InitializeData replaces the record buffer and takes the data source
		/// from the parent again; it is cleared there and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The record buffer for one row: DataInitialize writes it, RegisterFields registers its
		/// fields, and the searchable-value delegates read it. InitializeData may replace the
		/// instance.
		/// </summary>
		public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Visible row slots: 26 at runtime, none in the designer. Slot i shows filter position
		/// dataScrollPosition + i.
		/// </summary>
		private Browse_AnalizyOfertyTableRow[] Rows = null;
		public Browse_AnalizyOfertyTableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		/// <summary>
		/// Filter position shown in slot 0. SetupRowsPosition keeps dataScrollPosition &lt;=
		/// DataScroll.Value &lt; dataScrollPosition + Rows.Length.
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// Data row currently held in tableAnalizyOferty, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// Data Source Reference
		public DataEngine DataSourcetableAnalizyOferty = null;

		/// <summary>
		/// Column headers, each placed just right of its border label; only the header strip shows
		/// them, not the rows.
		/// </summary>
		public WideLabel LabelRokAnalizy;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelDostawca;
		public WideLabel LabelNazwaSkrDostawcy;
		public WideLabel LabelDataOfertyDostawcy;
		public WideLabel LabelNumerOfertyDostawcy;
		public WideLabel LabelCenaCalkowitaNettoPL;
		public WideLabel LabelCenaCalkowitaBruttoPL;
		public WideLabel LabelKwota_VAT;
		public WideLabel LabelInneOplaty;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelSposobDostawy;
		public WideLabel LabelSposobZaplaty;
		public WideLabel LabelTerminZaplaty;
		public WideLabel LabelMiejsce_dostawy;
		public WideLabel LabelWydrOferty;
		public WideLabel LabelData_string;
		public WideLabel LabelData_string_1;
		public WideLabel LabelData_string_2;
		public WideLabel LabelKodSposobZaplaty;
		public WideLabel LabelTerminDostawy_dni;
		public WideLabel Label_Z_kod_ze_slownika;
		public WideLabel LabelA3;
		public WideLabel LabelFaxem;
		public WideLabel LabelMailem;
		public WideLabel Labellog3;
		public WideLabel LabelKod1;
		public WideLabel LabelKod2;
		public WideLabel LabelKod3;
		public WideLabel LabelUzasadnienieWyboru;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;

		public Browse_AnalizyOfertyTable()
		{
			InitializeComponent();
			// In the designer no row controls are created, so only the header and panel are drawn.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_AnalizyOfertyTableRow[0];
				return;
			}
			SuspendLayout();
			// Rows are stacked 20 pixels apart (slot 3 sits at y 60). Layout is suspended while
			// the 26 controls are added to DataPanel.
			Rows = new Browse_AnalizyOfertyTableRow[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_AnalizyOfertyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before a row is loaded and on initialize and terminate, so a subclass
		/// can detach field update handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		private void RegisterFields()
		{
			// Without a parent task nothing is registered and reflect keeps its previous value.
			if (parentTask == null)
				return;

			// A fresh stack on every call, so repeated InitializeTable calls do not register into
			// an old one.
			reflect = new FieldStack(parentTask, false);
			tableAnalizyOferty.RegisterRokAnalizy(reflect);
			tableAnalizyOferty.RegisterNrAnalizy(reflect);
			tableAnalizyOferty.RegisterDostawca(reflect);
			tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
			tableAnalizyOferty.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterNumerOfertyDostawcy(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
			tableAnalizyOferty.RegisterKwota_VAT(reflect);
			tableAnalizyOferty.RegisterInneOplaty(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaNettoW(reflect);
			tableAnalizyOferty.RegisterCenaCalkowitaBruttoW(reflect);
			tableAnalizyOferty.RegisterN3(reflect);
			tableAnalizyOferty.RegisterSposobDostawy(reflect);
			tableAnalizyOferty.RegisterSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminZaplaty(reflect);
			tableAnalizyOferty.RegisterMiejsce_dostawy(reflect);
			tableAnalizyOferty.RegisterWydrOferty(reflect);
			tableAnalizyOferty.RegisterData_string(reflect);
			tableAnalizyOferty.RegisterData_string_1(reflect);
			tableAnalizyOferty.RegisterData_string_2(reflect);
			tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
			tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
			tableAnalizyOferty.RegisterZ_kod_ze_slownika(reflect);
			tableAnalizyOferty.RegisterSyWaluty(reflect);
			tableAnalizyOferty.RegisterFaxem(reflect);
			tableAnalizyOferty.RegisterMailem(reflect);
			tableAnalizyOferty.RegisterCzyCenySzacunkowe(reflect);
			tableAnalizyOferty.RegisterKod1(reflect);
			tableAnalizyOferty.RegisterKod2(reflect);
			tableAnalizyOferty.RegisterKod3(reflect);
			tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
			tableAnalizyOferty.RegisterA30_1(reflect);
			tableAnalizyOferty.RegisterA30_2(reflect);
			tableAnalizyOferty.RegisterOper(reflect);
			tableAnalizyOferty.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Initializes record data in variable names
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Check if row is already loaded
			if (RowNumber == TableDataRow)
				return true;
			// The cache is marked stale before loading, so a load that returns false below is
			// retried on the next call instead of counting as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Load new row
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the blank new record and is filled with defaults; any other
			// row, or any row outside create mode, is read from the data source (create mode with
			// RowNumber 2 still reads).
			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
			{
				// Only the identity is cleared before reading, so on a false return below the
				// other fields still hold the previous row's values.
				tableAnalizyOferty.ResetIdentity();
				if (DataSourcetableAnalizyOferty == null)
					return false;
				if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
					return false;
				// Identity is read first, then each column is copied in the same field order used
				// by RegisterFields.
				System.Data.DataRowView row = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
				tableAnalizyOferty.ReadIdentity(row);
				tableAnalizyOferty.ReadRokAnalizy(row);
				tableAnalizyOferty.ReadNrAnalizy(row);
				tableAnalizyOferty.ReadDostawca(row);
				tableAnalizyOferty.ReadNazwaSkrDostawcy(row);
				tableAnalizyOferty.ReadDataOfertyDostawcy(row);
				tableAnalizyOferty.ReadNumerOfertyDostawcy(row);
				tableAnalizyOferty.ReadCenaCalkowitaNettoPL(row);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(row);
				tableAnalizyOferty.ReadKwota_VAT(row);
				tableAnalizyOferty.ReadInneOplaty(row);
				tableAnalizyOferty.ReadCenaCalkowitaNettoW(row);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoW(row);
				tableAnalizyOferty.ReadN3(row);
				tableAnalizyOferty.ReadSposobDostawy(row);
				tableAnalizyOferty.ReadSposobZaplaty(row);
				tableAnalizyOferty.ReadTerminZaplaty(row);
				tableAnalizyOferty.ReadMiejsce_dostawy(row);
				tableAnalizyOferty.ReadWydrOferty(row);
				tableAnalizyOferty.ReadData_string(row);
				tableAnalizyOferty.ReadData_string_1(row);
				tableAnalizyOferty.ReadData_string_2(row);
				tableAnalizyOferty.ReadKodSposobZaplaty(row);
				tableAnalizyOferty.ReadTerminDostawy_dni(row);
				tableAnalizyOferty.ReadZ_kod_ze_slownika(row);
				tableAnalizyOferty.ReadSyWaluty(row);
				tableAnalizyOferty.ReadFaxem(row);
				tableAnalizyOferty.ReadMailem(row);
				tableAnalizyOferty.ReadCzyCenySzacunkowe(row);
				tableAnalizyOferty.ReadKod1(row);
				tableAnalizyOferty.ReadKod2(row);
				tableAnalizyOferty.ReadKod3(row);
				tableAnalizyOferty.ReadUzasadnienieWyboru(row);
				tableAnalizyOferty.ReadA30_1(row);
				tableAnalizyOferty.ReadA30_2(row);
				tableAnalizyOferty.ReadOper(row);
				tableAnalizyOferty.ReadDataCzas(row);
			}
			else
			{
				// Init new record
				tableAnalizyOferty.ResetIdentity();
				// New-record defaults: numbers 0, texts "", flags false and the date
				// Dates.InitialDate.
				tableAnalizyOferty.RokAnalizy.Rok = 0;
				tableAnalizyOferty.NrAnalizy = 0;
				tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
				tableAnalizyOferty.NazwaSkrDostawcy = "";
				tableAnalizyOferty.DataOfertyDostawcy.Data_string = "";
				tableAnalizyOferty.NumerOfertyDostawcy = "";
				tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
				tableAnalizyOferty.Kwota_VAT.wartosc = 0;
				tableAnalizyOferty.InneOplaty.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = 0;
				tableAnalizyOferty.N3.wartosc = 0;
				tableAnalizyOferty.SposobDostawy = "";
				tableAnalizyOferty.SposobZaplaty = "";
				tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
				tableAnalizyOferty.Miejsce_dostawy.Adres = "";
				tableAnalizyOferty.WydrOferty = false;
				tableAnalizyOferty.Data_string.Data_string = "";
				tableAnalizyOferty.Data_string_1.Data_string = "";
				tableAnalizyOferty.Data_string_2.Data_string = "";
				tableAnalizyOferty.KodSposobZaplaty = "";
				tableAnalizyOferty.TerminDostawy_dni = "";
				tableAnalizyOferty.Z_kod_ze_slownika = "";
				tableAnalizyOferty.SyWaluty = "";
				tableAnalizyOferty.Faxem = false;
				tableAnalizyOferty.Mailem = false;
				tableAnalizyOferty.CzyCenySzacunkowe = false;
				tableAnalizyOferty.Kod1.K_Kod_ze_slownika = "";
				tableAnalizyOferty.Kod2.K_Kod_ze_slownika = "";
				tableAnalizyOferty.Kod3.K_Kod_ze_slownika = "";
				tableAnalizyOferty.UzasadnienieWyboru = "";
				tableAnalizyOferty.A30_1 = "";
				tableAnalizyOferty.A30_2 = "";
				tableAnalizyOferty.Oper.Operator = "";
				tableAnalizyOferty.DataCzas.Data = Dates.InitialDate;
			}

			// Mark current variables as up to date
			TableDataRow = RowNumber;
			// Caching the row makes later calls for the same RowNumber return true at once.
			return true;
		}
		private void InitializeData()
		{
			// Without a parent there is no data source, so dataFilter stays null and
			// InitializeTable creates no handler.
			if (parentTask == null)
			{
				return;
			}
			// After a reset the record buffer and row cache start over and the parent's current
			// data source is taken.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableAnalizyOferty = new TableAnalizyOferty();
				DataSourcetableAnalizyOferty = null;
				DataSourcetableAnalizyOferty = parentTask.DataSourcetableAnalizyOferty;
				dbInit = false;
			}
			// The filter is sized from the row count at this moment and kept until ResetData.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableAnalizyOferty.RowCount());
			}
		}
		/// <summary>
		/// Returns false if positioning fails, otherwise whether the filter holds any rows.
		/// </summary>
		public virtual bool FetchData()
		{
			// Initialize rows position
			if (!SetupRowsPosition())
				return false;
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// TableHandler callback that places no restriction; it returns true.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// TableHandler callback that finds nothing extra to locate; it returns true.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		// Mouse wheel handler for the data table
		private void Browse_AnalizyOfertyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The wheel is ignored with no execution control, while a wheel step is still running,
			// or while keys are disabled.
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
				return;
			// The lock stays set during ChangeRow, which may load a record, so wheel events
			// arriving meanwhile are dropped.
			parentTask.executionControl.TableWheelLock = true;
			// Each event moves exactly one row: a negative Delta moves down, so Delta -240 still
			// moves 1.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must come first, so that the fields and search delegates bind to the
			// current record and the filter exists.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool r = true;
			// With no filter, which means no parent, the method reports success without creating a
			// TableHandler.
			if (dataFilter != null)
			{
				// The handler drives the scrollbar through these callbacks; it is told the number
				// of visible slots and the current window start.
				tableHandler = new TableHandler(
					parentTask.executionControl, DataScroll, dataFilter, DataSourcetableAnalizyOferty,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				r =  tableHandler.InitializeView(findRow);
				// The handler may move the window while finding the starting row, so its position
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return r;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback: shows data row data in visible slot row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
				Rows[row].InitializeData(data);
		}

		/// <summary>
		/// The scrollbar has already changed Value. InitializeData restores the data after a reset,
		/// and a positioning failure ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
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
		/// row is a visible slot: with dataScrollPosition 10, row 3 selects position 13, but only
		/// if the filter has more than 13 entries and 13 is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				 row + dataScrollPosition != DataScroll.Value)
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
		/// Returns the result of loading the selected record, or true if nothing needed loading.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Before initialization there is nothing to lay out, and this counts as success.
			if (dataFilter == null)
			{
				return true;
			}
			bool r = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Scrolling above the window moves the window top to the selection.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selection the last slot: Value 30 with 26 slots
			// gives 30 - 26 + 1 = 5, so slots 0 to 25 show positions 5 to 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Exactly one slot, Value - dataScrollPosition, is highlighted and remembered as
			// SelectedRow.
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
			// Only an active task loads the record. When the selected data row differs from the
			// task's current one, any pending row search is cancelled first and r takes the load
			// result.
			if (parentTask != null && parentTask.executionControl.IsActive)
			{
				if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					r = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected slot is repainted, plus slots past the
			// end of the filter, which are cleared with -1. If it moved, every slot is repainted.
			if (oldDataScrollPosition == dataScrollPosition)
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
			return r;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target position; when it equals the current Value
			// nothing happens, and no record is loaded.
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
		public virtual void NextScreen()
		{
			// Moves by one window of 26 rows.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		public virtual void LastRow()
		{
			// The delta aims at Maximum: Value 4 with Maximum 40 asks for +36.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// The delta aims at position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook called at the start of ResetData.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Afterwards the next InitializeData recreates the record buffer, takes the data source
		/// again and builds a new filter.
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
			// Setting -1 makes the comparison in SetupRowsPosition see a different row, so the
			// selected record is loaded again unless Index also returns -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Register searchable values maded by this control in executionControl
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			// Cleared first so that repeated InitializeTable calls do not accumulate duplicate
			// entries.
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads tableAnalizyOferty when called, so it returns the values of
			// whichever row DataInitialize loaded last, even after InitializeData replaces the
			// buffer. Numeric, boolean and date fields are supplied through their _String forms,
			// in the same field order as RegisterFields.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.RokAnalizy.Rok_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.NrAnalizy_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Dostawca.Konto_anal__String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.NazwaSkrDostawcy;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.DataOfertyDostawcy.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.NumerOfertyDostawcy;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Kwota_VAT.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.InneOplaty.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.CenaCalkowitaNettoW.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.N3.wartosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.SposobDostawy;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.SposobZaplaty;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Miejsce_dostawy.Adres;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.WydrOferty_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Data_string.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Data_string_1.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Data_string_2.Data_string;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.KodSposobZaplaty;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.TerminDostawy_dni;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Z_kod_ze_slownika;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.SyWaluty;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Faxem_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Mailem_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.CzyCenySzacunkowe_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Kod1.K_Kod_ze_slownika;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Kod2.K_Kod_ze_slownika;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Kod3.K_Kod_ze_slownika;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.UzasadnienieWyboru;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.A30_1;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.A30_2;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				return tableAnalizyOferty.Oper.Operator;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate ()
			{
				// DataCzas, the last of the 36 searchable values, is supplied through Data_String.
				return tableAnalizyOferty.DataCzas.Data_String;
			}));
		}

		/// <summary>
		/// Builds the 36 border labels and 36 header labels along an 18-pixel strip. It places
		/// DataPanel below the strip at y 18, with the scrollbar docked right inside it (Maximum 1,
		/// LargeChange 1), and wires the Scroll and MouseWheel handlers.
		/// </summary>
		void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelA30_2 = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelUzasadnienieWyboru = new WideLabel();
			LabelKod3 = new WideLabel();
			LabelKod2 = new WideLabel();
			LabelKod1 = new WideLabel();
			Labellog3 = new WideLabel();
			LabelMailem = new WideLabel();
			LabelFaxem = new WideLabel();
			LabelA3 = new WideLabel();
			Label_Z_kod_ze_slownika = new WideLabel();
			LabelTerminDostawy_dni = new WideLabel();
			LabelKodSposobZaplaty = new WideLabel();
			LabelData_string_2 = new WideLabel();
			LabelData_string_1 = new WideLabel();
			LabelData_string = new WideLabel();
			LabelWydrOferty = new WideLabel();
			LabelMiejsce_dostawy = new WideLabel();
			LabelTerminZaplaty = new WideLabel();
			LabelSposobZaplaty = new WideLabel();
			LabelSposobDostawy = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelInneOplaty = new WideLabel();
			LabelKwota_VAT = new WideLabel();
			LabelCenaCalkowitaBruttoPL = new WideLabel();
			LabelCenaCalkowitaNettoPL = new WideLabel();
			LabelNumerOfertyDostawcy = new WideLabel();
			LabelDataOfertyDostawcy = new WideLabel();
			LabelNazwaSkrDostawcy = new WideLabel();
			LabelDostawca = new WideLabel();
			LabelNrAnalizy = new WideLabel();
			LabelRokAnalizy = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();

			SuspendLayout();
			// borderLabel73
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(0, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// borderLabel74
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(68, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// borderLabel75
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(126, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// borderLabel76
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(190, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// borderLabel77
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(450, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// borderLabel78
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(562, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// borderLabel79
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(788, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// borderLabel80
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(915, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// borderLabel81
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(1042, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// borderLabel82
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(1170, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// borderLabel83
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1298, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// borderLabel84
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1425, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// borderLabel85
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1552, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// borderLabel86
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1680, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// borderLabel87
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1772, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// borderLabel88
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1859, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// borderLabel89
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1941, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// borderLabel90
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(2376, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// borderLabel91
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2444, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// borderLabel92
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2525, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// borderLabel93
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2606, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// borderLabel94
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2688, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// borderLabel95
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2792, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// borderLabel96
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2898, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// borderLabel97
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(3004, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// borderLabel98
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(3042, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// borderLabel99
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3089, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// borderLabel100
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(3136, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// borderLabel101
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3171, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// borderLabel102
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3242, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// borderLabel103
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(3314, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// borderLabel104
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(3385, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// borderLabel105
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3820, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// borderLabel106
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(4045, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// borderLabel107
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(4270, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// borderLabel108
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(4365, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataCzas.Location = new System.Drawing.Point(4370, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOper.Location = new System.Drawing.Point(4275, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new System.Drawing.Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			LabelA30_2.AllowBreak = true;
			LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_2.Location = new System.Drawing.Point(4050, 3);
			LabelA30_2.Name = "LabelA30_2";
			LabelA30_2.Size = new System.Drawing.Size(36, 13);
			LabelA30_2.TabIndex = 0;
			LabelA30_2.TabStop = false;
			LabelA30_2.Text = "A30_2";
			LabelA30_1.AllowBreak = true;
			LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA30_1.Location = new System.Drawing.Point(3825, 3);
			LabelA30_1.Name = "LabelA30_1";
			LabelA30_1.Size = new System.Drawing.Size(36, 13);
			LabelA30_1.TabIndex = 0;
			LabelA30_1.TabStop = false;
			LabelA30_1.Text = "A30_1";
			LabelUzasadnienieWyboru.AllowBreak = true;
			LabelUzasadnienieWyboru.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelUzasadnienieWyboru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelUzasadnienieWyboru.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelUzasadnienieWyboru.Location = new System.Drawing.Point(3390, 3);
			LabelUzasadnienieWyboru.Name = "LabelUzasadnienieWyboru";
			LabelUzasadnienieWyboru.Size = new System.Drawing.Size(106, 13);
			LabelUzasadnienieWyboru.TabIndex = 0;
			LabelUzasadnienieWyboru.TabStop = false;
			LabelUzasadnienieWyboru.Text = "UzasadnienieWyboru";
			LabelKod3.AllowBreak = true;
			LabelKod3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKod3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKod3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKod3.Location = new System.Drawing.Point(3319, 3);
			LabelKod3.Name = "LabelKod3";
			LabelKod3.Size = new System.Drawing.Size(30, 13);
			LabelKod3.TabIndex = 0;
			LabelKod3.TabStop = false;
			LabelKod3.Text = "Kod3";
			LabelKod2.AllowBreak = true;
			LabelKod2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKod2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKod2.Location = new System.Drawing.Point(3248, 3);
			LabelKod2.Name = "LabelKod2";
			LabelKod2.Size = new System.Drawing.Size(30, 13);
			LabelKod2.TabIndex = 0;
			LabelKod2.TabStop = false;
			LabelKod2.Text = "Kod2";
			LabelKod1.AllowBreak = true;
			LabelKod1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKod1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKod1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKod1.Location = new System.Drawing.Point(3176, 3);
			LabelKod1.Name = "LabelKod1";
			LabelKod1.Size = new System.Drawing.Size(30, 13);
			LabelKod1.TabIndex = 0;
			LabelKod1.TabStop = false;
			LabelKod1.Text = "Kod1";
			Labellog3.AllowBreak = true;
			Labellog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labellog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Labellog3.ForeColor = System.Drawing.SystemColors.WindowText;
			Labellog3.Location = new System.Drawing.Point(3141, 3);
			Labellog3.Name = "Labellog3";
			Labellog3.Size = new System.Drawing.Size(25, 13);
			Labellog3.TabIndex = 0;
			Labellog3.TabStop = false;
			Labellog3.Text = "log3";
			LabelMailem.AllowBreak = true;
			LabelMailem.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMailem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelMailem.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMailem.Location = new System.Drawing.Point(3094, 3);
			LabelMailem.Name = "LabelMailem";
			LabelMailem.Size = new System.Drawing.Size(38, 13);
			LabelMailem.TabIndex = 0;
			LabelMailem.TabStop = false;
			LabelMailem.Text = "Mailem";
			LabelFaxem.AllowBreak = true;
			LabelFaxem.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelFaxem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelFaxem.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelFaxem.Location = new System.Drawing.Point(3048, 3);
			LabelFaxem.Name = "LabelFaxem";
			LabelFaxem.Size = new System.Drawing.Size(36, 13);
			LabelFaxem.TabIndex = 0;
			LabelFaxem.TabStop = false;
			LabelFaxem.Text = "Faxem";
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA3.Location = new System.Drawing.Point(3009, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new System.Drawing.Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			Label_Z_kod_ze_slownika.AllowBreak = true;
			Label_Z_kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_Z_kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			Label_Z_kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_Z_kod_ze_slownika.Location = new System.Drawing.Point(2902, 3);
			Label_Z_kod_ze_slownika.Name = "Label_Z_kod_ze_slownika";
			Label_Z_kod_ze_slownika.Size = new System.Drawing.Size(96, 13);
			Label_Z_kod_ze_slownika.TabIndex = 0;
			Label_Z_kod_ze_slownika.TabStop = false;
			Label_Z_kod_ze_slownika.Text = " Z kod ze słownika";
			LabelTerminDostawy_dni.AllowBreak = true;
			LabelTerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelTerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTerminDostawy_dni.Location = new System.Drawing.Point(2798, 3);
			LabelTerminDostawy_dni.Name = "LabelTerminDostawy_dni";
			LabelTerminDostawy_dni.Size = new System.Drawing.Size(95, 13);
			LabelTerminDostawy_dni.TabIndex = 0;
			LabelTerminDostawy_dni.TabStop = false;
			LabelTerminDostawy_dni.Text = "TerminDostawy-dni";
			LabelKodSposobZaplaty.AllowBreak = true;
			LabelKodSposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKodSposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKodSposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKodSposobZaplaty.Location = new System.Drawing.Point(2692, 3);
			LabelKodSposobZaplaty.Name = "LabelKodSposobZaplaty";
			LabelKodSposobZaplaty.Size = new System.Drawing.Size(95, 13);
			LabelKodSposobZaplaty.TabIndex = 0;
			LabelKodSposobZaplaty.TabStop = false;
			LabelKodSposobZaplaty.Text = "KodSposobZaplaty";
			LabelData_string_2.AllowBreak = true;
			LabelData_string_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_string_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_string_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_string_2.Location = new System.Drawing.Point(2611, 3);
			LabelData_string_2.Name = "LabelData_string_2";
			LabelData_string_2.Size = new System.Drawing.Size(56, 13);
			LabelData_string_2.TabIndex = 0;
			LabelData_string_2.TabStop = false;
			LabelData_string_2.Text = "Data string";
			LabelData_string_1.AllowBreak = true;
			LabelData_string_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_string_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_string_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_string_1.Location = new System.Drawing.Point(2530, 3);
			LabelData_string_1.Name = "LabelData_string_1";
			LabelData_string_1.Size = new System.Drawing.Size(56, 13);
			LabelData_string_1.TabIndex = 0;
			LabelData_string_1.TabStop = false;
			LabelData_string_1.Text = "Data string";
			LabelData_string.AllowBreak = true;
			LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelData_string.Location = new System.Drawing.Point(2449, 3);
			LabelData_string.Name = "LabelData_string";
			LabelData_string.Size = new System.Drawing.Size(56, 13);
			LabelData_string.TabIndex = 0;
			LabelData_string.TabStop = false;
			LabelData_string.Text = "Data string";
			LabelWydrOferty.AllowBreak = true;
			LabelWydrOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelWydrOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelWydrOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelWydrOferty.Location = new System.Drawing.Point(2381, 3);
			LabelWydrOferty.Name = "LabelWydrOferty";
			LabelWydrOferty.Size = new System.Drawing.Size(58, 13);
			LabelWydrOferty.TabIndex = 0;
			LabelWydrOferty.TabStop = false;
			LabelWydrOferty.Text = "WydrOferty";
			LabelMiejsce_dostawy.AllowBreak = true;
			LabelMiejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelMiejsce_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiejsce_dostawy.Location = new System.Drawing.Point(1946, 3);
			LabelMiejsce_dostawy.Name = "LabelMiejsce_dostawy";
			LabelMiejsce_dostawy.Size = new System.Drawing.Size(82, 13);
			LabelMiejsce_dostawy.TabIndex = 0;
			LabelMiejsce_dostawy.TabStop = false;
			LabelMiejsce_dostawy.Text = "Miejsce dostawy";
			LabelTerminZaplaty.AllowBreak = true;
			LabelTerminZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTerminZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelTerminZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTerminZaplaty.Location = new System.Drawing.Point(1864, 3);
			LabelTerminZaplaty.Name = "LabelTerminZaplaty";
			LabelTerminZaplaty.Size = new System.Drawing.Size(72, 13);
			LabelTerminZaplaty.TabIndex = 0;
			LabelTerminZaplaty.TabStop = false;
			LabelTerminZaplaty.Text = "TerminZaplaty";
			LabelSposobZaplaty.AllowBreak = true;
			LabelSposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelSposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSposobZaplaty.Location = new System.Drawing.Point(1778, 3);
			LabelSposobZaplaty.Name = "LabelSposobZaplaty";
			LabelSposobZaplaty.Size = new System.Drawing.Size(76, 13);
			LabelSposobZaplaty.TabIndex = 0;
			LabelSposobZaplaty.TabStop = false;
			LabelSposobZaplaty.Text = "SposobZaplaty";
			LabelSposobDostawy.AllowBreak = true;
			LabelSposobDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSposobDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelSposobDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSposobDostawy.Location = new System.Drawing.Point(1685, 3);
			LabelSposobDostawy.Name = "LabelSposobDostawy";
			LabelSposobDostawy.Size = new System.Drawing.Size(82, 13);
			LabelSposobDostawy.TabIndex = 0;
			LabelSposobDostawy.TabStop = false;
			LabelSposobDostawy.Text = "SposobDostawy";
			LabelN3.AllowBreak = true;
			LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN3.Location = new System.Drawing.Point(1558, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new System.Drawing.Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN2.Location = new System.Drawing.Point(1430, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new System.Drawing.Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN1.Location = new System.Drawing.Point(1302, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new System.Drawing.Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			LabelInneOplaty.AllowBreak = true;
			LabelInneOplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelInneOplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelInneOplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelInneOplaty.Location = new System.Drawing.Point(1175, 3);
			LabelInneOplaty.Name = "LabelInneOplaty";
			LabelInneOplaty.Size = new System.Drawing.Size(56, 13);
			LabelInneOplaty.TabIndex = 0;
			LabelInneOplaty.TabStop = false;
			LabelInneOplaty.Text = "InneOplaty";
			LabelKwota_VAT.AllowBreak = true;
			LabelKwota_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelKwota_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota_VAT.Location = new System.Drawing.Point(1048, 3);
			LabelKwota_VAT.Name = "LabelKwota_VAT";
			LabelKwota_VAT.Size = new System.Drawing.Size(59, 13);
			LabelKwota_VAT.TabIndex = 0;
			LabelKwota_VAT.TabStop = false;
			LabelKwota_VAT.Text = "Kwota VAT";
			LabelCenaCalkowitaBruttoPL.AllowBreak = true;
			LabelCenaCalkowitaBruttoPL.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCenaCalkowitaBruttoPL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelCenaCalkowitaBruttoPL.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCenaCalkowitaBruttoPL.Location = new System.Drawing.Point(920, 3);
			LabelCenaCalkowitaBruttoPL.Name = "LabelCenaCalkowitaBruttoPL";
			LabelCenaCalkowitaBruttoPL.Size = new System.Drawing.Size(118, 13);
			LabelCenaCalkowitaBruttoPL.TabIndex = 0;
			LabelCenaCalkowitaBruttoPL.TabStop = false;
			LabelCenaCalkowitaBruttoPL.Text = "CenaCalkowitaBruttoPL";
			LabelCenaCalkowitaNettoPL.AllowBreak = true;
			LabelCenaCalkowitaNettoPL.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCenaCalkowitaNettoPL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelCenaCalkowitaNettoPL.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCenaCalkowitaNettoPL.Location = new System.Drawing.Point(792, 3);
			LabelCenaCalkowitaNettoPL.Name = "LabelCenaCalkowitaNettoPL";
			LabelCenaCalkowitaNettoPL.Size = new System.Drawing.Size(115, 13);
			LabelCenaCalkowitaNettoPL.TabIndex = 0;
			LabelCenaCalkowitaNettoPL.TabStop = false;
			LabelCenaCalkowitaNettoPL.Text = "CenaCalkowitaNettoPL";
			LabelNumerOfertyDostawcy.AllowBreak = true;
			LabelNumerOfertyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNumerOfertyDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNumerOfertyDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNumerOfertyDostawcy.Location = new System.Drawing.Point(568, 3);
			LabelNumerOfertyDostawcy.Name = "LabelNumerOfertyDostawcy";
			LabelNumerOfertyDostawcy.Size = new System.Drawing.Size(111, 13);
			LabelNumerOfertyDostawcy.TabIndex = 0;
			LabelNumerOfertyDostawcy.TabStop = false;
			LabelNumerOfertyDostawcy.Text = "NumerOfertyDostawcy";
			LabelDataOfertyDostawcy.AllowBreak = true;
			LabelDataOfertyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataOfertyDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDataOfertyDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataOfertyDostawcy.Location = new System.Drawing.Point(455, 3);
			LabelDataOfertyDostawcy.Name = "LabelDataOfertyDostawcy";
			LabelDataOfertyDostawcy.Size = new System.Drawing.Size(102, 13);
			LabelDataOfertyDostawcy.TabIndex = 0;
			LabelDataOfertyDostawcy.TabStop = false;
			LabelDataOfertyDostawcy.Text = "DataOfertyDostawcy";
			LabelNazwaSkrDostawcy.AllowBreak = true;
			LabelNazwaSkrDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwaSkrDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNazwaSkrDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwaSkrDostawcy.Location = new System.Drawing.Point(195, 3);
			LabelNazwaSkrDostawcy.Name = "LabelNazwaSkrDostawcy";
			LabelNazwaSkrDostawcy.Size = new System.Drawing.Size(101, 13);
			LabelNazwaSkrDostawcy.TabIndex = 0;
			LabelNazwaSkrDostawcy.TabStop = false;
			LabelNazwaSkrDostawcy.Text = "NazwaSkrDostawcy";
			LabelDostawca.AllowBreak = true;
			LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDostawca.Location = new System.Drawing.Point(131, 3);
			LabelDostawca.Name = "LabelDostawca";
			LabelDostawca.Size = new System.Drawing.Size(52, 13);
			LabelDostawca.TabIndex = 0;
			LabelDostawca.TabStop = false;
			LabelDostawca.Text = "Dostawca";
			LabelNrAnalizy.AllowBreak = true;
			LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrAnalizy.Location = new System.Drawing.Point(72, 3);
			LabelNrAnalizy.Name = "LabelNrAnalizy";
			LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
			LabelNrAnalizy.TabIndex = 0;
			LabelNrAnalizy.TabStop = false;
			LabelNrAnalizy.Text = "NrAnalizy";
			LabelRokAnalizy.AllowBreak = true;
			LabelRokAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRokAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRokAnalizy.Location = new System.Drawing.Point(5, 3);
			LabelRokAnalizy.Name = "LabelRokAnalizy";
			LabelRokAnalizy.Size = new System.Drawing.Size(58, 13);
			LabelRokAnalizy.TabIndex = 0;
			LabelRokAnalizy.TabStop = false;
			LabelRokAnalizy.Text = "RokAnalizy";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(4470, 518);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelRokAnalizy);
			Controls.Add(LabelNrAnalizy);
			Controls.Add(LabelDostawca);
			Controls.Add(LabelNazwaSkrDostawcy);
			Controls.Add(LabelDataOfertyDostawcy);
			Controls.Add(LabelNumerOfertyDostawcy);
			Controls.Add(LabelCenaCalkowitaNettoPL);
			Controls.Add(LabelCenaCalkowitaBruttoPL);
			Controls.Add(LabelKwota_VAT);
			Controls.Add(LabelInneOplaty);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelSposobDostawy);
			Controls.Add(LabelSposobZaplaty);
			Controls.Add(LabelTerminZaplaty);
			Controls.Add(LabelMiejsce_dostawy);
			Controls.Add(LabelWydrOferty);
			Controls.Add(LabelData_string);
			Controls.Add(LabelData_string_1);
			Controls.Add(LabelData_string_2);
			Controls.Add(LabelKodSposobZaplaty);
			Controls.Add(LabelTerminDostawy_dni);
			Controls.Add(Label_Z_kod_ze_slownika);
			Controls.Add(LabelA3);
			Controls.Add(LabelFaxem);
			Controls.Add(LabelMailem);
			Controls.Add(Labellog3);
			Controls.Add(LabelKod1);
			Controls.Add(LabelKod2);
			Controls.Add(LabelKod3);
			Controls.Add(LabelUzasadnienieWyboru);
			Controls.Add(LabelA30_1);
			Controls.Add(LabelA30_2);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(4474, 540);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_AnalizyOfertyTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

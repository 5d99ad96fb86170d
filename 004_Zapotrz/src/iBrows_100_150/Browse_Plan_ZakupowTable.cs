/*
 * Shows a scrolling grid of purchase-plan records inside a parent browse task, with one header row
 * and 28 reusable row controls. The parent task supplies the data source and execution control,
 * and a DataFilter maps each scroll-bar value to a data-row index. InitializeTable binds the data,
 * registers fields and searchable values, and hands callbacks to a TableHandler. After that, every
 * scroll, wheel or navigation call goes through SetupRowsPosition. That method moves the visible
 * window, highlights the selected slot, asks the parent to load the chosen record and refreshes
 * the row contents. DataInitialize fills the shared tablePlan_Zakupow record for one data row and
 * caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// The grid is a fixed window of Rows.Length slots over a longer filtered list, and
	/// DataScroll.Value is the filter position of the selected record.
	/// </summary>
	public class Browse_Plan_ZakupowTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt by every RegisterFields call, for the current parentTask and the current
		/// tablePlan_Zakupow instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data-row indexes; Index returns -1 for a position with no row.
		/// When it is null, SetupRowsPosition does nothing and InitializeTable skips the
		/// TableHandler.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false,false)]
		public Browse_Plan_Zakupow parentTask;
		/// <summary>
		/// A single record buffer shared by every row read. DataInitialize overwrites it, and the
		/// searchable-value delegates read from it.
		/// </summary>
		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();
		/// <summary>
		/// When true, the next InitializeData discards the record buffer and takes the data source
		/// from the parent again. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data-row number held in tablePlan_Zakupow, so that DataInitialize can skip a second read
		/// of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Panel DataPanel;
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
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private VScrollBar DataScroll;
		/// <summary>
		/// Slot i shows filter position dataScrollPosition + i.
		/// </summary>
		private Browse_Plan_ZakupowTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
		/// </summary>
		public Browse_Plan_ZakupowTableRow SelectedRow;
		public WideLabel LabelLpZapisu;
		public WideLabel LabelRok;
		public WideLabel LabelLpPozycjiGl;
		public WideLabel LabelGrAsort;
		public WideLabel LabelZaklad;
		public WideLabel LabelWYDZIAL;
		public WideLabel LabelSyMat;
		public WideLabel LabelNazwa;
		public WideLabel LabelMiesiac;
		public WideLabel LabelJm;
		public WideLabel LabelIlosc;
		public WideLabel LabelCena;
		public WideLabel LabelDataCeny;
		public WideLabel LabelWartosc;
		public WideLabel LabelWykonanieWartosc;
		public WideLabel LabelDataWprowadzenia;
		public WideLabel LabelKorektaWartosc;
		public WideLabel LabelBlokadaEC;
		public WideLabel LabelOperBlokEC;
		public WideLabel LabelDataBlokEC;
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
		public WideLabel LabelNrPlanuFin;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelWygnerowano;
		public WideLabel LabelBlokadaWydzial;
		public WideLabel LabelBlokadaKontroler;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelData_ceny;
		public WideLabel LabelDataBlokWydzial;
		public WideLabel LabelDataBlokKontroler;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelIloscPobrana;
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
		/// Copied from parentTask in InitializeData; stays null until the first InitializeData call
		/// with a parent.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		/// <summary>
		/// Filter position of the top visible slot. It is passed into and read back from the
		/// TableHandler, so the window survives a rebuild of the table.
		/// </summary>
		int dataScrollPosition;
	
		/// <summary>
		/// In the designer no parent or data exists, so an empty Rows array keeps every later loop
		/// over Rows harmless there.
		/// </summary>
		public Browse_Plan_ZakupowTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_Plan_ZakupowTableRow[0];
				return;
			}
			this.SuspendLayout();
			//
			// Rows
			//
			Rows = new Browse_Plan_ZakupowTableRow[28];
			// Rows are stacked 20 pixels apart inside DataPanel. Each row keeps a back reference
			// and its slot number so that it can call back into this table.
			for (int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_Plan_ZakupowTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0,i * 20);
				// Only the first slot starts visible; the row controls are left to show or hide
				// themselves when they get data.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#region Render
		/// <summary>
		/// Empty hook called before fields are registered or rows are re-read, and on termination;
		/// subclasses can detach change handlers here.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Registers every column of the record with a new FieldStack bound to the parent task. It
		/// must run after InitializeData, because that call may replace tablePlan_Zakupow.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			// The previous FieldStack is dropped, so repeated InitializeTable calls do not build
			// up registrations.
			reflect = new FieldStack(parentTask,false);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
			tablePlan_Zakupow.RegisterRok(reflect);
			tablePlan_Zakupow.RegisterLpPozycjiGl(reflect);
			tablePlan_Zakupow.RegisterGrAsort(reflect);
			tablePlan_Zakupow.RegisterZaklad(reflect);
			tablePlan_Zakupow.RegisterWYDZIAL(reflect);
			tablePlan_Zakupow.RegisterSyMat(reflect);
			tablePlan_Zakupow.RegisterNazwa(reflect);
			tablePlan_Zakupow.RegisterMiesiac(reflect);
			tablePlan_Zakupow.RegisterJm(reflect);
			tablePlan_Zakupow.RegisterIlosc(reflect);
			tablePlan_Zakupow.RegisterCena(reflect);
			tablePlan_Zakupow.RegisterDataCeny(reflect);
			tablePlan_Zakupow.RegisterWartoLc(reflect);
			tablePlan_Zakupow.RegisterWykonanieWartoLc(reflect);
			tablePlan_Zakupow.RegisterDataWprowadzenia(reflect);
			tablePlan_Zakupow.RegisterKorektaWartosc(reflect);
			tablePlan_Zakupow.RegisterBlokadaEC(reflect);
			tablePlan_Zakupow.RegisterOperBlokEC(reflect);
			tablePlan_Zakupow.RegisterDataBlokEC(reflect);
			tablePlan_Zakupow.RegisterA1(reflect);
			tablePlan_Zakupow.RegisterA2(reflect);
			tablePlan_Zakupow.RegisterA3(reflect);
			tablePlan_Zakupow.RegisterA4(reflect);
			tablePlan_Zakupow.RegisterA5(reflect);
			tablePlan_Zakupow.RegisterA5_1(reflect);
			tablePlan_Zakupow.RegisterA5_2(reflect);
			tablePlan_Zakupow.RegisterA5_3(reflect);
			tablePlan_Zakupow.RegisterA5_4(reflect);
			tablePlan_Zakupow.RegisterA5_5(reflect);
			tablePlan_Zakupow.RegisterNrPlanuFin(reflect);
			tablePlan_Zakupow.RegisterK2(reflect);
			tablePlan_Zakupow.RegisterK3(reflect);
			tablePlan_Zakupow.RegisterWygnerowano(reflect);
			tablePlan_Zakupow.RegisterBlokadaWydzial(reflect);
			tablePlan_Zakupow.RegisterBlokadaKontroler(reflect);
			tablePlan_Zakupow.RegisterL4(reflect);
			tablePlan_Zakupow.RegisterL5(reflect);
			tablePlan_Zakupow.RegisterData_ceny(reflect);
			tablePlan_Zakupow.RegisterDataBlokWydzial(reflect);
			tablePlan_Zakupow.RegisterDataBlokKontroler(reflect);
			tablePlan_Zakupow.RegisterD4(reflect);
			tablePlan_Zakupow.RegisterD5(reflect);
			tablePlan_Zakupow.RegisterIloscPobrana(reflect);
			tablePlan_Zakupow.RegisterN2(reflect);
			tablePlan_Zakupow.RegisterN3(reflect);
			tablePlan_Zakupow.RegisterN4(reflect);
			tablePlan_Zakupow.RegisterN5(reflect);
			tablePlan_Zakupow.RegisterA30_1(reflect);
			tablePlan_Zakupow.RegisterA30_2(reflect);
			tablePlan_Zakupow.RegisterA50(reflect);
			tablePlan_Zakupow.RegisterOper(reflect);
			tablePlan_Zakupow.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Loads data row RowNumber into tablePlan_Zakupow, and it is used as the TableHandler's
		/// row-init callback. It returns false only when there is no data source or the row does
		/// not exist. In create mode, row 0 is filled with empty defaults instead of being read.
		/// </summary>
		public virtual bool DataInitialize(
			int RowNumber)
		{
			// A second call for the row already loaded returns at once and reads nothing.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The cached row number is cleared before reading, so a failed read leaves nothing
			// marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Example: in create mode with RowNumber 0, the else branch builds a blank record; in
			// create mode with RowNumber 3, or in any other mode, the row is read from the data
			// source.
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
			{
				tablePlan_Zakupow.ResetIdentity();
				//
				// Get DataSource and read row
				//
				if ((DataSourcetablePlan_Zakupow == null) || !DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					// TableDataRow stays not loaded here, so the next call tries again.
					return false;
				}
				// Identity is read first, then each column in the same order RegisterFields uses.
				DataRowView dataRowView = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(dataRowView);
				tablePlan_Zakupow.ReadLpZapisu(dataRowView);
				tablePlan_Zakupow.ReadRok(dataRowView);
				tablePlan_Zakupow.ReadLpPozycjiGl(dataRowView);
				tablePlan_Zakupow.ReadGrAsort(dataRowView);
				tablePlan_Zakupow.ReadZaklad(dataRowView);
				tablePlan_Zakupow.ReadWYDZIAL(dataRowView);
				tablePlan_Zakupow.ReadSyMat(dataRowView);
				tablePlan_Zakupow.ReadNazwa(dataRowView);
				tablePlan_Zakupow.ReadMiesiac(dataRowView);
				tablePlan_Zakupow.ReadJm(dataRowView);
				tablePlan_Zakupow.ReadIlosc(dataRowView);
				tablePlan_Zakupow.ReadCena(dataRowView);
				tablePlan_Zakupow.ReadDataCeny(dataRowView);
				tablePlan_Zakupow.ReadWartoLc(dataRowView);
				tablePlan_Zakupow.ReadWykonanieWartoLc(dataRowView);
				tablePlan_Zakupow.ReadDataWprowadzenia(dataRowView);
				tablePlan_Zakupow.ReadKorektaWartosc(dataRowView);
				tablePlan_Zakupow.ReadBlokadaEC(dataRowView);
				tablePlan_Zakupow.ReadOperBlokEC(dataRowView);
				tablePlan_Zakupow.ReadDataBlokEC(dataRowView);
				tablePlan_Zakupow.ReadA1(dataRowView);
				tablePlan_Zakupow.ReadA2(dataRowView);
				tablePlan_Zakupow.ReadA3(dataRowView);
				tablePlan_Zakupow.ReadA4(dataRowView);
				tablePlan_Zakupow.ReadA5(dataRowView);
				tablePlan_Zakupow.ReadA5_1(dataRowView);
				tablePlan_Zakupow.ReadA5_2(dataRowView);
				tablePlan_Zakupow.ReadA5_3(dataRowView);
				tablePlan_Zakupow.ReadA5_4(dataRowView);
				tablePlan_Zakupow.ReadA5_5(dataRowView);
				tablePlan_Zakupow.ReadNrPlanuFin(dataRowView);
				tablePlan_Zakupow.ReadK2(dataRowView);
				tablePlan_Zakupow.ReadK3(dataRowView);
				tablePlan_Zakupow.ReadWygnerowano(dataRowView);
				tablePlan_Zakupow.ReadBlokadaWydzial(dataRowView);
				tablePlan_Zakupow.ReadBlokadaKontroler(dataRowView);
				tablePlan_Zakupow.ReadL4(dataRowView);
				tablePlan_Zakupow.ReadL5(dataRowView);
				tablePlan_Zakupow.ReadData_ceny(dataRowView);
				tablePlan_Zakupow.ReadDataBlokWydzial(dataRowView);
				tablePlan_Zakupow.ReadDataBlokKontroler(dataRowView);
				tablePlan_Zakupow.ReadD4(dataRowView);
				tablePlan_Zakupow.ReadD5(dataRowView);
				tablePlan_Zakupow.ReadIloscPobrana(dataRowView);
				tablePlan_Zakupow.ReadN2(dataRowView);
				tablePlan_Zakupow.ReadN3(dataRowView);
				tablePlan_Zakupow.ReadN4(dataRowView);
				tablePlan_Zakupow.ReadN5(dataRowView);
				tablePlan_Zakupow.ReadA30_1(dataRowView);
				tablePlan_Zakupow.ReadA30_2(dataRowView);
				tablePlan_Zakupow.ReadA50(dataRowView);
				tablePlan_Zakupow.ReadOper(dataRowView);
				tablePlan_Zakupow.ReadDataCzas(dataRowView);
			}
			else
			{
				// A new record starts with zero numbers, empty strings, false flags and
				// Dates.InitialDate. Nested column types are reset through their inner value
				// fields.
				tablePlan_Zakupow.ResetIdentity();
				//
				// Init row as empty
				//
				tablePlan_Zakupow.LpZapisu = 0L;
				tablePlan_Zakupow.Rok = 0;
				tablePlan_Zakupow.LpPozycjiGl = 0L;
				tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_Zakupow.Zaklad.SY_zakladu_Z = 0;
				tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.SyMat = "";
				tablePlan_Zakupow.Nazwa = "";
				tablePlan_Zakupow.Miesiac = 0;
				tablePlan_Zakupow.Jm = "";
				tablePlan_Zakupow.Ilosc = 0M;
				tablePlan_Zakupow.Cena.wartosc = 0M;
				tablePlan_Zakupow.DataCeny = Dates.InitialDate;
				tablePlan_Zakupow.WartoLc.wartosc = 0M;
				tablePlan_Zakupow.WykonanieWartoLc.wartosc = 0M;
				tablePlan_Zakupow.DataWprowadzenia = Dates.InitialDate;
				tablePlan_Zakupow.KorektaWartosc.wartosc = 0M;
				tablePlan_Zakupow.BlokadaEC.Tak_Nie_P = false;
				tablePlan_Zakupow.OperBlokEC.Operator = "";
				tablePlan_Zakupow.DataBlokEC = Dates.InitialDate;
				tablePlan_Zakupow.A1 = "";
				tablePlan_Zakupow.A2 = "";
				tablePlan_Zakupow.A3 = "";
				tablePlan_Zakupow.A4 = "";
				tablePlan_Zakupow.A5 = "";
				tablePlan_Zakupow.A5_1 = "";
				tablePlan_Zakupow.A5_2 = "";
				tablePlan_Zakupow.A5_3 = "";
				tablePlan_Zakupow.A5_4 = "";
				tablePlan_Zakupow.A5_5 = "";
				tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.K2.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.K3.K_Kod_ze_slownika = "";
				tablePlan_Zakupow.Wygnerowano.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P = false;
				tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P = false;
				tablePlan_Zakupow.L4.Tak_Nie_P = false;
				tablePlan_Zakupow.L5.Tak_Nie_P = false;
				tablePlan_Zakupow.Data_ceny.Data_string = "";
				tablePlan_Zakupow.DataBlokWydzial.Data_string = "";
				tablePlan_Zakupow.DataBlokKontroler.Data_string = "";
				tablePlan_Zakupow.D4.Data_string = "";
				tablePlan_Zakupow.D5.Data_string = "";
				tablePlan_Zakupow.IloscPobrana.wartosc = 0M;
				tablePlan_Zakupow.N2.wartosc = 0M;
				tablePlan_Zakupow.N3.wartosc = 0M;
				tablePlan_Zakupow.N4.wartosc = 0M;
				tablePlan_Zakupow.N5.wartosc = 0M;
				tablePlan_Zakupow.A30_1 = "";
				tablePlan_Zakupow.A30_2 = "";
				tablePlan_Zakupow.A50 = "";
				tablePlan_Zakupow.Oper.Operator = "";
				tablePlan_Zakupow.DataCzas = Dates.InitialDate;
			}
			// Set only on success, so the early return above leaves the cache cleared.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Lazily binds the data source and builds the filter. It does nothing without a parent
		/// task, and both SetupRowsPosition and InitializeTable depend on dataFilter being set
		/// here.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			// After ResetData, the record buffer and data source are replaced, and the row cache
			// is cleared so no stale row is reused.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePlan_Zakupow = new TablePlan_Zakupow();
				DataSourcetablePlan_Zakupow = null;
				DataSourcetablePlan_Zakupow = parentTask.DataSourcetablePlan_Zakupow;
				dbInit = false;
			}
			// The filter is sized from the data source's row count when it is built, and it is
			// kept until ResetData clears it.
			if (dataFilter == null)
			{
				//
				// Create an empty filter
				//
				dataFilter = new DataFilter(DataSourcetablePlan_Zakupow.RowCount());
			}
		}
		/// <summary>
		/// Refreshes the window, then reports whether any row passed the filter. It returns false
		/// both on a load error and on an empty result.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				//
				// Error Popped
				//
				return false;
			}
			//
			// Found if more than 0 rows
			//
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Range and Locate are passed to the TableHandler as callbacks; here both accept every
		/// case.
		/// </summary>
		bool Range()
		{
			return(true);
		}
		bool Locate()
		{
			return(true);
		}
		/// <summary>
		/// Scrolling the wheel toward the user (negative Delta) moves the selection down one
		/// record; scrolling away moves it up one record.
		/// </summary>
		void Browse_Plan_ZakupowTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from starting another move while one is
			// still in progress.
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
			{
				return;
			}
			if (parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is set around ChangeRow and cleared afterwards.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Binds data, registers fields and search values, then builds a new TableHandler over this
		/// table's callbacks and lets it set up the view. findRow is passed on to InitializeView.
		/// </summary>
		public virtual bool InitializeTable(
			bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				// The handler gets the scroll bar, filter, data source, the
				// Range/Locate/SetupRowsPosition/DataInitialize/InitializeRow callbacks, the slot
				// count (28) and the current window start.
				result = (tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetablePlan_Zakupow,Range,Locate,SetupRowsPosition,DataInitialize,InitializeRow,Rows.Length,dataScrollPosition)).InitializeView(findRow);
				// Reads back the window start the handler chose, so later SetupRowsPosition calls
				// continue from it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		/// <summary>
		/// Kept so that SetupRowsPosition can cancel a pending row search before it loads another
		/// record.
		/// </summary>
		public TableHandler tableHandler;
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Callback for the TableHandler that fills visible slot row from data-row index data.
		/// </summary>
		public virtual void InitializeRow(
			int row,
			int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Makes sure the filter exists, then moves the window to the new scroll value. If a record
		/// fails to load, the parent task is terminated.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				//
				// Terminate on error
				//
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// row is a slot number. It is turned into a filter position by adding dataScrollPosition,
		/// and the scroll bar moves only if that position exists and is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(
			int row)
		{
			// Example: with the window at 10 and a click on slot 2, the value becomes 12 if the
			// filter holds more than 12 entries.
			if ((row+dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					//
					// Terminate on error
					//
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the visible window, marks the selected slot, and loads the
		/// selected record into the parent task. It then repaints the slots. It returns false only
		/// when the parent's RowLoadData fails.
		/// </summary>
		bool SetupRowsPosition()
		{
			// No filter means nothing is bound yet, which is not an error.
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int oldDataScrollPosition = dataScrollPosition;
			//
			// Scroll Rows position
			//
			if (DataScroll.Value < dataScrollPosition)
			{
				// Selection above the window: the window moves up so that the selection becomes
				// the top slot.
				dataScrollPosition = DataScroll.Value;
			}
			// Selection below the window: the window moves down just far enough to make the
			// selection the last slot. Example: 28 slots with the window at 0 and the value at 30
			// give 30 - 28 + 1 = 3, and slot 27 is selected.
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			//
			// Setup Rows' position
			//
			for (int i=0; i<Rows.Length; i++)
			{
				// Exactly one slot, the one at DataScroll.Value - dataScrollPosition, ends up
				// selected.
				if ((i+dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			//
			// Read row if DB file loaded
			//
			if ((parentTask != null) && parentTask.executionControl.IsActive)
			{
				// The record is loaded only while the task is active and the scroll value is not
				// negative.
				if (DataScroll.Value >= 0)
				{
					// Loads only when the parent holds a different data row, so selecting the same
					// record again does not reload it.
					if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
					{
						if (tableHandler != null)
						{
							// A pending row search is cancelled first, so it does not act after
							// the selection has moved.
							tableHandler.CancelRowFind();
						}
						result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
					}
				}
			}
			//
			// Scroll Rows' content
			//
			if (oldDataScrollPosition == dataScrollPosition)
			{
				//
				// Change only selected Row
				//
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				//
				// Clear content if index is -1
				//
				for (int i=0; i<Rows.Length; i++)
				{
					// When the window did not move, only the selected slot is redrawn, and slots
					// past the end of the filter (index -1) are cleared.
					if (dataFilter.Index(i+dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				//
				// Refresh all rows
				//
				for (int i=0; i<Rows.Length; i++)
				{
					// After the window moves, every slot is filled again from its new filter
					// position.
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			}
			return result;
		}
		/// <summary>
		/// Moves the selection by delta records to the value Common.TableRowChange computes from
		/// the current value and the scroll bar's Maximum. Nothing happens if that value equals the
		/// current one. A load error terminates the parent.
		/// </summary>
		void ChangeRow(int delta)
		{
			// TableRowChange is called twice with the same arguments: once to test for a change
			// and once to set the new value.
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					//
					// Terminate on error
					//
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
		/// A screen is the slot count, so these move the selection by 28 records.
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
		/// The delta lands on Maximum: from value 5 with Maximum 40, the delta is 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		/// <summary>
		/// A delta of minus the current value targets position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		#endregion Render
		/// <summary>
		/// Calls LoadData, which is empty here, then drops the filter and raises dbInit, so the
		/// next InitializeData rebinds everything.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the table from fresh data and returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			//
			// Returns False if no rows
			//
			ResetData();
			InitializeTable(false);
			// Setting the parent's current row to -1 lets the SetupRowsPosition call below load
			// the selected record, whatever row the parent held before.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		/// <summary>
		/// Replaces the parent's list of searchable values with one getter per column, in column
		/// order.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// The list is cleared first, so repeated InitializeTable calls do not add duplicate
			// entries.
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the tablePlan_Zakupow field when a search runs, so it sees
			// whatever row DataInitialize last loaded, even after InitializeData replaces the
			// buffer.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.LpZapisu_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Rok_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.LpPozycjiGl_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Zaklad.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.SyMat;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Nazwa;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Miesiac_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Jm;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Ilosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Cena.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataCeny_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.WartoLc.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.WykonanieWartoLc.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataWprowadzenia_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.KorektaWartosc.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.OperBlokEC.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataBlokEC_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A5_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.K2.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.K3.K_Kod_ze_slownika;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.L4.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.L5.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Data_ceny.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataBlokWydzial.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataBlokKontroler.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.D4.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.D5.Data_string;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.IloscPobrana.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.N2.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.N3.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.N4.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.N5.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A30_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A30_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.A50;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.Oper.Operator;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){return tablePlan_Zakupow.DataCzas_String;}));
		}
		#region Component Designer generated code
		/// <summary>
		/// Makes a 2-pixel sunken separator at column x on the header row and adds it to this
		/// control straight away.
		/// </summary>
		private Label CreateBorderLabel(string name, int x)
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(x, 0);
			// The separator is 18 pixels high, the same height as the header band; DataPanel
			// starts at y = 18.
			label.Size = new System.Drawing.Size(2, 18);
			label.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Builds a header caption for a column. Unlike border labels, the caller must add it to
		/// Controls.
		/// </summary>
		private WideLabel CreateHeaderLabel(string name, int x, int width, string text)
		{
			WideLabel label = new WideLabel();
			label.AllowBreak = true;
			label.BackColor = System.Drawing.SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label.ForeColor = System.Drawing.SystemColors.WindowText;
			// Captions sit 3 pixels down in the 18-pixel band with a height of 13.
			label.Location = new System.Drawing.Point(x, 3);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
			return label;
		}
		/// <summary>
		/// Lays out the 53 column separators and their captions, each caption a few pixels right of
		/// its separator. It then places DataPanel under the header and docks the scroll bar on the
		/// right inside it. The scroll bar starts with Maximum 1 and LargeChange 1. Finally it
		/// wires the scroll and wheel events to the navigation handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			//
			// Column borders
			//
			this.borderLabel107 = CreateBorderLabel("borderLabel107", 0);
			this.borderLabel108 = CreateBorderLabel("borderLabel108", 85);
			this.borderLabel109 = CreateBorderLabel("borderLabel109", 128);
			this.borderLabel110 = CreateBorderLabel("borderLabel110", 212);
			this.borderLabel111 = CreateBorderLabel("borderLabel111", 275);
			this.borderLabel112 = CreateBorderLabel("borderLabel112", 322);
			this.borderLabel113 = CreateBorderLabel("borderLabel113", 394);
			this.borderLabel114 = CreateBorderLabel("borderLabel114", 569);
			this.borderLabel115 = CreateBorderLabel("borderLabel115", 864);
			this.borderLabel116 = CreateBorderLabel("borderLabel116", 915);
			this.borderLabel117 = CreateBorderLabel("borderLabel117", 962);
			this.borderLabel118 = CreateBorderLabel("borderLabel118", 1075);
			this.borderLabel119 = CreateBorderLabel("borderLabel119", 1202);
			this.borderLabel120 = CreateBorderLabel("borderLabel120", 1290);
			this.borderLabel121 = CreateBorderLabel("borderLabel121", 1418);
			this.borderLabel122 = CreateBorderLabel("borderLabel122", 1545);
			this.borderLabel123 = CreateBorderLabel("borderLabel123", 1654);
			this.borderLabel124 = CreateBorderLabel("borderLabel124", 1781);
			this.borderLabel125 = CreateBorderLabel("borderLabel125", 1849);
			this.borderLabel126 = CreateBorderLabel("borderLabel126", 1944);
			this.borderLabel127 = CreateBorderLabel("borderLabel127", 2031);
			this.borderLabel128 = CreateBorderLabel("borderLabel128", 2059);
			this.borderLabel129 = CreateBorderLabel("borderLabel129", 2086);
			this.borderLabel130 = CreateBorderLabel("borderLabel130", 2114);
			this.borderLabel131 = CreateBorderLabel("borderLabel131", 2141);
			this.borderLabel132 = CreateBorderLabel("borderLabel132", 2169);
			this.borderLabel133 = CreateBorderLabel("borderLabel133", 2219);
			this.borderLabel134 = CreateBorderLabel("borderLabel134", 2269);
			this.borderLabel135 = CreateBorderLabel("borderLabel135", 2319);
			this.borderLabel136 = CreateBorderLabel("borderLabel136", 2369);
			this.borderLabel137 = CreateBorderLabel("borderLabel137", 2419);
			this.borderLabel138 = CreateBorderLabel("borderLabel138", 2490);
			this.borderLabel139 = CreateBorderLabel("borderLabel139", 2561);
			this.borderLabel140 = CreateBorderLabel("borderLabel140", 2632);
			this.borderLabel141 = CreateBorderLabel("borderLabel141", 2716);
			this.borderLabel142 = CreateBorderLabel("borderLabel142", 2809);
			this.borderLabel143 = CreateBorderLabel("borderLabel143", 2905);
			this.borderLabel144 = CreateBorderLabel("borderLabel144", 2932);
			this.borderLabel145 = CreateBorderLabel("borderLabel145", 2960);
			this.borderLabel146 = CreateBorderLabel("borderLabel146", 3041);
			this.borderLabel147 = CreateBorderLabel("borderLabel147", 3138);
			this.borderLabel148 = CreateBorderLabel("borderLabel148", 3239);
			this.borderLabel149 = CreateBorderLabel("borderLabel149", 3320);
			this.borderLabel150 = CreateBorderLabel("borderLabel150", 3401);
			this.borderLabel151 = CreateBorderLabel("borderLabel151", 3529);
			this.borderLabel152 = CreateBorderLabel("borderLabel152", 3656);
			this.borderLabel153 = CreateBorderLabel("borderLabel153", 3784);
			this.borderLabel154 = CreateBorderLabel("borderLabel154", 3911);
			this.borderLabel155 = CreateBorderLabel("borderLabel155", 4039);
			this.borderLabel156 = CreateBorderLabel("borderLabel156", 4264);
			this.borderLabel157 = CreateBorderLabel("borderLabel157", 4489);
			this.borderLabel158 = CreateBorderLabel("borderLabel158", 4854);
			this.borderLabel159 = CreateBorderLabel("borderLabel159", 4949);
			//
			// Column headers
			//
			this.LabelDataCzas = CreateHeaderLabel("LabelDataCzas", 4954, 51, "DataCzas");
			this.LabelOper = CreateHeaderLabel("LabelOper", 4859, 28, "Oper");
			this.LabelA50 = CreateHeaderLabel("LabelA50", 4494, 24, "A50");
			this.LabelA30_2 = CreateHeaderLabel("LabelA30_2", 4269, 32, "A30-2");
			this.LabelA30_1 = CreateHeaderLabel("LabelA30_1", 4044, 32, "A30-1");
			this.LabelN5 = CreateHeaderLabel("LabelN5", 3916, 19, "N5");
			this.LabelN4 = CreateHeaderLabel("LabelN4", 3789, 19, "N4");
			this.LabelN3 = CreateHeaderLabel("LabelN3", 3661, 19, "N3");
			this.LabelN2 = CreateHeaderLabel("LabelN2", 3534, 19, "N2");
			this.LabelIloscPobrana = CreateHeaderLabel("LabelIloscPobrana", 3406, 68, "IloscPobrana");
			this.LabelD5 = CreateHeaderLabel("LabelD5", 3325, 19, "D5");
			this.LabelD4 = CreateHeaderLabel("LabelD4", 3244, 19, "D4");
			this.LabelDataBlokKontroler = CreateHeaderLabel("LabelDataBlokKontroler", 3142, 91, "DataBlokKontroler");
			this.LabelDataBlokWydzial = CreateHeaderLabel("LabelDataBlokWydzial", 3046, 86, "DataBlokWydzial");
			this.LabelData_ceny = CreateHeaderLabel("LabelData_ceny", 2965, 54, "Data ceny");
			this.LabelL5 = CreateHeaderLabel("LabelL5", 2938, 18, "L5");
			this.LabelL4 = CreateHeaderLabel("LabelL4", 2910, 18, "L4");
			this.LabelBlokadaKontroler = CreateHeaderLabel("LabelBlokadaKontroler", 2814, 86, "BlokadaKontroler");
			this.LabelBlokadaWydzial = CreateHeaderLabel("LabelBlokadaWydzial", 2721, 82, "BlokadaWydział");
			this.LabelWygnerowano = CreateHeaderLabel("LabelWygnerowano", 2638, 74, "Wygnerowano");
			this.LabelK3 = CreateHeaderLabel("LabelK3", 2566, 18, "K3");
			this.LabelK2 = CreateHeaderLabel("LabelK2", 2495, 18, "K2");
			this.LabelNrPlanuFin = CreateHeaderLabel("LabelNrPlanuFin", 2424, 58, "NrPlanuFin");
			this.LabelA5_5 = CreateHeaderLabel("LabelA5_5", 2374, 28, "A5-5");
			this.LabelA5_4 = CreateHeaderLabel("LabelA5_4", 2324, 28, "A5-4");
			this.LabelA5_3 = CreateHeaderLabel("LabelA5_3", 2274, 28, "A5-3");
			this.LabelA5_2 = CreateHeaderLabel("LabelA5_2", 2224, 28, "A5-2");
			this.LabelA5_1 = CreateHeaderLabel("LabelA5_1", 2174, 28, "A5-1");
			this.LabelA5 = CreateHeaderLabel("LabelA5", 2146, 18, "A5");
			this.LabelA4 = CreateHeaderLabel("LabelA4", 2119, 18, "A4");
			this.LabelA3 = CreateHeaderLabel("LabelA3", 2091, 18, "A3");
			this.LabelA2 = CreateHeaderLabel("LabelA2", 2064, 18, "A2");
			this.LabelA1 = CreateHeaderLabel("LabelA1", 2036, 18, "A1");
			this.LabelDataBlokEC = CreateHeaderLabel("LabelDataBlokEC", 1949, 62, "DataBlokEC");
			this.LabelOperBlokEC = CreateHeaderLabel("LabelOperBlokEC", 1854, 62, "OperBlokEC");
			this.LabelBlokadaEC = CreateHeaderLabel("LabelBlokadaEC", 1786, 58, "BlokadaEC");
			this.LabelKorektaWartosc = CreateHeaderLabel("LabelKorektaWartosc", 1659, 82, "KorektaWartosc");
			this.LabelDataWprowadzenia = CreateHeaderLabel("LabelDataWprowadzenia", 1550, 99, "DataWprowadzenia");
			this.LabelWykonanieWartosc = CreateHeaderLabel("LabelWykonanieWartosc", 1422, 99, "WykonanieWartość");
			this.LabelWartosc = CreateHeaderLabel("LabelWartosc", 1295, 45, "Wartość");
			this.LabelDataCeny = CreateHeaderLabel("LabelDataCeny", 1208, 52, "DataCeny");
			this.LabelCena = CreateHeaderLabel("LabelCena", 1080, 30, "Cena");
			this.LabelIlosc = CreateHeaderLabel("LabelIlosc", 968, 28, "Ilosc");
			this.LabelJm = CreateHeaderLabel("LabelJm", 920, 18, "Jm");
			this.LabelMiesiac = CreateHeaderLabel("LabelMiesiac", 869, 41, "Miesiac");
			this.LabelNazwa = CreateHeaderLabel("LabelNazwa", 574, 38, "Nazwa");
			this.LabelSyMat = CreateHeaderLabel("LabelSyMat", 399, 35, "SyMat");
			this.LabelWYDZIAL = CreateHeaderLabel("LabelWYDZIAL", 328, 54, "WYDZIAL");
			this.LabelZaklad = CreateHeaderLabel("LabelZaklad", 280, 38, "Zaklad");
			this.LabelGrAsort = CreateHeaderLabel("LabelGrAsort", 218, 40, "GrAsort");
			this.LabelLpPozycjiGl = CreateHeaderLabel("LabelLpPozycjiGl", 132, 60, "LpPozycjiGl");
			this.LabelRok = CreateHeaderLabel("LabelRok", 90, 25, "Rok");
			this.LabelLpZapisu = CreateHeaderLabel("LabelLpZapisu", 5, 49, "LpZapisu");
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(5054, 557);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			//
			// Browse_Plan_ZakupowTable
			//
			this.Controls.Add(this.LabelLpZapisu);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelLpPozycjiGl);
			this.Controls.Add(this.LabelGrAsort);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelWYDZIAL);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelMiesiac);
			this.Controls.Add(this.LabelJm);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelDataCeny);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelWykonanieWartosc);
			this.Controls.Add(this.LabelDataWprowadzenia);
			this.Controls.Add(this.LabelKorektaWartosc);
			this.Controls.Add(this.LabelBlokadaEC);
			this.Controls.Add(this.LabelOperBlokEC);
			this.Controls.Add(this.LabelDataBlokEC);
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
			this.Controls.Add(this.LabelNrPlanuFin);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelWygnerowano);
			this.Controls.Add(this.LabelBlokadaWydzial);
			this.Controls.Add(this.LabelBlokadaKontroler);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelData_ceny);
			this.Controls.Add(this.LabelDataBlokWydzial);
			this.Controls.Add(this.LabelDataBlokKontroler);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelIloscPobrana);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(5058, 578);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_Plan_ZakupowTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

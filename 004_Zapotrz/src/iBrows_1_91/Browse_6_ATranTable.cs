/*
 * Shows records from the parent task's ATran data source as a scrolling grid of 28 fixed row
 * controls, with a vertical scroll bar whose Value is the selected position in the filtered data.
 * InitializeTable must run before navigation: it takes the data source from the parent task,
 * builds a DataFilter from its row count, registers the record buffer's columns and search values,
 * and passes this control's methods to a TableHandler as delegates. The scroll bar, wheel and
 * navigation methods all change DataScroll.Value and then call SetupRowsPosition, which moves the
 * visible window, marks the selected row, asks the parent task to load that record and refreshes
 * the row controls. DataInitialize fills the shared tableATran buffer from one data row, or with
 * defaults for a new record, and remembers which row it holds. ResetData and ViewRefresh force the
 * data source and filter to be rebuilt on the next initialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
	///Summary: Browse_6_ATranTable
	public partial class Browse_6_ATranTable : UserControl {

		#region constructor
		/// <summary>
		/// Creates the row controls that make up the grid; every other method indexes Rows, so its
		/// length sets the page size for scrolling.
		/// </summary>
		public Browse_6_ATranTable() {
			InitializeComponent();
			// In the designer no row controls are created, so the control opens without a running
			// program; Rows is still non-null so Rows.Length is 0 rather than failing.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_6_ATranTableRow[0];
				return;
			}
			this.SuspendLayout();
				// The 28 rows are stacked 20 pixels apart, so row i sits at y = i*20 (row 27 at y
				// = 540); layout is suspended so the panel lays them out once at the end.
				Rows = new Browse_6_ATranTableRow[28];
				for(int i = 0; i < Rows.Length; i++) {	
					Rows[i] = new Browse_6_ATranTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i*20);
					// Only the first row starts visible; the others are left hidden at
					// construction.
					Rows[i].Visible = i == 0; 
					DataPanel.Controls.Add(Rows[i]);
				}			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion

		// ************************************************************************* 
		// ** TABLE FIELDS                                                          ** 
		// ************************************************************************* 

		public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row indexes; null means it must be rebuilt, which
        /// InitializeData does from the data source row count and ResetData forces by clearing it.
        /// </summary>
        private DataFilter dataFilter = null;

		/// <summary>
		/// Owning task that supplies the data source, execution control and row loading; most
		/// methods return early or skip work when it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_6_ATran parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed row controls; slot i shows the data at filtered position i + dataScrollPosition.
		/// </summary>
		private Browse_6_ATranTableRow[] Rows;
		/// <summary>
		/// The row control whose slot matches DataScroll.Value, updated by SetupRowsPosition.
		/// </summary>
		public Browse_6_ATranTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filtered position shown in slot 0, i.e. the top of the visible window; the selected
		/// position DataScroll.Value is kept within dataScrollPosition .. dataScrollPosition + 27.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableATran;

		/// <summary>
		/// Record buffer holding the column values of one data row; search lambdas and
		/// DataInitialize both work on whatever instance this field refers to.
		/// </summary>
		public TableATran tableATran = new TableATran();

		/// <summary>
		/// When true, the next InitializeData replaces the buffer and fetches the data source
		/// again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently read into tableATran, or TABLE_ROW_NOT_LOADED; lets DataInitialize
		/// skip reading the same row twice.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Empty here; called before each row load and table setup, so overriding it is the place
		/// to detach per-row handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			
		}

		/// <summary>
		/// Builds a FieldStack over the parent task and registers every column of the record buffer
		/// on it; does nothing without a parent task.
		/// </summary>
		private void RegisterFields() {
			if(parentTask == null) {
				return;
			}
			// A new FieldStack replaces the previous one on every InitializeTable call, so
			// registration is not accumulated.
			reflect = new FieldStack(parentTask, false);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterSyDok(reflect);
			tableATran.RegisterNrDok(reflect);
			tableATran.RegisterDzWyst(reflect);
			tableATran.RegisterDzReal(reflect);
			tableATran.RegisterSyMat(reflect);
			tableATran.RegisterWyrCen(reflect);
			tableATran.RegisterIlo(reflect);
			tableATran.RegisterCenaEw(reflect);
			tableATran.RegisterCenaSp(reflect);
			tableATran.RegisterCenaPrz(reflect);
			tableATran.RegisterWarEw(reflect);
			tableATran.RegisterWarSprz(reflect);
			tableATran.RegisterWarPrz(reflect);
			tableATran.RegisterWarRab(reflect);
			tableATran.RegisterWarVAT(reflect);
			tableATran.RegisterWMarD(reflect);
			tableATran.RegisterWKoZak(reflect);
			tableATran.RegisterProRab(reflect);
			tableATran.RegisterProVat(reflect);
			tableATran.RegisterProMarH(reflect);
			tableATran.RegisterProMarD(reflect);
			tableATran.RegisterStoVat(reflect);
			tableATran.RegisterRoAs(reflect);
			tableATran.RegisterPrzeTran(reflect);
			tableATran.RegisterLpDz(reflect);
			tableATran.RegisterRok(reflect);
			tableATran.RegisterMies(reflect);
			tableATran.RegisterKonto1(reflect);
			tableATran.RegisterKonto2(reflect);
			tableATran.RegisterKonto3(reflect);
			tableATran.RegisterGRZ(reflect);
			tableATran.RegisterZD(reflect);
			tableATran.RegisterLpDow(reflect);
			tableATran.Registerdata1(reflect);
			tableATran.RegisterTPP(reflect);
			tableATran.RegisterFifoLifoPrzepisz(reflect);
			tableATran.RegisterMPK_1(reflect);
			tableATran.RegisterMPK_2(reflect);
			tableATran.RegisterMPK_3(reflect);
			tableATran.RegisterSyBranz(reflect);
			tableATran.RegisterCenaPrzedUp(reflect);
			tableATran.RegisterLpDowBHP(reflect);
			tableATran.RegisterNum3(reflect);
			tableATran.RegisterOpis(reflect);
			tableATran.RegisterLog3(reflect);
			tableATran.RegisterKRST(reflect);
			tableATran.RegisterDSP(reflect);
			tableATran.RegisterDzPartii(reflect);
			tableATran.RegisterNrKolPartii(reflect);
			tableATran.RegisterRoznKurs(reflect);
			tableATran.RegisterSyWal(reflect);
			tableATran.RegisterKursNab(reflect);
			tableATran.RegisterOdchKurs(reflect);
			tableATran.RegisterRozlKurs(reflect);
			tableATran.RegisterNumeric_57(reflect);
			tableATran.RegisterNumeric_58(reflect);
			tableATran.RegisterNumeric_59(reflect);
			tableATran.RegisterLogical_60(reflect);
			tableATran.RegisterLogical_61(reflect);
			tableATran.RegisterLogical_62(reflect);
			tableATran.RegisterDate_63(reflect);
			tableATran.RegisterAlpha_64(reflect);
		}
		
		/// <summary>
		/// Fills tableATran from the data row at RowNumber and returns true, or false when there is
		/// no data source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// A row already in the buffer is not read again; e.g. two calls with 5 read the data
			// only once.
			if (RowNumber == TableDataRow) return true;
			// Marking the buffer unloaded first means that if a read fails below, the next call
			// with the same row retries instead of returning the cached result.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Every case reads from the data source except row 0 while the execution control is in
			// create mode, which gets the default values below instead.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				tableATran.ResetIdentity();
				// A missing data source or row leaves TableDataRow unloaded and the identity
				// reset.
				if (DataSourcetableATran == null) return false;
				if (!DataSourcetableATran.HasRow(RowNumber)) return false;
				// The row view is read once and each column read takes its value from it, starting
				// with the identity.
				DataRowView thisDataRow = DataSourcetableATran.ReadRow(RowNumber);
				tableATran.ReadIdentity(thisDataRow);
				tableATran.ReadSyZak(thisDataRow);
				tableATran.ReadSyMag(thisDataRow);
				tableATran.ReadSyDok(thisDataRow);
				tableATran.ReadNrDok(thisDataRow);
				tableATran.ReadDzWyst(thisDataRow);
				tableATran.ReadDzReal(thisDataRow);
				tableATran.ReadSyMat(thisDataRow);
				tableATran.ReadWyrCen(thisDataRow);
				tableATran.ReadIlo(thisDataRow);
				tableATran.ReadCenaEw(thisDataRow);
				tableATran.ReadCenaSp(thisDataRow);
				tableATran.ReadCenaPrz(thisDataRow);
				tableATran.ReadWarEw(thisDataRow);
				tableATran.ReadWarSprz(thisDataRow);
				tableATran.ReadWarPrz(thisDataRow);
				tableATran.ReadWarRab(thisDataRow);
				tableATran.ReadWarVAT(thisDataRow);
				tableATran.ReadWMarD(thisDataRow);
				tableATran.ReadWKoZak(thisDataRow);
				tableATran.ReadProRab(thisDataRow);
				tableATran.ReadProVat(thisDataRow);
				tableATran.ReadProMarH(thisDataRow);
				tableATran.ReadProMarD(thisDataRow);
				tableATran.ReadStoVat(thisDataRow);
				tableATran.ReadRoAs(thisDataRow);
				tableATran.ReadPrzeTran(thisDataRow);
				tableATran.ReadLpDz(thisDataRow);
				tableATran.ReadRok(thisDataRow);
				tableATran.ReadMies(thisDataRow);
				tableATran.ReadKonto1(thisDataRow);
				tableATran.ReadKonto2(thisDataRow);
				tableATran.ReadKonto3(thisDataRow);
				tableATran.ReadGRZ(thisDataRow);
				tableATran.ReadZD(thisDataRow);
				tableATran.ReadLpDow(thisDataRow);
				tableATran.Readdata1(thisDataRow);
				tableATran.ReadTPP(thisDataRow);
				tableATran.ReadFifoLifoPrzepisz(thisDataRow);
				tableATran.ReadMPK_1(thisDataRow);
				tableATran.ReadMPK_2(thisDataRow);
				tableATran.ReadMPK_3(thisDataRow);
				tableATran.ReadSyBranz(thisDataRow);
				tableATran.ReadCenaPrzedUp(thisDataRow);
				tableATran.ReadLpDowBHP(thisDataRow);
				tableATran.ReadNum3(thisDataRow);
				tableATran.ReadOpis(thisDataRow);
				tableATran.ReadLog3(thisDataRow);
				tableATran.ReadKRST(thisDataRow);
				tableATran.ReadDSP(thisDataRow);
				tableATran.ReadDzPartii(thisDataRow);
				tableATran.ReadNrKolPartii(thisDataRow);
				tableATran.ReadRoznKurs(thisDataRow);
				tableATran.ReadSyWal(thisDataRow);
				tableATran.ReadKursNab(thisDataRow);
				tableATran.ReadOdchKurs(thisDataRow);
				tableATran.ReadRozlKurs(thisDataRow);
				tableATran.ReadNumeric_57(thisDataRow);
				tableATran.ReadNumeric_58(thisDataRow);
				tableATran.ReadNumeric_59(thisDataRow);
				tableATran.ReadLogical_60(thisDataRow);
				tableATran.ReadLogical_61(thisDataRow);
				tableATran.ReadLogical_62(thisDataRow);
				tableATran.ReadDate_63(thisDataRow);
				tableATran.ReadAlpha_64(thisDataRow);
			}
			else {
				// Create mode at row 0: each column gets an empty value, 0 for numbers, "" for
				// text, false for yes/no flags and Dates.InitialDate for dates.
				tableATran.ResetIdentity();
				tableATran.SyZak.SY_zakladu_Z = 0;
				tableATran.SyMag.SY_magazynu_Z = 0;
				tableATran.SyDok.SY_dokumentu_Z = "";
				tableATran.NrDok.NR_dokumentu_1 = 0;
				tableATran.DzWyst = Dates.InitialDate;
				tableATran.DzReal = Dates.InitialDate;
				tableATran.SyMat.SY_asortymentu_Z = "";
				tableATran.WyrCen.wyroznik_ceny_Z = 0;
				tableATran.Ilo.ilosc = 0;
				tableATran.CenaEw.Cena = 0;
				tableATran.CenaSp.Cena = 0;
				tableATran.CenaPrz.Cena = 0;
				tableATran.WarEw.wartosc = 0;
				tableATran.WarSprz.wartosc = 0;
				tableATran.WarPrz.wartosc = 0;
				tableATran.WarRab.wartosc = 0;
				tableATran.WarVAT.wartosc = 0;
				tableATran.WMarD.wartosc = 0;
				tableATran.WKoZak.wartosc = 0;
				tableATran.ProRab.marza_upust_VAT = 0;
				tableATran.ProVat.marza_upust_VAT = 0;
				tableATran.ProMarH.marza_upust_VAT = 0;
				tableATran.ProMarD.marza_upust_VAT = 0;
				tableATran.StoVat.marza_upust_VAT = 0;
				tableATran.RoAs.SY_RD_asortymentu_Z = "";
				tableATran.PrzeTran.Tak_Nie_P = false;
				tableATran.LpDz.Lp_dziennika = 0;
				tableATran.Rok.Rok = 0;
				tableATran.Mies = 0;
				tableATran.Konto1.Konto_synt_ = 0;
				tableATran.Konto2.Konto_subs_ = 0;
				tableATran.Konto3.Konto_anal_ = 0;
				tableATran.GRZ = "";
				tableATran.ZD.SYMB_Zdarzenia = "";
				tableATran.LpDow.Nr_kolejny = 0;
				tableATran.data1 = Dates.InitialDate;
				tableATran.TPP.Tak_Nie_P = false;
				tableATran.FifoLifoPrzepisz.Tak_Nie_P = false;
				tableATran.MPK_1.Konto_synt_ = 0;
				tableATran.MPK_2.Konto_subs_ = 0;
				tableATran.MPK_3.Konto_anal_ = 0;
				tableATran.SyBranz.Konto_anal_ = 0;
				tableATran.CenaPrzedUp.Cena = 0;
				tableATran.LpDowBHP.Cena = 0;
				tableATran.Num3.Cena = 0;
				tableATran.Opis = "";
				tableATran.Log3.Tak_Nie_P = false;
				tableATran.KRST = 0;
				tableATran.DSP = "";
				tableATran.DzPartii = Dates.InitialDate;
				tableATran.NrKolPartii.Nr_kolejny = 0;
				tableATran.RoznKurs.Tak_Nie_P = false;
				tableATran.SyWal = "";
				tableATran.KursNab.Cena = 0;
				tableATran.OdchKurs.wartosc = 0;
				tableATran.RozlKurs.wartosc = 0;
				tableATran.Numeric_57.Obroty = 0;
				tableATran.Numeric_58.Obroty = 0;
				tableATran.Numeric_59.Obroty = 0;
				tableATran.Logical_60.Tak_Nie_P = false;
				tableATran.Logical_61.Tak_Nie_P = false;
				tableATran.Logical_62.Tak_Nie_P = false;
				tableATran.Date_63 = Dates.InitialDate;
				tableATran.Alpha_64 = "";
			}
			// Reached only on success; in create mode this records row 0, so a later call with 0
			// returns true without reading the data source.
			TableDataRow = RowNumber;
			return true;
		}

		/****************************************************/
		/** END: Actual code for manipulating task's table **/
		/****************************************************/
		#region initialize data
		private void InitializeData() {
			// Without a parent task there is no data source, so nothing is set up and dataFilter
			// stays as it was.
			if(parentTask == null) {
				return;
			}			
			// Only after construction or ResetData: a fresh buffer is created, the cache mark
			// cleared and the data source taken from the parent task, so stale values from an
			// earlier source cannot survive.
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableATran = new TableATran();
				DataSourcetableATran = null;
				DataSourcetableATran = parentTask.DataSourcetableATran;
				dbInit = false;
			}
			// The filter is built once from the row count and kept until ResetData clears it;
			// scrolling calls this too and reuses the existing filter.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableATran.RowCount());
			}
		}
        
        // Summary: Positions the rows for display.  Returns false if loading the current row fails,
        // otherwise true if the filtered data holds at least one row.
		// Notes: 
		// This is called by execution control to refresh the screen.
		public virtual bool FetchData() {
            // SetupRowsPosition returns false only when the parent task fails to load the selected
            // row.
            if (!SetupRowsPosition()) {
			    return false;
			}
			return dataFilter.IndexSize() > 0;
			
		}		
        #endregion


		#region Range and Locate filters

		/// <summary>
		/// Range delegate for the TableHandler; accepts every row, so no range restriction applies.
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Locate delegate for the TableHandler; always reports success, so no locate condition is
		/// applied.
		/// </summary>
		private bool Locate() {
            
            return true;
		}
        #endregion

		#region Data Events

		/// <summary>
		/// Mouse wheel moves the selection one row: Delta &lt; 0 (wheel down) selects the next row,
		/// any other Delta the previous row.
		/// </summary>
		private void Browse_6_ATranTable_Wheel(object sender, MouseEventArgs e) {
			// Ignored when there is no execution control, when keys are disabled, or while another
			// wheel step is still being handled.
			if(	parentTask.executionControl == null || 
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys) return;
			// The lock is held during ChangeRow so wheel events arriving while a row loads are
			// dropped rather than nested.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		//links the data control object to its underlying data source
		public virtual bool InitializeTable(bool findRow) {
            // Order matters: InitializeData provides the data source and filter that the
            // TableHandler below needs, and the buffer must exist before fields and search values
            // are registered on it.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            // dataFilter is null only when InitializeData returned early for lack of a parent
            // task; then no handler is built and true is returned.
            if (dataFilter != null) {
                // The handler receives the scroll bar, filter, data source, this control's filter,
                // layout and row-loading methods as delegates, the 28-row page size and the
                // current window top.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableATran,
                    new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), 
                    new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow), 
                    Rows.Length, dataScrollPosition);
                // findRow is passed through to the handler's InitializeView, whose result becomes
                // the return value.
                result = tableHandler.InitializeView(findRow);
                // The handler may move the window while building the view, so its position is
                // copied back before any later SetupRowsPosition call.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }			
            return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
			
		/// <summary>
		/// Delegate used by the TableHandler: row is a slot in Rows (0..27), data is the data row
		/// index to show there.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		#endregion

		#region Data Scroll

		/// <summary>
		/// InitializeData ensures the filter exists before positioning; if the selected row cannot
		/// be loaded the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Selects the row shown in screen slot row; e.g. with the window top at 10, row 3 selects
		/// position 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			// Nothing happens when the position is past the end of the filtered data or is already
			// selected, which also avoids reloading the current row.
			if(row + dataScrollPosition < dataFilter.IndexSize() && 
			row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}		
		}

		/// <summary>
		/// Brings the window, selection, loaded record and row controls in line with
		/// DataScroll.Value; returns false only when the parent task fails to load the selected
		/// record.
		/// </summary>
		private bool SetupRowsPosition() {
			// Before the first InitializeData there is nothing to position, which counts as
			// success.
			if (dataFilter == null) return true;
			bool flag = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Selection above the window: the window top moves up to the selection, putting it in
			// slot 0.
			if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
			}
			// Selection below the window: the top moves so the selection lands in the last slot;
			// e.g. top 0 and Value 30 give 30 - 28 + 1 = 3, and slot 27 shows position 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Exactly the slot where i + dataScrollPosition equals Value is selected; all others
			// are deselected.
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded into the parent task only while its execution control is active
			// and the selected data row differs from its current one, so re-positioning on the
			// same row does not reload it.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) tableHandler.CancelRowFind();
				// Any pending row search in the handler is cancelled first, so it does not compete
				// with this load.
				flag = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move only the selected slot is refreshed, plus clearing of
			// slots whose position lies past the data; a moved window refreshes all 28 slots.
			if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				// Rows that have no data behind them are cleared.
				for (int i = 0; i < Rows.Length; i++) {
					// An index of -1 means no data row at that position, and the slot is reset
					// with -1.
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			}
			else {
				for (int j = 0; j < Rows.Length; j++) {
					Rows[j].InitializeData(dataFilter.Index(j + dataScrollPosition));
				}
			}

			return flag;
		}

		/// <summary>
		/// Moves the selection by delta rows, with Common.TableRowChange working out the target
		/// from the current value and the scroll maximum; when that equals the current value
		/// nothing changes and no reload happens.
		/// </summary>
		private void ChangeRow(int delta) {
			// If the new row cannot be loaded the parent task is terminated, as for scroll bar and
			// wheel moves.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) 
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) 
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Summary: Selects the next row in the table, if possible.
		/// </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}

		/// <summary>
		/// Summary: Selects the previous row in the table, if possible.
		/// </summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Summary: Selects the row one screen below the currently selected
		/// row in the table, if possible.
		/// </summary>
		public virtual void NextScreen() {
			// The step is the page size, so with 28 rows the selection moves 28 positions down.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Summary: Selects the row one screen above the currently selected
		/// row in the table, if possible.
		/// </summary>
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Summary: Selects the last row in the table, if possible.
		/// </summary>
		public virtual void LastRow() {
			// The delta is the distance to the maximum, making the target DataScroll.Maximum; e.g.
			// Value 4 and Maximum 50 give a delta of 46.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary> 
		/// Summary: Selects the first item of the table, if possible 
		/// </summary>
		public virtual void FirstRow() {
			// Negative of the current value, making the target position 0; e.g. Value 12 gives
			// delta -12.
			ChangeRow(-DataScroll.Value);
		}
		#endregion
        #region Misc Execution Control Support
        /// <summary>
		/// Summary: Loads data into the table (or into the table control, which
		/// is sometimes the same thing).
		/// </summary>
		public virtual void LoadData() {

		}	
		
		/// <summary>
		/// Summary: Calls LoadData() and then marks the table data
		/// to be reinitialized.
		/// </summary>
		public virtual void ResetData() {
			
			// Clearing the filter and setting dbInit make the next InitializeData fetch the data
			// source again and rebuild the filter from its current row count.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Summary: Resets the data of the table and reloads all data.
		/// </summary>
		/// 
		/// <returns> true if the table holds at least one row; otherwise, false </returns>
		public virtual bool ViewRefresh() {
			// The rebuild happens in InitializeTable; findRow false is passed to the handler's
			// InitializeView.
			ResetData();
			InitializeTable(false);
			// Setting the current data row to -1 makes SetupRowsPosition see a change for any real
			// row index, so the selected record is loaded into the parent task again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// dataFilter was rebuilt only if the parent task is present.
			return dataFilter.IndexSize() > 0;
		}
        #endregion

        #region search
        /// <summary>
        /// Registers one search value per buffer column with the execution control, clearing its
        /// list first so repeated InitializeTable calls do not add duplicates.
        /// </summary>
        private void RegisterSearchableControls() {
			if (parentTask == null) return;
			// Clear old list of searchable values
			parentTask.executionControl.ClearSearchableValues();

			// Each lambda reads this.tableATran when the search runs, so it sees the row currently
			// in the buffer, even after InitializeData replaces the buffer; numeric, date and flag
			// columns are searched through their _String forms, text columns directly.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyMag.SY_magazynu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyDok.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.NrDok.NR_dokumentu_1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.DzWyst_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.DzReal_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyMat.SY_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WyrCen.wyroznik_ceny_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Ilo.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.CenaEw.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.CenaSp.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.CenaPrz.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WarEw.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WarSprz.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WarPrz.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WarRab.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WarVAT.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WMarD.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.WKoZak.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.ProRab.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.ProVat.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.ProMarH.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.ProMarD.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.StoVat.marza_upust_VAT_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.RoAs.SY_RD_asortymentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.PrzeTran.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.LpDz.Lp_dziennika_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Mies_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Konto1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Konto2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Konto3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.GRZ; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.ZD.SYMB_Zdarzenia; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.LpDow.Nr_kolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.data1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.TPP.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.FifoLifoPrzepisz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.MPK_1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.MPK_2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.MPK_3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyBranz.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.CenaPrzedUp.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.LpDowBHP.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Num3.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Opis; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Log3.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.KRST_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.DSP; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.DzPartii_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.NrKolPartii.Nr_kolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.RoznKurs.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.SyWal; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.KursNab.Cena_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.OdchKurs.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.RozlKurs.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Numeric_57.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Numeric_58.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Numeric_59.Obroty_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Logical_60.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Logical_61.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Logical_62.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Date_63_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableATran.Alpha_64; }));

		}        
        #endregion
	}
}

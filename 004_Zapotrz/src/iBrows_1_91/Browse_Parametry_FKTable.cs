/*
 * Drives a scrolling grid that shows the records of one data source through a fixed set of 28 row
 * controls. InitializeData takes the data source from the parent task and sizes a filter to its
 * row count. InitializeTable then registers fields and search values and hands the scroll bar, the
 * filter, the data source and this class's callbacks to a TableHandler. Scrolling, the mouse wheel
 * and the navigation methods all move DataScroll.Value and then call SetupRowsPosition, which
 * slides the visible window, marks the selected row, asks the parent task to load that record and
 * refreshes the row controls. DataInitialize fills the single shared record buffer from one data
 * row and caches which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_Parametry_FKTable : System.Windows.Forms.UserControl{
		/// <summary>
		/// Field stack built on the parent task by RegisterFields; each column of the record buffer
		/// registers itself into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps grid positions to data rows; SetupRowsPosition treats an index of -1 as "no data
		/// row here". It stays null until InitializeData runs with a parent task, and ResetData
		/// sets it back to null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Parametry_FK parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The 28 row controls built in the constructor; design time uses an empty array instead.
		/// </summary>
		private Browse_Parametry_FKTableRow[] Rows;
		/// <summary>
		/// The row control whose absolute position equals DataScroll.Value, set on every pass of
		/// SetupRowsPosition.
		/// </summary>
		public Browse_Parametry_FKTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Absolute index of the data position shown in the top row control; a visible row x shows
		/// position x + dataScrollPosition.
		/// </summary>
		private int dataScrollPosition = 0;
		public KMPRuntime.Database.DataEngine DataSourcetableParametry_FK;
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
		public WideLabel LabelCzy_zakup_zwolniony;
		public WideLabel LabelMiesiac_obrachunkowy;
		public WideLabel LabelRok_obrachunkowy;
		public WideLabel LabelSystem_wersja;
		public WideLabel LabelZA_Czy_pow_nr_fak_;
		public WideLabel LabelSP_Czy_pow_nr_fak_;
		public WideLabel LabelDomyslny_RD_Anal;
		public WideLabel LabelOstatni_nr_przelewu;
		public WideLabel LabelPodstawa_dni_do_NOT;
		public WideLabel LabelMin_Il_dni_dla_odset;
		public WideLabel LabelOstatni_nr_NOTY;
		public WideLabel LabelW_BLEDU_ZAOKRAGL_PK;
		public WideLabel LabelDomyslny_symbol_GRZ;
		public WideLabel LabelDomyslny_OUTPUT;
		public WideLabel LabelIl_uzytkow;
		public WideLabel LabelStan_FK1_Kasa2;
		public WideLabel LabelSciezka_do_SPRW_1;
		public WideLabel LabelSciezka_do_SPRW_2;
		public WideLabel Label_1_wer_bil_T;
		public WideLabel LabelTresc_na_rap_kasow_;
		public WideLabel LabelZS_Czy_pow_nr_dow_;
		public WideLabel LabelTlustykon_urz;
		public WideLabel LabelNr_licencji;
		public WideLabel LabelKlucz;
		public WideLabel LabelKoszty_upomnienia;
		public WideLabel LabelCzy_przn_kontrach;
		public WideLabel LabelKs_urz_Dekret_kasy;
		public WideLabel LabelData_gra_IMPORTVAT;
		public WideLabel LabelSuma_sald_kontrahent;
		public WideLabel LabelPMC_2_BO_3_Kp_A8;
		public WideLabel LabelVat_2000;
		/// <summary>
		/// Single record buffer shared by DataInitialize, which fills it, and the search lambdas,
		/// which read it when a search runs. InitializeData replaces it whenever dbInit is set.
		/// </summary>
		public TableParametry_FK tableParametry_FK = new TableParametry_FK();
		/// <summary>
		/// When true, the next InitializeData builds a fresh record buffer and takes the data
		/// source from the parent task again.
		/// </summary>
		public Boolean dbInit = true;
		/// <summary>
		/// Data row currently held in the record buffer, or the not-loaded marker; it lets
		/// DataInitialize skip re-reading the same row.
		/// </summary>
		private Int32 TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Initialize a new object instance of Browse_Parametry_FKTable class.
		/// </summary>
		public Browse_Parametry_FKTable(){
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// In the designer there is no parent task or data, so no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_Parametry_FKTableRow[0];
				return;
			}
			// Layout is suspended while the 28 row controls are added so the panel is laid out
			// once at the end.
			this.SuspendLayout();
			Rows = new Browse_Parametry_FKTableRow[28];
			for (Int32 x = 0; x < Rows.Length; x++ ) {
				Rows[x] = new Browse_Parametry_FKTableRow();
				Rows[x].Table = this;
				Rows[x].RowNumber = x;
				// Rows are stacked 20 pixels apart, so row 27 sits at y = 540, inside the
				// 557-pixel-high data panel.
				Rows[x].Location = new Point(0, x * 20);
				// Only the first row starts visible; the row controls themselves decide what to
				// show once data is assigned.
				Rows[x].Visible = (x == 0);
				DataPanel.Controls.Add(Rows[x]);
			}
			this.ResumeLayout(false); 
			this.PerformLayout();
		}
		
		/// <summary>
		/// Empty hook, called before the record buffer is reloaded and when the table ends; derived
		/// classes can detach field update handlers here.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		
		/// <summary>
		/// Registers every column of the current record buffer with a new FieldStack on the parent
		/// task. It does nothing while no parent task is set.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
			tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
			tableParametry_FK.RegisterRok_obrachunkowy(reflect);
			tableParametry_FK.RegisterSystem_wersja(reflect);
			tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
			tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
			tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
			tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
			tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
			tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
			tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
			tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
			tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
			tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
			tableParametry_FK.RegisterIl_uzytkow(reflect);
			tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
			tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
			tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
			tableParametry_FK.Register_1_wer_bil_T(reflect);
			tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
			tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
			tableParametry_FK.RegisterTlustykon_urz(reflect);
			tableParametry_FK.RegisterNr_licencji(reflect);
			tableParametry_FK.RegisterKlucz(reflect);
			tableParametry_FK.RegisterKoszty_upomnienia(reflect);
			tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
			tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
			tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
			tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
			tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
			tableParametry_FK.RegisterVat_2000(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into the record buffer and returns false only when there is no
		/// data source or the row does not exist. A second call for the row already held returns
		/// true at once without reading.
		/// </summary>
		public virtual Boolean DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The cache marker is cleared before reading, so a failed read leaves the buffer
			// marked as not loaded rather than as the previous row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			//прервать обработчик событий полей
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record: the buffer gets empty strings, zeros and
			// false instead of data-source values. Every other case reads from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableParametry_FK.ResetIdentity();
				if (DataSourcetableParametry_FK == null) {
					return false;
				}
				if (!DataSourcetableParametry_FK.HasRow(RowNumber)) return false;
				// The row is read once and each column reader takes its value from the same row
				// view, after the identity is read.
				DataRowView row = DataSourcetableParametry_FK.ReadRow(RowNumber);
				tableParametry_FK.ReadIdentity(row);
				tableParametry_FK.ReadCzy_zakup_zwolniony(row);
				tableParametry_FK.ReadMiesiac_obrachunkowy(row);
				tableParametry_FK.ReadRok_obrachunkowy(row);
				tableParametry_FK.ReadSystem_wersja(row);
				tableParametry_FK.ReadZA_Czy_pow_nr_fak_(row);
				tableParametry_FK.ReadSP_Czy_pow_nr_fak_(row);
				tableParametry_FK.ReadDomyslny_RD_Anal(row);
				tableParametry_FK.ReadOstatni_nr_przelewu(row);
				tableParametry_FK.ReadPodstawa_dni_do_NOT(row);
				tableParametry_FK.ReadMin_Il_dni_dla_odset(row);
				tableParametry_FK.ReadOstatni_nr_NOTY(row);
				tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(row);
				tableParametry_FK.ReadDomyslny_symbol_GRZ(row);
				tableParametry_FK.ReadDomyslny_OUTPUT(row);
				tableParametry_FK.ReadIl_uzytkow(row);
				tableParametry_FK.ReadStan_FK1_Kasa2(row);
				tableParametry_FK.ReadSciezka_do_SPRW_1(row);
				tableParametry_FK.ReadSciezka_do_SPRW_2(row);
				tableParametry_FK.Read_1_wer_bil_T(row);
				tableParametry_FK.ReadTresc_na_rap_kasow_(row);
				tableParametry_FK.ReadZS_Czy_pow_nr_dow_(row);
				tableParametry_FK.ReadTlustykon_urz(row);
				tableParametry_FK.ReadNr_licencji(row);
				tableParametry_FK.ReadKlucz(row);
				tableParametry_FK.ReadKoszty_upomnienia(row);
				tableParametry_FK.ReadCzy_przn_kontrach(row);
				tableParametry_FK.ReadKs_urz_Dekret_kasy(row);
				tableParametry_FK.ReadData_gra_IMPORTVAT(row);
				tableParametry_FK.ReadSuma_sald_kontrahent(row);
				tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(row);
				tableParametry_FK.ReadVat_2000(row);
			} else {
				// Defaults for a new record; these must stay in step with the column list read
				// above when a column is added.
				tableParametry_FK.ResetIdentity();
				tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
				tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
				tableParametry_FK.Rok_obrachunkowy.Rok = 0;
				tableParametry_FK.System_wersja = "";
				tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
				tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
				tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
				tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
				tableParametry_FK.Podstawa_dni_do_NOT = 0;
				tableParametry_FK.Min_Il_dni_dla_odset = 0;
				tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
				tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
				tableParametry_FK.Domyslny_symbol_GRZ = "";
				tableParametry_FK.Domyslny_OUTPUT = "";
				tableParametry_FK.Il_uzytkow = "";
				tableParametry_FK.Stan_FK1_Kasa2 = "";
				tableParametry_FK.Sciezka_do_SPRW_1 = "";
				tableParametry_FK.Sciezka_do_SPRW_2 = "";
				tableParametry_FK._1_wer_bil_T = "";
				tableParametry_FK.Tresc_na_rap_kasow_ = "";
				tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
				tableParametry_FK.Tlustykon_urz = "";
				tableParametry_FK.Nr_licencji = "";
				tableParametry_FK.Klucz = "";
				tableParametry_FK.Koszty_upomnienia = "";
				tableParametry_FK.Czy_przn_kontrach = "";
				tableParametry_FK.Ks_urz_Dekret_kasy = "";
				tableParametry_FK.Data_gra_IMPORTVAT = "";
				tableParametry_FK.Suma_sald_kontrahent = "";
				tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
				tableParametry_FK.Vat_2000 = "";
			}
			//запись активной строки для инициализации обработчиков событий полей
			TableDataRow = RowNumber;
			// Reached on both branches, after TableDataRow has been set to RowNumber so the next
			// call for that row hits the cache.
			return true;
		}
		
		/// <summary>
		/// Binds the table to the parent task's data source on first use or after ResetData, and
		/// builds the filter from the source's row count once. It does nothing while no parent task
		/// is set.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) return;
			if (dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_FK = new TableParametry_FK();
				this.DataSourcetableParametry_FK = null;
				DataSourcetableParametry_FK = parentTask.DataSourcetableParametry_FK;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableParametry_FK.RowCount());
			}
		}

		/// <summary>
		/// Refreshes the visible rows and then reports whether the filter holds any rows; it
		/// returns false early if the parent task could not load the selected record.
		/// </summary>
		public virtual Boolean FetchData() {
			if (!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Passed to TableHandler as its range callback; here it accepts everything.
		/// </summary>
		private bool Range() {
			return true;
		}
		
		/// <summary>
		/// Passed to TableHandler as its locate callback; here it always reports success.
		/// </summary>
		private bool Locate() {
			return true;
		}

		/// <summary>
		/// Moves one row per wheel notch: a negative delta (wheel turned toward the user) moves
		/// forward, a positive one moves back.
		/// </summary>
		private void Browse_Parametry_FKTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock is held for the duration of the move so a wheel event raised during it is
			// ignored instead of moving again.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters: InitializeData must supply the data source and filter before the handler
		/// is built, and fields and search values are registered against the current record buffer.
		/// The scroll position is passed in and read back so it survives re-creating the handler.
		/// </summary>
		public virtual Boolean InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			Boolean result = true;
			if (dataFilter != null) {
				// The handler calls back into Range, Locate, SetupRowsPosition, DataInitialize and
				// InitializeRow, and is told the grid shows 28 rows.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_FK, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is the visible row control (0 to 27); data is the data position it should show.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A failed record load while scrolling ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition()) {
				if (parentTask != null) parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// row is a visible row index, turned into an absolute position by adding
		/// dataScrollPosition. The selection moves only if that position exists in the filter and
		/// differs from the current one; for example, row 2 with the window at 10 selects position
		/// 12.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value)) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Slides the 28-row window so DataScroll.Value is visible, marks the selected row, loads
		/// its record into the parent task and refreshes the row controls. It returns false only
		/// when the parent task fails to load the record.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) return true;
			bool dataEngineLoaded = true;
			// The old window start is kept so the code can tell below whether the window moved.
			int tempScroll = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling past the bottom puts the selection on the last row. With 28 rows, window
			// start 0 and value 30: 30 >= 28, so the start becomes 30 - 28 + 1 = 3, and rows show
			// positions 3 to 30 with row 27 selected.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int x = 0; x < Rows.Length; x++) {
				if ((x + dataScrollPosition) == DataScroll.Value) {
					Rows[x].SelectRow(true);
					SelectedRow = Rows[x];
				} else {
					Rows[x].SelectRow(false);
				}
			}
			// The record is loaded only while the task is active and only when the task's current
			// row differs from the selected data row, so repeated calls on the same row do not
			// reload it.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0) {
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
						// Any pending row search in the handler is cancelled, because the
						// selection is being moved to a different record.
						tableHandler.CancelRowFind();
					}
					dataEngineLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			// If the window did not move, only the selected row and rows with no data behind them
			// are refreshed. A moved window refreshes all 28 rows with their new data positions.
			if (tempScroll == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int x = 0; x < Rows.Length; x++) {
					if (dataFilter.Index(x + dataScrollPosition) == -1) {
						Rows[x].InitializeData(-1);
					}
				}
			} else {
				for (int x = 0; x < Rows.Length; x++) {
					Rows[x].InitializeData(dataFilter.Index(x + dataScrollPosition));
				}
			}
			return dataEngineLoaded;
		}
		
		/// <summary>
		/// The shared helper computes the target position from the current value, the delta and the
		/// scroll maximum. Nothing happens when it returns the current value, so repeated moves at
		/// an edge neither reload nor redraw.
		/// </summary>
		private void ChangeRow(int delta) {
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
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
		/// A screen is the 28 visible rows, so this moves the selection 28 positions forward.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// The delta is the distance from the current value to the scroll maximum, aimed at the
		/// last position; FirstRow below uses the negated current value in the same way to aim at
		/// position 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Empty hook called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData() {
		}
		
		/// <summary>
		/// Drops the filter and sets dbInit so the next InitializeData rebinds the data source,
		/// builds a new record buffer and rebuilds the filter from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual Boolean ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the task's current row to -1 makes it differ from any valid filter index, so
			// the following SetupRowsPosition always reloads the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Replaces the parent task's search values with one getter per column, in column order.
		/// Each lambda reads tableParametry_FK when the search runs, so it sees whatever row the
		/// buffer holds then, even after the buffer is replaced. Non-string columns are searched
		/// through their string forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Rok_obrachunkowy.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.System_wersja; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Podstawa_dni_do_NOT_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Min_Il_dni_dla_odset_String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET__String; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.W_BLEDU_ZAOKRAGL_PK; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Domyslny_symbol_GRZ; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Domyslny_OUTPUT; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Il_uzytkow; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Stan_FK1_Kasa2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Sciezka_do_SPRW_1; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Sciezka_do_SPRW_2; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK._1_wer_bil_T; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Tresc_na_rap_kasow_; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.ZS_Czy_pow_nr_dow_; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Tlustykon_urz; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Nr_licencji; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Klucz; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Koszty_upomnienia; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Czy_przn_kontrach; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Ks_urz_Dekret_kasy; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Data_gra_IMPORTVAT; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Suma_sald_kontrahent; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.PMC_2_BO_3_Kp_A8; }));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableParametry_FK.Vat_2000; }));
		}
	}
}

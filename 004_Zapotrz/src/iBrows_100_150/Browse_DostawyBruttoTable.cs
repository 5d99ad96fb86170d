/*
 * A scrolling table that shows delivery records from a data source supplied by its parent browse
 * task, fourteen rows at a time under a fixed header of column labels. The parent hands over the
 * data source and InitializeTable builds a TableHandler, passing it this class's methods as
 * callbacks for row loading and positioning. The vertical scroll bar's Value is the filter index
 * of the selected record, and dataScrollPosition is the filter index shown in the first visible
 * row; SetupRowsPosition keeps the two consistent and refreshes the rows after each move.
 * DataInitialize copies one record into the shared tableDostawyBrutto model, which field
 * registration and the search delegates both read from.
 */
#pragma warning disable 0219

namespace Zapotrz.iBrows_100_150
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Header labels and border separators sit directly on the control; the fourteen row controls
	/// and the scroll bar live inside DataPanel, which starts just below the header.
	/// </summary>
	public class Browse_DostawyBruttoTable : UserControl
	{
		/// <summary>
		/// Holds the field values of the record most recently loaded by DataInitialize.
		/// InitializeData replaces it with a fresh instance whenever dbInit is set, so code holding
		/// an older reference stops seeing updates.
		/// </summary>
		public  Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new  Zapotrz.Model.TableDostawyBrutto();
		/// <summary>
		/// Rebuilt on each RegisterFields call, over the parent task, with every model column
		/// registered in it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll-bar positions to data-source row numbers. It is created once from the
		/// source's RowCount and dropped by ResetData; Index returns -1 for positions past the end
		/// of the data.
		/// </summary>
		DataFilter dataFilter; 
		/// <summary>
		/// When true, the next InitializeData call rebuilds the model and re-reads the data source
		/// from the parent. It starts true and ResetData sets it back to true.
		/// </summary>
		public  bool dbInit = true;
		/// <summary>
		/// Most methods return early or do nothing when this is null, which is the case at design
		/// time. The wheel handler, DataInitialize and ViewRefresh dereference it without checking.
		/// </summary>
		[ParentProgram(false, false)] public Browse_DostawyBrutto parentTask;
		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of visible row controls, reused as the view scrolls. Its Length sets the page
		/// size for NextScreen, PreviousScreen and the TableHandler.
		/// </summary>
		Browse_DostawyBruttoTableRow[] Rows;
		/// <summary>
		/// Points at whichever pooled row SetupRowsPosition last marked as selected.
		/// </summary>
		public Browse_DostawyBruttoTableRow SelectedRow;
		/// <summary>
		/// Sets up the header and panel first, because the row loop below adds rows to DataPanel,
		/// which InitializeComponent creates.
		/// </summary>
		public Browse_DostawyBruttoTable()
		{
			InitializeComponent();

			// In the designer, no rows are created and no data is touched, so the control can be
			// drawn without a parent task.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) 
			{
				Rows = new Browse_DostawyBruttoTableRow[0];
				return;
			}
			SuspendLayout();
			// Fourteen rows at 20 pixels each span 280 pixels vertically. Row 13 starts at y =
			// 260, inside the 272-pixel-high DataPanel.
			Rows = new Browse_DostawyBruttoTableRow[14];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_DostawyBruttoTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				// Only the first row starts visible. The constructor does not change the
				// visibility of the other rows.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Holds the data row whose values are currently in tableDostawyBrutto, or
		/// TABLE_ROW_NOT_LOADED. DataInitialize uses it to skip reloading the same record.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Does nothing in this class. It is called at the start of each DataInitialize, from
		/// InitializeTable, and from TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Returns without doing anything when there is no parent task. Otherwise it replaces
		/// reflect with a new FieldStack on every call, so calling it again discards the earlier
		/// registrations.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterOperBran(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterOperMag(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
			tableDostawyBrutto.RegisterOdbiorBHP(reflect);
			tableDostawyBrutto.RegisterNrProtBHP(reflect);
			tableDostawyBrutto.RegisterDataProtBHP(reflect);
			tableDostawyBrutto.RegisterDataZaplaty(reflect);
			tableDostawyBrutto.RegisterDataZapisu(reflect);
			tableDostawyBrutto.RegisterData_string(reflect);
			tableDostawyBrutto.Registerlog(reflect);
			tableDostawyBrutto.Registerlog_1(reflect);
			tableDostawyBrutto.RegisterBlokada(reflect);
			tableDostawyBrutto.RegisterOperBlok(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu(reflect);
			tableDostawyBrutto.RegisterNr_dokumentu_1(reflect);
			tableDostawyBrutto.RegisterGrKth(reflect);
			tableDostawyBrutto.RegisterGrKthMelvonia(reflect);
			tableDostawyBrutto.RegisterDostawcaMelvonia(reflect);
			tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
			tableDostawyBrutto.RegisterCenaBruttoPLN(reflect);
			tableDostawyBrutto.RegisterSumaVatPLN(reflect);
			tableDostawyBrutto.RegisterSumaInneOplatyPLN(reflect);
			tableDostawyBrutto.RegisterSyWaluty(reflect);
			tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
			tableDostawyBrutto.RegisterCenaBruttoWaluta(reflect);
			tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
			tableDostawyBrutto.RegisterCenaNettoWaluta(reflect);
			tableDostawyBrutto.RegisterKursWaluty(reflect);
			tableDostawyBrutto.RegisterA1(reflect);
			tableDostawyBrutto.RegisterA2(reflect);
			tableDostawyBrutto.RegisterA3(reflect);
			tableDostawyBrutto.RegisterA4(reflect);
			tableDostawyBrutto.RegisterA5(reflect);
			tableDostawyBrutto.RegisterA5_1(reflect);
			tableDostawyBrutto.RegisterA5_2(reflect);
			tableDostawyBrutto.RegisterA5_3(reflect);
			tableDostawyBrutto.RegisterA5_4(reflect);
			tableDostawyBrutto.RegisterA5_5(reflect);
			tableDostawyBrutto.RegisterK1(reflect);
			tableDostawyBrutto.RegisterK2(reflect);
			tableDostawyBrutto.RegisterL1(reflect);
			tableDostawyBrutto.RegisterL2(reflect);
			tableDostawyBrutto.RegisterL3(reflect);
			tableDostawyBrutto.RegisterL4(reflect);
			tableDostawyBrutto.RegisterL5(reflect);
			tableDostawyBrutto.RegisterD1(reflect);
			tableDostawyBrutto.RegisterD2(reflect);
			tableDostawyBrutto.RegisterD3(reflect);
			tableDostawyBrutto.RegisterD4(reflect);
			tableDostawyBrutto.RegisterD5(reflect);
			tableDostawyBrutto.RegisterN1(reflect);
			tableDostawyBrutto.RegisterN2(reflect);
			tableDostawyBrutto.RegisterN3(reflect);
			tableDostawyBrutto.RegisterN4(reflect);
			tableDostawyBrutto.RegisterN5(reflect);
			tableDostawyBrutto.RegisterOperator(reflect);
			tableDostawyBrutto.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Loads one record's values into the shared model and returns whether that worked. A
		/// repeated call for the row already loaded returns true at once, without re-reading the
		/// data source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow)
				return true;
			// The cache marker is cleared before any work. If the load fails partway, a later call
			// with the same row number will retry the load instead of returning true.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record with nothing to read, so it takes the else
			// branch and gets empty defaults. Every other case reads from the data source.
			if(!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				// Clears the record identity first, so an early return below does not leave the
				// previous record's identity behind.
				tableDostawyBrutto.ResetIdentity();
				// Fails when the data source has not been set yet, for example before
				// InitializeData has run with a parent.
				if (DataSourcetableDostawyBrutto == null)
					return false;
				if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
					return false;
				// The identity is read before the column values, and the columns are read in the
				// same order they were registered in RegisterFields.
				DataRowView dataRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(dataRow);
				tableDostawyBrutto.ReadDostawca(dataRow);
				tableDostawyBrutto.ReadRokZam(dataRow);
				tableDostawyBrutto.ReadNrZam(dataRow);
				tableDostawyBrutto.ReadOperBran(dataRow);
				tableDostawyBrutto.ReadSymat(dataRow);
				tableDostawyBrutto.ReadNrFakturyDost(dataRow);
				tableDostawyBrutto.ReadNrFakturyNasz(dataRow);
				tableDostawyBrutto.ReadNrPZ(dataRow);
				tableDostawyBrutto.ReadRokPZ(dataRow);
				tableDostawyBrutto.ReadMcPZ(dataRow);
				tableDostawyBrutto.ReadDataWystFa(dataRow);
				tableDostawyBrutto.ReadIlosc(dataRow);
				tableDostawyBrutto.ReadCenaNettoPLN(dataRow);
				tableDostawyBrutto.ReadWartoscNettoPLN(dataRow);
				tableDostawyBrutto.ReadSyZakMagazyn(dataRow);
				tableDostawyBrutto.ReadSyMagazyn(dataRow);
				tableDostawyBrutto.ReadOperMag(dataRow);
				tableDostawyBrutto.ReadAkceptacja(dataRow);
				tableDostawyBrutto.ReadOdbiorBHP(dataRow);
				tableDostawyBrutto.ReadNrProtBHP(dataRow);
				tableDostawyBrutto.ReadDataProtBHP(dataRow);
				tableDostawyBrutto.ReadDataZaplaty(dataRow);
				tableDostawyBrutto.ReadDataZapisu(dataRow);
				tableDostawyBrutto.ReadData_string(dataRow);
				tableDostawyBrutto.Readlog(dataRow);
				tableDostawyBrutto.Readlog_1(dataRow);
				tableDostawyBrutto.ReadBlokada(dataRow);
				tableDostawyBrutto.ReadOperBlok(dataRow);
				tableDostawyBrutto.ReadNr_dokumentu(dataRow);
				tableDostawyBrutto.ReadNr_dokumentu_1(dataRow);
				tableDostawyBrutto.ReadGrKth(dataRow);
				tableDostawyBrutto.ReadGrKthMelvonia(dataRow);
				tableDostawyBrutto.ReadDostawcaMelvonia(dataRow);
				tableDostawyBrutto.ReadWartoscBruttoPLN(dataRow);
				tableDostawyBrutto.ReadCenaBruttoPLN(dataRow);
				tableDostawyBrutto.ReadSumaVatPLN(dataRow);
				tableDostawyBrutto.ReadSumaInneOplatyPLN(dataRow);
				tableDostawyBrutto.ReadSyWaluty(dataRow);
				tableDostawyBrutto.ReadWartoscBruttoWaluta(dataRow);
				tableDostawyBrutto.ReadCenaBruttoWaluta(dataRow);
				tableDostawyBrutto.ReadWartoscNettoWaluta(dataRow);
				tableDostawyBrutto.ReadCenaNettoWaluta(dataRow);
				tableDostawyBrutto.ReadKursWaluty(dataRow);
				tableDostawyBrutto.ReadA1(dataRow);
				tableDostawyBrutto.ReadA2(dataRow);
				tableDostawyBrutto.ReadA3(dataRow);
				tableDostawyBrutto.ReadA4(dataRow);
				tableDostawyBrutto.ReadA5(dataRow);
				tableDostawyBrutto.ReadA5_1(dataRow);
				tableDostawyBrutto.ReadA5_2(dataRow);
				tableDostawyBrutto.ReadA5_3(dataRow);
				tableDostawyBrutto.ReadA5_4(dataRow);
				tableDostawyBrutto.ReadA5_5(dataRow);
				tableDostawyBrutto.ReadK1(dataRow);
				tableDostawyBrutto.ReadK2(dataRow);
				tableDostawyBrutto.ReadL1(dataRow);
				tableDostawyBrutto.ReadL2(dataRow);
				tableDostawyBrutto.ReadL3(dataRow);
				tableDostawyBrutto.ReadL4(dataRow);
				tableDostawyBrutto.ReadL5(dataRow);
				tableDostawyBrutto.ReadD1(dataRow);
				tableDostawyBrutto.ReadD2(dataRow);
				tableDostawyBrutto.ReadD3(dataRow);
				tableDostawyBrutto.ReadD4(dataRow);
				tableDostawyBrutto.ReadD5(dataRow);
				tableDostawyBrutto.ReadN1(dataRow);
				tableDostawyBrutto.ReadN2(dataRow);
				tableDostawyBrutto.ReadN3(dataRow);
				tableDostawyBrutto.ReadN4(dataRow);
				tableDostawyBrutto.ReadN5(dataRow);
				tableDostawyBrutto.ReadOperator(dataRow);
				tableDostawyBrutto.ReadDataCzas(dataRow);
			}
			else {
				// Fills every column with its empty value: empty strings, zeros and false.
				// DataCzas instead gets Dates.InitialDate.
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.OperBran.Operator = "";
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.DataWystFa.Data_string = "";
				tableDostawyBrutto.Ilosc = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.OperMag.Operator = "";
				tableDostawyBrutto.Akceptacja = false;
				tableDostawyBrutto.OdbiorBHP = false;
				tableDostawyBrutto.NrProtBHP = 0;
				tableDostawyBrutto.DataProtBHP.Data_string = "";
				tableDostawyBrutto.DataZaplaty.Data_string = "";
				tableDostawyBrutto.DataZapisu.Data_string = "";
				tableDostawyBrutto.Data_string.Data_string = "";
				tableDostawyBrutto.log = false;
				tableDostawyBrutto.log_1 = false;
				tableDostawyBrutto.Blokada = false;
				tableDostawyBrutto.OperBlok = "";
				tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu = "";
				tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu = "";
				tableDostawyBrutto.GrKth = "";
				tableDostawyBrutto.GrKthMelvonia = "";
				tableDostawyBrutto.DostawcaMelvonia.Konto_anal_ = 0;
				tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
				tableDostawyBrutto.CenaBruttoPLN.wartosc = 0;
				tableDostawyBrutto.SumaVatPLN.wartosc = 0;
				tableDostawyBrutto.SumaInneOplatyPLN.wartosc = 0;
				tableDostawyBrutto.SyWaluty = "";
				tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0;
				tableDostawyBrutto.CenaBruttoWaluta.wartosc = 0;
				tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0;
				tableDostawyBrutto.CenaNettoWaluta.wartosc = 0;
				tableDostawyBrutto.KursWaluty = 0;
				tableDostawyBrutto.A1 = "";
				tableDostawyBrutto.A2 = "";
				tableDostawyBrutto.A3 = "";
				tableDostawyBrutto.A4 = "";
				tableDostawyBrutto.A5 = "";
				tableDostawyBrutto.A5_1 = "";
				tableDostawyBrutto.A5_2 = "";
				tableDostawyBrutto.A5_3 = "";
				tableDostawyBrutto.A5_4 = "";
				tableDostawyBrutto.A5_5 = "";
				tableDostawyBrutto.K1.K_Kod_ze_slownika = "";
				tableDostawyBrutto.K2.K_Kod_ze_slownika = "";
				tableDostawyBrutto.L1.Tak_Nie_P = false;
				tableDostawyBrutto.L2.Tak_Nie_P = false;
				tableDostawyBrutto.L3.Tak_Nie_P = false;
				tableDostawyBrutto.L4.Tak_Nie_P = false;
				tableDostawyBrutto.L5.Tak_Nie_P = false;
				tableDostawyBrutto.D1.Data_string = "";
				tableDostawyBrutto.D2.Data_string = "";
				tableDostawyBrutto.D3.Data_string = "";
				tableDostawyBrutto.D4.Data_string = "";
				tableDostawyBrutto.D5.Data_string = "";
				tableDostawyBrutto.N1.wartosc = 0;
				tableDostawyBrutto.N2.wartosc = 0;
				tableDostawyBrutto.N3.wartosc = 0;
				tableDostawyBrutto.N4.wartosc = 0;
				tableDostawyBrutto.N5.wartosc = 0;
				tableDostawyBrutto.Operator.Operator = "";
				// DataCzas is set through its Data value, not through a date string like the other
				// date columns.
				tableDostawyBrutto.DataCzas.Data = Dates.InitialDate;
			}
			// Recorded only after a successful load, so the early-return check at the top is valid
			// only for rows that actually loaded.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Runs on every scroll event and table initialization, but does the heavy rebuild only
		/// while dbInit is set and creates the filter only once.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit) {
				// The model is replaced below, so the cached row number must be cleared too.
				// Without this, DataInitialize would skip loading into the new, empty model.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDostawyBrutto = new  Zapotrz.Model.TableDostawyBrutto();
				DataSourcetableDostawyBrutto = null;
				DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto; // DataSource for DostawyBrutto
				dbInit = false;
			}
			// The filter is sized from the row count at the time it is built. Rows added later are
			// not indexed until ResetData clears the filter.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
		}

		/// <summary>
		/// Repositions the rows for the current scroll value. Returns true only if the
		/// repositioning succeeded and the filter indexes at least one record.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Passed to the TableHandler as a callback. It always reports success.
		/// </summary>
		bool Range()
		{
			return true;
		}

		/// <summary>
		/// Passed to the TableHandler as a callback. It always reports success.
		/// </summary>
		bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Set from the parent task by InitializeData. It is also passed to the TableHandler and
		/// read directly by DataInitialize.
		/// </summary>
		public  DataEngine DataSourcetableDostawyBrutto;

		/// <summary>
		/// Ignored while a wheel move is already being handled, or while the execution control
		/// disables keys.
		/// </summary>
		void Browse_DostawyBruttoTable_Wheel(Object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// The lock stays set while ChangeRow reloads rows, so wheel events raised during that
			// work are dropped instead of starting a nested row change.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, from scrolling the wheel down, moves one row forward. A positive
			// Delta moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Created fresh on each InitializeTable call when a filter exists. SetupRowsPosition uses
		/// it only to cancel a pending row search.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// The order matters: the data source and filter must exist before fields and search values
		/// are registered, and all of that before the handler is built.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// With no parent task, InitializeData creates no filter, so no handler is built and
			// the method returns true.
			if (dataFilter != null) {
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableDostawyBrutto,
					Range,
					Locate,
					SetupRowsPosition,
					DataInitialize,
					InitializeRow,
					Rows.Length,
					dataScrollPosition
					);
				// The handler may move the view while initializing, for example to find a row when
				// findRow is true. Its scroll position is copied back so SetupRowsPosition starts
				// from the same window.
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
		/// Callback for the TableHandler. row is a slot in the visible pool (0 to 13), and data is
		/// a filter result, which may be -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData is called first so a scroll before the data source is set up still has a
		/// filter. If the record for the new position cannot be loaded, the parent task is
		/// terminated.
		/// </summary>
		void DataScroll_Scroll(Object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		/// <summary>
		/// Selects the record shown in visible slot row. With dataScrollPosition 10 and row 3, the
		/// scroll value becomes 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Does nothing if the slot is past the last filtered record, or if that record is
			// already selected. This avoids a pointless reload.
			if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value)
				return;
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		/// <summary>
		/// Keeps the fourteen-row window around the selected scroll value, marks the selected row,
		/// loads that record into the parent task, and refreshes the row controls. Returns false
		/// only when the parent fails to load the record.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			// Saved to find out below whether the window moved, which decides between a full
			// refresh and a partial one.
			int positionBeforeChange = dataScrollPosition;
			// Moving above the window puts the selected record in the top row.
			if (DataScroll.Value < dataScrollPosition) 
				dataScrollPosition = DataScroll.Value;

			// Moving below the window puts the selected record in the bottom row. With position 0
			// and Value 14, position becomes 14 - 14 + 1 = 1, so records 1 to 14 are shown and the
			// selection is in Rows[13].
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) 
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Exactly one pooled row matches the scroll value, because the adjustments above keep
			// Value inside the window.
			for(int i = 0; i < Rows.Length; i ++) 
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			
			// The record is reloaded only when the task is active, a position is selected, and the
			// parent's current record differs from the filter's row for that position. Setting
			// CurrentDataRow to -1, as ViewRefresh does, forces this reload for any non-negative
			// index.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Any row search still running in the handler is cancelled before the selection
				// changes under it.
				if (tableHandler != null) 
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

			// If the window did not move, only the selected row is redrawn, plus any slots past
			// the end of the data, which get -1 so they show empty. Otherwise all fourteen slots
			// are redrawn from the new position.
			if (positionBeforeChange == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i ++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for(int i = 0; i < Rows.Length; i ++) 
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			return result;
		}
		/// <summary>
		/// Moves the selection by delta rows. Common.TableRowChange turns the current value, delta
		/// and Maximum into the target scroll value, and nothing happens if the target equals the
		/// current value.
		/// </summary>
		void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value)
				return;
				
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			// Same failure handling as a scroll-bar move: if the record cannot be loaded, the
			// parent task ends.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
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
		/// Moves by a full page, which is the size of the row pool.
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
		/// The delta is chosen so that Value plus delta equals Maximum. For example, Value 3 and
		/// Maximum 40 gives a delta of 37.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is chosen so that Value plus delta is 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Does nothing in this class. ResetData calls it before discarding the filter.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// Forces a full rebuild on the next InitializeData: the model is replaced, the data source
		/// is re-read from the parent, and the filter is created again from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the table from the data source and reloads the selected record. Returns whether
		/// any records remain after the refresh.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the parent's current row guarantees that SetupRowsPosition sees a
			// difference and reloads the record at the current position.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Replaces the parent's search list with one getter per column, in the same column order
		/// as RegisterFields.
		/// </summary>
		void RegisterSearchableControls() {
			if (parentTask == null)
				return;
			// Clearing first keeps repeated InitializeTable calls from adding a second set of
			// getters.
			parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the model when search runs, not when it is registered, so it
			// returns the record DataInitialize loaded last. Numeric and boolean columns are given
			// as their string forms.
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Dostawca.Konto_anal__String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.RokZam.Rok_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.NrZam_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.OperBran.Operator;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Symat.SY_asortymentu_Z;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.NrFakturyNasz;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.NrPZ.NR_dokumentu_1_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.RokPZ.Rok_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.McPZ.Miesiac_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DataWystFa.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Ilosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.CenaNettoPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.WartoscNettoPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.SyMagazyn.SY_magazynu_Z_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.OperMag.Operator;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Akceptacja_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.OdbiorBHP_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.NrProtBHP_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DataProtBHP.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DataZaplaty.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DataZapisu.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Data_string.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.log_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.log_1_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Blokada_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.OperBlok;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Nr_dokumentu.Nr_dokumentu;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Nr_dokumentu_1.Nr_dokumentu;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.GrKth;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.GrKthMelvonia;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DostawcaMelvonia.Konto_anal__String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.WartoscBruttoPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.CenaBruttoPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.SumaVatPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.SumaInneOplatyPLN.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.SyWaluty;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.WartoscBruttoWaluta.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.CenaBruttoWaluta.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.WartoscNettoWaluta.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.CenaNettoWaluta.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.KursWaluty_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A1;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A2;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A3;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A4;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5_1;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5_2;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5_3;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5_4;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.A5_5;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.K1.K_Kod_ze_slownika;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.K2.K_Kod_ze_slownika;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.L1.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.L2.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.L3.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.L4.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.L5.Tak_Nie_P_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.D1.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.D2.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.D3.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.D4.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.D5.Data_string;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.N1.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.N2.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.N3.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.N4.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.N5.wartosc_String;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.Operator.Operator;
			});
			parentTask.executionControl.AddSearchableValue(delegate {
				return tableDostawyBrutto.DataCzas.Data_String;
			});
		}

		/// <summary>
		/// Filter index shown in the first visible row. SetupRowsPosition adjusts it, and the
		/// TableHandler seeds and returns it.
		/// </summary>
		int dataScrollPosition;


		#region ControlsDefinition
		// ControlsDefinition

		public WideLabel LabelDostawca;

		/// <summary>
		/// Header caption for its column. Each caption is placed just right of the border label
		/// that marks the column's left edge.
		/// </summary>
		public WideLabel LabelRokZam;

		public WideLabel LabelNrZam;

		public WideLabel LabelOperBran;

		public WideLabel LabelSymat;

		public WideLabel LabelNrFakturyDost;

		public WideLabel LabelNrFakturyNasz;

		public WideLabel LabelNrPZ;

		public WideLabel LabelRokPZ;

		public WideLabel LabelMcPZ;

		public WideLabel LabelDataWystFa;

		public WideLabel LabelIlosc;

		public WideLabel LabelCenaNettoPLN;

		public WideLabel LabelWartoscNettoPLN;

		public WideLabel LabelSyZakMagazyn;

		public WideLabel LabelSyMagazyn;

		public WideLabel LabelOperMag;

		public WideLabel LabelAkceptacja;

		public WideLabel LabelOdbiorBHP;

		public WideLabel LabelNrProtBHP;

		public WideLabel LabelDataProtBHP;

		public WideLabel LabelDataZaplaty;

		public WideLabel LabelDataZapisu;

		public WideLabel LabelData_string;

		public WideLabel Labellog;

		public WideLabel Labellog_1;

		public WideLabel LabelBlokada;

		public WideLabel LabelOperBlok;

		public WideLabel LabelNr_dokumentu;

		public WideLabel LabelNr_dokumentu_1;

		public WideLabel LabelGrKth;

		public WideLabel LabelGrKthMelvonia;

		public WideLabel LabelDostawcaMelvonia;

		public WideLabel LabelWartoscBruttoPLN;

		public WideLabel LabelCenaBruttoPLN;

		public WideLabel LabelSumaVatPLN;

		public WideLabel LabelSumaInneOplatyPLN;

		public WideLabel LabelSyWaluty;

		public WideLabel LabelWartoscBruttoWaluta;

		public WideLabel LabelCenaBruttoWaluta;

		public WideLabel LabelWartoscNettoWaluta;

		public WideLabel LabelCenaNettoWaluta;

		public WideLabel LabelKursWaluty;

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

		public WideLabel LabelOperator;

		public WideLabel LabelDataCzas;
		#endregion

		/// <summary>
		/// Thin 2-by-18-pixel sunken labels, added directly to the control, that draw the vertical
		/// separators between header columns. Their X positions are the column boundaries.
		/// </summary>
		Label borderLabel145;
		Label borderLabel146;
		Label borderLabel147;
		Label borderLabel148;
		Label borderLabel149;
		Label borderLabel150;
		Label borderLabel151;
		Label borderLabel152;
		Label borderLabel153;
		Label borderLabel154;
		Label borderLabel155;
		Label borderLabel156;
		Label borderLabel157;
		Label borderLabel158;
		Label borderLabel159;
		Label borderLabel160;
		Label borderLabel161;
		Label borderLabel162;
		Label borderLabel163;
		Label borderLabel164;
		Label borderLabel165;
		Label borderLabel166;
		Label borderLabel167;
		Label borderLabel168;
		Label borderLabel169;
		Label borderLabel170;
		Label borderLabel171;
		Label borderLabel172;
		Label borderLabel173;
		Label borderLabel174;
		Label borderLabel175;
		Label borderLabel176;
		Label borderLabel177;
		Label borderLabel178;
		Label borderLabel179;
		Label borderLabel180;
		Label borderLabel181;
		Label borderLabel182;
		Label borderLabel183;
		Label borderLabel184;
		Label borderLabel185;
		Label borderLabel186;
		Label borderLabel187;
		Label borderLabel188;
		Label borderLabel189;
		Label borderLabel190;
		Label borderLabel191;
		Label borderLabel192;
		Label borderLabel193;
		Label borderLabel194;
		Label borderLabel195;
		Label borderLabel196;
		Label borderLabel197;
		Label borderLabel198;
		Label borderLabel199;
		Label borderLabel200;
		Label borderLabel201;
		Label borderLabel202;
		Label borderLabel203;
		Label borderLabel204;
		Label borderLabel205;
		Label borderLabel206;
		Label borderLabel207;
		Label borderLabel208;
		Label borderLabel209;
		Label borderLabel210;
		Label borderLabel211;
		Label borderLabel212;
		Label borderLabel213;
		Label borderLabel214;
		Label borderLabel215;
		Label borderLabel216;
		/// <summary>
		/// Creates the header captions and separators, then DataPanel below the 18-pixel header,
		/// with the scroll bar docked to its right edge. The scroll bar starts with a range of 0 to
		/// 1 and steps of 1. This method also wires the scroll and mouse-wheel handlers, so it must
		/// run before any data is loaded.
		/// </summary>
		private void InitializeComponent() {
			LabelDataCzas = new WideLabel();
			LabelOperator = new WideLabel();
			LabelN5 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelD5 = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelL5 = new WideLabel();
			LabelL4 = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelK2 = new WideLabel();
			LabelK1 = new WideLabel();
			LabelA5_5 = new WideLabel();
			LabelA5_4 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelKursWaluty = new WideLabel();
			LabelCenaNettoWaluta = new WideLabel();
			LabelWartoscNettoWaluta = new WideLabel();
			LabelCenaBruttoWaluta = new WideLabel();
			LabelWartoscBruttoWaluta = new WideLabel();
			LabelSyWaluty = new WideLabel();
			LabelSumaInneOplatyPLN = new WideLabel();
			LabelSumaVatPLN = new WideLabel();
			LabelCenaBruttoPLN = new WideLabel();
			LabelWartoscBruttoPLN = new WideLabel();
			LabelDostawcaMelvonia = new WideLabel();
			LabelGrKthMelvonia = new WideLabel();
			LabelGrKth = new WideLabel();
			LabelNr_dokumentu_1 = new WideLabel();
			LabelNr_dokumentu = new WideLabel();
			LabelOperBlok = new WideLabel();
			LabelBlokada = new WideLabel();
			Labellog_1 = new WideLabel();
			Labellog = new WideLabel();
			LabelData_string = new WideLabel();
			LabelDataZapisu = new WideLabel();
			LabelDataZaplaty = new WideLabel();
			LabelDataProtBHP = new WideLabel();
			LabelNrProtBHP = new WideLabel();
			LabelOdbiorBHP = new WideLabel();
			LabelAkceptacja = new WideLabel();
			LabelOperMag = new WideLabel();
			LabelSyMagazyn = new WideLabel();
			LabelSyZakMagazyn = new WideLabel();
			LabelWartoscNettoPLN = new WideLabel();
			LabelCenaNettoPLN = new WideLabel();
			LabelIlosc = new WideLabel();
			LabelDataWystFa = new WideLabel();
			LabelMcPZ = new WideLabel();
			LabelRokPZ = new WideLabel();
			LabelNrPZ = new WideLabel();
			LabelNrFakturyNasz = new WideLabel();
			LabelNrFakturyDost = new WideLabel();
			LabelSymat = new WideLabel();
			LabelOperBran = new WideLabel();
			LabelNrZam = new WideLabel();
			LabelRokZam = new WideLabel();
			LabelDostawca = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel145 = new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
			borderLabel145.Text = "";
			borderLabel145.Location = new Point(0, 0);
			borderLabel145.Size = new Size(2, 18);
			borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel145);
			borderLabel146 = new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
			borderLabel146.Text = "";
			borderLabel146.Location = new Point(64, 0);
			borderLabel146.Size = new Size(2, 18);
			borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel146);
			borderLabel147 = new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
			borderLabel147.Location = new Point(120, 0);
			borderLabel147.Size = new Size(2, 18);
			borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel147);
			borderLabel148 = new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
			borderLabel148.Location = new Point(178, 0);
			borderLabel148.Size = new Size(2, 18);
			borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel148);
			borderLabel149 = new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new Point(272, 0);
			borderLabel149.Size = new Size(2, 18);
			borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel149);
			borderLabel150 = new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new Point(448, 0);
			borderLabel150.Size = new Size(2, 18);
			borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel150);
			borderLabel151 = new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new Point(568, 0);
			borderLabel151.Size = new Size(2, 18);
			borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel151);
			borderLabel152 = new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new Point(722, 0);
			borderLabel152.Size = new Size(2, 18);
			borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel152);
			borderLabel153 = new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new Point(780, 0);
			borderLabel153.Size = new Size(2, 18);
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel153);
			borderLabel154 = new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new Point(829, 0);
			borderLabel154.Size = new Size(2, 18);
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel154);
			borderLabel155 = new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new Point(872, 0);
			borderLabel155.Size = new Size(2, 18);
			borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel155);
			borderLabel156 = new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new Point(954, 0);
			borderLabel156.Size = new Size(2, 18);
			borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel156);
			borderLabel157 = new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new Point(1051, 0);
			borderLabel157.Size = new Size(2, 18);
			borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel157);
			borderLabel158 = new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new Point(1179, 0);
			borderLabel158.Size = new Size(2, 18);
			borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel158);
			borderLabel159 = new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new Point(1306, 0);
			borderLabel159.Size = new Size(2, 18);
			borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel159);
			borderLabel160 = new Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new Point(1395, 0);
			borderLabel160.Size = new Size(2, 18);
			borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel160);
			borderLabel161 = new Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new Point(1465, 0);
			borderLabel161.Size = new Size(2, 18);
			borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel161);
			borderLabel162 = new Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new Point(1560, 0);
			borderLabel162.Size = new Size(2, 18);
			borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel162);
			borderLabel163 = new Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new Point(1629, 0);
			borderLabel163.Size = new Size(2, 18);
			borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel163);
			borderLabel164 = new Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new Point(1696, 0);
			borderLabel164.Size = new Size(2, 18);
			borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel164);
			borderLabel165 = new Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new Point(1816, 0);
			borderLabel165.Size = new Size(2, 18);
			borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel165);
			borderLabel166 = new Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new Point(1898, 0);
			borderLabel166.Size = new Size(2, 18);
			borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel166);
			borderLabel167 = new Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new Point(1979, 0);
			borderLabel167.Size = new Size(2, 18);
			borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel167);
			borderLabel168 = new Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new Point(2060, 0);
			borderLabel168.Size = new Size(2, 18);
			borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel168);
			borderLabel169 = new Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new Point(2141, 0);
			borderLabel169.Size = new Size(2, 18);
			borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel169);
			borderLabel170 = new Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new Point(2170, 0);
			borderLabel170.Size = new Size(2, 18);
			borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel170);
			borderLabel171 = new Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new Point(2199, 0);
			borderLabel171.Size = new Size(2, 18);
			borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel171);
			borderLabel172 = new Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new Point(2252, 0);
			borderLabel172.Size = new Size(2, 18);
			borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel172);
			borderLabel173 = new Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new Point(2372, 0);
			borderLabel173.Size = new Size(2, 18);
			borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel173);
			borderLabel174 = new Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new Point(2492, 0);
			borderLabel174.Size = new Size(2, 18);
			borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel174);
			borderLabel175 = new Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new Point(2612, 0);
			borderLabel175.Size = new Size(2, 18);
			borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel175);
			borderLabel176 = new Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new Point(2655, 0);
			borderLabel176.Size = new Size(2, 18);
			borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel176);
			borderLabel177 = new Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new Point(2721, 0);
			borderLabel177.Size = new Size(2, 18);
			borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel177);
			borderLabel178 = new Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new Point(2809, 0);
			borderLabel178.Size = new Size(2, 18);
			borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel178);
			borderLabel179 = new Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new Point(2936, 0);
			borderLabel179.Size = new Size(2, 18);
			borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel179);
			borderLabel180 = new Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new Point(3064, 0);
			borderLabel180.Size = new Size(2, 18);
			borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel180);
			borderLabel181 = new Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new Point(3191, 0);
			borderLabel181.Size = new Size(2, 18);
			borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel181);
			borderLabel182 = new Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new Point(3319, 0);
			borderLabel182.Size = new Size(2, 18);
			borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel182);
			borderLabel183 = new Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new Point(3379, 0);
			borderLabel183.Size = new Size(2, 18);
			borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel183);
			borderLabel184 = new Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new Point(3506, 0);
			borderLabel184.Size = new Size(2, 18);
			borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel184);
			borderLabel185 = new Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new Point(3634, 0);
			borderLabel185.Size = new Size(2, 18);
			borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel185);
			borderLabel186 = new Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new Point(3761, 0);
			borderLabel186.Size = new Size(2, 18);
			borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel186);
			borderLabel187 = new Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new Point(3889, 0);
			borderLabel187.Size = new Size(2, 18);
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel187);
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new Point(3962, 0);
			borderLabel188.Size = new Size(2, 18);
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel188);
			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new Point(3990, 0);
			borderLabel189.Size = new Size(2, 18);
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel189);
			borderLabel190 = new Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new Point(4018, 0);
			borderLabel190.Size = new Size(2, 18);
			borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel190);
			borderLabel191 = new Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new Point(4045, 0);
			borderLabel191.Size = new Size(2, 18);
			borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel191);
			borderLabel192 = new Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new Point(4072, 0);
			borderLabel192.Size = new Size(2, 18);
			borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel192);
			borderLabel193 = new Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new Point(4100, 0);
			borderLabel193.Size = new Size(2, 18);
			borderLabel193.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel193);
			borderLabel194 = new Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new Point(4150, 0);
			borderLabel194.Size = new Size(2, 18);
			borderLabel194.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel194);
			borderLabel195 = new Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new Point(4200, 0);
			borderLabel195.Size = new Size(2, 18);
			borderLabel195.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel195);
			borderLabel196 = new Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new Point(4250, 0);
			borderLabel196.Size = new Size(2, 18);
			borderLabel196.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel196);
			borderLabel197 = new Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new Point(4300, 0);
			borderLabel197.Size = new Size(2, 18);
			borderLabel197.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel197);
			borderLabel198 = new Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new Point(4350, 0);
			borderLabel198.Size = new Size(2, 18);
			borderLabel198.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel198);
			borderLabel199 = new Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new Point(4421, 0);
			borderLabel199.Size = new Size(2, 18);
			borderLabel199.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel199);
			borderLabel200 = new Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new Point(4492, 0);
			borderLabel200.Size = new Size(2, 18);
			borderLabel200.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel200);
			borderLabel201 = new Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new Point(4520, 0);
			borderLabel201.Size = new Size(2, 18);
			borderLabel201.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel201);
			borderLabel202 = new Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new Point(4548, 0);
			borderLabel202.Size = new Size(2, 18);
			borderLabel202.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel202);
			borderLabel203 = new Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			borderLabel203.Location = new Point(4575, 0);
			borderLabel203.Size = new Size(2, 18);
			borderLabel203.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel203);
			borderLabel204 = new Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new Point(4602, 0);
			borderLabel204.Size = new Size(2, 18);
			borderLabel204.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel204);
			borderLabel205 = new Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new Point(4630, 0);
			borderLabel205.Size = new Size(2, 18);
			borderLabel205.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel205);
			borderLabel206 = new Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new Point(4711, 0);
			borderLabel206.Size = new Size(2, 18);
			borderLabel206.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel206);
			borderLabel207 = new Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new Point(4792, 0);
			borderLabel207.Size = new Size(2, 18);
			borderLabel207.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel207);
			borderLabel208 = new Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new Point(4874, 0);
			borderLabel208.Size = new Size(2, 18);
			borderLabel208.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel208);
			borderLabel209 = new Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new Point(4955, 0);
			borderLabel209.Size = new Size(2, 18);
			borderLabel209.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel209);
			borderLabel210 = new Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			borderLabel210.Location = new Point(5036, 0);
			borderLabel210.Size = new Size(2, 18);
			borderLabel210.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel210);
			borderLabel211 = new Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new Point(5164, 0);
			borderLabel211.Size = new Size(2, 18);
			borderLabel211.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel211);
			borderLabel212 = new Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new Point(5291, 0);
			borderLabel212.Size = new Size(2, 18);
			borderLabel212.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel212);
			borderLabel213 = new Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new Point(5419, 0);
			borderLabel213.Size = new Size(2, 18);
			borderLabel213.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel213);
			borderLabel214 = new Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			borderLabel214.Location = new Point(5546, 0);
			borderLabel214.Size = new Size(2, 18);
			borderLabel214.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel214);
			borderLabel215 = new Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new Point(5674, 0);
			borderLabel215.Size = new Size(2, 18);
			borderLabel215.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel215);
			borderLabel216 = new Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new Point(5769, 0);
			borderLabel216.Size = new Size(2, 18);
			borderLabel216.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel216);
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataCzas.ForeColor = SystemColors.WindowText;
			LabelDataCzas.Location = new Point(5774, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			LabelOperator.AllowBreak = true;
			LabelOperator.BackColor = SystemColors.ButtonFace;
			LabelOperator.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOperator.ForeColor = SystemColors.WindowText;
			LabelOperator.Location = new Point(5679, 3);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new Size(46, 13);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			LabelN5.AllowBreak = true;
			LabelN5.BackColor = SystemColors.ButtonFace;
			LabelN5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN5.ForeColor = SystemColors.WindowText;
			LabelN5.Location = new Point(5551, 3);
			LabelN5.Name = "LabelN5";
			LabelN5.Size = new Size(19, 13);
			LabelN5.TabIndex = 0;
			LabelN5.TabStop = false;
			LabelN5.Text = "N5";
			LabelN4.AllowBreak = true;
			LabelN4.BackColor = SystemColors.ButtonFace;
			LabelN4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN4.ForeColor = SystemColors.WindowText;
			LabelN4.Location = new Point(5424, 3);
			LabelN4.Name = "LabelN4";
			LabelN4.Size = new Size(19, 13);
			LabelN4.TabIndex = 0;
			LabelN4.TabStop = false;
			LabelN4.Text = "N4";
			LabelN3.AllowBreak = true;
			LabelN3.BackColor = SystemColors.ButtonFace;
			LabelN3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN3.ForeColor = SystemColors.WindowText;
			LabelN3.Location = new Point(5296, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = SystemColors.ButtonFace;
			LabelN2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN2.ForeColor = SystemColors.WindowText;
			LabelN2.Location = new Point(5169, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = SystemColors.ButtonFace;
			LabelN1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN1.ForeColor = SystemColors.WindowText;
			LabelN1.Location = new Point(5041, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			LabelD5.AllowBreak = true;
			LabelD5.BackColor = SystemColors.ButtonFace;
			LabelD5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD5.ForeColor = SystemColors.WindowText;
			LabelD5.Location = new Point(4960, 3);
			LabelD5.Name = "LabelD5";
			LabelD5.Size = new Size(19, 13);
			LabelD5.TabIndex = 0;
			LabelD5.TabStop = false;
			LabelD5.Text = "D5";
			LabelD4.AllowBreak = true;
			LabelD4.BackColor = SystemColors.ButtonFace;
			LabelD4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD4.ForeColor = SystemColors.WindowText;
			LabelD4.Location = new Point(4879, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";
			LabelD3.AllowBreak = true;
			LabelD3.BackColor = SystemColors.ButtonFace;
			LabelD3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD3.ForeColor = SystemColors.WindowText;
			LabelD3.Location = new Point(4798, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = SystemColors.ButtonFace;
			LabelD2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD2.ForeColor = SystemColors.WindowText;
			LabelD2.Location = new Point(4716, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = SystemColors.ButtonFace;
			LabelD1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD1.ForeColor = SystemColors.WindowText;
			LabelD1.Location = new Point(4635, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";
			LabelL5.AllowBreak = true;
			LabelL5.BackColor = SystemColors.ButtonFace;
			LabelL5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL5.ForeColor = SystemColors.WindowText;
			LabelL5.Location = new Point(4608, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";
			LabelL4.AllowBreak = true;
			LabelL4.BackColor = SystemColors.ButtonFace;
			LabelL4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL4.ForeColor = SystemColors.WindowText;
			LabelL4.Location = new Point(4580, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = SystemColors.ButtonFace;
			LabelL3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL3.ForeColor = SystemColors.WindowText;
			LabelL3.Location = new Point(4552, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = SystemColors.ButtonFace;
			LabelL2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL2.ForeColor = SystemColors.WindowText;
			LabelL2.Location = new Point(4525, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = SystemColors.ButtonFace;
			LabelL1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL1.ForeColor = SystemColors.WindowText;
			LabelL1.Location = new Point(4498, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			LabelK2.AllowBreak = true;
			LabelK2.BackColor = SystemColors.ButtonFace;
			LabelK2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelK2.ForeColor = SystemColors.WindowText;
			LabelK2.Location = new Point(4426, 3);
			LabelK2.Name = "LabelK2";
			LabelK2.Size = new Size(18, 13);
			LabelK2.TabIndex = 0;
			LabelK2.TabStop = false;
			LabelK2.Text = "K2";
			LabelK1.AllowBreak = true;
			LabelK1.BackColor = SystemColors.ButtonFace;
			LabelK1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelK1.ForeColor = SystemColors.WindowText;
			LabelK1.Location = new Point(4355, 3);
			LabelK1.Name = "LabelK1";
			LabelK1.Size = new Size(18, 13);
			LabelK1.TabIndex = 0;
			LabelK1.TabStop = false;
			LabelK1.Text = "K1";
			LabelA5_5.AllowBreak = true;
			LabelA5_5.BackColor = SystemColors.ButtonFace;
			LabelA5_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_5.ForeColor = SystemColors.WindowText;
			LabelA5_5.Location = new Point(4305, 3);
			LabelA5_5.Name = "LabelA5_5";
			LabelA5_5.Size = new Size(28, 13);
			LabelA5_5.TabIndex = 0;
			LabelA5_5.TabStop = false;
			LabelA5_5.Text = "A5-5";
			LabelA5_4.AllowBreak = true;
			LabelA5_4.BackColor = SystemColors.ButtonFace;
			LabelA5_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_4.ForeColor = SystemColors.WindowText;
			LabelA5_4.Location = new Point(4255, 3);
			LabelA5_4.Name = "LabelA5_4";
			LabelA5_4.Size = new Size(28, 13);
			LabelA5_4.TabIndex = 0;
			LabelA5_4.TabStop = false;
			LabelA5_4.Text = "A5-4";
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = SystemColors.ButtonFace;
			LabelA5_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_3.ForeColor = SystemColors.WindowText;
			LabelA5_3.Location = new Point(4205, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new Size(28, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5-3";
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = SystemColors.ButtonFace;
			LabelA5_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_2.ForeColor = SystemColors.WindowText;
			LabelA5_2.Location = new Point(4155, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new Size(28, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5-2";
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = SystemColors.ButtonFace;
			LabelA5_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_1.ForeColor = SystemColors.WindowText;
			LabelA5_1.Location = new Point(4105, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new Size(28, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5-1";
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = SystemColors.ButtonFace;
			LabelA5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5.ForeColor = SystemColors.WindowText;
			LabelA5.Location = new Point(4078, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = SystemColors.ButtonFace;
			LabelA4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA4.ForeColor = SystemColors.WindowText;
			LabelA4.Location = new Point(4050, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = SystemColors.ButtonFace;
			LabelA3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA3.ForeColor = SystemColors.WindowText;
			LabelA3.Location = new Point(4022, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = SystemColors.ButtonFace;
			LabelA2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA2.ForeColor = SystemColors.WindowText;
			LabelA2.Location = new Point(3995, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = SystemColors.ButtonFace;
			LabelA1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA1.ForeColor = SystemColors.WindowText;
			LabelA1.Location = new Point(3968, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			LabelKursWaluty.AllowBreak = true;
			LabelKursWaluty.BackColor = SystemColors.ButtonFace;
			LabelKursWaluty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelKursWaluty.ForeColor = SystemColors.WindowText;
			LabelKursWaluty.Location = new Point(3894, 3);
			LabelKursWaluty.Name = "LabelKursWaluty";
			LabelKursWaluty.Size = new Size(59, 13);
			LabelKursWaluty.TabIndex = 0;
			LabelKursWaluty.TabStop = false;
			LabelKursWaluty.Text = "KursWaluty";
			LabelCenaNettoWaluta.AllowBreak = true;
			LabelCenaNettoWaluta.BackColor = SystemColors.ButtonFace;
			LabelCenaNettoWaluta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelCenaNettoWaluta.ForeColor = SystemColors.WindowText;
			LabelCenaNettoWaluta.Location = new Point(3766, 3);
			LabelCenaNettoWaluta.Name = "LabelCenaNettoWaluta";
			LabelCenaNettoWaluta.Size = new Size(90, 13);
			LabelCenaNettoWaluta.TabIndex = 0;
			LabelCenaNettoWaluta.TabStop = false;
			LabelCenaNettoWaluta.Text = "CenaNettoWaluta";
			LabelWartoscNettoWaluta.AllowBreak = true;
			LabelWartoscNettoWaluta.BackColor = SystemColors.ButtonFace;
			LabelWartoscNettoWaluta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelWartoscNettoWaluta.ForeColor = SystemColors.WindowText;
			LabelWartoscNettoWaluta.Location = new Point(3639, 3);
			LabelWartoscNettoWaluta.Name = "LabelWartoscNettoWaluta";
			LabelWartoscNettoWaluta.Size = new Size(105, 13);
			LabelWartoscNettoWaluta.TabIndex = 0;
			LabelWartoscNettoWaluta.TabStop = false;
			LabelWartoscNettoWaluta.Text = "WartoscNettoWaluta";
			LabelCenaBruttoWaluta.AllowBreak = true;
			LabelCenaBruttoWaluta.BackColor = SystemColors.ButtonFace;
			LabelCenaBruttoWaluta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelCenaBruttoWaluta.ForeColor = SystemColors.WindowText;
			LabelCenaBruttoWaluta.Location = new Point(3511, 3);
			LabelCenaBruttoWaluta.Name = "LabelCenaBruttoWaluta";
			LabelCenaBruttoWaluta.Size = new Size(92, 13);
			LabelCenaBruttoWaluta.TabIndex = 0;
			LabelCenaBruttoWaluta.TabStop = false;
			LabelCenaBruttoWaluta.Text = "CenaBruttoWaluta";
			LabelWartoscBruttoWaluta.AllowBreak = true;
			LabelWartoscBruttoWaluta.BackColor = SystemColors.ButtonFace;
			LabelWartoscBruttoWaluta.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelWartoscBruttoWaluta.ForeColor = SystemColors.WindowText;
			LabelWartoscBruttoWaluta.Location = new Point(3384, 3);
			LabelWartoscBruttoWaluta.Name = "LabelWartoscBruttoWaluta";
			LabelWartoscBruttoWaluta.Size = new Size(108, 13);
			LabelWartoscBruttoWaluta.TabIndex = 0;
			LabelWartoscBruttoWaluta.TabStop = false;
			LabelWartoscBruttoWaluta.Text = "WartoscBruttoWaluta";
			LabelSyWaluty.AllowBreak = true;
			LabelSyWaluty.BackColor = SystemColors.ButtonFace;
			LabelSyWaluty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSyWaluty.ForeColor = SystemColors.WindowText;
			LabelSyWaluty.Location = new Point(3324, 3);
			LabelSyWaluty.Name = "LabelSyWaluty";
			LabelSyWaluty.Size = new Size(50, 13);
			LabelSyWaluty.TabIndex = 0;
			LabelSyWaluty.TabStop = false;
			LabelSyWaluty.Text = "SyWaluty";
			LabelSumaInneOplatyPLN.AllowBreak = true;
			LabelSumaInneOplatyPLN.BackColor = SystemColors.ButtonFace;
			LabelSumaInneOplatyPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSumaInneOplatyPLN.ForeColor = SystemColors.WindowText;
			LabelSumaInneOplatyPLN.Location = new Point(3196, 3);
			LabelSumaInneOplatyPLN.Name = "LabelSumaInneOplatyPLN";
			LabelSumaInneOplatyPLN.Size = new Size(104, 13);
			LabelSumaInneOplatyPLN.TabIndex = 0;
			LabelSumaInneOplatyPLN.TabStop = false;
			LabelSumaInneOplatyPLN.Text = "SumaInneOplatyPLN";
			LabelSumaVatPLN.AllowBreak = true;
			LabelSumaVatPLN.BackColor = SystemColors.ButtonFace;
			LabelSumaVatPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSumaVatPLN.ForeColor = SystemColors.WindowText;
			LabelSumaVatPLN.Location = new Point(3069, 3);
			LabelSumaVatPLN.Name = "LabelSumaVatPLN";
			LabelSumaVatPLN.Size = new Size(69, 13);
			LabelSumaVatPLN.TabIndex = 0;
			LabelSumaVatPLN.TabStop = false;
			LabelSumaVatPLN.Text = "SumaVatPLN";
			LabelCenaBruttoPLN.AllowBreak = true;
			LabelCenaBruttoPLN.BackColor = SystemColors.ButtonFace;
			LabelCenaBruttoPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelCenaBruttoPLN.ForeColor = SystemColors.WindowText;
			LabelCenaBruttoPLN.Location = new Point(2941, 3);
			LabelCenaBruttoPLN.Name = "LabelCenaBruttoPLN";
			LabelCenaBruttoPLN.Size = new Size(79, 13);
			LabelCenaBruttoPLN.TabIndex = 0;
			LabelCenaBruttoPLN.TabStop = false;
			LabelCenaBruttoPLN.Text = "CenaBruttoPLN";
			LabelWartoscBruttoPLN.AllowBreak = true;
			LabelWartoscBruttoPLN.BackColor = SystemColors.ButtonFace;
			LabelWartoscBruttoPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelWartoscBruttoPLN.ForeColor = SystemColors.WindowText;
			LabelWartoscBruttoPLN.Location = new Point(2814, 3);
			LabelWartoscBruttoPLN.Name = "LabelWartoscBruttoPLN";
			LabelWartoscBruttoPLN.Size = new Size(94, 13);
			LabelWartoscBruttoPLN.TabIndex = 0;
			LabelWartoscBruttoPLN.TabStop = false;
			LabelWartoscBruttoPLN.Text = "WartoscBruttoPLN";
			LabelDostawcaMelvonia.AllowBreak = true;
			LabelDostawcaMelvonia.BackColor = SystemColors.ButtonFace;
			LabelDostawcaMelvonia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDostawcaMelvonia.ForeColor = SystemColors.WindowText;
			LabelDostawcaMelvonia.Location = new Point(2726, 3);
			LabelDostawcaMelvonia.Name = "LabelDostawcaMelvonia";
			LabelDostawcaMelvonia.Size = new Size(78, 13);
			LabelDostawcaMelvonia.TabIndex = 0;
			LabelDostawcaMelvonia.TabStop = false;
			LabelDostawcaMelvonia.Text = "DostawcaMelvonia";
			LabelGrKthMelvonia.AllowBreak = true;
			LabelGrKthMelvonia.BackColor = SystemColors.ButtonFace;
			LabelGrKthMelvonia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelGrKthMelvonia.ForeColor = SystemColors.WindowText;
			LabelGrKthMelvonia.Location = new Point(2660, 3);
			LabelGrKthMelvonia.Name = "LabelGrKthMelvonia";
			LabelGrKthMelvonia.Size = new Size(56, 13);
			LabelGrKthMelvonia.TabIndex = 0;
			LabelGrKthMelvonia.TabStop = false;
			LabelGrKthMelvonia.Text = "GrKthMelvonia";
			LabelGrKth.AllowBreak = true;
			LabelGrKth.BackColor = SystemColors.ButtonFace;
			LabelGrKth.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelGrKth.ForeColor = SystemColors.WindowText;
			LabelGrKth.Location = new Point(2618, 3);
			LabelGrKth.Name = "LabelGrKth";
			LabelGrKth.Size = new Size(32, 13);
			LabelGrKth.TabIndex = 0;
			LabelGrKth.TabStop = false;
			LabelGrKth.Text = "GrKth";
			LabelNr_dokumentu_1.AllowBreak = true;
			LabelNr_dokumentu_1.BackColor = SystemColors.ButtonFace;
			LabelNr_dokumentu_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNr_dokumentu_1.ForeColor = SystemColors.WindowText;
			LabelNr_dokumentu_1.Location = new Point(2498, 3);
			LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
			LabelNr_dokumentu_1.Size = new Size(72, 13);
			LabelNr_dokumentu_1.TabIndex = 0;
			LabelNr_dokumentu_1.TabStop = false;
			LabelNr_dokumentu_1.Text = "Nr dokumentu";
			LabelNr_dokumentu.AllowBreak = true;
			LabelNr_dokumentu.BackColor = SystemColors.ButtonFace;
			LabelNr_dokumentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNr_dokumentu.ForeColor = SystemColors.WindowText;
			LabelNr_dokumentu.Location = new Point(2378, 3);
			LabelNr_dokumentu.Name = "LabelNr_dokumentu";
			LabelNr_dokumentu.Size = new Size(72, 13);
			LabelNr_dokumentu.TabIndex = 0;
			LabelNr_dokumentu.TabStop = false;
			LabelNr_dokumentu.Text = "Nr dokumentu";
			LabelOperBlok.AllowBreak = true;
			LabelOperBlok.BackColor = SystemColors.ButtonFace;
			LabelOperBlok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOperBlok.ForeColor = SystemColors.WindowText;
			LabelOperBlok.Location = new Point(2258, 3);
			LabelOperBlok.Name = "LabelOperBlok";
			LabelOperBlok.Size = new Size(49, 13);
			LabelOperBlok.TabIndex = 0;
			LabelOperBlok.TabStop = false;
			LabelOperBlok.Text = "OperBlok";
			LabelBlokada.AllowBreak = true;
			LabelBlokada.BackColor = SystemColors.ButtonFace;
			LabelBlokada.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelBlokada.ForeColor = SystemColors.WindowText;
			LabelBlokada.Location = new Point(2204, 3);
			LabelBlokada.Name = "LabelBlokada";
			LabelBlokada.Size = new Size(44, 13);
			LabelBlokada.TabIndex = 0;
			LabelBlokada.TabStop = false;
			LabelBlokada.Text = "Blokada";
			Labellog_1.AllowBreak = true;
			Labellog_1.BackColor = SystemColors.ButtonFace;
			Labellog_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Labellog_1.ForeColor = SystemColors.WindowText;
			Labellog_1.Location = new Point(2175, 3);
			Labellog_1.Name = "Labellog_1";
			Labellog_1.Size = new Size(19, 13);
			Labellog_1.TabIndex = 0;
			Labellog_1.TabStop = false;
			Labellog_1.Text = "log";
			Labellog.AllowBreak = true;
			Labellog.BackColor = SystemColors.ButtonFace;
			Labellog.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Labellog.ForeColor = SystemColors.WindowText;
			Labellog.Location = new Point(2146, 3);
			Labellog.Name = "Labellog";
			Labellog.Size = new Size(19, 13);
			Labellog.TabIndex = 0;
			Labellog.TabStop = false;
			Labellog.Text = "log";
			LabelData_string.AllowBreak = true;
			LabelData_string.BackColor = SystemColors.ButtonFace;
			LabelData_string.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelData_string.ForeColor = SystemColors.WindowText;
			LabelData_string.Location = new Point(2065, 3);
			LabelData_string.Name = "LabelData_string";
			LabelData_string.Size = new Size(56, 13);
			LabelData_string.TabIndex = 0;
			LabelData_string.TabStop = false;
			LabelData_string.Text = "Data string";
			LabelDataZapisu.AllowBreak = true;
			LabelDataZapisu.BackColor = SystemColors.ButtonFace;
			LabelDataZapisu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataZapisu.ForeColor = SystemColors.WindowText;
			LabelDataZapisu.Location = new Point(1984, 3);
			LabelDataZapisu.Name = "LabelDataZapisu";
			LabelDataZapisu.Size = new Size(60, 13);
			LabelDataZapisu.TabIndex = 0;
			LabelDataZapisu.TabStop = false;
			LabelDataZapisu.Text = "DataZapisu";
			LabelDataZaplaty.AllowBreak = true;
			LabelDataZaplaty.BackColor = SystemColors.ButtonFace;
			LabelDataZaplaty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataZaplaty.ForeColor = SystemColors.WindowText;
			LabelDataZaplaty.Location = new Point(1902, 3);
			LabelDataZaplaty.Name = "LabelDataZaplaty";
			LabelDataZaplaty.Size = new Size(62, 13);
			LabelDataZaplaty.TabIndex = 0;
			LabelDataZaplaty.TabStop = false;
			LabelDataZaplaty.Text = "DataZaplaty";
			LabelDataProtBHP.AllowBreak = true;
			LabelDataProtBHP.BackColor = SystemColors.ButtonFace;
			LabelDataProtBHP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataProtBHP.ForeColor = SystemColors.WindowText;
			LabelDataProtBHP.Location = new Point(1821, 3);
			LabelDataProtBHP.Name = "LabelDataProtBHP";
			LabelDataProtBHP.Size = new Size(69, 13);
			LabelDataProtBHP.TabIndex = 0;
			LabelDataProtBHP.TabStop = false;
			LabelDataProtBHP.Text = "DataProtBHP";
			LabelNrProtBHP.AllowBreak = true;
			LabelNrProtBHP.BackColor = SystemColors.ButtonFace;
			LabelNrProtBHP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNrProtBHP.ForeColor = SystemColors.WindowText;
			LabelNrProtBHP.Location = new Point(1701, 3);
			LabelNrProtBHP.Name = "LabelNrProtBHP";
			LabelNrProtBHP.Size = new Size(58, 13);
			LabelNrProtBHP.TabIndex = 0;
			LabelNrProtBHP.TabStop = false;
			LabelNrProtBHP.Text = "NrProtBHP";
			LabelOdbiorBHP.AllowBreak = true;
			LabelOdbiorBHP.BackColor = SystemColors.ButtonFace;
			LabelOdbiorBHP.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOdbiorBHP.ForeColor = SystemColors.WindowText;
			LabelOdbiorBHP.Location = new Point(1634, 3);
			LabelOdbiorBHP.Name = "LabelOdbiorBHP";
			LabelOdbiorBHP.Size = new Size(58, 13);
			LabelOdbiorBHP.TabIndex = 0;
			LabelOdbiorBHP.TabStop = false;
			LabelOdbiorBHP.Text = "OdbiorBHP";
			LabelAkceptacja.AllowBreak = true;
			LabelAkceptacja.BackColor = SystemColors.ButtonFace;
			LabelAkceptacja.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelAkceptacja.ForeColor = SystemColors.WindowText;
			LabelAkceptacja.Location = new Point(1565, 3);
			LabelAkceptacja.Name = "LabelAkceptacja";
			LabelAkceptacja.Size = new Size(59, 13);
			LabelAkceptacja.TabIndex = 0;
			LabelAkceptacja.TabStop = false;
			LabelAkceptacja.Text = "Akceptacja";
			LabelOperMag.AllowBreak = true;
			LabelOperMag.BackColor = SystemColors.ButtonFace;
			LabelOperMag.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOperMag.ForeColor = SystemColors.WindowText;
			LabelOperMag.Location = new Point(1470, 3);
			LabelOperMag.Name = "LabelOperMag";
			LabelOperMag.Size = new Size(49, 13);
			LabelOperMag.TabIndex = 0;
			LabelOperMag.TabStop = false;
			LabelOperMag.Text = "OperMag";
			LabelSyMagazyn.AllowBreak = true;
			LabelSyMagazyn.BackColor = SystemColors.ButtonFace;
			LabelSyMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSyMagazyn.ForeColor = SystemColors.WindowText;
			LabelSyMagazyn.Location = new Point(1400, 3);
			LabelSyMagazyn.Name = "LabelSyMagazyn";
			LabelSyMagazyn.Size = new Size(60, 13);
			LabelSyMagazyn.TabIndex = 0;
			LabelSyMagazyn.TabStop = false;
			LabelSyMagazyn.Text = "SyMagazyn";
			LabelSyZakMagazyn.AllowBreak = true;
			LabelSyZakMagazyn.BackColor = SystemColors.ButtonFace;
			LabelSyZakMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSyZakMagazyn.ForeColor = SystemColors.WindowText;
			LabelSyZakMagazyn.Location = new Point(1311, 3);
			LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
			LabelSyZakMagazyn.Size = new Size(79, 13);
			LabelSyZakMagazyn.TabIndex = 0;
			LabelSyZakMagazyn.TabStop = false;
			LabelSyZakMagazyn.Text = "SyZakMagazyn";
			LabelWartoscNettoPLN.AllowBreak = true;
			LabelWartoscNettoPLN.BackColor = SystemColors.ButtonFace;
			LabelWartoscNettoPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelWartoscNettoPLN.ForeColor = SystemColors.WindowText;
			LabelWartoscNettoPLN.Location = new Point(1184, 3);
			LabelWartoscNettoPLN.Name = "LabelWartoscNettoPLN";
			LabelWartoscNettoPLN.Size = new Size(92, 13);
			LabelWartoscNettoPLN.TabIndex = 0;
			LabelWartoscNettoPLN.TabStop = false;
			LabelWartoscNettoPLN.Text = "WartoscNettoPLN";
			LabelCenaNettoPLN.AllowBreak = true;
			LabelCenaNettoPLN.BackColor = SystemColors.ButtonFace;
			LabelCenaNettoPLN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelCenaNettoPLN.ForeColor = SystemColors.WindowText;
			LabelCenaNettoPLN.Location = new Point(1056, 3);
			LabelCenaNettoPLN.Name = "LabelCenaNettoPLN";
			LabelCenaNettoPLN.Size = new Size(78, 13);
			LabelCenaNettoPLN.TabIndex = 0;
			LabelCenaNettoPLN.TabStop = false;
			LabelCenaNettoPLN.Text = "CenaNettoPLN";
			LabelIlosc.AllowBreak = true;
			LabelIlosc.BackColor = SystemColors.ButtonFace;
			LabelIlosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelIlosc.ForeColor = SystemColors.WindowText;
			LabelIlosc.Location = new Point(959, 3);
			LabelIlosc.Name = "LabelIlosc";
			LabelIlosc.Size = new Size(28, 13);
			LabelIlosc.TabIndex = 0;
			LabelIlosc.TabStop = false;
			LabelIlosc.Text = "Ilosc";
			LabelDataWystFa.AllowBreak = true;
			LabelDataWystFa.BackColor = SystemColors.ButtonFace;
			LabelDataWystFa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataWystFa.ForeColor = SystemColors.WindowText;
			LabelDataWystFa.Location = new Point(878, 3);
			LabelDataWystFa.Name = "LabelDataWystFa";
			LabelDataWystFa.Size = new Size(64, 13);
			LabelDataWystFa.TabIndex = 0;
			LabelDataWystFa.TabStop = false;
			LabelDataWystFa.Text = "DataWystFa";
			LabelMcPZ.AllowBreak = true;
			LabelMcPZ.BackColor = SystemColors.ButtonFace;
			LabelMcPZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelMcPZ.ForeColor = SystemColors.WindowText;
			LabelMcPZ.Location = new Point(834, 3);
			LabelMcPZ.Name = "LabelMcPZ";
			LabelMcPZ.Size = new Size(34, 13);
			LabelMcPZ.TabIndex = 0;
			LabelMcPZ.TabStop = false;
			LabelMcPZ.Text = "McPZ";
			LabelRokPZ.AllowBreak = true;
			LabelRokPZ.BackColor = SystemColors.ButtonFace;
			LabelRokPZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelRokPZ.ForeColor = SystemColors.WindowText;
			LabelRokPZ.Location = new Point(785, 3);
			LabelRokPZ.Name = "LabelRokPZ";
			LabelRokPZ.Size = new Size(39, 13);
			LabelRokPZ.TabIndex = 0;
			LabelRokPZ.TabStop = false;
			LabelRokPZ.Text = "RokPZ";
			LabelNrPZ.AllowBreak = true;
			LabelNrPZ.BackColor = SystemColors.ButtonFace;
			LabelNrPZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNrPZ.ForeColor = SystemColors.WindowText;
			LabelNrPZ.Location = new Point(728, 3);
			LabelNrPZ.Name = "LabelNrPZ";
			LabelNrPZ.Size = new Size(30, 13);
			LabelNrPZ.TabIndex = 0;
			LabelNrPZ.TabStop = false;
			LabelNrPZ.Text = "NrPZ";
			LabelNrFakturyNasz.AllowBreak = true;
			LabelNrFakturyNasz.BackColor = SystemColors.ButtonFace;
			LabelNrFakturyNasz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNrFakturyNasz.ForeColor = SystemColors.WindowText;
			LabelNrFakturyNasz.Location = new Point(572, 3);
			LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
			LabelNrFakturyNasz.Size = new Size(75, 13);
			LabelNrFakturyNasz.TabIndex = 0;
			LabelNrFakturyNasz.TabStop = false;
			LabelNrFakturyNasz.Text = "NrFakturyNasz";
			LabelNrFakturyDost.AllowBreak = true;
			LabelNrFakturyDost.BackColor = SystemColors.ButtonFace;
			LabelNrFakturyDost.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNrFakturyDost.ForeColor = SystemColors.WindowText;
			LabelNrFakturyDost.Location = new Point(452, 3);
			LabelNrFakturyDost.Name = "LabelNrFakturyDost";
			LabelNrFakturyDost.Size = new Size(72, 13);
			LabelNrFakturyDost.TabIndex = 0;
			LabelNrFakturyDost.TabStop = false;
			LabelNrFakturyDost.Text = "NrFakturyDost";
			LabelSymat.AllowBreak = true;
			LabelSymat.BackColor = SystemColors.ButtonFace;
			LabelSymat.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelSymat.ForeColor = SystemColors.WindowText;
			LabelSymat.Location = new Point(278, 3);
			LabelSymat.Name = "LabelSymat";
			LabelSymat.Size = new Size(34, 13);
			LabelSymat.TabIndex = 0;
			LabelSymat.TabStop = false;
			LabelSymat.Text = "Symat";
			LabelOperBran.AllowBreak = true;
			LabelOperBran.BackColor = SystemColors.ButtonFace;
			LabelOperBran.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOperBran.ForeColor = SystemColors.WindowText;
			LabelOperBran.Location = new Point(182, 3);
			LabelOperBran.Name = "LabelOperBran";
			LabelOperBran.Size = new Size(50, 13);
			LabelOperBran.TabIndex = 0;
			LabelOperBran.TabStop = false;
			LabelOperBran.Text = "OperBran";
			LabelNrZam.AllowBreak = true;
			LabelNrZam.BackColor = SystemColors.ButtonFace;
			LabelNrZam.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelNrZam.ForeColor = SystemColors.WindowText;
			LabelNrZam.Location = new Point(125, 3);
			LabelNrZam.Name = "LabelNrZam";
			LabelNrZam.Size = new Size(38, 13);
			LabelNrZam.TabIndex = 0;
			LabelNrZam.TabStop = false;
			LabelNrZam.Text = "NrZam";
			LabelRokZam.AllowBreak = true;
			LabelRokZam.BackColor = SystemColors.ButtonFace;
			LabelRokZam.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelRokZam.ForeColor = SystemColors.WindowText;
			LabelRokZam.Location = new Point(69, 3);
			LabelRokZam.Name = "LabelRokZam";
			LabelRokZam.Size = new Size(46, 13);
			LabelRokZam.TabIndex = 0;
			LabelRokZam.TabStop = false;
			LabelRokZam.Text = "RokZam";
			LabelDostawca.AllowBreak = true;
			LabelDostawca.BackColor = SystemColors.ButtonFace;
			LabelDostawca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDostawca.ForeColor = SystemColors.WindowText;
			LabelDostawca.Location = new Point(5, 3);
			LabelDostawca.Name = "LabelDostawca";
			LabelDostawca.Size = new Size(52, 13);
			LabelDostawca.TabIndex = 0;
			LabelDostawca.TabStop = false;
			LabelDostawca.Text = "Dostawca";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(5874, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelDostawca);
			Controls.Add(LabelRokZam);
			Controls.Add(LabelNrZam);
			Controls.Add(LabelOperBran);
			Controls.Add(LabelSymat);
			Controls.Add(LabelNrFakturyDost);
			Controls.Add(LabelNrFakturyNasz);
			Controls.Add(LabelNrPZ);
			Controls.Add(LabelRokPZ);
			Controls.Add(LabelMcPZ);
			Controls.Add(LabelDataWystFa);
			Controls.Add(LabelIlosc);
			Controls.Add(LabelCenaNettoPLN);
			Controls.Add(LabelWartoscNettoPLN);
			Controls.Add(LabelSyZakMagazyn);
			Controls.Add(LabelSyMagazyn);
			Controls.Add(LabelOperMag);
			Controls.Add(LabelAkceptacja);
			Controls.Add(LabelOdbiorBHP);
			Controls.Add(LabelNrProtBHP);
			Controls.Add(LabelDataProtBHP);
			Controls.Add(LabelDataZaplaty);
			Controls.Add(LabelDataZapisu);
			Controls.Add(LabelData_string);
			Controls.Add(Labellog);
			Controls.Add(Labellog_1);
			Controls.Add(LabelBlokada);
			Controls.Add(LabelOperBlok);
			Controls.Add(LabelNr_dokumentu);
			Controls.Add(LabelNr_dokumentu_1);
			Controls.Add(LabelGrKth);
			Controls.Add(LabelGrKthMelvonia);
			Controls.Add(LabelDostawcaMelvonia);
			Controls.Add(LabelWartoscBruttoPLN);
			Controls.Add(LabelCenaBruttoPLN);
			Controls.Add(LabelSumaVatPLN);
			Controls.Add(LabelSumaInneOplatyPLN);
			Controls.Add(LabelSyWaluty);
			Controls.Add(LabelWartoscBruttoWaluta);
			Controls.Add(LabelCenaBruttoWaluta);
			Controls.Add(LabelWartoscNettoWaluta);
			Controls.Add(LabelCenaNettoWaluta);
			Controls.Add(LabelKursWaluty);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA4);
			Controls.Add(LabelA5);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA5_4);
			Controls.Add(LabelA5_5);
			Controls.Add(LabelK1);
			Controls.Add(LabelK2);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelD3);
			Controls.Add(LabelD4);
			Controls.Add(LabelD5);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelN4);
			Controls.Add(LabelN5);
			Controls.Add(LabelOperator);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(5878, 294);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			base.MouseWheel += new MouseEventHandler(Browse_DostawyBruttoTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

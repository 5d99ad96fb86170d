/*
 * Shows the rows of DataSourcetablePlanFinWydzialyMC in a fixed set of on-screen Rows and moves a
 * current-record cursor through them. The DataScroll scrollbar's Value is the absolute position in
 * dataFilter, and dataScrollPosition is the position shown in the first slot of Rows.
 * SetupRowsPosition is the hub every scroll, wheel and navigation call passes through: it shifts
 * the visible window, marks the selected slot, asks parentTask to load the matching record and
 * refreshes the slots. DataInitialize fills the tablePlanFinWydzialyMC model from one source row,
 * and TableHandler is handed these methods as callbacks. ResetData and ViewRefresh discard the
 * filter and model so the next InitializeData rebuilds them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;

namespace Zapotrz.iBrows_100_150 {
	public partial class Browse_PlanFinWydzialyMCTable : UserControl
	{
		/// <summary>
		/// Returns true at once if RowNumber is already the loaded row, so repeated calls for the
		/// same row do no work. Otherwise it marks the model as not loaded and unhooks update
		/// handlers before rewriting every field.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// A new, unsaved record is row 0 in create mode; that case takes the else branch and
			// gets blank defaults. Every other case reads from the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tablePlanFinWydzialyMC.ResetIdentity();
				// On these early returns TableDataRow stays TABLE_ROW_NOT_LOADED, so a later call
				// for the same RowNumber tries again rather than hitting the shortcut at the top.
				if (DataSourcetablePlanFinWydzialyMC == null) return false;
				if (!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
			// Every column is copied from the same DataRowView into the model, with the identity
			// read first.
			tablePlanFinWydzialyMC.ReadIdentity(dataRow);
			tablePlanFinWydzialyMC.ReadRokPlanu(dataRow);
			tablePlanFinWydzialyMC.ReadWydzial(dataRow);
			tablePlanFinWydzialyMC.ReadNrPlanu(dataRow);
			tablePlanFinWydzialyMC.ReadZaklad(dataRow);
			tablePlanFinWydzialyMC.ReadBlokada(dataRow);
			tablePlanFinWydzialyMC.ReadDataBlokady(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_1(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_2(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_3(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_4(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_5(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_6(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_7(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_8(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_9(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_10(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_11(dataRow);
			tablePlanFinWydzialyMC.ReadWPlan_12(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_1(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_2(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_3(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_4(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_5(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_6(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_7(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_8(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_9(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_10(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_11(dataRow);
			tablePlanFinWydzialyMC.ReadWIndeks_12(dataRow);
			tablePlanFinWydzialyMC.ReadP_1(dataRow);
			tablePlanFinWydzialyMC.ReadP_2(dataRow);
			tablePlanFinWydzialyMC.ReadP_3(dataRow);
			tablePlanFinWydzialyMC.ReadP_4(dataRow);
			tablePlanFinWydzialyMC.ReadP_5(dataRow);
			tablePlanFinWydzialyMC.ReadP_6(dataRow);
			tablePlanFinWydzialyMC.ReadP_7(dataRow);
			tablePlanFinWydzialyMC.ReadP_8(dataRow);
			tablePlanFinWydzialyMC.ReadP_9(dataRow);
			tablePlanFinWydzialyMC.ReadP_10(dataRow);
			tablePlanFinWydzialyMC.ReadP_11(dataRow);
			tablePlanFinWydzialyMC.ReadP_12(dataRow);
			tablePlanFinWydzialyMC.ReadPN1(dataRow);
			tablePlanFinWydzialyMC.ReadPN2(dataRow);
			tablePlanFinWydzialyMC.ReadPN3(dataRow);
			tablePlanFinWydzialyMC.ReadPN4(dataRow);
			tablePlanFinWydzialyMC.ReadPN5(dataRow);
			tablePlanFinWydzialyMC.ReadPN6(dataRow);
			tablePlanFinWydzialyMC.ReadPN7(dataRow);
			tablePlanFinWydzialyMC.ReadPN8(dataRow);
			tablePlanFinWydzialyMC.ReadPN9(dataRow);
			tablePlanFinWydzialyMC.ReadPN10(dataRow);
			tablePlanFinWydzialyMC.ReadPN11(dataRow);
			tablePlanFinWydzialyMC.ReadPN12(dataRow);
			tablePlanFinWydzialyMC.ReadA1(dataRow);
			tablePlanFinWydzialyMC.ReadA2(dataRow);
			tablePlanFinWydzialyMC.ReadA3(dataRow);
			tablePlanFinWydzialyMC.ReadA4(dataRow);
			tablePlanFinWydzialyMC.ReadA5(dataRow);
			tablePlanFinWydzialyMC.ReadA5_1(dataRow);
			tablePlanFinWydzialyMC.ReadA5_2(dataRow);
			tablePlanFinWydzialyMC.ReadA5_3(dataRow);
			tablePlanFinWydzialyMC.ReadA5_4(dataRow);
			tablePlanFinWydzialyMC.ReadA5_5(dataRow);
			tablePlanFinWydzialyMC.ReadK1(dataRow);
			tablePlanFinWydzialyMC.ReadK2(dataRow);
			tablePlanFinWydzialyMC.ReadK3(dataRow);
			tablePlanFinWydzialyMC.ReadL1(dataRow);
			tablePlanFinWydzialyMC.ReadL2(dataRow);
			tablePlanFinWydzialyMC.ReadL3(dataRow);
			tablePlanFinWydzialyMC.ReadL4(dataRow);
			tablePlanFinWydzialyMC.ReadL5(dataRow);
			tablePlanFinWydzialyMC.ReadD1(dataRow);
			tablePlanFinWydzialyMC.ReadD2(dataRow);
			tablePlanFinWydzialyMC.ReadD3(dataRow);
			tablePlanFinWydzialyMC.ReadD4(dataRow);
			tablePlanFinWydzialyMC.ReadD5(dataRow);
			tablePlanFinWydzialyMC.ReadWPlanOgolemRok(dataRow);
			tablePlanFinWydzialyMC.ReadN2(dataRow);
			tablePlanFinWydzialyMC.ReadN3(dataRow);
			tablePlanFinWydzialyMC.ReadN4(dataRow);
			tablePlanFinWydzialyMC.ReadN5(dataRow);
			tablePlanFinWydzialyMC.ReadA30_1(dataRow);
			tablePlanFinWydzialyMC.ReadA30_2(dataRow);
			tablePlanFinWydzialyMC.ReadA50(dataRow);
			tablePlanFinWydzialyMC.ReadOper(dataRow);
			tablePlanFinWydzialyMC.ReadDataCzas(dataRow);
			}
			else {
				// Defaults for a new record: numeric values 0m, codes and texts "", flags false,
				// and DataCzas set to Dates.InitialDate.
				tablePlanFinWydzialyMC.ResetIdentity();
			tablePlanFinWydzialyMC.RokPlanu.Rok = 0;
			tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika = "";
			tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika = "";
			tablePlanFinWydzialyMC.Zaklad.SY_zakladu_Z = 0;
			tablePlanFinWydzialyMC.Blokada = false;
			tablePlanFinWydzialyMC.DataBlokady.Data_string = "";
			tablePlanFinWydzialyMC.WPlan_1.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_2.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_3.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_4.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_5.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_6.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_7.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_8.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_9.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_10.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_11.wartosc = 0m;
			tablePlanFinWydzialyMC.WPlan_12.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_1.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_2.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_3.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_4.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_5.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_6.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_7.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_8.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_9.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_10.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_11.wartosc = 0m;
			tablePlanFinWydzialyMC.WIndeks_12.wartosc = 0m;
			tablePlanFinWydzialyMC.P_1.wartosc = 0m;
			tablePlanFinWydzialyMC.P_2.wartosc = 0m;
			tablePlanFinWydzialyMC.P_3.wartosc = 0m;
			tablePlanFinWydzialyMC.P_4.wartosc = 0m;
			tablePlanFinWydzialyMC.P_5.wartosc = 0m;
			tablePlanFinWydzialyMC.P_6.wartosc = 0m;
			tablePlanFinWydzialyMC.P_7.wartosc = 0m;
			tablePlanFinWydzialyMC.P_8.wartosc = 0m;
			tablePlanFinWydzialyMC.P_9.wartosc = 0m;
			tablePlanFinWydzialyMC.P_10.wartosc = 0m;
			tablePlanFinWydzialyMC.P_11.wartosc = 0m;
			tablePlanFinWydzialyMC.P_12.wartosc = 0m;
			tablePlanFinWydzialyMC.PN1.wartosc = 0m;
			tablePlanFinWydzialyMC.PN2.wartosc = 0m;
			tablePlanFinWydzialyMC.PN3.wartosc = 0m;
			tablePlanFinWydzialyMC.PN4.wartosc = 0m;
			tablePlanFinWydzialyMC.PN5.wartosc = 0m;
			tablePlanFinWydzialyMC.PN6.wartosc = 0m;
			tablePlanFinWydzialyMC.PN7.wartosc = 0m;
			tablePlanFinWydzialyMC.PN8.wartosc = 0m;
			tablePlanFinWydzialyMC.PN9.wartosc = 0m;
			tablePlanFinWydzialyMC.PN10.wartosc = 0m;
			tablePlanFinWydzialyMC.PN11.wartosc = 0m;
			tablePlanFinWydzialyMC.PN12.wartosc = 0m;
			tablePlanFinWydzialyMC.A1 = "";
			tablePlanFinWydzialyMC.A2 = "";
			tablePlanFinWydzialyMC.A3 = "";
			tablePlanFinWydzialyMC.A4 = "";
			tablePlanFinWydzialyMC.A5 = "";
			tablePlanFinWydzialyMC.A5_1 = "";
			tablePlanFinWydzialyMC.A5_2 = "";
			tablePlanFinWydzialyMC.A5_3 = "";
			tablePlanFinWydzialyMC.A5_4 = "";
			tablePlanFinWydzialyMC.A5_5 = "";
			tablePlanFinWydzialyMC.K1.K_Kod_ze_slownika = "";
			tablePlanFinWydzialyMC.K2.K_Kod_ze_slownika = "";
			tablePlanFinWydzialyMC.K3.K_Kod_ze_slownika = "";
			tablePlanFinWydzialyMC.L1.Tak_Nie_P =  false;
			tablePlanFinWydzialyMC.L2.Tak_Nie_P =  false;
			tablePlanFinWydzialyMC.L3.Tak_Nie_P =  false;
			tablePlanFinWydzialyMC.L4.Tak_Nie_P =  false;
			tablePlanFinWydzialyMC.L5.Tak_Nie_P =  false;
			tablePlanFinWydzialyMC.D1.Data_string = "";
			tablePlanFinWydzialyMC.D2.Data_string = "";
			tablePlanFinWydzialyMC.D3.Data_string = "";
			tablePlanFinWydzialyMC.D4.Data_string = "";
			tablePlanFinWydzialyMC.D5.Data_string = "";
			tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc = 0m;
			tablePlanFinWydzialyMC.N2.wartosc = 0m;
			tablePlanFinWydzialyMC.N3.wartosc = 0m;
			tablePlanFinWydzialyMC.N4.wartosc = 0m;
			tablePlanFinWydzialyMC.N5.wartosc = 0m;
			tablePlanFinWydzialyMC.A30_1 = "";
			tablePlanFinWydzialyMC.A30_2 = "";
			tablePlanFinWydzialyMC.A50 = "";
			tablePlanFinWydzialyMC.Oper.Operator = "";
			tablePlanFinWydzialyMC.DataCzas.Data = Dates.InitialDate;
			}
			// Set only after the model is filled, so the shortcut at the top only matches a fully
			// loaded row.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Does nothing without parentTask. While dbInit is set, which is the case after ResetData,
		/// it creates a fresh model, takes the data source from parentTask and clears the
		/// loaded-row marker. Any null dataFilter is then recreated, sized from the source's row
		/// count.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePlanFinWydzialyMC = new Zapotrz.Model.TablePlanFinWydzialyMC();
				DataSourcetablePlanFinWydzialyMC = null;
				DataSourcetablePlanFinWydzialyMC = parentTask.DataSourcetablePlanFinWydzialyMC;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter (DataSourcetablePlanFinWydzialyMC.RowCount());
			}
		}

		/// <summary>
		/// True only when the cursor could be positioned and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range callback for TableHandler; it always reports success and adds no condition of its
		/// own.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate callback for TableHandler; it always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}


		/// <summary>
		/// Wheel down (negative Delta) moves one row forward and wheel up moves one row back.
		/// TableWheelLock is held during the move so wheel events arriving meanwhile are ignored.
		/// Wheel events are also ignored while keys are disabled.
		/// </summary>
		private void Browse_PlanFinWydzialyMCTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow (e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: InitializeData must run first so the model, source and dataFilter
		/// exist before fields are registered and the handler is built.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;

			// The TableHandler is built only when a filter exists, which after InitializeData
			// means parentTask was set; otherwise result stays true.
			if (dataFilter != null) {
				tableHandler = new TableHandler (
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetablePlanFinWydzialyMC,
					new TableHandler.BoolDelegate (Range),
					new TableHandler.BoolDelegate (Locate),
					new TableHandler.BoolDelegate (SetupRowsPosition),
					new TableHandler.BoolDelegateInt (DataInitialize),
					new TableHandler.DelegateIntInt (InitializeRow),
					Rows.Length,
					dataScrollPosition);
				result = tableHandler.InitializeView (findRow);
				// The handler may move the first visible row while finding a row, so its position
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: row is a slot in Rows and data is the source row index shown
		/// in it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows [row].InitializeData (data);
		}

		/// <summary>
		/// The user dragged or clicked the scrollbar, so Value already holds the new position. If
		/// loading the record fails, the parent task is ended.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible slot, turned into an absolute position by adding dataScrollPosition.
		/// For example, with dataScrollPosition 10 and row 3, Value becomes 13, unless 13 is past
		/// the end of the filter or already current.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize () && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition () && parentTask != null)
					parentTask.Terminate ();
			}
		}

		/// <summary>
		/// Keeps Value inside the window [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// With 5 slots, window start 0 and Value 7, the start becomes 7 - 5 + 1 = 3, so slots show
		/// 3..7 and the cursor sits in the last slot. With Value 2 and start 3, the start drops to
		/// 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
			int previousPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows [i].SelectRow (true);
					SelectedRow = Rows [i];
				} else {
					Rows [i].SelectRow (false);
				}
			}

			// Loads the record into the parent task only when the task is active, Value is not
			// negative and the record differs from the one already current. Any pending row find
			// is cancelled first. A failed load makes the method return false.
			if (parentTask != null && parentTask.executionControl.IsActive &&  DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index (DataScroll.Value)) {
				if (tableHandler != null)
					tableHandler.CancelRowFind ();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed, and slots past the
			// end of the filter (Index -1) are cleared. If it moved, every slot is reloaded for
			// its new position.
			if (previousPosition == dataScrollPosition) {
				Rows [DataScroll.Value - dataScrollPosition].InitializeData (dataFilter.Index (DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData (-1);

				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData (dataFilter.Index (i + dataScrollPosition));
				}
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target position. When it equals the current Value,
			// nothing is repositioned or reloaded.
			if (Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition () && parentTask != null)
					parentTask.Terminate ();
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
		/// A screen step is the number of visible slots, so one step shows the next block of
		/// Rows.Length rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to the scrollbar's Maximum. For example, Value 4 and
			// Maximum 20 give a delta of 16.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// A delta of minus the current Value aims at position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData calls before the filter is dropped.
		/// </summary>
		public virtual void LoadData() {
		}

		/// <summary>
		/// After this, the next InitializeData builds a new model, takes the data source again and
		/// builds a new filter.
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
			// Clearing CurrentDataRow makes the comparison in SetupRowsPosition see a different
			// row, so the current record is loaded again rather than kept.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// True when the refreshed view has at least one row.
			return dataFilter.IndexSize() > 0;
		}
	}
}

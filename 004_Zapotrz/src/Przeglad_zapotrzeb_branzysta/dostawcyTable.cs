/*
 * A WinForms grid control shows the delivery records that its parent task (`dostawcy`) exposes
 * through `DataSourcetableDostawyBrutto`, four rows at a time, beside a vertical scroll bar. For
 * each record it runs a second, single-row lookup on `ViewMagicSlowKth`, filtered by the record's
 * `Dostawca.Konto_anal_`, and copies the result into `viewMagicSlowKthLink18`. `InitializeTable`
 * drives setup: `InitializeData` builds the entities, sources and filter, then the fields, change
 * handlers and searchable values are registered, and finally a `TableHandler` is handed this
 * class's callbacks. From then on, scrolling, the wheel and the navigation methods all move
 * `DataScroll.Value` and call `SetupRowsPosition`, which shifts the four-row window, marks the
 * selected row and asks the parent task to load the selected record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
	public class dostawcyTable : UserControl {
		/// <summary>
		/// Created by `RegisterFields` over `parentTask`; every `Register*` call there adds one
		/// column of the record or of the lookup to it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Built once by `InitializeData` from the source's row count; `ResetData` sets it to null
		/// so that the next initialization rebuilds it.
		/// </summary>
		DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public dostawcy parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls that are reused as the window scrolls; it is empty in the
		/// designer.
		/// </summary>
		dostawcyTableRow[] Rows;
		public dostawcyTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position shown in `Rows[0]`, so `Rows[i]` shows position `i +
		/// dataScrollPosition`.
		/// </summary>
		int dataScrollPosition;

		public DataEngine DataSourcetableDostawyBrutto;
		/// <summary>
		/// Lookup source whose query parameters are set again from the current record before each
		/// read.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource18viewMagicSlowKth;

		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		public WideLabel LabelDostawca;
		public WideLabel LabelData_faktury;
		public WideLabel LabelNrFakturyNasz;
		public WideLabel LabelNrPZ;
		public WideLabel LabelIlosc;
		public WideLabel LabelCena;
		public WideLabel LabelWartosc;
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
		public ViewMagicSlowKth viewMagicSlowKthLink18 = new ViewMagicSlowKth();

		/// <summary>
		/// While true, the next `InitializeData` call recreates both entities and their sources; it
		/// is cleared after one rebuild.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Row number currently held in `tableDostawyBrutto`, which lets `DataInitialize` skip a
		/// reload of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Stacks the row controls 46 pixels apart in `DataPanel`, with only the first one visible
		/// at the start.
		/// </summary>
		public dostawcyTable() {

			InitializeComponent();

			// At design time there is no runtime data, so the row pool stays empty and nothing
			// further is built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new dostawcyTableRow[0];
				return;
			}

			SuspendLayout();

			Rows = new dostawcyTableRow[4];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new dostawcyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 46);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Runs when the record's `Dostawca.Konto_anal_` changes, so that the lookup columns follow
		/// the new account.
		/// </summary>
		private void Update_DostawcaTableDostawyBrutto(object sender, EventArgs e) {

			LoadTableRow18viewMagicSlowKth();
		}

		/// <summary>
		/// Min and Max get the same value, so the lookup is an exact match. The `WHERE` filter set
		/// in `InitializeData` uses only the Min parameters. Only row 0 is read; when there is no
		/// match, the lookup fields fall back to empty strings and zero.
		/// </summary>
		private void LoadTableRow18viewMagicSlowKth() {

			if (DataSource18viewMagicSlowKth != null) {

				DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
				DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
				DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
				DataSource18viewMagicSlowKth.ReinitSource();
			}

			if (DataSource18viewMagicSlowKth != null) {

				if (DataSource18viewMagicSlowKth.HasRow(0)) {

					DataRowView currentRow = DataSource18viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink18.ReadIdentity(currentRow);
					viewMagicSlowKthLink18.ReadRdAnalityk(currentRow);
					viewMagicSlowKthLink18.ReadAnal(currentRow);
					viewMagicSlowKthLink18.ReadNzSkr(currentRow);
					viewMagicSlowKthLink18.ReadMiasto(currentRow);

				}else {

					viewMagicSlowKthLink18.ResetIdentity();
					viewMagicSlowKthLink18.RdAnalityk = "";
					viewMagicSlowKthLink18.Anal = 0;
					viewMagicSlowKthLink18.NzSkr = "";
					viewMagicSlowKthLink18.Miasto = "";

				}
			}
		}

		/// <summary>
		/// Hooks the account-change event. `UnregisterUpdateHandlers` removes it by building an
		/// equal delegate, so the two calls must stay paired to avoid a double subscription.
		/// </summary>
		private void RegisterUpdateHandlers() {

			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableDostawyBrutto);

		}

		public virtual void UnregisterUpdateHandlers() {

			tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableDostawyBrutto);

		}

		/// <summary>
		/// Does nothing before the control is attached to a parent task.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null) {
				return;
			}

			reflect = new FieldStack(parentTask, false);

			tableDostawyBrutto.RegisterRokZam(reflect);
			tableDostawyBrutto.RegisterNrZam(reflect);
			tableDostawyBrutto.RegisterSymat(reflect);
			tableDostawyBrutto.RegisterDostawca(reflect);
			tableDostawyBrutto.RegisterDataWystFa(reflect);
			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterNrFakturyDost(reflect);
			tableDostawyBrutto.RegisterNrPZ(reflect);
			tableDostawyBrutto.RegisterRokPZ(reflect);
			tableDostawyBrutto.RegisterMcPZ(reflect);
			tableDostawyBrutto.RegisterIlosc(reflect);
			tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
			tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
			tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
			tableDostawyBrutto.RegisterSyMagazyn(reflect);
			tableDostawyBrutto.RegisterOdbiorBHP(reflect);
			tableDostawyBrutto.RegisterNrProtBHP(reflect);
			tableDostawyBrutto.RegisterAkceptacja(reflect);
			viewMagicSlowKthLink18.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink18.RegisterAnal(reflect);
			viewMagicSlowKthLink18.RegisterNzSkr(reflect);
			viewMagicSlowKthLink18.RegisterMiasto(reflect);
		}

		/// <summary>
		/// Loads filter row `RowNumber` into `tableDostawyBrutto` and then refreshes the lookup,
		/// returning false when the source is missing or has no such row. In create mode, row 0 is
		/// filled with blank defaults instead of being read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {

			// Row already loaded, so the read and the lookup query are skipped.
			if (RowNumber == TableDataRow) {
				return true;
			}

			// Marked as not loaded first, so that an early false return does not leave a stale row
			// number cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// The change handler is detached while the record is read or reset, and the lookup is
			// run explicitly afterwards; every return path attaches it again.
			UnregisterUpdateHandlers();

			if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
				tableDostawyBrutto.ResetIdentity();
				viewMagicSlowKthLink18.ResetIdentity();

				if (DataSourcetableDostawyBrutto != null) {
					if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
						RegisterUpdateHandlers();
						return false;
					} else {
						DataRowView currentRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
						tableDostawyBrutto.ReadIdentity(currentRow);
					tableDostawyBrutto.ReadRokZam(currentRow);
					tableDostawyBrutto.ReadNrZam(currentRow);
					tableDostawyBrutto.ReadSymat(currentRow);
					tableDostawyBrutto.ReadDostawca(currentRow);
					tableDostawyBrutto.ReadDataWystFa(currentRow);
					tableDostawyBrutto.ReadNrFakturyNasz(currentRow);
					tableDostawyBrutto.ReadNrFakturyDost(currentRow);
					tableDostawyBrutto.ReadNrPZ(currentRow);
					tableDostawyBrutto.ReadRokPZ(currentRow);
					tableDostawyBrutto.ReadMcPZ(currentRow);
					tableDostawyBrutto.ReadIlosc(currentRow);
					tableDostawyBrutto.ReadCenaNettoPLN(currentRow);
					tableDostawyBrutto.ReadWartoscNettoPLN(currentRow);
					tableDostawyBrutto.ReadSyZakMagazyn(currentRow);
					tableDostawyBrutto.ReadSyMagazyn(currentRow);
					tableDostawyBrutto.ReadOdbiorBHP(currentRow);
					tableDostawyBrutto.ReadNrProtBHP(currentRow);
					tableDostawyBrutto.ReadAkceptacja(currentRow);

					}
				} else {
					RegisterUpdateHandlers();
					return false;
				}

				// Must run after the record is read, because `AnalMin` and `AnalMax` come from the
				// freshly read `Dostawca.Konto_anal_`.
				if (DataSource18viewMagicSlowKth != null) {

					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
					DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.ReinitSource();
				}

				if (DataSource18viewMagicSlowKth != null) {

					if (DataSource18viewMagicSlowKth.HasRow(0)) {

						DataRowView currentRow = DataSource18viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink18.ReadIdentity(currentRow);
						viewMagicSlowKthLink18.ReadRdAnalityk(currentRow);
						viewMagicSlowKthLink18.ReadAnal(currentRow);
						viewMagicSlowKthLink18.ReadNzSkr(currentRow);
						viewMagicSlowKthLink18.ReadMiasto(currentRow);

					}else {

						viewMagicSlowKthLink18.ResetIdentity();
						viewMagicSlowKthLink18.RdAnalityk = "";
						viewMagicSlowKthLink18.Anal = 0;
						viewMagicSlowKthLink18.NzSkr = "";
						viewMagicSlowKthLink18.Miasto = "";

					}
				}
			} else {
				// New record in create mode: every field is set to zero, an empty string or false.
				tableDostawyBrutto.ResetIdentity();
				viewMagicSlowKthLink18.ResetIdentity();

				tableDostawyBrutto.RokZam.Rok = 0;
				tableDostawyBrutto.NrZam = 0;
				tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
				tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
				tableDostawyBrutto.DataWystFa.Data_string = "";
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
				tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
				tableDostawyBrutto.RokPZ.Rok = 0;
				tableDostawyBrutto.McPZ.Miesiac = 0;
				tableDostawyBrutto.Ilosc = 0;
				tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
				tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
				tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
				tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
				tableDostawyBrutto.OdbiorBHP = false;
				tableDostawyBrutto.NrProtBHP = 0;
				tableDostawyBrutto.Akceptacja = false;

				// With `Konto_anal_` at 0, the lookup is queried for account 0 and usually falls
				// into the empty branch below.
				if (DataSource18viewMagicSlowKth != null) {

					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
					DataSource18viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink18.PrepareRdAnalityk(parentTask.parent.parent.parent.v_gr_analDostawcy));
					DataSource18viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink18.PrepareAnal((decimal)tableDostawyBrutto.Dostawca.Konto_anal_));
					DataSource18viewMagicSlowKth.ReinitSource();
				}

				if (DataSource18viewMagicSlowKth != null) {

					if (DataSource18viewMagicSlowKth.HasRow(0)) {

						DataRowView currentRow = DataSource18viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink18.ReadIdentity(currentRow);
						viewMagicSlowKthLink18.ReadRdAnalityk(currentRow);
						viewMagicSlowKthLink18.ReadAnal(currentRow);
						viewMagicSlowKthLink18.ReadNzSkr(currentRow);
						viewMagicSlowKthLink18.ReadMiasto(currentRow);

					}else {

						viewMagicSlowKthLink18.ResetIdentity();
						viewMagicSlowKthLink18.RdAnalityk = "";
						viewMagicSlowKthLink18.Anal = 0;
						viewMagicSlowKthLink18.NzSkr = "";
						viewMagicSlowKthLink18.Miasto = "";

					}
				}
			}

			TableDataRow = RowNumber;

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Does nothing without a parent task. Entities are replaced only while `dbInit` is set, so
		/// repeated calls keep the same source and filter.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null)
				return;

			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDostawyBrutto = new TableDostawyBrutto();
				viewMagicSlowKthLink18 = new ViewMagicSlowKth();
				DataSourcetableDostawyBrutto = null;
				DataSource18viewMagicSlowKth = null;
				DataSourcetableDostawyBrutto = parentTask.DataSourcetableDostawyBrutto;


				// Configures the lookup as the four listed columns, filtered on both parameters
				// and ordered by key 1, before the source is taken from it.
				viewMagicSlowKthLink18.SetFields("RdAnalityk,Anal,NzSkr,Miasto");
				viewMagicSlowKthLink18.CreateTable();
				viewMagicSlowKthLink18.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
				viewMagicSlowKthLink18.SetOrder(viewMagicSlowKthLink18.GetKey(1, true));
				DataSource18viewMagicSlowKth = viewMagicSlowKthLink18.GetSource();



				dbInit = false;
			}

			// The filter is sized from the row count that the source has at this moment.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDostawyBrutto.RowCount());
		}

		/// <summary>
		/// True only when the window could be set up and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition())
				return false;

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Always true; passed to `TableHandler` as a callback and places no restriction.
		/// </summary>
		bool Range() {
			return true;
		}

		bool Locate() {
			return true;
		}

		/// <summary>
		/// A negative delta (wheel turned toward the user) moves down one row, a positive delta
		/// moves up one. `TableWheelLock` blocks nested wheel handling while the move runs.
		/// </summary>
		private void dostawcyTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: data and fields must exist before the handlers and the `TableHandler`
		/// use them. The unregister-then-register pair guarantees a single subscription. The scroll
		/// position is kept across re-initialization through `dataScrollPosition`.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();

			bool success = true;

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

				success = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return success;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for `TableHandler`: `row` indexes the control pool, and `data` is a filter
		/// index, with -1 for empty.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// A failure to load the selected record ends the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// `row` is relative to the window. For example, with `dataScrollPosition` 3 and `row` 1,
		/// the scroll moves to position 4 if the filter has more than 4 entries and the scroll is
		/// not already there.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition != DataScroll.Value )) {
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Slides the window just enough to keep `DataScroll.Value` visible. For example, with 4
		/// rows, position 0 and Value 5, the position becomes 5 - 4 + 1 = 2, so rows 2 to 5 are
		/// shown and `Rows[3]` is selected. Value 1 would then pull the position back to 1.
		/// </summary>
		bool SetupRowsPosition() {
			if (dataFilter == null)
				return true;

			bool success = true;

			int prevPosition = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++) {
				if ((i + dataScrollPosition) == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// Loads the record into the task only when the task is active and the selected filter
			// row differs from its current row. Any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window has not moved, only the selected row and the rows past the end of
			// the filter (index -1) are redrawn. After a move, every row is reinitialized.
			if (prevPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			} else {
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return success;
		}

		/// <summary>
		/// The new position comes from `Common.TableRowChange`; nothing happens when it equals the
		/// current value, and a failed load ends the task.
		/// </summary>
		private void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta equals the distance to `Maximum`, which is meant to land on the last position.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta equals minus the current value, which is meant to land on position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
		}

		/// <summary>
		/// Forces a full rebuild on the next `InitializeData`: new entities, new sources and a
		/// filter built from a fresh row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds everything, then sets `CurrentDataRow` to -1 so that `SetupRowsPosition` sees a
		/// different row and reloads the selected one, unless the filter index there is also -1.
		/// Returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);

			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}


		/// <summary>
		/// Each lambda reads the field at search time through `this`, so the values follow the
		/// loaded row and the entities recreated by `InitializeData`. The previous list is cleared
		/// first.
		/// </summary>
		void RegisterSearchableControls() {
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.Dostawca.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.DataWystFa.Data_string));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.NrFakturyNasz));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.NrPZ.NR_dokumentu_1_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.Ilosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.CenaNettoPLN.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDostawyBrutto.WartoscNettoPLN.wartosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKthLink18.Miasto));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => viewMagicSlowKthLink18.NzSkr));
		}

		/// <summary>
		/// Builds the header: seven 2-pixel 3D labels act as column separators at fixed x offsets,
		/// with a bold caption in each column. `DataPanel` starts 20 pixels down, under the header,
		/// and holds the scroll bar docked to its right edge, with `LargeChange` 1 so that one
		/// click moves one row. The scroll and wheel events are wired here.
		/// </summary>
		private void InitializeComponent() {
			this.LabelWartosc = new WideLabel();
			this.LabelCena = new WideLabel();
			this.LabelIlosc = new WideLabel();
			this.LabelNrPZ = new WideLabel();
			this.LabelNrFakturyNasz = new WideLabel();
			this.LabelData_faktury = new WideLabel();
			this.LabelDostawca = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point( 0, 0 );
			this.borderLabel35.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel35 );
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point( 110, 0 );
			this.borderLabel36.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel36 );
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point( 194, 0 );
			this.borderLabel37.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel37 );
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point( 349, 0 );
			this.borderLabel38.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel38 );
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point( 410, 0 );
			this.borderLabel39.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel39 );
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point( 515, 0 );
			this.borderLabel40.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel40 );
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point( 640, 0 );
			this.borderLabel41.Size = new System.Drawing.Size( 2, 20 );
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel41 );
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;

			this.LabelWartosc.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelWartosc.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelWartosc.ForeColor = SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(650, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;

			this.LabelCena.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelCena.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelCena.ForeColor = SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(520, 3);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(30, 13);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.TabStop = false;
			this.LabelCena.Text = "Cena";
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;

			this.LabelIlosc.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelIlosc.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelIlosc.ForeColor = SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(420, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilość";
			// 
			// LabelNrPZ
			// 
			this.LabelNrPZ.AllowBreak = true;

			this.LabelNrPZ.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelNrPZ.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelNrPZ.ForeColor = SystemColors.WindowText;
			this.LabelNrPZ.Location = new System.Drawing.Point(360, 3);
			this.LabelNrPZ.Name = "LabelNrPZ";
			this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
			this.LabelNrPZ.TabIndex = 0;
			this.LabelNrPZ.TabStop = false;
			this.LabelNrPZ.Text = "NrPZ";
			// 
			// LabelNrFakturyNasz
			// 
			this.LabelNrFakturyNasz.AllowBreak = true;

			this.LabelNrFakturyNasz.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelNrFakturyNasz.ForeColor = SystemColors.WindowText;
			this.LabelNrFakturyNasz.Location = new System.Drawing.Point(205, 3);
			this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
			this.LabelNrFakturyNasz.Size = new System.Drawing.Size(84, 13);
			this.LabelNrFakturyNasz.TabIndex = 0;
			this.LabelNrFakturyNasz.TabStop = false;
			this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
			// 
			// LabelData_faktury
			// 
			this.LabelData_faktury.AllowBreak = true;

			this.LabelData_faktury.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelData_faktury.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelData_faktury.ForeColor = SystemColors.WindowText;
			this.LabelData_faktury.Location = new System.Drawing.Point(115, 3);
			this.LabelData_faktury.Name = "LabelData_faktury";
			this.LabelData_faktury.Size = new System.Drawing.Size(71, 13);
			this.LabelData_faktury.TabIndex = 0;
			this.LabelData_faktury.TabStop = false;
			this.LabelData_faktury.Text = "Data faktury";
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;

			this.LabelDostawca.BackColor = System.Drawing.Color.FromArgb( 255, 255, 255 );
			this.LabelDostawca.Font = new System.Drawing.Font("Times New Roman", 8, FontStyle.Bold, GraphicsUnit.Point, 238);
			this.LabelDostawca.ForeColor = SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(4, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0, 20 );
			this.DataPanel.Size = new System.Drawing.Size( 774, 210 );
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
			// dostawcyTable
			// 
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelData_faktury);
			this.Controls.Add(this.LabelNrFakturyNasz);
			this.Controls.Add(this.LabelNrPZ);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelWartosc );
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(0, 65);
			this.Size = new System.Drawing.Size(778, 234);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.dostawcyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

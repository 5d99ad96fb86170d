/*
 * Shows a twelve-row scrolling grid over the rows of the parent task's info data source. For the
 * record in focus it also keeps two linked lookups filled: a material lookup keyed by the material
 * symbol, and a queue lookup keyed by several fields of the record plus the lookup's own sequence
 * number. The parent task calls InitializeTable, which builds the records and sources, registers
 * fields, wires change handlers and creates a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. Scrolling, the mouse wheel and the
 * navigation methods change DataScroll.Value, then SetupRowsPosition moves the visible window,
 * asks the parent to load the matching data row and refreshes the row controls. Change events on
 * key fields re-run the lookups, so DataInitialize detaches them while it overwrites fields in
 * bulk.
 */
using System;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Powiadamianie_o_przyjeciu_OpPR
{
	public class BrowsTable_24: UserControl {
		/// <summary>
		/// Built anew by each RegisterFields call over parentTask, so it stays null while no parent
		/// is set.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// While true, the next InitializeData replaces the three records and their sources;
		/// ResetData sets it back to true to force that rebuild.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Holds the visible data indexes and is sized from the info source's row count. Null means
		/// not built yet, and SetupRowsPosition then does nothing; ResetData clears it.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Brows parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		/// <summary>
		/// Twelve visual rows at run time and none in the designer; all window arithmetic uses
		/// Rows.Length rather than a fixed count.
		/// </summary>
		private BrowsTable_24Row[] Rows;

		public BrowsTable_24Row SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Data position shown in Rows[0]. It is handed to each new TableHandler and read back
		/// after InitializeView, so the window survives a refresh.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Data row currently read into the records; TABLE_ROW_NOT_LOADED means none, which makes
		/// the next DataInitialize read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public TableInfoPZ tableInfoPZ = new TableInfoPZ();

		/// <summary>
		/// Taken from parentTask in InitializeData, not opened here.
		/// </summary>
		public DataEngine DataSourcetableInfoPZ;

		public TableFenteren tableFenterenLink12 = new TableFenteren();

		private DataEngine DataSource12tableFenteren;

		public TableKolejkaZap tableKolejkaZapLink17 = new TableKolejkaZap();

		private DataEngine DataSource17tableKolejkaZap;

		private Label borderLabel16;

		private Label borderLabel17;

		private Label borderLabel18;

		private Label borderLabel19;

		private Label borderLabel20;

		private Label borderLabel21;

		public WideLabel LabelRok_Nr_zapotrzebowania;

		public WideLabel LabelSymbol_materialu;

		public WideLabel LabelNazwa;

		public WideLabel LabelIlosc_PZ;

		public WideLabel LabelMagazyn;

		public WideLabel LabelData_przyjecia;

		/// <summary>
		/// In the designer the row array is left empty and no row controls are built, so the
		/// designer never creates runtime rows.
		/// </summary>
		public BrowsTable_24() {
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_24Row[0];
				return;
			}
			this.SuspendLayout();
			Rows = new BrowsTable_24Row[12];
			for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++) {
				Rows[rowIndex] = new BrowsTable_24Row();
				Rows[rowIndex].Table = this;
				Rows[rowIndex].RowNumber = rowIndex;
				// Rows are stacked 23 pixels apart inside DataPanel, and only the first starts
				// visible.
				Rows[rowIndex].Location = new Point(0, rowIndex * 23);
				Rows[rowIndex].Visible = rowIndex == 0;
				DataPanel.Controls.Add(Rows[rowIndex]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Each of these handlers re-queries the queue lookup, because the changed field is one of
		/// its key parts.
		/// </summary>
		private void Update_RokZapTableInfoPZ(object sender, EventArgs e) {
			LoadTableRow17tableKolejkaZap();
		}

		private void Update_NrZapTableInfoPZ(object sender, EventArgs e) {
			LoadTableRow17tableKolejkaZap();
		}

		/// <summary>
		/// The material symbol keys both lookups, so this handler reloads both.
		/// </summary>
		private void Update_SyMatTableInfoPZ(object sender, EventArgs e) {
			LoadTableRow12tableFenteren();
			LoadTableRow17tableKolejkaZap();
		}

		private void Update_DzTerminTableInfoPZ(object sender, EventArgs e) {
			LoadTableRow17tableKolejkaZap();
		}

		private void Update_LpZapTableInfoPZ(object sender, EventArgs e) {
			LoadTableRow17tableKolejkaZap();
		}

		private void Update_NrKolejnyTableKolejkaZapLink17(object sender, EventArgs e) {
			LoadTableRow17tableKolejkaZap();
		}

		/// <summary>
		/// Each key part gets the same value as both Min and Max, so the range query matches one
		/// exact key; with NrZap 15, NrZapMin and NrZapMax are both 15. The sequence number is
		/// taken from the linked record itself, not from the info record, and the date is first
		/// turned into a DD/MM/YYYY string.
		/// </summary>
		private void LoadTableRow17tableKolejkaZap() {
			if (DataSource17tableKolejkaZap != null) {
				DataSource17tableKolejkaZap.AddQuery("SyMatMin", tableKolejkaZapLink17.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource17tableKolejkaZap.AddQuery("SyMatMax", tableKolejkaZapLink17.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource17tableKolejkaZap.AddQuery("DZTerminMin", tableKolejkaZapLink17.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "DD/MM/YYYY")));
				DataSource17tableKolejkaZap.AddQuery("DZTerminMax", tableKolejkaZapLink17.PrepareDZTermin(Dates.DateToString(tableInfoPZ.DzTermin, "DD/MM/YYYY")));
				DataSource17tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink17.PrepareRokZap((decimal)tableInfoPZ.RokZap.Rok));
				DataSource17tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink17.PrepareRokZap((decimal)tableInfoPZ.RokZap.Rok));
				DataSource17tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink17.PrepareNrZap((decimal)tableInfoPZ.NrZap));
				DataSource17tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink17.PrepareNrZap((decimal)tableInfoPZ.NrZap));
				DataSource17tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink17.PrepareLpZap((decimal)tableInfoPZ.LpZap));
				DataSource17tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink17.PrepareLpZap((decimal)tableInfoPZ.LpZap));
				DataSource17tableKolejkaZap.AddQuery("NrKolejnyMin", tableKolejkaZapLink17.PrepareNrKolejny((decimal)tableKolejkaZapLink17.NrKolejny));
				DataSource17tableKolejkaZap.AddQuery("NrKolejnyMax", tableKolejkaZapLink17.PrepareNrKolejny((decimal)tableKolejkaZapLink17.NrKolejny));
				DataSource17tableKolejkaZap.ReinitSource();
			}
			// On a hit, the first row is copied in and the return skips the blanking below; on a
			// miss, every field is cleared so values from the previous record do not linger on
			// screen.
			if (DataSource17tableKolejkaZap != null) {
				if (DataSource17tableKolejkaZap.HasRow(0)) {
					DataRowView row = DataSource17tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink17.ReadIdentity(row);
					tableKolejkaZapLink17.ReadSyMat(row);
					tableKolejkaZapLink17.ReadDZTermin(row);
					tableKolejkaZapLink17.ReadRokZap(row);
					tableKolejkaZapLink17.ReadNrZap(row);
					tableKolejkaZapLink17.ReadLpZap(row);
					tableKolejkaZapLink17.ReadNrKolejny(row);
					tableKolejkaZapLink17.ReadSyStanKolejki(row);
					return;
				}
				tableKolejkaZapLink17.ResetIdentity();
				tableKolejkaZapLink17.SyMat.SY_asortymentu_Z = "";
				tableKolejkaZapLink17.DZTermin.Data_string = "";
				tableKolejkaZapLink17.RokZap.Rok = 0;
				tableKolejkaZapLink17.NrZap = 0;
				tableKolejkaZapLink17.LpZap = 0;
				tableKolejkaZapLink17.NrKolejny = 0;
				tableKolejkaZapLink17.SyStanKolejki.Konto_anal_ = 0;
			}
		}

		/// <summary>
		/// Same pattern as the queue lookup, keyed only by material symbol; the where filter set in
		/// InitializeData uses only the Min parameter.
		/// </summary>
		private void LoadTableRow12tableFenteren() {
			if (DataSource12tableFenteren != null) {
				DataSource12tableFenteren.AddQuery("SyMatMin", tableFenterenLink12.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("SyMatMax", tableFenterenLink12.PrepareSyMat(tableInfoPZ.SyMat.SY_asortymentu_Z));
				DataSource12tableFenteren.ReinitSource();
			}
			if (DataSource12tableFenteren != null) {
				if (DataSource12tableFenteren.HasRow(0)) {
					DataRowView row = DataSource12tableFenteren.ReadRow(0);
					tableFenterenLink12.ReadIdentity(row);
					tableFenterenLink12.ReadSyMat(row);
					tableFenterenLink12.ReadNaMat(row);
					return;
				}
				tableFenterenLink12.ResetIdentity();
				tableFenterenLink12.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink12.NaMat.NZ_asortymentu = "";
			}
		}

		/// <summary>
		/// Handlers are added with +=. Callers run UnregisterUpdateHandlers first, as
		/// InitializeTable and DataInitialize do, so no handler is attached twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableInfoPZ.RokZap.eventUpdate_Rok += new EventHandler(Update_RokZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrZap += new EventHandler(Update_NrZapTableInfoPZ);
			tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableInfoPZ);
			tableInfoPZ.eventUpdate_DzTermin += new EventHandler(Update_DzTerminTableInfoPZ);
			tableInfoPZ.eventUpdate_LpZap += new EventHandler(Update_LpZapTableInfoPZ);
			tableKolejkaZapLink17.eventUpdate_NrKolejny += new EventHandler(Update_NrKolejnyTableKolejkaZapLink17);
		}

		public virtual void UnregisterUpdateHandlers() {
			tableInfoPZ.RokZap.eventUpdate_Rok -= new EventHandler(Update_RokZapTableInfoPZ);
			tableInfoPZ.eventUpdate_NrZap -= new EventHandler(Update_NrZapTableInfoPZ);
			tableInfoPZ.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableInfoPZ);
			tableInfoPZ.eventUpdate_DzTermin -= new EventHandler(Update_DzTerminTableInfoPZ);
			tableInfoPZ.eventUpdate_LpZap -= new EventHandler(Update_LpZapTableInfoPZ);
			tableKolejkaZapLink17.eventUpdate_NrKolejny -= new EventHandler(Update_NrKolejnyTableKolejkaZapLink17);
		}

		/// <summary>
		/// Registers every field of the three records. It must run after InitializeData, because
		/// that may replace the record objects.
		/// </summary>
		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableInfoPZ.RegisterIdUzytkownika(reflect);
			tableInfoPZ.RegisterRokZap(reflect);
			tableInfoPZ.RegisterNrZap(reflect);
			tableInfoPZ.RegisterSyMat(reflect);
			tableInfoPZ.RegisterIlosc(reflect);
			tableInfoPZ.RegisterNrMagazynu(reflect);
			tableInfoPZ.RegisterDzTermin(reflect);
			tableInfoPZ.RegisterDataPZ(reflect);
			tableInfoPZ.RegisterLpZap(reflect);
			tableInfoPZ.RegisterNrKolejny(reflect);
			tableFenterenLink12.RegisterSyMat(reflect);
			tableFenterenLink12.RegisterNaMat(reflect);
			tableKolejkaZapLink17.RegisterSyMat(reflect);
			tableKolejkaZapLink17.RegisterDZTermin(reflect);
			tableKolejkaZapLink17.RegisterRokZap(reflect);
			tableKolejkaZapLink17.RegisterNrZap(reflect);
			tableKolejkaZapLink17.RegisterLpZap(reflect);
			tableKolejkaZapLink17.RegisterNrKolejny(reflect);
			tableKolejkaZapLink17.RegisterSyStanKolejki(reflect);
		}

		/// <summary>
		/// TableHandler callback that reads data row RowNumber into the records. It returns true at
		/// once if that row is already loaded. Handlers are detached first so the field writes do
		/// not fire lookups one by one; the lookups run once at the end instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 gets a blank record instead of a read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableInfoPZ.ResetIdentity();
				tableFenterenLink12.ResetIdentity();
				tableKolejkaZapLink17.ResetIdentity();
				// When the source or the row is missing, handlers are re-attached and false is
				// returned, leaving TableDataRow not loaded.
				if (DataSourcetableInfoPZ == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableInfoPZ.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableInfoPZ.ReadRow(RowNumber);
				tableInfoPZ.ReadIdentity(row);
				tableInfoPZ.ReadIdUzytkownika(row);
				tableInfoPZ.ReadRokZap(row);
				tableInfoPZ.ReadNrZap(row);
				tableInfoPZ.ReadSyMat(row);
				tableInfoPZ.ReadIlosc(row);
				tableInfoPZ.ReadNrMagazynu(row);
				tableInfoPZ.ReadDzTermin(row);
				tableInfoPZ.ReadDataPZ(row);
				tableInfoPZ.ReadLpZap(row);
				tableInfoPZ.ReadNrKolejny(row);
			} else {
				tableInfoPZ.ResetIdentity();
				tableFenterenLink12.ResetIdentity();
				tableKolejkaZapLink17.ResetIdentity();
				tableInfoPZ.IdUzytkownika.Operator = "";
				tableInfoPZ.RokZap.Rok = 0;
				tableInfoPZ.NrZap = 0;
				tableInfoPZ.SyMat.SY_asortymentu_Z = "";
				tableInfoPZ.Ilosc = 0;
				tableInfoPZ.NrMagazynu.SY_magazynu_Z = 0;
				tableInfoPZ.DzTermin = Dates.InitialDate;
				tableInfoPZ.DataPZ = Dates.InitialDate;
				tableInfoPZ.LpZap = 0;
				tableInfoPZ.NrKolejny = 0;
			}
			LoadTableRow12tableFenteren();
			LoadTableRow17tableKolejkaZap();
			// Recorded only after a full load, so a failed call is retried on the next request.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing without a parent. When dbInit is set, it rebuilds the records, takes the
		/// info source from the parent and builds the material lookup source (three fields, exact
		/// symbol filter, key 2 order). The filter is created afterwards only if missing, which
		/// needs a non-null info source.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableInfoPZ = new TableInfoPZ();
				tableFenterenLink12 = new TableFenteren();
				tableKolejkaZapLink17 = new TableKolejkaZap();
				DataSourcetableInfoPZ = null;
				DataSource12tableFenteren = null;
				DataSource17tableKolejkaZap = null;
				DataSourcetableInfoPZ = parentTask.DataSourcetableInfoPZ;
				tableFenterenLink12.SetFields("SyMat,NaMat,WyrCen");
				tableFenterenLink12.CreateTable();
				tableFenterenLink12.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
				DataSource12tableFenteren = tableFenterenLink12.GetSource();
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableInfoPZ.RowCount());
			}
		}

		/// <summary>
		/// Returns false when positioning fails; otherwise returns true only when the filter holds
		/// at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate always return true; they exist only to fill TableHandler's delegate
		/// slots.
		/// </summary>
		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		/// <summary>
		/// The wheel lock is held around the move so wheel events during the move are ignored. A
		/// negative delta moves one row down and any other delta moves one row up.
		/// </summary>
		private void BrowsTable_24_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data first, then fields on the new records, then handlers (removed before
		/// adding to avoid duplicates), then search values. Without a filter no TableHandler is
		/// made and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableInfoPZ, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Maps visual row index row to data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Calls InitializeData, which only rebuilds when dbInit is set, then repositions; if
		/// positioning fails, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the selection to visual row row of the current window. It acts only when that
		/// position lies inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the window of Rows.Length positions from
		/// dataScrollPosition. With the top at 0 and Value 12: 12 &gt;= 0+12, so the top becomes
		/// 12-12+1 = 1 and the value sits in visual row 11. With the top at 5 and Value 3, the top
		/// becomes 3.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool result = true;
			int previousPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// Asks the parent to load the data row only when its current row differs; any pending
			// row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, and rows at
			// positions where the filter returns -1 are cleared. If it moved, all rows are
			// reloaded.
			if (previousPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// Acts only when Common.TableRowChange yields a value different from the current one; if
		/// positioning then fails, the parent is terminated.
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
		/// The delta Maximum - Value lands on Maximum, and FirstRow's -Value lands on 0.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
		}

		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebuilds records, sources
		/// and filter.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row and reload
		/// through RowLoadData. The result is true only if the rebuilt filter has rows.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The lambdas read the record values at search time, not at registration. The first one
		/// joins the year, formatted as "####", with the trimmed number, formatted as "######",
		/// using a slash.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return Language.Str(tableInfoPZ.RokZap.Rok, "####") + "/" + KMPRuntime.Lang.Strings.STrim(Language.Str(tableInfoPZ.NrZap, "######"));
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableInfoPZ.SyMat.SY_asortymentu_Z;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableFenterenLink12.NaMat.NZ_asortymentu;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableInfoPZ.Ilosc_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableInfoPZ.NrMagazynu.SY_magazynu_Z_String;
			}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
				return tableInfoPZ.DataPZ_String;
			}));
		}

		/// <summary>
		/// Builds the header labels and the 3D border separators at the column x positions.
		/// DataPanel starts 20 pixels down and holds the rows and the right-docked scrollbar. The
		/// scroll and wheel handlers are wired here.
		/// </summary>
		private void InitializeComponent() {
			LabelData_przyjecia = new WideLabel();
			LabelMagazyn = new WideLabel();
			LabelIlosc_PZ = new WideLabel();
			LabelNazwa = new WideLabel();
			LabelSymbol_materialu = new WideLabel();
			LabelRok_Nr_zapotrzebowania = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			borderLabel16 = new Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new Point(0, 0);
			borderLabel16.Size = new Size(2, 20);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			borderLabel17 = new Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new Point(139, 0);
			borderLabel17.Size = new Size(2, 20);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			borderLabel18 = new Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new Point(278, 0);
			borderLabel18.Size = new Size(2, 20);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			borderLabel19 = new Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new Point(541, 0);
			borderLabel19.Size = new Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			borderLabel20 = new Label();
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new Point(608, 0);
			borderLabel20.Size = new Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);
			borderLabel21 = new Label();
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new Point(669, 0);
			borderLabel21.Size = new Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);
			LabelData_przyjecia.AllowBreak = true;
			LabelData_przyjecia.BackColor = SystemColors.ButtonFace;
			LabelData_przyjecia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelData_przyjecia.ForeColor = SystemColors.WindowText;
			LabelData_przyjecia.Location = new Point(672, 3);
			LabelData_przyjecia.Name = "LabelData_przyjecia";
			LabelData_przyjecia.Size = new Size(82, 13);
			LabelData_przyjecia.TabIndex = 0;
			LabelData_przyjecia.TabStop = false;
			LabelData_przyjecia.Text = "Data przyjęcia";
			LabelMagazyn.AllowBreak = true;
			LabelMagazyn.BackColor = SystemColors.ButtonFace;
			LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelMagazyn.ForeColor = SystemColors.WindowText;
			LabelMagazyn.Location = new Point(611, 3);
			LabelMagazyn.Name = "LabelMagazyn";
			LabelMagazyn.Size = new Size(55, 13);
			LabelMagazyn.TabIndex = 0;
			LabelMagazyn.TabStop = false;
			LabelMagazyn.Text = "Magazyn";
			LabelIlosc_PZ.AllowBreak = true;
			LabelIlosc_PZ.BackColor = SystemColors.ButtonFace;
			LabelIlosc_PZ.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelIlosc_PZ.ForeColor = SystemColors.WindowText;
			LabelIlosc_PZ.Location = new Point(545, 3);
			LabelIlosc_PZ.Name = "LabelIlosc_PZ";
			LabelIlosc_PZ.Size = new Size(52, 13);
			LabelIlosc_PZ.TabIndex = 0;
			LabelIlosc_PZ.TabStop = false;
			LabelIlosc_PZ.Text = "Ilość PZ";
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = SystemColors.ButtonFace;
			LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelNazwa.ForeColor = SystemColors.WindowText;
			LabelNazwa.Location = new Point(281, 3);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(38, 13);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			LabelSymbol_materialu.AllowBreak = true;
			LabelSymbol_materialu.BackColor = SystemColors.ButtonFace;
			LabelSymbol_materialu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelSymbol_materialu.ForeColor = SystemColors.WindowText;
			LabelSymbol_materialu.Location = new Point(145, 3);
			LabelSymbol_materialu.Name = "LabelSymbol_materialu";
			LabelSymbol_materialu.Size = new Size(132, 13);
			LabelSymbol_materialu.TabIndex = 0;
			LabelSymbol_materialu.TabStop = false;
			LabelSymbol_materialu.Text = "Symbol materiału";
			LabelRok_Nr_zapotrzebowania.AllowBreak = true;
			LabelRok_Nr_zapotrzebowania.BackColor = SystemColors.ButtonFace;
			LabelRok_Nr_zapotrzebowania.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelRok_Nr_zapotrzebowania.ForeColor = SystemColors.WindowText;
			LabelRok_Nr_zapotrzebowania.Location = new Point(4, 3);
			LabelRok_Nr_zapotrzebowania.Name = "LabelRok_Nr_zapotrzebowania";
			LabelRok_Nr_zapotrzebowania.Size = new Size(132, 13);
			LabelRok_Nr_zapotrzebowania.TabIndex = 0;
			LabelRok_Nr_zapotrzebowania.TabStop = false;
			LabelRok_Nr_zapotrzebowania.Text = "Rok / Nr zapotrzebowania";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 20);
			DataPanel.Size = new Size(768, 282);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelRok_Nr_zapotrzebowania);
			this.Controls.Add(LabelSymbol_materialu);
			this.Controls.Add(LabelNazwa);
			this.Controls.Add(LabelIlosc_PZ);
			this.Controls.Add(LabelMagazyn);
			this.Controls.Add(LabelData_przyjecia);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(20, 20);
			this.Size = new Size(772, 306);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowsTable_24_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

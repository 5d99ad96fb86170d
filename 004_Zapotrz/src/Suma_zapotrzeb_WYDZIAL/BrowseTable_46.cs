/*
 * A Windows Forms control that shows twelve stacked row controls as a scrolling window over the
 * records of the parent Browse task's TableROB_DoBrowsa data source. Each record is paired with
 * one TableUzytkownicy_material lookup row, matched on the parent's year and cost account and on
 * the record's user id. InitializeTable must run first: it builds the sources and the DataFilter,
 * registers fields and search values, and hands SetupRowsPosition, DataInitialize and
 * InitializeRow to a TableHandler as callbacks. DataScroll.Value is the filter index of the
 * selected record, and dataScrollPosition is the filter index shown in the top row. Navigation
 * moves Value, then SetupRowsPosition moves the window and asks the parent task to load the
 * record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Suma_zapotrzeb_WYDZIAL {
public class BrowseTable_46 : UserControl {
	
	/// <summary>
	/// Created anew by each RegisterFields call over parentTask, and stays null while no parent
	/// task is set.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Built once from the main source's row count and dropped by ResetData. IndexSize gives the
	/// record count, and Index maps a scroll position to a data row, returning -1 past the end.
	/// </summary>
	private DataFilter dataFilter;
	[ParentProgram(false, false)]
	public Browse parentTask;
	private Panel DataPanel;
	private VScrollBar DataScroll;
	private BrowseTable_46Row[] Rows;
	public BrowseTable_46Row SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// Filter index shown in Rows[0]. SetupRowsPosition keeps it within dataScrollPosition &lt;=
	/// DataScroll.Value &lt; dataScrollPosition + Rows.Length.
	/// </summary>
	private int dataScrollPosition = 0;
	public TableROB_DoBrowsa tableROB_DoBrowsa = new TableROB_DoBrowsa();
	public DataEngine DataSourcetableROB_DoBrowsa;
	public TableUzytkownicy_material tableUzytkownicy_materialLink9 = new TableUzytkownicy_material();
	private DataEngine DataSource9tableUzytkownicy_material;
	private Label borderLabel16;
	private Label borderLabel17;
	private Label borderLabel18;
	private Label borderLabel19;
	private Label borderLabel20;
	private Label borderLabel21;
	public WideLabel LabelNazwisko_i_imie_uzytkownika;
	public WideLabel LabelIlosc;
	public WideLabel LabelStan_realizacji;
	public WideLabel LabelData_wystaw_;
	public WideLabel LabelNr_zapotrz;
	public WideLabel LabelLp_zapotrz;
	/// <summary>
	/// While true, InitializeData recreates the table objects and data sources; ResetData sets it
	/// back to true.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Data row currently held in the table objects, so DataInitialize can skip reloading the same
	/// row.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	public BrowseTable_46() {
		InitializeComponent();
		// At design time no row controls are built, so the designer never touches the data layer.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
			this.Rows = new BrowseTable_46Row[0];
			return;
		}
		this.SuspendLayout();
		this.Rows = new BrowseTable_46Row[12];
		for (int i = 0; i < this.Rows.Length; i++) {
			this.Rows[i] = new BrowseTable_46Row();
			this.Rows[i].Table = this;
			this.Rows[i].RowNumber = i;
			// Rows are 23 px apart, so row 5 sits at y=115 and twelve rows fill the 276 px
			// DataPanel.
			this.Rows[i].Location = new Point(0, (i * 23));
			this.Rows[i].Visible = i == 0;
			this.DataPanel.Controls.Add(this.Rows[i]);
		}
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	/// <summary>
	/// Runs when the user id operator of the main record changes, so the looked-up name follows the
	/// new id.
	/// </summary>
	private void Update_IdUzytkownikaTableROB_DoBrowsa(Object sender, EventArgs e) {
		this.LoadTableRow9tableUzytkownicy_material();
	}
	/// <summary>
	/// Binds the query parameters (year and cost account from the parent task's v_P_ROK and
	/// v_P_STKOSZ, user id from the current record), then reinitialises the source and reads its
	/// first row. The where filter set in InitializeData refers only to the Min parameter names.
	/// </summary>
	private void LoadTableRow9tableUzytkownicy_material() {
		if (this.DataSource9tableUzytkownicy_material != null) {
			this.DataSource9tableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
			this.DataSource9tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
			this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
			this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
			this.DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink9.PrepareIDUzytkownika((string)tableROB_DoBrowsa.IdUzytkownika.Operator));
			this.DataSource9tableUzytkownicy_material.ReinitSource();
		}
		if (this.DataSource9tableUzytkownicy_material != null) {
			if (this.DataSource9tableUzytkownicy_material.HasRow(0)) {
				DataRowView row = this.DataSource9tableUzytkownicy_material.ReadRow(0);
				this.tableUzytkownicy_materialLink9.ReadIdentity(row);
				this.tableUzytkownicy_materialLink9.ReadRok(row);
				this.tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(row);
				this.tableUzytkownicy_materialLink9.ReadIDUzytkownika(row);
				this.tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(row);
			}
			else {
				this.tableUzytkownicy_materialLink9.ResetIdentity();
				this.tableUzytkownicy_materialLink9.Rok = 0;
				this.tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
				this.tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
				this.tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
			}
		}
	}
	private void RegisterUpdateHandlers() {
		// Callers always unregister before registering, because removing a delegate that is not
		// attached does nothing and this prevents a double subscription.
		tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator += new EventHandler(this.Update_IdUzytkownikaTableROB_DoBrowsa);
	}
	public virtual void UnregisterUpdateHandlers() {
		// Removing with a new delegate works because delegates compare equal by target and method.
		tableROB_DoBrowsa.IdUzytkownika.eventUpdate_Operator -= new EventHandler(this.Update_IdUzytkownikaTableROB_DoBrowsa);
	}
	private void RegisterFields() {
		if (parentTask == null) {
			return;
		}
		reflect = new FieldStack(parentTask, false);
		tableROB_DoBrowsa.RegisterSyMat(reflect);
		tableROB_DoBrowsa.RegisterNrZap(reflect);
		tableROB_DoBrowsa.RegisterLpZap(reflect);
		tableROB_DoBrowsa.RegisterDatWysZap(reflect);
		tableROB_DoBrowsa.RegisterStatusR(reflect);
		tableROB_DoBrowsa.RegisterStatusOpis(reflect);
		tableROB_DoBrowsa.RegisterIdUzytkownika(reflect);
		tableROB_DoBrowsa.RegisterIlosc(reflect);
		tableUzytkownicy_materialLink9.RegisterRok(reflect);
		tableUzytkownicy_materialLink9.RegisterStanowisko_kosztow(reflect);
		tableUzytkownicy_materialLink9.RegisterIDUzytkownika(reflect);
		tableUzytkownicy_materialLink9.RegisterNazwisko_i_imie(reflect);
	}
	/// <summary>
	/// Loads one data row into the shared table objects and returns false when that row cannot be
	/// read. Update handlers are detached during the load, so no update event raised while fields
	/// are written reaches Update_IdUzytkownikaTableROB_DoBrowsa. The lookup is instead run once,
	/// explicitly, after the main fields are read.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) {
			return true;
		}
		// The cache is marked as not loaded first, so an early false return leaves no stale row
		// number behind.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode row 0 is a blank new record, so its fields are zeroed instead of being
		// read from the source.
		if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
			tableROB_DoBrowsa.ResetIdentity();
			tableUzytkownicy_materialLink9.ResetIdentity();
			// Both failure exits re-register handlers, so the control stays subscribed even when
			// no row is loaded.
			if (this.DataSourcetableROB_DoBrowsa == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!this.DataSourcetableROB_DoBrowsa.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row0 = this.DataSourcetableROB_DoBrowsa.ReadRow(RowNumber);
			tableROB_DoBrowsa.ReadIdentity(row0);
			tableROB_DoBrowsa.ReadSyMat(row0);
			tableROB_DoBrowsa.ReadNrZap(row0);
			tableROB_DoBrowsa.ReadLpZap(row0);
			tableROB_DoBrowsa.ReadDatWysZap(row0);
			tableROB_DoBrowsa.ReadStatusR(row0);
			tableROB_DoBrowsa.ReadStatusOpis(row0);
			tableROB_DoBrowsa.ReadIdUzytkownika(row0);
			tableROB_DoBrowsa.ReadIlosc(row0);
			// Runs the same lookup as LoadTableRow9tableUzytkownicy_material, keyed on the user id
			// just read.
			if (this.DataSource9tableUzytkownicy_material != null) {
				this.DataSource9tableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
				this.DataSource9tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
				this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
				this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
				this.DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink9.PrepareIDUzytkownika((string)tableROB_DoBrowsa.IdUzytkownika.Operator));
				this.DataSource9tableUzytkownicy_material.ReinitSource();
			}
			if (this.DataSource9tableUzytkownicy_material != null) {
				if (this.DataSource9tableUzytkownicy_material.HasRow(0)) {
					DataRowView row9 = this.DataSource9tableUzytkownicy_material.ReadRow(0);
					this.tableUzytkownicy_materialLink9.ReadIdentity(row9);
					this.tableUzytkownicy_materialLink9.ReadRok(row9);
					this.tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(row9);
					this.tableUzytkownicy_materialLink9.ReadIDUzytkownika(row9);
					this.tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(row9);
				}
				else {
					this.tableUzytkownicy_materialLink9.ResetIdentity();
					this.tableUzytkownicy_materialLink9.Rok = 0;
					this.tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
					this.tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
					this.tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
				}
			}
		}
		else {
			// The blank record still runs the lookup, with an empty user id.
			tableROB_DoBrowsa.ResetIdentity();
			tableUzytkownicy_materialLink9.ResetIdentity();
			tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = "";
			tableROB_DoBrowsa.NrZap = 0;
			tableROB_DoBrowsa.LpZap = 0;
			tableROB_DoBrowsa.DatWysZap.Data_string = "";
			tableROB_DoBrowsa.StatusR = 0;
			tableROB_DoBrowsa.StatusOpis = "";
			tableROB_DoBrowsa.IdUzytkownika.Operator = "";
			tableROB_DoBrowsa.Ilosc = 0m;
			if (this.DataSource9tableUzytkownicy_material != null) {
				this.DataSource9tableUzytkownicy_material.AddQuery("RokMin", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
				this.DataSource9tableUzytkownicy_material.AddQuery("RokMax", this.tableUzytkownicy_materialLink9.PrepareRok((decimal)parentTask.parent.v_P_ROK.Rok));
				this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
				this.DataSource9tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", this.tableUzytkownicy_materialLink9.PrepareStanowisko_kosztow((decimal)parentTask.parent.v_P_STKOSZ.Konto_anal_));
				this.DataSource9tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", this.tableUzytkownicy_materialLink9.PrepareIDUzytkownika((string)tableROB_DoBrowsa.IdUzytkownika.Operator));
				this.DataSource9tableUzytkownicy_material.ReinitSource();
			}
			if (this.DataSource9tableUzytkownicy_material != null) {
				if (this.DataSource9tableUzytkownicy_material.HasRow(0)) {
					DataRowView row19 = this.DataSource9tableUzytkownicy_material.ReadRow(0);
					this.tableUzytkownicy_materialLink9.ReadIdentity(row19);
					this.tableUzytkownicy_materialLink9.ReadRok(row19);
					this.tableUzytkownicy_materialLink9.ReadStanowisko_kosztow(row19);
					this.tableUzytkownicy_materialLink9.ReadIDUzytkownika(row19);
					this.tableUzytkownicy_materialLink9.ReadNazwisko_i_imie(row19);
				}
				else {
					this.tableUzytkownicy_materialLink9.ResetIdentity();
					this.tableUzytkownicy_materialLink9.Rok = 0;
					this.tableUzytkownicy_materialLink9.Stanowisko_kosztow.Konto_anal_ = 0;
					this.tableUzytkownicy_materialLink9.IDUzytkownika.Operator = "";
					this.tableUzytkownicy_materialLink9.Nazwisko_i_imie = "";
				}
			}
		}
		// Recorded only after a full load, so a repeat call with the same row returns at once.
		TableDataRow = RowNumber;
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Recreating the table objects drops any values held for an earlier row, which is why
	/// TableDataRow is reset alongside them. The main source is taken from parentTask, so the
	/// parent must have set DataSourcetableROB_DoBrowsa beforehand.
	/// </summary>
	private void InitializeData() {
		if (parentTask == null) {
			return;
		}
		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_DoBrowsa = new TableROB_DoBrowsa();
			tableUzytkownicy_materialLink9 = new TableUzytkownicy_material();
			this.DataSourcetableROB_DoBrowsa = null;
			this.DataSource9tableUzytkownicy_material = null;
			this.DataSourcetableROB_DoBrowsa = this.parentTask.DataSourcetableROB_DoBrowsa;
			// The lookup table reads five columns and is filtered on year, cost account and user
			// id, the three parameters bound before each ReinitSource.
			this.tableUzytkownicy_materialLink9.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
			this.tableUzytkownicy_materialLink9.CreateTable();
			this.tableUzytkownicy_materialLink9.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
			this.tableUzytkownicy_materialLink9.SetOrder(tableUzytkownicy_materialLink9.GetKey(4, true));
			this.DataSource9tableUzytkownicy_material = tableUzytkownicy_materialLink9.GetSource();
			// Clearing the flag makes later calls, such as those from DataScroll_Scroll, keep the
			// existing objects and sources.
			dbInit = false;
		}
		// The filter reflects the row count at the moment it is created and is not rebuilt until
		// ResetData clears it.
		if (dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableROB_DoBrowsa.RowCount());
	}
	/// <summary>
	/// Returns false when loading the selected record fails or when the filter holds no records.
	/// </summary>
	public virtual bool FetchData() {
		if (!SetupRowsPosition())
			return false;
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Range and Locate accept everything; they exist only to be passed to TableHandler as
	/// delegates.
	/// </summary>
	private bool Range() {
		return true;
	}
	private bool Locate() {
		return true;
	}
	private void BrowseTable_46_Wheel(object sender, MouseEventArgs e)
	{
		// The lock flag stops a wheel event that arrives during a row change from starting another
		// change.
		if ((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
			return;

		this.parentTask.executionControl.TableWheelLock = true;
		// A negative Delta (wheel down) moves one row forward; each event moves exactly one row,
		// whatever its magnitude.
		this.ChangeRow(e.Delta < 0 ? 1 : -1);
		this.parentTask.executionControl.TableWheelLock = false;
	}
	/// <summary>
	/// Order matters: data and filter first, then field registration, handler re-subscription and
	/// search values. The TableHandler is created only once a filter exists, and it gets the row
	/// count and the saved scroll position.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		RegisterSearchableControls();
		bool ret = true;
		if (this.dataFilter != null) {
			this.tableHandler = new TableHandler(
						this.parentTask.executionControl,
						this.DataScroll,
						this.dataFilter,
						this.DataSourcetableROB_DoBrowsa,
						new TableHandler.BoolDelegate(this.Range),
						new TableHandler.BoolDelegate(this.Locate),
						new TableHandler.BoolDelegate(this.SetupRowsPosition),
						new TableHandler.BoolDelegateInt(this.DataInitialize),
						new TableHandler.DelegateIntInt(this.InitializeRow),
						this.Rows.Length,
						dataScrollPosition);
			ret = tableHandler.InitializeView(findRow);
			// TableHandler may move the window while building the view, so its position is copied
			// back.
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return ret;
	}
	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}
	/// <summary>
	/// Puts data row data into visible row control row; -1 is passed when the row lies past the end
	/// of the filter.
	/// </summary>
	public virtual void InitializeRow(int row, int data) {
		this.Rows[row].InitializeData(data);
	}
	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		// After the first load InitializeData only ensures that a filter exists. A failed record
		// load terminates the parent task.
		this.InitializeData();
		if (!this.SetupRowsPosition() && this.parentTask != null) {
			this.parentTask.Terminate();
		}
	}
	public virtual void TaskRecordInitialize(int row) {
		// The row is relative to the top of the window. For example, with dataScrollPosition 10
		// and row 3, Value becomes 13, but only if the filter has more than 13 entries and Value
		// is not already 13.
		if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != this.DataScroll.Value)) {
			this.DataScroll.Value = row + dataScrollPosition;
			if (!this.SetupRowsPosition() && this.parentTask != null) {
				this.parentTask.Terminate();
			}
		}
	}
	/// <summary>
	/// Slides the window so that Value stays visible. With 12 rows, position 0 and Value 15, the
	/// position becomes 15-12+1=4 and the selection lands in the last row, index 11. If Value later
	/// drops to 2, the position becomes 2 and the selection is in the top row.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (this.dataFilter == null)
			return true;
		bool ret = true;
		int lastDataScrollPosition = this.dataScrollPosition;
		if (this.DataScroll.Value < this.dataScrollPosition)
			this.dataScrollPosition = this.DataScroll.Value;

		if (this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))
		{
			this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
			this.dataScrollPosition++;
		}
		for (int i = 0; i < this.Rows.Length; i++)
		{
			if ((i + this.dataScrollPosition) == this.DataScroll.Value)
			{
				this.Rows[i].SelectRow(true);
				this.SelectedRow = this.Rows[i];
			}
			else
				this.Rows[i].SelectRow(false);
		}
		// A record is loaded only while the task is active and the selected data row differs from
		// the current one; any pending row search is cancelled first.
		if ((this.parentTask != null) && this.parentTask.executionControl.IsActive && (this.DataScroll.Value >= 0) && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))
		{
			if (this.tableHandler != null)
				this.tableHandler.CancelRowFind();

			ret = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
		}
		// If the window did not move, only the selected row is refreshed and rows beyond the end
		// of the filter are blanked; otherwise every row is refreshed.
		if (lastDataScrollPosition == this.dataScrollPosition)
		{
			this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (this.dataFilter.Index((i + this.dataScrollPosition)) == -1) {
					this.Rows[i].InitializeData(-1);
				}
			}
		}
		else
		{
			for (int i = 0; i < this.Rows.Length; i++) {
				this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
			}
		}
		return ret;
	}
	private void ChangeRow(int delta)
	{
		// Common.TableRowChange computes the target position, and nothing happens when it equals
		// the current Value.
		if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
		{
			this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
			if (!this.SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();
		}
	}
	public virtual void NextRow() {
		this.ChangeRow(1);
	}
	public virtual void PreviousRow() {
		this.ChangeRow(-1);
	}
	public virtual void NextScreen() {
		this.ChangeRow(this.Rows.Length);
	}
	public virtual void PreviousScreen() {
		this.ChangeRow(-this.Rows.Length);
	}
	public virtual void LastRow() {
		// The delta Maximum - Value targets the last position, and -Value in FirstRow targets
		// position 0.
		this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
	}
	public virtual void FirstRow() {
		this.ChangeRow(-this.DataScroll.Value);
	}
	/// <summary>
	/// An empty virtual hook that ResetData calls before clearing the filter.
	/// </summary>
	public virtual void LoadData() {
	}
	/// <summary>
	/// Forces the next InitializeData to rebuild the table objects, the sources and the filter.
	/// </summary>
	public virtual void ResetData() {
		LoadData();
		this.dataFilter = null;
		this.dbInit = true;
	}
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		// Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record whenever
		// its filter index is not -1.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// The lambdas are read later and see whatever record is loaded at that moment. The list is
	/// cleared first so that repeated initialisation adds no duplicates. The status entry joins the
	/// number, formatted with "##", and the trimmed description.
	/// </summary>
	void RegisterSearchableControls() {
		if (this.parentTask == null) {
			return;
		}
		this.parentTask.executionControl.ClearSearchableValues();
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => tableUzytkownicy_materialLink9.Nazwisko_i_imie));
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.Ilosc_String));
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => Language.Str(tableROB_DoBrowsa.StatusR, "##") + " " + Strings.STrim(tableROB_DoBrowsa.StatusOpis)));
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.DatWysZap.Data_string));
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.NrZap_String));
		this.parentTask.executionControl.AddSearchableValue(
			new ExecutionControl.SearchValue(() => tableROB_DoBrowsa.LpZap_String));
	}
	/// <summary>
	/// Builds a 20 px header of column captions separated by 2 px sunken labels, with DataPanel
	/// below it holding the rows and a scrollbar docked on the right. The scrollbar starts with
	/// Maximum 1 and LargeChange 1. The scroll event and the mouse wheel are both wired here.
	/// </summary>
	private void InitializeComponent() {
		this.LabelLp_zapotrz = new WideLabel();
		this.LabelNr_zapotrz = new WideLabel();
		this.LabelData_wystaw_ = new WideLabel();
		this.LabelStan_realizacji = new WideLabel();
		this.LabelIlosc = new WideLabel();
		this.LabelNazwisko_i_imie_uzytkownika = new WideLabel();
		this.DataPanel = new Panel();
		this.DataScroll = new VScrollBar();
		this.SuspendLayout();
		this.borderLabel16 = new Label();
		this.borderLabel16.Name = "borderLabel16";
		this.borderLabel16.AutoSize = false;
		this.borderLabel16.Text = "";
		this.borderLabel16.Location = new Point(0, 0);
		this.borderLabel16.Size = new Size(2, 20);
		this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel16);
		this.borderLabel17 = new Label();
		this.borderLabel17.Name = "borderLabel17";
		this.borderLabel17.AutoSize = false;
		this.borderLabel17.Text = "";
		this.borderLabel17.Location = new Point(226, 0);
		this.borderLabel17.Size = new Size(2, 20);
		this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel17);
		this.borderLabel18 = new Label();
		this.borderLabel18.Name = "borderLabel18";
		this.borderLabel18.AutoSize = false;
		this.borderLabel18.Text = "";
		this.borderLabel18.Location = new Point(326, 0);
		this.borderLabel18.Size = new Size(2, 20);
		this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel18);
		this.borderLabel19 = new Label();
		this.borderLabel19.Name = "borderLabel19";
		this.borderLabel19.AutoSize = false;
		this.borderLabel19.Text = "";
		this.borderLabel19.Location = new Point(552, 0);
		this.borderLabel19.Size = new Size(2, 20);
		this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel19);
		this.borderLabel20 = new Label();
		this.borderLabel20.Name = "borderLabel20";
		this.borderLabel20.AutoSize = false;
		this.borderLabel20.Text = "";
		this.borderLabel20.Location = new Point(638, 0);
		this.borderLabel20.Size = new Size(2, 20);
		this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel20);
		this.borderLabel21 = new Label();
		this.borderLabel21.Name = "borderLabel21";
		this.borderLabel21.AutoSize = false;
		this.borderLabel21.Text = "";
		this.borderLabel21.Location = new Point(696, 0);
		this.borderLabel21.Size = new Size(2, 20);
		this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel21);
		this.LabelLp_zapotrz.AllowBreak = true;
		this.LabelLp_zapotrz.BackColor = SystemColors.ButtonFace;
		this.LabelLp_zapotrz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelLp_zapotrz.ForeColor = SystemColors.WindowText;
		this.LabelLp_zapotrz.Location = new Point(700, 3);
		this.LabelLp_zapotrz.Name = "LabelLp_zapotrz";
		this.LabelLp_zapotrz.Size = new Size(54, 13);
		this.LabelLp_zapotrz.TabIndex = 0;
		this.LabelLp_zapotrz.TabStop = false;
		this.LabelLp_zapotrz.Text = "Lp zapotrz";
		this.LabelNr_zapotrz.AllowBreak = true;
		this.LabelNr_zapotrz.BackColor = SystemColors.ButtonFace;
		this.LabelNr_zapotrz.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelNr_zapotrz.ForeColor = SystemColors.WindowText;
		this.LabelNr_zapotrz.Location = new Point(641, 3);
		this.LabelNr_zapotrz.Name = "LabelNr_zapotrz";
		this.LabelNr_zapotrz.Size = new Size(52, 13);
		this.LabelNr_zapotrz.TabIndex = 0;
		this.LabelNr_zapotrz.TabStop = false;
		this.LabelNr_zapotrz.Text = "Nr zapotrz";
		this.LabelData_wystaw_.AllowBreak = true;
		this.LabelData_wystaw_.BackColor = SystemColors.ButtonFace;
		this.LabelData_wystaw_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelData_wystaw_.ForeColor = SystemColors.WindowText;
		this.LabelData_wystaw_.Location = new Point(556, 3);
		this.LabelData_wystaw_.Name = "LabelData_wystaw_";
		this.LabelData_wystaw_.Size = new Size(62, 13);
		this.LabelData_wystaw_.TabIndex = 0;
		this.LabelData_wystaw_.TabStop = false;
		this.LabelData_wystaw_.Text = "Data wystaw.";
		this.LabelStan_realizacji.AllowBreak = true;
		this.LabelStan_realizacji.BackColor = SystemColors.ButtonFace;
		this.LabelStan_realizacji.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelStan_realizacji.ForeColor = SystemColors.WindowText;
		this.LabelStan_realizacji.Location = new Point(330, 3);
		this.LabelStan_realizacji.Name = "LabelStan_realizacji";
		this.LabelStan_realizacji.Size = new Size(70, 13);
		this.LabelStan_realizacji.TabIndex = 0;
		this.LabelStan_realizacji.TabStop = false;
		this.LabelStan_realizacji.Text = "Stan realizacji";
		this.LabelIlosc.AllowBreak = true;
		this.LabelIlosc.BackColor = SystemColors.ButtonFace;
		this.LabelIlosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelIlosc.ForeColor = SystemColors.WindowText;
		this.LabelIlosc.Location = new Point(230, 3);
		this.LabelIlosc.Name = "LabelIlosc";
		this.LabelIlosc.Size = new Size(28, 13);
		this.LabelIlosc.TabIndex = 0;
		this.LabelIlosc.TabStop = false;
		this.LabelIlosc.Text = "Ilosc";
		this.LabelNazwisko_i_imie_uzytkownika.AllowBreak = true;
		this.LabelNazwisko_i_imie_uzytkownika.BackColor = SystemColors.ButtonFace;
		this.LabelNazwisko_i_imie_uzytkownika.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
		this.LabelNazwisko_i_imie_uzytkownika.ForeColor = SystemColors.WindowText;
		this.LabelNazwisko_i_imie_uzytkownika.Location = new Point(4, 3);
		this.LabelNazwisko_i_imie_uzytkownika.Name = "LabelNazwisko_i_imie_uzytkownika";
		this.LabelNazwisko_i_imie_uzytkownika.Size = new Size(139, 13);
		this.LabelNazwisko_i_imie_uzytkownika.TabIndex = 0;
		this.LabelNazwisko_i_imie_uzytkownika.TabStop = false;
		this.LabelNazwisko_i_imie_uzytkownika.Text = "Nazwisko i imię użytkownika";
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new Point(0, 20);
		this.DataPanel.Size = new Size(774, 276);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = DockStyle.Right;
		this.Controls.Add(this.LabelNazwisko_i_imie_uzytkownika);
		this.Controls.Add(this.LabelIlosc);
		this.Controls.Add(this.LabelStan_realizacji);
		this.Controls.Add(this.LabelData_wystaw_);
		this.Controls.Add(this.LabelNr_zapotrz);
		this.Controls.Add(this.LabelLp_zapotrz);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new Point(5, 0);
		this.Size = new Size(778, 299);
		this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new MouseEventHandler(this.BrowseTable_46_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

}

/*
 * A WinForms user control that shows a scrolling window of 26 row controls over a data source
 * owned by the parent task, and loads the selected record into a shared model. InitializeTable
 * sets everything up in order: InitializeData picks up the data source and builds a DataFilter
 * from its row count, RegisterFields and RegisterSearchableControls expose the model's columns,
 * and a TableHandler is given this class's methods as callbacks. Navigation (wheel, scrollbar, row
 * and screen keys) only moves DataScroll.Value and then calls SetupRowsPosition. That method
 * recomputes the visible window, highlights the selected row, asks the parent to load the record,
 * and refreshes the row controls. DataInitialize fills tableExport_MDB for one row, and
 * ResetData/ViewRefresh discard the filter so the next initialization rebuilds it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
#pragma warning disable 649

namespace Zapotrz.iBrows_165_173
{
public partial class
          Browse_Export_MDBTable : UserControl {

	/// <summary>
	/// Replaced with a new FieldStack each time RegisterFields runs, and only when parentTask is
	/// set.
	/// </summary>
	public FieldStack reflect;
    /// <summary>
    /// Maps scrollbar positions to data row indexes (Index) and gives their count (IndexSize);
    /// Index returns -1 past the end. It stays null until InitializeData runs, and ResetData clears
    /// it so it is rebuilt from the current row count.
    /// </summary>
    DataFilter dataFilter = null;

	 [KMPRuntime.Attribute.ParentProgram(false,false)]
	 public Browse_Export_MDB parentTask;

    /// <summary>
    /// A fixed pool of row controls; row i displays filter position i + dataScrollPosition, so
    /// moving the window rebinds rows instead of creating controls.
    /// </summary>
    Browse_Export_MDBTableRow[] Rows = null;
    public Browse_Export_MDBTableRow SelectedRow = null;

    /// <summary>
    /// Created only in InitializeTable, and only once dataFilter exists, so SetupRowsPosition
    /// checks it for null before cancelling a row find.
    /// </summary>
    public TableHandler tableHandler = null;
	/// <summary>
	/// Scrollbar value shown in the top row; SetupRowsPosition keeps DataScroll.Value within
	/// dataScrollPosition .. dataScrollPosition + Rows.Length - 1.
	/// </summary>
	int dataScrollPosition = 0;

    /// <summary>
    /// Holds the record last read by DataInitialize; the search delegates read it at call time, so
    /// they see whatever row was loaded last.
    /// </summary>
    public Zapotrz.Model.TableExport_MDB tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
    public DataEngine DataSourcetableExport_MDB = null;

    /// <summary>
    /// When true, the next InitializeData re-fetches the data source and creates a fresh model; it
    /// is cleared there and set again by ResetData.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Row number currently loaded into tableExport_MDB, or TABLE_ROW_NOT_LOADED, which lets
    /// DataInitialize skip reloading the same row.
    /// </summary>
    int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    public Browse_Export_MDBTable() {
        InitializeComponent();

        // In the designer an empty row array is used, so no row controls are created and no
        // runtime data is touched.
        if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            Rows = new Browse_Export_MDBTableRow[0];
            return;
        }

        SuspendLayout();

        // 26 rows placed 20 px apart give y = 0, 20, … 500 inside DataPanel; only row 0 starts
        // visible.
        Rows = new Browse_Export_MDBTableRow[26];

        for (int i = 0; i < Rows.Length; i++)
        {
            Rows[i] = new Browse_Export_MDBTableRow();
            Rows[i].Table = this;
            Rows[i].RowNumber = i;
            Rows[i].Location = new Point(0, i * 20);
            Rows[i].Visible = (i == 0);
            DataPanel.Controls.Add(Rows[i]);
        }

        ResumeLayout(false);
        PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers() {
    }

    /// <summary>
    /// The registration order matches the column order used in DataInitialize and
    /// RegisterSearchableControls.
    /// </summary>
    void RegisterFields() {
    	if (parentTask == null) return;
    	reflect = new FieldStack(parentTask, false);
    	tableExport_MDB.RegisterRecId(reflect);
    	tableExport_MDB.RegisterNrZap(reflect);
    	tableExport_MDB.RegisterWydzial(reflect);
    	tableExport_MDB.RegisterDysponent(reflect);
    	tableExport_MDB.RegisterDataAkceptacji(reflect);
    	tableExport_MDB.RegisterTerminRealizacji(reflect);
    	tableExport_MDB.RegisterUzytkownikNrPlanu(reflect);
    	tableExport_MDB.RegisterIndeks(reflect);
    	tableExport_MDB.RegisterPrzedmiotZamowienia(reflect);
    	tableExport_MDB.RegisterNrZamowienia(reflect);
    	tableExport_MDB.RegisterOsobaOdpowiedzialna(reflect);
    	tableExport_MDB.RegisterNazwaKontrahenta(reflect);
    	tableExport_MDB.RegisterDataWystawieniaZamowienia(reflect);
    	tableExport_MDB.RegisterDataRealizacji(reflect);
    	tableExport_MDB.RegisterJednostkaMiary(reflect);
    	tableExport_MDB.RegisterCenaJednostkowa(reflect);
    	tableExport_MDB.RegisterWartosc(reflect);
    	tableExport_MDB.RegisterTerminRealizacjiDostawy(reflect);
    	tableExport_MDB.RegisterDataFaktury(reflect);
    	tableExport_MDB.RegisterNumerFaktury(reflect);
    	tableExport_MDB.RegisterIloscZrealizowana(reflect);
    	tableExport_MDB.RegisterCenaZFaktury(reflect);
    	tableExport_MDB.RegisterWartoscZFaktury(reflect);
    	tableExport_MDB.RegisterOkresOD(reflect);
    	tableExport_MDB.RegisterOkresDO(reflect);
    }

    /// <summary>
    /// Returns true at once when RowNumber is already loaded; otherwise it loads it and returns
    /// false when there is no data source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {

		if (RowNumber == TableDataRow)
            return true;
        // Marked as not loaded before any early return, so a failed read never leaves an older row
        // number cached.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    	UnregisterUpdateHandlers();

    	// In create mode, row 0 gets a blank record instead of a read; any other row, or any row
    	// outside create mode, is read from the data source.
    	if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
    	{
			// The identity is reset before the null and HasRow checks, so a failed read still
			// leaves no stale identity.
			tableExport_MDB.ResetIdentity();
    		if (DataSourcetableExport_MDB == null)
    		    return false;
    		if (!DataSourcetableExport_MDB.HasRow(RowNumber))
    			return false;
    		DataRowView currentRow = DataSourcetableExport_MDB.ReadRow(RowNumber);
			tableExport_MDB.ReadIdentity(currentRow);
    		tableExport_MDB.ReadRecId(currentRow);
    		tableExport_MDB.ReadNrZap(currentRow);
    		tableExport_MDB.ReadWydzial(currentRow);
    		tableExport_MDB.ReadDysponent(currentRow);
    		tableExport_MDB.ReadDataAkceptacji(currentRow);
    		tableExport_MDB.ReadTerminRealizacji(currentRow);
    		tableExport_MDB.ReadUzytkownikNrPlanu(currentRow);
    		tableExport_MDB.ReadIndeks(currentRow);
    		tableExport_MDB.ReadPrzedmiotZamowienia(currentRow);
    		tableExport_MDB.ReadNrZamowienia(currentRow);
    		tableExport_MDB.ReadOsobaOdpowiedzialna(currentRow);
    		tableExport_MDB.ReadNazwaKontrahenta(currentRow);
    		tableExport_MDB.ReadDataWystawieniaZamowienia(currentRow);
    		tableExport_MDB.ReadDataRealizacji(currentRow);
    		tableExport_MDB.ReadJednostkaMiary(currentRow);
    		tableExport_MDB.ReadCenaJednostkowa(currentRow);
    		tableExport_MDB.ReadWartosc(currentRow);
    		tableExport_MDB.ReadTerminRealizacjiDostawy(currentRow);
    		tableExport_MDB.ReadDataFaktury(currentRow);
    		tableExport_MDB.ReadNumerFaktury(currentRow);
    		tableExport_MDB.ReadIloscZrealizowana(currentRow);
    		tableExport_MDB.ReadCenaZFaktury(currentRow);
    		tableExport_MDB.ReadWartoscZFaktury(currentRow);
    		tableExport_MDB.ReadOkresOD(currentRow);
    		tableExport_MDB.ReadOkresDO(currentRow);
    	}
    	else
    	{
			// Blank record: numeric columns become 0 and text columns become "", while Wydzial and
			// Dysponent only have their one nested field cleared.
			tableExport_MDB.ResetIdentity();
    		tableExport_MDB.RecId = 0;
    		tableExport_MDB.NrZap = 0;
    		tableExport_MDB.Wydzial.K_Kod_ze_slownika = "";
    		tableExport_MDB.Dysponent.Operator = "";
    		tableExport_MDB.DataAkceptacji = "";
    		tableExport_MDB.TerminRealizacji = "";
    		tableExport_MDB.UzytkownikNrPlanu = "";
    		tableExport_MDB.Indeks = "";
    		tableExport_MDB.PrzedmiotZamowienia = "";
    		tableExport_MDB.NrZamowienia = "";
    		tableExport_MDB.OsobaOdpowiedzialna = "";
    		tableExport_MDB.NazwaKontrahenta = "";
    		tableExport_MDB.DataWystawieniaZamowienia = "";
    		tableExport_MDB.DataRealizacji = "";
    		tableExport_MDB.JednostkaMiary = "";
    		tableExport_MDB.CenaJednostkowa = 0;
    		tableExport_MDB.Wartosc = 0;
    		tableExport_MDB.TerminRealizacjiDostawy = "";
    		tableExport_MDB.DataFaktury = "";
    		tableExport_MDB.NumerFaktury = "";
    		tableExport_MDB.IloscZrealizowana = 0;
    		tableExport_MDB.CenaZFaktury = 0;
    		tableExport_MDB.WartoscZFaktury = 0;
    		tableExport_MDB.OkresOD = "";
    		tableExport_MDB.OkresDO = "";
    	}

        // Recorded only after a successful read or blank fill, which is the state the cache check
        // at the top relies on.
        TableDataRow = RowNumber;
        return true;
    }

    /// <summary>
    /// Does nothing without a parent task. When dbInit is set it drops the cached row and model
    /// before taking the parent's data source. The filter is built once from RowCount and kept
    /// until ResetData clears it.
    /// </summary>
    void InitializeData() {
    	if (parentTask == null) return;

		if (dbInit) {
		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
		    DataSourcetableExport_MDB = null;
			DataSourcetableExport_MDB = parentTask.DataSourcetableExport_MDB;
			dbInit = false;
		}

	    if (dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableExport_MDB.RowCount());
    }

    /// <summary>
    /// True only when SetupRowsPosition succeeds and the filter has at least one row.
    /// </summary>
    public virtual bool FetchData() {
        if (!SetupRowsPosition())
            return false;

        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always true; passed to TableHandler as a callback together with Locate.
    /// </summary>
    bool Range() {
        return true;
    }

    bool Locate() {
        return true;
    }

    /// <summary>
    /// TableWheelLock stops a second wheel event from re-entering while one is being handled, and
    /// DisableKeys or a missing executionControl ignores the wheel.
    /// </summary>
    void Browse_Export_MDBTable_Wheel(object sender, MouseEventArgs e) {
        if (parentTask.executionControl != null && parentTask.executionControl.TableWheelLock)
            return;

        if (parentTask.executionControl == null || parentTask.executionControl.DisableKeys)
            return;

        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta (wheel turned toward the user) moves one row down, and a positive one
        // moves one row up.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

	/// <summary>
	/// The order matters: data and filter must exist before TableHandler is built from them, and
	/// search values are registered after the model is (re)created.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool tableInitialized = true;
                                    
        if (dataFilter != null)
        {
			// The current dataScrollPosition is handed in and read back after InitializeView,
			// because the handler may move the window while looking for a row.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableExport_MDB, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
			tableInitialized = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}

		return tableInitialized;
    }

    public virtual void TerminateTable() {
    	UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
        Rows[row].InitializeData(data);
    }

    /// <summary>
    /// InitializeData runs first so a dataFilter exists before SetupRowsPosition; if the record
    /// load fails, the parent task is terminated.
    /// </summary>
    void DataScroll_Scroll(object sender, ScrollEventArgs e) {
        InitializeData();
        if (!SetupRowsPosition() && parentTask != null)
            parentTask.Terminate();
    }

    /// <summary>
    /// row is a visible-row offset; the scrollbar moves only when the target lies inside the filter
    /// and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
        if (row + dataScrollPosition < dataFilter.IndexSize())
			if (row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;

                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
    }

    /// <summary>
    /// Returns true with no filter; otherwise it returns the result of the parent's RowLoadData, or
    /// true if no load was needed.
    /// </summary>
    bool SetupRowsPosition() {
		if (dataFilter == null)
			return true;

        bool loadDataResult = true;
        int previousScrollPosition = dataScrollPosition;

        // Window follows the selection. With 26 rows and position 0, Value 30 gives 30 - 26 + 1 =
        // 5, so the selected row is the last one (30 - 5 = 25); Value 3 with position 5 gives
        // position 3 and the top row.
        if (DataScroll.Value < dataScrollPosition)
            dataScrollPosition = DataScroll.Value;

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
                Rows[i].SelectRow(false);
        }

        // The record is loaded only when the task is active and the selected data row differs from
        // the current one, so repeating the same selection does not reload it.
        if
        (
            parentTask != null &&
            parentTask.executionControl.IsActive &&
            DataScroll.Value >= 0 &&
            parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
        )
        {
        	// A pending row find is cancelled before loading, so it does not compete with the
        	// selection the user just made.
        	if (tableHandler != null)
            	tableHandler.CancelRowFind();
            loadDataResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }

    	// If the window did not move, only the selected row is refreshed and rows past the end of
    	// the filter (Index -1) are cleared; if it moved, all 26 rows are rebound.
    	if (previousScrollPosition == dataScrollPosition)
        {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
            for (int i = 0; i < Rows.Length; i++)
                if (dataFilter.Index(i + dataScrollPosition) == -1)
                    Rows[i].InitializeData(-1);
        }
        else
        {
            for (int i = 0; i < Rows.Length; i++)
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }

        return loadDataResult;
    }

    /// <summary>
    /// Common.TableRowChange computes the target value from the current value, delta and Maximum;
    /// when it equals the current value, nothing is reloaded.
    /// </summary>
    void ChangeRow(int delta) {
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
        {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
    }

    public virtual void NextRow() {
        ChangeRow(1);
    }

    public virtual void PreviousRow() {
        ChangeRow(-1);
    }

    /// <summary>
    /// A screen is Rows.Length (26) rows.
    /// </summary>
    public virtual void NextScreen() {
        ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
        ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// Deltas are chosen to land exactly on Maximum or on 0, for example Value 10 and Maximum 40
    /// give +30 and -10.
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
    /// After this, the next InitializeData fetches the data source again and builds a new filter
    /// from the current row count.
    /// </summary>
    public virtual void ResetData() {
    	LoadData();
        dataFilter = null;
		dbInit = true;
    }

    /// <summary>
    /// Returns false when the rebuilt filter holds no rows.
    /// </summary>
    public virtual bool ViewRefresh() {
        ResetData();

        // Recreate the table in the browse view
        InitializeTable(false);

        // Setup the table display to refresh information from the grid datasource
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();

        // if no rows were added to the table pane, inform the caller an error occured
        return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Clears the list, then adds one delegate for each of the 25 columns in display order. Numeric
    /// columns contribute their _String form and nested columns one inner field.
    /// </summary>
    void RegisterSearchableControls() {
    	if (parentTask == null) return;
       	parentTask.executionControl.ClearSearchableValues();
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                // The delegate reads the field through this at call time, so it follows the
	                // model that InitializeData replaces.
	                return tableExport_MDB.RecId_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.NrZap_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.Wydzial.K_Kod_ze_slownika;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.Dysponent.Operator;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.DataAkceptacji;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.TerminRealizacji;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.UzytkownikNrPlanu;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.Indeks;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.PrzedmiotZamowienia;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.NrZamowienia;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.OsobaOdpowiedzialna;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.NazwaKontrahenta;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.DataWystawieniaZamowienia;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.DataRealizacji;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.JednostkaMiary;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.CenaJednostkowa_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.Wartosc_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.TerminRealizacjiDostawy;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.DataFaktury;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.NumerFaktury;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.IloscZrealizowana_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.CenaZFaktury_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.WartoscZFaktury_String;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.OkresOD;
				}
			)
		);
       	parentTask.executionControl.AddSearchableValue
       	(
	        new KMPRuntime.Flow.ExecutionControl.SearchValue
	        (
	            delegate
	            {
	                return tableExport_MDB.OkresDO;
				}
			)
		);
    }
}
}

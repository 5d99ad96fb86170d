/*
 * Shows an export table as a scrolling grid of 14 reused row controls under a fixed header row,
 * mapping a vertical scroll bar position through a DataFilter index to rows of the data source.
 * The parent task supplies the data source and the execution control. InitializeTable pulls them
 * in, registers the model fields and the search values, and passes Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks. Wheel,
 * scroll bar and the Next/Previous/First/Last methods all move DataScroll.Value and then call
 * SetupRowsPosition, which slides the visible window, highlights the selected slot, asks the
 * parent to load that record and repaints the rows. DataInitialize fills the shared
 * tableExport_MDB model for one data row at a time, and ResetData followed by InitializeTable
 * rebuilds the model and the filter from scratch.
 */
namespace Zapotrz.iExport_165_173 {
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Data;
    
    
    /// <summary>
    /// Header labels and separators are direct children of the control, while data rows live in
    /// DataPanel, so a row's y-offset is measured from the panel's top at y=18.
    /// </summary>
    public class Export_Export_MDBTable : UserControl {
        
        /// <summary>
        /// Field registry that RegisterFields rebuilds over the parent task on each InitializeTable
        /// call while a parent is set.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Maps scroll positions to data-source row indexes, and SetupRowsPosition treats an index
        /// of -1 as an empty slot. It stays null until InitializeData creates it, and ResetData
        /// nulls it so it is rebuilt with a fresh row count.
        /// </summary>
        private DataFilter dataFilter;
        
        /// <summary>
        /// Owning task that provides the data source and the execution control. Several methods
        /// return early when it is null, but DataInitialize, the wheel handler and ViewRefresh use
        /// it directly, so it must be set before those run.
        /// </summary>
        [ParentProgram(false, false)]
        public Export_Export_MDB parentTask;
        
        private Panel DataPanel;
        
        private VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed pool of row controls reused for whatever window of data is in view. Its length (14
        /// at runtime, 0 in the designer) is the page size used by the window arithmetic and by
        /// NextScreen.
        /// </summary>
        private Export_Export_MDBTableRow[] Rows;
        
        /// <summary>
        /// Slot whose window position equals DataScroll.Value, assigned in SetupRowsPosition; it
        /// keeps its previous value when no slot matches.
        /// </summary>
        public Export_Export_MDBTableRow SelectedRow;
        
        /// <summary>
        /// Created in InitializeTable only when a filter exists. SetupRowsPosition cancels its
        /// pending row find before loading a new record.
        /// </summary>
        public TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in Rows[0]. TableHandler is seeded with it, and InitializeTable
        /// copies back any value the handler adjusts.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Taken from the parent while dbInit is set. DataInitialize returns false as long as it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableExport_MDB;

        /// <summary>
        /// Holds one row's values at a time. Row reads, create-mode defaults and the searchable
        /// lambdas all work on this instance, and InitializeData replaces it when dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableExport_MDB tableExport_MDB = new Zapotrz.Model.TableExport_MDB();

        /// <summary>
        /// When true, the next InitializeData discards the model and the row cache and takes the
        /// parent's data source again. It starts true and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row currently held in the model, or TABLE_ROW_NOT_LOADED, so that DataInitialize
        /// can skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Column separators are 2x18 sunken labels placed at the left edge of each header column.
        /// </summary>
        private Label borderLabel53;

        private Label borderLabel54;

        private Label borderLabel55;

        private Label borderLabel56;

        private Label borderLabel57;

        private Label borderLabel58;

        private Label borderLabel59;

        private Label borderLabel60;

        private Label borderLabel61;

        private Label borderLabel62;

        private Label borderLabel63;

        private Label borderLabel64;

        private Label borderLabel65;

        private Label borderLabel66;

        private Label borderLabel67;

        private Label borderLabel68;

        private Label borderLabel69;

        private Label borderLabel70;

        private Label borderLabel71;

        private Label borderLabel72;

        private Label borderLabel73;

        private Label borderLabel74;

        private Label borderLabel75;

        private Label borderLabel76;

        private Label borderLabel77;

        /// <summary>
        /// Column header labels, one per model field, in the same left-to-right order as the
        /// searchable values.
        /// </summary>
        public WideLabel LabelRecId;

        public WideLabel LabelNrZap;

        public WideLabel LabelWydzial;

        public WideLabel LabelDysponent;

        public WideLabel LabelDataAkceptacji;

        public WideLabel LabelTerminRealizacji;

        public WideLabel LabelUzytkownikNrPlanu;

        public WideLabel LabelIndeks;

        public WideLabel LabelPrzedmiotZamowienia;

        public WideLabel LabelNrZamowienia;

        public WideLabel LabelOsobaOdpowiedzialna;

        public WideLabel LabelNazwaKontrahenta;

        public WideLabel LabelDataWystawieniaZamowienia;

        public WideLabel LabelDataRealizacji;

        public WideLabel LabelJednostkaMiary;

        public WideLabel LabelCenaJednostkowa;

        public WideLabel LabelWartosc;

        public WideLabel LabelTerminRealizacjiDostawy;

        public WideLabel LabelDataFaktury;

        public WideLabel LabelNumerFaktury;

        public WideLabel LabelIloscZrealizowana;

        public WideLabel LabelCenaZFaktury;

        public WideLabel LabelWartoscZFaktury;

        public WideLabel LabelOkresOD;

        public WideLabel LabelOkresDO;
        
        /// <summary>
        /// In the designer no rows are built and the constructor returns with an empty array. At
        /// runtime, 14 rows are stacked 20 pixels apart inside DataPanel, each linked back to this
        /// table with its slot number, and only slot 0 starts visible. Layout is suspended while
        /// they are added.
        /// </summary>
        public Export_Export_MDBTable() {
            this.InitializeComponent();
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new Export_Export_MDBTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Export_Export_MDBTableRow[14];
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                this.Rows[i] = new Export_Export_MDBTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 20));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Empty here. DataInitialize, InitializeTable and TerminateTable call it, so an override
        /// runs before each row is loaded into the model and when the table ends.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Does nothing without a parent. Otherwise it builds a new FieldStack over the parent task
        /// and registers each model field with it, in column order.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableExport_MDB.RegisterRecId(this.reflect);
            this.tableExport_MDB.RegisterNrZap(this.reflect);
            this.tableExport_MDB.RegisterWydzial(this.reflect);
            this.tableExport_MDB.RegisterDysponent(this.reflect);
            this.tableExport_MDB.RegisterDataAkceptacji(this.reflect);
            this.tableExport_MDB.RegisterTerminRealizacji(this.reflect);
            this.tableExport_MDB.RegisterUzytkownikNrPlanu(this.reflect);
            this.tableExport_MDB.RegisterIndeks(this.reflect);
            this.tableExport_MDB.RegisterPrzedmiotZamowienia(this.reflect);
            this.tableExport_MDB.RegisterNrZamowienia(this.reflect);
            this.tableExport_MDB.RegisterOsobaOdpowiedzialna(this.reflect);
            this.tableExport_MDB.RegisterNazwaKontrahenta(this.reflect);
            this.tableExport_MDB.RegisterDataWystawieniaZamowienia(this.reflect);
            this.tableExport_MDB.RegisterDataRealizacji(this.reflect);
            this.tableExport_MDB.RegisterJednostkaMiary(this.reflect);
            this.tableExport_MDB.RegisterCenaJednostkowa(this.reflect);
            this.tableExport_MDB.RegisterWartosc(this.reflect);
            this.tableExport_MDB.RegisterTerminRealizacjiDostawy(this.reflect);
            this.tableExport_MDB.RegisterDataFaktury(this.reflect);
            this.tableExport_MDB.RegisterNumerFaktury(this.reflect);
            this.tableExport_MDB.RegisterIloscZrealizowana(this.reflect);
            this.tableExport_MDB.RegisterCenaZFaktury(this.reflect);
            this.tableExport_MDB.RegisterWartoscZFaktury(this.reflect);
            this.tableExport_MDB.RegisterOkresOD(this.reflect);
            this.tableExport_MDB.RegisterOkresDO(this.reflect);
        }
        
        /// <summary>
        /// Loads data row RowNumber into the shared model. A repeat call for the cached row returns
        /// true at once, so calling with 5 twice reads the row only once. The cache is cleared
        /// first, so a failed read (no data source, or no such row) returns false and leaves the
        /// row unloaded, and the next call tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if ((RowNumber == TableDataRow)) {
                return true;
            }
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if ((this.parentTask.executionControl.IsCreateMode == false)) {
                // Identity is cleared before the lookups, so a failed lookup leaves no identity
                // from the previous row in the model.
                this.tableExport_MDB.ResetIdentity();
                if ((this.DataSourcetableExport_MDB == null)) {
                    return false;
                }
                if ((this.DataSourcetableExport_MDB.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView rowView = this.DataSourcetableExport_MDB.ReadRow(RowNumber);
                this.tableExport_MDB.ReadIdentity(rowView);
                this.tableExport_MDB.ReadRecId(rowView);
                this.tableExport_MDB.ReadNrZap(rowView);
                this.tableExport_MDB.ReadWydzial(rowView);
                this.tableExport_MDB.ReadDysponent(rowView);
                this.tableExport_MDB.ReadDataAkceptacji(rowView);
                this.tableExport_MDB.ReadTerminRealizacji(rowView);
                this.tableExport_MDB.ReadUzytkownikNrPlanu(rowView);
                this.tableExport_MDB.ReadIndeks(rowView);
                this.tableExport_MDB.ReadPrzedmiotZamowienia(rowView);
                this.tableExport_MDB.ReadNrZamowienia(rowView);
                this.tableExport_MDB.ReadOsobaOdpowiedzialna(rowView);
                this.tableExport_MDB.ReadNazwaKontrahenta(rowView);
                this.tableExport_MDB.ReadDataWystawieniaZamowienia(rowView);
                this.tableExport_MDB.ReadDataRealizacji(rowView);
                this.tableExport_MDB.ReadJednostkaMiary(rowView);
                this.tableExport_MDB.ReadCenaJednostkowa(rowView);
                this.tableExport_MDB.ReadWartosc(rowView);
                this.tableExport_MDB.ReadTerminRealizacjiDostawy(rowView);
                this.tableExport_MDB.ReadDataFaktury(rowView);
                this.tableExport_MDB.ReadNumerFaktury(rowView);
                this.tableExport_MDB.ReadIloscZrealizowana(rowView);
                this.tableExport_MDB.ReadCenaZFaktury(rowView);
                this.tableExport_MDB.ReadWartoscZFaktury(rowView);
                this.tableExport_MDB.ReadOkresOD(rowView);
                this.tableExport_MDB.ReadOkresDO(rowView);
            }
            else {
                // Create mode ignores RowNumber and gives the model a blank record, with zero for
                // numbers and empty strings for text. Wydzial and Dysponent are nested objects, so
                // only their K_Kod_ze_slownika and Operator members are blanked here.
                this.tableExport_MDB.ResetIdentity();
                this.tableExport_MDB.RecId = 0;
                this.tableExport_MDB.NrZap = 0;
                this.tableExport_MDB.Wydzial.K_Kod_ze_slownika = "";
                this.tableExport_MDB.Dysponent.Operator = "";
                this.tableExport_MDB.DataAkceptacji = "";
                this.tableExport_MDB.TerminRealizacji = "";
                this.tableExport_MDB.UzytkownikNrPlanu = "";
                this.tableExport_MDB.Indeks = "";
                this.tableExport_MDB.PrzedmiotZamowienia = "";
                this.tableExport_MDB.NrZamowienia = "";
                this.tableExport_MDB.OsobaOdpowiedzialna = "";
                this.tableExport_MDB.NazwaKontrahenta = "";
                this.tableExport_MDB.DataWystawieniaZamowienia = "";
                this.tableExport_MDB.DataRealizacji = "";
                this.tableExport_MDB.JednostkaMiary = "";
                this.tableExport_MDB.CenaJednostkowa = 0;
                this.tableExport_MDB.Wartosc = 0;
                this.tableExport_MDB.TerminRealizacjiDostawy = "";
                this.tableExport_MDB.DataFaktury = "";
                this.tableExport_MDB.NumerFaktury = "";
                this.tableExport_MDB.IloscZrealizowana = 0;
                this.tableExport_MDB.CenaZFaktury = 0;
                this.tableExport_MDB.WartoscZFaktury = 0;
                this.tableExport_MDB.OkresOD = "";
                this.tableExport_MDB.OkresDO = "";
            }
            // The row is marked as cached only after a full read or a full reset.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent. On the first call after construction or ResetData, it
        /// clears the row cache, replaces the model with a new instance and takes the parent's data
        /// source. The filter is created only when absent, sized from the current row count, so
        /// repeated calls from scroll events are cheap and the filter is rebuilt only after
        /// ResetData.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if ((this.dbInit == true)) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableExport_MDB = new Zapotrz.Model.TableExport_MDB();
                this.DataSourcetableExport_MDB = null;
                this.DataSourcetableExport_MDB = this.parentTask.DataSourcetableExport_MDB;
                this.dbInit = false;
            }
            if ((this.dataFilter == null)) {
                this.dataFilter = new DataFilter(DataSourcetableExport_MDB.RowCount());
            }
        }
        
        /// <summary>
        /// Re-syncs the window to the scroll position. Returns false when a record load failed,
        /// otherwise whether the filter has any entries.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Callback passed to TableHandler that returns true unconditionally; Locate below does the
        /// same.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// A negative delta (wheel turned toward the user) moves one row down, and a positive one
        /// moves one row up. TableWheelLock stays set while the move runs, so another wheel event
        /// arriving meanwhile is ignored. The handler also does nothing while keys are disabled or
        /// when there is no execution control.
        /// </summary>
        private void Export_Export_MDBTable_Wheel(object sender, MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock 
                        || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                            ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData must run first so the model, data source and filter
        /// exist. RegisterFields and RegisterSearchableControls then bind to that model instance.
        /// Only after that is TableHandler built around them.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool rowFound = true;
            if ((this.dataFilter != null)) {
                // A new handler is built on each call and receives the scroll bar, filter, data
                // source, the five callbacks, the page size and the current window start.
                // InitializeView, given findRow, sets up the view and may move the window, so the
                // window start is copied back afterwards.
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableExport_MDB, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                rowFound = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            // Stays true when no filter exists, for example when there is no parent task.
            return rowFound;
        }
        
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// TableHandler callback that fills visible slot row from data index data; -1 stands for an
        /// empty slot, as SetupRowsPosition uses it.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs before the re-sync so that the model and filter exist again after a
        /// ResetData. A failed record load terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Selects visible slot row by setting the scroll value to row + dataScrollPosition; for
        /// example, with the window starting at 10, row 3 gives position 13. Nothing happens when
        /// that position lies past the filter's last entry or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Central sync step after DataScroll.Value changes. It slides the window so the value is
        /// visible, highlights the matching slot, loads the record through the parent when it
        /// differs from the current one, and refreshes row contents. It returns RowLoadData's
        /// result, or true when no load was needed or no filter exists yet.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool rowFound = true;
            // The old window start is kept so the end of the method can choose between a partial
            // and a full repaint.
            int dataScrollpositionTmp = this.dataScrollPosition;
            // When the value is above the window, the selected position becomes the top slot.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // When the value is below the window, the window moves so the selection is the bottom
            // slot. With 14 rows, start 0 and value 14, the start becomes 14 - 14 + 1 = 1, so
            // positions 1 to 14 are shown and the value lands in slot 13.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            // After the two adjustments the value always lies inside the window, so with the 14
            // runtime rows exactly one slot is highlighted.
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The record is loaded only while the task is active and when the filter's data row at
            // the scroll value differs from the parent's current row. The handler's pending row
            // find is cancelled before the load.
            if ((((this.parentTask != null) 
                        && ((this.parentTask.executionControl.IsActive == true) 
                        && (this.DataScroll.Value >= 0)))
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                rowFound = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is re-read, and slots whose
            // position maps to -1 are cleared. If the window moved, every slot is re-read for its
            // new position.
            if ((dataScrollpositionTmp == this.dataScrollPosition)) {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return rowFound;
        }

        /// <summary>
        /// The row navigation methods and the wheel handler all go through here.
        /// Common.TableRowChange computes the target from the current value, the delta and
        /// DataScroll.Maximum. Only when the target differs from the current value is the scroll
        /// bar moved and the window re-synced, and the parent is terminated if the record load
        /// fails.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Moves by one page, which is the number of row slots (14 at runtime).
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            this.ChangeRow((-1 
                        * this.Rows.Length));
        }
        
        /// <summary>
        /// The delta is the distance to Maximum; for example, value 3 with Maximum 40 gives +37.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// A delta of minus the current value aims at position 0.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow((-1 
                        * this.DataScroll.Value));
        }
        
        /// <summary>
        /// Empty hook that ResetData calls before the filter is dropped.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Drops the filter and sets dbInit, so the next InitializeData builds a new model, clears
        /// the row cache, takes the data source again and counts its rows anew.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Full rebuild: a reset followed by InitializeTable(false). CurrentDataRow is set to -1 so
        /// that the following SetupRowsPosition finds a different row at the scroll value and
        /// reloads the record whenever the filter maps that value to a real row. Returns whether
        /// the rebuilt filter has entries.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Replaces the execution control's searchable values with one getter per column, in header
        /// order. Each lambda reads this.tableExport_MDB only when it is evaluated, so it sees
        /// whichever row is loaded and also the new instance InitializeData creates. Numeric fields
        /// are supplied through their _String forms, so every getter returns a string.
        /// </summary>
        private void RegisterSearchableControls() {
            if (this.parentTask == null) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.RecId_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.NrZap_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.Wydzial.K_Kod_ze_slownika; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.Dysponent.Operator; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.DataAkceptacji; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.TerminRealizacji; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.UzytkownikNrPlanu; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.Indeks; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.PrzedmiotZamowienia; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.NrZamowienia; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.OsobaOdpowiedzialna; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.NazwaKontrahenta; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.DataWystawieniaZamowienia; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.DataRealizacji; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.JednostkaMiary; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.CenaJednostkowa_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.Wartosc_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.TerminRealizacjiDostawy; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.DataFaktury; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.NumerFaktury; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.IloscZrealizowana_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.CenaZFaktury_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.WartoscZFaktury_String; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.OkresOD; }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableExport_MDB.OkresDO; }));
        }

        /// <summary>
        /// Builds the fixed layout: a 3091-pixel-wide strip with 25 header labels at y=3, a sunken
        /// 2-pixel separator at each column's left edge, and DataPanel starting at y=18 below them.
        /// The scroll bar sits inside DataPanel, docked right, with range 0 to 1 and LargeChange 1.
        /// Both the scroll handler and this control's mouse wheel handler are attached here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelOkresDO = new KMPRuntime.UI.WideLabel();
            this.LabelOkresOD = new KMPRuntime.UI.WideLabel();
            this.LabelWartoscZFaktury = new KMPRuntime.UI.WideLabel();
            this.LabelCenaZFaktury = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZrealizowana = new KMPRuntime.UI.WideLabel();
            this.LabelNumerFaktury = new KMPRuntime.UI.WideLabel();
            this.LabelDataFaktury = new KMPRuntime.UI.WideLabel();
            this.LabelTerminRealizacjiDostawy = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelCenaJednostkowa = new KMPRuntime.UI.WideLabel();
            this.LabelJednostkaMiary = new KMPRuntime.UI.WideLabel();
            this.LabelDataRealizacji = new KMPRuntime.UI.WideLabel();
            this.LabelDataWystawieniaZamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaKontrahenta = new KMPRuntime.UI.WideLabel();
            this.LabelOsobaOdpowiedzialna = new KMPRuntime.UI.WideLabel();
            this.LabelNrZamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelPrzedmiotZamowienia = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks = new KMPRuntime.UI.WideLabel();
            this.LabelUzytkownikNrPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelTerminRealizacji = new KMPRuntime.UI.WideLabel();
            this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
            this.LabelDysponent = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.LabelRecId = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(0, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(71, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(129, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(200, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(295, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(382, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(475, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(630, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(805, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(1100, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(1255, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(1376, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(1601, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(1756, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(1841, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(1930, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(2058, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(2185, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(2318, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(2402, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(2522, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(2644, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(2771, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(2899, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(2984, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.LabelOkresDO.AllowBreak = true;
            this.LabelOkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkresDO.Location = new System.Drawing.Point(2989, 3);
            this.LabelOkresDO.Name = "LabelOkresDO";
            this.LabelOkresDO.Size = new System.Drawing.Size(49, 13);
            this.LabelOkresDO.TabIndex = 0;
            this.LabelOkresDO.TabStop = false;
            this.LabelOkresDO.Text = "OkresDO";
            this.LabelOkresOD.AllowBreak = true;
            this.LabelOkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkresOD.Location = new System.Drawing.Point(2904, 3);
            this.LabelOkresOD.Name = "LabelOkresOD";
            this.LabelOkresOD.Size = new System.Drawing.Size(49, 13);
            this.LabelOkresOD.TabIndex = 0;
            this.LabelOkresOD.TabStop = false;
            this.LabelOkresOD.Text = "OkresOD";
            this.LabelWartoscZFaktury.AllowBreak = true;
            this.LabelWartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
            this.LabelWartoscZFaktury.Name = "LabelWartoscZFaktury";
            this.LabelWartoscZFaktury.Size = new System.Drawing.Size(88, 13);
            this.LabelWartoscZFaktury.TabIndex = 0;
            this.LabelWartoscZFaktury.TabStop = false;
            this.LabelWartoscZFaktury.Text = "WartoscZFaktury";
            this.LabelCenaZFaktury.AllowBreak = true;
            this.LabelCenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaZFaktury.Location = new System.Drawing.Point(2649, 3);
            this.LabelCenaZFaktury.Name = "LabelCenaZFaktury";
            this.LabelCenaZFaktury.Size = new System.Drawing.Size(72, 13);
            this.LabelCenaZFaktury.TabIndex = 0;
            this.LabelCenaZFaktury.TabStop = false;
            this.LabelCenaZFaktury.Text = "CenaZFaktury";
            this.LabelIloscZrealizowana.AllowBreak = true;
            this.LabelIloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
            this.LabelIloscZrealizowana.Name = "LabelIloscZrealizowana";
            this.LabelIloscZrealizowana.Size = new System.Drawing.Size(90, 13);
            this.LabelIloscZrealizowana.TabIndex = 0;
            this.LabelIloscZrealizowana.TabStop = false;
            this.LabelIloscZrealizowana.Text = "IloscZrealizowana";
            this.LabelNumerFaktury.AllowBreak = true;
            this.LabelNumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumerFaktury.Location = new System.Drawing.Point(2408, 3);
            this.LabelNumerFaktury.Name = "LabelNumerFaktury";
            this.LabelNumerFaktury.Size = new System.Drawing.Size(71, 13);
            this.LabelNumerFaktury.TabIndex = 0;
            this.LabelNumerFaktury.TabStop = false;
            this.LabelNumerFaktury.Text = "NumerFaktury";
            this.LabelDataFaktury.AllowBreak = true;
            this.LabelDataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataFaktury.Location = new System.Drawing.Point(2322, 3);
            this.LabelDataFaktury.Name = "LabelDataFaktury";
            this.LabelDataFaktury.Size = new System.Drawing.Size(62, 13);
            this.LabelDataFaktury.TabIndex = 0;
            this.LabelDataFaktury.TabStop = false;
            this.LabelDataFaktury.Text = "DataFaktury";
            this.LabelTerminRealizacjiDostawy.AllowBreak = true;
            this.LabelTerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
            this.LabelTerminRealizacjiDostawy.Name = "LabelTerminRealizacjiDostawy";
            this.LabelTerminRealizacjiDostawy.Size = new System.Drawing.Size(122, 13);
            this.LabelTerminRealizacjiDostawy.TabIndex = 0;
            this.LabelTerminRealizacjiDostawy.TabStop = false;
            this.LabelTerminRealizacjiDostawy.Text = "TerminRealizacjiDostawy";
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(2062, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            this.LabelCenaJednostkowa.AllowBreak = true;
            this.LabelCenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
            this.LabelCenaJednostkowa.Name = "LabelCenaJednostkowa";
            this.LabelCenaJednostkowa.Size = new System.Drawing.Size(92, 13);
            this.LabelCenaJednostkowa.TabIndex = 0;
            this.LabelCenaJednostkowa.TabStop = false;
            this.LabelCenaJednostkowa.Text = "CenaJednostkowa";
            this.LabelJednostkaMiary.AllowBreak = true;
            this.LabelJednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelJednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostkaMiary.Location = new System.Drawing.Point(1846, 3);
            this.LabelJednostkaMiary.Name = "LabelJednostkaMiary";
            this.LabelJednostkaMiary.Size = new System.Drawing.Size(79, 13);
            this.LabelJednostkaMiary.TabIndex = 0;
            this.LabelJednostkaMiary.TabStop = false;
            this.LabelJednostkaMiary.Text = "JednostkaMiary";
            this.LabelDataRealizacji.AllowBreak = true;
            this.LabelDataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataRealizacji.Location = new System.Drawing.Point(1761, 3);
            this.LabelDataRealizacji.Name = "LabelDataRealizacji";
            this.LabelDataRealizacji.Size = new System.Drawing.Size(72, 13);
            this.LabelDataRealizacji.TabIndex = 0;
            this.LabelDataRealizacji.TabStop = false;
            this.LabelDataRealizacji.Text = "DataRealizacji";
            this.LabelDataWystawieniaZamowienia.AllowBreak = true;
            this.LabelDataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
            this.LabelDataWystawieniaZamowienia.Name = "LabelDataWystawieniaZamowienia";
            this.LabelDataWystawieniaZamowienia.Size = new System.Drawing.Size(145, 13);
            this.LabelDataWystawieniaZamowienia.TabIndex = 0;
            this.LabelDataWystawieniaZamowienia.TabStop = false;
            this.LabelDataWystawieniaZamowienia.Text = "DataWystawieniaZamowienia";
            this.LabelNazwaKontrahenta.AllowBreak = true;
            this.LabelNazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
            this.LabelNazwaKontrahenta.Name = "LabelNazwaKontrahenta";
            this.LabelNazwaKontrahenta.Size = new System.Drawing.Size(96, 13);
            this.LabelNazwaKontrahenta.TabIndex = 0;
            this.LabelNazwaKontrahenta.TabStop = false;
            this.LabelNazwaKontrahenta.Text = "NazwaKontrahenta";
            this.LabelOsobaOdpowiedzialna.AllowBreak = true;
            this.LabelOsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
            this.LabelOsobaOdpowiedzialna.Name = "LabelOsobaOdpowiedzialna";
            this.LabelOsobaOdpowiedzialna.Size = new System.Drawing.Size(111, 13);
            this.LabelOsobaOdpowiedzialna.TabIndex = 0;
            this.LabelOsobaOdpowiedzialna.TabStop = false;
            this.LabelOsobaOdpowiedzialna.Text = "OsobaOdpowiedzialna";
            this.LabelNrZamowienia.AllowBreak = true;
            this.LabelNrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZamowienia.Location = new System.Drawing.Point(1105, 3);
            this.LabelNrZamowienia.Name = "LabelNrZamowienia";
            this.LabelNrZamowienia.Size = new System.Drawing.Size(72, 13);
            this.LabelNrZamowienia.TabIndex = 0;
            this.LabelNrZamowienia.TabStop = false;
            this.LabelNrZamowienia.Text = "NrZamowienia";
            this.LabelPrzedmiotZamowienia.AllowBreak = true;
            this.LabelPrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
            this.LabelPrzedmiotZamowienia.Name = "LabelPrzedmiotZamowienia";
            this.LabelPrzedmiotZamowienia.Size = new System.Drawing.Size(108, 13);
            this.LabelPrzedmiotZamowienia.TabIndex = 0;
            this.LabelPrzedmiotZamowienia.TabStop = false;
            this.LabelPrzedmiotZamowienia.Text = "PrzedmiotZamowienia";
            this.LabelIndeks.AllowBreak = true;
            this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks.Location = new System.Drawing.Point(635, 3);
            this.LabelIndeks.Name = "LabelIndeks";
            this.LabelIndeks.Size = new System.Drawing.Size(38, 13);
            this.LabelIndeks.TabIndex = 0;
            this.LabelIndeks.TabStop = false;
            this.LabelIndeks.Text = "Indeks";
            this.LabelUzytkownikNrPlanu.AllowBreak = true;
            this.LabelUzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
            this.LabelUzytkownikNrPlanu.Name = "LabelUzytkownikNrPlanu";
            this.LabelUzytkownikNrPlanu.Size = new System.Drawing.Size(98, 13);
            this.LabelUzytkownikNrPlanu.TabIndex = 0;
            this.LabelUzytkownikNrPlanu.TabStop = false;
            this.LabelUzytkownikNrPlanu.Text = "UzytkownikNrPlanu";
            this.LabelTerminRealizacji.AllowBreak = true;
            this.LabelTerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTerminRealizacji.Location = new System.Drawing.Point(388, 3);
            this.LabelTerminRealizacji.Name = "LabelTerminRealizacji";
            this.LabelTerminRealizacji.Size = new System.Drawing.Size(82, 13);
            this.LabelTerminRealizacji.TabIndex = 0;
            this.LabelTerminRealizacji.TabStop = false;
            this.LabelTerminRealizacji.Text = "TerminRealizacji";
            this.LabelDataAkceptacji.AllowBreak = true;
            this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataAkceptacji.Location = new System.Drawing.Point(300, 3);
            this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
            this.LabelDataAkceptacji.TabIndex = 0;
            this.LabelDataAkceptacji.TabStop = false;
            this.LabelDataAkceptacji.Text = "DataAkceptacji";
            this.LabelDysponent.AllowBreak = true;
            this.LabelDysponent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDysponent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDysponent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDysponent.Location = new System.Drawing.Point(205, 3);
            this.LabelDysponent.Name = "LabelDysponent";
            this.LabelDysponent.Size = new System.Drawing.Size(56, 13);
            this.LabelDysponent.TabIndex = 0;
            this.LabelDysponent.TabStop = false;
            this.LabelDysponent.Text = "Dysponent";
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(134, 3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydzial";
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(76, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            this.LabelRecId.AllowBreak = true;
            this.LabelRecId.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRecId.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRecId.Location = new System.Drawing.Point(5, 3);
            this.LabelRecId.Name = "LabelRecId";
            this.LabelRecId.Size = new System.Drawing.Size(34, 13);
            this.LabelRecId.TabIndex = 0;
            this.LabelRecId.TabStop = false;
            this.LabelRecId.Text = "RecId";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3087, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRecId);
            this.Controls.Add(this.LabelNrZap);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelDysponent);
            this.Controls.Add(this.LabelDataAkceptacji);
            this.Controls.Add(this.LabelTerminRealizacji);
            this.Controls.Add(this.LabelUzytkownikNrPlanu);
            this.Controls.Add(this.LabelIndeks);
            this.Controls.Add(this.LabelPrzedmiotZamowienia);
            this.Controls.Add(this.LabelNrZamowienia);
            this.Controls.Add(this.LabelOsobaOdpowiedzialna);
            this.Controls.Add(this.LabelNazwaKontrahenta);
            this.Controls.Add(this.LabelDataWystawieniaZamowienia);
            this.Controls.Add(this.LabelDataRealizacji);
            this.Controls.Add(this.LabelJednostkaMiary);
            this.Controls.Add(this.LabelCenaJednostkowa);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelTerminRealizacjiDostawy);
            this.Controls.Add(this.LabelDataFaktury);
            this.Controls.Add(this.LabelNumerFaktury);
            this.Controls.Add(this.LabelIloscZrealizowana);
            this.Controls.Add(this.LabelCenaZFaktury);
            this.Controls.Add(this.LabelWartoscZFaktury);
            this.Controls.Add(this.LabelOkresOD);
            this.Controls.Add(this.LabelOkresDO);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3091, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Export_Export_MDBTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

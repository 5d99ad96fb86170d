/*
 * A WinForms control that shows a scrolling window of row controls over the records of the parent
 * Brows task's data source, and keeps a highlighted row in step with a vertical scroll bar.
 * InitializeTable must run first: it takes the data source from parentTask, builds the filter,
 * registers fields and search values, and gives a TableHandler delegates that call back into this
 * class. Navigation methods, the mouse wheel and scroll events move DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the visible window, marks the selected row, asks the
 * parent task to load that record and refills the row controls. DataInitialize fills the shared
 * tableDecydent_Kontroler record buffer from one data row, and ViewRefresh resets state so the
 * next initialization reads the parent's data source again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.DecydentKontroler_PROCF5 {
/// <summary>
/// BrowsTable_26 : Class for managing Table
/// </summary>
public class BrowsTable_26 : System.Windows.Forms.UserControl {
    /// <summary>
    /// Variables used internally by BrowsTable_26
    /// </summary>
    public FieldStack reflect = null;
    /// <summary>
    /// Record buffer that DataInitialize fills from one data row. InitializeData replaces it with a
    /// new instance whenever dbInit is set.
    /// </summary>
    public Zapotrz.Model.TableDecydent_Kontroler
                            tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
    /// <summary>
    /// Local copy of the parent task's variable, taken in LoadData, exposed read-only through
    /// v_Sa_rekordy and registered under the name "v Są rekordy".
    /// </summary>
    private Zapotrz.Model.DataTak_Nie_P
                            data_v_Sa_rekordy = new Zapotrz.Model.DataTak_Nie_P();
    /// <summary>
    /// Holds null until InitializeData sizes it from the data source's row count. While it is null,
    /// SetupRowsPosition does nothing and InitializeTable creates no TableHandler. ResetData sets
    /// it back to null.
    /// </summary>
    private DataFilter dataFilter = null;
    /// <summary>
    /// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early
    /// without it, but DataInitialize, Locate, the wheel handler, LoadData and ViewRefresh use it
    /// directly, so those need it set.
    /// </summary>
    [ParentProgram(false,false)]
    public Brows parentTask = null;


    /// <summary>
    /// v Są rekordy : Get method for Program Variable
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataTak_Nie_P v_Sa_rekordy {
        get { return data_v_Sa_rekordy; }
    }


    /// <summary>
    /// Variables used for managing table view
    /// </summary>
    private System.Windows.Forms.Panel DataPanel;
    /// <summary>
    /// Value is the absolute position of the selected row in the filtered index. All navigation
    /// changes this value and then calls SetupRowsPosition.
    /// </summary>
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls: 11 at run time and none at design time. They are reused for
    /// whichever slice of data is on screen.
    /// </summary>
    private BrowsTable_26Row[] Rows;
    /// <summary>
    /// The row control highlighted by the last SetupRowsPosition call.
    /// </summary>
    public BrowsTable_26Row SelectedRow = null;
    public TableHandler tableHandler = null;
    /// <summary>
    /// Filtered index of the first visible row, so the window covers dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1. It is passed to TableHandler and read back from it.
    /// </summary>
    private int dataScrollPosition = 0;
    public DataEngine DataSourcetableDecydent_Kontroler = null;
    /// <summary>
    /// When true, the next InitializeData takes the data source from the parent again and starts a
    /// new record buffer. ResetData sets it.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Number of the data row now held in tableDecydent_Kontroler, so that a repeated
    /// DataInitialize for the same row does no work.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    /// <summary>
    /// Controls of the table header
    /// </summary>
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    public KMPRuntime.UI.WideLabel LabelSymbol_ID;
    public KMPRuntime.UI.WideLabel LabelNazwisko_i_imie;
    public KMPRuntime.UI.WideLabel LabelKontakt;
    public KMPRuntime.UI.WideLabel LabelAktywny;
    public KMPRuntime.UI.WideLabel LabelWydzial;

    public BrowsTable_26() {
        InitializeComponent();
        // In the designer the row array is empty, so no row controls are created or added to the
        // panel.
        if (System.ComponentModel.LicenseManager.UsageMode
                == System.ComponentModel.LicenseUsageMode.Designtime) {
            Rows = new BrowsTable_26Row[0];
        } else {
            this.SuspendLayout();
            Rows = new BrowsTable_26Row[11];
            for (int k = 0; k < Rows.Length; k++) {
                Rows[k] = new BrowsTable_26Row();
                Rows[k].Table = this;
                Rows[k].RowNumber = k;
                // Rows are stacked 23 pixels apart, so row 10 starts at y = 230 inside the
                // 250-pixel data panel. Only row 0 starts visible.
                Rows[k].Location = new System.Drawing.Point(0, 23 * k);
                Rows[k].Visible = (k == 0);
                DataPanel.Controls.Add(Rows[k]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Disconnect table data sources from events
    /// </summary>
    public virtual void UnregisterUpdateHandlers() { 
    }


    /// <summary>
    /// Register program variables
    /// </summary>
    private void RegisterFields() {
        // Builds a new FieldStack on each call and registers the fields of the current
        // tableDecydent_Kontroler instance plus the local variable.
        if (parentTask == null) { return; }
        reflect = new FieldStack(parentTask, false);
        tableDecydent_Kontroler.RegisterTYP(reflect);
        tableDecydent_Kontroler.RegisterIdDecKontr(reflect);
        tableDecydent_Kontroler.RegisterWydzial(reflect);
        tableDecydent_Kontroler.RegisterNazwisko_i_imie(reflect);
        tableDecydent_Kontroler.RegisterKontakt(reflect);
        tableDecydent_Kontroler.RegisterAktywny(reflect);
        tableDecydent_Kontroler.RegisterLpZapisu(reflect);
        data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
    }


    /// <summary>
    /// Load data for Row object
    /// </summary>
    /// <param name="RowNumber">Selected data row number</param>
    /// <returns>Determines whether data row has been properly loaded</returns>
    public virtual bool DataInitialize(int RowNumber) {
        // Cache hit: the buffer already holds this row.
        if (RowNumber == TableDataRow) { return true; }
        // Marked as not loaded before reading, so an early false return leaves no stale row number
        // behind.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        UnregisterUpdateHandlers();
        // In create mode, row 0 is a blank new record: every field is cleared (empty strings,
        // false, 0) instead of being read. Any other row, or any row outside create mode, is read
        // from the data source.
        if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
            tableDecydent_Kontroler.ResetIdentity();
            // Returns false when there is no data source or the row does not exist; TableDataRow
            // then stays not loaded.
            if (DataSourcetableDecydent_Kontroler == null) { return false; }
            if (!DataSourcetableDecydent_Kontroler.HasRow(RowNumber)) { return false; }
            System.Data.DataRowView v1 = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
            tableDecydent_Kontroler.ReadIdentity(v1);
            tableDecydent_Kontroler.ReadTYP(v1);
            tableDecydent_Kontroler.ReadIdDecKontr(v1);
            tableDecydent_Kontroler.ReadWydzial(v1);
            tableDecydent_Kontroler.ReadNazwisko_i_imie(v1);
            tableDecydent_Kontroler.ReadKontakt(v1);
            tableDecydent_Kontroler.ReadAktywny(v1);
            tableDecydent_Kontroler.ReadLpZapisu(v1);
        } else {
            tableDecydent_Kontroler.ResetIdentity();
            tableDecydent_Kontroler.TYP = "";
            tableDecydent_Kontroler.IdDecKontr.Operator = "";
            tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika = "";
            tableDecydent_Kontroler.Nazwisko_i_imie = "";
            tableDecydent_Kontroler.Kontakt = "";
            tableDecydent_Kontroler.Aktywny = false;
            tableDecydent_Kontroler.LpZapisu = 0;
        }
        TableDataRow = RowNumber;
        return true;
    }


    /// <summary>
    /// Initialize data controls, objects, etc.
    /// </summary>
    private void InitializeData() {
        // Without a parent task nothing is set up, and dataFilter stays null.
        if (parentTask == null) { return; }
        if (dbInit) {
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // A fresh buffer. RegisterFields must run after this so the registration binds the new
            // instance.
            tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();
            DataSourcetableDecydent_Kontroler = null;
            DataSourcetableDecydent_Kontroler = parentTask.DataSourcetableDecydent_Kontroler;
            dbInit = false;
        }
        if (dataFilter == null) {
            // Built once per reset, so its size reflects the row count at this moment until
            // ResetData clears it.
            dataFilter = new DataFilter(DataSourcetableDecydent_Kontroler.RowCount());
        }
    }


    /// <summary>
    /// Fetch rows that apply to current filtering criteria setting
    /// </summary>
    /// <returns>Determines whether any rows has been fetched</returns>
    public virtual bool FetchData() {
        // Returns false if repositioning fails, otherwise true only when the filter holds at least
        // one row.
        if (!SetupRowsPosition()) { return false; }
        return (dataFilter.IndexSize() > 0);
    }

    /// <summary>
    /// If current row is between the range set for the table (SetRange method)
    /// </summary>
    /// <returns>Is row not in range</returns>
    private bool Range() {
        // No range condition is set, so every row passes.
        return true;
    }

    /// <summary>
    /// If current row is between the locate condition set for the table (SetLocate method)
    /// </summary>
    /// <returns>Is row not in range</returns>
    private bool Locate() {
        // Rows whose IdDecKontr operator sorts below the parent's v_POCZ_Id value fail. For
        // example, with a locate value "K", a row "B" returns false and a row "M" returns true.
        string locateV = this.parentTask.parent.v_POCZ_Id.Operator;
        if (Language.ObjLess(tableDecydent_Kontroler.IdDecKontr.Operator, locateV)) { return false; }
        return true;
    }

    private void BrowsTable_26_Wheel(object sender, MouseEventArgs e) {
        // TableWheelLock blocks re-entry while one wheel step is being handled.
        if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys) { return; }
        parentTask.executionControl.TableWheelLock = true;
        // A negative Delta (wheel rolled toward the user) moves one row forward; a positive Delta
        // moves one row back.
        ChangeRow(e.Delta < 0 ? 1 : -1);
        parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// Initialize table data
    /// </summary>
    /// <returns>Is initialization successful</returns>
    public virtual bool InitializeTable(bool findRow) {
        // Order matters: InitializeData may replace the record buffer, and the registration and
        // search lambdas that follow must see the current instance.
        InitializeData();
        RegisterFields();
        UnregisterUpdateHandlers();
        RegisterSearchableControls();
        bool v2=true;
        if (dataFilter != null) {
            // The handler receives the scroll bar, the filter and this class's callbacks, and it
            // drives the view through them.
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                                            DataSourcetableDecydent_Kontroler,
                                            new TableHandler.BoolDelegate(Range),
                                            new TableHandler.BoolDelegate(Locate),
                                            new TableHandler.BoolDelegate(SetupRowsPosition),
                                            new TableHandler.BoolDelegateInt(DataInitialize),
                                            new TableHandler.DelegateIntInt(InitializeRow),
                                            Rows.Length, dataScrollPosition);
            v2 = tableHandler.InitializeView(findRow);
            // The handler may have moved the window while finding a row, so the position is read
            // back.
            dataScrollPosition = tableHandler.dataScrollPosition;
        }
        return v2;
    }

    /// <summary>
    /// Event for cleanup actions before table termination
    /// </summary>
    public virtual void TerminateTable() {
        UnregisterUpdateHandlers();
    }


    /// <summary>
    /// Initialize row data from data source
    /// </summary>
    /// <param name="row">Row control to initialize</param>
    /// <param name="data">Data row to initialize from</param>
    public virtual void InitializeRow(int row, int data) { 
        // Row is a slot in the row pool; data is a filtered data index, where -1 is used for slots
        // past the end.
        Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
        InitializeData();
        // If the selected record cannot be loaded, the parent task is terminated.
        if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
    }


    /// <summary>
    /// Change highlighted row
    /// </summary>
    /// <param name="row">Highlighted row</param>
    public virtual void TaskRecordInitialize(int row) {
        // Row is relative to the window. For example, with dataScrollPosition 20 and row 3, the
        // scroll value becomes 23, but only if 23 is below IndexSize and differs from the current
        // value.
        if ((row + dataScrollPosition) < dataFilter.IndexSize() && 
                (row + dataScrollPosition) != DataScroll.Value) {
            DataScroll.Value = row + dataScrollPosition;
            if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
        }
    }


    /// <summary>
    /// Initializes all rows with data
    /// </summary>
    /// <returns></returns>
    private bool SetupRowsPosition() {
        if (dataFilter == null) { return true; }
        bool v3 = true;
        int oldPosition = dataScrollPosition;
        // Keeps the selection inside the window. With 11 rows and position 0, a Value of 15 gives
        // 15 - 11 + 1 = 5, so the window is 5..15 with the selection at the bottom. A Value of 3
        // with position 5 moves the window start to 3.
        if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
        if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
            dataScrollPosition = DataScroll.Value - Rows.Length;
            dataScrollPosition++;
        }
        for (int k = 0; k < Rows.Length; k++) {
            if (k + dataScrollPosition == DataScroll.Value) {
                Rows[k].SelectRow(true);
                SelectedRow = Rows[k];
            } else {
                Rows[k].SelectRow(false);
            }
        }
        // Loads only when the task is active and the selected filter index differs from the task's
        // current row, which avoids reloading the same record. Any pending row find is cancelled
        // first.
        if (parentTask != null && parentTask.executionControl.IsActive
                && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow
                != dataFilter.Index(DataScroll.Value)) {
            if (tableHandler != null) { tableHandler.CancelRowFind(); }
            v3 = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
        // If the window did not move, only the selected row is refreshed and slots past the end
        // are blanked with -1. If it moved, every slot is refilled.
        if (oldPosition == dataScrollPosition) {
            Rows[DataScroll.Value - dataScrollPosition].InitializeData(
                    dataFilter.Index(DataScroll.Value));
            for (int k = 0; k < Rows.Length; k++) {
                if (dataFilter.Index(k + dataScrollPosition) == -1) {
                    Rows[k].InitializeData(-1);
                }
            }
        } else {
            for (int k = 0; k < Rows.Length; k++) {
                Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
            }
        }
        return v3;
    }


    /// <summary>
    /// New current row number
    /// </summary>
    /// <param name="delta">Value added to current row</param>
    private void ChangeRow(int delta) {
        // Common.TableRowChange computes the target value; nothing happens when it equals the
        // current Value.
        if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
            DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
            if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
        }
    }

    /// <summary>
    /// Change to next row
    /// </summary>
    public virtual void NextRow() {
        ChangeRow(1);
    }


    /// <summary>
    /// Change to previous row
    /// </summary>
    public virtual void PreviousRow() {
        ChangeRow(-1);
    }


    /// <summary>
    /// Change to next screen (skip a number of rows in current view)
    /// </summary>
    public virtual void NextScreen() {
        // Moves by a full window of 11 rows; PreviousScreen moves back by the same amount.
        ChangeRow(Rows.Length);
    }


    /// <summary>
    /// Change to previous screen (skip a number of rows in current view)
    /// </summary>
    public virtual void PreviousScreen() {
        ChangeRow(-1 * Rows.Length);
    }


    /// <summary>
    /// Change to Last row
    /// </summary>
    public virtual void LastRow() {
        // The delta reaches the maximum exactly. For example, Value 4 with Maximum 30 gives a
        // delta of 26.
        ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }


    /// <summary>
    /// Change to First row
    /// </summary>
    public virtual void FirstRow() {
        // A delta of minus the current value lands on row 0.
        ChangeRow(-1 * DataScroll.Value);
    }


    /// <summary>
    /// Load data into project variables
    /// </summary>
    public virtual void LoadData() {
        // Copies the parent task's current value into the local variable.
        v_Sa_rekordy.field_Tak_Nie_P = parentTask.v_Sa_rekordy.Tak_Nie_P;
    }


    /// <summary>
    /// Reinitializes project variables
    /// </summary>
    public virtual void ResetData() {
        LoadData();
        // With the filter cleared and dbInit set, the next InitializeData rebuilds both from the
        // parent's data source.
        dataFilter = null;
        dbInit = true;
    }


    /// <summary>
    /// Reload table from database
    /// </summary>
    /// <returns>Determines if update has been successful (data source has at least one record)</returns>
    public virtual bool ViewRefresh() {
        ResetData();
        InitializeTable(false);
        // Setting -1 makes the current row differ from the selected index, so SetupRowsPosition
        // loads it again unless the filter returns -1 there too.
        parentTask.executionControl.CurrentDataRow = -1;
        SetupRowsPosition();
        // The filter was rebuilt by InitializeTable, so this count reflects the reloaded data.
        return (dataFilter.IndexSize() > 0);
    }


    /// <summary>
    /// Register controls for search (finding row location) mechanism
    /// </summary>
    private void RegisterSearchableControls() {
        if (parentTask == null) { return; }
        // The previous list is cleared so that repeated initializations do not add duplicate
        // entries. The entries are added in order: ID, name, contact, active ("Tak" when true,
        // otherwise empty) and department code. Each lambda reads this.tableDecydent_Kontroler
        // when it runs, so it follows the record currently loaded by DataInitialize.
        parentTask.executionControl.ClearSearchableValues();
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => { return this.tableDecydent_Kontroler.IdDecKontr.Operator; } ));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => { return this.tableDecydent_Kontroler.Nazwisko_i_imie; } ));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => { return this.tableDecydent_Kontroler.Kontakt; } ));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => { return this.tableDecydent_Kontroler.Aktywny ? "Tak" : ""; } ));
        parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => { return this.tableDecydent_Kontroler.Wydzial.K_Kod_ze_slownika; } ));
     }


    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.LabelWydzial = new KMPRuntime.UI.WideLabel();
        this.LabelAktywny = new KMPRuntime.UI.WideLabel();
        this.LabelKontakt = new KMPRuntime.UI.WideLabel();
        this.LabelNazwisko_i_imie = new KMPRuntime.UI.WideLabel();
        this.LabelSymbol_ID = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        // 
        // borderLabel15
        // 
        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(0, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 20);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);
        // 
        // borderLabel16
        // 
        this.borderLabel16 = new System.Windows.Forms.Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(85, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 20);
        this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel16);
        // 
        // borderLabel17
        // 
        this.borderLabel17 = new System.Windows.Forms.Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new System.Drawing.Point(311, 0);
        this.borderLabel17.Size = new System.Drawing.Size(2, 20);
        this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel17);
        // 
        // borderLabel18
        // 
        this.borderLabel18 = new System.Windows.Forms.Label();
        this.borderLabel18.Name = "borderLabel18";
        this.borderLabel18.AutoSize = false;
        this.borderLabel18.Text = "";
        this.borderLabel18.Location = new System.Drawing.Point(485, 0);
        this.borderLabel18.Size = new System.Drawing.Size(2, 20);
        this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel18);
        // 
        // borderLabel19
        // 
        this.borderLabel19 = new System.Windows.Forms.Label();
        this.borderLabel19.Name = "borderLabel19";
        this.borderLabel19.AutoSize = false;
        this.borderLabel19.Text = "";
        this.borderLabel19.Location = new System.Drawing.Point(538, 0);
        this.borderLabel19.Size = new System.Drawing.Size(2, 20);
        this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel19);
        // 
        // LabelWydzial
        // 
        this.LabelWydzial.AllowBreak = true;
        this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWydzial.Location = new System.Drawing.Point(541, 3);
        this.LabelWydzial.Name = "LabelWydzial";
        this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
        this.LabelWydzial.TabIndex = 0;
        this.LabelWydzial.TabStop = false;
        this.LabelWydzial.Text = "Wydział";
        // 
        // LabelAktywny
        // 
        this.LabelAktywny.AllowBreak = true;
        this.LabelAktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelAktywny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAktywny.Location = new System.Drawing.Point(489, 3);
        this.LabelAktywny.Name = "LabelAktywny";
        this.LabelAktywny.Size = new System.Drawing.Size(45, 13);
        this.LabelAktywny.TabIndex = 0;
        this.LabelAktywny.TabStop = false;
        this.LabelAktywny.Text = "Aktywny";
        // 
        // LabelKontakt
        // 
        this.LabelKontakt.AllowBreak = true;
        this.LabelKontakt.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKontakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelKontakt.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKontakt.Location = new System.Drawing.Point(315, 3);
        this.LabelKontakt.Name = "LabelKontakt";
        this.LabelKontakt.Size = new System.Drawing.Size(42, 13);
        this.LabelKontakt.TabIndex = 0;
        this.LabelKontakt.TabStop = false;
        this.LabelKontakt.Text = "Kontakt";
        // 
        // LabelNazwisko_i_imie
        // 
        this.LabelNazwisko_i_imie.AllowBreak = true;
        this.LabelNazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwisko_i_imie.Location = new System.Drawing.Point(89, 3);
        this.LabelNazwisko_i_imie.Name = "LabelNazwisko_i_imie";
        this.LabelNazwisko_i_imie.Size = new System.Drawing.Size(78, 13);
        this.LabelNazwisko_i_imie.TabIndex = 0;
        this.LabelNazwisko_i_imie.TabStop = false;
        this.LabelNazwisko_i_imie.Text = "Nazwisko i imię";
        // 
        // LabelSymbol_ID
        // 
        this.LabelSymbol_ID.AllowBreak = true;
        this.LabelSymbol_ID.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelSymbol_ID.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol_ID.Location = new System.Drawing.Point(4, 3);
        this.LabelSymbol_ID.Name = "LabelSymbol_ID";
        this.LabelSymbol_ID.Size = new System.Drawing.Size(59, 13);
        this.LabelSymbol_ID.TabIndex = 0;
        this.LabelSymbol_ID.TabStop = false;
        this.LabelSymbol_ID.Text = "Symbol ID";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 20);
        this.DataPanel.Size = new System.Drawing.Size(615, 250);
        // 
        // DataScroll
        // 
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelSymbol_ID);
        this.Controls.Add(this.LabelNazwisko_i_imie);
        this.Controls.Add(this.LabelKontakt);
        this.Controls.Add(this.LabelAktywny);
        this.Controls.Add(this.LabelWydzial);
        this.Controls.Add(this.DataPanel);
        DataPanel.Controls.Add(this.DataScroll);
        this.Location = new System.Drawing.Point(15, 20);
        this.Size = new System.Drawing.Size(619, 273);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_26_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}

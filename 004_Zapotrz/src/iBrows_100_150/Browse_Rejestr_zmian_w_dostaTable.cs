/*
 * Shows the records of a parent browse task as a scrolling grid. Across the top is a header strip
 * of column captions with 3D separator labels, and below it is a panel with 28 reusable row
 * controls next to a vertical scroll bar. InitializeTable takes the data source from the parent
 * task, registers the record buffer's fields and searchable values, and builds a TableHandler that
 * calls back into this control to position rows and load data. The scroll bar's Value is the
 * selected position in a DataFilter, and SetupRowsPosition keeps a 28-row window around it and
 * asks the parent to load the newly selected record. Row, screen and wheel moves go through
 * ChangeRow and scroll-bar events go through DataScroll_Scroll; both terminate the parent task
 * when SetupRowsPosition returns false.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    
    public class Browse_Rejestr_zmian_w_dostaTable : UserControl {
        
        
        /// <summary>
        /// Record buffer shared by DataInitialize (which fills it), RegisterFields and the search
        /// lambdas. InitializeData replaces it with a fresh instance whenever dbInit is set. The
        /// lambdas read this field at call time, so they always see the current instance.
        /// </summary>
        public Zapotrz.Model.TableRejestr_zmian_w_dostawach tableRejestr_zmian_w_dostawach = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
        
        /// <summary>
        /// Built over parentTask in RegisterFields and passed to every Register call on the buffer.
        /// It stays null when there is no parent.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// True until InitializeData has reset the buffer and copied the data source from the
        /// parent. ResetData sets it back so that the next InitializeTable rebinds everything.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Maps scroll positions to data row indexes through Index; IndexSize is the number of
        /// positions. Null means the table is not set up, and SetupRowsPosition then does nothing.
        /// It is created once per reset, sized from the data source's RowCount at that moment.
        /// </summary>
        private DataFilter dataFilter;
        
        /// <summary>
        /// Owning task, which supplies executionControl, the data source, RowLoadData and
        /// Terminate. RegisterFields, InitializeData and RegisterSearchableControls return early
        /// when it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_Rejestr_zmian_w_dosta parentTask;
        
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed pool of row controls reused as a sliding window: Rows[i] shows filter position
        /// dataScrollPosition + i. Its length (28 at run time, 0 in the designer) is the page size
        /// used by NextScreen and PreviousScreen.
        /// </summary>
        private Browse_Rejestr_zmian_w_dostaTableRow[] Rows;
        
        /// <summary>
        /// Row number whose data is now in the buffer, so DataInitialize can skip re-reading it.
        /// TABLE_ROW_NOT_LOADED forces the next DataInitialize call to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Set by SetupRowsPosition to the row control at the scroll bar's Value. It keeps its old
        /// value if the selected position falls outside the window.
        /// </summary>
        public Browse_Rejestr_zmian_w_dostaTableRow SelectedRow;
        
        /// <summary>
        /// Created anew by each InitializeTable call, with delegates back into Range, Locate,
        /// SetupRowsPosition, DataInitialize and InitializeRow.
        /// </summary>
        public TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown by Rows[0]. SetupRowsPosition moves it so that DataScroll.Value
        /// stays between it and it + Rows.Length - 1. InitializeTable copies it back from the
        /// TableHandler so the window survives a refresh.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Copied from parentTask by InitializeData. While null, DataInitialize returns false for
        /// every row it would read from the database.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zmian_w_dostawach;
        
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
        
        private System.Windows.Forms.Label borderLabel94;
        
        private System.Windows.Forms.Label borderLabel95;
        
        private System.Windows.Forms.Label borderLabel96;
        
        private System.Windows.Forms.Label borderLabel97;
        
        private System.Windows.Forms.Label borderLabel98;
        
        private System.Windows.Forms.Label borderLabel99;
        
        private System.Windows.Forms.Label borderLabel100;
        
        private System.Windows.Forms.Label borderLabel101;
        
        private System.Windows.Forms.Label borderLabel102;
        
        private System.Windows.Forms.Label borderLabel103;
        
        private System.Windows.Forms.Label borderLabel104;
        
        private System.Windows.Forms.Label borderLabel105;
        
        public WideLabel LabelDostawca;
        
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
        
        public WideLabel LabelCena;
        
        public WideLabel LabelWartosc;
        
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
        
        public WideLabel LabelEmpty_Name;
        
        public WideLabel LabelEmpty_Name_1;
        
        public WideLabel LabelBlokada;
        
        public WideLabel LabelOperBlok;
        
        public WideLabel LabelEmpty_Name_2;
        
        public WideLabel LabelEmpty_Name_3;
        
        public WideLabel LabelTypRej;
        
        public WideLabel LabelDataRej;
        
        public WideLabel LabelCzasRej;
        
        public WideLabel LabelOperRej;
        
        public WideLabel LabelOpisRej;
        
        /// <summary>
        /// Builds the header, then creates the row pool and stacks it in DataPanel at 20-pixel
        /// steps: row 5 sits at y = 100.
        /// </summary>
        public Browse_Rejestr_zmian_w_dostaTable() {
            this.InitializeComponent();
            // Forces toolkit initialization.
            // If this is running in design mode execute just the pre-generated
            // part of InitializeComponent.
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                // In the designer no rows are created, so loops over Rows run zero times.
                this.Rows = new Browse_Rejestr_zmian_w_dostaTableRow[0];
                return;
            }
            // Layout is suspended while 28 controls are added to DataPanel, so the layout runs
            // once at the end rather than after each add.
            this.SuspendLayout();
            // Create array of table rows
            this.Rows = new Browse_Rejestr_zmian_w_dostaTableRow[28];
            // Initialize properties of table row objects
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                this.Rows[i] = new Browse_Rejestr_zmian_w_dostaTableRow();
                // Gives each row a back reference to this table and its window slot, which
                // SetupRowsPosition and InitializeRow use as the index into Rows.
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 20));
                // Only the first row starts visible.
                this.Rows[i].Visible = (i == 0);
                // Add table row to table client frame
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Empty hook, called before the buffer is reloaded or the table is initialized or ended.
        /// Subclasses can override it to detach change handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Registers every column of the current buffer with a FieldStack over the parent task. It
        /// must run after InitializeData, because InitializeData may replace the buffer these calls
        /// bind to.
        /// </summary>
        private void RegisterFields() {
            //无父控制，反射无法进行初始化
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            tableRejestr_zmian_w_dostawach.RegisterDostawca(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterRokZam(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrZam(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperBran(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSymat(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrFakturyDost(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrFakturyNasz(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterRokPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterMcPZ(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataWystFa(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterIlosc(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterCena(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterWartosc(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSyZakMagazyn(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterSyMagazyn(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperMag(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAkceptacja(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOdbiorBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterNrProtBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataProtBHP(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataZaplaty(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataZapisu(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterData_string(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterLogical_25(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterLogical_26(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterBlokada(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperBlok(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAlpha_29(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterAlpha_30(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterTypRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterDataRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterCzasRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOperRej(this.reflect);
            tableRejestr_zmian_w_dostawach.RegisterOpisRej(this.reflect);
        }
        
        /// <summary>
        /// TableHandler's row loader, also usable directly: it fills the shared buffer for
        /// RowNumber and returns whether that row exists. In create mode row 0 is a blank new
        /// record rather than a database row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Checks if data buffer needs to be reloaded
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The cached row is marked invalid before any work starts. If a read below returns
            // false, the next call retries instead of trusting stale buffer contents.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Unregister data update handlers
            this.UnregisterUpdateHandlers();
            // Insert record
            if ((this.parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                this.tableRejestr_zmian_w_dostawach.ResetIdentity();
                this.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal_ = 0;
                this.tableRejestr_zmian_w_dostawach.RokZam.Rok = 0;
                this.tableRejestr_zmian_w_dostawach.NrZam = 0;
                this.tableRejestr_zmian_w_dostawach.OperBran.Operator = "";
                this.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = "";
                this.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = "";
                this.tableRejestr_zmian_w_dostawach.NrFakturyNasz = "";
                this.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1 = 0;
                this.tableRejestr_zmian_w_dostawach.RokPZ.Rok = 0;
                this.tableRejestr_zmian_w_dostawach.McPZ.Miesiac = 0;
                this.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.Ilosc = 0;
                this.tableRejestr_zmian_w_dostawach.Cena.wartosc = 0;
                this.tableRejestr_zmian_w_dostawach.Wartosc.wartosc = 0;
                this.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z = 0;
                this.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z = 0;
                this.tableRejestr_zmian_w_dostawach.OperMag.Operator = "";
                this.tableRejestr_zmian_w_dostawach.Akceptacja = false;
                this.tableRejestr_zmian_w_dostawach.OdbiorBHP = false;
                this.tableRejestr_zmian_w_dostawach.NrProtBHP = 0;
                this.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.Data_string.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.Logical_25 = false;
                this.tableRejestr_zmian_w_dostawach.Logical_26 = false;
                this.tableRejestr_zmian_w_dostawach.Blokada = false;
                this.tableRejestr_zmian_w_dostawach.OperBlok = "";
                this.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = "";
                this.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = "";
                this.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = "";
                this.tableRejestr_zmian_w_dostawach.DataRej.Data_string = "";
                this.tableRejestr_zmian_w_dostawach.CzasRej = new System.TimeSpan(0);
                this.tableRejestr_zmian_w_dostawach.OperRej.Operator = "";
                this.tableRejestr_zmian_w_dostawach.OpisRej = "";
            }
            // Update record
            else {
                // The identity is cleared before the checks below, so a failed read leaves the
                // buffer without the previous row's identity.
                this.tableRejestr_zmian_w_dostawach.ResetIdentity();
                // Check if database table is defined
                if ((this.DataSourcetableRejestr_zmian_w_dostawach == null)) {
                    return false;
                }
                // Check if row is in range
                if (!this.DataSourcetableRejestr_zmian_w_dostawach.HasRow(RowNumber)) {
                    return false;
                }
                // One DataRowView is read, and then each column is copied into the buffer from it,
                // starting with the identity.
                DataRowView DataSetRow = this.DataSourcetableRejestr_zmian_w_dostawach.ReadRow(RowNumber);
                this.tableRejestr_zmian_w_dostawach.ReadIdentity(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDostawca(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadRokZam(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadNrZam(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOperBran(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadSymat(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadNrFakturyDost(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadNrFakturyNasz(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadNrPZ(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadRokPZ(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadMcPZ(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDataWystFa(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadIlosc(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadCena(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadWartosc(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadSyZakMagazyn(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadSyMagazyn(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOperMag(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadAkceptacja(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOdbiorBHP(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadNrProtBHP(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDataProtBHP(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDataZaplaty(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDataZapisu(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadData_string(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadLogical_25(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadLogical_26(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadBlokada(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOperBlok(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadAlpha_29(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadAlpha_30(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadTypRej(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadDataRej(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadCzasRej(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOperRej(DataSetRow);
                this.tableRejestr_zmian_w_dostawach.ReadOpisRej(DataSetRow);
            }
            // Row is initialized
            this.TableDataRow = RowNumber;
            // The cache is recorded only after a complete read or a full blank reset.
            return true;
        }
        
        /// <summary>
        /// Binds the control to the parent's data. The buffer swap and data source copy happen only
        /// while dbInit is set; the filter is created only while dataFilter is null. Repeated calls
        /// after setup therefore change nothing.
        /// </summary>
        private void InitializeData() {
            // Initialize database access objects
            if ((this.parentTask == null)) {
                return;
            }
            // Database initialization required
            if (this.dbInit) {
                // Initialize data row registration variable
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // Reset current buffer contents
                this.tableRejestr_zmian_w_dostawach = new Zapotrz.Model.TableRejestr_zmian_w_dostawach();
                // Reset database table objects
                this.DataSourcetableRejestr_zmian_w_dostawach = null;
                // Initialize Table objects from parent objects
                this.DataSourcetableRejestr_zmian_w_dostawach = this.parentTask.DataSourcetableRejestr_zmian_w_dostawach;
                this.dbInit = false;
            }
            // The filter is sized from the row count at this moment. Rows added later are not
            // covered until ResetData clears the filter and this runs again.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableRejestr_zmian_w_dostawach.RowCount());
            }
        }
        
        /// <summary>
        /// Repositions the window and reports whether any data exists. It returns false either when
        /// SetupRowsPosition fails or when the filter has zero positions.
        /// </summary>
        public virtual bool FetchData() {
            // Setup table rows
            if (!this.SetupRowsPosition()) {
                return false;
            }
            // Check result
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range check passed to TableHandler; every record is accepted.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// Locate callback passed to TableHandler; it reports success without searching.
        /// </summary>
        private bool Locate() {
            return true;
        }
        
        /// <summary>
        /// Moves the selection one row per wheel event, whatever the size of e.Delta. Scrolling
        /// toward the user (negative Delta) moves down (+1), and scrolling away moves up (-1).
        /// </summary>
        private void Browse_Rejestr_zmian_w_dostaTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            // Ignored while keys are disabled, with no execution control, or while an earlier
            // wheel move is still being handled.
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock 
                        || (this.parentTask.executionControl.DisableKeys == true)))) {
                return;
            }
            // The lock is held for the whole ChangeRow call, so wheel events raised during the
            // reload return at the check above instead of nesting.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Full setup sequence. The order matters: InitializeData first so that the fields, search
        /// lambdas and TableHandler all bind to the current buffer and data source.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // Initialize data tab
            this.InitializeData();
            // Register fields
            this.RegisterFields();
            // Unregister data update handlers
            this.UnregisterUpdateHandlers();
            // Register searchable controls
            this.RegisterSearchableControls();
            bool result = true;
            // Initialize table control
            if ((this.dataFilter != null)) {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableRejestr_zmian_w_dostawach, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                // TableHandler sets up the view, optionally searching for a row, and may move the
                // window. The new window start is copied back into dataScrollPosition.
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Ends use of the table; it only runs the unregister hook.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Called by TableHandler with a window slot and a data row index.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            // Initialize row object data
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Runs after the user drags or clicks the scroll bar, whose Value has already changed.
        /// InitializeData is called first so that the filter exists before SetupRowsPosition reads
        /// it.
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e) {
            // Initialize data tab
            this.InitializeData();
            // Setup table rows
            if (!this.SetupRowsPosition()) {
                // A failed load of the newly selected record ends the parent task.
                if ((this.parentTask != null)) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Selects a row given as a window slot, not as an absolute position. For example, slot 3
        /// with dataScrollPosition 10 selects position 13, but only if 13 &lt; IndexSize and 13 is
        /// not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // Move table slider to specified record
            if (((row + this.dataScrollPosition) < this.dataFilter.IndexSize())) {
                if (((row + this.dataScrollPosition) != this.DataScroll.Value)) {
                    this.DataScroll.Value = (row + this.dataScrollPosition);
                    // Setup table rows
                    if (!this.SetupRowsPosition()) {
                        if ((this.parentTask != null)) {
                            this.parentTask.Terminate();
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Core of the view. It keeps DataScroll.Value inside the 28-row window, marks the selected
        /// row, asks the parent to load the selected record when it changed, and refreshes the row
        /// controls. The result is false only when the parent's RowLoadData returns false.
        /// </summary>
        private bool SetupRowsPosition() {
            // Table is empty, do not reposition view
            if ((this.dataFilter == null)) {
                return true;
            }
            bool result = true;
            // The window start before the move, kept to decide below whether every row needs
            // redrawing.
            int currentPosition = this.dataScrollPosition;
            // Calculate scroll position and new value for data scroll bar
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Moving below the window makes the selected position the bottom row. For example, a
            // start of 0 and a Value of 30 give 30 - 28 + 1 = 3, so the rows show positions 3 to
            // 30 and Value sits in slot 27.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            // Position of at least one table row position has changed. Read remaining record data.
            // Setup rows to current scroll position
            for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                // Exactly one slot matches Value, because the window now contains it.
                if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // Initialize view objects with task data
            if (((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive 
                        && ((this.DataScroll.Value >= 0) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))))) {
                // Cancel row find if one is pending
                if ((this.tableHandler != null)) {
                    // A pending row search from TableHandler is dropped because the selection has
                    // just been moved directly.
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // Update view objects with new table data
            // Only current table object area needs to be updated
            if ((currentPosition == this.dataScrollPosition)) {
                // Same window: only the selected slot is refreshed, plus any slots whose position
                // maps to no data (Index -1), which are cleared. Other rows keep what they already
                // show.
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // The window moved, so each slot is refreshed from its new position. Slots past
                // the end of the data receive whatever Index returns there.
                for (int i = 0; (i < this.Rows.Length); i = (i + 1)) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Moves the selection by delta positions. The target is computed by TableRowChange from
        /// the current Value, delta and the scroll bar's Maximum. When the target equals the
        /// current Value, nothing is reloaded.
        /// </summary>
        private void ChangeRow(int delta) {
            // Change current scroll position
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                // Setup table rows
                if (!this.SetupRowsPosition()) {
                    if ((this.parentTask != null)) {
                        this.parentTask.Terminate();
                    }
                }
            }
        }
        
        /// <summary>
        /// Moves the selection down one position.
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Moves the selection up one position.
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Moves by a full page of Rows.Length (28) positions.
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// Moves up by a full page of Rows.Length positions.
        /// </summary>
        public virtual void PreviousScreen() {
            this.ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// The delta is chosen to land on Maximum. For example, Value 5 and Maximum 40 give a delta
        /// of 35.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// The delta is chosen to land on position 0. For example, Value 12 gives a delta of -12.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow(-this.DataScroll.Value);
        }
        
        /// <summary>
        /// Empty hook, run at the start of ResetData.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Only flags the control for rebinding and does not read anything. The next
        /// InitializeTable or InitializeData rebuilds the buffer, the data source link and the
        /// filter.
        /// </summary>
        public virtual void ResetData() {
            // Fetch data
            this.LoadData();
            // Reset database table objects
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the whole view from the current data. It resets the bindings, reinitializes
        /// without searching for a row, clears the parent's current row so the selected record is
        /// reloaded, and repositions. It returns false when no rows exist.
        /// </summary>
        public virtual bool ViewRefresh() {
            // Reset database access objects
            this.ResetData();
            // Initialize view objects
            this.InitializeTable(false);
            // Clear current data row
            this.parentTask.executionControl.CurrentDataRow = -1;
            // Setup table rows
            this.SetupRowsPosition();
            // Return false to signal no data rows
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent's searchable values with one accessor per column. Text columns are
        /// exposed directly and other types through their string forms. Each lambda reads the
        /// buffer field when called, so a search sees whatever row DataInitialize last loaded.
        /// </summary>
        private void RegisterSearchableControls() {
            // Add view fields to corresponding tasks for searching
            if ((this.parentTask == null)) {
                return;
            }
            // Clearing first keeps repeated InitializeTable calls from adding duplicate entries.
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal__String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.RokZam.Rok_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.NrZam_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OperBran.Operator));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.NrFakturyNasz));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.RokPZ.Rok_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.McPZ.Miesiac_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Ilosc_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Cena.wartosc_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Wartosc.wartosc_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OperMag.Operator));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Akceptacja_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OdbiorBHP_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.NrProtBHP_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Data_string.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Logical_25_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Logical_26_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Blokada_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OperBlok));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.DataRej.Data_string));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.CzasRej_String));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OperRej.Operator));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => this.tableRejestr_zmian_w_dostawach.OpisRej));
        }
        
        /// <summary>
        /// Builds the fixed layout. The 18-pixel header holds the captions at y = 3, with a 2-pixel
        /// 3D separator before each column. DataPanel starts just below it at y = 18, and the
        /// scroll bar is docked right inside DataPanel. The scroll and wheel handlers are attached
        /// last, after all controls exist.
        /// </summary>
        private void InitializeComponent() {
            // labelOpisRej
            this.LabelOpisRej = new KMPRuntime.UI.WideLabel();
            // labelOperRej
            this.LabelOperRej = new KMPRuntime.UI.WideLabel();
            // labelCzasRej
            this.LabelCzasRej = new KMPRuntime.UI.WideLabel();
            // labelDataRej
            this.LabelDataRej = new KMPRuntime.UI.WideLabel();
            // labelTypRej
            this.LabelTypRej = new KMPRuntime.UI.WideLabel();
            // labelEmpty_Name_3
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            // labelEmpty_Name_2
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            // labelOperBlok
            this.LabelOperBlok = new KMPRuntime.UI.WideLabel();
            // labelBlokada
            this.LabelBlokada = new KMPRuntime.UI.WideLabel();
            // labelEmpty_Name_1
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            // labelEmpty_Name
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            // labelData_string
            this.LabelData_string = new KMPRuntime.UI.WideLabel();
            // labelDataZapisu
            this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
            // labelDataZaplaty
            this.LabelDataZaplaty = new KMPRuntime.UI.WideLabel();
            // labelDataProtBHP
            this.LabelDataProtBHP = new KMPRuntime.UI.WideLabel();
            // labelNrProtBHP
            this.LabelNrProtBHP = new KMPRuntime.UI.WideLabel();
            // labelOdbiorBHP
            this.LabelOdbiorBHP = new KMPRuntime.UI.WideLabel();
            // labelAkceptacja
            this.LabelAkceptacja = new KMPRuntime.UI.WideLabel();
            // labelOperMag
            this.LabelOperMag = new KMPRuntime.UI.WideLabel();
            // labelSyMagazyn
            this.LabelSyMagazyn = new KMPRuntime.UI.WideLabel();
            // labelSyZakMagazyn
            this.LabelSyZakMagazyn = new KMPRuntime.UI.WideLabel();
            // labelWartosc
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            // labelCena
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            // labelIlosc
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            // labelDataWystFa
            this.LabelDataWystFa = new KMPRuntime.UI.WideLabel();
            // labelMcPZ
            this.LabelMcPZ = new KMPRuntime.UI.WideLabel();
            // labelRokPZ
            this.LabelRokPZ = new KMPRuntime.UI.WideLabel();
            // labelNrPZ
            this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
            // labelNrFakturyNasz
            this.LabelNrFakturyNasz = new KMPRuntime.UI.WideLabel();
            // labelNrFakturyDost
            this.LabelNrFakturyDost = new KMPRuntime.UI.WideLabel();
            // labelSymat
            this.LabelSymat = new KMPRuntime.UI.WideLabel();
            // labelOperBran
            this.LabelOperBran = new KMPRuntime.UI.WideLabel();
            // labelNrZam
            this.LabelNrZam = new KMPRuntime.UI.WideLabel();
            // labelRokZam
            this.LabelRokZam = new KMPRuntime.UI.WideLabel();
            // labelDostawca
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            // DataPanel
            this.DataPanel = new System.Windows.Forms.Panel();
            // DataScroll
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // borderLabel71
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(0, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            // borderLabel72
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(64, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            // borderLabel73
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(120, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            // borderLabel74
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(178, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            // borderLabel75
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(272, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            // borderLabel76
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(448, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            // borderLabel77
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(568, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // borderLabel78
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(722, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // borderLabel79
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(780, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // borderLabel80
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(829, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // borderLabel81
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(872, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // borderLabel82
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(954, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // borderLabel83
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // borderLabel84
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1179, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // borderLabel85
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1306, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // borderLabel86
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // borderLabel87
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1465, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // borderLabel88
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1560, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // borderLabel89
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1629, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // borderLabel90
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1696, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // borderLabel91
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1816, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // borderLabel92
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // borderLabel93
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1979, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // borderLabel94
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2060, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // borderLabel95
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2141, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // borderLabel96
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2169, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // borderLabel97
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2196, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // borderLabel98
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(2250, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // borderLabel99
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(2370, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // borderLabel100
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(2490, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // borderLabel101
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2610, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // borderLabel102
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2681, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // borderLabel103
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2762, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // borderLabel104
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2831, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // borderLabel105
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2926, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // LabelOpisRej
            this.LabelOpisRej.AllowBreak = true;
            this.LabelOpisRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisRej.Location = new System.Drawing.Point(2931, 3);
            this.LabelOpisRej.Name = "LabelOpisRej";
            this.LabelOpisRej.Size = new System.Drawing.Size(42, 13);
            this.LabelOpisRej.TabIndex = 0;
            this.LabelOpisRej.TabStop = false;
            this.LabelOpisRej.Text = "OpisRej";
            // LabelOperRej
            this.LabelOperRej.AllowBreak = true;
            this.LabelOperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperRej.Location = new System.Drawing.Point(2836, 3);
            this.LabelOperRej.Name = "LabelOperRej";
            this.LabelOperRej.Size = new System.Drawing.Size(44, 13);
            this.LabelOperRej.TabIndex = 0;
            this.LabelOperRej.TabStop = false;
            this.LabelOperRej.Text = "OperRej";
            // LabelCzasRej
            this.LabelCzasRej.AllowBreak = true;
            this.LabelCzasRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzasRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzasRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzasRej.Location = new System.Drawing.Point(2768, 3);
            this.LabelCzasRej.Name = "LabelCzasRej";
            this.LabelCzasRej.Size = new System.Drawing.Size(44, 13);
            this.LabelCzasRej.TabIndex = 0;
            this.LabelCzasRej.TabStop = false;
            this.LabelCzasRej.Text = "CzasRej";
            // LabelDataRej
            this.LabelDataRej.AllowBreak = true;
            this.LabelDataRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataRej.Location = new System.Drawing.Point(2686, 3);
            this.LabelDataRej.Name = "LabelDataRej";
            this.LabelDataRej.Size = new System.Drawing.Size(44, 13);
            this.LabelDataRej.TabIndex = 0;
            this.LabelDataRej.TabStop = false;
            this.LabelDataRej.Text = "DataRej";
            // LabelTypRej
            this.LabelTypRej.AllowBreak = true;
            this.LabelTypRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypRej.Location = new System.Drawing.Point(2615, 3);
            this.LabelTypRej.Name = "LabelTypRej";
            this.LabelTypRej.Size = new System.Drawing.Size(39, 13);
            this.LabelTypRej.TabIndex = 0;
            this.LabelTypRej.TabStop = false;
            this.LabelTypRej.Text = "TypRej";
            // LabelEmpty_Name_3
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(2495, 3);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = "??";
            // LabelEmpty_Name_2
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(2375, 3);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "??";
            // LabelOperBlok
            this.LabelOperBlok.AllowBreak = true;
            this.LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperBlok.Location = new System.Drawing.Point(2255, 3);
            this.LabelOperBlok.Name = "LabelOperBlok";
            this.LabelOperBlok.Size = new System.Drawing.Size(49, 13);
            this.LabelOperBlok.TabIndex = 0;
            this.LabelOperBlok.TabStop = false;
            this.LabelOperBlok.Text = "OperBlok";
            // LabelBlokada
            this.LabelBlokada.AllowBreak = true;
            this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBlokada.Location = new System.Drawing.Point(2201, 3);
            this.LabelBlokada.Name = "LabelBlokada";
            this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
            this.LabelBlokada.TabIndex = 0;
            this.LabelBlokada.TabStop = false;
            this.LabelBlokada.Text = "Blokada";
            // LabelEmpty_Name_1
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2174, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "??";
            // LabelEmpty_Name
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(2146, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            // LabelData_string
            this.LabelData_string.AllowBreak = true;
            this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_string.Location = new System.Drawing.Point(2065, 3);
            this.LabelData_string.Name = "LabelData_string";
            this.LabelData_string.Size = new System.Drawing.Size(56, 13);
            this.LabelData_string.TabIndex = 0;
            this.LabelData_string.TabStop = false;
            this.LabelData_string.Text = "Data string";
            // LabelDataZapisu
            this.LabelDataZapisu.AllowBreak = true;
            this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZapisu.Location = new System.Drawing.Point(1984, 3);
            this.LabelDataZapisu.Name = "LabelDataZapisu";
            this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
            this.LabelDataZapisu.TabIndex = 0;
            this.LabelDataZapisu.TabStop = false;
            this.LabelDataZapisu.Text = "DataZapisu";
            // LabelDataZaplaty
            this.LabelDataZaplaty.AllowBreak = true;
            this.LabelDataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZaplaty.Location = new System.Drawing.Point(1902, 3);
            this.LabelDataZaplaty.Name = "LabelDataZaplaty";
            this.LabelDataZaplaty.Size = new System.Drawing.Size(62, 13);
            this.LabelDataZaplaty.TabIndex = 0;
            this.LabelDataZaplaty.TabStop = false;
            this.LabelDataZaplaty.Text = "DataZaplaty";
            // LabelDataProtBHP
            this.LabelDataProtBHP.AllowBreak = true;
            this.LabelDataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataProtBHP.Location = new System.Drawing.Point(1821, 3);
            this.LabelDataProtBHP.Name = "LabelDataProtBHP";
            this.LabelDataProtBHP.Size = new System.Drawing.Size(69, 13);
            this.LabelDataProtBHP.TabIndex = 0;
            this.LabelDataProtBHP.TabStop = false;
            this.LabelDataProtBHP.Text = "DataProtBHP";
            // LabelNrProtBHP
            this.LabelNrProtBHP.AllowBreak = true;
            this.LabelNrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrProtBHP.Location = new System.Drawing.Point(1701, 3);
            this.LabelNrProtBHP.Name = "LabelNrProtBHP";
            this.LabelNrProtBHP.Size = new System.Drawing.Size(58, 13);
            this.LabelNrProtBHP.TabIndex = 0;
            this.LabelNrProtBHP.TabStop = false;
            this.LabelNrProtBHP.Text = "NrProtBHP";
            // LabelOdbiorBHP
            this.LabelOdbiorBHP.AllowBreak = true;
            this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdbiorBHP.Location = new System.Drawing.Point(1634, 3);
            this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
            this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
            this.LabelOdbiorBHP.TabIndex = 0;
            this.LabelOdbiorBHP.TabStop = false;
            this.LabelOdbiorBHP.Text = "OdbiorBHP";
            // LabelAkceptacja
            this.LabelAkceptacja.AllowBreak = true;
            this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAkceptacja.Location = new System.Drawing.Point(1565, 3);
            this.LabelAkceptacja.Name = "LabelAkceptacja";
            this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
            this.LabelAkceptacja.TabIndex = 0;
            this.LabelAkceptacja.TabStop = false;
            this.LabelAkceptacja.Text = "Akceptacja";
            // LabelOperMag
            this.LabelOperMag.AllowBreak = true;
            this.LabelOperMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperMag.Location = new System.Drawing.Point(1470, 3);
            this.LabelOperMag.Name = "LabelOperMag";
            this.LabelOperMag.Size = new System.Drawing.Size(49, 13);
            this.LabelOperMag.TabIndex = 0;
            this.LabelOperMag.TabStop = false;
            this.LabelOperMag.Text = "OperMag";
            // LabelSyMagazyn
            this.LabelSyMagazyn.AllowBreak = true;
            this.LabelSyMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMagazyn.Location = new System.Drawing.Point(1400, 3);
            this.LabelSyMagazyn.Name = "LabelSyMagazyn";
            this.LabelSyMagazyn.Size = new System.Drawing.Size(60, 13);
            this.LabelSyMagazyn.TabIndex = 0;
            this.LabelSyMagazyn.TabStop = false;
            this.LabelSyMagazyn.Text = "SyMagazyn";
            // LabelSyZakMagazyn
            this.LabelSyZakMagazyn.AllowBreak = true;
            this.LabelSyZakMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZakMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZakMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZakMagazyn.Location = new System.Drawing.Point(1311, 3);
            this.LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
            this.LabelSyZakMagazyn.Size = new System.Drawing.Size(79, 13);
            this.LabelSyZakMagazyn.TabIndex = 0;
            this.LabelSyZakMagazyn.TabStop = false;
            this.LabelSyZakMagazyn.Text = "SyZakMagazyn";
            // LabelWartosc
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(1184, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            // LabelCena
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(1056, 3);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(30, 13);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // LabelIlosc
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(959, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            // LabelDataWystFa
            this.LabelDataWystFa.AllowBreak = true;
            this.LabelDataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataWystFa.Location = new System.Drawing.Point(878, 3);
            this.LabelDataWystFa.Name = "LabelDataWystFa";
            this.LabelDataWystFa.Size = new System.Drawing.Size(64, 13);
            this.LabelDataWystFa.TabIndex = 0;
            this.LabelDataWystFa.TabStop = false;
            this.LabelDataWystFa.Text = "DataWystFa";
            // LabelMcPZ
            this.LabelMcPZ.AllowBreak = true;
            this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMcPZ.Location = new System.Drawing.Point(834, 3);
            this.LabelMcPZ.Name = "LabelMcPZ";
            this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
            this.LabelMcPZ.TabIndex = 0;
            this.LabelMcPZ.TabStop = false;
            this.LabelMcPZ.Text = "McPZ";
            // LabelRokPZ
            this.LabelRokPZ.AllowBreak = true;
            this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokPZ.Location = new System.Drawing.Point(785, 3);
            this.LabelRokPZ.Name = "LabelRokPZ";
            this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
            this.LabelRokPZ.TabIndex = 0;
            this.LabelRokPZ.TabStop = false;
            this.LabelRokPZ.Text = "RokPZ";
            // LabelNrPZ
            this.LabelNrPZ.AllowBreak = true;
            this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrPZ.Location = new System.Drawing.Point(728, 3);
            this.LabelNrPZ.Name = "LabelNrPZ";
            this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
            this.LabelNrPZ.TabIndex = 0;
            this.LabelNrPZ.TabStop = false;
            this.LabelNrPZ.Text = "NrPZ";
            // LabelNrFakturyNasz
            this.LabelNrFakturyNasz.AllowBreak = true;
            this.LabelNrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrFakturyNasz.Location = new System.Drawing.Point(572, 3);
            this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
            this.LabelNrFakturyNasz.Size = new System.Drawing.Size(75, 13);
            this.LabelNrFakturyNasz.TabIndex = 0;
            this.LabelNrFakturyNasz.TabStop = false;
            this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
            // LabelNrFakturyDost
            this.LabelNrFakturyDost.AllowBreak = true;
            this.LabelNrFakturyDost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrFakturyDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrFakturyDost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrFakturyDost.Location = new System.Drawing.Point(452, 3);
            this.LabelNrFakturyDost.Name = "LabelNrFakturyDost";
            this.LabelNrFakturyDost.Size = new System.Drawing.Size(72, 13);
            this.LabelNrFakturyDost.TabIndex = 0;
            this.LabelNrFakturyDost.TabStop = false;
            this.LabelNrFakturyDost.Text = "NrFakturyDost";
            // LabelSymat
            this.LabelSymat.AllowBreak = true;
            this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymat.Location = new System.Drawing.Point(278, 3);
            this.LabelSymat.Name = "LabelSymat";
            this.LabelSymat.Size = new System.Drawing.Size(34, 13);
            this.LabelSymat.TabIndex = 0;
            this.LabelSymat.TabStop = false;
            this.LabelSymat.Text = "Symat";
            // LabelOperBran
            this.LabelOperBran.AllowBreak = true;
            this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperBran.Location = new System.Drawing.Point(182, 3);
            this.LabelOperBran.Name = "LabelOperBran";
            this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
            this.LabelOperBran.TabIndex = 0;
            this.LabelOperBran.TabStop = false;
            this.LabelOperBran.Text = "OperBran";
            // LabelNrZam
            this.LabelNrZam.AllowBreak = true;
            this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZam.Location = new System.Drawing.Point(125, 3);
            this.LabelNrZam.Name = "LabelNrZam";
            this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
            this.LabelNrZam.TabIndex = 0;
            this.LabelNrZam.TabStop = false;
            this.LabelNrZam.Text = "NrZam";
            // LabelRokZam
            this.LabelRokZam.AllowBreak = true;
            this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZam.Location = new System.Drawing.Point(69, 3);
            this.LabelRokZam.Name = "LabelRokZam";
            this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
            this.LabelRokZam.TabIndex = 0;
            this.LabelRokZam.TabStop = false;
            this.LabelRokZam.Text = "RokZam";
            // LabelDostawca
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(5, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3658, 557);
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // Control Browse_Rejestr_zmian_w_dostaTable
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.LabelRokZam);
            this.Controls.Add(this.LabelNrZam);
            this.Controls.Add(this.LabelOperBran);
            this.Controls.Add(this.LabelSymat);
            this.Controls.Add(this.LabelNrFakturyDost);
            this.Controls.Add(this.LabelNrFakturyNasz);
            this.Controls.Add(this.LabelNrPZ);
            this.Controls.Add(this.LabelRokPZ);
            this.Controls.Add(this.LabelMcPZ);
            this.Controls.Add(this.LabelDataWystFa);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelSyZakMagazyn);
            this.Controls.Add(this.LabelSyMagazyn);
            this.Controls.Add(this.LabelOperMag);
            this.Controls.Add(this.LabelAkceptacja);
            this.Controls.Add(this.LabelOdbiorBHP);
            this.Controls.Add(this.LabelNrProtBHP);
            this.Controls.Add(this.LabelDataProtBHP);
            this.Controls.Add(this.LabelDataZaplaty);
            this.Controls.Add(this.LabelDataZapisu);
            this.Controls.Add(this.LabelData_string);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelBlokada);
            this.Controls.Add(this.LabelOperBlok);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelTypRej);
            this.Controls.Add(this.LabelDataRej);
            this.Controls.Add(this.LabelCzasRej);
            this.Controls.Add(this.LabelOperRej);
            this.Controls.Add(this.LabelOpisRej);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3662, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Rejestr_zmian_w_dostaTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

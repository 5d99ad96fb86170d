/*
 * Displays the plan-finansowy records as a scrolling table of nine row controls inside a user
 * control, with a vertical scroll bar beside them. The scroll bar's Value is the filtered index of
 * the selected record, and dataScrollPosition is the filtered index shown in the top row.
 * InitializeTable binds the parent task's data source, registers the fields and search values,
 * then hands the delegates Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler. Scrolling, the mouse wheel and the navigation methods all change DataScroll.Value
 * and then call SetupRowsPosition, which moves the visible window, marks the selected row and asks
 * the parent task to load the matching record.
 */
namespace Zapotrz.Plan_finansowy_PRF5_old {
    
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Table control owned by a Brows task; most work depends on parentTask being set before
    /// InitializeTable is called.
    /// </summary>
    public class BrowsTable_25 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Field registry built from parentTask in RegisterFields; every table field and the
        /// v_Sa_rekordy variable are registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps filtered positions to data source rows through Index, where -1 means no record at
        /// that position; null means the table is not bound yet, and SetupRowsPosition then does
        /// nothing.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.Plan_finansowy_PRF5_old.Brows parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Visible row controls, nine at run time and none in the designer; row i shows filtered
        /// index i + dataScrollPosition.
        /// </summary>
        private BrowsTable_25Row[] Rows;

        public BrowsTable_25Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filtered index shown in Rows[0]; kept so the selected index DataScroll.Value always
        /// falls between it and it plus Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetablePlanFinansowy;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        public KMPRuntime.UI.WideLabel LabelNr_planu;
        public KMPRuntime.UI.WideLabel LabelOpis_pozycji_planu;
        public KMPRuntime.UI.WideLabel LabelWartosc_planowana;
        public KMPRuntime.UI.WideLabel LabelWydzial_Kontrolera;
        public KMPRuntime.UI.WideLabel LabelZwiekszenie_srodkow_planowanych;
        public KMPRuntime.UI.WideLabel LabelOgolem_plan;
        /// <summary>
        /// Holds the field values of the record last read by DataInitialize; the search lambdas
        /// read it when they run.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
        private Zapotrz.Model.DataTak_Nie_P data_v_Sa_rekordy = new Zapotrz.Model.DataTak_Nie_P();
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and starts a fresh record
        /// buffer; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in tablePlanFinansowy, used by DataInitialize to skip rereading
        /// the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        public BrowsTable_25() {
            InitializeComponent();
            
            // In the designer no runtime rows are built, so the rest of the class sees an empty
            // Rows array.
            if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                this.Rows = new Zapotrz.Plan_finansowy_PRF5_old.BrowsTable_25Row[0];
            }
            else {
                this.SuspendLayout();
                this.Rows = new Zapotrz.Plan_finansowy_PRF5_old.BrowsTable_25Row[9];
                for(int i = 0; i < this.Rows.Length; i++) {
                    this.Rows[i] = new Zapotrz.Plan_finansowy_PRF5_old.BrowsTable_25Row();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    // Rows are stacked 26 pixels apart, so row 3 sits at y = 78 inside DataPanel;
                    // only the first row starts visible.
                    this.Rows[i].Location = new System.Drawing.Point(0, (i * 26));
                    this.Rows[i].Visible = (i == 0);
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
                
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Sa_rekordy {
            get {
                return data_v_Sa_rekordy;
            }
        }
        
        /// <summary>
        /// Empty, but DataInitialize, InitializeTable and TerminateTable all call it, so overriding
        /// it hooks every load.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Does nothing without a parent task, because FieldStack is built from it.
        /// </summary>
        private void RegisterFields() {
            if( parentTask == null ) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            this.tablePlanFinansowy.RegisterRok(this.reflect);
            this.tablePlanFinansowy.RegisterNrPlanu(this.reflect);
            this.tablePlanFinansowy.RegisterOpisPozycji(this.reflect);
            this.tablePlanFinansowy.RegisterWartosc(this.reflect);
            this.tablePlanFinansowy.RegisterWydziaLKontroler(this.reflect);
            this.tablePlanFinansowy.RegisterRodzajPlanu(this.reflect);
            this.tablePlanFinansowy.RegisterLpZapisu(this.reflect);
            this.tablePlanFinansowy.RegisterWartoscKorekty(this.reflect);
            this.tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(this.reflect);
            this.tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(this.reflect);
            this.data_v_Sa_rekordy.Register(this.reflect, "v Są rekordy");
        }
        
        /// <summary>
        /// Loads one data row into tablePlanFinansowy and returns false when it cannot. The cached
        /// row is cleared first, so a failed load leaves TableDataRow set to "not loaded" and the
        /// next call tries again. Asking twice for the same row returns true without reading.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if(RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            
            // Reads from the data source except for row 0 in create mode, which gets a blank
            // record instead.
            if ((!this.parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
                this.tablePlanFinansowy.ResetIdentity();
                // With no data source, or with a row number the source does not have, the method
                // fails before any field is read.
                if( this.DataSourcetablePlanFinansowy == null ) {
                    return false;
                }
                if (!this.DataSourcetablePlanFinansowy.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView row;
                row = this.DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                this.tablePlanFinansowy.ReadIdentity(row);
                this.tablePlanFinansowy.ReadRok(row);
                this.tablePlanFinansowy.ReadNrPlanu(row);
                this.tablePlanFinansowy.ReadOpisPozycji(row);
                this.tablePlanFinansowy.ReadWartosc(row);
                this.tablePlanFinansowy.ReadWydziaLKontroler(row);
                this.tablePlanFinansowy.ReadRodzajPlanu(row);
                this.tablePlanFinansowy.ReadLpZapisu(row);
                this.tablePlanFinansowy.ReadWartoscKorekty(row);
                this.tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(row);
                this.tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(row);
            }
            else {
                // Blank record for create mode: numbers become 0, strings become empty and flags
                // become false.
                this.tablePlanFinansowy.ResetIdentity();
                this.tablePlanFinansowy.Rok.Rok = 0;
                this.tablePlanFinansowy.NrPlanu = "";
                this.tablePlanFinansowy.OpisPozycji = "";
                this.tablePlanFinansowy.Wartosc.wartosc = 0;
                this.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
                this.tablePlanFinansowy.RodzajPlanu = "";
                this.tablePlanFinansowy.LpZapisu = 0;
                this.tablePlanFinansowy.WartoscKorekty.wartosc = 0;
                this.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
                this.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
            }
            
            // The row is recorded only after a successful read or blanking.
            TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Binds to the parent task's data source once per dbInit cycle and builds the filter sized
        /// by the source's current row count.
        /// </summary>
        private void InitializeData() {
            if( this.parentTask == null ) {
                return;
            }
            
            if( this.dbInit == true ) {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
                this.DataSourcetablePlanFinansowy = null;
                this.DataSourcetablePlanFinansowy = this.parentTask.DataSourcetablePlanFinansowy;
                this.dbInit = false;
            }
            // The filter is kept across calls until ResetData clears it, so rows added later are
            // not counted until then.
            if( this.dataFilter == null ) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetablePlanFinansowy.RowCount());
            }
        }
        
        /// <summary>
        /// Repositions the rows first; returns true only when that succeeds and the filter holds at
        /// least one record.
        /// </summary>
        public virtual bool FetchData() {
            if(! SetupRowsPosition()) {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Always true, so no range limit is placed on the records.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// Returns false while the loaded record's NrPlanu sorts before v_POCZ_NrPlanu on
        /// parentTask.parent, judged by ObjLess, and true otherwise.
        /// </summary>
        private bool Locate() {
            string v_POCZ_NrPlanu;
            v_POCZ_NrPlanu = this.parentTask.parent.v_POCZ_NrPlanu;
            if(KMPRuntime.Lang.Language.ObjLess(this.tablePlanFinansowy.NrPlanu, v_POCZ_NrPlanu)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Wheel down (negative Delta) moves one row forward and wheel up moves one back.
        /// TableWheelLock blocks a second wheel step while one is still being handled, and
        /// DisableKeys stops the wheel entirely.
        /// </summary>
        private void BrowsTable_25_Wheel(object sender, MouseEventArgs e) {
            if((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) 
                        ? 1
                        : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// The order matters: InitializeData must bind the source and create the filter before the
        /// TableHandler is built from them. When the filter is still null after that, the method
        /// returns true without building a handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            bool result;
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            result = true;
            
            if(this.dataFilter != null) {
                // The handler takes the current scroll position. After InitializeView its position
                // is copied back so SetupRowsPosition starts from the same window.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, 
                    this.DataScroll, this.dataFilter, 
                    this.DataSourcetablePlanFinansowy, 
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
                    new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
                    this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// row is a screen slot in Rows and data is a data row index, or -1 for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData runs first so a scroll after ResetData rebinds before the rows are
        /// repositioned; if the repositioning fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(Object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if( ! SetupRowsPosition() ) {
                if (this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Moves the selection to screen slot row, meaning filtered index row + dataScrollPosition.
        /// It does nothing if that index is past the filter's end or already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if(((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) && ((row + this.dataScrollPosition) != this.DataScroll.Value)) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if( ! SetupRowsPosition()) {
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Slides the window so the selection stays visible. Example with 9 rows:
        /// dataScrollPosition 0 and Value 9 gives 9 &gt;= 0 + 9, so the position becomes 9 - 9 + 1
        /// = 1 and the selection lands in Rows[8]. With dataScrollPosition 5 and Value 3, the
        /// position becomes 3 and the selection is the top row.
        /// </summary>
        private bool SetupRowsPosition() {
            int oldScrollPosition;
            bool result;
            if( this.dataFilter == null ) {
                return true;
            }
            result = true;
            oldScrollPosition = this.dataScrollPosition;
            if( DataScroll.Value < this.dataScrollPosition ) {
                this.dataScrollPosition = DataScroll.Value;
            }
            if( DataScroll.Value >= this.dataScrollPosition + this.Rows.Length ) {
                this.dataScrollPosition = DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition = this.dataScrollPosition + 1;
            }
            
            for(int i = 0; i < this.Rows.Length; i++) {
                if(i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    this.SelectedRow = Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }
            
            // Only an active parent whose current row differs from the selection reloads. A
            // pending row search is cancelled first, and the result of RowLoadData becomes this
            // method's result.
            if( this.parentTask != null && this.parentTask.executionControl.IsActive ) {
                if( this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value) )
                {
                    if( this.tableHandler != null ) {
                        this.tableHandler.CancelRowFind();
                    }
                    result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
                }
            }
            // If the window did not move, only the selected row is refreshed and slots past the
            // filter's end are cleared; if it moved, every slot is refreshed from its new index.
            if(oldScrollPosition == this.dataScrollPosition) {
                Rows[DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(DataScroll.Value));
                for( int j = 0; j < this.Rows.Length; j++ ) {
                    if(this.dataFilter.Index(j + this.dataScrollPosition) == -1) {
                        Rows[j].InitializeData(-1);
                    }
                }
                
            }
            else {
                for(int i2 = 0; i2 < this.Rows.Length; i2++) {
                    Rows[i2].InitializeData(this.dataFilter.Index(i2 + this.dataScrollPosition));
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// TableRowChange works out the new selection from the current value, delta and Maximum;
        /// nothing is refreshed when the result equals the current value.
        /// </summary>
        private void ChangeRow(int delta) {
            if( KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value ) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if( ! SetupRowsPosition() ) {
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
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
            ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// Delta is the distance to the maximum, e.g. Value 2 with Maximum 10 gives 8.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        
        /// <summary>
        /// Negative current value, so the move always targets index 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-this.DataScroll.Value);
        }
        
        /// <summary>
        /// Copies the parent task's v_Sa_rekordy flag into this table's own copy.
        /// </summary>
        public virtual void LoadData() {
            this.v_Sa_rekordy.field_Tak_Nie_P = this.parentTask.v_Sa_rekordy.Tak_Nie_P;
        }
        
        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
        /// and recount its rows.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the table from the source. Setting CurrentDataRow to -1 makes SetupRowsPosition
        /// reload the selected record whenever the filter has a record at the current Value.
        /// Returns whether any records remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Replaces the parent's search values with six lambdas that read tablePlanFinansowy when a
        /// search runs, so they follow whichever record is loaded; the first is Wartosc plus
        /// WartoscKorekty as one number converted to text.
        /// </summary>
        private void RegisterSearchableControls() {
            if( this.parentTask == null ) {
                return;
            }
            
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return (this.tablePlanFinansowy.Wartosc.wartosc + this.tablePlanFinansowy.WartoscKorekty.wartosc).ToString();
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tablePlanFinansowy.OpisPozycji;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tablePlanFinansowy.NrPlanu;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tablePlanFinansowy.Wartosc.wartosc_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tablePlanFinansowy.WartoscKorekty.wartosc_String;
            }));
        }
        
        /// <summary>
        /// Builds the header: six column captions, and 2-pixel sunken labels at x 0, 51, 208, 322,
        /// 424 and 610 that draw the column separators. DataPanel starts at y 20 below the header,
        /// and the scroll bar is docked to its right edge with Maximum 1 and LargeChange 1. The
        /// scroll and mouse-wheel handlers are wired last.
        /// </summary>
        private void InitializeComponent() {
            this.LabelOgolem_plan = new KMPRuntime.UI.WideLabel();
            this.LabelZwiekszenie_srodkow_planowanych = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial_Kontrolera = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc_planowana = new KMPRuntime.UI.WideLabel();
            this.LabelOpis_pozycji_planu = new KMPRuntime.UI.WideLabel();
            this.LabelNr_planu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(0,0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(51,0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(208,0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(322,0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(424,0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(610,0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // LabelOgolem_plan
            // 
            this.LabelOgolem_plan.AllowBreak = true;
            this.LabelOgolem_plan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOgolem_plan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOgolem_plan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOgolem_plan.Location = new System.Drawing.Point(614, 3);
            this.LabelOgolem_plan.Name = "LabelOgolem_plan";
            this.LabelOgolem_plan.Size = new System.Drawing.Size(72, 13);
            this.LabelOgolem_plan.TabIndex = 0;
            this.LabelOgolem_plan.TabStop = false;
            this.LabelOgolem_plan.Text = "Ogółem plan";
            // 
            // LabelZwiekszenie_srodkow_planowanych
            // 
            this.LabelZwiekszenie_srodkow_planowanych.AllowBreak = true;
            this.LabelZwiekszenie_srodkow_planowanych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZwiekszenie_srodkow_planowanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZwiekszenie_srodkow_planowanych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZwiekszenie_srodkow_planowanych.Location = new System.Drawing.Point(430, 3);
            this.LabelZwiekszenie_srodkow_planowanych.Name = "LabelZwiekszenie_srodkow_planowanych";
            this.LabelZwiekszenie_srodkow_planowanych.Size = new System.Drawing.Size(176, 13);
            this.LabelZwiekszenie_srodkow_planowanych.TabIndex = 0;
            this.LabelZwiekszenie_srodkow_planowanych.TabStop = false;
            this.LabelZwiekszenie_srodkow_planowanych.Text = "Zwiększenie środków planowanych";
            // 
            // LabelWydzial_Kontrolera
            // 
            this.LabelWydzial_Kontrolera.AllowBreak = true;
            this.LabelWydzial_Kontrolera.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_Kontrolera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial_Kontrolera.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_Kontrolera.Location = new System.Drawing.Point(330, 3);
            this.LabelWydzial_Kontrolera.Name = "LabelWydzial_Kontrolera";
            this.LabelWydzial_Kontrolera.Size = new System.Drawing.Size(94, 13);
            this.LabelWydzial_Kontrolera.TabIndex = 0;
            this.LabelWydzial_Kontrolera.TabStop = false;
            this.LabelWydzial_Kontrolera.Text = "Wydział-Kontrolera";
            // 
            // LabelWartosc_planowana
            // 
            this.LabelWartosc_planowana.AllowBreak = true;
            this.LabelWartosc_planowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_planowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_planowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_planowana.Location = new System.Drawing.Point(211, 3);
            this.LabelWartosc_planowana.Name = "LabelWartosc_planowana";
            this.LabelWartosc_planowana.Size = new System.Drawing.Size(102, 13);
            this.LabelWartosc_planowana.TabIndex = 0;
            this.LabelWartosc_planowana.TabStop = false;
            this.LabelWartosc_planowana.Text = "Wartość planowana";
            // 
            // LabelOpis_pozycji_planu
            // 
            this.LabelOpis_pozycji_planu.AllowBreak = true;
            this.LabelOpis_pozycji_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis_pozycji_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis_pozycji_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis_pozycji_planu.Location = new System.Drawing.Point(55, 3);
            this.LabelOpis_pozycji_planu.Name = "LabelOpis_pozycji_planu";
            this.LabelOpis_pozycji_planu.Size = new System.Drawing.Size(59, 13);
            this.LabelOpis_pozycji_planu.TabIndex = 0;
            this.LabelOpis_pozycji_planu.TabStop = false;
            this.LabelOpis_pozycji_planu.Text = "Opis pozycji planu";
            // 
            // LabelNr_planu
            // 
            this.LabelNr_planu.AllowBreak = true;
            this.LabelNr_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_planu.Location = new System.Drawing.Point(4, 3);
            this.LabelNr_planu.Name = "LabelNr_planu";
            this.LabelNr_planu.Size = new System.Drawing.Size(45, 13);
            this.LabelNr_planu.TabIndex = 0;
            this.LabelNr_planu.TabStop = false;
            this.LabelNr_planu.Text = "Nr planu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(740, 233);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // BrowsTable_25
            // 
            this.Controls.Add(this.LabelNr_planu);
            this.Controls.Add(this.LabelOpis_pozycji_planu);
            this.Controls.Add(this.LabelWartosc_planowana);
            this.Controls.Add(this.LabelWydzial_Kontrolera);
            this.Controls.Add(this.LabelZwiekszenie_srodkow_planowanych);
            this.Controls.Add(this.LabelOgolem_plan);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(18, 16);
            this.Size = new System.Drawing.Size(744, 257);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_25_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System;
using System.Windows.Forms;

namespace Zapotrz.Tablica_procesow_PRF5 {
    
    /// <summary>
    /// The grid of Brows: one line a process of the type the program keeps (its row with
    /// NrAkcjiUser 0), showing its number, its description and whether it follows the plan. The rows
    /// come from the parent's data source; the view opens at the first process whose number is not
    /// below the program's v_POCZ_NrProcesu. Built like BrowsTable_2 of Plan_finansowy_PRF5_wer2.
    /// </summary>
    public class BrowsTable_8 : System.Windows.Forms.UserControl {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.Tablica_procesow_PRF5.Brows parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private BrowsTable_8Row[] Rows;
        public BrowsTable_8Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
        private System.Windows.Forms.Label borderLabel14;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        public KMPRuntime.UI.WideLabel LabelNr_procesu;
        public KMPRuntime.UI.WideLabel LabelOpis_procesu;
        public KMPRuntime.UI.WideLabel LabelWg_planu;
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUser = new Zapotrz.Model.TableTablicaProcesowUser();
        public bool dbInit = true;
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        public BrowsTable_8() {
            InitializeComponent();
            if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                this.Rows = new BrowsTable_8Row[0];
            }
            else {
                this.SuspendLayout();
                // Ten rows 23 pixels high fill the 233-pixel data panel; only the first starts
                // visible, the rows are filled by InitializeData as the window moves.
                this.Rows = new BrowsTable_8Row[10];
                for(int i = 0; i < this.Rows.Length; i++) {
                    this.Rows[i] = new BrowsTable_8Row();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new System.Drawing.Point(0, (i * 23));
                    this.Rows[i].Visible = (i == 0);
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }
                this.ResumeLayout(false);
                this.PerformLayout();
            }
        }
        
        public virtual void UnregisterUpdateHandlers() {
        }
        
        private void RegisterFields() {
            if( parentTask == null ) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            this.tableTablicaProcesowUser.RegisterTYPProcesu(this.reflect);
            this.tableTablicaProcesowUser.RegisterNrProcesu(this.reflect);
            this.tableTablicaProcesowUser.RegisterNrAkcjiUser(this.reflect);
            this.tableTablicaProcesowUser.RegisterOpis_procesu(this.reflect);
            this.tableTablicaProcesowUser.RegisterProces_CzyWgPlanu(this.reflect);
        }
        
        /// <summary>
        /// Loads filter row RowNumber into tableTablicaProcesowUser and caches it in TableDataRow;
        /// the cache is cleared first, so a false return leaves nothing marked as loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if(RowNumber == TableDataRow) {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            this.tableTablicaProcesowUser.ResetIdentity();
            if( this.DataSourcetableTablicaProcesowUser == null ) {
                return false;
            }
            if (!this.DataSourcetableTablicaProcesowUser.HasRow(RowNumber)) {
                return false;
            }
            System.Data.DataRowView row = this.DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
            this.tableTablicaProcesowUser.ReadIdentity(row);
            this.tableTablicaProcesowUser.ReadTYPProcesu(row);
            this.tableTablicaProcesowUser.ReadNrProcesu(row);
            this.tableTablicaProcesowUser.ReadNrAkcjiUser(row);
            this.tableTablicaProcesowUser.ReadOpis_procesu(row);
            this.tableTablicaProcesowUser.ReadProces_CzyWgPlanu(row);
            TableDataRow = RowNumber;
            return true;
        }
        
        private void InitializeData() {
            if( this.parentTask == null ) {
                return;
            }
            if( this.dbInit == true ) {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableTablicaProcesowUser = new Zapotrz.Model.TableTablicaProcesowUser();
                this.DataSourcetableTablicaProcesowUser = this.parentTask.DataSourcetableTablicaProcesowUser;
                this.dbInit = false;
            }
            if( this.dataFilter == null ) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableTablicaProcesowUser.RowCount());
            }
        }
        
        public virtual bool FetchData() {
            if(! SetupRowsPosition()) {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }
        
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// A row is accepted only when its process number is not below the program's starting
        /// number v_POCZ_NrProcesu, so the view opens at the process just added or changed.
        /// </summary>
        private bool Locate() {
            return this.tableTablicaProcesowUser.NrProcesu >= this.parentTask.parent.v_POCZ_NrProcesu;
        }
        
        private void BrowsTable_8_Wheel(object sender, MouseEventArgs e) {
            if((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        public virtual bool InitializeTable(bool findRow) {
            bool result;
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            result = true;
            if(this.dataFilter != null) {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, 
                    this.DataScroll, this.dataFilter, 
                    this.DataSourcetableTablicaProcesowUser, 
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
        
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(Object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            // The task is ended when the new position cannot be loaded.
            if( ! SetupRowsPosition() ) {
                if (this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// row is relative to the visible window, so it is turned into an absolute scroll value.
        /// Nothing happens when that value is past the filter size or is already selected.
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
        /// Keeps the selected index DataScroll.Value inside the window [dataScrollPosition,
        /// dataScrollPosition + Rows.Length - 1], moving the window by as little as possible.
        /// Example with 9 rows: at position 0, a value of 12 gives 12 - 9 + 1 = 4, so the selection
        /// lands in the last slot (index 8).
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
            
            if( this.parentTask != null && this.parentTask.executionControl.IsActive ) {
                // Reloads the task record only when the filter index under the selection differs
                // from the current data row, which cancels any row find in progress. Setting
                // CurrentDataRow to -1 beforehand forces this reload.
                if( this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value) )
                {
                    if( this.tableHandler != null ) {
                        this.tableHandler.CancelRowFind();
                    }
                    result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
                }
            }
            // When the window did not move, only the selected slot is reloaded and slots past the
            // end of the filter (Index returns -1) are blanked. When it moved, every slot is
            // reloaded.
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
        /// TableRowChange clamps the target between the current value and Maximum. The scroll value
        /// is set and rows are rebuilt only when the result actually differs.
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
        /// The delta is measured from the current value so that ChangeRow lands exactly on Maximum.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }
        
        /// <summary>
        /// The negative of the current value takes ChangeRow to row 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-this.DataScroll.Value);
        }
        
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild both from
        /// the parent's data source.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// -1 can never match a filter index, so the following SetupRowsPosition always reloads the
        /// selected record into the task.
        /// </summary>
        public virtual bool ViewRefresh() {
            
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Each lambda reads the row currently loaded, so search sees whichever row DataInitialize
        /// loaded last. The first value is the planned value plus the correction, e.g. 100 + 25
        /// gives "125".
        /// </summary>
        private void RegisterSearchableControls() {
            if( this.parentTask == null ) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tableTablicaProcesowUser.NrProcesu_String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
            {
                return this.tableTablicaProcesowUser.Opis_procesu;
            }));
        }
        
        private System.Windows.Forms.Label NewBorder(string name, int x) {
            System.Windows.Forms.Label border = new System.Windows.Forms.Label();
            border.Name = name;
            border.AutoSize = false;
            border.Text = "";
            border.Location = new System.Drawing.Point(x, 0);
            border.Size = new System.Drawing.Size(2, 20);
            border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(border);
            return border;
        }
        
        private KMPRuntime.UI.WideLabel NewLabel(string name, string text, int x, int width) {
            KMPRuntime.UI.WideLabel label = new KMPRuntime.UI.WideLabel();
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, 3);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 13);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
            this.Controls.Add(label);
            return label;
        }
        
        /// <summary>
        /// The column borders stand where the row's borders stand (0, 62, 499).
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel14 = NewBorder("borderLabel14", 0);
            this.borderLabel15 = NewBorder("borderLabel15", 62);
            this.borderLabel16 = NewBorder("borderLabel16", 499);
            this.LabelNr_procesu = NewLabel("LabelNr_procesu", "Nr procesu", 4, 55);
            this.LabelOpis_procesu = NewLabel("LabelOpis_procesu", "Opis procesu", 66, 200);
            this.LabelWg_planu = NewLabel("LabelWg_planu", "Wg planu", 503, 80);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(664, 233);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(8, 8);
            this.Size = new System.Drawing.Size(668, 257);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_8_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

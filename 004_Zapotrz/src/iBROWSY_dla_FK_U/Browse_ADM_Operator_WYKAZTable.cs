/*
 * A Windows Forms user control that shows the records of the parent task's data source as a
 * scrolling list of row controls under a header of column labels. InitializeTable takes the data
 * source from the parent task, builds the data filter and the record buffer, registers the
 * record's fields and search values, and hands all this to a TableHandler along with callbacks.
 * The hidden scrollbar DataScroll holds the selected position in the filter, and
 * dataScrollPosition is the position shown in the top row. SetupRowsPosition keeps these two in
 * step, highlights the selected row, asks the parent task to load that record and refills the
 * rows. The navigation methods and the mouse wheel all move the selection through ChangeRow.
 */
namespace Zapotrz.iBROWSY_dla_FK_U {
    
    public class Browse_ADM_Operator_WYKAZTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Field stack built over the parent task in RegisterFields; each column of the record
        /// buffer registers itself into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Maps a list position (a DataScroll value) to a data row index, giving -1 where no row
        /// exists. It is created lazily in InitializeData and set to null by ResetData; while it is
        /// null, SetupRowsPosition does nothing and returns true.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_ADM_Operator_WYKAZ parentTask;
        
        private System.Windows.Forms.Panel DataPanel;
        
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Fixed set of row controls reused while scrolling: 13 at run time, none in the designer.
        /// </summary>
        private Browse_ADM_Operator_WYKAZTableRow[] Rows;
        
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
        /// </summary>
        public Browse_ADM_Operator_WYKAZTableRow SelectedRow;
        
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Filter position shown in Rows[0], so Rows[i] shows position i + dataScrollPosition. It
        /// is passed into the TableHandler and read back after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Assigned from the parent task's data source in InitializeData when dbInit is set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableADM_Operator_WYKAZ;
        
        private System.Windows.Forms.Label borderLabel39;
        
        private System.Windows.Forms.Label borderLabel40;
        
        private System.Windows.Forms.Label borderLabel41;
        
        private System.Windows.Forms.Label borderLabel42;
        
        private System.Windows.Forms.Label borderLabel43;
        
        private System.Windows.Forms.Label borderLabel44;
        
        private System.Windows.Forms.Label borderLabel45;
        
        private System.Windows.Forms.Label borderLabel46;
        
        private System.Windows.Forms.Label borderLabel47;
        
        private System.Windows.Forms.Label borderLabel48;
        
        private System.Windows.Forms.Label borderLabel49;
        
        private System.Windows.Forms.Label borderLabel50;
        
        private System.Windows.Forms.Label borderLabel51;
        
        private System.Windows.Forms.Label borderLabel52;
        
        private System.Windows.Forms.Label borderLabel53;
        
        private System.Windows.Forms.Label borderLabel54;
        
        private System.Windows.Forms.Label borderLabel55;
        
        private System.Windows.Forms.Label borderLabel56;
        
        public KMPRuntime.UI.WideLabel LabelProgram;
        
        public KMPRuntime.UI.WideLabel LabelOperator;
        
        public KMPRuntime.UI.WideLabel LabelNazwa_operatora;
        
        public KMPRuntime.UI.WideLabel Labelost_polaczenia;
        
        public KMPRuntime.UI.WideLabel Labelost_polaczenia_1;
        
        public KMPRuntime.UI.WideLabel LabelKlucz_1;
        
        public KMPRuntime.UI.WideLabel LabelKlucz_2;
        
        public KMPRuntime.UI.WideLabel LabelKlucz_3;
        
        public KMPRuntime.UI.WideLabel LabelPole_1;
        
        public KMPRuntime.UI.WideLabel LabelPole_2;
        
        public KMPRuntime.UI.WideLabel LabelPole_3;
        
        public KMPRuntime.UI.WideLabel LabelPole_4;
        
        public KMPRuntime.UI.WideLabel LabelPole_5;
        
        public KMPRuntime.UI.WideLabel LabelPole_6;
        
        public KMPRuntime.UI.WideLabel LabelPole_7;
        
        public KMPRuntime.UI.WideLabel LabelPole_8;
        
        public KMPRuntime.UI.WideLabel LabelPole_9;
        
        public KMPRuntime.UI.WideLabel LabelPole_10;
        
        /// <summary>
        /// Record buffer that DataInitialize fills; the search delegates read it. InitializeData
        /// replaces it with a new instance whenever dbInit is set.
        /// </summary>
        public Zapotrz.Model.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new Zapotrz.Model.TableADM_Operator_WYKAZ();
        
        /// <summary>
        /// While true, the next InitializeData call builds a new record buffer and takes the data
        /// source again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Data row number whose values are now in the record buffer, so DataInitialize can skip
        /// reloading the same row.
        /// </summary>
        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        public Browse_ADM_Operator_WYKAZTable() {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();

            // In the designer, no row controls are built and Rows stays empty.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Browse_ADM_Operator_WYKAZTableRow[0];
                return;
            }

            SuspendLayout();
            // Rows are stacked 21 pixels apart, so Rows[4] sits at y = 84 inside DataPanel.
            Rows = new Browse_ADM_Operator_WYKAZTableRow[13];
            for(int i = 0; i < Rows.Length; ++i) {
                Rows[i] = new Browse_ADM_Operator_WYKAZTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 21);
                // Only the first row starts out visible.
                Rows[i].Visible = (i == 0) ? true : false;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        /// <summary>
        /// Empty hook, overridable; it is called before every reload of the record buffer and on
        /// termination.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Binds every column of the record buffer to a new field stack over the parent task.
        /// Without a parent task nothing is registered and reflect keeps its previous value.
        /// </summary>
        void RegisterFields() {
            if (this.parentTask == null) {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
        }
        
        /// <summary>
        /// Loads data row RowNumber into the record buffer and returns false when there is no data
        /// source or no such row. Returns true at once if that row is already loaded.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }

            // Marking the buffer as not loaded first means an early return below leaves no stale
            // row number behind.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record: the buffer is blanked instead of read. Every
            // other case reads the row's identity and all columns.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                tableADM_Operator_WYKAZ.ResetIdentity();

                if (DataSourcetableADM_Operator_WYKAZ == null) {
                     return false;
                }
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber)) {
                     return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ.ReadIdentity(dataRow);
                tableADM_Operator_WYKAZ.ReadProgram(dataRow);
                tableADM_Operator_WYKAZ.ReadOperator(dataRow);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(dataRow);
                tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(dataRow);
                tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_1(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_2(dataRow);
                tableADM_Operator_WYKAZ.ReadKlucz_3(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_1(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_2(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_3(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_4(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_5(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_6(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_7(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_8(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_9(dataRow);
                tableADM_Operator_WYKAZ.ReadPole_10(dataRow);
            } else {
                tableADM_Operator_WYKAZ.ResetIdentity();
                tableADM_Operator_WYKAZ.Program = "";
                tableADM_Operator_WYKAZ.Operator.Operator = "";
                tableADM_Operator_WYKAZ.Nazwa_operatora = "";
                tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableADM_Operator_WYKAZ.Czas_ost_polaczenia = new System.TimeSpan(0);
                tableADM_Operator_WYKAZ.Klucz_1 = "";
                tableADM_Operator_WYKAZ.Klucz_2 = "";
                tableADM_Operator_WYKAZ.Klucz_3 = "";
                tableADM_Operator_WYKAZ.Pole_1 = "";
                tableADM_Operator_WYKAZ.Pole_2 = "";
                tableADM_Operator_WYKAZ.Pole_3 = "";
                tableADM_Operator_WYKAZ.Pole_4 = "";
                tableADM_Operator_WYKAZ.Pole_5 = "";
                tableADM_Operator_WYKAZ.Pole_6 = "";
                tableADM_Operator_WYKAZ.Pole_7 = "";
                tableADM_Operator_WYKAZ.Pole_8 = "";
                tableADM_Operator_WYKAZ.Pole_9 = "";
                tableADM_Operator_WYKAZ.Pole_10 = "";
            }
            // Recorded only after a successful read or blanking.
            TableDataRow = RowNumber;

            return true;
        }
        
        /// <summary>
        /// Sets up the data source and filter. It does nothing without a parent task.
        /// </summary>
        void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableADM_Operator_WYKAZ = new Zapotrz.Model.TableADM_Operator_WYKAZ();
                DataSourcetableADM_Operator_WYKAZ = null;
                DataSourcetableADM_Operator_WYKAZ = this.parentTask.DataSourcetableADM_Operator_WYKAZ;
                dbInit = false;
            }
            // The filter is sized from the row count at the time it is built, and it is not
            // rebuilt until ResetData clears it.
            if (dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableADM_Operator_WYKAZ.RowCount());
            }
        }
        
        /// <summary>
        /// True when the row positioning succeeds and the filter has at least one position.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) { return false; }
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Range and Locate always return true; they are passed to the TableHandler as its range
        /// and locate callbacks.
        /// </summary>
        bool Range() {
            return true;
        }
        
        bool Locate() {
            return true;
        }
        
        /// <summary>
        /// TableWheelLock blocks re-entry while a wheel move is being handled. A negative Delta
        /// (wheel turned toward the user) moves one row down, and a positive one moves one row up.
        /// </summary>
        void Browse_ADM_Operator_WYKAZTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// InitializeData must run first, because RegisterFields and the search delegates use the
        /// record buffer it may replace, and the handler needs the data source and filter it sets.
        /// When there is no filter, for example with no parent task, no handler is built and the
        /// result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl, DataScroll, dataFilter, 
                    DataSourcetableADM_Operator_WYKAZ,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    this.DataInitialize,
                    this.InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may pick a different top position while placing the view, so it is
                // copied back here.
                dataScrollPosition = tableHandler.dataScrollPosition;
            } 
            return result;
        }
        
        /// <summary>
        /// Leaves the current data in place and only runs the unregister hook.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Callback for the TableHandler: row is an index into Rows and data is a data row index.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// After a scrollbar move the filter is made ready again; if the parent task fails to load
        /// the row, the parent task is terminated.
        /// </summary>
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && this.parentTask != null)
                this.parentTask.Terminate();
        }
        
        /// <summary>
        /// row is a visible row index. For example, with dataScrollPosition 20, row 3 moves the
        /// selection to position 23. Nothing happens when the position is past the end of the
        /// filter or is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && this.parentTask != null)
                    this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Brings the visible window to the selected position, highlights it, loads the record
        /// through the parent task and refreshes the row controls. It returns false only when the
        /// parent task's RowLoadData returns false.
        /// </summary>
        bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool result = true;

            int oldDataScrollPosition = dataScrollPosition;
            // A selection above the window makes it the top row.
            if(DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // A selection below the window makes it the last visible row. For example, with top 0
            // and Value 15, the top becomes 15 - 13 + 1 = 3, so the selection is shown in
            // Rows[12].
            if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for(int i = 0; i < Rows.Length; ++i) {
                if(i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // The record is loaded only when the parent task is active and the selected data row
            // differs from the current one. Any pending row search in the handler is cancelled
            // first.
            if(this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if(tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = (bool)(this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value)));
            }

            // If the window did not move, only the selected row is repainted and rows past the
            // data are cleared with -1; otherwise all rows are refilled.
            if(oldDataScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; ++i) {
                    if(dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for(int i = 0; i < Rows.Length; ++i) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Common.TableRowChange works out the target position from Value, delta and Maximum. The
        /// row set is updated only when that target differs from the current Value, and a failed
        /// load terminates the parent task.
        /// </summary>
        void ChangeRow(int delta) {
            if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && this.parentTask != null) {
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
        
        /// <summary>
        /// A screen step is one full set of rows, 13 positions.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        
        /// <summary>
        /// The delta is chosen so that Value + delta equals Maximum; FirstRow does the same to
        /// reach 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Empty hook, overridable; ResetData calls it.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Makes the next InitializeData rebuild the record buffer, the data source and the filter.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the table from fresh data. Setting CurrentDataRow to -1 makes it differ from
        /// any loaded row index, so SetupRowsPosition reloads the selected record. Returns whether
        /// any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent task's search values with one per column, in column order. Each
        /// delegate reads the tableADM_Operator_WYKAZ field when it is called, so it still sees the
        /// current record after InitializeData swaps in a new buffer.
        /// </summary>
        void RegisterSearchableControls() {
            if (this.parentTask == null) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Program;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Operator.Operator;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Nazwa_operatora;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Data_ost_polaczenia.Data_String;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Czas_ost_polaczenia_String;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Klucz_1;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Klucz_2;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Klucz_3;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_1;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_2;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_3;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_4;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_5;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_6;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_7;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_8;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_9;}));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableADM_Operator_WYKAZ.Pole_10;}));
        }
        
        /// <summary>
        /// Builds the header: 3D-bordered labels, 2 pixels wide, form the column separators, and
        /// the WideLabels are the column titles. DataPanel sits below the header at y = 23. The
        /// scrollbar is hidden, docked to the right of DataPanel and steps one row per page. The
        /// scroll and mouse-wheel handlers are hooked up here.
        /// </summary>
        void InitializeComponent() {
            this.LabelPole_10 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_9 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_8 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_7 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_6 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_5 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_4 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_3 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_2 = new KMPRuntime.UI.WideLabel();
            this.LabelPole_1 = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_3 = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
            this.Labelost_polaczenia_1 = new KMPRuntime.UI.WideLabel();
            this.Labelost_polaczenia = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_operatora = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelProgram = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();
            // 
            // borderLabel39
            // 
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(0, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 23);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
            // 
            // borderLabel40
            // 
            borderLabel40 = new System.Windows.Forms.Label();
            borderLabel40.Name = "borderLabel40";
            borderLabel40.AutoSize = false;
            borderLabel40.Text = "";
            borderLabel40.Location = new System.Drawing.Point(89, 0);
            borderLabel40.Size = new System.Drawing.Size(2, 23);
            borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
            // 
            // borderLabel41
            // 
            borderLabel41 = new System.Windows.Forms.Label();
            borderLabel41.Name = "borderLabel41";
            borderLabel41.AutoSize = false;
            borderLabel41.Text = "";
            borderLabel41.Location = new System.Drawing.Point(171, 0);
            borderLabel41.Size = new System.Drawing.Size(2, 23);
            borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);
            // 
            // borderLabel42
            // 
            borderLabel42 = new System.Windows.Forms.Label();
            borderLabel42.Name = "borderLabel42";
            borderLabel42.AutoSize = false;
            borderLabel42.Text = "";
            borderLabel42.Location = new System.Drawing.Point(404, 0);
            borderLabel42.Size = new System.Drawing.Size(2, 23);
            borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);
            // 
            // borderLabel43
            // 
            borderLabel43 = new System.Windows.Forms.Label();
            borderLabel43.Name = "borderLabel43";
            borderLabel43.AutoSize = false;
            borderLabel43.Text = "";
            borderLabel43.Location = new System.Drawing.Point(505, 0);
            borderLabel43.Size = new System.Drawing.Size(2, 23);
            borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);
            // 
            // borderLabel44
            // 
            borderLabel44 = new System.Windows.Forms.Label();
            borderLabel44.Name = "borderLabel44";
            borderLabel44.AutoSize = false;
            borderLabel44.Text = "";
            borderLabel44.Location = new System.Drawing.Point(618, 0);
            borderLabel44.Size = new System.Drawing.Size(2, 23);
            borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);
            // 
            // borderLabel45
            // 
            borderLabel45 = new System.Windows.Forms.Label();
            borderLabel45.Name = "borderLabel45";
            borderLabel45.AutoSize = false;
            borderLabel45.Text = "";
            borderLabel45.Location = new System.Drawing.Point(1026, 0);
            borderLabel45.Size = new System.Drawing.Size(2, 23);
            borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);
            // 
            // borderLabel46
            // 
            borderLabel46 = new System.Windows.Forms.Label();
            borderLabel46.Name = "borderLabel46";
            borderLabel46.AutoSize = false;
            borderLabel46.Text = "";
            borderLabel46.Location = new System.Drawing.Point(1409, 0);
            borderLabel46.Size = new System.Drawing.Size(2, 23);
            borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);
            // 
            // borderLabel47
            // 
            borderLabel47 = new System.Windows.Forms.Label();
            borderLabel47.Name = "borderLabel47";
            borderLabel47.AutoSize = false;
            borderLabel47.Text = "";
            borderLabel47.Location = new System.Drawing.Point(1791, 0);
            borderLabel47.Size = new System.Drawing.Size(2, 23);
            borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);
            // 
            // borderLabel48
            // 
            borderLabel48 = new System.Windows.Forms.Label();
            borderLabel48.Name = "borderLabel48";
            borderLabel48.AutoSize = false;
            borderLabel48.Text = "";
            borderLabel48.Location = new System.Drawing.Point(2174, 0);
            borderLabel48.Size = new System.Drawing.Size(2, 23);
            borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);
            // 
            // borderLabel49
            // 
            borderLabel49 = new System.Windows.Forms.Label();
            borderLabel49.Name = "borderLabel49";
            borderLabel49.AutoSize = false;
            borderLabel49.Text = "";
            borderLabel49.Location = new System.Drawing.Point(2556, 0);
            borderLabel49.Size = new System.Drawing.Size(2, 23);
            borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel49);
            // 
            // borderLabel50
            // 
            borderLabel50 = new System.Windows.Forms.Label();
            borderLabel50.Name = "borderLabel50";
            borderLabel50.AutoSize = false;
            borderLabel50.Text = "";
            borderLabel50.Location = new System.Drawing.Point(2939, 0);
            borderLabel50.Size = new System.Drawing.Size(2, 23);
            borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel50);
            // 
            // borderLabel51
            // 
            borderLabel51 = new System.Windows.Forms.Label();
            borderLabel51.Name = "borderLabel51";
            borderLabel51.AutoSize = false;
            borderLabel51.Text = "";
            borderLabel51.Location = new System.Drawing.Point(3321, 0);
            borderLabel51.Size = new System.Drawing.Size(2, 23);
            borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel51);
            // 
            // borderLabel52
            // 
            borderLabel52 = new System.Windows.Forms.Label();
            borderLabel52.Name = "borderLabel52";
            borderLabel52.AutoSize = false;
            borderLabel52.Text = "";
            borderLabel52.Location = new System.Drawing.Point(3704, 0);
            borderLabel52.Size = new System.Drawing.Size(2, 23);
            borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel52);
            // 
            // borderLabel53
            // 
            borderLabel53 = new System.Windows.Forms.Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(4086, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 23);
            borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            // 
            // borderLabel54
            // 
            borderLabel54 = new System.Windows.Forms.Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(4469, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 23);
            borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            // 
            // borderLabel55
            // 
            borderLabel55 = new System.Windows.Forms.Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(4851, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 23);
            borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);
            // 
            // borderLabel56
            // 
            borderLabel56 = new System.Windows.Forms.Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(5234, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 23);
            borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);
            // 
            // LabelPole_10
            // 
            this.LabelPole_10.AllowBreak = true;
            this.LabelPole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_10.Location = new System.Drawing.Point(5240, 3);
            this.LabelPole_10.Name = "LabelPole_10";
            this.LabelPole_10.Size = new System.Drawing.Size(51, 18);
            this.LabelPole_10.TabIndex = 0;
            this.LabelPole_10.TabStop = false;
            this.LabelPole_10.Text = "Pole 10";
            // 
            // LabelPole_9
            // 
            this.LabelPole_9.AllowBreak = true;
            this.LabelPole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_9.Location = new System.Drawing.Point(4858, 3);
            this.LabelPole_9.Name = "LabelPole_9";
            this.LabelPole_9.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_9.TabIndex = 0;
            this.LabelPole_9.TabStop = false;
            this.LabelPole_9.Text = "Pole 9";
            // 
            // LabelPole_8
            // 
            this.LabelPole_8.AllowBreak = true;
            this.LabelPole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_8.Location = new System.Drawing.Point(4475, 3);
            this.LabelPole_8.Name = "LabelPole_8";
            this.LabelPole_8.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_8.TabIndex = 0;
            this.LabelPole_8.TabStop = false;
            this.LabelPole_8.Text = "Pole 8";
            // 
            // LabelPole_7
            // 
            this.LabelPole_7.AllowBreak = true;
            this.LabelPole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_7.Location = new System.Drawing.Point(4092, 3);
            this.LabelPole_7.Name = "LabelPole_7";
            this.LabelPole_7.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_7.TabIndex = 0;
            this.LabelPole_7.TabStop = false;
            this.LabelPole_7.Text = "Pole 7";
            // 
            // LabelPole_6
            // 
            this.LabelPole_6.AllowBreak = true;
            this.LabelPole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_6.Location = new System.Drawing.Point(3710, 3);
            this.LabelPole_6.Name = "LabelPole_6";
            this.LabelPole_6.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_6.TabIndex = 0;
            this.LabelPole_6.TabStop = false;
            this.LabelPole_6.Text = "Pole 6";
            // 
            // LabelPole_5
            // 
            this.LabelPole_5.AllowBreak = true;
            this.LabelPole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_5.Location = new System.Drawing.Point(3328, 3);
            this.LabelPole_5.Name = "LabelPole_5";
            this.LabelPole_5.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_5.TabIndex = 0;
            this.LabelPole_5.TabStop = false;
            this.LabelPole_5.Text = "Pole 5";
            // 
            // LabelPole_4
            // 
            this.LabelPole_4.AllowBreak = true;
            this.LabelPole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_4.Location = new System.Drawing.Point(2945, 3);
            this.LabelPole_4.Name = "LabelPole_4";
            this.LabelPole_4.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_4.TabIndex = 0;
            this.LabelPole_4.TabStop = false;
            this.LabelPole_4.Text = "Pole 4";
            // 
            // LabelPole_3
            // 
            this.LabelPole_3.AllowBreak = true;
            this.LabelPole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_3.Location = new System.Drawing.Point(2562, 3);
            this.LabelPole_3.Name = "LabelPole_3";
            this.LabelPole_3.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_3.TabIndex = 0;
            this.LabelPole_3.TabStop = false;
            this.LabelPole_3.Text = "Pole 3";
            // 
            // LabelPole_2
            // 
            this.LabelPole_2.AllowBreak = true;
            this.LabelPole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_2.Location = new System.Drawing.Point(2180, 3);
            this.LabelPole_2.Name = "LabelPole_2";
            this.LabelPole_2.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_2.TabIndex = 0;
            this.LabelPole_2.TabStop = false;
            this.LabelPole_2.Text = "Pole 2";
            // 
            // LabelPole_1
            // 
            this.LabelPole_1.AllowBreak = true;
            this.LabelPole_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPole_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_1.Location = new System.Drawing.Point(1798, 3);
            this.LabelPole_1.Name = "LabelPole_1";
            this.LabelPole_1.Size = new System.Drawing.Size(44, 18);
            this.LabelPole_1.TabIndex = 0;
            this.LabelPole_1.TabStop = false;
            this.LabelPole_1.Text = "Pole 1";
            // 
            // LabelKlucz_3
            // 
            this.LabelKlucz_3.AllowBreak = true;
            this.LabelKlucz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKlucz_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_3.Location = new System.Drawing.Point(1415, 3);
            this.LabelKlucz_3.Name = "LabelKlucz_3";
            this.LabelKlucz_3.Size = new System.Drawing.Size(51, 18);
            this.LabelKlucz_3.TabIndex = 0;
            this.LabelKlucz_3.TabStop = false;
            this.LabelKlucz_3.Text = "Klucz 3";
            // 
            // LabelKlucz_2
            // 
            this.LabelKlucz_2.AllowBreak = true;
            this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_2.Location = new System.Drawing.Point(1032, 3);
            this.LabelKlucz_2.Name = "LabelKlucz_2";
            this.LabelKlucz_2.Size = new System.Drawing.Size(51, 18);
            this.LabelKlucz_2.TabIndex = 0;
            this.LabelKlucz_2.TabStop = false;
            this.LabelKlucz_2.Text = "Klucz 2";
            // 
            // LabelKlucz_1
            // 
            this.LabelKlucz_1.AllowBreak = true;
            this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_1.Location = new System.Drawing.Point(650, 3);
            this.LabelKlucz_1.Name = "LabelKlucz_1";
            this.LabelKlucz_1.Size = new System.Drawing.Size(51, 18);
            this.LabelKlucz_1.TabIndex = 0;
            this.LabelKlucz_1.TabStop = false;
            this.LabelKlucz_1.Text = "Klucz 1";
            // 
            // Labelost_polaczenia_1
            // 
            this.Labelost_polaczenia_1.AllowBreak = true;
            this.Labelost_polaczenia_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelost_polaczenia_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelost_polaczenia_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelost_polaczenia_1.Location = new System.Drawing.Point(530, 3);
            this.Labelost_polaczenia_1.Name = "Labelost_polaczenia_1";
            this.Labelost_polaczenia_1.Size = new System.Drawing.Size(109, 18);
            this.Labelost_polaczenia_1.TabIndex = 0;
            this.Labelost_polaczenia_1.TabStop = false;
            this.Labelost_polaczenia_1.Text = "ost. połączenia";
            // 
            // Labelost_polaczenia
            // 
            this.Labelost_polaczenia.AllowBreak = true;
            this.Labelost_polaczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelost_polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelost_polaczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelost_polaczenia.Location = new System.Drawing.Point(410, 3);
            this.Labelost_polaczenia.Name = "Labelost_polaczenia";
            this.Labelost_polaczenia.Size = new System.Drawing.Size(109, 18);
            this.Labelost_polaczenia.TabIndex = 0;
            this.Labelost_polaczenia.TabStop = false;
            this.Labelost_polaczenia.Text = "ost. połaczenia";
            // 
            // LabelNazwa_operatora
            // 
            this.LabelNazwa_operatora.AllowBreak = true;
            this.LabelNazwa_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_operatora.Location = new System.Drawing.Point(178, 3);
            this.LabelNazwa_operatora.Name = "LabelNazwa_operatora";
            this.LabelNazwa_operatora.Size = new System.Drawing.Size(109, 18);
            this.LabelNazwa_operatora.TabIndex = 0;
            this.LabelNazwa_operatora.TabStop = false;
            this.LabelNazwa_operatora.Text = "Nazwa operatora";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(95, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(58, 18);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelProgram
            // 
            this.LabelProgram.AllowBreak = true;
            this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram.Location = new System.Drawing.Point(12, 3);
            this.LabelProgram.Name = "LabelProgram";
            this.LabelProgram.Size = new System.Drawing.Size(51, 18);
            this.LabelProgram.TabIndex = 0;
            this.LabelProgram.TabStop = false;
            this.LabelProgram.Text = "Program";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 23);
            this.DataPanel.Size = new System.Drawing.Size(5626, 287);
            // 
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Visible = false;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_ADM_Operator_WYKAZTable
            // 
            this.Controls.Add(this.LabelProgram);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelNazwa_operatora);
            this.Controls.Add(this.Labelost_polaczenia);
            this.Controls.Add(this.Labelost_polaczenia_1);
            this.Controls.Add(this.LabelKlucz_1);
            this.Controls.Add(this.LabelKlucz_2);
            this.Controls.Add(this.LabelKlucz_3);
            this.Controls.Add(this.LabelPole_1);
            this.Controls.Add(this.LabelPole_2);
            this.Controls.Add(this.LabelPole_3);
            this.Controls.Add(this.LabelPole_4);
            this.Controls.Add(this.LabelPole_5);
            this.Controls.Add(this.LabelPole_6);
            this.Controls.Add(this.LabelPole_7);
            this.Controls.Add(this.LabelPole_8);
            this.Controls.Add(this.LabelPole_9);
            this.Controls.Add(this.LabelPole_10);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(2, 28);
            this.Size = new System.Drawing.Size(5630, 314);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ADM_Operator_WYKAZTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

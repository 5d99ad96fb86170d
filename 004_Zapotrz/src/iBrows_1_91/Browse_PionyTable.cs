/*
 * Shows a scrolling grid of records in 28 stacked row controls. The records come from the parent
 * task's data source through a DataFilter index. InitializeTable must run first: it binds the data
 * source, builds the filter, registers fields and searchable values, and creates a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The
 * scroll bar value is the selected position in the filter index, and dataScrollPosition is the
 * filter position shown in row 0. Every move goes through SetupRowsPosition, which shifts the
 * window, marks the selected row, asks the parent task to load that record, and repaints rows. If
 * that load fails, the parent task is terminated.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Zapotrz.iBrows_1_91;

    public class Browse_PionyTable : UserControl {
        /// <summary>
        /// Built fresh by RegisterFields on each InitializeTable, bound to the parent task; the
        /// TablePiony fields are registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps display positions to data row numbers. It is created once from the source's row
        /// count and set back to null by ResetData so the next InitializeData rebuilds it.
        /// </summary>
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Piony parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_PionyTableRow[ ] Rows;
        public Browse_PionyTableRow SelectedRow;

        /// <summary>
        /// Holds the values of one record at a time, filled by DataInitialize and read by the
        /// searchable-value delegates.
        /// </summary>
        public TablePiony tablePiony = new TablePiony();
        /// <summary>
        /// While true, the next InitializeData replaces tablePiony and takes the data source from
        /// the parent task again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row number currently loaded into tablePiony, or TABLE_ROW_NOT_LOADED;
        /// DataInitialize uses it to skip reloading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in row 0. It is handed to each new TableHandler and copied back
        /// after InitializeView, so the window survives a rebuild.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetablePiony;

        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
        private Label borderLabel22;
        private Label borderLabel23;
        private Label borderLabel24;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        public WideLabel LabelOkres;
        public WideLabel LabelSyPion;
        public WideLabel LabelNaPion;
        public WideLabel LabelZgodnyKP;
        public WideLabel LabelOpis1;
        public WideLabel LabelLog1;
        public WideLabel LabelLog2;
        public WideLabel LabelLog3;
        public WideLabel LabelOpis2;
        /********************************************************
        Control name   : Browse_PionyTable
        ********************************************************/
        
        public Browse_PionyTable() {
            InitializeComponent();
            // In the designer no data rows are created, so the empty Rows array keeps the loops
            // over Rows from touching rows.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                this.Rows = new Browse_PionyTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are stacked 20 pixels apart (row 5 at y = 100) inside DataPanel; only row 0
            // starts visible.
            this.Rows = new Browse_PionyTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++) {
                this.Rows[i] = new Browse_PionyTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /********************************************************
        Function        : UnregisterUpdateHandlers
        Return value    :  none
        ********************************************************/
        
        public virtual void UnregisterUpdateHandlers() {
        }

        /********************************************************
        Function        : RegisterFields
        Return value    :  none
        Parameters      : none
        ********************************************************/

        private void RegisterFields() {
            // Without a parent task there is nothing to bind fields to, so reflect keeps its
            // previous value.
            if (parentTask == null) {
                return;
            }

            reflect = new FieldStack(parentTask, false);

            tablePiony.RegisterOkres(reflect);
            tablePiony.RegisterSyPion(reflect);
            tablePiony.RegisterNaPion(reflect);
            tablePiony.RegisterZgodnyKP(reflect);
            tablePiony.RegisterOpis1(reflect);
            tablePiony.RegisterLog1(reflect);
            tablePiony.RegisterLog2(reflect);
            tablePiony.RegisterLog3(reflect);
            tablePiony.RegisterOpis2(reflect);
        }

        /********************************************************
        Function        : DataInitialize
        Return value    :  boolean
        ********************************************************/
        
        public virtual bool DataInitialize(int RowNumber) {
            // Repeated calls for the row already in tablePiony return at once without touching the
            // data source.
            if (RowNumber == TableDataRow) {
                return true;
            }

            // Marks the cache empty first, so if the read below fails, the next call for any row
            // reads again instead of trusting stale values.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new record: identity is reset and every field gets an
            // empty or zero default instead of being read.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {

                tablePiony.ResetIdentity();
                tablePiony.Okres.Rok = 0;
                tablePiony.SyPion.K_Kod_ze_slownika = "";
                tablePiony.NaPion.Nazwa_1 = "";
                tablePiony.ZgodnyKP = false;
                tablePiony.Opis1.S_Opis = "";
                tablePiony.Log1 = false;
                tablePiony.Log2 = false;
                tablePiony.Log3 = false;
                tablePiony.Opis2.S_Opis = "";

            } else {

                tablePiony.ResetIdentity();

                // Both failures return false with TableDataRow still unloaded and tablePiony
                // holding only a reset identity.
                if (DataSourcetablePiony == null) {
                    return false;
                }
                if (!DataSourcetablePiony.HasRow(RowNumber)) {
                    return false;
                }

                DataRowView values = DataSourcetablePiony.ReadRow(RowNumber);

                tablePiony.ReadIdentity(values);
                tablePiony.ReadOkres(values);
                tablePiony.ReadSyPion(values);
                tablePiony.ReadNaPion(values);
                tablePiony.ReadZgodnyKP(values);
                tablePiony.ReadOpis1(values);
                tablePiony.ReadLog1(values);
                tablePiony.ReadLog2(values);
                tablePiony.ReadLog3(values);
                tablePiony.ReadOpis2(values);
            }
            TableDataRow = RowNumber;
            return true;
        }

        /********************************************************
        Function        : InitializeData
        Return value    :  none
        ********************************************************/

        private void InitializeData() {
            if (parentTask == null) {
                return;
            }

            // Re-binds to the parent task's current data source and discards the old record
            // buffer. This runs only on the first call after construction or after ResetData.
            if (dbInit) {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tablePiony = new TablePiony();
                DataSourcetablePiony = null;
                DataSourcetablePiony = parentTask.DataSourcetablePiony;
                dbInit = false;
            }

            // The filter is sized from the row count at the time it is built; later row count
            // changes are not picked up until ResetData clears it.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetablePiony.RowCount());
            }
        }

        /********************************************************
        Function        : FetchData
        Return value    :  boolean
        Parameters      : none
        ********************************************************/
        
        public virtual bool FetchData() {
            // Returns false if the parent task failed to load the selected record; otherwise true
            // only when the filter holds at least one row.
            if (!SetupRowsPosition()) {
                return false;
            }
                        
            return dataFilter.IndexSize() > 0;            
        }

        /// <summary>
        /// Handed to TableHandler as its range and locate callbacks; both accept every row.
        /// </summary>
        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }

        private void Browse_PionyTable_Wheel(object sender, MouseEventArgs e) 
        {
            // TableWheelLock stops a second wheel event from moving the table while the first one
            // is still being handled; DisableKeys blocks wheel moves too.
            if (this.parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||  parentTask.executionControl.DisableKeys) {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves to the next row, wheel up to the previous one, one
            // row per event.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /********************************************************
        Function        : InitializeTable
        Return value    :  boolean
        ********************************************************/
        
        public virtual bool InitializeTable(bool findRow) {
            // InitializeData must come first, because it sets the data source and dataFilter that
            // the TableHandler below needs; without a filter no handler is built and the method
            // returns true.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool initialized = true;

            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetablePiony,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length,
                    dataScrollPosition);

                initialized = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return initialized;
        }

        /********************************************************
        Function        : TerminateTable
        Return value    :  none
        ********************************************************/
        
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: fills display row "row" with data row "data".
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();

            // A failed record load during scrolling ends the parent task.
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                }

                return;
            }
        }

        /// <summary>
        /// "row" is relative to the top of the window. The scroll bar moves only if the target lies
        /// inside the filter and differs from the current selection; for example, row 3 with
        /// dataScrollPosition 10 selects position 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize()) {
                if (row + dataScrollPosition != DataScroll.Value) {
                    DataScroll.Value = row + dataScrollPosition;

                    if (!SetupRowsPosition()) {
                        if (parentTask != null) {
                            parentTask.Terminate();
                        }

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Works out the visible window from the scroll bar value, marks the selected row, loads
        /// the selected record into the parent task, and repaints rows. It returns false only when
        /// the parent task's RowLoadData does.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }

            bool loadData = true;
            int prevPosition = dataScrollPosition;

            // Keeps the selected position inside the 28-row window. Example: window at 0 and Value
            // 30 gives 30 - 28 + 1 = 3, so rows show positions 3 to 30 and the selection is in the
            // last row. Value 2 with the window at 3 moves the window top to 2.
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
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }

            // The record is loaded only when the task is active, a position is selected, and the
            // task's current data row differs from the selected filter entry. A pending row search
            // is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {

                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }

                loadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window did not move, only the selected row is refreshed, plus any rows past
            // the end of the filter (index -1), which are cleared. A moved window repaints all
            // rows.
            if (prevPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return loadData;
        }

        private void ChangeRow(int delta) {
            // Common.TableRowChange gives the new scroll value. Nothing happens when it equals the
            // current value, so repeated moves at an edge don't reload or repaint.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }

                    return;
                }
            }
        }

        /********************************************************
        Function        : NextRow
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void NextRow() {
            ChangeRow(1);
        }

        /********************************************************
        Function        : PreviousRow
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        /********************************************************
        Function        : NextScreen
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void NextScreen() {
            // Moves by a full window of 28 rows.
            ChangeRow(Rows.Length);
        }

        /********************************************************
        Function        : PreviousScreen
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        /********************************************************
        Function        : LastRow
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void LastRow() {
            // The delta is the distance to Maximum, so the move lands on the last position;
            // FirstRow below uses -Value to land on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /********************************************************
        Function        : FirstRow
        Return value    :  none
        Parameters      : none
        ********************************************************/
        
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        /********************************************************
        Function        : LoadData
        Return value    :  none
        Parameters      : none
        ********************************************************/

        public virtual void LoadData() {
        }

        /********************************************************
        Function        : ResetData
        Return value    :  none
        Parameters      : none
        ********************************************************/

        public virtual void ResetData() {
            // After this, the next InitializeData rebinds the data source and builds a new filter.
            LoadData();

            dataFilter = null;
            dbInit = true;
        }

        /********************************************************
        Function        : ViewRefresh
        Return value    :  boolean
        Parameters      : none
        ********************************************************/

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition see a
            // difference for any valid filter entry, so the selected record is loaded again after
            // the refresh.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }

            // The delegates read the tablePiony field each time they are called, so they return
            // values from whatever record was loaded last, not from the record at registration
            // time.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Okres.Rok_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.SyPion.K_Kod_ze_slownika; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.NaPion.Nazwa_1; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.ZgodnyKP_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Opis1.S_Opis; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Log1_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Log2_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Log3_String; });
            parentTask.executionControl.AddSearchableValue(delegate { return tablePiony.Opis2.S_Opis; });
        }

        /// <summary>
        /// Builds the header strip: each column caption is a WideLabel, and 3D-bordered two-pixel
        /// labels act as column separators. DataPanel starts 18 pixels down and holds the data
        /// rows. The vertical scroll bar is docked to DataPanel's right edge and starts with a
        /// range of 0 to 1. The scroll and mouse wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent(){
           this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
           this.LabelLog3 = new KMPRuntime.UI.WideLabel();
           this.LabelLog2 = new KMPRuntime.UI.WideLabel();
           this.LabelLog1 = new KMPRuntime.UI.WideLabel();
           this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
           this.LabelZgodnyKP = new KMPRuntime.UI.WideLabel();
           this.LabelNaPion = new KMPRuntime.UI.WideLabel();
           this.LabelSyPion = new KMPRuntime.UI.WideLabel();
           this.LabelOkres = new KMPRuntime.UI.WideLabel();
           this.DataPanel = new System.Windows.Forms.Panel();
           this.DataScroll = new System.Windows.Forms.VScrollBar();
           this.SuspendLayout();
           this.borderLabel19 = new System.Windows.Forms.Label();
           this.borderLabel19.Name = "borderLabel19" ;
           this.borderLabel19.AutoSize = false ;
           this.borderLabel19.Text = "";
           this.borderLabel19.Location = new System.Drawing.Point(0,0) ;
           this.borderLabel19.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel19) ;
           this.borderLabel20 = new System.Windows.Forms.Label();
           this.borderLabel20.Name = "borderLabel20" ;
           this.borderLabel20.AutoSize = false ;
           this.borderLabel20.Text = "";
           this.borderLabel20.Location = new System.Drawing.Point(42,0) ;
           this.borderLabel20.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel20) ;
           this.borderLabel21 = new System.Windows.Forms.Label();
           this.borderLabel21.Name = "borderLabel21" ;
           this.borderLabel21.AutoSize = false ;
           this.borderLabel21.Text = "";
           this.borderLabel21.Location = new System.Drawing.Point(114,0) ;
           this.borderLabel21.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel21) ;
           this.borderLabel22 = new System.Windows.Forms.Label();
           this.borderLabel22.Name = "borderLabel22" ;
           this.borderLabel22.AutoSize = false ;
           this.borderLabel22.Text = "";
           this.borderLabel22.Location = new System.Drawing.Point(339,0) ;
           this.borderLabel22.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel22) ;
           this.borderLabel23 = new System.Windows.Forms.Label();
           this.borderLabel23.Name = "borderLabel23" ;
           this.borderLabel23.AutoSize = false ;
           this.borderLabel23.Text = "";
           this.borderLabel23.Location = new System.Drawing.Point(404,0) ;
           this.borderLabel23.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel23) ;
           this.borderLabel24 = new System.Windows.Forms.Label();
           this.borderLabel24.Name = "borderLabel24" ;
           this.borderLabel24.AutoSize = false ;
           this.borderLabel24.Text = "";
           this.borderLabel24.Location = new System.Drawing.Point(839,0) ;
           this.borderLabel24.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel24) ;
           this.borderLabel25 = new System.Windows.Forms.Label();
           this.borderLabel25.Name = "borderLabel25" ;
           this.borderLabel25.AutoSize = false ;
           this.borderLabel25.Text = "";
           this.borderLabel25.Location = new System.Drawing.Point(878,0) ;
           this.borderLabel25.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel25) ;
           this.borderLabel26 = new System.Windows.Forms.Label();
           this.borderLabel26.Name = "borderLabel26" ;
           this.borderLabel26.AutoSize = false ;
           this.borderLabel26.Text = "";
           this.borderLabel26.Location = new System.Drawing.Point(916,0) ;
           this.borderLabel26.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel26) ;
           this.borderLabel27 = new System.Windows.Forms.Label();
           this.borderLabel27.Name = "borderLabel27" ;
           this.borderLabel27.AutoSize = false ;
           this.borderLabel27.Text = "";
           this.borderLabel27.Location = new System.Drawing.Point(955,0) ;
           this.borderLabel27.Size = new System.Drawing.Size(2,18) ;
           this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
           this.Controls.Add(this.borderLabel27) ;
           // LabelOpis2
           this.LabelOpis2.AllowBreak = true ;
            this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis2.Location = new System.Drawing.Point(960, 3);
            this.LabelOpis2.Name = "LabelOpis2";
            this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis2.TabIndex = 0;
            this.LabelOpis2.TabStop = false ;
            this.LabelOpis2.Text = "Opis2";
            // LabelLog3
           this.LabelLog3.AllowBreak = true ;
            this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog3.Location = new System.Drawing.Point(921, 3);
            this.LabelLog3.Name = "LabelLog3";
            this.LabelLog3.Size = new System.Drawing.Size(29, 13);
            this.LabelLog3.TabIndex = 0;
            this.LabelLog3.TabStop = false ;
            this.LabelLog3.Text = "Log3";
            // LabelLog2
           this.LabelLog2.AllowBreak = true ;
            this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog2.Location = new System.Drawing.Point(882, 3);
            this.LabelLog2.Name = "LabelLog2";
            this.LabelLog2.Size = new System.Drawing.Size(29, 13);
            this.LabelLog2.TabIndex = 0;
            this.LabelLog2.TabStop = false ;
            this.LabelLog2.Text = "Log2";
            // LabelLog1
           this.LabelLog1.AllowBreak = true ;
            this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog1.Location = new System.Drawing.Point(844, 3);
            this.LabelLog1.Name = "LabelLog1";
            this.LabelLog1.Size = new System.Drawing.Size(29, 13);
            this.LabelLog1.TabIndex = 0;
            this.LabelLog1.TabStop = false ;
            this.LabelLog1.Text = "Log1";
            // LabelOpis1
           this.LabelOpis1.AllowBreak = true ;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(409, 3);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false ;
            this.LabelOpis1.Text = "Opis1";
            // LabelZgodnyKP
           this.LabelZgodnyKP.AllowBreak = true ;
            this.LabelZgodnyKP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZgodnyKP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelZgodnyKP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZgodnyKP.Location = new System.Drawing.Point(344, 3);
            this.LabelZgodnyKP.Name = "LabelZgodnyKP";
            this.LabelZgodnyKP.Size = new System.Drawing.Size(55, 13);
            this.LabelZgodnyKP.TabIndex = 0;
            this.LabelZgodnyKP.TabStop = false ;
            this.LabelZgodnyKP.Text = "ZgodnyKP";
            // LabelNaPion
           this.LabelNaPion.AllowBreak = true ;
            this.LabelNaPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNaPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelNaPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNaPion.Location = new System.Drawing.Point(119, 3);
            this.LabelNaPion.Name = "LabelNaPion";
            this.LabelNaPion.Size = new System.Drawing.Size(40, 13);
            this.LabelNaPion.TabIndex = 0;
            this.LabelNaPion.TabStop = false ;
            this.LabelNaPion.Text = "NaPion";
            // LabelSyPion
           this.LabelSyPion.AllowBreak = true ;
            this.LabelSyPion.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelSyPion.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyPion.Location = new System.Drawing.Point(48, 3);
            this.LabelSyPion.Name = "LabelSyPion";
            this.LabelSyPion.Size = new System.Drawing.Size(38, 13);
            this.LabelSyPion.TabIndex = 0;
            this.LabelSyPion.TabStop = false ;
            this.LabelSyPion.Text = "SyPion";
            // LabelOkres
           this.LabelOkres.AllowBreak = true ;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(5, 3);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(32, 13);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false ;
            this.LabelOkres.Text = "Okres";
            // DataPanel
        this.DataPanel.Location = new System.Drawing.Point(0, 18);
        this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(1407, 557);
            // DataScroll
        this.DataScroll.LargeChange = 1;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Minimum = 0;
        this.DataScroll.Name = "DataScroll";
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelOkres) ;
        this.Controls.Add(this.LabelSyPion) ;
        this.Controls.Add(this.LabelNaPion) ;
        this.Controls.Add(this.LabelZgodnyKP) ;
        this.Controls.Add(this.LabelOpis1) ;
        this.Controls.Add(this.LabelLog1) ;
        this.Controls.Add(this.LabelLog2) ;
        this.Controls.Add(this.LabelLog3) ;
        this.Controls.Add(this.LabelOpis2) ;
        this.Controls.Add(this.DataPanel) ;
        this.DataPanel.Controls.Add(this.DataScroll) ;
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(1411, 578);
        this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_PionyTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
         }
           
     } // end of class
}//end of namespace

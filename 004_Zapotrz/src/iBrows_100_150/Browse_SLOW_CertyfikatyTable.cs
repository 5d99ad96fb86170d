/*
 * Shows a scrollable grid of certificate records for the parent Browse_SLOW_Certyfikaty task. The
 * grid reuses a fixed set of 28 row controls as a window over a filtered data source.
 * InitializeTable loads the model and data source, registers fields and searchable values, and
 * hands callbacks to a TableHandler. After that, the scroll bar value is the selected filter
 * position and dataScrollPosition is the filter position shown in row 0. Every navigation path
 * ends in SetupRowsPosition, which moves that window, marks the selected row, asks the parent task
 * to load the selected record, and fills the row controls.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;

    public class Browse_SLOW_CertyfikatyTable : System.Windows.Forms.UserControl {
    
        public FieldStack reflect;
        private DataFilter dataFilter;
    
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_SLOW_Certyfikaty parentTask;
    
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Pool of row controls laid out in DataPanel; its length is the number of filter positions
        /// visible at once and is used as the page size for screen navigation.
        /// </summary>
        private Browse_SLOW_CertyfikatyTableRow[] Rows;
        public Browse_SLOW_CertyfikatyTableRow SelectedRow;
        public TableHandler tableHandler;
    
        /// <summary>
        /// Filter position shown in the first row control; SetupRowsPosition keeps DataScroll.Value
        /// between this and this + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
    
        public DataEngine DataSourcetableSLOW_Certyfikaty;
    
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        public KMPRuntime.UI.WideLabel LabelKodCertyfikatu;
        public KMPRuntime.UI.WideLabel LabelNazwa_certyfikatu;
        public KMPRuntime.UI.WideLabel LabelOdbiorBHP;
        public KMPRuntime.UI.WideLabel LabelDataZapisu;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
    
        public Model.TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();
    
        /// <summary>
        /// While true, the next InitializeData replaces the model and takes the data source again
        /// from the parent task; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
    
        /// <summary>
        /// Data row currently held in tableSLOW_Certyfikaty, letting DataInitialize skip reloading
        /// the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    
        public Browse_SLOW_CertyfikatyTable() {
            InitializeComponent();
            // At design time no rows are created; at run time the 28 rows are stacked 20 pixels
            // apart and only the first starts out visible.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Browse_SLOW_CertyfikatyTableRow[0];
            } else {
                SuspendLayout();
                Rows = new Browse_SLOW_CertyfikatyTableRow[28];
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i] = new Browse_SLOW_CertyfikatyTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 20);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }
    
        public virtual void UnregisterUpdateHandlers() {
        }
    
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            // Must run after InitializeData, which may replace tableSLOW_Certyfikaty, so that the
            // fields are registered on the model in use.
            reflect = new FieldStack(parentTask, false);
            tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
            tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
            tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
            tableSLOW_Certyfikaty.RegisterDataZapisu(reflect);
            tableSLOW_Certyfikaty.RegisterOperator(reflect);
            tableSLOW_Certyfikaty.RegisterD1(reflect);
            tableSLOW_Certyfikaty.RegisterD2(reflect);
            tableSLOW_Certyfikaty.RegisterL1(reflect);
            tableSLOW_Certyfikaty.RegisterL2(reflect);
        }
    
        /// <summary>
        /// Loads data row RowNumber into the shared model and returns false when there is no data
        /// source or no such row. A repeated call for the row already held returns true without
        /// reading.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Cleared before reading so that a failed load does not leave the old row marked as
            // loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record, so its fields are set to empty values instead
            // of being read from the source.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
                tableSLOW_Certyfikaty.ResetIdentity();
                if (DataSourcetableSLOW_Certyfikaty == null) {
                    return false;
                }
                if (!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView rowView = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
                tableSLOW_Certyfikaty.ReadIdentity(rowView);
                tableSLOW_Certyfikaty.ReadKodCertyfikatu(rowView);
                tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(rowView);
                tableSLOW_Certyfikaty.ReadOdbiorBHP(rowView);
                tableSLOW_Certyfikaty.ReadDataZapisu(rowView);
                tableSLOW_Certyfikaty.ReadOperator(rowView);
                tableSLOW_Certyfikaty.ReadD1(rowView);
                tableSLOW_Certyfikaty.ReadD2(rowView);
                tableSLOW_Certyfikaty.ReadL1(rowView);
                tableSLOW_Certyfikaty.ReadL2(rowView);
            } else {
                tableSLOW_Certyfikaty.ResetIdentity();
                tableSLOW_Certyfikaty.KodCertyfikatu = "";
                tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
                tableSLOW_Certyfikaty.OdbiorBHP = false;
                tableSLOW_Certyfikaty.DataZapisu.Data_string = "";
                tableSLOW_Certyfikaty.Operator.Operator = "";
                tableSLOW_Certyfikaty.D1.Data_string = "";
                tableSLOW_Certyfikaty.D2.Data_string = "";
                tableSLOW_Certyfikaty.L1 = false;
                tableSLOW_Certyfikaty.L2 = false;
            }
            // Recorded only after a successful read or reset, so the early-return check matches
            // real model contents.
            TableDataRow = RowNumber;
            return true;
        }
    
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            // The filter is built only when it is null, with a size equal to the source's RowCount
            // at that time.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();
                DataSourcetableSLOW_Certyfikaty = null;
                DataSourcetableSLOW_Certyfikaty = parentTask.DataSourcetableSLOW_Certyfikaty;
                dbInit = false;
            }
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableSLOW_Certyfikaty.RowCount());
            }
        }
    
        /// <summary>
        /// Returns false if positioning the rows fails, otherwise whether the filter holds at least
        /// one row.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are passed to TableHandler as callbacks and always succeed.
        /// </summary>
        private bool Range() {
            return true;
        }
    
        private bool Locate() {
            return true;
        }
    
        private void Browse_SLOW_CertyfikatyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            // The lock lives on the shared execution control, so other wheel events that arrive
            // while this row change runs are ignored. A negative delta moves one row down.
            parentTask.executionControl.TableWheelLock = true;
            if (e.Delta < 0) {
                ChangeRow(1);
            } else {
                ChangeRow(-1);
            }
            parentTask.executionControl.TableWheelLock = false;
        }
    
        /// <summary>
        /// Order matters: data and model first, then field registration, then searchable values,
        /// which read the model through the field at call time. TableHandler gets the grid's
        /// callbacks, and the scroll position it settles on is copied back.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool ret = true;

            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableSLOW_Certyfikaty,

                    new TableHandler.BoolDelegate(this.Range),
                    new TableHandler.BoolDelegate(this.Locate),
                    new TableHandler.BoolDelegate(this.SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(this.DataInitialize),
                    new TableHandler.DelegateIntInt(this.InitializeRow),

                    Rows.Length,
                    dataScrollPosition
                );
                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }
    
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
    
        /// <summary>
        /// Fills visible row control row with data row data; -1 is passed elsewhere to blank a row.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
    
        /// <summary>
        /// Any row-load failure during scrolling terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition()) {
                if (parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }
    
        /// <summary>
        /// row is a visible row index. The scroll bar moves to filter position row +
        /// dataScrollPosition only if that position exists in the filter and differs from the
        /// current selection.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize()) {
                if (row + dataScrollPosition != DataScroll.Value) {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition()) {
                        if (parentTask != null) {
                            parentTask.Terminate();
                        }
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns true when there is no filter yet. Otherwise it returns the result of the
        /// parent's RowLoadData, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool ret = true;
            int scrollPosition = dataScrollPosition;
    
            // Shifts the window so the selection stays visible. With 28 rows, position 0 and value
            // 30, the second check sets the position to 30 - 28 + 1 = 3, so rows show 3..30 and
            // the last row is selected. With position 5 and value 2, the position becomes 2 and
            // row 0 is selected.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0;i<Rows.Length;i++) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
    
            }
            // The record is reloaded only when the task is active, a selection exists and its data
            // row differs from the one already current; a pending row search is cancelled first.
            if (parentTask != null) {
                if (parentTask.executionControl.IsActive) {
                    if (DataScroll.Value >= 0) {
                        if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                            if (tableHandler != null) {
                                tableHandler.CancelRowFind();
                            }
                            ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                        }
                    }
                }
            }
            // If the window did not move, only the selected row is refreshed and rows past the end
            // of the filter, whose index is -1, are blanked. If it moved, every row is refilled.
            if (scrollPosition == dataScrollPosition) {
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
            return ret;
        }
    
        private void ChangeRow(int delta) {
            // The scroll bar is set and rows repositioned only when Common.TableRowChange gives a
            // value different from the current one; a failed load terminates the parent task.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition()) {
                    if (parentTask != null) {
                        parentTask.Terminate();
                    }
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
        /// One screen is Rows.Length filter positions, 28 at run time.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
    
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
    
        /// <summary>
        /// The deltas are chosen so that the target is DataScroll.Maximum for LastRow and 0 for
        /// FirstRow.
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
        /// Drops the filter and raises dbInit, so the next InitializeData rebuilds the model, data
        /// source and filter.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;        
        }
    
        /// <summary>
        /// Rebuilds the table from fresh data. Setting CurrentDataRow to -1 makes SetupRowsPosition
        /// reload the selected record unless the filter index at the scroll value is itself -1.
        /// Returns whether any rows remain.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
    
        /// <summary>
        /// Replaces the execution control's searchable values. Each lambda reads the model field at
        /// search time, so the values come from whichever row is loaded then.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();

            // Boolean fields are added through their string forms so every searchable value yields
            // text.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.KodCertyfikatu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.Nazwa_certyfikatu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.OdbiorBHP_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.DataZapisu.Data_string));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.Operator.Operator));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.D1.Data_string));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.D2.Data_string));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.L1_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableSLOW_Certyfikaty.L2_String));
        }
    
        /// <summary>
        /// Header captions sit at y 3, and the narrow 3D border labels mark column edges between
        /// them. DataPanel starts at y 18 below the header and holds both the rows and the
        /// right-docked scroll bar, whose range starts at 0 to 1.
        /// </summary>
        private void InitializeComponent() {
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelDataZapisu = new KMPRuntime.UI.WideLabel();
            this.LabelOdbiorBHP = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_certyfikatu = new KMPRuntime.UI.WideLabel();
            this.LabelKodCertyfikatu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel19
            //
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            //
            // borderLabel20
            //
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(84, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            //
            // borderLabel21
            //
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(419, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            //
            // borderLabel22
            //
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(486, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            //
            // borderLabel23
            //
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(568, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            //
            // borderLabel24
            //
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(662, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            //
            // borderLabel25
            //
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(744, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            //
            // borderLabel26
            //
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(825, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            //
            // borderLabel27
            //
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(875, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            //
            // LabelL2
            //
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(880, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            //
            // LabelL1
            //
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(830, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            //
            // LabelD2
            //
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(749, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            //
            // LabelD1
            //
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(668, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            //
            // LabelOperator
            //
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(572, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            //
            // LabelDataZapisu
            //
            this.LabelDataZapisu.AllowBreak = true;
            this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataZapisu.Location = new System.Drawing.Point(491, 3);
            this.LabelDataZapisu.Name = "LabelDataZapisu";
            this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
            this.LabelDataZapisu.TabIndex = 0;
            this.LabelDataZapisu.TabStop = false;
            this.LabelDataZapisu.Text = "DataZapisu";
            //
            // LabelOdbiorBHP
            //
            this.LabelOdbiorBHP.AllowBreak = true;
            this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOdbiorBHP.Location = new System.Drawing.Point(424, 3);
            this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
            this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
            this.LabelOdbiorBHP.TabIndex = 0;
            this.LabelOdbiorBHP.TabStop = false;
            this.LabelOdbiorBHP.Text = "OdbiorBHP";
            //
            // LabelNazwa_certyfikatu
            //
            this.LabelNazwa_certyfikatu.AllowBreak = true;
            this.LabelNazwa_certyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_certyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa_certyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_certyfikatu.Location = new System.Drawing.Point(89, 3);
            this.LabelNazwa_certyfikatu.Name = "LabelNazwa_certyfikatu";
            this.LabelNazwa_certyfikatu.Size = new System.Drawing.Size(90, 13);
            this.LabelNazwa_certyfikatu.TabIndex = 0;
            this.LabelNazwa_certyfikatu.TabStop = false;
            this.LabelNazwa_certyfikatu.Text = "Nazwa certyfikatu";
            //
            // LabelKodCertyfikatu
            //
            this.LabelKodCertyfikatu.AllowBreak = true;
            this.LabelKodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodCertyfikatu.Location = new System.Drawing.Point(5, 3);
            this.LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
            this.LabelKodCertyfikatu.Size = new System.Drawing.Size(74, 13);
            this.LabelKodCertyfikatu.TabIndex = 0;
            this.LabelKodCertyfikatu.TabStop = false;
            this.LabelKodCertyfikatu.Text = "KodCertyfikatu";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(942, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Minimum = 0;
            this.DataPanel.Controls.Add(this.DataScroll);
            //
            // Browse_SLOW_CertyfikatyTable
            //
            this.Controls.Add(this.LabelKodCertyfikatu);
            this.Controls.Add(this.LabelNazwa_certyfikatu);
            this.Controls.Add(this.LabelOdbiorBHP);
            this.Controls.Add(this.LabelDataZapisu);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.DataPanel);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(946, 578);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_CertyfikatyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

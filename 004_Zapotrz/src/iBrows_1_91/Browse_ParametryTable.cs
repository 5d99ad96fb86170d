/*
 * Shows rows of a parameter table as a scrolling grid of row controls, under a header of column
 * labels and divider lines, with a vertical scroll bar whose Value is the filtered index of the
 * selected record. InitializeTable must run first: it binds the data source from the parent task,
 * registers fields and search getters, and hands this control's callbacks to a TableHandler. The
 * scroll bar, the mouse wheel and the navigation methods move DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the visible window, marks the selected row, has the
 * parent task load that record when needed and refills rows. DataInitialize copies one source row,
 * or blanks for a new record, into the shared tableParametry model.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    public class Browse_ParametryTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Built on the parent task by RegisterFields; each column of tableParametry registers
        /// itself with it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Built in InitializeData from the source's row count and set to null by ResetData. It
        /// maps a scroll position to a source row index; SetupRowsPosition treats -1 as an empty
        /// slot. While it is null, SetupRowsPosition does nothing and returns true.
        /// </summary>
        private DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Browse_Parametry_1 parentTask;

        private System.Windows.Forms.Panel DataPanel;

        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Reused for every scroll position. Its length (28 at run time, 0 in the designer) is the
        /// page size for paging and for the window arithmetic.
        /// </summary>
        private Browse_ParametryTableRow[] Rows;

        /// <summary>
        /// Set by SetupRowsPosition to the row whose slot matches DataScroll.Value.
        /// </summary>
        public Browse_ParametryTableRow SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;

        /// <summary>
        /// Filtered index shown in Rows[0]. After SetupRowsPosition, DataScroll.Value minus this
        /// lies in 0..Rows.Length-1, which is the slot of the selected row.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Taken from the parent task by InitializeData whenever dbInit is set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry;

        /// <summary>
        /// Two-pixel column dividers made by CreateBorderLabel.
        /// </summary>
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;

        public KMPRuntime.UI.WideLabel LabelProgram;
        public KMPRuntime.UI.WideLabel LabelRok_S;
        public KMPRuntime.UI.WideLabel LabelParametr;
        public KMPRuntime.UI.WideLabel LabelTyp;
        public KMPRuntime.UI.WideLabel LabelLogiczny;
        public KMPRuntime.UI.WideLabel LabelNumeryczny;
        public KMPRuntime.UI.WideLabel LabelAlfa;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.WideLabel LabelPICTURE;

        #region "Control constructor"

        public Browse_ParametryTable() {
            this.InitializeComponent();
            // In the designer no rows are built, so the design surface shows only the header and
            // the empty panel.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows = new Browse_ParametryTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are stacked 20 pixels apart, so row 27 sits at y 540, inside the 557-pixel-high
            // DataPanel.
            this.Rows = new Browse_ParametryTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++) {
                this.Rows[i] = new Browse_ParametryTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 20));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Empty here. It is called before fields are read in DataInitialize and before search
        /// values are registered in InitializeTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Needs a parent task; without one, reflect stays unset.
        /// </summary>
        private void RegisterFields() {
            if (this.parentTask == null) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableParametry.RegisterProgram(this.reflect);
            this.tableParametry.RegisterRok_S(this.reflect);
            this.tableParametry.RegisterParametr(this.reflect);
            this.tableParametry.RegisterTyp(this.reflect);
            this.tableParametry.RegisterLogiczny(this.reflect);
            this.tableParametry.RegisterNumeryczny(this.reflect);
            this.tableParametry.RegisterAlfa(this.reflect);
            this.tableParametry.RegisterOpis(this.reflect);
            this.tableParametry.RegisterPICTURE(this.reflect);
        }

        /// <summary>
        /// Holds the single current record. DataInitialize overwrites it, and the search getters
        /// read it on each call.
        /// </summary>
        public Zapotrz.Model.TableParametry_1 tableParametry = new Zapotrz.Model.TableParametry_1();
        /// <summary>
        /// Stays true until InitializeData binds the source; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Source row currently held in tableParametry, which lets DataInitialize skip a reload of
        /// the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Returns false when there is no source or the row is missing. A repeated call for the
        /// loaded row returns true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == this.TableDataRow) {
                return true;
            }
            // Clearing this first means a failed read leaves no row marked as loaded, so the next
            // call reads again instead of trusting stale fields.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is a new record and gets empty defaults. Any other row, or any
            // row outside create mode, is read from the source.
            if (((!this.parentTask.executionControl.IsCreateMode) 
                        || (RowNumber != 0))) {
                this.tableParametry.ResetIdentity();
                if ((this.DataSourcetableParametry == null)) {
                    return false;
                }
                if ((this.DataSourcetableParametry.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView currdr = this.DataSourcetableParametry.ReadRow(RowNumber);
                this.tableParametry.ReadIdentity(currdr);
                this.tableParametry.ReadProgram(currdr);
                this.tableParametry.ReadRok_S(currdr);
                this.tableParametry.ReadParametr(currdr);
                this.tableParametry.ReadTyp(currdr);
                this.tableParametry.ReadLogiczny(currdr);
                this.tableParametry.ReadNumeryczny(currdr);
                this.tableParametry.ReadAlfa(currdr);
                this.tableParametry.ReadOpis(currdr);
                this.tableParametry.ReadPICTURE(currdr);
            }
            else {
                this.tableParametry.ResetIdentity();
                this.tableParametry.Program = "";
                this.tableParametry.Rok_S.Rok = 0;
                this.tableParametry.Parametr = "";
                this.tableParametry.Typ = "";
                this.tableParametry.Logiczny.Tak_Nie_P = false;
                this.tableParametry.Numeryczny = 0;
                this.tableParametry.Alfa = "";
                this.tableParametry.Opis = "";
                this.tableParametry.PICTURE = "";
            }
            // Set only after a successful read or reset, which keeps the shortcut at the top
            // valid.
            this.TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the source once per dbInit cycle and builds the filter when it is null.
        /// </summary>
        private void InitializeData() {
            if (this.parentTask == null) {
                return;
            }
            if (this.dbInit) {
                // A fresh model and an unset TableDataRow force the next DataInitialize to read
                // from the newly bound source.
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableParametry = new Zapotrz.Model.TableParametry_1();
                this.DataSourcetableParametry = null;
                this.DataSourcetableParametry = this.parentTask.DataSourcetableParametry;
                this.dbInit = false;
            }
            // Built only on first use or after ResetData cleared it.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableParametry.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows and then reports whether the filter has any entry; a false from
        /// SetupRowsPosition is returned first.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always true; handed to TableHandler as its range callback.
        /// </summary>
        private bool Range() {
            return true;
        }

        /// <summary>
        /// Always true; handed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate() {
            return true;
        }

        /// <summary>
        /// A negative Delta (wheel turned toward the user, for example -120) moves one row down; a
        /// positive one moves one row up.
        /// </summary>
        private void Browse_ParametryTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            // The lock is held during ChangeRow, so a wheel event that arrives while the move is
            // running returns at the check above.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                        ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Data is bound before fields and search getters are registered because both use
        /// tableParametry. The window position computed by the handler is copied back into
        /// dataScrollPosition.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool retResult = true;
            // Skipped while dataFilter is null, as when InitializeData returned early for lack of
            // a parent task; the result then stays true.
            if ((this.dataFilter != null)) {
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableParametry, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                retResult = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return retResult;
        }

        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: fills display slot row from filtered index data.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already changed Value, so only the rows are re-synced. A false result
        /// ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// Converts a screen slot to a filtered index by adding dataScrollPosition. For example,
        /// slot 4 with the window at 10 selects index 14, but only if that is below IndexSize and
        /// not already selected.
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
        /// Slides the 28-row window just far enough to include DataScroll.Value, selects that slot,
        /// loads the record and refreshes the row controls.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool Result = true;
            int formerDataScrollPosition = this.dataScrollPosition;
            // Moving above the window puts the selection in the top slot. For example, Value 2
            // with the window at 3 moves the window to 2.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Moving below the window puts the selection in the bottom slot. For example, Value 30
            // with the window at 0 gives 30 - 28 + 1 = 3, so Rows[27] shows index 30.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int i = 0; (i < this.Rows.Length); i++) {
                if (((i + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // Loads only when the task is active, a row is selected (Value >= 0) and the selected
            // source row differs from the current one. A pending row find is cancelled first.
            if (((((this.parentTask != null) 
                        && this.parentTask.executionControl.IsActive) 
                        && (this.DataScroll.Value >= 0)) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                Result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot and the slots past the end of the
            // filter (index -1) are refilled. If it moved, every slot is refilled from its new
            // index.
            if ((formerDataScrollPosition == this.dataScrollPosition)) {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; (j < this.Rows.Length); j++) {
                    if ((this.dataFilter.Index((j + this.dataScrollPosition)) == -1)) {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else {
                for (int k = 0; (k < this.Rows.Length); k++) {
                    this.Rows[k].InitializeData(this.dataFilter.Index((k + this.dataScrollPosition)));
                }
            }
            return Result;
        }

        /// <summary>
        /// Value is set only when Common.TableRowChange gives a different target, so a move that
        /// goes nowhere causes no reload.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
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
        /// Pages by Rows.Length, which is 28 at run time.
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen() {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is Maximum minus Value; for example, Value 5 with Maximum 40 asks for +35.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        /// <summary>
        /// A delta of minus Value aims at index 0.
        /// </summary>
        public virtual void FirstRow() {
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData() {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit make the next InitializeData rebind the source
        /// and rebuild the filter.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            // Setting -1 makes the current-row test in SetupRowsPosition differ from any filtered
            // index, so the selected record is loaded again.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        #region "RegisterSearchableControls"

        /// <summary>
        /// Clears the parent task's search list and then adds nine getters in column order. Each
        /// getter reads this.tableParametry when called, so it follows the loaded record even after
        /// InitializeData replaces the instance.
        /// </summary>
        private void RegisterSearchableControls() {
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Program;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Rok_S.Rok_String;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Parametr;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Typ;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Logiczny.Tak_Nie_P_String;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Numeryczny_String;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Alfa;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.Opis;
                    }
                    ));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => {
                        return this.tableParametry.PICTURE;
                    }
                    ));
        }
        #endregion

        /// <summary>
        /// Makes a 2x18 sunken label at x on the header row. Each header label sits 5 pixels to the
        /// right of its divider; for example, the divider at 85 is followed by LabelRok_S at 90.
        /// </summary>
        private System.Windows.Forms.Label CreateBorderLabel(string name, int x) {
            System.Windows.Forms.Label border = new System.Windows.Forms.Label();
            border.Name = name;
            border.AutoSize = false;
            border.Text = "";
            border.Location = new System.Drawing.Point(x, 0);
            border.Size = new System.Drawing.Size(2, 18);
            border.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(border);
            return border;
        }

        /// <summary>
        /// Header labels are placed at y 3, so the 13-pixel text is centred in the 18-pixel header
        /// strip.
        /// </summary>
        private void SetupHeaderLabel(KMPRuntime.UI.WideLabel label, string name, string text, int x, int width) {
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, 3);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 13);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }

        /// <summary>
        /// DataPanel starts at y 18, just under the dividers, and the scroll bar is docked at the
        /// panel's right edge. The scroll bar starts with Maximum 1 and LargeChange 1, and the
        /// scroll and mouse wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelPICTURE = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelAlfa = new KMPRuntime.UI.WideLabel();
            this.LabelNumeryczny = new KMPRuntime.UI.WideLabel();
            this.LabelLogiczny = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.LabelParametr = new KMPRuntime.UI.WideLabel();
            this.LabelRok_S = new KMPRuntime.UI.WideLabel();
            this.LabelProgram = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel19 = this.CreateBorderLabel("borderLabel19", 0);
            this.borderLabel20 = this.CreateBorderLabel("borderLabel20", 85);
            this.borderLabel21 = this.CreateBorderLabel("borderLabel21", 130);
            this.borderLabel22 = this.CreateBorderLabel("borderLabel22", 215);
            this.borderLabel23 = this.CreateBorderLabel("borderLabel23", 248);
            this.borderLabel24 = this.CreateBorderLabel("borderLabel24", 305);
            this.borderLabel25 = this.CreateBorderLabel("borderLabel25", 409);
            this.borderLabel26 = this.CreateBorderLabel("borderLabel26", 844);
            this.borderLabel27 = this.CreateBorderLabel("borderLabel27", 1279);
            this.SetupHeaderLabel(this.LabelPICTURE, "LabelPICTURE", "PICTURE", 1284, 52);
            this.SetupHeaderLabel(this.LabelOpis, "LabelOpis", "Opis", 849, 26);
            this.SetupHeaderLabel(this.LabelAlfa, "LabelAlfa", "Alfa", 414, 22);
            this.SetupHeaderLabel(this.LabelNumeryczny, "LabelNumeryczny", "Numeryczny", 310, 62);
            this.SetupHeaderLabel(this.LabelLogiczny, "LabelLogiczny", "Logiczny", 252, 48);
            this.SetupHeaderLabel(this.LabelTyp, "LabelTyp", "Typ", 220, 22);
            this.SetupHeaderLabel(this.LabelParametr, "LabelParametr", "Parametr", 135, 48);
            this.SetupHeaderLabel(this.LabelRok_S, "LabelRok_S", "Rok S", 90, 35);
            this.SetupHeaderLabel(this.LabelProgram, "LabelProgram", "Program", 5, 44);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1731, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelProgram);
            this.Controls.Add(this.LabelRok_S);
            this.Controls.Add(this.LabelParametr);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.LabelLogiczny);
            this.Controls.Add(this.LabelNumeryczny);
            this.Controls.Add(this.LabelAlfa);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelPICTURE);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1735, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ParametryTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

/*
 * A Windows Forms control that shows Rodzaj_dok_ records as a scrolling list of row controls, with
 * a vertical scroll bar whose Value is the selected position in a data filter's index.
 * InitializeTable takes the data source from the parent task, builds the filter and hands this
 * control's SetupRowsPosition, DataInitialize and InitializeRow to a TableHandler as callbacks.
 * Row navigation, the mouse wheel and the scroll bar all change DataScroll.Value and then call
 * SetupRowsPosition. That method moves the visible window, marks the selected row, asks the parent
 * task to load that record and repaints the rows. DataInitialize reads one data row into the
 * shared tableRodzaj_dok_ model and remembers which row it holds.
 */
namespace Zapotrz.iBrows_1_91
{
    public class Browse_Rodzaj_dok_Table : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Built by RegisterFields against the parent task; it stays null while no parent is set.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created by InitializeData with the data source's row count. ResetData sets it back to
        /// null, and SetupRowsPosition does nothing while it is null.
        /// </summary>
        KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_Rodzaj_dok_ parentTask;
        System.Windows.Forms.Panel DataPanel;
        System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Holds 28 row controls at run time and is empty in the designer.
        /// </summary>
        Browse_Rodzaj_dok_TableRow[] Rows;
        public Browse_Rodzaj_dok_TableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]. After SetupRowsPosition it satisfies
        /// dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length.
        /// </summary>
        int dataScrollPosition = 0;
        public Zapotrz.Model.TableRodzaj_dok_ tableRodzaj_dok_ = new Zapotrz.Model.TableRodzaj_dok_();
        public KMPRuntime.Database.DataEngine DataSourcetableRodzaj_dok_ = null;
        /// <summary>
        /// While true, the next InitializeData replaces the model and takes the data source from
        /// the parent again; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        System.Windows.Forms.Label borderLabel11;
        System.Windows.Forms.Label borderLabel12;
        System.Windows.Forms.Label borderLabel13;
        System.Windows.Forms.Label borderLabel14;
        System.Windows.Forms.Label borderLabel15;
        public KMPRuntime.UI.WideLabel LabelRD_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelNZ_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelZaplata;
        public KMPRuntime.UI.WideLabel LabelNal_Zob_;
        public KMPRuntime.UI.WideLabel LabelIlosc_dni;
        /// <summary>
        /// Row number last read into tableRodzaj_dok_ by DataInitialize, or TABLE_ROW_NOT_LOADED.
        /// </summary>
        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public Browse_Rodzaj_dok_Table()
        {
            this.InitializeComponent();
            // In the designer no rows are built, so every loop over Rows does nothing there.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_Rodzaj_dok_TableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_Rodzaj_dok_TableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Rodzaj_dok_TableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so row 27 sits at y = 540, inside the
                // 557-pixel-high DataPanel.
                this.Rows[i].Location = new System.Drawing.Point(0, i * 20);
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task. Each call makes a new FieldStack and registers the
        /// five model fields on it.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null) return;
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableRodzaj_dok_.RegisterRD_Dokumentu(this.reflect);
            this.tableRodzaj_dok_.RegisterNZ_Dokumentu(this.reflect);
            this.tableRodzaj_dok_.RegisterZaplata(this.reflect);
            this.tableRodzaj_dok_.RegisterNal_Zob_(this.reflect);
            this.tableRodzaj_dok_.RegisterIlosc_dni(this.reflect);
        }

        /// <summary>
        /// Returns true at once if RowNumber is already loaded. It returns false, leaving the row
        /// marked not loaded, when there is no data source or the source has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow) return true;
            // The cache is cleared before any read, so an early false return cannot leave a stale
            // row number.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            {
                // Only row 0 in create mode is a blank new record. There the fields get empty
                // strings, false and 0 instead of data from the source.
                if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
                {
                    this.tableRodzaj_dok_.ResetIdentity();
                    if (this.DataSourcetableRodzaj_dok_ == null)
                    {
                        return false;
                    }
                    if (!this.DataSourcetableRodzaj_dok_.HasRow(RowNumber))
                    {
                        return false;
                    }
                    System.Data.DataRowView dataRow = this.DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
                    this.tableRodzaj_dok_.ReadIdentity(dataRow);
                    this.tableRodzaj_dok_.ReadRD_Dokumentu(dataRow);
                    this.tableRodzaj_dok_.ReadNZ_Dokumentu(dataRow);
                    this.tableRodzaj_dok_.ReadZaplata(dataRow);
                    this.tableRodzaj_dok_.ReadNal_Zob_(dataRow);
                    this.tableRodzaj_dok_.ReadIlosc_dni(dataRow);
                }
                else
                {
                    this.tableRodzaj_dok_.ResetIdentity();
                    this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
                    this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
                    this.tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
                    this.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
                    this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
                }
            }
            // The row number is cached only after a successful read or reset.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Does nothing without a parent task. The filter is rebuilt whenever it is null, even when
        /// dbInit is already false, so a ResetData followed by this call always gives a fresh
        /// filter.
        /// </summary>
        void InitializeData()
        {
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableRodzaj_dok_ = new Zapotrz.Model.TableRodzaj_dok_();
                this.DataSourcetableRodzaj_dok_ = null;
                this.DataSourcetableRodzaj_dok_ = this.parentTask.DataSourcetableRodzaj_dok_;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableRodzaj_dok_.RowCount());
            }
        }

        /// <summary>
        /// True only if repositioning succeeds and the filter has at least one entry.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its range callback; it accepts everything.
        /// </summary>
        bool Range()
        {
            return true;
        }

        /// <summary>
        /// Passed to TableHandler as its locate callback; it always reports success.
        /// </summary>
        bool Locate()
        {
            return true;
        }

        /// <summary>
        /// A negative Delta moves one row down and a positive one moves one row up. TableWheelLock
        /// is held during ChangeRow, so a wheel event that arrives while ChangeRow runs returns
        /// early.
        /// </summary>
        void Browse_Rodzaj_dok_Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
            {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0 ? 1 : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData must run first so that the data source and filter exist before fields,
        /// search values and the handler use them. Without a filter no TableHandler is made and the
        /// result stays true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                // The handler starts from the current window start. After InitializeView its
                // position is copied back, so both agree.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableRodzaj_dok_, Range, Locate, this.SetupRowsPosition, this.DataInitialize, this.InitializeRow, this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback used by TableHandler; it passes a filter data index to the row control at
        /// screen position row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first so a filter exists after ResetData. If repositioning fails,
        /// the parent task is terminated.
        /// </summary>
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!this.SetupRowsPosition() && parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a screen position relative to the window start. For example, with
        /// dataScrollPosition 10 and row 3, Value becomes 13, if 13 lies within the filter and is
        /// not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        bool SetupRowsPosition()
        {
            if (this.dataFilter == null) return true;
            bool result = true;
            int old_scroll_position = this.dataScrollPosition;
            // Scrolling above the window makes the selected position the new first row.
            if (this.DataScroll.Value < this.dataScrollPosition) this.dataScrollPosition = this.DataScroll.Value;
            // Scrolling below the window makes the selected position the last row. For example,
            // with 28 rows and Value 40: 40 - 28 + 1 = 13, so positions 13 to 40 are shown and
            // Rows[27] is selected.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition = this.dataScrollPosition + 1;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            // The parent task loads the record only while it is active, Value is not negative, and
            // its current row differs from the filter entry. Any pending row find is cancelled
            // first, and the load result becomes the return value.
            if (this.parentTask != null && parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (tableHandler != null) this.tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected row and rows whose filter entry is -1
            // are repainted. If it moved, every row gets its new filter entry.
            if (old_scroll_position == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                        this.Rows[i].InitializeData(-1);
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target position from Value, delta and Maximum. Only a
        /// changed target updates the scroll bar and repaints, and a failed reposition terminates
        /// the parent task.
        /// </summary>
        void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (!this.SetupRowsPosition() && parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Moves by a full screen of 28 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is chosen so that Value + delta equals Maximum; FirstRow below does the same
        /// for 0.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clears the filter and sets dbInit, so the next InitializeData rebuilds the model, data
        /// source and filter from the parent.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different row for any filter
        /// entry other than -1, so the selected record is loaded again.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Clears the parent's previous search values. Each lambda reads the model when it is
        /// called, so a search sees whichever record is loaded at that time; the boolean and number
        /// columns are searched through their _String forms.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (this.parentTask == null) return;
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableRodzaj_dok_.RD_Dokumentu.Symb_pary; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_; }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String; }));
        }

        /// <summary>
        /// Builds the header: five column captions separated by 2-pixel 3D border labels at x = 0,
        /// 89, 314, 365 and 424. Below it, the data panel starts at y = 18, and the scroll bar is
        /// docked right inside the panel with Maximum 1 and LargeChange 1. It also hooks up the
        /// scroll bar and mouse-wheel handlers.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelIlosc_dni = new KMPRuntime.UI.WideLabel();
            this.LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
            this.LabelZaplata = new KMPRuntime.UI.WideLabel();
            this.LabelNZ_Dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 18);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            //
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(89, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 18);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            //
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(314, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 18);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            //
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(365, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 18);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            //
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(424, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // LabelIlosc_dni
            // 
            this.LabelIlosc_dni.AllowBreak = true;
            this.LabelIlosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIlosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_dni.Location = new System.Drawing.Point(429, 3);
            this.LabelIlosc_dni.Name = "LabelIlosc_dni";
            this.LabelIlosc_dni.Size = new System.Drawing.Size(44, 13);
            this.LabelIlosc_dni.TabIndex = 0;
            this.LabelIlosc_dni.TabStop = false;
            this.LabelIlosc_dni.Text = "Ilosc dni";
            // 
            // LabelNal_Zob_
            // 
            this.LabelNal_Zob_.AllowBreak = true;
            this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNal_Zob_.Location = new System.Drawing.Point(370, 3);
            this.LabelNal_Zob_.Name = "LabelNal_Zob_";
            this.LabelNal_Zob_.Size = new System.Drawing.Size(49, 13);
            this.LabelNal_Zob_.TabIndex = 0;
            this.LabelNal_Zob_.TabStop = false;
            this.LabelNal_Zob_.Text = "Nal. Zob.";
            // 
            // LabelZaplata
            // 
            this.LabelZaplata.AllowBreak = true;
            this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaplata.Location = new System.Drawing.Point(319, 3);
            this.LabelZaplata.Name = "LabelZaplata";
            this.LabelZaplata.Size = new System.Drawing.Size(41, 13);
            this.LabelZaplata.TabIndex = 0;
            this.LabelZaplata.TabStop = false;
            this.LabelZaplata.Text = "Zaplata";
            // 
            // LabelNZ_Dokumentu
            // 
            this.LabelNZ_Dokumentu.AllowBreak = true;
            this.LabelNZ_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNZ_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNZ_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNZ_Dokumentu.Location = new System.Drawing.Point(94, 3);
            this.LabelNZ_Dokumentu.Name = "LabelNZ_Dokumentu";
            this.LabelNZ_Dokumentu.Size = new System.Drawing.Size(78, 13);
            this.LabelNZ_Dokumentu.TabIndex = 0;
            this.LabelNZ_Dokumentu.TabStop = false;
            this.LabelNZ_Dokumentu.Text = "NZ Dokumentu";
            // 
            // LabelRD_Dokumentu
            // 
            this.LabelRD_Dokumentu.AllowBreak = true;
            this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Dokumentu.Location = new System.Drawing.Point(5, 3);
            this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
            this.LabelRD_Dokumentu.Size = new System.Drawing.Size(79, 13);
            this.LabelRD_Dokumentu.TabIndex = 0;
            this.LabelRD_Dokumentu.TabStop = false;
            this.LabelRD_Dokumentu.Text = "RD Dokumentu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(495, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_Rodzaj_dok_Table
            // 
            this.Controls.Add(this.LabelRD_Dokumentu);
            this.Controls.Add(this.LabelNZ_Dokumentu);
            this.Controls.Add(this.LabelZaplata);
            this.Controls.Add(this.LabelNal_Zob_);
            this.Controls.Add(this.LabelIlosc_dni);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(499, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Rodzaj_dok_Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

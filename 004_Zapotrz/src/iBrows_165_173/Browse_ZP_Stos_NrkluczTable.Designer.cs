namespace Zapotrz.iBrows_165_173
{
    public class Browse_ZP_Stos_NrkluczTable : System.Windows.Forms.UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Zapotrz.iBrows_165_173.Browse_ZP_Stos_Nrklucz parentTask;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private int dataScrollPosition;
        private Browse_ZP_Stos_NrkluczTableRow[] Rows;
        public Browse_ZP_Stos_NrkluczTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        public KMPRuntime.UI.WideLabel LabelTypDok;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDok;
        public KMPRuntime.UI.WideLabel LabelKlucz;
        public KMPRuntime.UI.WideLabel LabelNrKlucz;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelData;
        /*
         * DATA MODULE
         */
        public KMPRuntime.Database.DataEngine DataSourcetableZP_Stos_Nrklucz;
        public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();

        public Browse_ZP_Stos_NrkluczTable()
        {
            InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ZP_Stos_NrkluczTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Browse_ZP_Stos_NrkluczTableRow[26];
            for (int row = 0; row < Rows.Length; row++)
            {
                Rows[row] = new Browse_ZP_Stos_NrkluczTableRow();
                Rows[row].Table = this;
                Rows[row].RowNumber = row;
                Rows[row].Location = new System.Drawing.Point(0, row * 20);
                Rows[row].Visible = row == 0;
                DataPanel.Controls.Add(Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /*
         * FUNCTIONAL MODULE
         */
        //This method is re-implemented  in every updatable control
        public virtual void UnregisterUpdateHandlers() { }
        /*
         * DATA
         */
        private void RegisterFields()
        {
            if (parentTask == null) return;

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            tableZP_Stos_Nrklucz.RegisterTypDok(reflect);
            tableZP_Stos_Nrklucz.RegisterRok(reflect);
            tableZP_Stos_Nrklucz.RegisterNrDok(reflect);
            tableZP_Stos_Nrklucz.RegisterKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterNrKlucz(reflect);
            tableZP_Stos_Nrklucz.RegisterOper(reflect);
            tableZP_Stos_Nrklucz.RegisterData(reflect);

        }
        public virtual bool DataInitialize(int RowNumber)
        {
            //It early quits as Data is already initialized in current row
            if (RowNumber == TableDataRow) return true;
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            /* Implementation when in browse mode, retrieves user row  */
            UnregisterUpdateHandlers();
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableZP_Stos_Nrklucz.ResetIdentity();

                if (DataSourcetableZP_Stos_Nrklucz == null) return false;
                if (!DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber)) return false;
                {
                    System.Data.DataRowView Row = DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);
                    tableZP_Stos_Nrklucz.ReadIdentity(Row);
                    tableZP_Stos_Nrklucz.ReadTypDok(Row);
                    tableZP_Stos_Nrklucz.ReadRok(Row);
                    tableZP_Stos_Nrklucz.ReadNrDok(Row);
                    tableZP_Stos_Nrklucz.ReadKlucz(Row);
                    tableZP_Stos_Nrklucz.ReadNrKlucz(Row);
                    tableZP_Stos_Nrklucz.ReadOper(Row);
                    tableZP_Stos_Nrklucz.ReadData(Row);
                }
            }
            /* Implementation when in create mode, retrieves default values as present in database model  */
            else
            {
                tableZP_Stos_Nrklucz.ResetIdentity();
                tableZP_Stos_Nrklucz.TypDok = "";
                tableZP_Stos_Nrklucz.Rok = 0;
                tableZP_Stos_Nrklucz.NrDok = 0;
                tableZP_Stos_Nrklucz.Klucz = "";
                tableZP_Stos_Nrklucz.NrKlucz = 0;
                tableZP_Stos_Nrklucz.Oper = "";
                tableZP_Stos_Nrklucz.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            TableDataRow = RowNumber;
            return true;
        }
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();

                DataSourcetableZP_Stos_Nrklucz = null;

                DataSourcetableZP_Stos_Nrklucz = parentTask.DataSourcetableZP_Stos_Nrklucz;
                dbInit = false;
            }

            if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(
                      DataSourcetableZP_Stos_Nrklucz.RowCount());
        }
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        public bool dbInit = true;
        public virtual bool FetchData()
        {
            //Fetches Rows and setup Scroll values
            if (!SetupRowsPosition()) return false;

            return (dataFilter.IndexSize() > 0);
        }
        bool Range()
        {
            return true;
        }
        bool Locate()
        {
            return true;
        }

        private void Browse_ZP_Stos_NrkluczTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null
                || parentTask.executionControl.TableWheelLock
                || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /*
        * USER INTERFACE
        */
        public virtual bool InitializeTable(bool findRow)
        {
            // Initializes data source and Data object
            InitializeData();
            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                     DataSourcetableZP_Stos_Nrklucz,
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                        Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();   // <- Just to ensure data existance
            if (!SetupRowsPosition())
            {
                if (parentTask != null) parentTask.Terminate();
            }
        }
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize()
                && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;

            int originScrollValue = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }

            for (int row = 0; row < Rows.Length; row++)
            {
                //Finds selected row and deselect others
                if (row + dataScrollPosition == DataScroll.Value)
                {
                    Rows[row].SelectRow(true);
                    SelectedRow = Rows[row];
                }
                else Rows[row].SelectRow(false);
            }

            //Fetch current data row when in a data view state
            if (parentTask != null && parentTask.executionControl.IsActive
                && DataScroll.Value >= 0
                && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));

            }

            //Initialize only selected row when the visible window did not move
            if (originScrollValue == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int row = 0; row < Rows.Length; row++)
                    if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1);
            }
            //Reload all visible rows when the window moved
            else
            {
                for (int row = 0; row < Rows.Length; row++) Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
            }

            return result;
        }
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,
                                    delta, DataScroll.Maximum)
                != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,
                                    delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) parentTask.Terminate();
                }
            }
        }
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /*
         *  RELOAD DATA FILTERS
         */
        //This method should be re-implemented by browse table context
        public virtual void LoadData() { }
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /*
         * When active refreshes the table view
         */
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        //Register controls for active searching
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.TypDok));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.Rok_String));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.NrDok_String));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.Klucz));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.NrKlucz_String));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.Oper));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableZP_Stos_Nrklucz.Data.Data_String));
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelNrKlucz = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz = new KMPRuntime.UI.WideLabel();
            this.LabelNrDok = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelTypDok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.Text = "";
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel16.Location = new System.Drawing.Point(52, 0);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.Size = new System.Drawing.Size(2, 18);
            this.borderLabel16.Text = "";
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel17.Location = new System.Drawing.Point(95, 0);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.Text = "";
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel18.Location = new System.Drawing.Point(152, 0);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.Text = "";
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel19.Location = new System.Drawing.Point(378, 0);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.Size = new System.Drawing.Size(2, 18);
            this.borderLabel19.Text = "";
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel20.Location = new System.Drawing.Point(435, 0);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.Size = new System.Drawing.Size(2, 18);
            this.borderLabel20.Text = "";
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.borderLabel21.Location = new System.Drawing.Point(520, 0);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.Text = "";
            this.Controls.Add(this.borderLabel21);
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(525, 3);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(28, 13);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(440, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelNrKlucz
            // 
            this.LabelNrKlucz.AllowBreak = true;
            this.LabelNrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrKlucz.Location = new System.Drawing.Point(382, 3);
            this.LabelNrKlucz.Name = "LabelNrKlucz";
            this.LabelNrKlucz.Size = new System.Drawing.Size(42, 13);
            this.LabelNrKlucz.TabIndex = 0;
            this.LabelNrKlucz.TabStop = false;
            this.LabelNrKlucz.Text = "NrKlucz";
            // 
            // LabelKlucz
            // 
            this.LabelKlucz.AllowBreak = true;
            this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz.Location = new System.Drawing.Point(158, 3);
            this.LabelKlucz.Name = "LabelKlucz";
            this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
            this.LabelKlucz.TabIndex = 0;
            this.LabelKlucz.TabStop = false;
            this.LabelKlucz.Text = "Klucz";
            // 
            // LabelNrDok
            // 
            this.LabelNrDok.AllowBreak = true;
            this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDok.Location = new System.Drawing.Point(100, 3);
            this.LabelNrDok.Name = "LabelNrDok";
            this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
            this.LabelNrDok.TabIndex = 0;
            this.LabelNrDok.TabStop = false;
            this.LabelNrDok.Text = "NrDok";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(58, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelTypDok
            // 
            this.LabelTypDok.AllowBreak = true;
            this.LabelTypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypDok.Location = new System.Drawing.Point(5, 3);
            this.LabelTypDok.Name = "LabelTypDok";
            this.LabelTypDok.Size = new System.Drawing.Size(42, 13);
            this.LabelTypDok.TabIndex = 0;
            this.LabelTypDok.TabStop = false;
            this.LabelTypDok.Text = "TypDok";
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(626, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ZP_Stos_NrkluczTable_Wheel);
            // 
            // Browse_ZP_Stos_NrkluczTable
            // 
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(630, 540);
            this.Controls.Add(this.LabelTypDok);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDok);
            this.Controls.Add(this.LabelKlucz);
            this.Controls.Add(this.LabelNrKlucz);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    /// <summary>
    /// The grid of Browse_ROB_Ogolny_z_Typem: 28 rows of Browse_ROB_Ogolny_z_TypemTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableROB_Ogolny_z_Typem) for the rows it shows.
    /// </summary>
    public partial class Browse_ROB_Ogolny_z_TypemTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_ROB_Ogolny_z_Typem parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_ROB_Ogolny_z_TypemTableRow[] Rows;
        public Browse_ROB_Ogolny_z_TypemTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;
        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ROB_Ogolny_z_TypemTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_ROB_Ogolny_z_TypemTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_ROB_Ogolny_z_TypemTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_ROB_Ogolny_z_TypemTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, i * 20);
                this.Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeComponent()
        {
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 0);
            this.DataPanel.Dock = DockStyle.Fill;
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
            this.ResumeLayout(false);
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (this.parentTask != null)
            {
                this.reflect = new FieldStack(this.parentTask, false);
                this.tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterString_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterString_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterString_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterString_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterString_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterNum_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterNum_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterNum_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterNum_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterNum_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterData_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterData_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterData_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterData_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterData_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterLog_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterLog_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterLog_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterLog_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterLog_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_6(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_1_7(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_6(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_2_7(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_6(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterKl_3_7(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterA1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterA2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterA3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterA4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterA5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN6(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN7(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN8(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN9(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterN10(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterD1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterD2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterD3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterD4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterD5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterL1(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterL2(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterL3(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterL4(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterL5(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterTime(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterSynt(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterSubs(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterAnal(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterTpPola(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterGRZ(this.reflect);
                this.tableROB_Ogolny_z_Typem.RegisterZdarzenia(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableROB_Ogolny_z_Typem; in create mode row 0 is the new record and gets
        /// blank values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            this.tableROB_Ogolny_z_Typem.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableROB_Ogolny_z_Typem == null || !this.DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
                this.tableROB_Ogolny_z_Typem.ReadIdentity(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadString_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadNum_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadData_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadLog_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_1_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_2_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadKl_3_7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadA5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN6(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN7(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN8(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN9(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadN10(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadD5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL1(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL2(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL3(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL4(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadL5(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTime(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadSynt(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadSubs(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadAnal(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadTpPola(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadGRZ(dataRow);
                this.tableROB_Ogolny_z_Typem.ReadZdarzenia(dataRow);
            }
            else
            {
                this.tableROB_Ogolny_z_Typem.Kl_3_3 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_4 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_5 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_6 = "";
                this.tableROB_Ogolny_z_Typem.Kl_3_7 = "";
                this.tableROB_Ogolny_z_Typem.A1 = "";
                this.tableROB_Ogolny_z_Typem.A2 = "";
                this.tableROB_Ogolny_z_Typem.A3 = "";
                this.tableROB_Ogolny_z_Typem.A4 = "";
                this.tableROB_Ogolny_z_Typem.A5 = "";
                this.tableROB_Ogolny_z_Typem.N1.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N2.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N3.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N4.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N5.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N6.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N7.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N8.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N9.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.N10.Obroty = 0;
                this.tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
                this.tableROB_Ogolny_z_Typem.L1 = false;
                this.tableROB_Ogolny_z_Typem.L2 = false;
                this.tableROB_Ogolny_z_Typem.L3 = false;
                this.tableROB_Ogolny_z_Typem.L4 = false;
                this.tableROB_Ogolny_z_Typem.L5 = false;
                this.tableROB_Ogolny_z_Typem.Time = System.TimeSpan.Zero;
                this.tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
                this.tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
                this.tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
                this.tableROB_Ogolny_z_Typem.TpPola = "";
                this.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ = "";
                this.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
            }
            this.TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (this.parentTask == null)
            {
                return;
            }
            if (this.dbInit)
            {
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
                this.DataSourcetableROB_Ogolny_z_Typem = this.parentTask.DataSourcetableROB_Ogolny_z_Typem;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableROB_Ogolny_z_Typem.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            return this.SetupRowsPosition() && this.dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Table_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl != null && !this.parentTask.executionControl.TableWheelLock && !this.parentTask.executionControl.DisableKeys)
            {
                this.parentTask.executionControl.TableWheelLock = true;
                this.ChangeRow(e.Delta < 0 ? 1 : -1);
                this.parentTask.executionControl.TableWheelLock = false;
            }
        }

        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool dataPresent = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Ogolny_z_Typem, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                dataPresent = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return dataPresent;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition() && this.parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                if (!this.SetupRowsPosition() && this.parentTask != null)
                {
                    this.parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Keeps the window of visible rows around DataScroll.Value, marks the current row and
        /// loads the parent's record when the current data row changed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (this.dataFilter == null)
            {
                return true;
            }
            bool dataPresent = true;
            int oldPosition = this.dataScrollPosition;
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length + 1;
            }
            for (int j = 0; j < this.Rows.Length; j++)
            {
                bool selected = j + this.dataScrollPosition == this.DataScroll.Value;
                this.Rows[j].SelectRow(selected);
                if (selected)
                {
                    this.SelectedRow = this.Rows[j];
                }
            }
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                dataPresent = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            if (oldPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
                    {
                        this.Rows[j].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int j = 0; j < this.Rows.Length; j++)
                {
                    this.Rows[j].InitializeData(this.dataFilter.Index(j + this.dataScrollPosition));
                }
            }
            return dataPresent;
        }

        private void ChangeRow(int delta)
        {
            int target = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
            if (target != this.DataScroll.Value)
            {
                this.DataScroll.Value = target;
                if (!this.SetupRowsPosition() && this.parentTask != null)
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

        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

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

        public virtual void ResetData()
        {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return this.dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (this.parentTask != null)
            {
                this.parentTask.executionControl.ClearSearchableValues();
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Kl_3_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Kl_3_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Kl_3_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Kl_3_6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Kl_3_7; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.A1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.A2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.A3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.A4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.A5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N1.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N2.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N3.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N4.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N5.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N6.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N7.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N8.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N9.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.N10.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.D1.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.D2.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.D3.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.D4.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.D5.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.L1_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.L2_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.L3_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.L4_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.L5_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Time_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Synt.Konto_synt__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Subs.Konto_subs__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Anal.Konto_anal__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.TpPola; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.GRZ.Symb_GRZ; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia; }));
            }
        }
    }
}

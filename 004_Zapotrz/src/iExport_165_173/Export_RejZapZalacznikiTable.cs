namespace Zapotrz.iExport_165_173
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
    /// The grid of Export_RejZapZalaczniki: 28 rows of Export_RejZapZalacznikiTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableRejZapZalaczniki) for the rows it shows.
    /// </summary>
    public partial class Export_RejZapZalacznikiTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Export_RejZapZalaczniki parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Export_RejZapZalacznikiTableRow[] Rows;
        public Export_RejZapZalacznikiTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableRejZapZalaczniki;
        public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Export_RejZapZalacznikiTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Export_RejZapZalacznikiTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Export_RejZapZalacznikiTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Export_RejZapZalacznikiTableRow();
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
                this.tableRejZapZalaczniki.RegisterRok(this.reflect);
                this.tableRejZapZalaczniki.RegisterNrZapOD(this.reflect);
                this.tableRejZapZalaczniki.RegisterNrZapDO(this.reflect);
                this.tableRejZapZalaczniki.RegisterFizycznaNazwaPlikuBezSciezki(this.reflect);
                this.tableRejZapZalaczniki.RegisterNazwaZalacznikaOpis(this.reflect);
                this.tableRejZapZalaczniki.RegisterOperator(this.reflect);
                this.tableRejZapZalaczniki.RegisterNazwaOperatora(this.reflect);
                this.tableRejZapZalaczniki.RegisterDataCzasString(this.reflect);
                this.tableRejZapZalaczniki.RegisterDataDoKiedyPrzechowywac(this.reflect);
                this.tableRejZapZalaczniki.RegisterA1(this.reflect);
                this.tableRejZapZalaczniki.RegisterA2(this.reflect);
                this.tableRejZapZalaczniki.RegisterA3(this.reflect);
                this.tableRejZapZalaczniki.RegisterA4(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5_1(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5_2(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5_3(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5_4(this.reflect);
                this.tableRejZapZalaczniki.RegisterA5_5(this.reflect);
                this.tableRejZapZalaczniki.RegisterK1(this.reflect);
                this.tableRejZapZalaczniki.RegisterK2(this.reflect);
                this.tableRejZapZalaczniki.RegisterK3(this.reflect);
                this.tableRejZapZalaczniki.RegisterL1(this.reflect);
                this.tableRejZapZalaczniki.RegisterL2(this.reflect);
                this.tableRejZapZalaczniki.RegisterL3(this.reflect);
                this.tableRejZapZalaczniki.RegisterL4(this.reflect);
                this.tableRejZapZalaczniki.RegisterL5(this.reflect);
                this.tableRejZapZalaczniki.RegisterD1(this.reflect);
                this.tableRejZapZalaczniki.RegisterD2(this.reflect);
                this.tableRejZapZalaczniki.RegisterD3(this.reflect);
                this.tableRejZapZalaczniki.RegisterD4(this.reflect);
                this.tableRejZapZalaczniki.RegisterD5(this.reflect);
                this.tableRejZapZalaczniki.RegisterN1(this.reflect);
                this.tableRejZapZalaczniki.RegisterN2(this.reflect);
                this.tableRejZapZalaczniki.RegisterN3(this.reflect);
                this.tableRejZapZalaczniki.RegisterN4(this.reflect);
                this.tableRejZapZalaczniki.RegisterN5(this.reflect);
                this.tableRejZapZalaczniki.RegisterA30_1(this.reflect);
                this.tableRejZapZalaczniki.RegisterA30_2(this.reflect);
                this.tableRejZapZalaczniki.RegisterA50(this.reflect);
                this.tableRejZapZalaczniki.RegisterOper(this.reflect);
                this.tableRejZapZalaczniki.RegisterDataCzas(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableRejZapZalaczniki; in create mode row 0 is the new record and gets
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
            this.tableRejZapZalaczniki.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableRejZapZalaczniki == null || !this.DataSourcetableRejZapZalaczniki.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
                this.tableRejZapZalaczniki.ReadIdentity(dataRow);
                this.tableRejZapZalaczniki.ReadRok(dataRow);
                this.tableRejZapZalaczniki.ReadNrZapOD(dataRow);
                this.tableRejZapZalaczniki.ReadNrZapDO(dataRow);
                this.tableRejZapZalaczniki.ReadFizycznaNazwaPlikuBezSciezki(dataRow);
                this.tableRejZapZalaczniki.ReadNazwaZalacznikaOpis(dataRow);
                this.tableRejZapZalaczniki.ReadOperator(dataRow);
                this.tableRejZapZalaczniki.ReadNazwaOperatora(dataRow);
                this.tableRejZapZalaczniki.ReadDataCzasString(dataRow);
                this.tableRejZapZalaczniki.ReadDataDoKiedyPrzechowywac(dataRow);
                this.tableRejZapZalaczniki.ReadA1(dataRow);
                this.tableRejZapZalaczniki.ReadA2(dataRow);
                this.tableRejZapZalaczniki.ReadA3(dataRow);
                this.tableRejZapZalaczniki.ReadA4(dataRow);
                this.tableRejZapZalaczniki.ReadA5(dataRow);
                this.tableRejZapZalaczniki.ReadA5_1(dataRow);
                this.tableRejZapZalaczniki.ReadA5_2(dataRow);
                this.tableRejZapZalaczniki.ReadA5_3(dataRow);
                this.tableRejZapZalaczniki.ReadA5_4(dataRow);
                this.tableRejZapZalaczniki.ReadA5_5(dataRow);
                this.tableRejZapZalaczniki.ReadK1(dataRow);
                this.tableRejZapZalaczniki.ReadK2(dataRow);
                this.tableRejZapZalaczniki.ReadK3(dataRow);
                this.tableRejZapZalaczniki.ReadL1(dataRow);
                this.tableRejZapZalaczniki.ReadL2(dataRow);
                this.tableRejZapZalaczniki.ReadL3(dataRow);
                this.tableRejZapZalaczniki.ReadL4(dataRow);
                this.tableRejZapZalaczniki.ReadL5(dataRow);
                this.tableRejZapZalaczniki.ReadD1(dataRow);
                this.tableRejZapZalaczniki.ReadD2(dataRow);
                this.tableRejZapZalaczniki.ReadD3(dataRow);
                this.tableRejZapZalaczniki.ReadD4(dataRow);
                this.tableRejZapZalaczniki.ReadD5(dataRow);
                this.tableRejZapZalaczniki.ReadN1(dataRow);
                this.tableRejZapZalaczniki.ReadN2(dataRow);
                this.tableRejZapZalaczniki.ReadN3(dataRow);
                this.tableRejZapZalaczniki.ReadN4(dataRow);
                this.tableRejZapZalaczniki.ReadN5(dataRow);
                this.tableRejZapZalaczniki.ReadA30_1(dataRow);
                this.tableRejZapZalaczniki.ReadA30_2(dataRow);
                this.tableRejZapZalaczniki.ReadA50(dataRow);
                this.tableRejZapZalaczniki.ReadOper(dataRow);
                this.tableRejZapZalaczniki.ReadDataCzas(dataRow);
            }
            else
            {
                this.tableRejZapZalaczniki.Rok.Rok = 0;
                this.tableRejZapZalaczniki.NrZapOD = 0;
                this.tableRejZapZalaczniki.NrZapDO = 0;
                this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki = "";
                this.tableRejZapZalaczniki.NazwaZalacznikaOpis = "";
                this.tableRejZapZalaczniki.Operator.Operator = "";
                this.tableRejZapZalaczniki.NazwaOperatora = "";
                this.tableRejZapZalaczniki.DataCzasString = "";
                this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = Dates.InitialDate;
                this.tableRejZapZalaczniki.A1 = "";
                this.tableRejZapZalaczniki.A2 = "";
                this.tableRejZapZalaczniki.A3 = "";
                this.tableRejZapZalaczniki.A4 = "";
                this.tableRejZapZalaczniki.A5 = "";
                this.tableRejZapZalaczniki.A5_1 = "";
                this.tableRejZapZalaczniki.A5_2 = "";
                this.tableRejZapZalaczniki.A5_3 = "";
                this.tableRejZapZalaczniki.A5_4 = "";
                this.tableRejZapZalaczniki.A5_5 = "";
                this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika = "";
                this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika = "";
                this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika = "";
                this.tableRejZapZalaczniki.L1.Tak_Nie_P = false;
                this.tableRejZapZalaczniki.L2.Tak_Nie_P = false;
                this.tableRejZapZalaczniki.L3.Tak_Nie_P = false;
                this.tableRejZapZalaczniki.L4.Tak_Nie_P = false;
                this.tableRejZapZalaczniki.L5.Tak_Nie_P = false;
                this.tableRejZapZalaczniki.D1.Data_string = "";
                this.tableRejZapZalaczniki.D2.Data_string = "";
                this.tableRejZapZalaczniki.D3.Data_string = "";
                this.tableRejZapZalaczniki.D4.Data_string = "";
                this.tableRejZapZalaczniki.D5.Data_string = "";
                this.tableRejZapZalaczniki.N1.wartosc = 0;
                this.tableRejZapZalaczniki.N2.wartosc = 0;
                this.tableRejZapZalaczniki.N3.wartosc = 0;
                this.tableRejZapZalaczniki.N4.wartosc = 0;
                this.tableRejZapZalaczniki.N5.wartosc = 0;
                this.tableRejZapZalaczniki.A30_1 = "";
                this.tableRejZapZalaczniki.A30_2 = "";
                this.tableRejZapZalaczniki.A50 = "";
                this.tableRejZapZalaczniki.Oper.Operator = "";
                this.tableRejZapZalaczniki.DataCzas.Data = Dates.InitialDate;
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
                this.tableRejZapZalaczniki = new TableRejZapZalaczniki();
                this.DataSourcetableRejZapZalaczniki = this.parentTask.DataSourcetableRejZapZalaczniki;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableRejZapZalaczniki.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableRejZapZalaczniki, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.Rok.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.NrZapOD_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.NrZapDO_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.NazwaZalacznikaOpis; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.Operator.Operator; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.NazwaOperatora; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.DataCzasString; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A5_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.K1.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.K2.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.K3.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.L1.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.L2.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.L3.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.L4.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.L5.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.D1.Data_string; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.D2.Data_string; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.D3.Data_string; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.D4.Data_string; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.D5.Data_string; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.N1.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.N2.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.N3.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.N4.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.N5.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A30_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A30_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.A50; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.Oper.Operator; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableRejZapZalaczniki.DataCzas.Data_String; }));
            }
        }
    }
}

namespace Zapotrz.iBrows_1_91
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
    /// The grid of Browse_Struk_organizacyjna: 28 rows of Browse_Struk_organizacyjnaTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableStruk_organizacyjna) for the rows it shows.
    /// </summary>
    public partial class Browse_Struk_organizacyjnaTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Struk_organizacyjna parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Struk_organizacyjnaTableRow[] Rows;
        public Browse_Struk_organizacyjnaTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableStruk_organizacyjna;
        public TableStruk_organizacyjna tableStruk_organizacyjna = new TableStruk_organizacyjna();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Struk_organizacyjnaTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_Struk_organizacyjnaTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_Struk_organizacyjnaTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Struk_organizacyjnaTableRow();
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
                this.tableStruk_organizacyjna.RegisterZaklad(this.reflect);
                this.tableStruk_organizacyjna.RegisterPion(this.reflect);
                this.tableStruk_organizacyjna.RegisterKomorka(this.reflect);
                this.tableStruk_organizacyjna.RegisterStanowisko(this.reflect);
                this.tableStruk_organizacyjna.RegisterData_zmiany(this.reflect);
                this.tableStruk_organizacyjna.RegisterData_waznosci(this.reflect);
                this.tableStruk_organizacyjna.RegisterIlosc_etatow_plan(this.reflect);
                this.tableStruk_organizacyjna.RegisterZnakPrzedZak(this.reflect);
                this.tableStruk_organizacyjna.RegisterZnakPrzedPion(this.reflect);
                this.tableStruk_organizacyjna.RegisterZnakPrzedKom(this.reflect);
                this.tableStruk_organizacyjna.RegisterZnakPrzedStan(this.reflect);
                this.tableStruk_organizacyjna.RegisterYes_Zaklad(this.reflect);
                this.tableStruk_organizacyjna.RegisterYes_Pion(this.reflect);
                this.tableStruk_organizacyjna.RegisterYes_Komorka(this.reflect);
                this.tableStruk_organizacyjna.RegisterYes_Stanowisko(this.reflect);
                this.tableStruk_organizacyjna.RegisterNumKol(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableStruk_organizacyjna; in create mode row 0 is the new record and gets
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
            this.tableStruk_organizacyjna.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableStruk_organizacyjna == null || !this.DataSourcetableStruk_organizacyjna.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableStruk_organizacyjna.ReadRow(RowNumber);
                this.tableStruk_organizacyjna.ReadIdentity(dataRow);
                this.tableStruk_organizacyjna.ReadZaklad(dataRow);
                this.tableStruk_organizacyjna.ReadPion(dataRow);
                this.tableStruk_organizacyjna.ReadKomorka(dataRow);
                this.tableStruk_organizacyjna.ReadStanowisko(dataRow);
                this.tableStruk_organizacyjna.ReadData_zmiany(dataRow);
                this.tableStruk_organizacyjna.ReadData_waznosci(dataRow);
                this.tableStruk_organizacyjna.ReadIlosc_etatow_plan(dataRow);
                this.tableStruk_organizacyjna.ReadZnakPrzedZak(dataRow);
                this.tableStruk_organizacyjna.ReadZnakPrzedPion(dataRow);
                this.tableStruk_organizacyjna.ReadZnakPrzedKom(dataRow);
                this.tableStruk_organizacyjna.ReadZnakPrzedStan(dataRow);
                this.tableStruk_organizacyjna.ReadYes_Zaklad(dataRow);
                this.tableStruk_organizacyjna.ReadYes_Pion(dataRow);
                this.tableStruk_organizacyjna.ReadYes_Komorka(dataRow);
                this.tableStruk_organizacyjna.ReadYes_Stanowisko(dataRow);
                this.tableStruk_organizacyjna.ReadNumKol(dataRow);
            }
            else
            {
                this.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z = 0;
                this.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = "";
                this.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = "";
                this.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = "";
                this.tableStruk_organizacyjna.Data_zmiany.Data = Dates.InitialDate;
                this.tableStruk_organizacyjna.Data_waznosci.Data = Dates.InitialDate;
                this.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc = 0;
                this.tableStruk_organizacyjna.ZnakPrzedZak = "";
                this.tableStruk_organizacyjna.ZnakPrzedPion = "";
                this.tableStruk_organizacyjna.ZnakPrzedKom = "";
                this.tableStruk_organizacyjna.ZnakPrzedStan = "";
                this.tableStruk_organizacyjna.Yes_Zaklad = false;
                this.tableStruk_organizacyjna.Yes_Pion = false;
                this.tableStruk_organizacyjna.Yes_Komorka = false;
                this.tableStruk_organizacyjna.Yes_Stanowisko = false;
                this.tableStruk_organizacyjna.NumKol = 0;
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
                this.tableStruk_organizacyjna = new TableStruk_organizacyjna();
                this.DataSourcetableStruk_organizacyjna = this.parentTask.DataSourcetableStruk_organizacyjna;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableStruk_organizacyjna.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableStruk_organizacyjna, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Data_zmiany.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Data_waznosci.Data_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.ZnakPrzedZak; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.ZnakPrzedPion; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.ZnakPrzedKom; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.ZnakPrzedStan; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Yes_Zaklad_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Yes_Pion_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Yes_Komorka_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.Yes_Stanowisko_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableStruk_organizacyjna.NumKol_String; }));
            }
        }
    }
}

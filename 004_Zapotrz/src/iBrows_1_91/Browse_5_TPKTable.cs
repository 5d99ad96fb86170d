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
    /// The grid of Browse_5_TPK: 28 rows of Browse_5_TPKTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (viewMagicTPK) for the rows it shows.
    /// </summary>
    public partial class Browse_5_TPKTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_5_TPK parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_5_TPKTableRow[] Rows;
        public Browse_5_TPKTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourceviewMagicTPK;
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_5_TPKTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_5_TPKTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_5_TPKTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_5_TPKTableRow();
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
                this.viewMagicTPK.RegisterSlSynt(this.reflect);
                this.viewMagicTPK.RegisterSlSubs(this.reflect);
                this.viewMagicTPK.RegisterSlAnal(this.reflect);
                this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
                this.viewMagicTPK.RegisterNzKonta(this.reflect);
                this.viewMagicTPK.RegisterRdKonta(this.reflect);
                this.viewMagicTPK.RegisterTpKonta(this.reflect);
                this.viewMagicTPK.RegisterRozrach(this.reflect);
                this.viewMagicTPK.RegisterSlowAnal(this.reflect);
                this.viewMagicTPK.RegisterRodzAnal(this.reflect);
                this.viewMagicTPK.RegisterCzynne(this.reflect);
                this.viewMagicTPK.RegisterRozwSald(this.reflect);
                this.viewMagicTPK.RegisterBZBO(this.reflect);
                this.viewMagicTPK.RegisterCzyDopisanaAnal(this.reflect);
                this.viewMagicTPK.RegisterWN0(this.reflect);
                this.viewMagicTPK.RegisterMA0(this.reflect);
                this.viewMagicTPK.RegisterWN1(this.reflect);
                this.viewMagicTPK.RegisterMA1(this.reflect);
                this.viewMagicTPK.RegisterWN2(this.reflect);
                this.viewMagicTPK.RegisterMA2(this.reflect);
                this.viewMagicTPK.RegisterWN3(this.reflect);
                this.viewMagicTPK.RegisterMA3(this.reflect);
                this.viewMagicTPK.RegisterWN4(this.reflect);
                this.viewMagicTPK.RegisterMA4(this.reflect);
                this.viewMagicTPK.RegisterWN5(this.reflect);
                this.viewMagicTPK.RegisterMA5(this.reflect);
                this.viewMagicTPK.RegisterWN6(this.reflect);
                this.viewMagicTPK.RegisterMA6(this.reflect);
                this.viewMagicTPK.RegisterWN7(this.reflect);
                this.viewMagicTPK.RegisterMA7(this.reflect);
                this.viewMagicTPK.RegisterWN8(this.reflect);
                this.viewMagicTPK.RegisterMA8(this.reflect);
                this.viewMagicTPK.RegisterWN9(this.reflect);
                this.viewMagicTPK.RegisterMA9(this.reflect);
                this.viewMagicTPK.RegisterWN10(this.reflect);
                this.viewMagicTPK.RegisterMA10(this.reflect);
                this.viewMagicTPK.RegisterWN11(this.reflect);
                this.viewMagicTPK.RegisterMA11(this.reflect);
                this.viewMagicTPK.RegisterWN12(this.reflect);
                this.viewMagicTPK.RegisterMA12(this.reflect);
                this.viewMagicTPK.RegisterOgWN(this.reflect);
                this.viewMagicTPK.RegisterOgMA(this.reflect);
                this.viewMagicTPK.RegisterSumaSWN(this.reflect);
                this.viewMagicTPK.RegisterSumaSMA(this.reflect);
                this.viewMagicTPK.RegisterCzyGrupaSald(this.reflect);
                this.viewMagicTPK.RegisterSymbolGrupySald(this.reflect);
                this.viewMagicTPK.RegisterWaluta(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into viewMagicTPK; in create mode row 0 is the new record and gets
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
            this.viewMagicTPK.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourceviewMagicTPK == null || !this.DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
                this.viewMagicTPK.ReadIdentity(dataRow);
                this.viewMagicTPK.ReadSlSynt(dataRow);
                this.viewMagicTPK.ReadSlSubs(dataRow);
                this.viewMagicTPK.ReadSlAnal(dataRow);
                this.viewMagicTPK.ReadTypKontaTPK(dataRow);
                this.viewMagicTPK.ReadNzKonta(dataRow);
                this.viewMagicTPK.ReadRdKonta(dataRow);
                this.viewMagicTPK.ReadTpKonta(dataRow);
                this.viewMagicTPK.ReadRozrach(dataRow);
                this.viewMagicTPK.ReadSlowAnal(dataRow);
                this.viewMagicTPK.ReadRodzAnal(dataRow);
                this.viewMagicTPK.ReadCzynne(dataRow);
                this.viewMagicTPK.ReadRozwSald(dataRow);
                this.viewMagicTPK.ReadBZBO(dataRow);
                this.viewMagicTPK.ReadCzyDopisanaAnal(dataRow);
                this.viewMagicTPK.ReadWN0(dataRow);
                this.viewMagicTPK.ReadMA0(dataRow);
                this.viewMagicTPK.ReadWN1(dataRow);
                this.viewMagicTPK.ReadMA1(dataRow);
                this.viewMagicTPK.ReadWN2(dataRow);
                this.viewMagicTPK.ReadMA2(dataRow);
                this.viewMagicTPK.ReadWN3(dataRow);
                this.viewMagicTPK.ReadMA3(dataRow);
                this.viewMagicTPK.ReadWN4(dataRow);
                this.viewMagicTPK.ReadMA4(dataRow);
                this.viewMagicTPK.ReadWN5(dataRow);
                this.viewMagicTPK.ReadMA5(dataRow);
                this.viewMagicTPK.ReadWN6(dataRow);
                this.viewMagicTPK.ReadMA6(dataRow);
                this.viewMagicTPK.ReadWN7(dataRow);
                this.viewMagicTPK.ReadMA7(dataRow);
                this.viewMagicTPK.ReadWN8(dataRow);
                this.viewMagicTPK.ReadMA8(dataRow);
                this.viewMagicTPK.ReadWN9(dataRow);
                this.viewMagicTPK.ReadMA9(dataRow);
                this.viewMagicTPK.ReadWN10(dataRow);
                this.viewMagicTPK.ReadMA10(dataRow);
                this.viewMagicTPK.ReadWN11(dataRow);
                this.viewMagicTPK.ReadMA11(dataRow);
                this.viewMagicTPK.ReadWN12(dataRow);
                this.viewMagicTPK.ReadMA12(dataRow);
                this.viewMagicTPK.ReadOgWN(dataRow);
                this.viewMagicTPK.ReadOgMA(dataRow);
                this.viewMagicTPK.ReadSumaSWN(dataRow);
                this.viewMagicTPK.ReadSumaSMA(dataRow);
                this.viewMagicTPK.ReadCzyGrupaSald(dataRow);
                this.viewMagicTPK.ReadSymbolGrupySald(dataRow);
                this.viewMagicTPK.ReadWaluta(dataRow);
            }
            else
            {
                this.viewMagicTPK.SlSynt = 0;
                this.viewMagicTPK.SlSubs = 0;
                this.viewMagicTPK.SlAnal = 0;
                this.viewMagicTPK.TypKontaTPK = "";
                this.viewMagicTPK.NzKonta = "";
                this.viewMagicTPK.RdKonta = "";
                this.viewMagicTPK.TpKonta = "";
                this.viewMagicTPK.Rozrach = false;
                this.viewMagicTPK.SlowAnal = false;
                this.viewMagicTPK.RodzAnal = "";
                this.viewMagicTPK.Czynne = false;
                this.viewMagicTPK.RozwSald = false;
                this.viewMagicTPK.BZBO = "";
                this.viewMagicTPK.CzyDopisanaAnal = false;
                this.viewMagicTPK.WN0 = 0;
                this.viewMagicTPK.MA0 = 0;
                this.viewMagicTPK.WN1 = 0;
                this.viewMagicTPK.MA1 = 0;
                this.viewMagicTPK.WN2 = 0;
                this.viewMagicTPK.MA2 = 0;
                this.viewMagicTPK.WN3 = 0;
                this.viewMagicTPK.MA3 = 0;
                this.viewMagicTPK.WN4 = 0;
                this.viewMagicTPK.MA4 = 0;
                this.viewMagicTPK.WN5 = 0;
                this.viewMagicTPK.MA5 = 0;
                this.viewMagicTPK.WN6 = 0;
                this.viewMagicTPK.MA6 = 0;
                this.viewMagicTPK.WN7 = 0;
                this.viewMagicTPK.MA7 = 0;
                this.viewMagicTPK.WN8 = 0;
                this.viewMagicTPK.MA8 = 0;
                this.viewMagicTPK.WN9 = 0;
                this.viewMagicTPK.MA9 = 0;
                this.viewMagicTPK.WN10 = 0;
                this.viewMagicTPK.MA10 = 0;
                this.viewMagicTPK.WN11 = 0;
                this.viewMagicTPK.MA11 = 0;
                this.viewMagicTPK.WN12 = 0;
                this.viewMagicTPK.MA12 = 0;
                this.viewMagicTPK.OgWN = 0;
                this.viewMagicTPK.OgMA = 0;
                this.viewMagicTPK.SumaSWN = 0;
                this.viewMagicTPK.SumaSMA = 0;
                this.viewMagicTPK.CzyGrupaSald = false;
                this.viewMagicTPK.SymbolGrupySald = "";
                this.viewMagicTPK.Waluta = false;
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
                this.viewMagicTPK = new ViewMagicTPK();
                this.DataSourceviewMagicTPK = this.parentTask.DataSourceviewMagicTPK;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourceviewMagicTPK.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourceviewMagicTPK, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SlSynt_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SlSubs_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SlAnal_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.TypKontaTPK; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.NzKonta; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.RdKonta; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.TpKonta; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.Rozrach_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SlowAnal_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.RodzAnal; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.Czynne_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.RozwSald_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.BZBO; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.CzyDopisanaAnal_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN0_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA0_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN1_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA1_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN2_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA2_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN3_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA3_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN4_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA4_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN5_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA5_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN6_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA6_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN7_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA7_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN8_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA8_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN9_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA9_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN10_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA10_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN11_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA11_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.WN12_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.MA12_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.OgWN_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.OgMA_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SumaSWN_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SumaSMA_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.CzyGrupaSald_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.SymbolGrupySald; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.viewMagicTPK.Waluta_String; }));
            }
        }
    }
}

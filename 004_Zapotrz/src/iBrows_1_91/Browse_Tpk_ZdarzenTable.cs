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
    /// The grid of Browse_Tpk_Zdarzen: 28 rows of Browse_Tpk_ZdarzenTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableTpk_Zdarzen) for the rows it shows.
    /// </summary>
    public partial class Browse_Tpk_ZdarzenTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Tpk_Zdarzen parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Tpk_ZdarzenTableRow[] Rows;
        public Browse_Tpk_ZdarzenTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableTpk_Zdarzen;
        public TableTpk_Zdarzen tableTpk_Zdarzen = new TableTpk_Zdarzen();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Tpk_ZdarzenTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_Tpk_ZdarzenTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_Tpk_ZdarzenTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Tpk_ZdarzenTableRow();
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
                this.tableTpk_Zdarzen.RegisterSymbol_GRZ(this.reflect);
                this.tableTpk_Zdarzen.RegisterSymbol_ZD(this.reflect);
                this.tableTpk_Zdarzen.RegisterSynt_(this.reflect);
                this.tableTpk_Zdarzen.RegisterSubs_(this.reflect);
                this.tableTpk_Zdarzen.RegisterAnal_(this.reflect);
                this.tableTpk_Zdarzen.RegisterTP_pola_TPK(this.reflect);
                this.tableTpk_Zdarzen.RegisterBzBo(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_0(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_0(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_1(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_1(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_2(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_2(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_3(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_3(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_4(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_4(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_5(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_5(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_6(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_6(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_7(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_7(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_8(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_8(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_9(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_9(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_10(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_10(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_11(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_11(this.reflect);
                this.tableTpk_Zdarzen.RegisterWN_12(this.reflect);
                this.tableTpk_Zdarzen.RegisterMA_12(this.reflect);
                this.tableTpk_Zdarzen.RegisterObroty_WN(this.reflect);
                this.tableTpk_Zdarzen.RegisterObroty_MA(this.reflect);
                this.tableTpk_Zdarzen.RegisterSuma_S_WN(this.reflect);
                this.tableTpk_Zdarzen.RegisterSuma_S_MA(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableTpk_Zdarzen; in create mode row 0 is the new record and gets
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
            this.tableTpk_Zdarzen.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableTpk_Zdarzen == null || !this.DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
                this.tableTpk_Zdarzen.ReadIdentity(dataRow);
                this.tableTpk_Zdarzen.ReadSymbol_GRZ(dataRow);
                this.tableTpk_Zdarzen.ReadSymbol_ZD(dataRow);
                this.tableTpk_Zdarzen.ReadSynt_(dataRow);
                this.tableTpk_Zdarzen.ReadSubs_(dataRow);
                this.tableTpk_Zdarzen.ReadAnal_(dataRow);
                this.tableTpk_Zdarzen.ReadTP_pola_TPK(dataRow);
                this.tableTpk_Zdarzen.ReadBzBo(dataRow);
                this.tableTpk_Zdarzen.ReadWN_0(dataRow);
                this.tableTpk_Zdarzen.ReadMA_0(dataRow);
                this.tableTpk_Zdarzen.ReadWN_1(dataRow);
                this.tableTpk_Zdarzen.ReadMA_1(dataRow);
                this.tableTpk_Zdarzen.ReadWN_2(dataRow);
                this.tableTpk_Zdarzen.ReadMA_2(dataRow);
                this.tableTpk_Zdarzen.ReadWN_3(dataRow);
                this.tableTpk_Zdarzen.ReadMA_3(dataRow);
                this.tableTpk_Zdarzen.ReadWN_4(dataRow);
                this.tableTpk_Zdarzen.ReadMA_4(dataRow);
                this.tableTpk_Zdarzen.ReadWN_5(dataRow);
                this.tableTpk_Zdarzen.ReadMA_5(dataRow);
                this.tableTpk_Zdarzen.ReadWN_6(dataRow);
                this.tableTpk_Zdarzen.ReadMA_6(dataRow);
                this.tableTpk_Zdarzen.ReadWN_7(dataRow);
                this.tableTpk_Zdarzen.ReadMA_7(dataRow);
                this.tableTpk_Zdarzen.ReadWN_8(dataRow);
                this.tableTpk_Zdarzen.ReadMA_8(dataRow);
                this.tableTpk_Zdarzen.ReadWN_9(dataRow);
                this.tableTpk_Zdarzen.ReadMA_9(dataRow);
                this.tableTpk_Zdarzen.ReadWN_10(dataRow);
                this.tableTpk_Zdarzen.ReadMA_10(dataRow);
                this.tableTpk_Zdarzen.ReadWN_11(dataRow);
                this.tableTpk_Zdarzen.ReadMA_11(dataRow);
                this.tableTpk_Zdarzen.ReadWN_12(dataRow);
                this.tableTpk_Zdarzen.ReadMA_12(dataRow);
                this.tableTpk_Zdarzen.ReadObroty_WN(dataRow);
                this.tableTpk_Zdarzen.ReadObroty_MA(dataRow);
                this.tableTpk_Zdarzen.ReadSuma_S_WN(dataRow);
                this.tableTpk_Zdarzen.ReadSuma_S_MA(dataRow);
            }
            else
            {
                this.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
                this.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
                this.tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
                this.tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
                this.tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
                this.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
                this.tableTpk_Zdarzen.BzBo.Bz_Bo = "";
                this.tableTpk_Zdarzen.WN_0.Obroty = 0;
                this.tableTpk_Zdarzen.MA_0.Obroty = 0;
                this.tableTpk_Zdarzen.WN_1.Obroty = 0;
                this.tableTpk_Zdarzen.MA_1.Obroty = 0;
                this.tableTpk_Zdarzen.WN_2.Obroty = 0;
                this.tableTpk_Zdarzen.MA_2.Obroty = 0;
                this.tableTpk_Zdarzen.WN_3.Obroty = 0;
                this.tableTpk_Zdarzen.MA_3.Obroty = 0;
                this.tableTpk_Zdarzen.WN_4.Obroty = 0;
                this.tableTpk_Zdarzen.MA_4.Obroty = 0;
                this.tableTpk_Zdarzen.WN_5.Obroty = 0;
                this.tableTpk_Zdarzen.MA_5.Obroty = 0;
                this.tableTpk_Zdarzen.WN_6.Obroty = 0;
                this.tableTpk_Zdarzen.MA_6.Obroty = 0;
                this.tableTpk_Zdarzen.WN_7.Obroty = 0;
                this.tableTpk_Zdarzen.MA_7.Obroty = 0;
                this.tableTpk_Zdarzen.WN_8.Obroty = 0;
                this.tableTpk_Zdarzen.MA_8.Obroty = 0;
                this.tableTpk_Zdarzen.WN_9.Obroty = 0;
                this.tableTpk_Zdarzen.MA_9.Obroty = 0;
                this.tableTpk_Zdarzen.WN_10.Obroty = 0;
                this.tableTpk_Zdarzen.MA_10.Obroty = 0;
                this.tableTpk_Zdarzen.WN_11.Obroty = 0;
                this.tableTpk_Zdarzen.MA_11.Obroty = 0;
                this.tableTpk_Zdarzen.WN_12.Obroty = 0;
                this.tableTpk_Zdarzen.MA_12.Obroty = 0;
                this.tableTpk_Zdarzen.Obroty_WN.Obroty = 0;
                this.tableTpk_Zdarzen.Obroty_MA.Obroty = 0;
                this.tableTpk_Zdarzen.Suma_S_WN.Obroty = 0;
                this.tableTpk_Zdarzen.Suma_S_MA.Obroty = 0;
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
                this.tableTpk_Zdarzen = new TableTpk_Zdarzen();
                this.DataSourcetableTpk_Zdarzen = this.parentTask.DataSourcetableTpk_Zdarzen;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableTpk_Zdarzen.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableTpk_Zdarzen, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Synt_.Konto_synt__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Subs_.Konto_subs__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Anal_.Konto_anal__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.BzBo.Bz_Bo; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_0.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_0.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_1.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_1.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_2.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_2.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_3.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_3.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_4.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_4.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_5.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_5.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_6.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_6.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_7.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_7.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_8.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_8.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_9.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_9.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_10.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_10.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_11.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_11.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.WN_12.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.MA_12.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Obroty_WN.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Obroty_MA.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Suma_S_WN.Obroty_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableTpk_Zdarzen.Suma_S_MA.Obroty_String; }));
            }
        }
    }
}

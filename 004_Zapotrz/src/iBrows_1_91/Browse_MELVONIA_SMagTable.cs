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
    /// The grid of Browse_MELVONIA_SMag: 28 rows of Browse_MELVONIA_SMagTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableSMag) for the rows it shows.
    /// </summary>
    public partial class Browse_MELVONIA_SMagTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_MELVONIA_SMag parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_MELVONIA_SMagTableRow[] Rows;
        public Browse_MELVONIA_SMagTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableSMag;
        public TableSMag tableSMag = new TableSMag();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_MELVONIA_SMagTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_MELVONIA_SMagTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_MELVONIA_SMagTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_MELVONIA_SMagTableRow();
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
                this.tableSMag.RegisterSyZak(this.reflect);
                this.tableSMag.RegisterSyMag(this.reflect);
                this.tableSMag.RegisterNaMag(this.reflect);
                this.tableSMag.RegisterAdMag(this.reflect);
                this.tableSMag.RegisterDzInwR(this.reflect);
                this.tableSMag.RegisterDzInwZ(this.reflect);
                this.tableSMag.RegisterLpDz(this.reflect);
                this.tableSMag.RegisterEtapy(this.reflect);
                this.tableSMag.RegisterWPrz01(this.reflect);
                this.tableSMag.RegisterWPrz02(this.reflect);
                this.tableSMag.RegisterWPrz03(this.reflect);
                this.tableSMag.RegisterWPrz04(this.reflect);
                this.tableSMag.RegisterWPrz05(this.reflect);
                this.tableSMag.RegisterWPrz06(this.reflect);
                this.tableSMag.RegisterWPrz07(this.reflect);
                this.tableSMag.RegisterWPrz08(this.reflect);
                this.tableSMag.RegisterWPrz09(this.reflect);
                this.tableSMag.RegisterWPrz10(this.reflect);
                this.tableSMag.RegisterWPrz11(this.reflect);
                this.tableSMag.RegisterWPrz12(this.reflect);
                this.tableSMag.RegisterWRoz01(this.reflect);
                this.tableSMag.RegisterWRoz02(this.reflect);
                this.tableSMag.RegisterWRoz03(this.reflect);
                this.tableSMag.RegisterWRoz04(this.reflect);
                this.tableSMag.RegisterWRoz05(this.reflect);
                this.tableSMag.RegisterWRoz06(this.reflect);
                this.tableSMag.RegisterWRoz07(this.reflect);
                this.tableSMag.RegisterWRoz08(this.reflect);
                this.tableSMag.RegisterWRoz09(this.reflect);
                this.tableSMag.RegisterWRoz10(this.reflect);
                this.tableSMag.RegisterWRoz11(this.reflect);
                this.tableSMag.RegisterWRoz12(this.reflect);
                this.tableSMag.RegisterWZak01(this.reflect);
                this.tableSMag.RegisterWZak02(this.reflect);
                this.tableSMag.RegisterWZak03(this.reflect);
                this.tableSMag.RegisterWZak04(this.reflect);
                this.tableSMag.RegisterWZak05(this.reflect);
                this.tableSMag.RegisterWZak06(this.reflect);
                this.tableSMag.RegisterWZak07(this.reflect);
                this.tableSMag.RegisterWZak08(this.reflect);
                this.tableSMag.RegisterWZak09(this.reflect);
                this.tableSMag.RegisterWZak10(this.reflect);
                this.tableSMag.RegisterWZak11(this.reflect);
                this.tableSMag.RegisterWZak12(this.reflect);
                this.tableSMag.RegisterWSprz01(this.reflect);
                this.tableSMag.RegisterWSprz02(this.reflect);
                this.tableSMag.RegisterWSprz03(this.reflect);
                this.tableSMag.RegisterWSprz04(this.reflect);
                this.tableSMag.RegisterWSprz05(this.reflect);
                this.tableSMag.RegisterWSprz06(this.reflect);
                this.tableSMag.RegisterWSprz07(this.reflect);
                this.tableSMag.RegisterWSprz08(this.reflect);
                this.tableSMag.RegisterWSprz09(this.reflect);
                this.tableSMag.RegisterWSprz10(this.reflect);
                this.tableSMag.RegisterWSprz11(this.reflect);
                this.tableSMag.RegisterWSprz12(this.reflect);
                this.tableSMag.RegisterWZuz01(this.reflect);
                this.tableSMag.RegisterWZuz02(this.reflect);
                this.tableSMag.RegisterWZuz03(this.reflect);
                this.tableSMag.RegisterWZuz04(this.reflect);
                this.tableSMag.RegisterWZuz05(this.reflect);
                this.tableSMag.RegisterWZuz06(this.reflect);
                this.tableSMag.RegisterWZuz07(this.reflect);
                this.tableSMag.RegisterWZuz08(this.reflect);
                this.tableSMag.RegisterWZuz09(this.reflect);
                this.tableSMag.RegisterWZuz10(this.reflect);
                this.tableSMag.RegisterWZuz11(this.reflect);
                this.tableSMag.RegisterWZuz12(this.reflect);
                this.tableSMag.RegisterWBORRUB(this.reflect);
                this.tableSMag.RegisterWBORR(this.reflect);
                this.tableSMag.RegisterWBZOO(this.reflect);
                this.tableSMag.RegisterWSprS01(this.reflect);
                this.tableSMag.RegisterWSprS02(this.reflect);
                this.tableSMag.RegisterWSprS03(this.reflect);
                this.tableSMag.RegisterWSprS04(this.reflect);
                this.tableSMag.RegisterWSprS05(this.reflect);
                this.tableSMag.RegisterWSprS06(this.reflect);
                this.tableSMag.RegisterWSprS07(this.reflect);
                this.tableSMag.RegisterWSprS08(this.reflect);
                this.tableSMag.RegisterWSprS09(this.reflect);
                this.tableSMag.RegisterWSprS10(this.reflect);
                this.tableSMag.RegisterWSprS11(this.reflect);
                this.tableSMag.RegisterWSprS12(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableSMag; in create mode row 0 is the new record and gets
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
            this.tableSMag.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableSMag == null || !this.DataSourcetableSMag.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableSMag.ReadRow(RowNumber);
                this.tableSMag.ReadIdentity(dataRow);
                this.tableSMag.ReadSyZak(dataRow);
                this.tableSMag.ReadSyMag(dataRow);
                this.tableSMag.ReadNaMag(dataRow);
                this.tableSMag.ReadAdMag(dataRow);
                this.tableSMag.ReadDzInwR(dataRow);
                this.tableSMag.ReadDzInwZ(dataRow);
                this.tableSMag.ReadLpDz(dataRow);
                this.tableSMag.ReadEtapy(dataRow);
                this.tableSMag.ReadWPrz01(dataRow);
                this.tableSMag.ReadWPrz02(dataRow);
                this.tableSMag.ReadWPrz03(dataRow);
                this.tableSMag.ReadWPrz04(dataRow);
                this.tableSMag.ReadWPrz05(dataRow);
                this.tableSMag.ReadWPrz06(dataRow);
                this.tableSMag.ReadWPrz07(dataRow);
                this.tableSMag.ReadWPrz08(dataRow);
                this.tableSMag.ReadWPrz09(dataRow);
                this.tableSMag.ReadWPrz10(dataRow);
                this.tableSMag.ReadWPrz11(dataRow);
                this.tableSMag.ReadWPrz12(dataRow);
                this.tableSMag.ReadWRoz01(dataRow);
                this.tableSMag.ReadWRoz02(dataRow);
                this.tableSMag.ReadWRoz03(dataRow);
                this.tableSMag.ReadWRoz04(dataRow);
                this.tableSMag.ReadWRoz05(dataRow);
                this.tableSMag.ReadWRoz06(dataRow);
                this.tableSMag.ReadWRoz07(dataRow);
                this.tableSMag.ReadWRoz08(dataRow);
                this.tableSMag.ReadWRoz09(dataRow);
                this.tableSMag.ReadWRoz10(dataRow);
                this.tableSMag.ReadWRoz11(dataRow);
                this.tableSMag.ReadWRoz12(dataRow);
                this.tableSMag.ReadWZak01(dataRow);
                this.tableSMag.ReadWZak02(dataRow);
                this.tableSMag.ReadWZak03(dataRow);
                this.tableSMag.ReadWZak04(dataRow);
                this.tableSMag.ReadWZak05(dataRow);
                this.tableSMag.ReadWZak06(dataRow);
                this.tableSMag.ReadWZak07(dataRow);
                this.tableSMag.ReadWZak08(dataRow);
                this.tableSMag.ReadWZak09(dataRow);
                this.tableSMag.ReadWZak10(dataRow);
                this.tableSMag.ReadWZak11(dataRow);
                this.tableSMag.ReadWZak12(dataRow);
                this.tableSMag.ReadWSprz01(dataRow);
                this.tableSMag.ReadWSprz02(dataRow);
                this.tableSMag.ReadWSprz03(dataRow);
                this.tableSMag.ReadWSprz04(dataRow);
                this.tableSMag.ReadWSprz05(dataRow);
                this.tableSMag.ReadWSprz06(dataRow);
                this.tableSMag.ReadWSprz07(dataRow);
                this.tableSMag.ReadWSprz08(dataRow);
                this.tableSMag.ReadWSprz09(dataRow);
                this.tableSMag.ReadWSprz10(dataRow);
                this.tableSMag.ReadWSprz11(dataRow);
                this.tableSMag.ReadWSprz12(dataRow);
                this.tableSMag.ReadWZuz01(dataRow);
                this.tableSMag.ReadWZuz02(dataRow);
                this.tableSMag.ReadWZuz03(dataRow);
                this.tableSMag.ReadWZuz04(dataRow);
                this.tableSMag.ReadWZuz05(dataRow);
                this.tableSMag.ReadWZuz06(dataRow);
                this.tableSMag.ReadWZuz07(dataRow);
                this.tableSMag.ReadWZuz08(dataRow);
                this.tableSMag.ReadWZuz09(dataRow);
                this.tableSMag.ReadWZuz10(dataRow);
                this.tableSMag.ReadWZuz11(dataRow);
                this.tableSMag.ReadWZuz12(dataRow);
                this.tableSMag.ReadWBORRUB(dataRow);
                this.tableSMag.ReadWBORR(dataRow);
                this.tableSMag.ReadWBZOO(dataRow);
                this.tableSMag.ReadWSprS01(dataRow);
                this.tableSMag.ReadWSprS02(dataRow);
                this.tableSMag.ReadWSprS03(dataRow);
                this.tableSMag.ReadWSprS04(dataRow);
                this.tableSMag.ReadWSprS05(dataRow);
                this.tableSMag.ReadWSprS06(dataRow);
                this.tableSMag.ReadWSprS07(dataRow);
                this.tableSMag.ReadWSprS08(dataRow);
                this.tableSMag.ReadWSprS09(dataRow);
                this.tableSMag.ReadWSprS10(dataRow);
                this.tableSMag.ReadWSprS11(dataRow);
                this.tableSMag.ReadWSprS12(dataRow);
            }
            else
            {
                this.tableSMag.SyZak.SY_zakladu_Z = 0;
                this.tableSMag.SyMag.SY_magazynu_Z = 0;
                this.tableSMag.NaMag.nazwa = "";
                this.tableSMag.AdMag.Ulica = "";
                this.tableSMag.DzInwR = Dates.InitialDate;
                this.tableSMag.DzInwZ = Dates.InitialDate;
                this.tableSMag.LpDz.Lp_dziennika = 0;
                this.tableSMag.Etapy.Tak_Nie_P = false;
                this.tableSMag.WPrz01.wartosc = 0;
                this.tableSMag.WPrz02.wartosc = 0;
                this.tableSMag.WPrz03.wartosc = 0;
                this.tableSMag.WPrz04.wartosc = 0;
                this.tableSMag.WPrz05.wartosc = 0;
                this.tableSMag.WPrz06.wartosc = 0;
                this.tableSMag.WPrz07.wartosc = 0;
                this.tableSMag.WPrz08.wartosc = 0;
                this.tableSMag.WPrz09.wartosc = 0;
                this.tableSMag.WPrz10.wartosc = 0;
                this.tableSMag.WPrz11.wartosc = 0;
                this.tableSMag.WPrz12.wartosc = 0;
                this.tableSMag.WRoz01.wartosc = 0;
                this.tableSMag.WRoz02.wartosc = 0;
                this.tableSMag.WRoz03.wartosc = 0;
                this.tableSMag.WRoz04.wartosc = 0;
                this.tableSMag.WRoz05.wartosc = 0;
                this.tableSMag.WRoz06.wartosc = 0;
                this.tableSMag.WRoz07.wartosc = 0;
                this.tableSMag.WRoz08.wartosc = 0;
                this.tableSMag.WRoz09.wartosc = 0;
                this.tableSMag.WRoz10.wartosc = 0;
                this.tableSMag.WRoz11.wartosc = 0;
                this.tableSMag.WRoz12.wartosc = 0;
                this.tableSMag.WZak01.wartosc = 0;
                this.tableSMag.WZak02.wartosc = 0;
                this.tableSMag.WZak03.wartosc = 0;
                this.tableSMag.WZak04.wartosc = 0;
                this.tableSMag.WZak05.wartosc = 0;
                this.tableSMag.WZak06.wartosc = 0;
                this.tableSMag.WZak07.wartosc = 0;
                this.tableSMag.WZak08.wartosc = 0;
                this.tableSMag.WZak09.wartosc = 0;
                this.tableSMag.WZak10.wartosc = 0;
                this.tableSMag.WZak11.wartosc = 0;
                this.tableSMag.WZak12.wartosc = 0;
                this.tableSMag.WSprz01.wartosc = 0;
                this.tableSMag.WSprz02.wartosc = 0;
                this.tableSMag.WSprz03.wartosc = 0;
                this.tableSMag.WSprz04.wartosc = 0;
                this.tableSMag.WSprz05.wartosc = 0;
                this.tableSMag.WSprz06.wartosc = 0;
                this.tableSMag.WSprz07.wartosc = 0;
                this.tableSMag.WSprz08.wartosc = 0;
                this.tableSMag.WSprz09.wartosc = 0;
                this.tableSMag.WSprz10.wartosc = 0;
                this.tableSMag.WSprz11.wartosc = 0;
                this.tableSMag.WSprz12.wartosc = 0;
                this.tableSMag.WZuz01.wartosc = 0;
                this.tableSMag.WZuz02.wartosc = 0;
                this.tableSMag.WZuz03.wartosc = 0;
                this.tableSMag.WZuz04.wartosc = 0;
                this.tableSMag.WZuz05.wartosc = 0;
                this.tableSMag.WZuz06.wartosc = 0;
                this.tableSMag.WZuz07.wartosc = 0;
                this.tableSMag.WZuz08.wartosc = 0;
                this.tableSMag.WZuz09.wartosc = 0;
                this.tableSMag.WZuz10.wartosc = 0;
                this.tableSMag.WZuz11.wartosc = 0;
                this.tableSMag.WZuz12.wartosc = 0;
                this.tableSMag.WBORRUB.wartosc = 0;
                this.tableSMag.WBORR.wartosc = 0;
                this.tableSMag.WBZOO.wartosc = 0;
                this.tableSMag.WSprS01.wartosc = 0;
                this.tableSMag.WSprS02.wartosc = 0;
                this.tableSMag.WSprS03.wartosc = 0;
                this.tableSMag.WSprS04.wartosc = 0;
                this.tableSMag.WSprS05.wartosc = 0;
                this.tableSMag.WSprS06.wartosc = 0;
                this.tableSMag.WSprS07.wartosc = 0;
                this.tableSMag.WSprS08.wartosc = 0;
                this.tableSMag.WSprS09.wartosc = 0;
                this.tableSMag.WSprS10.wartosc = 0;
                this.tableSMag.WSprS11.wartosc = 0;
                this.tableSMag.WSprS12.wartosc = 0;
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
                this.tableSMag = new TableSMag();
                this.DataSourcetableSMag = this.parentTask.DataSourcetableSMag;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableSMag.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSMag, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.SyZak.SY_zakladu_Z_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.SyMag.SY_magazynu_Z_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.NaMag.nazwa; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.AdMag.Ulica; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.DzInwR_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.DzInwZ_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.LpDz.Lp_dziennika_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.Etapy.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WPrz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WRoz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZak12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WZuz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WBORRUB.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WBORR.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WBZOO.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSMag.WSprS12.wartosc_String; }));
            }
        }
    }
}

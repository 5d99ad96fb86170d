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
    /// The grid of Browse_KP_SLOW_zaklady: 28 rows of Browse_KP_SLOW_zakladyTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableKP_SLOW_zaklady) for the rows it shows.
    /// </summary>
    public partial class Browse_KP_SLOW_zakladyTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_KP_SLOW_zaklady parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_KP_SLOW_zakladyTableRow[] Rows;
        public Browse_KP_SLOW_zakladyTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableKP_SLOW_zaklady;
        public TableKP_SLOW_zaklady tableKP_SLOW_zaklady = new TableKP_SLOW_zaklady();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_KP_SLOW_zakladyTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_KP_SLOW_zakladyTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_KP_SLOW_zakladyTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_KP_SLOW_zakladyTableRow();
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
                this.tableKP_SLOW_zaklady.RegisterSyZak(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterNaZak(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterAdZak(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterIlMag(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWPrz12(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWRoz12(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZak12(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprz12(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWZuz12(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWBORRUB(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWBORR(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWBZOO(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS01(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS02(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS03(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS04(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS05(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS06(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS07(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS08(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS09(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS10(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS11(this.reflect);
                this.tableKP_SLOW_zaklady.RegisterWSprS12(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableKP_SLOW_zaklady; in create mode row 0 is the new record and gets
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
            this.tableKP_SLOW_zaklady.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableKP_SLOW_zaklady == null || !this.DataSourcetableKP_SLOW_zaklady.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableKP_SLOW_zaklady.ReadRow(RowNumber);
                this.tableKP_SLOW_zaklady.ReadIdentity(dataRow);
                this.tableKP_SLOW_zaklady.ReadSyZak(dataRow);
                this.tableKP_SLOW_zaklady.ReadNaZak(dataRow);
                this.tableKP_SLOW_zaklady.ReadAdZak(dataRow);
                this.tableKP_SLOW_zaklady.ReadIlMag(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWPrz12(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWRoz12(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZak12(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprz12(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWZuz12(dataRow);
                this.tableKP_SLOW_zaklady.ReadWBORRUB(dataRow);
                this.tableKP_SLOW_zaklady.ReadWBORR(dataRow);
                this.tableKP_SLOW_zaklady.ReadWBZOO(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS01(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS02(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS03(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS04(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS05(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS06(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS07(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS08(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS09(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS10(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS11(dataRow);
                this.tableKP_SLOW_zaklady.ReadWSprS12(dataRow);
            }
            else
            {
                this.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = 0;
                this.tableKP_SLOW_zaklady.NaZak.nazwa = "";
                this.tableKP_SLOW_zaklady.AdZak.Ulica = "";
                this.tableKP_SLOW_zaklady.IlMag = 0;
                this.tableKP_SLOW_zaklady.WPrz01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WPrz12.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WRoz12.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZak12.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprz12.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WZuz12.wartosc = 0;
                this.tableKP_SLOW_zaklady.WBORRUB.wartosc = 0;
                this.tableKP_SLOW_zaklady.WBORR.wartosc = 0;
                this.tableKP_SLOW_zaklady.WBZOO.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS01.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS02.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS03.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS04.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS05.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS06.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS07.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS08.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS09.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS10.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS11.wartosc = 0;
                this.tableKP_SLOW_zaklady.WSprS12.wartosc = 0;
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
                this.tableKP_SLOW_zaklady = new TableKP_SLOW_zaklady();
                this.DataSourcetableKP_SLOW_zaklady = this.parentTask.DataSourcetableKP_SLOW_zaklady;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableKP_SLOW_zaklady.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableKP_SLOW_zaklady, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.NaZak.nazwa; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.AdZak.Ulica; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.IlMag_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WPrz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WRoz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZak12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WZuz12.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WBORRUB.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WBORR.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WBZOO.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS01.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS02.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS03.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS04.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS05.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS06.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS07.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS08.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS09.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS10.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS11.wartosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableKP_SLOW_zaklady.WSprS12.wartosc_String; }));
            }
        }
    }
}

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
    /// The grid of Browse_Sciezki_SCDIR: 28 rows of Browse_Sciezki_SCDIRTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableSciezki_SCDIR) for the rows it shows.
    /// </summary>
    public partial class Browse_Sciezki_SCDIRTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Sciezki_SCDIR parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Sciezki_SCDIRTableRow[] Rows;
        public Browse_Sciezki_SCDIRTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableSciezki_SCDIR;
        public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_Sciezki_SCDIRTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_Sciezki_SCDIRTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_Sciezki_SCDIRTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_Sciezki_SCDIRTableRow();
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
                this.tableSciezki_SCDIR.RegisterNaza_programu(this.reflect);
                this.tableSciezki_SCDIR.RegisterNazwa_Logiczna(this.reflect);
                this.tableSciezki_SCDIR.RegisterSC_biezacy(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_B(this.reflect);
                this.tableSciezki_SCDIR.RegisterSC_nastepny(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_N(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A1(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_1(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_1(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A2(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_2(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_2(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A3(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_3(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_3(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A4(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_4(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_4(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A5(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_5(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_5(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A6(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_6(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_6(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A7(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_7(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_7(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A8(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_8(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_8(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A9(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_9(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_9(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A10(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_10(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_10(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A11(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_11(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_11(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A12(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_12(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_12(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A13(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_13(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_13(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A14(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_14(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_14(this.reflect);
                this.tableSciezki_SCDIR.RegisterSc_A15(this.reflect);
                this.tableSciezki_SCDIR.RegisterOpis_15(this.reflect);
                this.tableSciezki_SCDIR.RegisterRok_15(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableSciezki_SCDIR; in create mode row 0 is the new record and gets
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
            this.tableSciezki_SCDIR.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableSciezki_SCDIR == null || !this.DataSourcetableSciezki_SCDIR.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
                this.tableSciezki_SCDIR.ReadIdentity(dataRow);
                this.tableSciezki_SCDIR.ReadNaza_programu(dataRow);
                this.tableSciezki_SCDIR.ReadNazwa_Logiczna(dataRow);
                this.tableSciezki_SCDIR.ReadSC_biezacy(dataRow);
                this.tableSciezki_SCDIR.ReadRok_B(dataRow);
                this.tableSciezki_SCDIR.ReadSC_nastepny(dataRow);
                this.tableSciezki_SCDIR.ReadRok_N(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A1(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_1(dataRow);
                this.tableSciezki_SCDIR.ReadRok_1(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A2(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_2(dataRow);
                this.tableSciezki_SCDIR.ReadRok_2(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A3(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_3(dataRow);
                this.tableSciezki_SCDIR.ReadRok_3(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A4(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_4(dataRow);
                this.tableSciezki_SCDIR.ReadRok_4(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A5(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_5(dataRow);
                this.tableSciezki_SCDIR.ReadRok_5(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A6(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_6(dataRow);
                this.tableSciezki_SCDIR.ReadRok_6(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A7(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_7(dataRow);
                this.tableSciezki_SCDIR.ReadRok_7(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A8(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_8(dataRow);
                this.tableSciezki_SCDIR.ReadRok_8(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A9(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_9(dataRow);
                this.tableSciezki_SCDIR.ReadRok_9(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A10(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_10(dataRow);
                this.tableSciezki_SCDIR.ReadRok_10(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A11(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_11(dataRow);
                this.tableSciezki_SCDIR.ReadRok_11(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A12(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_12(dataRow);
                this.tableSciezki_SCDIR.ReadRok_12(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A13(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_13(dataRow);
                this.tableSciezki_SCDIR.ReadRok_13(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A14(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_14(dataRow);
                this.tableSciezki_SCDIR.ReadRok_14(dataRow);
                this.tableSciezki_SCDIR.ReadSc_A15(dataRow);
                this.tableSciezki_SCDIR.ReadOpis_15(dataRow);
                this.tableSciezki_SCDIR.ReadRok_15(dataRow);
            }
            else
            {
                this.tableSciezki_SCDIR.Naza_programu = "";
                this.tableSciezki_SCDIR.Nazwa_Logiczna = "";
                this.tableSciezki_SCDIR.SC_biezacy = "";
                this.tableSciezki_SCDIR.Rok_B.Rok = 0;
                this.tableSciezki_SCDIR.SC_nastepny = "";
                this.tableSciezki_SCDIR.Rok_N.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A1 = "";
                this.tableSciezki_SCDIR.Opis_1 = "";
                this.tableSciezki_SCDIR.Rok_1.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A2 = "";
                this.tableSciezki_SCDIR.Opis_2 = "";
                this.tableSciezki_SCDIR.Rok_2.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A3 = "";
                this.tableSciezki_SCDIR.Opis_3 = "";
                this.tableSciezki_SCDIR.Rok_3.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A4 = "";
                this.tableSciezki_SCDIR.Opis_4 = "";
                this.tableSciezki_SCDIR.Rok_4.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A5 = "";
                this.tableSciezki_SCDIR.Opis_5 = "";
                this.tableSciezki_SCDIR.Rok_5.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A6 = "";
                this.tableSciezki_SCDIR.Opis_6 = "";
                this.tableSciezki_SCDIR.Rok_6.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A7 = "";
                this.tableSciezki_SCDIR.Opis_7 = "";
                this.tableSciezki_SCDIR.Rok_7.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A8 = "";
                this.tableSciezki_SCDIR.Opis_8 = "";
                this.tableSciezki_SCDIR.Rok_8.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A9 = "";
                this.tableSciezki_SCDIR.Opis_9 = "";
                this.tableSciezki_SCDIR.Rok_9.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A10 = "";
                this.tableSciezki_SCDIR.Opis_10 = "";
                this.tableSciezki_SCDIR.Rok_10.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A11 = "";
                this.tableSciezki_SCDIR.Opis_11 = "";
                this.tableSciezki_SCDIR.Rok_11.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A12 = "";
                this.tableSciezki_SCDIR.Opis_12 = "";
                this.tableSciezki_SCDIR.Rok_12.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A13 = "";
                this.tableSciezki_SCDIR.Opis_13 = "";
                this.tableSciezki_SCDIR.Rok_13.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A14 = "";
                this.tableSciezki_SCDIR.Opis_14 = "";
                this.tableSciezki_SCDIR.Rok_14.Rok = 0;
                this.tableSciezki_SCDIR.Sc_A15 = "";
                this.tableSciezki_SCDIR.Opis_15 = "";
                this.tableSciezki_SCDIR.Rok_15.Rok = 0;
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
                this.tableSciezki_SCDIR = new TableSciezki_SCDIR();
                this.DataSourcetableSciezki_SCDIR = this.parentTask.DataSourcetableSciezki_SCDIR;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableSciezki_SCDIR.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableSciezki_SCDIR, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Naza_programu; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Nazwa_Logiczna; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.SC_biezacy; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_B.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.SC_nastepny; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_N.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_1.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_2.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_3.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_4.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_5.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_6.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A7; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_7; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_7.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A8; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_8; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_8.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A9; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_9; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_9.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A10; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_10; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_10.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A11; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_11; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_11.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A12; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_12; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_12.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A13; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_13; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_13.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A14; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_14; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_14.Rok_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Sc_A15; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Opis_15; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableSciezki_SCDIR.Rok_15.Rok_String; }));
            }
        }
    }
}

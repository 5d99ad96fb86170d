namespace Zapotrz.iBrows_1_91
{
    // The browse of the users' settings (Model's TableUzytkownicy), which no file holds: written after its twin
    // Browse_Sciezki (the same generator's browse of a table of one-column fields) from iBrows_1_91 and the row's handlers
    // (Browse_UzytkownicyTableRow.Handlers.cs). POM_nie_MAGIC_indeks (a flag) is registered and read but shown by no editor.
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Model;

    public partial class Browse_UzytkownicyTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_Uzytkownicy parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_UzytkownicyTableRow[] Rows;
        public Browse_UzytkownicyTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableUzytkownicy;
        public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_UzytkownicyTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_UzytkownicyTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_UzytkownicyTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_UzytkownicyTableRow();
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
                this.tableUzytkownicy.RegisterNazwa(this.reflect);
                this.tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(this.reflect);
                this.tableUzytkownicy.RegisterOpis(this.reflect);
                this.tableUzytkownicy.RegisterTerminal(this.reflect);
                this.tableUzytkownicy.RegisterDruk_polecenie(this.reflect);
                this.tableUzytkownicy.RegisterDruk_atrybuty(this.reflect);
                this.tableUzytkownicy.RegisterDruk_translacja(this.reflect);
                this.tableUzytkownicy.RegisterDruk_ilosc_lini(this.reflect);
                this.tableUzytkownicy.RegisterDR_domyslna_druk_(this.reflect);
                this.tableUzytkownicy.RegisterDR_drukarka_kom(this.reflect);
                this.tableUzytkownicy.RegisterDR_pica(this.reflect);
                this.tableUzytkownicy.RegisterDR_elite(this.reflect);
                this.tableUzytkownicy.RegisterDR_cond_pica(this.reflect);
                this.tableUzytkownicy.RegisterDR_cond_elite(this.reflect);
                this.tableUzytkownicy.RegisterDR_sc_wydruk(this.reflect);
                this.tableUzytkownicy.RegisterDR_przeglad(this.reflect);
                this.tableUzytkownicy.RegisterKolory(this.reflect);
                this.tableUzytkownicy.RegisterProgram_1(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_1(this.reflect);
                this.tableUzytkownicy.RegisterProgram_2(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_2(this.reflect);
                this.tableUzytkownicy.RegisterProgram_3(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_3(this.reflect);
                this.tableUzytkownicy.RegisterProgram_4(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_4(this.reflect);
                this.tableUzytkownicy.RegisterProgram_5(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_5(this.reflect);
                this.tableUzytkownicy.RegisterProgram_6(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_6(this.reflect);
                this.tableUzytkownicy.RegisterProgram_7(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_7(this.reflect);
                this.tableUzytkownicy.RegisterProgram_8(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_8(this.reflect);
                this.tableUzytkownicy.RegisterProgram_9(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_9(this.reflect);
                this.tableUzytkownicy.RegisterProgram_10(this.reflect);
                this.tableUzytkownicy.RegisterPrefix_10(this.reflect);
                this.tableUzytkownicy.RegisterArchiwum_1_FK(this.reflect);
                this.tableUzytkownicy.RegisterMggenMgrntM_bat(this.reflect);
                this.tableUzytkownicy.RegisterFK_ks_zerowe(this.reflect);
                this.tableUzytkownicy.RegisterFK_ks_przelew(this.reflect);
                this.tableUzytkownicy.RegisterFK_ks_r_przelew(this.reflect);
                this.tableUzytkownicy.RegisterProgram_startowy_uz_(this.reflect);
                this.tableUzytkownicy.RegisterProgram_koncowy_uz_(this.reflect);
                this.tableUzytkownicy.RegisterEmpty_Name(this.reflect);
                this.tableUzytkownicy.RegisterEmpty_Name_1(this.reflect);
                this.tableUzytkownicy.RegisterEmpty_Name_2(this.reflect);
                this.tableUzytkownicy.RegisterEmpty_Name_3(this.reflect);
                this.tableUzytkownicy.RegisterEmpty_Name_4(this.reflect);
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == this.TableDataRow)
            {
                return true;
            }
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            this.tableUzytkownicy.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableUzytkownicy == null || !this.DataSourcetableUzytkownicy.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableUzytkownicy.ReadRow(RowNumber);
                this.tableUzytkownicy.ReadIdentity(dataRow);
                this.tableUzytkownicy.ReadNazwa(dataRow);
                this.tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(dataRow);
                this.tableUzytkownicy.ReadOpis(dataRow);
                this.tableUzytkownicy.ReadTerminal(dataRow);
                this.tableUzytkownicy.ReadDruk_polecenie(dataRow);
                this.tableUzytkownicy.ReadDruk_atrybuty(dataRow);
                this.tableUzytkownicy.ReadDruk_translacja(dataRow);
                this.tableUzytkownicy.ReadDruk_ilosc_lini(dataRow);
                this.tableUzytkownicy.ReadDR_domyslna_druk_(dataRow);
                this.tableUzytkownicy.ReadDR_drukarka_kom(dataRow);
                this.tableUzytkownicy.ReadDR_pica(dataRow);
                this.tableUzytkownicy.ReadDR_elite(dataRow);
                this.tableUzytkownicy.ReadDR_cond_pica(dataRow);
                this.tableUzytkownicy.ReadDR_cond_elite(dataRow);
                this.tableUzytkownicy.ReadDR_sc_wydruk(dataRow);
                this.tableUzytkownicy.ReadDR_przeglad(dataRow);
                this.tableUzytkownicy.ReadKolory(dataRow);
                this.tableUzytkownicy.ReadProgram_1(dataRow);
                this.tableUzytkownicy.ReadPrefix_1(dataRow);
                this.tableUzytkownicy.ReadProgram_2(dataRow);
                this.tableUzytkownicy.ReadPrefix_2(dataRow);
                this.tableUzytkownicy.ReadProgram_3(dataRow);
                this.tableUzytkownicy.ReadPrefix_3(dataRow);
                this.tableUzytkownicy.ReadProgram_4(dataRow);
                this.tableUzytkownicy.ReadPrefix_4(dataRow);
                this.tableUzytkownicy.ReadProgram_5(dataRow);
                this.tableUzytkownicy.ReadPrefix_5(dataRow);
                this.tableUzytkownicy.ReadProgram_6(dataRow);
                this.tableUzytkownicy.ReadPrefix_6(dataRow);
                this.tableUzytkownicy.ReadProgram_7(dataRow);
                this.tableUzytkownicy.ReadPrefix_7(dataRow);
                this.tableUzytkownicy.ReadProgram_8(dataRow);
                this.tableUzytkownicy.ReadPrefix_8(dataRow);
                this.tableUzytkownicy.ReadProgram_9(dataRow);
                this.tableUzytkownicy.ReadPrefix_9(dataRow);
                this.tableUzytkownicy.ReadProgram_10(dataRow);
                this.tableUzytkownicy.ReadPrefix_10(dataRow);
                this.tableUzytkownicy.ReadArchiwum_1_FK(dataRow);
                this.tableUzytkownicy.ReadMggenMgrntM_bat(dataRow);
                this.tableUzytkownicy.ReadFK_ks_zerowe(dataRow);
                this.tableUzytkownicy.ReadFK_ks_przelew(dataRow);
                this.tableUzytkownicy.ReadFK_ks_r_przelew(dataRow);
                this.tableUzytkownicy.ReadProgram_startowy_uz_(dataRow);
                this.tableUzytkownicy.ReadProgram_koncowy_uz_(dataRow);
                this.tableUzytkownicy.ReadEmpty_Name(dataRow);
                this.tableUzytkownicy.ReadEmpty_Name_1(dataRow);
                this.tableUzytkownicy.ReadEmpty_Name_2(dataRow);
                this.tableUzytkownicy.ReadEmpty_Name_3(dataRow);
                this.tableUzytkownicy.ReadEmpty_Name_4(dataRow);
            }
            else
            {
                this.tableUzytkownicy.Nazwa = "";
                this.tableUzytkownicy.POM_nie_MAGIC_indeks = false;
                this.tableUzytkownicy.Opis = "";
                this.tableUzytkownicy.Terminal = "";
                this.tableUzytkownicy.Druk_polecenie = "";
                this.tableUzytkownicy.Druk_atrybuty = "";
                this.tableUzytkownicy.Druk_translacja = "";
                this.tableUzytkownicy.Druk_ilosc_lini = 0;
                this.tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka = "";
                this.tableUzytkownicy.DR_drukarka_kom = "";
                this.tableUzytkownicy.DR_pica = "";
                this.tableUzytkownicy.DR_elite = "";
                this.tableUzytkownicy.DR_cond_pica = "";
                this.tableUzytkownicy.DR_cond_elite = "";
                this.tableUzytkownicy.DR_sc_wydruk = "";
                this.tableUzytkownicy.DR_przeglad = "";
                this.tableUzytkownicy.Kolory = "";
                this.tableUzytkownicy.Program_1 = "";
                this.tableUzytkownicy.Prefix_1 = "";
                this.tableUzytkownicy.Program_2 = "";
                this.tableUzytkownicy.Prefix_2 = "";
                this.tableUzytkownicy.Program_3 = "";
                this.tableUzytkownicy.Prefix_3 = "";
                this.tableUzytkownicy.Program_4 = "";
                this.tableUzytkownicy.Prefix_4 = "";
                this.tableUzytkownicy.Program_5 = "";
                this.tableUzytkownicy.Prefix_5 = "";
                this.tableUzytkownicy.Program_6 = "";
                this.tableUzytkownicy.Prefix_6 = "";
                this.tableUzytkownicy.Program_7 = "";
                this.tableUzytkownicy.Prefix_7 = "";
                this.tableUzytkownicy.Program_8 = "";
                this.tableUzytkownicy.Prefix_8 = "";
                this.tableUzytkownicy.Program_9 = "";
                this.tableUzytkownicy.Prefix_9 = "";
                this.tableUzytkownicy.Program_10 = "";
                this.tableUzytkownicy.Prefix_10 = "";
                this.tableUzytkownicy.Archiwum_1_FK = "";
                this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
                this.tableUzytkownicy.FK_ks_zerowe = "";
                this.tableUzytkownicy.FK_ks_przelew = "";
                this.tableUzytkownicy.FK_ks_r_przelew = "";
                this.tableUzytkownicy.Program_startowy_uz_ = "";
                this.tableUzytkownicy.Program_koncowy_uz_ = "";
                this.tableUzytkownicy.Empty_Name = "";
                this.tableUzytkownicy.Empty_Name_1 = "";
                this.tableUzytkownicy.Empty_Name_2 = "";
                this.tableUzytkownicy.Empty_Name_3 = "";
                this.tableUzytkownicy.Empty_Name_4 = "";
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
                this.tableUzytkownicy = new TableUzytkownicy();
                this.DataSourcetableUzytkownicy = this.parentTask.DataSourcetableUzytkownicy;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableUzytkownicy.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableUzytkownicy, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Nazwa; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Opis; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Terminal; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Druk_polecenie; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Druk_atrybuty; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Druk_translacja; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Druk_ilosc_lini_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_drukarka_kom; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_pica; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_elite; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_cond_pica; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_cond_elite; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_sc_wydruk; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.DR_przeglad; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Kolory; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_7; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_7; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_8; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_8; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_9; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_9; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_10; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Prefix_10; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Archiwum_1_FK; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.FK_ks_zerowe; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.FK_ks_przelew; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.FK_ks_r_przelew; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_startowy_uz_; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Program_koncowy_uz_; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Empty_Name; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Empty_Name_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Empty_Name_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Empty_Name_3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableUzytkownicy.Empty_Name_4; }));
            }
        }
    }
}

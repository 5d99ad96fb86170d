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
    /// The grid of Browse_MELVONIA_Fenteren: 28 rows of Browse_MELVONIA_FenterenTableRow over the parent's data source, scrolled by
    /// DataScroll; it keeps its own copy of the record (tableFenteren) for the rows it shows.
    /// </summary>
    public partial class Browse_MELVONIA_FenterenTable : UserControl
    {
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_MELVONIA_Fenteren parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_MELVONIA_FenterenTableRow[] Rows;
        public Browse_MELVONIA_FenterenTableRow SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableFenteren;
        public TableFenteren tableFenteren = new TableFenteren();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_MELVONIA_FenterenTable()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_MELVONIA_FenterenTableRow[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Browse_MELVONIA_FenterenTableRow[28];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new Browse_MELVONIA_FenterenTableRow();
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
                this.tableFenteren.RegisterSyMat(this.reflect);
                this.tableFenteren.RegisterWyrCen(this.reflect);
                this.tableFenteren.RegisterSyGrup(this.reflect);
                this.tableFenteren.RegisterSyKth(this.reflect);
                this.tableFenteren.RegisterNaMat(this.reflect);
                this.tableFenteren.RegisterOpis(this.reflect);
                this.tableFenteren.RegisterTyp(this.reflect);
                this.tableFenteren.RegisterRoAs(this.reflect);
                this.tableFenteren.RegisterKatal(this.reflect);
                this.tableFenteren.RegisterTordevex1(this.reflect);
                this.tableFenteren.RegisterTordevex2(this.reflect);
                this.tableFenteren.RegisterTordevex3(this.reflect);
                this.tableFenteren.RegisterTordeVexW(this.reflect);
                this.tableFenteren.RegisterPrzel2(this.reflect);
                this.tableFenteren.RegisterPrzel3(this.reflect);
                this.tableFenteren.RegisterCenaEw(this.reflect);
                this.tableFenteren.RegisterCenaUm1(this.reflect);
                this.tableFenteren.RegisterCenaUm2(this.reflect);
                this.tableFenteren.RegisterMarzaH(this.reflect);
                this.tableFenteren.RegisterMarzaD(this.reflect);
                this.tableFenteren.RegisterStoVAT(this.reflect);
                this.tableFenteren.RegisterTarCel(this.reflect);
                this.tableFenteren.RegisterCPA(this.reflect);
                this.tableFenteren.RegisterHSCN(this.reflect);
                this.tableFenteren.RegisterMin(this.reflect);
                this.tableFenteren.RegisterMax(this.reflect);
                this.tableFenteren.RegisterSWW(this.reflect);
                this.tableFenteren.RegisterOperator(this.reflect);
                this.tableFenteren.RegisterDzOtw(this.reflect);
                this.tableFenteren.RegisterRabat(this.reflect);
                this.tableFenteren.RegisterProcOdch(this.reflect);
                this.tableFenteren.RegisterNorma(this.reflect);
                this.tableFenteren.RegisterGatunek(this.reflect);
                this.tableFenteren.RegisterBylaoper(this.reflect);
                this.tableFenteren.RegisterKRST(this.reflect);
                this.tableFenteren.RegisterDSP(this.reflect);
                this.tableFenteren.RegisterNum1(this.reflect);
                this.tableFenteren.RegisterNum2(this.reflect);
                this.tableFenteren.RegisterNum3(this.reflect);
                this.tableFenteren.RegisterOpis1(this.reflect);
                this.tableFenteren.RegisterOpis2(this.reflect);
                this.tableFenteren.RegisterISO9000(this.reflect);
                this.tableFenteren.RegisterLog2(this.reflect);
                this.tableFenteren.RegisterLog3(this.reflect);
                this.tableFenteren.RegisterSyBranz(this.reflect);
            }
        }

        /// <summary>
        /// Loads data row RowNumber into tableFenteren; in create mode row 0 is the new record and gets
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
            this.tableFenteren.ResetIdentity();
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                if (this.DataSourcetableFenteren == null || !this.DataSourcetableFenteren.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableFenteren.ReadRow(RowNumber);
                this.tableFenteren.ReadIdentity(dataRow);
                this.tableFenteren.ReadSyMat(dataRow);
                this.tableFenteren.ReadWyrCen(dataRow);
                this.tableFenteren.ReadSyGrup(dataRow);
                this.tableFenteren.ReadSyKth(dataRow);
                this.tableFenteren.ReadNaMat(dataRow);
                this.tableFenteren.ReadOpis(dataRow);
                this.tableFenteren.ReadTyp(dataRow);
                this.tableFenteren.ReadRoAs(dataRow);
                this.tableFenteren.ReadKatal(dataRow);
                this.tableFenteren.ReadTordevex1(dataRow);
                this.tableFenteren.ReadTordevex2(dataRow);
                this.tableFenteren.ReadTordevex3(dataRow);
                this.tableFenteren.ReadTordeVexW(dataRow);
                this.tableFenteren.ReadPrzel2(dataRow);
                this.tableFenteren.ReadPrzel3(dataRow);
                this.tableFenteren.ReadCenaEw(dataRow);
                this.tableFenteren.ReadCenaUm1(dataRow);
                this.tableFenteren.ReadCenaUm2(dataRow);
                this.tableFenteren.ReadMarzaH(dataRow);
                this.tableFenteren.ReadMarzaD(dataRow);
                this.tableFenteren.ReadStoVAT(dataRow);
                this.tableFenteren.ReadTarCel(dataRow);
                this.tableFenteren.ReadCPA(dataRow);
                this.tableFenteren.ReadHSCN(dataRow);
                this.tableFenteren.ReadMin(dataRow);
                this.tableFenteren.ReadMax(dataRow);
                this.tableFenteren.ReadSWW(dataRow);
                this.tableFenteren.ReadOperator(dataRow);
                this.tableFenteren.ReadDzOtw(dataRow);
                this.tableFenteren.ReadRabat(dataRow);
                this.tableFenteren.ReadProcOdch(dataRow);
                this.tableFenteren.ReadNorma(dataRow);
                this.tableFenteren.ReadGatunek(dataRow);
                this.tableFenteren.ReadBylaoper(dataRow);
                this.tableFenteren.ReadKRST(dataRow);
                this.tableFenteren.ReadDSP(dataRow);
                this.tableFenteren.ReadNum1(dataRow);
                this.tableFenteren.ReadNum2(dataRow);
                this.tableFenteren.ReadNum3(dataRow);
                this.tableFenteren.ReadOpis1(dataRow);
                this.tableFenteren.ReadOpis2(dataRow);
                this.tableFenteren.ReadISO9000(dataRow);
                this.tableFenteren.ReadLog2(dataRow);
                this.tableFenteren.ReadLog3(dataRow);
                this.tableFenteren.ReadSyBranz(dataRow);
            }
            else
            {
                this.tableFenteren.SyMat.SY_asortymentu_Z = "";
                this.tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenteren.SyKth.Konto_anal_ = 0;
                this.tableFenteren.NaMat.NZ_asortymentu = "";
                this.tableFenteren.Opis = "";
                this.tableFenteren.Typ.TP_asortymentu = "";
                this.tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenteren.Katal.NR_katalog_asortym = "";
                this.tableFenteren.Tordevex1.Jednostka_miary = "";
                this.tableFenteren.Tordevex2.Jednostka_miary = "";
                this.tableFenteren.Tordevex3.Jednostka_miary = "";
                this.tableFenteren.TordeVexW.Przel_jedn_miary = 0;
                this.tableFenteren.Przel2.Przel_jedn_miary = 0;
                this.tableFenteren.Przel3.Przel_jedn_miary = 0;
                this.tableFenteren.CenaEw.Cena = 0;
                this.tableFenteren.CenaUm1.Cena = 0;
                this.tableFenteren.CenaUm2.Cena = 0;
                this.tableFenteren.MarzaH.marza_upust_VAT = 0;
                this.tableFenteren.MarzaD.marza_upust_VAT = 0;
                this.tableFenteren.StoVAT.marza_upust_VAT = 0;
                this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.Min.ilosc = 0;
                this.tableFenteren.Max.ilosc = 0;
                this.tableFenteren.SWW.SWW = "";
                this.tableFenteren.Operator.Operator = "";
                this.tableFenteren.DzOtw = Dates.InitialDate;
                this.tableFenteren.Rabat.Tak_Nie_P = false;
                this.tableFenteren.ProcOdch.marza_upust_VAT = 0;
                this.tableFenteren.Norma.NR_katalog_asortym = "";
                this.tableFenteren.Gatunek.NR_katalog_asortym = "";
                this.tableFenteren.Bylaoper.Tak_Nie_P = false;
                this.tableFenteren.KRST = 0;
                this.tableFenteren.DSP = "";
                this.tableFenteren.Num1.Cena = 0;
                this.tableFenteren.Num2.Cena = 0;
                this.tableFenteren.Num3.Cena = 0;
                this.tableFenteren.Opis1 = "";
                this.tableFenteren.Opis2 = "";
                this.tableFenteren.ISO9000.Tak_Nie_P = false;
                this.tableFenteren.Log2.Tak_Nie_P = false;
                this.tableFenteren.Log3.Tak_Nie_P = false;
                this.tableFenteren.SyBranz.Konto_anal_ = 0;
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
                this.tableFenteren = new TableFenteren();
                this.DataSourcetableFenteren = this.parentTask.DataSourcetableFenteren;
                this.dbInit = false;
            }
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(this.DataSourcetableFenteren.RowCount());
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
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableFenteren, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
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
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.SyMat.SY_asortymentu_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.WyrCen.wyroznik_ceny_Z_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.SyGrup.SY_GR_asortymentu_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.SyKth.Konto_anal__String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.NaMat.NZ_asortymentu; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Opis; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Typ.TP_asortymentu; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.RoAs.SY_RD_asortymentu_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Katal.NR_katalog_asortym; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Tordevex1.Jednostka_miary; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Tordevex2.Jednostka_miary; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Tordevex3.Jednostka_miary; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.TordeVexW.Przel_jedn_miary_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Przel2.Przel_jedn_miary_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Przel3.Przel_jedn_miary_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.CenaEw.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.CenaUm1.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.CenaUm2.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.MarzaH.marza_upust_VAT_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.MarzaD.marza_upust_VAT_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.StoVAT.marza_upust_VAT_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Min.ilosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Max.ilosc_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.SWW.SWW; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Operator.Operator; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.DzOtw_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Rabat.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.ProcOdch.marza_upust_VAT_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Norma.NR_katalog_asortym; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Gatunek.NR_katalog_asortym; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Bylaoper.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.KRST_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.DSP; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Num1.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Num2.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Num3.Cena_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Opis1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Opis2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.ISO9000.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Log2.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.Log3.Tak_Nie_P_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return this.tableFenteren.SyBranz.Konto_anal__String; }));
            }
        }
    }
}

using Zapotrz.Model;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_DokOperTable : UserControl
    {
        public FieldStack reflect;

        #region Filter

            private DataFilter dataFilter = null;

        #endregion

        #region Parent
            
            [ParentProgram(false, false)]
            public Browse_DokOper parentTask;

        #endregion

        #region UI components

            private Panel DataPanel;
            private VScrollBar DataScroll;
            private Label borderLabel89;
            private Label borderLabel90;
            private Label borderLabel91;
            private Label borderLabel92;
            private Label borderLabel93;
            private Label borderLabel94;
            private Label borderLabel95;
            private Label borderLabel96;
            private Label borderLabel97;
            private Label borderLabel98;
            private Label borderLabel99;
            private Label borderLabel100;
            private Label borderLabel101;
            private Label borderLabel102;
            private Label borderLabel103;
            private Label borderLabel104;
            private Label borderLabel105;
            private Label borderLabel106;
            private Label borderLabel107;
            private Label borderLabel108;
            private Label borderLabel109;
            private Label borderLabel110;
            private Label borderLabel111;
            private Label borderLabel112;
            private Label borderLabel113;
            private Label borderLabel114;
            private Label borderLabel115;
            private Label borderLabel116;
            private Label borderLabel117;
            private Label borderLabel118;
            private Label borderLabel119;
            private Label borderLabel120;
            private Label borderLabel121;
            private Label borderLabel122;
            private Label borderLabel123;
            private Label borderLabel124;
            private Label borderLabel125;
            private Label borderLabel126;
            private Label borderLabel127;
            private Label borderLabel128;
            private Label borderLabel129;
            private Label borderLabel130;
            private Label borderLabel131;
            private Label borderLabel132;
            public WideLabel LabelSyZak;
            public WideLabel LabelSyMag;
            public WideLabel LabelSyDok;
            public WideLabel LabelNrDok;
            public WideLabel LabelDzSyst;
            public WideLabel LabelDzWyst;
            public WideLabel LabelDzReal;
            public WideLabel LabelPotw;
            public WideLabel LabelPrzeTran;
            public WideLabel LabelAkcept;
            public WideLabel LabelDowodFk;
            public WideLabel LabelKonto1;
            public WideLabel LabelKonto2;
            public WideLabel LabelKonto3;
            public WideLabel LabelSymb_GRZ;
            public WideLabel LabelSYMB_Zdarzenia;
            public WideLabel LabelMPK1;
            public WideLabel LabelMPK2;
            public WideLabel LabelMPK3;
            public WideLabel LabelGRZ_MPK;
            public WideLabel LabelZdarz_MPK;
            public WideLabel LabelSyStan;
            public WideLabel LabelSyZlec;
            public WideLabel LabelTresc;
            public WideLabel LabelRD_Analityki;
            public WideLabel LabelPartner;
            public WideLabel LabelDowodKth;
            public WideLabel LabelKoment;
            public WideLabel LabelSyBranz;
            public WideLabel LabelRok;
            public WideLabel LabelMies;
            public WideLabel LabelWedycji;
            public WideLabel LabelNrzam;
            public WideLabel LabelSyMOd;
            public WideLabel LabelPartSyDok;
            public WideLabel LabelZap_Data;
            public WideLabel LabelBylaFaktura;
            public WideLabel LabelNum1;
            public WideLabel LabelNum2;
            public WideLabel LabelNum3;
            public WideLabel LabelOpis1;
            public WideLabel LabelLog1;
            public WideLabel LabelLog2;
            public WideLabel LabelSyBranz_1;

        #endregion

        #region Data

            public TableDokoper tableDokoper = new TableDokoper();
            
            public bool dbInit = true;
            private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            private Browse_DokOperTableRow[] Rows = null;
            public Browse_DokOperTableRow SelectedRow = null;
            public TableHandler tableHandler = null;
            public DataEngine DataSourcetableDokoper;
            private int dataScrollPosition = 0;

        #endregion

        #region Init

            public Browse_DokOperTable()
            {
                InitializeComponent();

                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                {
                    Rows = new Browse_DokOperTableRow[0];
                    return;
                }

                this.SuspendLayout();

                this.Rows = new Browse_DokOperTableRow[28];
                for (int i=0; i < this.Rows.Length; i++)
                {
                    this.Rows[i] = new Browse_DokOperTableRow();
                    this.Rows[i].Table = this;
                    this.Rows[i].RowNumber = i;
                    this.Rows[i].Location = new Point(0, i * 20);
                    this.Rows[i].Visible = i == 0;
                    this.DataPanel.Controls.Add(this.Rows[i]);
                }

                this.ResumeLayout(false);
                this.PerformLayout();
            }

            public virtual void UnregisterUpdateHandlers()
            {
            }

        #endregion

        #region Data Access

            private void RegisterFields()
            {
                if (parentTask == null)
                    return;

                this.reflect = new FieldStack(parentTask, false); 

                tableDokoper.RegisterSyZak(reflect);
                tableDokoper.RegisterSyMag(reflect);
                tableDokoper.RegisterSyDok(reflect);
                tableDokoper.RegisterNrDok(reflect);
                tableDokoper.RegisterDzSyst(reflect);
                tableDokoper.RegisterDzWyst(reflect);
                tableDokoper.RegisterDzReal(reflect);
                tableDokoper.RegisterPotw(reflect);
                tableDokoper.RegisterPrzeTran(reflect);
                tableDokoper.RegisterAkcept(reflect);
                tableDokoper.RegisterDowodFk(reflect);
                tableDokoper.RegisterKonto1(reflect);
                tableDokoper.RegisterKonto2(reflect);
                tableDokoper.RegisterKonto3(reflect);
                tableDokoper.RegisterSymb_GRZ(reflect);
                tableDokoper.RegisterSYMB_Zdarzenia(reflect);
                tableDokoper.RegisterMPK1(reflect);
                tableDokoper.RegisterMPK2(reflect);
                tableDokoper.RegisterMPK3(reflect);
                tableDokoper.RegisterGRZ_MPK(reflect);
                tableDokoper.RegisterZdarz_MPK(reflect);
                tableDokoper.RegisterSyStan(reflect);
                tableDokoper.RegisterSyZlec(reflect);
                tableDokoper.RegisterTresc(reflect);
                tableDokoper.RegisterRD_Analityki(reflect);
                tableDokoper.RegisterPartner(reflect);
                tableDokoper.RegisterDowodKth(reflect);
                tableDokoper.RegisterKoment(reflect);
                tableDokoper.RegisterSyBranz(reflect);
                tableDokoper.RegisterRok(reflect);
                tableDokoper.RegisterMies(reflect);
                tableDokoper.RegisterWedycji(reflect);
                tableDokoper.RegisterNrzam(reflect);
                tableDokoper.RegisterSyMOd(reflect);
                tableDokoper.RegisterPartSyDok(reflect);
                tableDokoper.RegisterZap_Data(reflect);
                tableDokoper.RegisterBylaFaktura(reflect);
                tableDokoper.RegisterIloPrzekIDokDod(reflect);
                tableDokoper.RegisterGdyTPPto1(reflect);
                tableDokoper.RegisterTemperatura(reflect);
                tableDokoper.RegisterOpis1(reflect);
                tableDokoper.RegisterSystemFakt(reflect);
                tableDokoper.RegisterAuto_Zwrot(reflect);
                tableDokoper.RegisterSyBranz_1(reflect);
             }

            public virtual bool DataInitialize(int RowNumber)
            {
                if (RowNumber == this.TableDataRow) return true;
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                this.UnregisterUpdateHandlers();
                if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
                {
                    tableDokoper.ResetIdentity();
                    tableDokoper.SyZak.SY_zakladu_Z = 0;
                    tableDokoper.SyMag.SY_magazynu_Z = 0;
                    tableDokoper.SyDok.SY_dokumentu_Z = "";
                    tableDokoper.NrDok.NR_dokumentu_1 = 0;
                    tableDokoper.DzSyst = Dates.InitialDate;
                    tableDokoper.DzWyst = Dates.InitialDate;
                    tableDokoper.DzReal = Dates.InitialDate;
                    tableDokoper.Potw.Tak_Nie_P = false;
                    tableDokoper.PrzeTran.Tak_Nie_P = false;
                    tableDokoper.Akcept.Tak_Nie_P = false;
                    tableDokoper.DowodFk.Dowod = "";
                    tableDokoper.Konto1.Konto_synt_ = 0;
                    tableDokoper.Konto2.Konto_subs_ = 0;
                    tableDokoper.Konto3.Konto_anal_ = 0;
                    tableDokoper.Symb_GRZ = "";
                    tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                    tableDokoper.MPK1.Konto_synt_ = 0;
                    tableDokoper.MPK2.Konto_subs_ = 0;
                    tableDokoper.MPK3.Konto_anal_ = 0;
                    tableDokoper.GRZ_MPK = "";
                    tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableDokoper.SyStan.Konto_anal_ = 0;
                    tableDokoper.SyZlec = "";
                    tableDokoper.Tresc.Tresc = "";
                    tableDokoper.RD_Analityki = "";
                    tableDokoper.Partner.Konto_anal_ = 0;
                    tableDokoper.DowodKth.Nr_dokumentu = "";
                    tableDokoper.Koment.Komentarz = "";
                    tableDokoper.SyBranz.Operator = "";
                    tableDokoper.Rok.Rok = 0;
                    tableDokoper.Mies = 0;
                    tableDokoper.Wedycji.Tak_Nie_P = false;
                    tableDokoper.Nrzam.Nr_dokumentu = "";
                    tableDokoper.SyMOd.Konto_anal_ = 0;
                    tableDokoper.PartSyDok.SY_dokumentu_Z = "";
                    tableDokoper.Zap_Data = Dates.InitialDate;
                    tableDokoper.BylaFaktura.Tak_Nie_P = false;
                    tableDokoper.IloPrzekIDokDod.Cena = 0m;
                    tableDokoper.GdyTPPto1.Cena = 0m;
                    tableDokoper.Temperatura.Cena = 0m;
                    tableDokoper.Opis1 = "";
                    tableDokoper.SystemFakt.Tak_Nie_P = false;
                    tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
                    tableDokoper.SyBranz_1.Konto_anal_ = 0;
                }
                else
                {
                    tableDokoper.ResetIdentity();
                    if (this.DataSourcetableDokoper == null) return false;
                    if (!this.DataSourcetableDokoper.HasRow(RowNumber)) return false;
                    DataRowView Row = DataSourcetableDokoper.ReadRow(RowNumber);
                    tableDokoper.ReadIdentity(Row);
                    tableDokoper.ReadSyZak(Row);
                    tableDokoper.ReadSyMag(Row);
                    tableDokoper.ReadSyDok(Row);
                    tableDokoper.ReadNrDok(Row);
                    tableDokoper.ReadDzSyst(Row);
                    tableDokoper.ReadDzWyst(Row);
                    tableDokoper.ReadDzReal(Row);
                    tableDokoper.ReadPotw(Row);
                    tableDokoper.ReadPrzeTran(Row);
                    tableDokoper.ReadAkcept(Row);
                    tableDokoper.ReadDowodFk(Row);
                    tableDokoper.ReadKonto1(Row);
                    tableDokoper.ReadKonto2(Row);
                    tableDokoper.ReadKonto3(Row);
                    tableDokoper.ReadSymb_GRZ(Row);
                    tableDokoper.ReadSYMB_Zdarzenia(Row);
                    tableDokoper.ReadMPK1(Row);
                    tableDokoper.ReadMPK2(Row);
                    tableDokoper.ReadMPK3(Row);
                    tableDokoper.ReadGRZ_MPK(Row);
                    tableDokoper.ReadZdarz_MPK(Row);
                    tableDokoper.ReadSyStan(Row);
                    tableDokoper.ReadSyZlec(Row);
                    tableDokoper.ReadTresc(Row);
                    tableDokoper.ReadRD_Analityki(Row);
                    tableDokoper.ReadPartner(Row);
                    tableDokoper.ReadDowodKth(Row);
                    tableDokoper.ReadKoment(Row);
                    tableDokoper.ReadSyBranz(Row);
                    tableDokoper.ReadRok(Row);
                    tableDokoper.ReadMies(Row);
                    tableDokoper.ReadWedycji(Row);
                    tableDokoper.ReadNrzam(Row);
                    tableDokoper.ReadSyMOd(Row);
                    tableDokoper.ReadPartSyDok(Row);
                    tableDokoper.ReadZap_Data(Row);
                    tableDokoper.ReadBylaFaktura(Row);
                    tableDokoper.ReadIloPrzekIDokDod(Row);
                    tableDokoper.ReadGdyTPPto1(Row);
                    tableDokoper.ReadTemperatura(Row);
                    tableDokoper.ReadOpis1(Row);
                    tableDokoper.ReadSystemFakt(Row);
                    tableDokoper.ReadAuto_Zwrot(Row);
                    tableDokoper.ReadSyBranz_1(Row);
                }

                this.TableDataRow = RowNumber;
                return true;
            }

            private void InitializeData()
            {
                if (parentTask == null)
                    return;
                if (this.dbInit)
                {
                    this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                    this.tableDokoper = new TableDokoper();

                    DataSourcetableDokoper = null;
                    this.DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
        
                    this.dbInit = false;
                }
                if (this.dataFilter == null)
                    this.dataFilter = new DataFilter(DataSourcetableDokoper.RowCount());
            }

            public virtual bool FetchData()
            {
                if (!this.SetupRowsPosition())
                    return false;
                return this.dataFilter.IndexSize() > 0;
            }

            private bool Range()
            {
                
                return true;
            }

            private bool Locate()
            {
                
                return true;
            }

        #endregion

        #region Event Handling

            private void Browse_DokOperTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
            {
                if (parentTask.executionControl == null ||
                    parentTask.executionControl.TableWheelLock ||
                    parentTask.executionControl.DisableKeys)
                        return;
                parentTask.executionControl.TableWheelLock = true;
                this.ChangeRow(e.Delta < 0 ? 1 : -1);
                parentTask.executionControl.TableWheelLock = false;
            }

        #endregion

        #region View

            public virtual bool InitializeTable(bool findRow)
            {
                InitializeData(); 
                RegisterFields();
                UnregisterUpdateHandlers();
                RegisterSearchableControls();

                bool RangeLocate = true;

                if (this.dataFilter != null)
                {
                    tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, this.dataFilter, DataSourcetableDokoper, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, this.Rows.Length, this.dataScrollPosition);
                    RangeLocate = this.tableHandler.InitializeView(findRow);
                    
                    this.dataScrollPosition = this.tableHandler.dataScrollPosition;
                }
                return RangeLocate;
            }

            public virtual void TerminateTable()
            {
                this.UnregisterUpdateHandlers();
            }

            public virtual void InitializeRow(int row, int data)
            {
                this.Rows[row].InitializeData(data);
            }

            private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
            {
                InitializeData();
                if (!SetupRowsPosition())
                {
                    if (parentTask != null) 
                        parentTask.Terminate();
                }
            }

            public virtual void TaskRecordInitialize(int row)
            {
                if (row + this.dataScrollPosition < this.dataFilter.IndexSize() &&
                    row + this.dataScrollPosition != this.DataScroll.Value)
                {
                    this.DataScroll.Value = row + this.dataScrollPosition;
                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null) 
                            parentTask.Terminate();
                    }
                }
            }

            private bool SetupRowsPosition()
            {
                if (this.dataFilter == null) return true;
                bool RangeLocate = true;
                int oldDataScrollPosition = this.dataScrollPosition;
                if (this.DataScroll.Value < this.dataScrollPosition) 
                    this.dataScrollPosition = this.DataScroll.Value;
                if (this.DataScroll.Value >= this.dataScrollPosition + Rows.Length) 
                {
                    this.dataScrollPosition = this.DataScroll.Value - Rows.Length;
                    this.dataScrollPosition++;
                }

                for (int i=0; i < this.Rows.Length; i++)
                {
                    if (this.dataScrollPosition + i == this.DataScroll.Value)
                    {
                        Rows[i].SelectRow(true);
                        SelectedRow = Rows[i];
                    }
                    else
                        Rows[i].SelectRow(false);
                }

                if (this.parentTask != null)
                if (this.parentTask.executionControl.IsActive)
                {
                    if (this.DataScroll.Value >= 0)
                    if (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
                    {
                        if (this.tableHandler != null) this.tableHandler.CancelRowFind();
                        RangeLocate = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
                    }
                }

                if (oldDataScrollPosition == this.dataScrollPosition)
                {
                    this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                    for (int i=0; i < this.Rows.Length; i++)
                        if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                            this.Rows[i].InitializeData(-1);
                }
                else
                    for (int i=0; i < this.Rows.Length; i++)
                        this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                return RangeLocate;
            }

            private void ChangeRow(int delta)
            {
                if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
                {
                    this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                    if (!SetupRowsPosition())
                    {
                        if (parentTask != null) 
                            parentTask.Terminate();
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
                this.ChangeRow(Rows.Length);
            }

            public virtual void PreviousScreen()
            {
                this.ChangeRow(-(Rows.Length));
            }

            public virtual void LastRow()
            {
                this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
            }

            public virtual void FirstRow()
            {
                this.ChangeRow(-(this.DataScroll.Value));
            }

        #endregion

        #region Data Manipulation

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

        #endregion

        #region Search

            private void RegisterSearchableControls()
            {
                if (parentTask == null)
                    return;

                parentTask.executionControl.ClearSearchableValues();
                
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyZak.SY_zakladu_Z_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyMag.SY_magazynu_Z_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyDok.SY_dokumentu_Z;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.NrDok.NR_dokumentu_1_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.DzSyst_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.DzWyst_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.DzReal_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Potw.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.PrzeTran.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Akcept.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.DowodFk.Dowod;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Konto1.Konto_synt__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Konto2.Konto_subs__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Konto3.Konto_anal__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Symb_GRZ;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.MPK1.Konto_synt__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.MPK2.Konto_subs__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.MPK3.Konto_anal__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.GRZ_MPK;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyStan.Konto_anal__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyZlec;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Tresc.Tresc;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.RD_Analityki;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Partner.Konto_anal__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.DowodKth.Nr_dokumentu;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Koment.Komentarz;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyBranz.Operator;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Rok.Rok_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Mies_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Wedycji.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Nrzam.Nr_dokumentu;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyMOd.Konto_anal__String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.PartSyDok.SY_dokumentu_Z;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Zap_Data_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.BylaFaktura.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.IloPrzekIDokDod.Cena_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.GdyTPPto1.Cena_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Temperatura.Cena_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Opis1;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SystemFakt.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.Auto_Zwrot.Tak_Nie_P_String;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {return this.tableDokoper.SyBranz_1.Konto_anal__String;}));
           }

        #endregion

        private void InitializeComponent()
        {
            this.LabelSyBranz_1 = new WideLabel();
            this.LabelLog2 = new WideLabel();
            this.LabelLog1 = new WideLabel();
            this.LabelOpis1 = new WideLabel();
            this.LabelNum3 = new WideLabel();
            this.LabelNum2 = new WideLabel();
            this.LabelNum1 = new WideLabel();
            this.LabelBylaFaktura = new WideLabel();
            this.LabelZap_Data = new WideLabel();
            this.LabelPartSyDok = new WideLabel();
            this.LabelSyMOd = new WideLabel();
            this.LabelNrzam = new WideLabel();
            this.LabelWedycji = new WideLabel();
            this.LabelMies = new WideLabel();
            this.LabelRok = new WideLabel();
            this.LabelSyBranz = new WideLabel();
            this.LabelKoment = new WideLabel();
            this.LabelDowodKth = new WideLabel();
            this.LabelPartner = new WideLabel();
            this.LabelRD_Analityki = new WideLabel();
            this.LabelTresc = new WideLabel();
            this.LabelSyZlec = new WideLabel();
            this.LabelSyStan = new WideLabel();
            this.LabelZdarz_MPK = new WideLabel();
            this.LabelGRZ_MPK = new WideLabel();
            this.LabelMPK3 = new WideLabel();
            this.LabelMPK2 = new WideLabel();
            this.LabelMPK1 = new WideLabel();
            this.LabelSYMB_Zdarzenia = new WideLabel();
            this.LabelSymb_GRZ = new WideLabel();
            this.LabelKonto3 = new WideLabel();
            this.LabelKonto2 = new WideLabel();
            this.LabelKonto1 = new WideLabel();
            this.LabelDowodFk = new WideLabel();
            this.LabelAkcept = new WideLabel();
            this.LabelPrzeTran = new WideLabel();
            this.LabelPotw = new WideLabel();
            this.LabelDzReal = new WideLabel();
            this.LabelDzWyst = new WideLabel();
            this.LabelDzSyst = new WideLabel();
            this.LabelNrDok = new WideLabel();
            this.LabelSyDok = new WideLabel();
            this.LabelSyMag = new WideLabel();
            this.LabelSyZak = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(0, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(46, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(94, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(141, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(199, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(286, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(374, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(461, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(500, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(558, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(606, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(701, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(750, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(799, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(862, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(932, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1068, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1111, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1155, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1219, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1282, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1418, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1481, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(1616, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(1841, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(1914, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(1978, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2098, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2602, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2698, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 18);
            this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2740, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2778, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2830, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2950, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(3014, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(3080, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3168, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3239, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3340, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3441, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3542, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3768, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3806, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(3845, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // LabelSyBranz_1
            // 
            this.LabelSyBranz_1.AllowBreak = true;
            this.LabelSyBranz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyBranz_1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyBranz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyBranz_1.Location = new System.Drawing.Point(3850, 3);
            this.LabelSyBranz_1.Name = "LabelSyBranz_1";
            this.LabelSyBranz_1.Size = new System.Drawing.Size(44, 13);
            this.LabelSyBranz_1.TabIndex = 0;
            this.LabelSyBranz_1.TabStop = false;
            this.LabelSyBranz_1.Text = "SyBranz";
            // 
            // LabelLog2
            // 
            this.LabelLog2.AllowBreak = true;
            this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog2.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog2.Location = new System.Drawing.Point(3811, 3);
            this.LabelLog2.Name = "LabelLog2";
            this.LabelLog2.Size = new System.Drawing.Size(29, 13);
            this.LabelLog2.TabIndex = 0;
            this.LabelLog2.TabStop = false;
            this.LabelLog2.Text = "Log2";
            // 
            // LabelLog1
            // 
            this.LabelLog1.AllowBreak = true;
            this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog1.Location = new System.Drawing.Point(3772, 3);
            this.LabelLog1.Name = "LabelLog1";
            this.LabelLog1.Size = new System.Drawing.Size(29, 13);
            this.LabelLog1.TabIndex = 0;
            this.LabelLog1.TabStop = false;
            this.LabelLog1.Text = "Log1";
            // 
            // LabelOpis1
            // 
            this.LabelOpis1.AllowBreak = true;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(3548, 3);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false;
            this.LabelOpis1.Text = "Opis1";
            // 
            // LabelNum3
            // 
            this.LabelNum3.AllowBreak = true;
            this.LabelNum3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum3.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum3.Location = new System.Drawing.Point(3446, 3);
            this.LabelNum3.Name = "LabelNum3";
            this.LabelNum3.Size = new System.Drawing.Size(32, 13);
            this.LabelNum3.TabIndex = 0;
            this.LabelNum3.TabStop = false;
            this.LabelNum3.Text = "Num3";
            // 
            // LabelNum2
            // 
            this.LabelNum2.AllowBreak = true;
            this.LabelNum2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum2.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum2.Location = new System.Drawing.Point(3345, 3);
            this.LabelNum2.Name = "LabelNum2";
            this.LabelNum2.Size = new System.Drawing.Size(32, 13);
            this.LabelNum2.TabIndex = 0;
            this.LabelNum2.TabStop = false;
            this.LabelNum2.Text = "Num2";
            // 
            // LabelNum1
            // 
            this.LabelNum1.AllowBreak = true;
            this.LabelNum1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNum1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNum1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNum1.Location = new System.Drawing.Point(3244, 3);
            this.LabelNum1.Name = "LabelNum1";
            this.LabelNum1.Size = new System.Drawing.Size(32, 13);
            this.LabelNum1.TabIndex = 0;
            this.LabelNum1.TabStop = false;
            this.LabelNum1.Text = "Num1";
            // 
            // LabelBylaFaktura
            // 
            this.LabelBylaFaktura.AllowBreak = true;
            this.LabelBylaFaktura.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBylaFaktura.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelBylaFaktura.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBylaFaktura.Location = new System.Drawing.Point(3172, 3);
            this.LabelBylaFaktura.Name = "LabelBylaFaktura";
            this.LabelBylaFaktura.Size = new System.Drawing.Size(61, 13);
            this.LabelBylaFaktura.TabIndex = 0;
            this.LabelBylaFaktura.TabStop = false;
            this.LabelBylaFaktura.Text = "BylaFaktura";
            // 
            // LabelZap_Data
            // 
            this.LabelZap_Data.AllowBreak = true;
            this.LabelZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZap_Data.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZap_Data.Location = new System.Drawing.Point(3085, 3);
            this.LabelZap_Data.Name = "LabelZap_Data";
            this.LabelZap_Data.Size = new System.Drawing.Size(50, 13);
            this.LabelZap_Data.TabIndex = 0;
            this.LabelZap_Data.TabStop = false;
            this.LabelZap_Data.Text = "Zap.Data";
            // 
            // LabelPartSyDok
            // 
            this.LabelPartSyDok.AllowBreak = true;
            this.LabelPartSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartSyDok.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPartSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartSyDok.Location = new System.Drawing.Point(3019, 3);
            this.LabelPartSyDok.Name = "LabelPartSyDok";
            this.LabelPartSyDok.Size = new System.Drawing.Size(56, 13);
            this.LabelPartSyDok.TabIndex = 0;
            this.LabelPartSyDok.TabStop = false;
            this.LabelPartSyDok.Text = "PartSyDok";
            // 
            // LabelSyMOd
            // 
            this.LabelSyMOd.AllowBreak = true;
            this.LabelSyMOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMOd.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMOd.Location = new System.Drawing.Point(2955, 3);
            this.LabelSyMOd.Name = "LabelSyMOd";
            this.LabelSyMOd.Size = new System.Drawing.Size(40, 13);
            this.LabelSyMOd.TabIndex = 0;
            this.LabelSyMOd.TabStop = false;
            this.LabelSyMOd.Text = "SyMOd";
            // 
            // LabelNrzam
            // 
            this.LabelNrzam.AllowBreak = true;
            this.LabelNrzam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrzam.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrzam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrzam.Location = new System.Drawing.Point(2835, 3);
            this.LabelNrzam.Name = "LabelNrzam";
            this.LabelNrzam.Size = new System.Drawing.Size(35, 13);
            this.LabelNrzam.TabIndex = 0;
            this.LabelNrzam.TabStop = false;
            this.LabelNrzam.Text = "Nrzam";
            // 
            // LabelWedycji
            // 
            this.LabelWedycji.AllowBreak = true;
            this.LabelWedycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWedycji.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelWedycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWedycji.Location = new System.Drawing.Point(2782, 3);
            this.LabelWedycji.Name = "LabelWedycji";
            this.LabelWedycji.Size = new System.Drawing.Size(42, 13);
            this.LabelWedycji.TabIndex = 0;
            this.LabelWedycji.TabStop = false;
            this.LabelWedycji.Text = "Wedycji";
            // 
            // LabelMies
            // 
            this.LabelMies.AllowBreak = true;
            this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMies.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMies.Location = new System.Drawing.Point(2745, 3);
            this.LabelMies.Name = "LabelMies";
            this.LabelMies.Size = new System.Drawing.Size(28, 13);
            this.LabelMies.TabIndex = 0;
            this.LabelMies.TabStop = false;
            this.LabelMies.Text = "Mies";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(2702, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelSyBranz
            // 
            this.LabelSyBranz.AllowBreak = true;
            this.LabelSyBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyBranz.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyBranz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyBranz.Location = new System.Drawing.Point(2608, 3);
            this.LabelSyBranz.Name = "LabelSyBranz";
            this.LabelSyBranz.Size = new System.Drawing.Size(44, 13);
            this.LabelSyBranz.TabIndex = 0;
            this.LabelSyBranz.TabStop = false;
            this.LabelSyBranz.Text = "SyBranż";
            // 
            // LabelKoment
            // 
            this.LabelKoment.AllowBreak = true;
            this.LabelKoment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoment.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKoment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoment.Location = new System.Drawing.Point(2102, 3);
            this.LabelKoment.Name = "LabelKoment";
            this.LabelKoment.Size = new System.Drawing.Size(41, 13);
            this.LabelKoment.TabIndex = 0;
            this.LabelKoment.TabStop = false;
            this.LabelKoment.Text = "Koment";
            // 
            // LabelDowodKth
            // 
            this.LabelDowodKth.AllowBreak = true;
            this.LabelDowodKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDowodKth.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDowodKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDowodKth.Location = new System.Drawing.Point(1982, 3);
            this.LabelDowodKth.Name = "LabelDowodKth";
            this.LabelDowodKth.Size = new System.Drawing.Size(55, 13);
            this.LabelDowodKth.TabIndex = 0;
            this.LabelDowodKth.TabStop = false;
            this.LabelDowodKth.Text = "DowodKth";
            // 
            // LabelPartner
            // 
            this.LabelPartner.AllowBreak = true;
            this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPartner.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPartner.Location = new System.Drawing.Point(1919, 3);
            this.LabelPartner.Name = "LabelPartner";
            this.LabelPartner.Size = new System.Drawing.Size(39, 13);
            this.LabelPartner.TabIndex = 0;
            this.LabelPartner.TabStop = false;
            this.LabelPartner.Text = "Partner";
            // 
            // LabelRD_Analityki
            // 
            this.LabelRD_Analityki.AllowBreak = true;
            this.LabelRD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityki.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityki.Location = new System.Drawing.Point(1846, 3);
            this.LabelRD_Analityki.Name = "LabelRD_Analityki";
            this.LabelRD_Analityki.Size = new System.Drawing.Size(62, 13);
            this.LabelRD_Analityki.TabIndex = 0;
            this.LabelRD_Analityki.TabStop = false;
            this.LabelRD_Analityki.Text = "RD Analityki";
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(1621, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(32, 13);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Treść";
            // 
            // LabelSyZlec
            // 
            this.LabelSyZlec.AllowBreak = true;
            this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZlec.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZlec.Location = new System.Drawing.Point(1486, 3);
            this.LabelSyZlec.Name = "LabelSyZlec";
            this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
            this.LabelSyZlec.TabIndex = 0;
            this.LabelSyZlec.TabStop = false;
            this.LabelSyZlec.Text = "SyZlec";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(1422, 3);
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";
            // 
            // LabelZdarz_MPK
            // 
            this.LabelZdarz_MPK.AllowBreak = true;
            this.LabelZdarz_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZdarz_MPK.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelZdarz_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZdarz_MPK.Location = new System.Drawing.Point(1288, 3);
            this.LabelZdarz_MPK.Name = "LabelZdarz_MPK";
            this.LabelZdarz_MPK.Size = new System.Drawing.Size(58, 13);
            this.LabelZdarz_MPK.TabIndex = 0;
            this.LabelZdarz_MPK.TabStop = false;
            this.LabelZdarz_MPK.Text = "Zdarz MPK";
            // 
            // LabelGRZ_MPK
            // 
            this.LabelGRZ_MPK.AllowBreak = true;
            this.LabelGRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGRZ_MPK.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelGRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGRZ_MPK.Location = new System.Drawing.Point(1224, 3);
            this.LabelGRZ_MPK.Name = "LabelGRZ_MPK";
            this.LabelGRZ_MPK.Size = new System.Drawing.Size(54, 13);
            this.LabelGRZ_MPK.TabIndex = 0;
            this.LabelGRZ_MPK.TabStop = false;
            this.LabelGRZ_MPK.Text = "GRZ MPK";
            // 
            // LabelMPK3
            // 
            this.LabelMPK3.AllowBreak = true;
            this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK3.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK3.Location = new System.Drawing.Point(1160, 3);
            this.LabelMPK3.Name = "LabelMPK3";
            this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK3.TabIndex = 0;
            this.LabelMPK3.TabStop = false;
            this.LabelMPK3.Text = "MPK3";
            // 
            // LabelMPK2
            // 
            this.LabelMPK2.AllowBreak = true;
            this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK2.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK2.Location = new System.Drawing.Point(1116, 3);
            this.LabelMPK2.Name = "LabelMPK2";
            this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK2.TabIndex = 0;
            this.LabelMPK2.TabStop = false;
            this.LabelMPK2.Text = "MPK2";
            // 
            // LabelMPK1
            // 
            this.LabelMPK1.AllowBreak = true;
            this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK1.Location = new System.Drawing.Point(1072, 3);
            this.LabelMPK1.Name = "LabelMPK1";
            this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
            this.LabelMPK1.TabIndex = 0;
            this.LabelMPK1.TabStop = false;
            this.LabelMPK1.Text = "MPK1";
            // 
            // LabelSYMB_Zdarzenia
            // 
            this.LabelSYMB_Zdarzenia.AllowBreak = true;
            this.LabelSYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSYMB_Zdarzenia.Location = new System.Drawing.Point(938, 3);
            this.LabelSYMB_Zdarzenia.Name = "LabelSYMB_Zdarzenia";
            this.LabelSYMB_Zdarzenia.Size = new System.Drawing.Size(88, 13);
            this.LabelSYMB_Zdarzenia.TabIndex = 0;
            this.LabelSYMB_Zdarzenia.TabStop = false;
            this.LabelSYMB_Zdarzenia.Text = "SYMB. Zdarzenia";
            // 
            // LabelSymb_GRZ
            // 
            this.LabelSymb_GRZ.AllowBreak = true;
            this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_GRZ.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_GRZ.Location = new System.Drawing.Point(868, 3);
            this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
            this.LabelSymb_GRZ.Size = new System.Drawing.Size(60, 13);
            this.LabelSymb_GRZ.TabIndex = 0;
            this.LabelSymb_GRZ.TabStop = false;
            this.LabelSymb_GRZ.Text = "Symb. GRZ";
            // 
            // LabelKonto3
            // 
            this.LabelKonto3.AllowBreak = true;
            this.LabelKonto3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto3.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto3.Location = new System.Drawing.Point(804, 3);
            this.LabelKonto3.Name = "LabelKonto3";
            this.LabelKonto3.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto3.TabIndex = 0;
            this.LabelKonto3.TabStop = false;
            this.LabelKonto3.Text = "Konto3";
            // 
            // LabelKonto2
            // 
            this.LabelKonto2.AllowBreak = true;
            this.LabelKonto2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto2.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto2.Location = new System.Drawing.Point(755, 3);
            this.LabelKonto2.Name = "LabelKonto2";
            this.LabelKonto2.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto2.TabIndex = 0;
            this.LabelKonto2.TabStop = false;
            this.LabelKonto2.Text = "Konto2";
            // 
            // LabelKonto1
            // 
            this.LabelKonto1.AllowBreak = true;
            this.LabelKonto1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto1.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto1.Location = new System.Drawing.Point(706, 3);
            this.LabelKonto1.Name = "LabelKonto1";
            this.LabelKonto1.Size = new System.Drawing.Size(39, 13);
            this.LabelKonto1.TabIndex = 0;
            this.LabelKonto1.TabStop = false;
            this.LabelKonto1.Text = "Konto1";
            // 
            // LabelDowodFk
            // 
            this.LabelDowodFk.AllowBreak = true;
            this.LabelDowodFk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDowodFk.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDowodFk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDowodFk.Location = new System.Drawing.Point(611, 3);
            this.LabelDowodFk.Name = "LabelDowodFk";
            this.LabelDowodFk.Size = new System.Drawing.Size(51, 13);
            this.LabelDowodFk.TabIndex = 0;
            this.LabelDowodFk.TabStop = false;
            this.LabelDowodFk.Text = "DowodFk";
            // 
            // LabelAkcept
            // 
            this.LabelAkcept.AllowBreak = true;
            this.LabelAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAkcept.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAkcept.Location = new System.Drawing.Point(562, 3);
            this.LabelAkcept.Name = "LabelAkcept";
            this.LabelAkcept.Size = new System.Drawing.Size(39, 13);
            this.LabelAkcept.TabIndex = 0;
            this.LabelAkcept.TabStop = false;
            this.LabelAkcept.Text = "Akcept";
            // 
            // LabelPrzeTran
            // 
            this.LabelPrzeTran.AllowBreak = true;
            this.LabelPrzeTran.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzeTran.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPrzeTran.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzeTran.Location = new System.Drawing.Point(505, 3);
            this.LabelPrzeTran.Name = "LabelPrzeTran";
            this.LabelPrzeTran.Size = new System.Drawing.Size(48, 13);
            this.LabelPrzeTran.TabIndex = 0;
            this.LabelPrzeTran.TabStop = false;
            this.LabelPrzeTran.Text = "PrzeTran";
            // 
            // LabelPotw
            // 
            this.LabelPotw.AllowBreak = true;
            this.LabelPotw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPotw.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelPotw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPotw.Location = new System.Drawing.Point(466, 3);
            this.LabelPotw.Name = "LabelPotw";
            this.LabelPotw.Size = new System.Drawing.Size(29, 13);
            this.LabelPotw.TabIndex = 0;
            this.LabelPotw.TabStop = false;
            this.LabelPotw.Text = "Potw";
            // 
            // LabelDzReal
            // 
            this.LabelDzReal.AllowBreak = true;
            this.LabelDzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzReal.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzReal.Location = new System.Drawing.Point(379, 3);
            this.LabelDzReal.Name = "LabelDzReal";
            this.LabelDzReal.Size = new System.Drawing.Size(40, 13);
            this.LabelDzReal.TabIndex = 0;
            this.LabelDzReal.TabStop = false;
            this.LabelDzReal.Text = "DzReal";
            // 
            // LabelDzWyst
            // 
            this.LabelDzWyst.AllowBreak = true;
            this.LabelDzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzWyst.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzWyst.Location = new System.Drawing.Point(291, 3);
            this.LabelDzWyst.Name = "LabelDzWyst";
            this.LabelDzWyst.Size = new System.Drawing.Size(42, 13);
            this.LabelDzWyst.TabIndex = 0;
            this.LabelDzWyst.TabStop = false;
            this.LabelDzWyst.Text = "DzWyst";
            // 
            // LabelDzSyst
            // 
            this.LabelDzSyst.AllowBreak = true;
            this.LabelDzSyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzSyst.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelDzSyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzSyst.Location = new System.Drawing.Point(204, 3);
            this.LabelDzSyst.Name = "LabelDzSyst";
            this.LabelDzSyst.Size = new System.Drawing.Size(38, 13);
            this.LabelDzSyst.TabIndex = 0;
            this.LabelDzSyst.TabStop = false;
            this.LabelDzSyst.Text = "DzSyst";
            // 
            // LabelNrDok
            // 
            this.LabelNrDok.AllowBreak = true;
            this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDok.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDok.Location = new System.Drawing.Point(146, 3);
            this.LabelNrDok.Name = "LabelNrDok";
            this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
            this.LabelNrDok.TabIndex = 0;
            this.LabelNrDok.TabStop = false;
            this.LabelNrDok.Text = "NrDok";
            // 
            // LabelSyDok
            // 
            this.LabelSyDok.AllowBreak = true;
            this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDok.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDok.Location = new System.Drawing.Point(99, 3);
            this.LabelSyDok.Name = "LabelSyDok";
            this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
            this.LabelSyDok.TabIndex = 0;
            this.LabelSyDok.TabStop = false;
            this.LabelSyDok.Text = "SyDok";
            // 
            // LabelSyMag
            // 
            this.LabelSyMag.AllowBreak = true;
            this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMag.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMag.Location = new System.Drawing.Point(51, 3);
            this.LabelSyMag.Name = "LabelSyMag";
            this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMag.TabIndex = 0;
            this.LabelSyMag.TabStop = false;
            this.LabelSyMag.Text = "SyMag";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new Font("Microsoft Sans Serif", (float)8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3926, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyMag);
            this.Controls.Add(this.LabelSyDok);
            this.Controls.Add(this.LabelNrDok);
            this.Controls.Add(this.LabelDzSyst);
            this.Controls.Add(this.LabelDzWyst);
            this.Controls.Add(this.LabelDzReal);
            this.Controls.Add(this.LabelPotw);
            this.Controls.Add(this.LabelPrzeTran);
            this.Controls.Add(this.LabelAkcept);
            this.Controls.Add(this.LabelDowodFk);
            this.Controls.Add(this.LabelKonto1);
            this.Controls.Add(this.LabelKonto2);
            this.Controls.Add(this.LabelKonto3);
            this.Controls.Add(this.LabelSymb_GRZ);
            this.Controls.Add(this.LabelSYMB_Zdarzenia);
            this.Controls.Add(this.LabelMPK1);
            this.Controls.Add(this.LabelMPK2);
            this.Controls.Add(this.LabelMPK3);
            this.Controls.Add(this.LabelGRZ_MPK);
            this.Controls.Add(this.LabelZdarz_MPK);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelSyZlec);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.LabelRD_Analityki);
            this.Controls.Add(this.LabelPartner);
            this.Controls.Add(this.LabelDowodKth);
            this.Controls.Add(this.LabelKoment);
            this.Controls.Add(this.LabelSyBranz);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelMies);
            this.Controls.Add(this.LabelWedycji);
            this.Controls.Add(this.LabelNrzam);
            this.Controls.Add(this.LabelSyMOd);
            this.Controls.Add(this.LabelPartSyDok);
            this.Controls.Add(this.LabelZap_Data);
            this.Controls.Add(this.LabelBylaFaktura);
            this.Controls.Add(this.LabelNum1);
            this.Controls.Add(this.LabelNum2);
            this.Controls.Add(this.LabelNum3);
            this.Controls.Add(this.LabelOpis1);
            this.Controls.Add(this.LabelLog1);
            this.Controls.Add(this.LabelLog2);
            this.Controls.Add(this.LabelSyBranz_1);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3930, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_DokOperTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

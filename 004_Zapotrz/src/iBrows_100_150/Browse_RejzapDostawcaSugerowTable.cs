using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_RejzapDostawcaSugerowTable : System.Windows.Forms.UserControl
    {
        #region Generated data fields

        public FieldStack reflect;
        public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();

        public bool dbInit = true;

        DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_RejzapDostawcaSugerow parentTask;

        System.Windows.Forms.Panel DataPanel;
        System.Windows.Forms.VScrollBar DataScroll;
        Browse_RejzapDostawcaSugerowTableRow[] Rows;
        public Browse_RejzapDostawcaSugerowTableRow SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;
        int dataScrollPosition = 0;

        public KMPRuntime.Database.DataEngine DataSourcetableRejzapDostawcaSugerowany;



        System.Windows.Forms.Label borderLabel85;
        System.Windows.Forms.Label borderLabel86;
        System.Windows.Forms.Label borderLabel87;
        System.Windows.Forms.Label borderLabel88;
        System.Windows.Forms.Label borderLabel89;
        System.Windows.Forms.Label borderLabel90;
        System.Windows.Forms.Label borderLabel91;
        System.Windows.Forms.Label borderLabel92;
        System.Windows.Forms.Label borderLabel93;
        System.Windows.Forms.Label borderLabel94;
        System.Windows.Forms.Label borderLabel95;
        System.Windows.Forms.Label borderLabel96;
        System.Windows.Forms.Label borderLabel97;
        System.Windows.Forms.Label borderLabel98;
        System.Windows.Forms.Label borderLabel99;
        System.Windows.Forms.Label borderLabel100;
        System.Windows.Forms.Label borderLabel101;
        System.Windows.Forms.Label borderLabel102;
        System.Windows.Forms.Label borderLabel103;
        System.Windows.Forms.Label borderLabel104;
        System.Windows.Forms.Label borderLabel105;
        System.Windows.Forms.Label borderLabel106;
        System.Windows.Forms.Label borderLabel107;
        System.Windows.Forms.Label borderLabel108;
        System.Windows.Forms.Label borderLabel109;
        System.Windows.Forms.Label borderLabel110;
        System.Windows.Forms.Label borderLabel111;
        System.Windows.Forms.Label borderLabel112;
        System.Windows.Forms.Label borderLabel113;
        System.Windows.Forms.Label borderLabel114;
        System.Windows.Forms.Label borderLabel115;
        System.Windows.Forms.Label borderLabel116;
        System.Windows.Forms.Label borderLabel117;
        System.Windows.Forms.Label borderLabel118;
        System.Windows.Forms.Label borderLabel119;
        System.Windows.Forms.Label borderLabel120;
        System.Windows.Forms.Label borderLabel121;
        System.Windows.Forms.Label borderLabel122;
        System.Windows.Forms.Label borderLabel123;
        System.Windows.Forms.Label borderLabel124;
        System.Windows.Forms.Label borderLabel125;
        System.Windows.Forms.Label borderLabel126;
        public KMPRuntime.UI.WideLabel LabelNrZapisu;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrZap;
        public KMPRuntime.UI.WideLabel LabelLpZap;
        public KMPRuntime.UI.WideLabel LabelSyMat;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.WideLabel LabelGrKth;
        public KMPRuntime.UI.WideLabel LabelNazwa1;
        public KMPRuntime.UI.WideLabel LabelAdresWWW;
        public KMPRuntime.UI.WideLabel LabelKraj;
        public KMPRuntime.UI.WideLabel LabelFAX;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA5_1;
        public KMPRuntime.UI.WideLabel LabelA5_2;
        public KMPRuntime.UI.WideLabel LabelA5_3;
        public KMPRuntime.UI.WideLabel LabelA5_4;
        public KMPRuntime.UI.WideLabel LabelA5_5;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelK3;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelN1;
        public KMPRuntime.UI.WideLabel LabelN2;
        public KMPRuntime.UI.WideLabel LabelN3;
        public KMPRuntime.UI.WideLabel LabelN4;
        public KMPRuntime.UI.WideLabel LabelN5;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA50;

        #endregion

        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_RejzapDostawcaSugerowTable(): base()
        {
            //
            //This call is required by the Windows.Forms Designer.
            //
            InitializeComponent();

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_RejzapDostawcaSugerowTableRow[0];
            }
            else
            {

                SuspendLayout();

                Rows = new Browse_RejzapDostawcaSugerowTableRow[28];

                for (int i=0;i<Rows.Length;i++)
                {
                    Rows[i] = new Browse_RejzapDostawcaSugerowTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }

                ResumeLayout(false);
                PerformLayout();

            }
        }

        #region Generated event handlers
        public virtual void UnregisterUpdateHandlers()
        {
        }
        #endregion

        #region Generated execute rule methods
        void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
             }
            reflect = new FieldStack(parentTask, false);

            tableRejzapDostawcaSugerowany.RegisterNrZapisu(reflect);
            tableRejzapDostawcaSugerowany.RegisterRok(reflect);
            tableRejzapDostawcaSugerowany.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowany.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowany.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowany.RegisterDostawca(reflect);
            tableRejzapDostawcaSugerowany.RegisterGrKth(reflect);
            tableRejzapDostawcaSugerowany.RegisterNazwa1(reflect);
            tableRejzapDostawcaSugerowany.RegisterAdresWWW(reflect);
            tableRejzapDostawcaSugerowany.RegisterKraj(reflect);
            tableRejzapDostawcaSugerowany.RegisterFAX(reflect);
            tableRejzapDostawcaSugerowany.RegisterA1(reflect);
            tableRejzapDostawcaSugerowany.RegisterA2(reflect);
            tableRejzapDostawcaSugerowany.RegisterA3(reflect);
            tableRejzapDostawcaSugerowany.RegisterA4(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5_1(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5_2(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5_3(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5_4(reflect);
            tableRejzapDostawcaSugerowany.RegisterA5_5(reflect);
            tableRejzapDostawcaSugerowany.RegisterK1(reflect);
            tableRejzapDostawcaSugerowany.RegisterK2(reflect);
            tableRejzapDostawcaSugerowany.RegisterK3(reflect);
            tableRejzapDostawcaSugerowany.RegisterL1(reflect);
            tableRejzapDostawcaSugerowany.RegisterL2(reflect);
            tableRejzapDostawcaSugerowany.RegisterL3(reflect);
            tableRejzapDostawcaSugerowany.RegisterL4(reflect);
            tableRejzapDostawcaSugerowany.RegisterL5(reflect);
            tableRejzapDostawcaSugerowany.RegisterD1(reflect);
            tableRejzapDostawcaSugerowany.RegisterD2(reflect);
            tableRejzapDostawcaSugerowany.RegisterD3(reflect);
            tableRejzapDostawcaSugerowany.RegisterD4(reflect);
            tableRejzapDostawcaSugerowany.RegisterD5(reflect);
            tableRejzapDostawcaSugerowany.RegisterN1(reflect);
            tableRejzapDostawcaSugerowany.RegisterN2(reflect);
            tableRejzapDostawcaSugerowany.RegisterN3(reflect);
            tableRejzapDostawcaSugerowany.RegisterN4(reflect);
            tableRejzapDostawcaSugerowany.RegisterN5(reflect);
            tableRejzapDostawcaSugerowany.RegisterA30_1(reflect);
            tableRejzapDostawcaSugerowany.RegisterA30_2(reflect);
            tableRejzapDostawcaSugerowany.RegisterA50(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            if ( !(this.parentTask.executionControl.IsCreateMode && RowNumber == 0) )
            {
                tableRejzapDostawcaSugerowany.ResetIdentity();
                if (DataSourcetableRejzapDostawcaSugerowany == null)
                {
                    return false;
                }
                if (!DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView dataViewtableRejzapDostawcaSugerowany = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
                tableRejzapDostawcaSugerowany.ReadIdentity(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadNrZapisu(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadRok(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadNrZap(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadLpZap(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadSyMat(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadDostawca(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadGrKth(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadNazwa1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadAdresWWW(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadKraj(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadFAX(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA4(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5_1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5_2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5_3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5_4(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA5_5(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadK1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadK2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadK3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadL1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadL2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadL3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadL4(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadL5(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadD1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadD2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadD3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadD4(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadD5(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadN1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadN2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadN3(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadN4(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadN5(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA30_1(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA30_2(dataViewtableRejzapDostawcaSugerowany);
                tableRejzapDostawcaSugerowany.ReadA50(dataViewtableRejzapDostawcaSugerowany);
            }
            else
            {
                tableRejzapDostawcaSugerowany.ResetIdentity();
                tableRejzapDostawcaSugerowany.NrZapisu = 0;
                tableRejzapDostawcaSugerowany.Rok = 0;
                tableRejzapDostawcaSugerowany.NrZap = 0;
                tableRejzapDostawcaSugerowany.LpZap = 0;
                tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z = "";
                tableRejzapDostawcaSugerowany.Dostawca.Konto_anal_ = 0;
                tableRejzapDostawcaSugerowany.GrKth = "";
                tableRejzapDostawcaSugerowany.Nazwa1 = "";
                tableRejzapDostawcaSugerowany.AdresWWW = "";
                tableRejzapDostawcaSugerowany.Kraj = "";
                tableRejzapDostawcaSugerowany.FAX = "";
                tableRejzapDostawcaSugerowany.A1 = "";
                tableRejzapDostawcaSugerowany.A2 = "";
                tableRejzapDostawcaSugerowany.A3 = "";
                tableRejzapDostawcaSugerowany.A4 = "";
                tableRejzapDostawcaSugerowany.A5 = "";
                tableRejzapDostawcaSugerowany.A5_1 = "";
                tableRejzapDostawcaSugerowany.A5_2 = "";
                tableRejzapDostawcaSugerowany.A5_3 = "";
                tableRejzapDostawcaSugerowany.A5_4 = "";
                tableRejzapDostawcaSugerowany.A5_5 = "";
                tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika = "";
                tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika = "";
                tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika = "";
                tableRejzapDostawcaSugerowany.L1.Tak_Nie_P = false;
                tableRejzapDostawcaSugerowany.L2.Tak_Nie_P = false;
                tableRejzapDostawcaSugerowany.L3.Tak_Nie_P = false;
                tableRejzapDostawcaSugerowany.L4.Tak_Nie_P = false;
                tableRejzapDostawcaSugerowany.L5.Tak_Nie_P = false;
                tableRejzapDostawcaSugerowany.D1.Data_string = "";
                tableRejzapDostawcaSugerowany.D2.Data_string = "";
                tableRejzapDostawcaSugerowany.D3.Data_string = "";
                tableRejzapDostawcaSugerowany.D4.Data_string = "";
                tableRejzapDostawcaSugerowany.D5.Data_string = "";
                tableRejzapDostawcaSugerowany.N1.wartosc = 0;
                tableRejzapDostawcaSugerowany.N2.wartosc = 0;
                tableRejzapDostawcaSugerowany.N3.wartosc = 0;
                tableRejzapDostawcaSugerowany.N4.wartosc = 0;
                tableRejzapDostawcaSugerowany.N5.wartosc = 0;
                tableRejzapDostawcaSugerowany.A30_1 = "";
                tableRejzapDostawcaSugerowany.A30_2 = "";
                tableRejzapDostawcaSugerowany.A50 = "";
            }

            TableDataRow = RowNumber;

            return true;
        }

        void InitializeData()
        {
            if (parentTask == null )
            {
                return;
            }
            if (dbInit )
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany();
                DataSourcetableRejzapDostawcaSugerowany = null;
                DataSourcetableRejzapDostawcaSugerowany = parentTask.DataSourcetableRejzapDostawcaSugerowany;

                dbInit = false;
            }
            if (dataFilter == null )
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableRejzapDostawcaSugerowany.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }

            if (dataFilter.IndexSize() > 0)
            {
                return true;
            }

            return false;
        }

        bool Range()
        {
            return true;
        }

        bool Locate()
        {
            return true;
        }

        #endregion

        void Browse_RejzapDostawcaSugerowTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();

            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool ret = true;

            if (dataFilter != null )
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableRejzapDostawcaSugerowany,
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                    new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length, dataScrollPosition);

                ret = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return ret;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null )
            {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null )
                {
                    parentTask.Terminate();
                }
            }
        }

        bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }

            bool ret = true;

            int dataScrollPositionSave = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null)
                    {
                        tableHandler.CancelRowFind();
                    }
                    ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }

            if (dataScrollPositionSave == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return ret;
        }

        void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                if (!SetupRowsPosition() && parentTask != null )
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();

            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);

            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.NrZapisu_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.NrZap_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.LpZap_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.SyMat.SY_asortymentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.Dostawca.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.GrKth; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.Nazwa1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.AdresWWW; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.Kraj; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.FAX; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5_3; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5_4; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A5_5; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.K1.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.K2.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.K3.K_Kod_ze_slownika; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.L1.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.L2.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.L3.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.L4.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.L5.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.D1.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.D2.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.D3.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.D4.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.D5.Data_string; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.N1.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.N2.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.N3.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.N4.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.N5.wartosc_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A30_1; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A30_2; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableRejzapDostawcaSugerowany.A50; }));
        }

    private void InitializeComponent()
    {
        this.LabelA50 = new KMPRuntime.UI.WideLabel();
        this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
        this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
        this.LabelN5 = new KMPRuntime.UI.WideLabel();
        this.LabelN4 = new KMPRuntime.UI.WideLabel();
        this.LabelN3 = new KMPRuntime.UI.WideLabel();
        this.LabelN2 = new KMPRuntime.UI.WideLabel();
        this.LabelN1 = new KMPRuntime.UI.WideLabel();
        this.LabelD5 = new KMPRuntime.UI.WideLabel();
        this.LabelD4 = new KMPRuntime.UI.WideLabel();
        this.LabelD3 = new KMPRuntime.UI.WideLabel();
        this.LabelD2 = new KMPRuntime.UI.WideLabel();
        this.LabelD1 = new KMPRuntime.UI.WideLabel();
        this.LabelL5 = new KMPRuntime.UI.WideLabel();
        this.LabelL4 = new KMPRuntime.UI.WideLabel();
        this.LabelL3 = new KMPRuntime.UI.WideLabel();
        this.LabelL2 = new KMPRuntime.UI.WideLabel();
        this.LabelL1 = new KMPRuntime.UI.WideLabel();
        this.LabelK3 = new KMPRuntime.UI.WideLabel();
        this.LabelK2 = new KMPRuntime.UI.WideLabel();
        this.LabelK1 = new KMPRuntime.UI.WideLabel();
        this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
        this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
        this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
        this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
        this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
        this.LabelA5 = new KMPRuntime.UI.WideLabel();
        this.LabelA4 = new KMPRuntime.UI.WideLabel();
        this.LabelA3 = new KMPRuntime.UI.WideLabel();
        this.LabelA2 = new KMPRuntime.UI.WideLabel();
        this.LabelA1 = new KMPRuntime.UI.WideLabel();
        this.LabelFAX = new KMPRuntime.UI.WideLabel();
        this.LabelKraj = new KMPRuntime.UI.WideLabel();
        this.LabelAdresWWW = new KMPRuntime.UI.WideLabel();
        this.LabelNazwa1 = new KMPRuntime.UI.WideLabel();
        this.LabelGrKth = new KMPRuntime.UI.WideLabel();
        this.LabelDostawca = new KMPRuntime.UI.WideLabel();
        this.LabelSyMat = new KMPRuntime.UI.WideLabel();
        this.LabelLpZap = new KMPRuntime.UI.WideLabel();
        this.LabelNrZap = new KMPRuntime.UI.WideLabel();
        this.LabelRok = new KMPRuntime.UI.WideLabel();
        this.LabelNrZapisu = new KMPRuntime.UI.WideLabel();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();

        this.borderLabel85 = new System.Windows.Forms.Label();
        this.borderLabel85.Name = "borderLabel85";
        this.borderLabel85.AutoSize = false;
        this.borderLabel85.Text = "";
        this.borderLabel85.Location = new System.Drawing.Point( 0, 0 );
        this.borderLabel85.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel85);

        this.borderLabel86 = new System.Windows.Forms.Label();
        this.borderLabel86.Name = "borderLabel86";
        this.borderLabel86.AutoSize = false;
        this.borderLabel86.Text = "";
        this.borderLabel86.Location = new System.Drawing.Point( 85, 0 );
        this.borderLabel86.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel86);

        this.borderLabel87 = new System.Windows.Forms.Label();
        this.borderLabel87.Name = "borderLabel87";
        this.borderLabel87.AutoSize = false;
        this.borderLabel87.Text = "";
        this.borderLabel87.Location = new System.Drawing.Point( 128, 0 );
        this.borderLabel87.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel87);

        this.borderLabel88 = new System.Windows.Forms.Label();
        this.borderLabel88.Name = "borderLabel88";
        this.borderLabel88.AutoSize = false;
        this.borderLabel88.Text = "";
        this.borderLabel88.Location = new System.Drawing.Point( 185, 0 );
        this.borderLabel88.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel88);

        this.borderLabel89 = new System.Windows.Forms.Label();
        this.borderLabel89.Name = "borderLabel89";
        this.borderLabel89.AutoSize = false;
        this.borderLabel89.Text = "";
        this.borderLabel89.Location = new System.Drawing.Point( 242, 0 );
        this.borderLabel89.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel89);

        this.borderLabel90 = new System.Windows.Forms.Label();
        this.borderLabel90.Name = "borderLabel90";
        this.borderLabel90.AutoSize = false;
        this.borderLabel90.Text = "";
        this.borderLabel90.Location = new System.Drawing.Point( 418, 0 );
        this.borderLabel90.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel90);

        this.borderLabel91 = new System.Windows.Forms.Label();
        this.borderLabel91.Name = "borderLabel91";
        this.borderLabel91.AutoSize = false;
        this.borderLabel91.Text = "";
        this.borderLabel91.Location = new System.Drawing.Point( 481, 0 );
        this.borderLabel91.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel91);

        this.borderLabel92 = new System.Windows.Forms.Label();
        this.borderLabel92.Name = "borderLabel92";
        this.borderLabel92.AutoSize = false;
        this.borderLabel92.Text = "";
        this.borderLabel92.Location = new System.Drawing.Point( 524, 0 );
        this.borderLabel92.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel92);

        this.borderLabel93 = new System.Windows.Forms.Label();
        this.borderLabel93.Name = "borderLabel93";
        this.borderLabel93.AutoSize = false;
        this.borderLabel93.Text = "";
        this.borderLabel93.Location = new System.Drawing.Point( 819, 0 );
        this.borderLabel93.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel93);

        this.borderLabel94 = new System.Windows.Forms.Label();
        this.borderLabel94.Name = "borderLabel94";
        this.borderLabel94.AutoSize = false;
        this.borderLabel94.Text = "";
        this.borderLabel94.Location = new System.Drawing.Point( 1114, 0 );
        this.borderLabel94.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel94);

        this.borderLabel95 = new System.Windows.Forms.Label();
        this.borderLabel95.Name = "borderLabel95";
        this.borderLabel95.AutoSize = false;
        this.borderLabel95.Text = "";
        this.borderLabel95.Location = new System.Drawing.Point( 1171, 0 );
        this.borderLabel95.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel95);

        this.borderLabel96 = new System.Windows.Forms.Label();
        this.borderLabel96.Name = "borderLabel96";
        this.borderLabel96.AutoSize = false;
        this.borderLabel96.Text = "";
        this.borderLabel96.Location = new System.Drawing.Point( 1291, 0 );
        this.borderLabel96.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel96);

        this.borderLabel97 = new System.Windows.Forms.Label();
        this.borderLabel97.Name = "borderLabel97";
        this.borderLabel97.AutoSize = false;
        this.borderLabel97.Text = "";
        this.borderLabel97.Location = new System.Drawing.Point( 1319, 0 );
        this.borderLabel97.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel97);

        this.borderLabel98 = new System.Windows.Forms.Label();
        this.borderLabel98.Name = "borderLabel98";
        this.borderLabel98.AutoSize = false;
        this.borderLabel98.Text = "";
        this.borderLabel98.Location = new System.Drawing.Point( 1346, 0 );
        this.borderLabel98.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel98);

        this.borderLabel99 = new System.Windows.Forms.Label();
        this.borderLabel99.Name = "borderLabel99";
        this.borderLabel99.AutoSize = false;
        this.borderLabel99.Text = "";
        this.borderLabel99.Location = new System.Drawing.Point( 1374, 0 );
        this.borderLabel99.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel99);

        this.borderLabel100 = new System.Windows.Forms.Label();
        this.borderLabel100.Name = "borderLabel100";
        this.borderLabel100.AutoSize = false;
        this.borderLabel100.Text = "";
        this.borderLabel100.Location = new System.Drawing.Point( 1401, 0 );
        this.borderLabel100.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel100);

        this.borderLabel101 = new System.Windows.Forms.Label();
        this.borderLabel101.Name = "borderLabel101";
        this.borderLabel101.AutoSize = false;
        this.borderLabel101.Text = "";
        this.borderLabel101.Location = new System.Drawing.Point( 1429, 0 );
        this.borderLabel101.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel101);

        this.borderLabel102 = new System.Windows.Forms.Label();
        this.borderLabel102.Name = "borderLabel102";
        this.borderLabel102.AutoSize = false;
        this.borderLabel102.Text = "";
        this.borderLabel102.Location = new System.Drawing.Point( 1479, 0 );
        this.borderLabel102.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel102);

        this.borderLabel103 = new System.Windows.Forms.Label();
        this.borderLabel103.Name = "borderLabel103";
        this.borderLabel103.AutoSize = false;
        this.borderLabel103.Text = "";
        this.borderLabel103.Location = new System.Drawing.Point( 1529, 0 );
        this.borderLabel103.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel103);

        this.borderLabel104 = new System.Windows.Forms.Label();
        this.borderLabel104.Name = "borderLabel104";
        this.borderLabel104.AutoSize = false;
        this.borderLabel104.Text = "";
        this.borderLabel104.Location = new System.Drawing.Point( 1579, 0 );
        this.borderLabel104.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel104);

        this.borderLabel105 = new System.Windows.Forms.Label();
        this.borderLabel105.Name = "borderLabel105";
        this.borderLabel105.AutoSize = false;
        this.borderLabel105.Text = "";
        this.borderLabel105.Location = new System.Drawing.Point( 1629, 0 );
        this.borderLabel105.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel105);

        this.borderLabel106 = new System.Windows.Forms.Label();
        this.borderLabel106.Name = "borderLabel106";
        this.borderLabel106.AutoSize = false;
        this.borderLabel106.Text = "";
        this.borderLabel106.Location = new System.Drawing.Point( 1679, 0 );
        this.borderLabel106.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel106);

        this.borderLabel107 = new System.Windows.Forms.Label();
        this.borderLabel107.Name = "borderLabel107";
        this.borderLabel107.AutoSize = false;
        this.borderLabel107.Text = "";
        this.borderLabel107.Location = new System.Drawing.Point( 1750, 0 );
        this.borderLabel107.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel107);

        this.borderLabel108 = new System.Windows.Forms.Label();
        this.borderLabel108.Name = "borderLabel108";
        this.borderLabel108.AutoSize = false;
        this.borderLabel108.Text = "";
        this.borderLabel108.Location = new System.Drawing.Point( 1821, 0 );
        this.borderLabel108.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel108);

        this.borderLabel109 = new System.Windows.Forms.Label();
        this.borderLabel109.Name = "borderLabel109";
        this.borderLabel109.AutoSize = false;
        this.borderLabel109.Text = "";
        this.borderLabel109.Location = new System.Drawing.Point( 1892, 0 );
        this.borderLabel109.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel109);

        this.borderLabel110 = new System.Windows.Forms.Label();
        this.borderLabel110.Name = "borderLabel110";
        this.borderLabel110.AutoSize = false;
        this.borderLabel110.Text = "";
        this.borderLabel110.Location = new System.Drawing.Point( 1920, 0 );
        this.borderLabel110.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel110);

        this.borderLabel111 = new System.Windows.Forms.Label();
        this.borderLabel111.Name = "borderLabel111";
        this.borderLabel111.AutoSize = false;
        this.borderLabel111.Text = "";
        this.borderLabel111.Location = new System.Drawing.Point( 1948, 0 );
        this.borderLabel111.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel111);

        this.borderLabel112 = new System.Windows.Forms.Label();
        this.borderLabel112.Name = "borderLabel112";
        this.borderLabel112.AutoSize = false;
        this.borderLabel112.Text = "";
        this.borderLabel112.Location = new System.Drawing.Point( 1975, 0 );
        this.borderLabel112.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel112);

        this.borderLabel113 = new System.Windows.Forms.Label();
        this.borderLabel113.Name = "borderLabel113";
        this.borderLabel113.AutoSize = false;
        this.borderLabel113.Text = "";
        this.borderLabel113.Location = new System.Drawing.Point( 2002, 0 );
        this.borderLabel113.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel113);

        this.borderLabel114 = new System.Windows.Forms.Label();
        this.borderLabel114.Name = "borderLabel114";
        this.borderLabel114.AutoSize = false;
        this.borderLabel114.Text = "";
        this.borderLabel114.Location = new System.Drawing.Point( 2030, 0 );
        this.borderLabel114.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel114);

        this.borderLabel115 = new System.Windows.Forms.Label();
        this.borderLabel115.Name = "borderLabel115";
        this.borderLabel115.AutoSize = false;
        this.borderLabel115.Text = "";
        this.borderLabel115.Location = new System.Drawing.Point( 2111, 0 );
        this.borderLabel115.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel115);

        this.borderLabel116 = new System.Windows.Forms.Label();
        this.borderLabel116.Name = "borderLabel116";
        this.borderLabel116.AutoSize = false;
        this.borderLabel116.Text = "";
        this.borderLabel116.Location = new System.Drawing.Point( 2192, 0 );
        this.borderLabel116.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel116);

        this.borderLabel117 = new System.Windows.Forms.Label();
        this.borderLabel117.Name = "borderLabel117";
        this.borderLabel117.AutoSize = false;
        this.borderLabel117.Text = "";
        this.borderLabel117.Location = new System.Drawing.Point( 2274, 0 );
        this.borderLabel117.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel117);

        this.borderLabel118 = new System.Windows.Forms.Label();
        this.borderLabel118.Name = "borderLabel118";
        this.borderLabel118.AutoSize = false;
        this.borderLabel118.Text = "";
        this.borderLabel118.Location = new System.Drawing.Point( 2355, 0 );
        this.borderLabel118.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel118);

        this.borderLabel119 = new System.Windows.Forms.Label();
        this.borderLabel119.Name = "borderLabel119";
        this.borderLabel119.AutoSize = false;
        this.borderLabel119.Text = "";
        this.borderLabel119.Location = new System.Drawing.Point( 2436, 0 );
        this.borderLabel119.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel119);

        this.borderLabel120 = new System.Windows.Forms.Label();
        this.borderLabel120.Name = "borderLabel120";
        this.borderLabel120.AutoSize = false;
        this.borderLabel120.Text = "";
        this.borderLabel120.Location = new System.Drawing.Point( 2564, 0 );
        this.borderLabel120.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel120);

        this.borderLabel121 = new System.Windows.Forms.Label();
        this.borderLabel121.Name = "borderLabel121";
        this.borderLabel121.AutoSize = false;
        this.borderLabel121.Text = "";
        this.borderLabel121.Location = new System.Drawing.Point( 2691, 0 );
        this.borderLabel121.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel121);

        this.borderLabel122 = new System.Windows.Forms.Label();
        this.borderLabel122.Name = "borderLabel122";
        this.borderLabel122.AutoSize = false;
        this.borderLabel122.Text = "";
        this.borderLabel122.Location = new System.Drawing.Point( 2819, 0 );
        this.borderLabel122.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel122);

        this.borderLabel123 = new System.Windows.Forms.Label();
        this.borderLabel123.Name = "borderLabel123";
        this.borderLabel123.AutoSize = false;
        this.borderLabel123.Text = "";
        this.borderLabel123.Location = new System.Drawing.Point( 2946, 0 );
        this.borderLabel123.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel123);

        this.borderLabel124 = new System.Windows.Forms.Label();
        this.borderLabel124.Name = "borderLabel124";
        this.borderLabel124.AutoSize = false;
        this.borderLabel124.Text = "";
        this.borderLabel124.Location = new System.Drawing.Point( 3074, 0 );
        this.borderLabel124.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel124);

        this.borderLabel125 = new System.Windows.Forms.Label();
        this.borderLabel125.Name = "borderLabel125";
        this.borderLabel125.AutoSize = false;
        this.borderLabel125.Text = "";
        this.borderLabel125.Location = new System.Drawing.Point( 3299, 0 );
        this.borderLabel125.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel125);

        this.borderLabel126 = new System.Windows.Forms.Label();
        this.borderLabel126.Name = "borderLabel126";
        this.borderLabel126.AutoSize = false;
        this.borderLabel126.Text = "";
        this.borderLabel126.Location = new System.Drawing.Point( 3524, 0 );
        this.borderLabel126.Size = new System.Drawing.Size( 2, 18 );
        this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel126);
            //
            // LabelA50
            //
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(3529, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            //
            // LabelA30_2
            //
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(3304, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30-2";
            //
            // LabelA30_1
            //
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(3079, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30-1";
            //
            // LabelN5
            //
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(2951, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            //
            // LabelN4
            //
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(2824, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            //
            // LabelN3
            //
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(2696, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            //
            // LabelN2
            //
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(2569, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            //
            // LabelN1
            //
            this.LabelN1.AllowBreak = true;
            this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN1.Location = new System.Drawing.Point(2441, 3);
            this.LabelN1.Name = "LabelN1";
            this.LabelN1.Size = new System.Drawing.Size(19, 13);
            this.LabelN1.TabIndex = 0;
            this.LabelN1.TabStop = false;
            this.LabelN1.Text = "N1";
            //
            // LabelD5
            //
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(2360, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            //
            // LabelD4
            //
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(2279, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            //
            // LabelD3
            //
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(2198, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            //
            // LabelD2
            //
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(2116, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            //
            // LabelD1
            //
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(2035, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            //
            // LabelL5
            //
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2008, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            //
            // LabelL4
            //
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(1980, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            //
            // LabelL3
            //
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(1952, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            //
            // LabelL2
            //
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(1925, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            //
            // LabelL1
            //
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(1898, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            //
            // LabelK3
            //
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(1826, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            //
            // LabelK2
            //
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(1755, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            //
            // LabelK1
            //
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(1684, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            //
            // LabelA5_5
            //
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(1634, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5-5";
            //
            // LabelA5_4
            //
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(1584, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5-4";
            //
            // LabelA5_3
            //
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(1534, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5-3";
            //
            // LabelA5_2
            //
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(1484, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5-2";
            //
            // LabelA5_1
            //
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(1434, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5-1";
            //
            // LabelA5
            //
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(1406, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            //
            // LabelA4
            //
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(1379, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            //
            // LabelA3
            //
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(1351, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            //
            // LabelA2
            //
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(1324, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            //
            // LabelA1
            //
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(1296, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            //
            // LabelFAX
            //
            this.LabelFAX.AllowBreak = true;
            this.LabelFAX.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFAX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFAX.Location = new System.Drawing.Point(1176, 3);
            this.LabelFAX.Name = "LabelFAX";
            this.LabelFAX.Size = new System.Drawing.Size(25, 13);
            this.LabelFAX.TabIndex = 0;
            this.LabelFAX.TabStop = false;
            this.LabelFAX.Text = "FAX";
            //
            // LabelKraj
            //
            this.LabelKraj.AllowBreak = true;
            this.LabelKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKraj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKraj.Location = new System.Drawing.Point(1119, 3);
            this.LabelKraj.Name = "LabelKraj";
            this.LabelKraj.Size = new System.Drawing.Size(22, 13);
            this.LabelKraj.TabIndex = 0;
            this.LabelKraj.TabStop = false;
            this.LabelKraj.Text = "Kraj";
            //
            // LabelAdresWWW
            //
            this.LabelAdresWWW.AllowBreak = true;
            this.LabelAdresWWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdresWWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAdresWWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAdresWWW.Location = new System.Drawing.Point(824, 3);
            this.LabelAdresWWW.Name = "LabelAdresWWW";
            this.LabelAdresWWW.Size = new System.Drawing.Size(65, 13);
            this.LabelAdresWWW.TabIndex = 0;
            this.LabelAdresWWW.TabStop = false;
            this.LabelAdresWWW.Text = "AdresWWW";
            //
            // LabelNazwa1
            //
            this.LabelNazwa1.AllowBreak = true;
            this.LabelNazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa1.Location = new System.Drawing.Point(529, 3);
            this.LabelNazwa1.Name = "LabelNazwa1";
            this.LabelNazwa1.Size = new System.Drawing.Size(44, 13);
            this.LabelNazwa1.TabIndex = 0;
            this.LabelNazwa1.TabStop = false;
            this.LabelNazwa1.Text = "Nazwa1";
            //
            // LabelGrKth
            //
            this.LabelGrKth.AllowBreak = true;
            this.LabelGrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelGrKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrKth.Location = new System.Drawing.Point(486, 3);
            this.LabelGrKth.Name = "LabelGrKth";
            this.LabelGrKth.Size = new System.Drawing.Size(32, 13);
            this.LabelGrKth.TabIndex = 0;
            this.LabelGrKth.TabStop = false;
            this.LabelGrKth.Text = "GrKth";
            //
            // LabelDostawca
            //
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(422, 3);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            //
            // LabelSyMat
            //
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(248, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            //
            // LabelLpZap
            //
            this.LabelLpZap.AllowBreak = true;
            this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZap.Location = new System.Drawing.Point(190, 3);
            this.LabelLpZap.Name = "LabelLpZap";
            this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
            this.LabelLpZap.TabIndex = 0;
            this.LabelLpZap.TabStop = false;
            this.LabelLpZap.Text = "LpZap";
            //
            // LabelNrZap
            //
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(132, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            //
            // LabelRok
            //
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(90, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            //
            // LabelNrZapisu
            //
            this.LabelNrZapisu.AllowBreak = true;
            this.LabelNrZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelNrZapisu.Name = "LabelNrZapisu";
            this.LabelNrZapisu.Size = new System.Drawing.Size(48, 13);
            this.LabelNrZapisu.TabIndex = 0;
            this.LabelNrZapisu.TabStop = false;
            this.LabelNrZapisu.Text = "NrZapisu";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size( 3906, 557);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size( 20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( DataScroll_Scroll );
            //
            // Browse_RejzapDostawcaSugerowTable
            //
            this.Controls.Add(LabelNrZapisu);
            this.Controls.Add(LabelRok);
            this.Controls.Add(LabelNrZap);
            this.Controls.Add(LabelLpZap);
            this.Controls.Add(LabelSyMat);
            this.Controls.Add(LabelDostawca);
            this.Controls.Add(LabelGrKth);
            this.Controls.Add(LabelNazwa1);
            this.Controls.Add(LabelAdresWWW);
            this.Controls.Add(LabelKraj);
            this.Controls.Add(LabelFAX);
            this.Controls.Add(LabelA1);
            this.Controls.Add(LabelA2);
            this.Controls.Add(LabelA3);
            this.Controls.Add(LabelA4);
            this.Controls.Add(LabelA5);
            this.Controls.Add(LabelA5_1);
            this.Controls.Add(LabelA5_2);
            this.Controls.Add(LabelA5_3);
            this.Controls.Add(LabelA5_4);
            this.Controls.Add(LabelA5_5);
            this.Controls.Add(LabelK1);
            this.Controls.Add(LabelK2);
            this.Controls.Add(LabelK3);
            this.Controls.Add(LabelL1);
            this.Controls.Add(LabelL2);
            this.Controls.Add(LabelL3);
            this.Controls.Add(LabelL4);
            this.Controls.Add(LabelL5);
            this.Controls.Add(LabelD1);
            this.Controls.Add(LabelD2);
            this.Controls.Add(LabelD3);
            this.Controls.Add(LabelD4);
            this.Controls.Add(LabelD5);
            this.Controls.Add(LabelN1);
            this.Controls.Add(LabelN2);
            this.Controls.Add(LabelN3);
            this.Controls.Add(LabelN4);
            this.Controls.Add(LabelN5);
            this.Controls.Add(LabelA30_1);
            this.Controls.Add(LabelA30_2);
            this.Controls.Add(LabelA50);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3910, 578);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler( Browse_RejzapDostawcaSugerowTable_Wheel );
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    }
}

namespace Zapotrz.iBrows_100_150
{
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// UI control Browse_PlanFinansowyTable.
    /// </summary>
    public class Browse_PlanFinansowyTable : System.Windows.Forms.UserControl
    {
        
        /// <summary>
        /// Field registry.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Data filter.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// Parent task UI visualisation.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_PlanFinansowy parentTask;
        
        /// <summary>
        /// UI control DataPanel.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        /// <summary>
        /// UI control DataScroll.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Table rows control.
        /// </summary>
        private Browse_PlanFinansowyTableRow[] Rows;
        
        /// <summary>
        /// Currently selected table row.
        /// </summary>
        public Browse_PlanFinansowyTableRow SelectedRow;
        
        /// <summary>
        /// Table scroll event handler.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Current table data scroll position.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Data source engine for tablePlanFinansowy.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetablePlanFinansowy;
        
        /// <summary>
        /// UI control borderLabel81.
        /// </summary>
        private System.Windows.Forms.Label borderLabel81;
        
        /// <summary>
        /// UI control borderLabel82.
        /// </summary>
        private System.Windows.Forms.Label borderLabel82;
        
        /// <summary>
        /// UI control borderLabel83.
        /// </summary>
        private System.Windows.Forms.Label borderLabel83;
        
        /// <summary>
        /// UI control borderLabel84.
        /// </summary>
        private System.Windows.Forms.Label borderLabel84;
        
        /// <summary>
        /// UI control borderLabel85.
        /// </summary>
        private System.Windows.Forms.Label borderLabel85;
        
        /// <summary>
        /// UI control borderLabel86.
        /// </summary>
        private System.Windows.Forms.Label borderLabel86;
        
        /// <summary>
        /// UI control borderLabel87.
        /// </summary>
        private System.Windows.Forms.Label borderLabel87;
        
        /// <summary>
        /// UI control borderLabel88.
        /// </summary>
        private System.Windows.Forms.Label borderLabel88;
        
        /// <summary>
        /// UI control borderLabel89.
        /// </summary>
        private System.Windows.Forms.Label borderLabel89;
        
        /// <summary>
        /// UI control borderLabel90.
        /// </summary>
        private System.Windows.Forms.Label borderLabel90;
        
        /// <summary>
        /// UI control borderLabel91.
        /// </summary>
        private System.Windows.Forms.Label borderLabel91;
        
        /// <summary>
        /// UI control borderLabel92.
        /// </summary>
        private System.Windows.Forms.Label borderLabel92;
        
        /// <summary>
        /// UI control borderLabel93.
        /// </summary>
        private System.Windows.Forms.Label borderLabel93;
        
        /// <summary>
        /// UI control borderLabel94.
        /// </summary>
        private System.Windows.Forms.Label borderLabel94;
        
        /// <summary>
        /// UI control borderLabel95.
        /// </summary>
        private System.Windows.Forms.Label borderLabel95;
        
        /// <summary>
        /// UI control borderLabel96.
        /// </summary>
        private System.Windows.Forms.Label borderLabel96;
        
        /// <summary>
        /// UI control borderLabel97.
        /// </summary>
        private System.Windows.Forms.Label borderLabel97;
        
        /// <summary>
        /// UI control borderLabel98.
        /// </summary>
        private System.Windows.Forms.Label borderLabel98;
        
        /// <summary>
        /// UI control borderLabel99.
        /// </summary>
        private System.Windows.Forms.Label borderLabel99;
        
        /// <summary>
        /// UI control borderLabel100.
        /// </summary>
        private System.Windows.Forms.Label borderLabel100;
        
        /// <summary>
        /// UI control borderLabel101.
        /// </summary>
        private System.Windows.Forms.Label borderLabel101;
        
        /// <summary>
        /// UI control borderLabel102.
        /// </summary>
        private System.Windows.Forms.Label borderLabel102;
        
        /// <summary>
        /// UI control borderLabel103.
        /// </summary>
        private System.Windows.Forms.Label borderLabel103;
        
        /// <summary>
        /// UI control borderLabel104.
        /// </summary>
        private System.Windows.Forms.Label borderLabel104;
        
        /// <summary>
        /// UI control borderLabel105.
        /// </summary>
        private System.Windows.Forms.Label borderLabel105;
        
        /// <summary>
        /// UI control borderLabel106.
        /// </summary>
        private System.Windows.Forms.Label borderLabel106;
        
        /// <summary>
        /// UI control borderLabel107.
        /// </summary>
        private System.Windows.Forms.Label borderLabel107;
        
        /// <summary>
        /// UI control borderLabel108.
        /// </summary>
        private System.Windows.Forms.Label borderLabel108;
        
        /// <summary>
        /// UI control borderLabel109.
        /// </summary>
        private System.Windows.Forms.Label borderLabel109;
        
        /// <summary>
        /// UI control borderLabel110.
        /// </summary>
        private System.Windows.Forms.Label borderLabel110;
        
        /// <summary>
        /// UI control borderLabel111.
        /// </summary>
        private System.Windows.Forms.Label borderLabel111;
        
        /// <summary>
        /// UI control borderLabel112.
        /// </summary>
        private System.Windows.Forms.Label borderLabel112;
        
        /// <summary>
        /// UI control borderLabel113.
        /// </summary>
        private System.Windows.Forms.Label borderLabel113;
        
        /// <summary>
        /// UI control borderLabel114.
        /// </summary>
        private System.Windows.Forms.Label borderLabel114;
        
        /// <summary>
        /// UI control borderLabel115.
        /// </summary>
        private System.Windows.Forms.Label borderLabel115;
        
        /// <summary>
        /// UI control borderLabel116.
        /// </summary>
        private System.Windows.Forms.Label borderLabel116;
        
        /// <summary>
        /// UI control borderLabel117.
        /// </summary>
        private System.Windows.Forms.Label borderLabel117;
        
        /// <summary>
        /// UI control borderLabel118.
        /// </summary>
        private System.Windows.Forms.Label borderLabel118;
        
        /// <summary>
        /// UI control borderLabel119.
        /// </summary>
        private System.Windows.Forms.Label borderLabel119;
        
        /// <summary>
        /// UI control borderLabel120.
        /// </summary>
        private System.Windows.Forms.Label borderLabel120;
        
        /// <summary>
        /// UI control LabelLpZapisu.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelLpZapisu;
        
        /// <summary>
        /// UI control LabelRok.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRok;
        
        /// <summary>
        /// UI control LabelNrPlanu.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNrPlanu;
        
        /// <summary>
        /// UI control LabelOpisPozycji.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelOpisPozycji;
        
        /// <summary>
        /// UI control LabelWartosc.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelWartosc;
        
        /// <summary>
        /// UI control LabelWydziaLKontroler.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelWydziaLKontroler;
        
        /// <summary>
        /// UI control LabelRodzajPlanu.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRodzajPlanu;
        
        /// <summary>
        /// UI control LabelOperator.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelOperator;
        
        /// <summary>
        /// UI control LabelDataCzas.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        
        /// <summary>
        /// UI control LabelA1.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA1;
        
        /// <summary>
        /// UI control LabelA2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA2;
        
        /// <summary>
        /// UI control LabelA3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA3;
        
        /// <summary>
        /// UI control LabelA4.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA4;
        
        /// <summary>
        /// UI control LabelA5.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5;
        
        /// <summary>
        /// UI control LabelA5_1.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5_1;
        
        /// <summary>
        /// UI control LabelA5_2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5_2;
        
        /// <summary>
        /// UI control LabelA5_3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5_3;
        
        /// <summary>
        /// UI control LabelA5_4.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5_4;
        
        /// <summary>
        /// UI control LabelA5_5.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA5_5;
        
        /// <summary>
        /// UI control LabelK1.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelK1;
        
        /// <summary>
        /// UI control LabelK2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelK2;
        
        /// <summary>
        /// UI control LabelK3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelK3;
        
        /// <summary>
        /// UI control LabelCzy_kontrolowac_plan_miesieczny.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelCzy_kontrolowac_plan_miesieczny;
        
        /// <summary>
        /// UI control LabelCzy_dopuszczac_99999_z_plan_zak.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelCzy_dopuszczac_99999_z_plan_zak;
        
        /// <summary>
        /// UI control LabelCzy_dofinasowanie_z_UE.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelCzy_dofinasowanie_z_UE;
        
        /// <summary>
        /// UI control LabelCzy_plan_zakupow.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelCzy_plan_zakupow;
        
        /// <summary>
        /// UI control LabelL5.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelL5;
        
        /// <summary>
        /// UI control LabelD1.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelD1;
        
        /// <summary>
        /// UI control LabelD2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelD2;
        
        /// <summary>
        /// UI control LabelD3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelD3;
        
        /// <summary>
        /// UI control LabelD4.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelD4;
        
        /// <summary>
        /// UI control LabelD5.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelD5;
        
        /// <summary>
        /// UI control LabelWartoscKorekty.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelWartoscKorekty;
        
        /// <summary>
        /// UI control LabelN2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelN2;
        
        /// <summary>
        /// UI control LabelN3.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelN3;
        
        /// <summary>
        /// UI control LabelN4.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelN4;
        
        /// <summary>
        /// UI control LabelN5.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelN5;
        
        /// <summary>
        /// UI control LabelA30_1NrUmowyUE.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA30_1NrUmowyUE;
        
        /// <summary>
        /// UI control LabelA30_2.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA30_2;
        
        /// <summary>
        /// UI control LabelA50.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA50;
        
        /// <summary>
        /// Table data model.
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
        
        /// <summary>
        /// Database initialization condition.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Data model loaded for this row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_PlanFinansowyTable" /> class.
        /// </summary>
        public Browse_PlanFinansowyTable()
        {
            this.InitializeComponent();
            if ((System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime))
            {
                Rows = new Browse_PlanFinansowyTableRow[0];
                return;
            }
            this.SuspendLayout();
            Rows = new Browse_PlanFinansowyTableRow[28];
            for (int i = 0; (i < Rows.Length); i = (i + 1))
            {
                Rows[i] = new Browse_PlanFinansowyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, (i * 20));
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Unregister update handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        
        /// <summary>
        /// Register data fields with stack tracer.
        /// </summary>
        private void RegisterFields()
        {
            if ((parentTask == null))
            {
                return;
            }
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tablePlanFinansowy.RegisterLpZapisu(reflect);
            tablePlanFinansowy.RegisterRok(reflect);
            tablePlanFinansowy.RegisterNrPlanu(reflect);
            tablePlanFinansowy.RegisterOpisPozycji(reflect);
            tablePlanFinansowy.RegisterWartosc(reflect);
            tablePlanFinansowy.RegisterWydziaLKontroler(reflect);
            tablePlanFinansowy.RegisterRodzajPlanu(reflect);
            tablePlanFinansowy.RegisterOperator(reflect);
            tablePlanFinansowy.RegisterDataCzas(reflect);
            tablePlanFinansowy.RegisterA1(reflect);
            tablePlanFinansowy.RegisterA2(reflect);
            tablePlanFinansowy.RegisterA3(reflect);
            tablePlanFinansowy.RegisterA4(reflect);
            tablePlanFinansowy.RegisterA5(reflect);
            tablePlanFinansowy.RegisterA5_1(reflect);
            tablePlanFinansowy.RegisterA5_2(reflect);
            tablePlanFinansowy.RegisterA5_3(reflect);
            tablePlanFinansowy.RegisterA5_4(reflect);
            tablePlanFinansowy.RegisterA5_5(reflect);
            tablePlanFinansowy.RegisterK1(reflect);
            tablePlanFinansowy.RegisterK2(reflect);
            tablePlanFinansowy.RegisterK3(reflect);
            tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
            tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
            tablePlanFinansowy.RegisterCzy_dofinasowanie_z_UE(reflect);
            tablePlanFinansowy.RegisterCzy_plan_zakupow(reflect);
            tablePlanFinansowy.RegisterL5(reflect);
            tablePlanFinansowy.RegisterD1(reflect);
            tablePlanFinansowy.RegisterD2(reflect);
            tablePlanFinansowy.RegisterD3(reflect);
            tablePlanFinansowy.RegisterD4(reflect);
            tablePlanFinansowy.RegisterD5(reflect);
            tablePlanFinansowy.RegisterWartoscKorekty(reflect);
            tablePlanFinansowy.RegisterN2(reflect);
            tablePlanFinansowy.RegisterN3(reflect);
            tablePlanFinansowy.RegisterN4(reflect);
            tablePlanFinansowy.RegisterN5(reflect);
            tablePlanFinansowy.RegisterA30_1NrUmowyUE(reflect);
            tablePlanFinansowy.RegisterA30_2(reflect);
            tablePlanFinansowy.RegisterA50(reflect);
        }
        
        /// <summary>
        /// Data initialization procedure.
        /// </summary>
        /// <param name="RowNumber">Data row number.</param>
        /// <returns>Initialization status.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            if ((RowNumber == TableDataRow))
            {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            if (((parentTask.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0)))
            {
                tablePlanFinansowy.ResetIdentity();
                if ((null == this.DataSourcetablePlanFinansowy))
                {
                    return false;
                }
                if ((this.DataSourcetablePlanFinansowy.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetablePlanFinansowy.ReadRow(RowNumber);
                tablePlanFinansowy.ReadIdentity(row);
                tablePlanFinansowy.ReadLpZapisu(row);
                tablePlanFinansowy.ReadRok(row);
                tablePlanFinansowy.ReadNrPlanu(row);
                tablePlanFinansowy.ReadOpisPozycji(row);
                tablePlanFinansowy.ReadWartosc(row);
                tablePlanFinansowy.ReadWydziaLKontroler(row);
                tablePlanFinansowy.ReadRodzajPlanu(row);
                tablePlanFinansowy.ReadOperator(row);
                tablePlanFinansowy.ReadDataCzas(row);
                tablePlanFinansowy.ReadA1(row);
                tablePlanFinansowy.ReadA2(row);
                tablePlanFinansowy.ReadA3(row);
                tablePlanFinansowy.ReadA4(row);
                tablePlanFinansowy.ReadA5(row);
                tablePlanFinansowy.ReadA5_1(row);
                tablePlanFinansowy.ReadA5_2(row);
                tablePlanFinansowy.ReadA5_3(row);
                tablePlanFinansowy.ReadA5_4(row);
                tablePlanFinansowy.ReadA5_5(row);
                tablePlanFinansowy.ReadK1(row);
                tablePlanFinansowy.ReadK2(row);
                tablePlanFinansowy.ReadK3(row);
                tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(row);
                tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(row);
                tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(row);
                tablePlanFinansowy.ReadCzy_plan_zakupow(row);
                tablePlanFinansowy.ReadL5(row);
                tablePlanFinansowy.ReadD1(row);
                tablePlanFinansowy.ReadD2(row);
                tablePlanFinansowy.ReadD3(row);
                tablePlanFinansowy.ReadD4(row);
                tablePlanFinansowy.ReadD5(row);
                tablePlanFinansowy.ReadWartoscKorekty(row);
                tablePlanFinansowy.ReadN2(row);
                tablePlanFinansowy.ReadN3(row);
                tablePlanFinansowy.ReadN4(row);
                tablePlanFinansowy.ReadN5(row);
                tablePlanFinansowy.ReadA30_1NrUmowyUE(row);
                tablePlanFinansowy.ReadA30_2(row);
                tablePlanFinansowy.ReadA50(row);
            }
            else
            {
                tablePlanFinansowy.ResetIdentity();
                tablePlanFinansowy.LpZapisu = 0;
                tablePlanFinansowy.Rok.Rok = 0;
                tablePlanFinansowy.NrPlanu = "";
                tablePlanFinansowy.OpisPozycji = "";
                tablePlanFinansowy.Wartosc.wartosc = 0M;
                tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
                tablePlanFinansowy.RodzajPlanu = "";
                tablePlanFinansowy.Operator.Operator = "";
                tablePlanFinansowy.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
                tablePlanFinansowy.A1 = "";
                tablePlanFinansowy.A2 = "";
                tablePlanFinansowy.A3 = "";
                tablePlanFinansowy.A4 = "";
                tablePlanFinansowy.A5 = "";
                tablePlanFinansowy.A5_1 = "";
                tablePlanFinansowy.A5_2 = "";
                tablePlanFinansowy.A5_3 = "";
                tablePlanFinansowy.A5_4 = "";
                tablePlanFinansowy.A5_5 = "";
                tablePlanFinansowy.K1.K_Kod_ze_slownika = "";
                tablePlanFinansowy.K2.K_Kod_ze_slownika = "";
                tablePlanFinansowy.K3.K_Kod_ze_slownika = "";
                tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
                tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P = false;
                tablePlanFinansowy.L5.Tak_Nie_P = false;
                tablePlanFinansowy.D1.Data_string = "";
                tablePlanFinansowy.D2.Data_string = "";
                tablePlanFinansowy.D3.Data_string = "";
                tablePlanFinansowy.D4.Data_string = "";
                tablePlanFinansowy.D5.Data_string = "";
                tablePlanFinansowy.WartoscKorekty.wartosc = 0M;
                tablePlanFinansowy.N2.wartosc = 0M;
                tablePlanFinansowy.N3.wartosc = 0M;
                tablePlanFinansowy.N4.wartosc = 0M;
                tablePlanFinansowy.N5.wartosc = 0M;
                tablePlanFinansowy.A30_1NrUmowyUE = "";
                tablePlanFinansowy.A30_2 = "";
                tablePlanFinansowy.A50 = "";
            }
            TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Initializes the data.
        /// </summary>
        private void InitializeData()
        {
            if ((parentTask == null))
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tablePlanFinansowy = new Zapotrz.Model.TablePlanFinansowy();
                DataSourcetablePlanFinansowy = null;
                DataSourcetablePlanFinansowy = this.parentTask.DataSourcetablePlanFinansowy;
                dbInit = false;
            }
            if ((dataFilter == null))
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePlanFinansowy.RowCount());
            }
        }
        
        /// <summary>
        /// Reloads the data and update the form.
        /// </summary>
        public virtual bool FetchData()
        {
            if ((this.SetupRowsPosition() == false))
            {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Determines whether the program is ranged record-wise.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        
        /// <summary>
        /// Determines whether the program is located record-wise.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        
        /// <summary>
        /// Handles mouse Wheel event.
        /// </summary>
        private void Browse_PlanFinansowyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((parentTask.executionControl == null)
                        || (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys))
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(((e.Delta < 0) 
                            ? 1 
                            : -1));
            parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Initializes the table.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool status = true;
            if ((dataFilter != null))
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePlanFinansowy, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, dataScrollPosition);
                status = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return status;
        }
        
        /// <summary>
        /// Terminates the table.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Initializes specified row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// Handles data table scroll.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (parentTask != null)))
            {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// Directly changes current record.
        /// </summary>
        /// <param name="row">Current data record.</param>
        public virtual void TaskRecordInitialize(int row)
        {
            if (((row + dataScrollPosition) < dataFilter.IndexSize()) 
                        && ((row + dataScrollPosition) != DataScroll.Value))
            {
                this.DataScroll.Value = (row + dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Prepares database record for displaying.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if ((null == dataFilter))
            {
                return true;
            }
            bool status = true;
            int tmp = dataScrollPosition;
            if ((this.DataScroll.Value < dataScrollPosition))
            {
                dataScrollPosition = DataScroll.Value;
            }
            if ((this.DataScroll.Value >= (dataScrollPosition + this.Rows.Length)))
            {
                dataScrollPosition = (DataScroll.Value - this.Rows.Length);
                dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int i = 0; (i < Rows.Length); i = (i + 1))
            {
                if (((i + dataScrollPosition) == DataScroll.Value))
                {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else
                {
                    this.Rows[i].SelectRow(false);
                }
            }
            if (((parentTask != null) 
                        && (parentTask.executionControl.IsActive 
                        && ((DataScroll.Value >= 0) 
                        && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))))))
            {
                if ((tableHandler != null))
                {
                    tableHandler.CancelRowFind();
                }
                status = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            if ((tmp == dataScrollPosition))
            {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; (i < Rows.Length); i = (i + 1))
                {
                    if ((dataFilter.Index((i + dataScrollPosition)) == -1))
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; (i < Rows.Length); i = (i + 1))
                {
                    Rows[i].InitializeData(dataFilter.Index((i + dataScrollPosition)));
                }
            }
            return status;
        }
        
        /// <summary>
        /// Changes the current row.
        /// </summary>
        /// <param name="delta">The change direction and number of rows.</param>
        private void ChangeRow(int delta)
        {
            if ((KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value))
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (parentTask != null)))
                {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Move cursor to the next row.
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        
        /// <summary>
        /// Move cursor to the previous row.
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        
        /// <summary>
        /// Changes the current row to the next page.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// Changes the current row to the previous page.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// Moves cursor to the last row in data table.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow((DataScroll.Maximum - DataScroll.Value));
        }
        
        /// <summary>
        /// Moves cursor to the first row in data table.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Reloads the data.
        /// </summary>
        public virtual void LoadData()
        {
        }
        
        /// <summary>
        /// Reloads all data and reinitializes the data source. View should be refreshed manually.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Reinitializes database and view.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Registers searchable controls data models.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if ((parentTask == null))
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.LpZapisu_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Rok.Rok_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.NrPlanu;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.OpisPozycji;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Wartosc.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.RodzajPlanu;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Operator.Operator;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.DataCzas_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A1;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A2;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A3;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A4;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5_1;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5_2;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5_3;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5_4;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A5_5;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.K1.K_Kod_ze_slownika;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.K2.K_Kod_ze_slownika;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.K3.K_Kod_ze_slownika;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.L5.Tak_Nie_P_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.D1.Data_string;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.D2.Data_string;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.D3.Data_string;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.D4.Data_string;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.D5.Data_string;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.WartoscKorekty.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.N2.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.N3.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.N4.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.N5.wartosc_String;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A30_1NrUmowyUE;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A30_2;
                    }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {
                        return this.tablePlanFinansowy.A50;
                    }));
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1NrUmowyUE = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelWartoscKorekty = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_plan_zakupow = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_dofinasowanie_z_UE = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_dopuszczac_99999_z_plan_zak = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_kontrolowac_plan_miesieczny = new KMPRuntime.UI.WideLabel();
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
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelRodzajPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelWydziaLKontroler = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelOpisPozycji = new KMPRuntime.UI.WideLabel();
            this.LabelNrPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel81
            // 
            borderLabel81 = new System.Windows.Forms.Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(0, 0);
            borderLabel81.Size = new System.Drawing.Size(2, 18);
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            // 
            // borderLabel82
            // 
            borderLabel82 = new System.Windows.Forms.Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point(85, 0);
            borderLabel82.Size = new System.Drawing.Size(2, 18);
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            // 
            // borderLabel83
            // 
            borderLabel83 = new System.Windows.Forms.Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point(128, 0);
            borderLabel83.Size = new System.Drawing.Size(2, 18);
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            // 
            // borderLabel84
            // 
            borderLabel84 = new System.Windows.Forms.Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point(199, 0);
            borderLabel84.Size = new System.Drawing.Size(2, 18);
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            // 
            // borderLabel85
            // 
            borderLabel85 = new System.Windows.Forms.Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point(354, 0);
            borderLabel85.Size = new System.Drawing.Size(2, 18);
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            // 
            // borderLabel86
            // 
            borderLabel86 = new System.Windows.Forms.Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point(481, 0);
            borderLabel86.Size = new System.Drawing.Size(2, 18);
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            // 
            // borderLabel87
            // 
            borderLabel87 = new System.Windows.Forms.Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(579, 0);
            borderLabel87.Size = new System.Drawing.Size(2, 18);
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            // 
            // borderLabel88
            // 
            borderLabel88 = new System.Windows.Forms.Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(654, 0);
            borderLabel88.Size = new System.Drawing.Size(2, 18);
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            // 
            // borderLabel89
            // 
            borderLabel89 = new System.Windows.Forms.Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(749, 0);
            borderLabel89.Size = new System.Drawing.Size(2, 18);
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            // 
            // borderLabel90
            // 
            borderLabel90 = new System.Windows.Forms.Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(836, 0);
            borderLabel90.Size = new System.Drawing.Size(2, 18);
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            // 
            // borderLabel91
            // 
            borderLabel91 = new System.Windows.Forms.Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(864, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 18);
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            // 
            // borderLabel92
            // 
            borderLabel92 = new System.Windows.Forms.Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(891, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 18);
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            // 
            // borderLabel93
            // 
            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(919, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 18);
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            // 
            // borderLabel94
            // 
            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(946, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 18);
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            // 
            // borderLabel95
            // 
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(974, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 18);
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            // 
            // borderLabel96
            // 
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(1024, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 18);
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            // 
            // borderLabel97
            // 
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(1074, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 18);
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            // 
            // borderLabel98
            // 
            borderLabel98 = new System.Windows.Forms.Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1124, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 18);
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            // 
            // borderLabel99
            // 
            borderLabel99 = new System.Windows.Forms.Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(1174, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 18);
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            // 
            // borderLabel100
            // 
            borderLabel100 = new System.Windows.Forms.Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(1224, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 18);
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            // 
            // borderLabel101
            // 
            borderLabel101 = new System.Windows.Forms.Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(1295, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 18);
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            // 
            // borderLabel102
            // 
            borderLabel102 = new System.Windows.Forms.Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(1366, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 18);
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            // 
            // borderLabel103
            // 
            borderLabel103 = new System.Windows.Forms.Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(1438, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 18);
            borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            // 
            // borderLabel104
            // 
            borderLabel104 = new System.Windows.Forms.Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(1608, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 18);
            borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            // 
            // borderLabel105
            // 
            borderLabel105 = new System.Windows.Forms.Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(1784, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 18);
            borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            // 
            // borderLabel106
            // 
            borderLabel106 = new System.Windows.Forms.Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(1912, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 18);
            borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            // 
            // borderLabel107
            // 
            borderLabel107 = new System.Windows.Forms.Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(2014, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 18);
            borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            // 
            // borderLabel108
            // 
            borderLabel108 = new System.Windows.Forms.Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(2041, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 18);
            borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            // 
            // borderLabel109
            // 
            borderLabel109 = new System.Windows.Forms.Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(2122, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 18);
            borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);
            // 
            // borderLabel110
            // 
            borderLabel110 = new System.Windows.Forms.Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(2204, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 18);
            borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);
            // 
            // borderLabel111
            // 
            borderLabel111 = new System.Windows.Forms.Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(2285, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 18);
            borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);
            // 
            // borderLabel112
            // 
            borderLabel112 = new System.Windows.Forms.Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(2366, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 18);
            borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);
            // 
            // borderLabel113
            // 
            borderLabel113 = new System.Windows.Forms.Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(2448, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 18);
            borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);
            // 
            // borderLabel114
            // 
            borderLabel114 = new System.Windows.Forms.Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(2575, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 18);
            borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);
            // 
            // borderLabel115
            // 
            borderLabel115 = new System.Windows.Forms.Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(2702, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 18);
            borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);
            // 
            // borderLabel116
            // 
            borderLabel116 = new System.Windows.Forms.Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(2830, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 18);
            borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);
            // 
            // borderLabel117
            // 
            borderLabel117 = new System.Windows.Forms.Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(2958, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 18);
            borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);
            // 
            // borderLabel118
            // 
            borderLabel118 = new System.Windows.Forms.Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(3085, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 18);
            borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);
            // 
            // borderLabel119
            // 
            borderLabel119 = new System.Windows.Forms.Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(3310, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 18);
            borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);
            // 
            // borderLabel120
            // 
            borderLabel120 = new System.Windows.Forms.Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(3535, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 18);
            borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);
            // 
            // LabelA50
            // 
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(3540, 3);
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
            this.LabelA30_2.Location = new System.Drawing.Point(3315, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30-2";
            // 
            // LabelA30_1NrUmowyUE
            // 
            this.LabelA30_1NrUmowyUE.AllowBreak = true;
            this.LabelA30_1NrUmowyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1NrUmowyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1NrUmowyUE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1NrUmowyUE.Location = new System.Drawing.Point(3090, 3);
            this.LabelA30_1NrUmowyUE.Name = "LabelA30_1NrUmowyUE";
            this.LabelA30_1NrUmowyUE.Size = new System.Drawing.Size(94, 13);
            this.LabelA30_1NrUmowyUE.TabIndex = 0;
            this.LabelA30_1NrUmowyUE.TabStop = false;
            this.LabelA30_1NrUmowyUE.Text = "A30-1NrUmowyUE";
            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(2962, 3);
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
            this.LabelN4.Location = new System.Drawing.Point(2835, 3);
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
            this.LabelN3.Location = new System.Drawing.Point(2708, 3);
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
            this.LabelN2.Location = new System.Drawing.Point(2580, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelWartoscKorekty
            // 
            this.LabelWartoscKorekty.AllowBreak = true;
            this.LabelWartoscKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartoscKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartoscKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartoscKorekty.Location = new System.Drawing.Point(2452, 3);
            this.LabelWartoscKorekty.Name = "LabelWartoscKorekty";
            this.LabelWartoscKorekty.Size = new System.Drawing.Size(81, 13);
            this.LabelWartoscKorekty.TabIndex = 0;
            this.LabelWartoscKorekty.TabStop = false;
            this.LabelWartoscKorekty.Text = "WartoscKorekty";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(2371, 3);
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
            this.LabelD4.Location = new System.Drawing.Point(2290, 3);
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
            this.LabelD3.Location = new System.Drawing.Point(2209, 3);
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
            this.LabelD2.Location = new System.Drawing.Point(2128, 3);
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
            this.LabelD1.Location = new System.Drawing.Point(2046, 3);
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
            this.LabelL5.Location = new System.Drawing.Point(2019, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            // 
            // LabelCzy_plan_zakupow
            // 
            this.LabelCzy_plan_zakupow.AllowBreak = true;
            this.LabelCzy_plan_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_plan_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_plan_zakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_plan_zakupow.Location = new System.Drawing.Point(1918, 3);
            this.LabelCzy_plan_zakupow.Name = "LabelCzy_plan_zakupow";
            this.LabelCzy_plan_zakupow.Size = new System.Drawing.Size(91, 13);
            this.LabelCzy_plan_zakupow.TabIndex = 0;
            this.LabelCzy_plan_zakupow.TabStop = false;
            this.LabelCzy_plan_zakupow.Text = "Czy plan zakupow";
            // 
            // LabelCzy_dofinasowanie_z_UE
            // 
            this.LabelCzy_dofinasowanie_z_UE.AllowBreak = true;
            this.LabelCzy_dofinasowanie_z_UE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_dofinasowanie_z_UE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_dofinasowanie_z_UE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_dofinasowanie_z_UE.Location = new System.Drawing.Point(1789, 3);
            this.LabelCzy_dofinasowanie_z_UE.Name = "LabelCzy_dofinasowanie_z_UE";
            this.LabelCzy_dofinasowanie_z_UE.Size = new System.Drawing.Size(119, 13);
            this.LabelCzy_dofinasowanie_z_UE.TabIndex = 0;
            this.LabelCzy_dofinasowanie_z_UE.TabStop = false;
            this.LabelCzy_dofinasowanie_z_UE.Text = "Czy dofinasowanie z UE";
            // 
            // LabelCzy_dopuszczac_99999_z_plan_zak
            // 
            this.LabelCzy_dopuszczac_99999_z_plan_zak.AllowBreak = true;
            this.LabelCzy_dopuszczac_99999_z_plan_zak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_dopuszczac_99999_z_plan_zak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_dopuszczac_99999_z_plan_zak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_dopuszczac_99999_z_plan_zak.Location = new System.Drawing.Point(1612, 3);
            this.LabelCzy_dopuszczac_99999_z_plan_zak.Name = "LabelCzy_dopuszczac_99999_z_plan_zak";
            this.LabelCzy_dopuszczac_99999_z_plan_zak.Size = new System.Drawing.Size(166, 13);
            this.LabelCzy_dopuszczac_99999_z_plan_zak.TabIndex = 0;
            this.LabelCzy_dopuszczac_99999_z_plan_zak.TabStop = false;
            this.LabelCzy_dopuszczac_99999_z_plan_zak.Text = "Czy dopuszczac 99999 z plan zak";
            // 
            // LabelCzy_kontrolowac_plan_miesieczny
            // 
            this.LabelCzy_kontrolowac_plan_miesieczny.AllowBreak = true;
            this.LabelCzy_kontrolowac_plan_miesieczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_kontrolowac_plan_miesieczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_kontrolowac_plan_miesieczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_kontrolowac_plan_miesieczny.Location = new System.Drawing.Point(1442, 3);
            this.LabelCzy_kontrolowac_plan_miesieczny.Name = "LabelCzy_kontrolowac_plan_miesieczny";
            this.LabelCzy_kontrolowac_plan_miesieczny.Size = new System.Drawing.Size(160, 13);
            this.LabelCzy_kontrolowac_plan_miesieczny.TabIndex = 0;
            this.LabelCzy_kontrolowac_plan_miesieczny.TabStop = false;
            this.LabelCzy_kontrolowac_plan_miesieczny.Text = "Czy kontrolować plan miesięczny";
            // 
            // LabelK3
            // 
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(1371, 3);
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
            this.LabelK2.Location = new System.Drawing.Point(1300, 3);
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
            this.LabelK1.Location = new System.Drawing.Point(1229, 3);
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
            this.LabelA5_5.Location = new System.Drawing.Point(1179, 3);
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
            this.LabelA5_4.Location = new System.Drawing.Point(1129, 3);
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
            this.LabelA5_3.Location = new System.Drawing.Point(1079, 3);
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
            this.LabelA5_2.Location = new System.Drawing.Point(1029, 3);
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
            this.LabelA5_1.Location = new System.Drawing.Point(979, 3);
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
            this.LabelA5.Location = new System.Drawing.Point(951, 3);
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
            this.LabelA4.Location = new System.Drawing.Point(924, 3);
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
            this.LabelA3.Location = new System.Drawing.Point(896, 3);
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
            this.LabelA2.Location = new System.Drawing.Point(869, 3);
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
            this.LabelA1.Location = new System.Drawing.Point(841, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(754, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(659, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelRodzajPlanu
            // 
            this.LabelRodzajPlanu.AllowBreak = true;
            this.LabelRodzajPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzajPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRodzajPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzajPlanu.Location = new System.Drawing.Point(584, 3);
            this.LabelRodzajPlanu.Name = "LabelRodzajPlanu";
            this.LabelRodzajPlanu.Size = new System.Drawing.Size(65, 13);
            this.LabelRodzajPlanu.TabIndex = 0;
            this.LabelRodzajPlanu.TabStop = false;
            this.LabelRodzajPlanu.Text = "RodzajPlanu";
            // 
            // LabelWydziaLKontroler
            // 
            this.LabelWydziaLKontroler.AllowBreak = true;
            this.LabelWydziaLKontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydziaLKontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWydziaLKontroler.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydziaLKontroler.Location = new System.Drawing.Point(486, 3);
            this.LabelWydziaLKontroler.Name = "LabelWydziaLKontroler";
            this.LabelWydziaLKontroler.Size = new System.Drawing.Size(88, 13);
            this.LabelWydziaLKontroler.TabIndex = 0;
            this.LabelWydziaLKontroler.TabStop = false;
            this.LabelWydziaLKontroler.Text = "WydziaLKontroler";
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(359, 3);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartosc";
            // 
            // LabelOpisPozycji
            // 
            this.LabelOpisPozycji.AllowBreak = true;
            this.LabelOpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisPozycji.Location = new System.Drawing.Point(204, 3);
            this.LabelOpisPozycji.Name = "LabelOpisPozycji";
            this.LabelOpisPozycji.Size = new System.Drawing.Size(59, 13);
            this.LabelOpisPozycji.TabIndex = 0;
            this.LabelOpisPozycji.TabStop = false;
            this.LabelOpisPozycji.Text = "OpisPozycji";
            // 
            // LabelNrPlanu
            // 
            this.LabelNrPlanu.AllowBreak = true;
            this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrPlanu.Location = new System.Drawing.Point(132, 3);
            this.LabelNrPlanu.Name = "LabelNrPlanu";
            this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
            this.LabelNrPlanu.TabIndex = 0;
            this.LabelNrPlanu.TabStop = false;
            this.LabelNrPlanu.Text = "NrPlanu";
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
            // LabelLpZapisu
            // 
            this.LabelLpZapisu.AllowBreak = true;
            this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            this.LabelLpZapisu.Name = "LabelLpZapisu";
            this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            this.LabelLpZapisu.TabIndex = 0;
            this.LabelLpZapisu.TabStop = false;
            this.LabelLpZapisu.Text = "LpZapisu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(3917, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Browse_PlanFinansowyTable
            // 
            this.Controls.Add(LabelLpZapisu);
            this.Controls.Add(LabelRok);
            this.Controls.Add(LabelNrPlanu);
            this.Controls.Add(LabelOpisPozycji);
            this.Controls.Add(LabelWartosc);
            this.Controls.Add(LabelWydziaLKontroler);
            this.Controls.Add(LabelRodzajPlanu);
            this.Controls.Add(LabelOperator);
            this.Controls.Add(LabelDataCzas);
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
            this.Controls.Add(LabelCzy_kontrolowac_plan_miesieczny);
            this.Controls.Add(LabelCzy_dopuszczac_99999_z_plan_zak);
            this.Controls.Add(LabelCzy_dofinasowanie_z_UE);
            this.Controls.Add(LabelCzy_plan_zakupow);
            this.Controls.Add(LabelL5);
            this.Controls.Add(LabelD1);
            this.Controls.Add(LabelD2);
            this.Controls.Add(LabelD3);
            this.Controls.Add(LabelD4);
            this.Controls.Add(LabelD5);
            this.Controls.Add(LabelWartoscKorekty);
            this.Controls.Add(LabelN2);
            this.Controls.Add(LabelN3);
            this.Controls.Add(LabelN4);
            this.Controls.Add(LabelN5);
            this.Controls.Add(LabelA30_1NrUmowyUE);
            this.Controls.Add(LabelA30_2);
            this.Controls.Add(LabelA50);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3921, 578);
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_PlanFinansowyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

namespace Zapotrz.iBrows_1_91
{
    public class Browse_5_RDekretyTable : System.Windows.Forms.UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_5_RDekrety parentTask;

        /*<remarks>
        * Controls.
        * </remarks>*/

        #region Controls

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_5_RDekretyTableRow[] Rows;
        public Browse_5_RDekretyTableRow SelectedRow;

        public KMPRuntime.Flow.TableHandler tableHandler;
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetable_5_RDekrety;

        private System.Windows.Forms.Label borderLabel119;
        private System.Windows.Forms.Label borderLabel120;
        private System.Windows.Forms.Label borderLabel121;
        private System.Windows.Forms.Label borderLabel122;
        private System.Windows.Forms.Label borderLabel123;
        private System.Windows.Forms.Label borderLabel124;
        private System.Windows.Forms.Label borderLabel125;
        private System.Windows.Forms.Label borderLabel126;
        private System.Windows.Forms.Label borderLabel127;
        private System.Windows.Forms.Label borderLabel128;
        private System.Windows.Forms.Label borderLabel129;
        private System.Windows.Forms.Label borderLabel130;
        private System.Windows.Forms.Label borderLabel131;
        private System.Windows.Forms.Label borderLabel132;
        private System.Windows.Forms.Label borderLabel133;
        private System.Windows.Forms.Label borderLabel134;
        private System.Windows.Forms.Label borderLabel135;
        private System.Windows.Forms.Label borderLabel136;
        private System.Windows.Forms.Label borderLabel137;
        private System.Windows.Forms.Label borderLabel138;
        private System.Windows.Forms.Label borderLabel139;
        private System.Windows.Forms.Label borderLabel140;
        private System.Windows.Forms.Label borderLabel141;
        private System.Windows.Forms.Label borderLabel142;
        private System.Windows.Forms.Label borderLabel143;
        private System.Windows.Forms.Label borderLabel144;
        private System.Windows.Forms.Label borderLabel145;
        private System.Windows.Forms.Label borderLabel146;
        private System.Windows.Forms.Label borderLabel147;
        private System.Windows.Forms.Label borderLabel148;
        private System.Windows.Forms.Label borderLabel149;
        private System.Windows.Forms.Label borderLabel150;
        private System.Windows.Forms.Label borderLabel151;
        private System.Windows.Forms.Label borderLabel152;
        private System.Windows.Forms.Label borderLabel153;
        private System.Windows.Forms.Label borderLabel154;
        private System.Windows.Forms.Label borderLabel155;
        private System.Windows.Forms.Label borderLabel156;
        private System.Windows.Forms.Label borderLabel157;
        private System.Windows.Forms.Label borderLabel158;
        private System.Windows.Forms.Label borderLabel159;
        private System.Windows.Forms.Label borderLabel160;
        private System.Windows.Forms.Label borderLabel161;
        private System.Windows.Forms.Label borderLabel162;
        private System.Windows.Forms.Label borderLabel163;
        private System.Windows.Forms.Label borderLabel164;
        private System.Windows.Forms.Label borderLabel165;
        private System.Windows.Forms.Label borderLabel166;
        private System.Windows.Forms.Label borderLabel167;
        private System.Windows.Forms.Label borderLabel168;
        private System.Windows.Forms.Label borderLabel169;
        private System.Windows.Forms.Label borderLabel170;
        private System.Windows.Forms.Label borderLabel171;
        private System.Windows.Forms.Label borderLabel172;
        private System.Windows.Forms.Label borderLabel173;
        private System.Windows.Forms.Label borderLabel174;
        private System.Windows.Forms.Label borderLabel175;
        private System.Windows.Forms.Label borderLabel176;
        private System.Windows.Forms.Label borderLabel177;

        public KMPRuntime.UI.WideLabel LabelRejestr;
        public KMPRuntime.UI.WideLabel LabelNr_dowodu;
        public KMPRuntime.UI.WideLabel LabelData_dowodu;
        public KMPRuntime.UI.WideLabel LabelNr_kolejny;
        public KMPRuntime.UI.WideLabel LabelSynt_;
        public KMPRuntime.UI.WideLabel LabelSubs_;
        public KMPRuntime.UI.WideLabel LabelAnal_;
        public KMPRuntime.UI.WideLabel LabelTresc;
        public KMPRuntime.UI.WideLabel LabelData_wystawienia;
        public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
        public KMPRuntime.UI.WideLabel LabelObroty_WN;
        public KMPRuntime.UI.WideLabel LabelObroty_MA;
        public KMPRuntime.UI.WideLabel LabelRD_Analityk;
        public KMPRuntime.UI.WideLabel LabelRD_Dokumentu;
        public KMPRuntime.UI.WideLabel LabelSL_do_pary;
        public KMPRuntime.UI.WideLabel LabelNr_pary;
        public KMPRuntime.UI.WideLabel LabelTermin_zaplaty;
        public KMPRuntime.UI.WideLabel LabelData_zaplaty;
        public KMPRuntime.UI.WideLabel LabelWSK_noty;
        public KMPRuntime.UI.WideLabel LabelZaplata;
        public KMPRuntime.UI.WideLabel LabelNal_Zob_;
        public KMPRuntime.UI.WideLabel LabelData_wplywu;
        public KMPRuntime.UI.WideLabel LabelCzy_VAT;
        public KMPRuntime.UI.WideLabel LabelPoz_VAT;
        public KMPRuntime.UI.WideLabel LabelLp_DZ_;
        public KMPRuntime.UI.WideLabel LabelData_ksiegowania;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelBzBo;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelAutoDek;
        public KMPRuntime.UI.WideLabel LabelNr_Dekretu;
        public KMPRuntime.UI.WideLabel LabelWsk_przelewu;
        public KMPRuntime.UI.WideLabel LabelNr_przelewu;
        public KMPRuntime.UI.WideLabel LabelData_przelewu;
        public KMPRuntime.UI.WideLabel LabelPoziom_UPOMNIENIA;
        public KMPRuntime.UI.WideLabel LabelNumer_NOTY_Odset_;
        public KMPRuntime.UI.WideLabel LabelSymbol_Waluty;
        public KMPRuntime.UI.WideLabel LabelKurs;
        public KMPRuntime.UI.WideLabel LabelJednostkaPrzeliczeni;
        public KMPRuntime.UI.WideLabel LabelWaluta_WN;
        public KMPRuntime.UI.WideLabel LabelWaluta_MA;
        public KMPRuntime.UI.WideLabel LabelWskWyliczenia;
        public KMPRuntime.UI.WideLabel LabelData_Granica;
        public KMPRuntime.UI.WideLabel LabelNrDok_2;
        public KMPRuntime.UI.WideLabel LabelDataRejestracji;
        public KMPRuntime.UI.WideLabel LabelCzasRejestracji;
        public KMPRuntime.UI.WideLabel LabelOperatorRejestracji;
        public KMPRuntime.UI.WideLabel LabelAutoRK;
        public KMPRuntime.UI.WideLabel LabelDekr;
        public KMPRuntime.UI.WideLabel LabelKlucz_IDOKDOD;
        public KMPRuntime.UI.WideLabel LabelRkZr_Kwota;
        public KMPRuntime.UI.WideLabel LabelRkZr_Dowod;
        public KMPRuntime.UI.WideLabel LabelRkZr_NrKolejny;
        public KMPRuntime.UI.WideLabel LabelRkBl_Kwota;
        public KMPRuntime.UI.WideLabel LabelRkBl_Dowod;
        public KMPRuntime.UI.WideLabel LabelRkBl_NrKolejny;
        public KMPRuntime.UI.WideLabel LabelMcDowRK;
        public KMPRuntime.UI.WideLabel LabelRokDowRk;

        #endregion


        /*<remarks>
        * Initialize new database buffer.
        * </remarks>*/
        public Zapotrz.Model.Table_5_RDekrety table_5_RDekrety = new Zapotrz.Model.Table_5_RDekrety();

        /*<remarks>
        * Initialize database record buffer.
        * </remarks>*/
        public bool dbInit  = true;

        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_5_RDekretyTable()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            if (System.ComponentModel.LicenseManager.UsageMode == 
                System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_5_RDekretyTableRow[0];
                return;
            }

            // Initialize rows of database fields.
            this.SuspendLayout();

            Rows = new Browse_5_RDekretyTableRow[28];
            for(int i=0; i < Rows.Length; ++i)
            {
                Rows[i] = new Browse_5_RDekretyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, 20*i);
                Rows[i].Visible = ( i == 0 );
                DataPanel.Controls.Add(Rows[i]);
            }

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /*<remarks>
        * Unregister all table field event handlers.
        * </remarks>*/
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /*<remarks>
        * Register table fields.
        * </remarks>*/
        private void RegisterFields()
        {
            if (parentTask == null) { return; }

            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

            table_5_RDekrety.RegisterRejestr(reflect);
            table_5_RDekrety.RegisterNr_dowodu(reflect);
            table_5_RDekrety.RegisterData_dowodu(reflect);
            table_5_RDekrety.RegisterNr_kolejny(reflect);
            table_5_RDekrety.RegisterSynt_(reflect);
            table_5_RDekrety.RegisterSubs_(reflect);
            table_5_RDekrety.RegisterAnal_(reflect);
            table_5_RDekrety.RegisterTresc(reflect);
            table_5_RDekrety.RegisterData_wystawienia(reflect);
            table_5_RDekrety.RegisterNr_dokumentu(reflect);
            table_5_RDekrety.RegisterObroty_WN(reflect);
            table_5_RDekrety.RegisterObroty_MA(reflect);
            table_5_RDekrety.RegisterRD_Analityk(reflect);
            table_5_RDekrety.RegisterRD_Dokumentu(reflect);
            table_5_RDekrety.RegisterSL_do_pary(reflect);
            table_5_RDekrety.RegisterNr_pary(reflect);
            table_5_RDekrety.RegisterTermin_zaplaty(reflect);
            table_5_RDekrety.RegisterData_zaplaty(reflect);
            table_5_RDekrety.RegisterWSK_noty(reflect);
            table_5_RDekrety.RegisterZaplata(reflect);
            table_5_RDekrety.RegisterNal_Zob_(reflect);
            table_5_RDekrety.RegisterData_wplywu(reflect);
            table_5_RDekrety.RegisterCzy_VAT(reflect);
            table_5_RDekrety.RegisterPoz_VAT(reflect);
            table_5_RDekrety.RegisterLp_DZ_(reflect);
            table_5_RDekrety.RegisterData_ksiegowania(reflect);
            table_5_RDekrety.RegisterMiesiac(reflect);
            table_5_RDekrety.RegisterRok(reflect);
            table_5_RDekrety.RegisterBzBo(reflect);
            table_5_RDekrety.RegisterOperator(reflect);
            table_5_RDekrety.RegisterAutoDek(reflect);
            table_5_RDekrety.RegisterNr_Dekretu(reflect);
            table_5_RDekrety.RegisterWsk_przelewu(reflect);
            table_5_RDekrety.RegisterNr_przelewu(reflect);
            table_5_RDekrety.RegisterData_przelewu(reflect);
            table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
            table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
            table_5_RDekrety.RegisterSymbol_Waluty(reflect);
            table_5_RDekrety.RegisterKurs(reflect);
            table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_RDekrety.RegisterWaluta_WN(reflect);
            table_5_RDekrety.RegisterWaluta_MA(reflect);
            table_5_RDekrety.RegisterWskWyliczenia(reflect);
            table_5_RDekrety.RegisterData_Granica(reflect);
            table_5_RDekrety.RegisterNrDok_2(reflect);
            table_5_RDekrety.RegisterDataRejestracji(reflect);
            table_5_RDekrety.RegisterCzasRejestracji(reflect);
            table_5_RDekrety.RegisterOperatorRejestracji(reflect);
            table_5_RDekrety.RegisterAutoRK(reflect);
            table_5_RDekrety.RegisterDekr(reflect);
            table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_RDekrety.RegisterRkZr_Kwota(reflect);
            table_5_RDekrety.RegisterRkZr_Dowod(reflect);
            table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_RDekrety.RegisterRkBl_Kwota(reflect);
            table_5_RDekrety.RegisterRkBl_Dowod(reflect);
            table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_RDekrety.RegisterMcDowRK(reflect);
            table_5_RDekrety.RegisterRokDowRk(reflect);
        }

        /*<remarks>
        * Data initialization for the given row.
        * </remarks>*/
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            // Unregister database record update event handlers.
            UnregisterUpdateHandlers();

            if (!parentTask.executionControl.IsCreateMode ||
                 RowNumber != 0)
            {
                table_5_RDekrety.ResetIdentity();

                if (DataSourcetable_5_RDekrety == null) { return false; }
                if (!DataSourcetable_5_RDekrety.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView row = DataSourcetable_5_RDekrety.ReadRow(RowNumber);

                table_5_RDekrety.ReadIdentity(row);
                table_5_RDekrety.ReadRejestr(row);
                table_5_RDekrety.ReadNr_dowodu(row);
                table_5_RDekrety.ReadData_dowodu(row);
                table_5_RDekrety.ReadNr_kolejny(row);
                table_5_RDekrety.ReadSynt_(row);
                table_5_RDekrety.ReadSubs_(row);
                table_5_RDekrety.ReadAnal_(row);
                table_5_RDekrety.ReadTresc(row);
                table_5_RDekrety.ReadData_wystawienia(row);
                table_5_RDekrety.ReadNr_dokumentu(row);
                table_5_RDekrety.ReadObroty_WN(row);
                table_5_RDekrety.ReadObroty_MA(row);
                table_5_RDekrety.ReadRD_Analityk(row);
                table_5_RDekrety.ReadRD_Dokumentu(row);
                table_5_RDekrety.ReadSL_do_pary(row);
                table_5_RDekrety.ReadNr_pary(row);
                table_5_RDekrety.ReadTermin_zaplaty(row);
                table_5_RDekrety.ReadData_zaplaty(row);
                table_5_RDekrety.ReadWSK_noty(row);
                table_5_RDekrety.ReadZaplata(row);
                table_5_RDekrety.ReadNal_Zob_(row);
                table_5_RDekrety.ReadData_wplywu(row);
                table_5_RDekrety.ReadCzy_VAT(row);
                table_5_RDekrety.ReadPoz_VAT(row);
                table_5_RDekrety.ReadLp_DZ_(row);
                table_5_RDekrety.ReadData_ksiegowania(row);
                table_5_RDekrety.ReadMiesiac(row);
                table_5_RDekrety.ReadRok(row);
                table_5_RDekrety.ReadBzBo(row);
                table_5_RDekrety.ReadOperator(row);
                table_5_RDekrety.ReadAutoDek(row);
                table_5_RDekrety.ReadNr_Dekretu(row);
                table_5_RDekrety.ReadWsk_przelewu(row);
                table_5_RDekrety.ReadNr_przelewu(row);
                table_5_RDekrety.ReadData_przelewu(row);
                table_5_RDekrety.ReadPoziom_UPOMNIENIA(row);
                table_5_RDekrety.ReadNumer_NOTY_Odset_(row);
                table_5_RDekrety.ReadSymbol_Waluty(row);
                table_5_RDekrety.ReadKurs(row);
                table_5_RDekrety.ReadJednostkaPrzeliczeni(row);
                table_5_RDekrety.ReadWaluta_WN(row);
                table_5_RDekrety.ReadWaluta_MA(row);
                table_5_RDekrety.ReadWskWyliczenia(row);
                table_5_RDekrety.ReadData_Granica(row);
                table_5_RDekrety.ReadNrDok_2(row);
                table_5_RDekrety.ReadDataRejestracji(row);
                table_5_RDekrety.ReadCzasRejestracji(row);
                table_5_RDekrety.ReadOperatorRejestracji(row);
                table_5_RDekrety.ReadAutoRK(row);
                table_5_RDekrety.ReadDekr(row);
                table_5_RDekrety.ReadKlucz_IDOKDOD(row);
                table_5_RDekrety.ReadRkZr_Kwota(row);
                table_5_RDekrety.ReadRkZr_Dowod(row);
                table_5_RDekrety.ReadRkZr_NrKolejny(row);
                table_5_RDekrety.ReadRkBl_Kwota(row);
                table_5_RDekrety.ReadRkBl_Dowod(row);
                table_5_RDekrety.ReadRkBl_NrKolejny(row);
                table_5_RDekrety.ReadMcDowRK(row);
                table_5_RDekrety.ReadRokDowRk(row);
            }
            else
            {
                table_5_RDekrety.ResetIdentity();
                table_5_RDekrety.Rejestr = "";
                table_5_RDekrety.Nr_dowodu = "";
                table_5_RDekrety.Data_dowodu = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Nr_kolejny = (long)0;
                table_5_RDekrety.Synt_ = 0;
                table_5_RDekrety.Subs_ = 0;
                table_5_RDekrety.Anal_ = 0;
                table_5_RDekrety.Tresc = "";
                table_5_RDekrety.Data_wystawienia = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Nr_dokumentu = "";
                table_5_RDekrety.Obroty_WN = (decimal)0;
                table_5_RDekrety.Obroty_MA = (decimal)0;
                table_5_RDekrety.RD_Analityk = "";
                table_5_RDekrety.RD_Dokumentu = "";
                table_5_RDekrety.SL_do_pary = "";
                table_5_RDekrety.Nr_pary = "";
                table_5_RDekrety.Termin_zaplaty = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Data_zaplaty = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.WSK_noty = false;
                table_5_RDekrety.Zaplata = false;
                table_5_RDekrety.Nal_Zob_ = "";
                table_5_RDekrety.Data_wplywu = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Czy_VAT = false;
                table_5_RDekrety.Poz_VAT = "";
                table_5_RDekrety.Lp_DZ_ = 0;
                table_5_RDekrety.Data_ksiegowania = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Miesiac = 0;
                table_5_RDekrety.Rok = 0;
                table_5_RDekrety.BzBo = "";
                table_5_RDekrety.Operator = "";
                table_5_RDekrety.AutoDek = "";
                table_5_RDekrety.Nr_Dekretu = 0;
                table_5_RDekrety.Wsk_przelewu = false;
                table_5_RDekrety.Nr_przelewu = 0;
                table_5_RDekrety.Data_przelewu = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.Poziom_UPOMNIENIA = 0;
                table_5_RDekrety.Numer_NOTY_Odset_ = 0;
                table_5_RDekrety.Symbol_Waluty = "";
                table_5_RDekrety.Kurs = (decimal)0;
                table_5_RDekrety.JednostkaPrzeliczeni = 0;
                table_5_RDekrety.Waluta_WN.Obroty = (decimal)0;
                table_5_RDekrety.Waluta_MA.Obroty = (decimal)0;
                table_5_RDekrety.WskWyliczenia = "";
                table_5_RDekrety.Data_Granica.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.NrDok_2.Nr_dokumentu = "";
                table_5_RDekrety.DataRejestracji.Data = KMPRuntime.Lang.Dates.InitialDate;
                table_5_RDekrety.CzasRejestracji = new System.TimeSpan(0);
                table_5_RDekrety.OperatorRejestracji.Operator = "";
                table_5_RDekrety.AutoRK = "";
                table_5_RDekrety.Dekr.Tak_Nie_P = false;
                table_5_RDekrety.Klucz_IDOKDOD = "";
                table_5_RDekrety.RkZr_Kwota.Obroty = (decimal)0;
                table_5_RDekrety.RkZr_Dowod.Dowod = "";
                table_5_RDekrety.RkZr_NrKolejny = 0;
                table_5_RDekrety.RkBl_Kwota.Obroty = (decimal)0;
                table_5_RDekrety.RkBl_Dowod.Dowod = "";
                table_5_RDekrety.RkBl_NrKolejny = 0;
                table_5_RDekrety.McDowRK.Miesiac = 0;
                table_5_RDekrety.RokDowRk.Rok = 0;
            }

            TableDataRow = RowNumber;
            return true;
        }

        /*<remarks>
        * Initialize data: database record buffer, control variables.
        * </remarks>*/
        private void InitializeData()
        {
            if (parentTask == null) { return; }
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

                /*<remarks>
                * Initialize new database buffer.
                * </remarks>*/
                table_5_RDekrety =
                    new Zapotrz.Model.Table_5_RDekrety();

                /*<remarks>
                * Set database engine.
                * </remarks>*/
                DataSourcetable_5_RDekrety = null;
                DataSourcetable_5_RDekrety =
                    parentTask.DataSourcetable_5_RDekrety;
                dbInit = false;
            }

            /*<remarks>
            * Initialize the data filter.
            * </remarks>*/
            if (dataFilter == null)
            {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetable_5_RDekrety.RowCount());
            }
        }

        /*<remarks>
        * Initialize table data.
        * </remarks>*/
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) { return false; }
            return dataFilter.IndexSize() > 0;
        }

        /*<remarks>
        * Event handler for the field range.
        * </remarks>*/
        private bool Range()
        {
            return true;
        }

        /*<remarks>
        * Event handler for the field index.
        * </remarks>*/
        private bool Locate()
        {
            return true;
        }

        private void Browse_5_RDekretyTable_Wheel(object sender,
            System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || 
                parentTask.executionControl.TableWheelLock || 
                parentTask.executionControl.DisableKeys) 
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true; 
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /*<remarks>
        * Initialize table view.
        * </remarks>*/
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            // Initialize the handler for the table component.
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetable_5_RDekrety,
                    Range,
                    Locate,
                    SetupRowsPosition,
                    DataInitialize,
                    InitializeRow,
                    Rows.Length, 
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /*<remarks>
        * Terminate table operation.
        * </remarks>*/
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, 
            System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
        }

        /*<remarks>
        * Initialize table record.
        * </remarks>*/
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && 
                row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
            }
        }

        /*<remarks>
        * Initialize rows display.
        * </remarks>*/
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) { return true; }
            bool result = true;
            int position = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            } 
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                ++dataScrollPosition;
            }
            for(int i=0; i < Rows.Length; ++i)
            {
                if (i + dataScrollPosition == DataScroll.Value) 
                { 
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i]; 
                }
                else { Rows[i].SelectRow(false); }
            }
            if (parentTask != null && parentTask.executionControl.IsActive && 
                DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow !=
                dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                } 
                result = parentTask.RowLoadData(dataFilter.Index(
                    DataScroll.Value));
            }
            if (position == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(
                    dataFilter.Index(DataScroll.Value));
                for(int i=0; i < Rows.Length; ++i)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) 
                    { Rows[i].InitializeData(-1); }
                }
            }
            else
            {
                for(int i=0; i < Rows.Length; ++i)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + 
                        dataScrollPosition));
                }
            }
            return result;
        }

        /*<remarks>
        * Change the row number.
        * </remarks>*/
        private void ChangeRow(int delta)
        {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, 
                    DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(
                    DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) 
                { parentTask.Terminate(); }
            }
        }

        /*<remarks>
        * Go to the next row.
        * </remarks>*/
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /*<remarks>
        * Go to the previous row.
        * </remarks>*/
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /*<remarks>
        * Go to the next screen of rows.
        * </remarks>*/
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        /*<remarks>
        * Go to the previous screen of rows.
        * </remarks>*/
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /*<remarks>
        * Go to the last row.
        * </remarks>*/
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /*<remarks>
        * Go to the first row.
        * </remarks>*/
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /*<remarks>
        * Fetch the data source information.
        * </remarks>*/
        public virtual void LoadData()
        {
        }

        /*<remarks>
        * Reset data source information.
        * </remarks>*/
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /*<remarks>
        * Reset view data.
        * </remarks>*/
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) { return; }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Rejestr; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_dowodu; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_dowodu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_kolejny_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Synt__String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Subs__String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Anal__String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Tresc; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_wystawienia_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_dokumentu; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Obroty_WN_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Obroty_MA_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RD_Analityk; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RD_Dokumentu; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.SL_do_pary; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_pary; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Termin_zaplaty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_zaplaty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.WSK_noty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Zaplata_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nal_Zob_; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_wplywu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Czy_VAT_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Poz_VAT; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Lp_DZ__String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_ksiegowania_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Miesiac_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Rok_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.BzBo; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Operator; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.AutoDek; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_Dekretu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Wsk_przelewu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Nr_przelewu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_przelewu_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Poziom_UPOMNIENIA_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Numer_NOTY_Odset__String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Symbol_Waluty; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Kurs_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.JednostkaPrzeliczeni_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Waluta_WN.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Waluta_MA.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.WskWyliczenia; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Data_Granica.Data_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.NrDok_2.Nr_dokumentu; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.DataRejestracji.Data_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.CzasRejestracji_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.OperatorRejestracji.Operator; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.AutoRK; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Dekr.Tak_Nie_P_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.Klucz_IDOKDOD; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkZr_Kwota.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkZr_Dowod.Dowod; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkZr_NrKolejny_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkBl_Kwota.Obroty_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkBl_Dowod.Dowod; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RkBl_NrKolejny_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.McDowRK.Miesiac_String; }));
            parentTask.executionControl.AddSearchableValue(
                new KMPRuntime.Flow.ExecutionControl.SearchValue(() => 
                { return table_5_RDekrety.RokDowRk.Rok_String; }));
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.LabelRokDowRk = new KMPRuntime.UI.WideLabel();
            this.LabelMcDowRK = new KMPRuntime.UI.WideLabel();
            this.LabelRkBl_NrKolejny = new KMPRuntime.UI.WideLabel();
            this.LabelRkBl_Dowod = new KMPRuntime.UI.WideLabel();
            this.LabelRkBl_Kwota = new KMPRuntime.UI.WideLabel();
            this.LabelRkZr_NrKolejny = new KMPRuntime.UI.WideLabel();
            this.LabelRkZr_Dowod = new KMPRuntime.UI.WideLabel();
            this.LabelRkZr_Kwota = new KMPRuntime.UI.WideLabel();
            this.LabelKlucz_IDOKDOD = new KMPRuntime.UI.WideLabel();
            this.LabelDekr = new KMPRuntime.UI.WideLabel();
            this.LabelAutoRK = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorRejestracji = new KMPRuntime.UI.WideLabel();
            this.LabelCzasRejestracji = new KMPRuntime.UI.WideLabel();
            this.LabelDataRejestracji = new KMPRuntime.UI.WideLabel();
            this.LabelNrDok_2 = new KMPRuntime.UI.WideLabel();
            this.LabelData_Granica = new KMPRuntime.UI.WideLabel();
            this.LabelWskWyliczenia = new KMPRuntime.UI.WideLabel();
            this.LabelWaluta_MA = new KMPRuntime.UI.WideLabel();
            this.LabelWaluta_WN = new KMPRuntime.UI.WideLabel();
            this.LabelJednostkaPrzeliczeni = new KMPRuntime.UI.WideLabel();
            this.LabelKurs = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_Waluty = new KMPRuntime.UI.WideLabel();
            this.LabelNumer_NOTY_Odset_ = new KMPRuntime.UI.WideLabel();
            this.LabelPoziom_UPOMNIENIA = new KMPRuntime.UI.WideLabel();
            this.LabelData_przelewu = new KMPRuntime.UI.WideLabel();
            this.LabelNr_przelewu = new KMPRuntime.UI.WideLabel();
            this.LabelWsk_przelewu = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Dekretu = new KMPRuntime.UI.WideLabel();
            this.LabelAutoDek = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelBzBo = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.LabelData_ksiegowania = new KMPRuntime.UI.WideLabel();
            this.LabelLp_DZ_ = new KMPRuntime.UI.WideLabel();
            this.LabelPoz_VAT = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_VAT = new KMPRuntime.UI.WideLabel();
            this.LabelData_wplywu = new KMPRuntime.UI.WideLabel();
            this.LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
            this.LabelZaplata = new KMPRuntime.UI.WideLabel();
            this.LabelWSK_noty = new KMPRuntime.UI.WideLabel();
            this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelNr_pary = new KMPRuntime.UI.WideLabel();
            this.LabelSL_do_pary = new KMPRuntime.UI.WideLabel();
            this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
            this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
            this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
            this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
            this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
            this.LabelNr_kolejny = new KMPRuntime.UI.WideLabel();
            this.LabelData_dowodu = new KMPRuntime.UI.WideLabel();
            this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
            this.LabelRejestr = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(0, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 18);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(48, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 18);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(142, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 18);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(230, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 18);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(315, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 18);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(354, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 18);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(396, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 18);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(460, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 18);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(685, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 18);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(782, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 18);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(902, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 18);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(1065, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 18);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(1228, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 18);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(1299, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 18);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(1388, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 18);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(1454, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 18);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(1589, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 18);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // borderLabel136
            // 
            this.borderLabel136 = new System.Windows.Forms.Label();
            this.borderLabel136.Name = "borderLabel136";
            this.borderLabel136.AutoSize = false;
            this.borderLabel136.Text = "";
            this.borderLabel136.Location = new System.Drawing.Point(1676, 0);
            this.borderLabel136.Size = new System.Drawing.Size(2, 18);
            this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel136);
            // 
            // borderLabel137
            // 
            this.borderLabel137 = new System.Windows.Forms.Label();
            this.borderLabel137.Name = "borderLabel137";
            this.borderLabel137.AutoSize = false;
            this.borderLabel137.Text = "";
            this.borderLabel137.Location = new System.Drawing.Point(1764, 0);
            this.borderLabel137.Size = new System.Drawing.Size(2, 18);
            this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel137);
            // 
            // borderLabel138
            // 
            this.borderLabel138 = new System.Windows.Forms.Label();
            this.borderLabel138.Name = "borderLabel138";
            this.borderLabel138.AutoSize = false;
            this.borderLabel138.Text = "";
            this.borderLabel138.Location = new System.Drawing.Point(1826, 0);
            this.borderLabel138.Size = new System.Drawing.Size(2, 18);
            this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel138);
            // 
            // borderLabel139
            // 
            this.borderLabel139 = new System.Windows.Forms.Label();
            this.borderLabel139.Name = "borderLabel139";
            this.borderLabel139.AutoSize = false;
            this.borderLabel139.Text = "";
            this.borderLabel139.Location = new System.Drawing.Point(1878, 0);
            this.borderLabel139.Size = new System.Drawing.Size(2, 18);
            this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel139);
            // 
            // borderLabel140
            // 
            this.borderLabel140 = new System.Windows.Forms.Label();
            this.borderLabel140.Name = "borderLabel140";
            this.borderLabel140.AutoSize = false;
            this.borderLabel140.Text = "";
            this.borderLabel140.Location = new System.Drawing.Point(1936, 0);
            this.borderLabel140.Size = new System.Drawing.Size(2, 18);
            this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel140);
            // 
            // borderLabel141
            // 
            this.borderLabel141 = new System.Windows.Forms.Label();
            this.borderLabel141.Name = "borderLabel141";
            this.borderLabel141.AutoSize = false;
            this.borderLabel141.Text = "";
            this.borderLabel141.Location = new System.Drawing.Point(2024, 0);
            this.borderLabel141.Size = new System.Drawing.Size(2, 18);
            this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel141);
            // 
            // borderLabel142
            // 
            this.borderLabel142 = new System.Windows.Forms.Label();
            this.borderLabel142.Name = "borderLabel142";
            this.borderLabel142.AutoSize = false;
            this.borderLabel142.Text = "";
            this.borderLabel142.Location = new System.Drawing.Point(2080, 0);
            this.borderLabel142.Size = new System.Drawing.Size(2, 18);
            this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel142);
            // 
            // borderLabel143
            // 
            this.borderLabel143 = new System.Windows.Forms.Label();
            this.borderLabel143.Name = "borderLabel143";
            this.borderLabel143.AutoSize = false;
            this.borderLabel143.Text = "";
            this.borderLabel143.Location = new System.Drawing.Point(2142, 0);
            this.borderLabel143.Size = new System.Drawing.Size(2, 18);
            this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel143);
            // 
            // borderLabel144
            // 
            this.borderLabel144 = new System.Windows.Forms.Label();
            this.borderLabel144.Name = "borderLabel144";
            this.borderLabel144.AutoSize = false;
            this.borderLabel144.Text = "";
            this.borderLabel144.Location = new System.Drawing.Point(2206, 0);
            this.borderLabel144.Size = new System.Drawing.Size(2, 18);
            this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel144);
            // 
            // borderLabel145
            // 
            this.borderLabel145 = new System.Windows.Forms.Label();
            this.borderLabel145.Name = "borderLabel145";
            this.borderLabel145.AutoSize = false;
            this.borderLabel145.Text = "";
            this.borderLabel145.Location = new System.Drawing.Point(2306, 0);
            this.borderLabel145.Size = new System.Drawing.Size(2, 18);
            this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel145);
            // 
            // borderLabel146
            // 
            this.borderLabel146 = new System.Windows.Forms.Label();
            this.borderLabel146.Name = "borderLabel146";
            this.borderLabel146.AutoSize = false;
            this.borderLabel146.Text = "";
            this.borderLabel146.Location = new System.Drawing.Point(2358, 0);
            this.borderLabel146.Size = new System.Drawing.Size(2, 18);
            this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel146);
            // 
            // borderLabel147
            // 
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(2400, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 18);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            // 
            // borderLabel148
            // 
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(2440, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 18);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            // 
            // borderLabel149
            // 
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(2535, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 18);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            // 
            // borderLabel150
            // 
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(2592, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 18);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            // 
            // borderLabel151
            // 
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(2660, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 18);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            // 
            // borderLabel152
            // 
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(2742, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 18);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(2814, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 18);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            // 
            // borderLabel154
            // 
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(2901, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 18);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            // 
            // borderLabel155
            // 
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(3021, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 18);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            // 
            // borderLabel156
            // 
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(3134, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 18);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            // 
            // borderLabel157
            // 
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(3219, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 18);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            // 
            // borderLabel158
            // 
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(3279, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 18);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            // 
            // borderLabel159
            // 
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(3392, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 18);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            // 
            // borderLabel160
            // 
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(3555, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 18);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            // 
            // borderLabel161
            // 
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(3718, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 18);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            // 
            // borderLabel162
            // 
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(3805, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 18);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            // 
            // borderLabel163
            // 
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(3892, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 18);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            // 
            // borderLabel164
            // 
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(4012, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 18);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            // 
            // borderLabel165
            // 
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(4100, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 18);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            // 
            // borderLabel166
            // 
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(4188, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 18);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(4292, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(4345, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(4382, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(4888, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(5050, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(5145, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(5232, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(5395, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(5490, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 18);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(5576, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 18);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(5644, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 18);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // LabelRokDowRk
            // 
            this.LabelRokDowRk.AllowBreak = true;
            this.LabelRokDowRk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokDowRk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRokDowRk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokDowRk.Location = new System.Drawing.Point(5649, 3);
            this.LabelRokDowRk.Name = "LabelRokDowRk";
            this.LabelRokDowRk.Size = new System.Drawing.Size(61, 13);
            this.LabelRokDowRk.TabIndex = 0;
            this.LabelRokDowRk.TabStop = false;
            this.LabelRokDowRk.Text = "RokDowRk";
            // 
            // LabelMcDowRK
            // 
            this.LabelMcDowRK.AllowBreak = true;
            this.LabelMcDowRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMcDowRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMcDowRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMcDowRK.Location = new System.Drawing.Point(5581, 3);
            this.LabelMcDowRK.Name = "LabelMcDowRK";
            this.LabelMcDowRK.Size = new System.Drawing.Size(58, 13);
            this.LabelMcDowRK.TabIndex = 0;
            this.LabelMcDowRK.TabStop = false;
            this.LabelMcDowRK.Text = "McDowRK";
            // 
            // LabelRkBl_NrKolejny
            // 
            this.LabelRkBl_NrKolejny.AllowBreak = true;
            this.LabelRkBl_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkBl_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkBl_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkBl_NrKolejny.Location = new System.Drawing.Point(5495, 3);
            this.LabelRkBl_NrKolejny.Name = "LabelRkBl_NrKolejny";
            this.LabelRkBl_NrKolejny.Size = new System.Drawing.Size(76, 13);
            this.LabelRkBl_NrKolejny.TabIndex = 0;
            this.LabelRkBl_NrKolejny.TabStop = false;
            this.LabelRkBl_NrKolejny.Text = "RkBl NrKolejny";
            // 
            // LabelRkBl_Dowod
            // 
            this.LabelRkBl_Dowod.AllowBreak = true;
            this.LabelRkBl_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkBl_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkBl_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkBl_Dowod.Location = new System.Drawing.Point(5400, 3);
            this.LabelRkBl_Dowod.Name = "LabelRkBl_Dowod";
            this.LabelRkBl_Dowod.Size = new System.Drawing.Size(65, 13);
            this.LabelRkBl_Dowod.TabIndex = 0;
            this.LabelRkBl_Dowod.TabStop = false;
            this.LabelRkBl_Dowod.Text = "RkBl Dowod";
            // 
            // LabelRkBl_Kwota
            // 
            this.LabelRkBl_Kwota.AllowBreak = true;
            this.LabelRkBl_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkBl_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkBl_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkBl_Kwota.Location = new System.Drawing.Point(5238, 3);
            this.LabelRkBl_Kwota.Name = "LabelRkBl_Kwota";
            this.LabelRkBl_Kwota.Size = new System.Drawing.Size(61, 13);
            this.LabelRkBl_Kwota.TabIndex = 0;
            this.LabelRkBl_Kwota.TabStop = false;
            this.LabelRkBl_Kwota.Text = "RkBl Kwota";
            // 
            // LabelRkZr_NrKolejny
            // 
            this.LabelRkZr_NrKolejny.AllowBreak = true;
            this.LabelRkZr_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkZr_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkZr_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkZr_NrKolejny.Location = new System.Drawing.Point(5150, 3);
            this.LabelRkZr_NrKolejny.Name = "LabelRkZr_NrKolejny";
            this.LabelRkZr_NrKolejny.Size = new System.Drawing.Size(78, 13);
            this.LabelRkZr_NrKolejny.TabIndex = 0;
            this.LabelRkZr_NrKolejny.TabStop = false;
            this.LabelRkZr_NrKolejny.Text = "RkZr NrKolejny";
            // 
            // LabelRkZr_Dowod
            // 
            this.LabelRkZr_Dowod.AllowBreak = true;
            this.LabelRkZr_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkZr_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkZr_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkZr_Dowod.Location = new System.Drawing.Point(5055, 3);
            this.LabelRkZr_Dowod.Name = "LabelRkZr_Dowod";
            this.LabelRkZr_Dowod.Size = new System.Drawing.Size(66, 13);
            this.LabelRkZr_Dowod.TabIndex = 0;
            this.LabelRkZr_Dowod.TabStop = false;
            this.LabelRkZr_Dowod.Text = "RkZr Dowod";
            // 
            // LabelRkZr_Kwota
            // 
            this.LabelRkZr_Kwota.AllowBreak = true;
            this.LabelRkZr_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRkZr_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRkZr_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRkZr_Kwota.Location = new System.Drawing.Point(4892, 3);
            this.LabelRkZr_Kwota.Name = "LabelRkZr_Kwota";
            this.LabelRkZr_Kwota.Size = new System.Drawing.Size(62, 13);
            this.LabelRkZr_Kwota.TabIndex = 0;
            this.LabelRkZr_Kwota.TabStop = false;
            this.LabelRkZr_Kwota.Text = "RkZr Kwota";
            // 
            // LabelKlucz_IDOKDOD
            // 
            this.LabelKlucz_IDOKDOD.AllowBreak = true;
            this.LabelKlucz_IDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz_IDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKlucz_IDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz_IDOKDOD.Location = new System.Drawing.Point(4388, 3);
            this.LabelKlucz_IDOKDOD.Name = "LabelKlucz_IDOKDOD";
            this.LabelKlucz_IDOKDOD.Size = new System.Drawing.Size(84, 13);
            this.LabelKlucz_IDOKDOD.TabIndex = 0;
            this.LabelKlucz_IDOKDOD.TabStop = false;
            this.LabelKlucz_IDOKDOD.Text = "Klucz IDOKDOD";
            // 
            // LabelDekr
            // 
            this.LabelDekr.AllowBreak = true;
            this.LabelDekr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDekr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDekr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDekr.Location = new System.Drawing.Point(4350, 3);
            this.LabelDekr.Name = "LabelDekr";
            this.LabelDekr.Size = new System.Drawing.Size(28, 13);
            this.LabelDekr.TabIndex = 0;
            this.LabelDekr.TabStop = false;
            this.LabelDekr.Text = "Dekr";
            // 
            // LabelAutoRK
            // 
            this.LabelAutoRK.AllowBreak = true;
            this.LabelAutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutoRK.Location = new System.Drawing.Point(4298, 3);
            this.LabelAutoRK.Name = "LabelAutoRK";
            this.LabelAutoRK.Size = new System.Drawing.Size(42, 13);
            this.LabelAutoRK.TabIndex = 0;
            this.LabelAutoRK.TabStop = false;
            this.LabelAutoRK.Text = "AutoRK";
            // 
            // LabelOperatorRejestracji
            // 
            this.LabelOperatorRejestracji.AllowBreak = true;
            this.LabelOperatorRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorRejestracji.Location = new System.Drawing.Point(4192, 3);
            this.LabelOperatorRejestracji.Name = "LabelOperatorRejestracji";
            this.LabelOperatorRejestracji.Size = new System.Drawing.Size(95, 13);
            this.LabelOperatorRejestracji.TabIndex = 0;
            this.LabelOperatorRejestracji.TabStop = false;
            this.LabelOperatorRejestracji.Text = "OperatorRejestracji";
            // 
            // LabelCzasRejestracji
            // 
            this.LabelCzasRejestracji.AllowBreak = true;
            this.LabelCzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzasRejestracji.Location = new System.Drawing.Point(4105, 3);
            this.LabelCzasRejestracji.Name = "LabelCzasRejestracji";
            this.LabelCzasRejestracji.Size = new System.Drawing.Size(78, 13);
            this.LabelCzasRejestracji.TabIndex = 0;
            this.LabelCzasRejestracji.TabStop = false;
            this.LabelCzasRejestracji.Text = "CzasRejestracji";
            // 
            // LabelDataRejestracji
            // 
            this.LabelDataRejestracji.AllowBreak = true;
            this.LabelDataRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataRejestracji.Location = new System.Drawing.Point(4018, 3);
            this.LabelDataRejestracji.Name = "LabelDataRejestracji";
            this.LabelDataRejestracji.Size = new System.Drawing.Size(78, 13);
            this.LabelDataRejestracji.TabIndex = 0;
            this.LabelDataRejestracji.TabStop = false;
            this.LabelDataRejestracji.Text = "DataRejestracji";
            // 
            // LabelNrDok_2
            // 
            this.LabelNrDok_2.AllowBreak = true;
            this.LabelNrDok_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDok_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDok_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDok_2.Location = new System.Drawing.Point(3898, 3);
            this.LabelNrDok_2.Name = "LabelNrDok_2";
            this.LabelNrDok_2.Size = new System.Drawing.Size(45, 13);
            this.LabelNrDok_2.TabIndex = 0;
            this.LabelNrDok_2.TabStop = false;
            this.LabelNrDok_2.Text = "NrDok 2";
            // 
            // LabelData_Granica
            // 
            this.LabelData_Granica.AllowBreak = true;
            this.LabelData_Granica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_Granica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_Granica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_Granica.Location = new System.Drawing.Point(3810, 3);
            this.LabelData_Granica.Name = "LabelData_Granica";
            this.LabelData_Granica.Size = new System.Drawing.Size(68, 13);
            this.LabelData_Granica.TabIndex = 0;
            this.LabelData_Granica.TabStop = false;
            this.LabelData_Granica.Text = "Data Granica";
            // 
            // LabelWskWyliczenia
            // 
            this.LabelWskWyliczenia.AllowBreak = true;
            this.LabelWskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWskWyliczenia.Location = new System.Drawing.Point(3722, 3);
            this.LabelWskWyliczenia.Name = "LabelWskWyliczenia";
            this.LabelWskWyliczenia.Size = new System.Drawing.Size(78, 13);
            this.LabelWskWyliczenia.TabIndex = 0;
            this.LabelWskWyliczenia.TabStop = false;
            this.LabelWskWyliczenia.Text = "WskWyliczenia";
            // 
            // LabelWaluta_MA
            // 
            this.LabelWaluta_MA.AllowBreak = true;
            this.LabelWaluta_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWaluta_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWaluta_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWaluta_MA.Location = new System.Drawing.Point(3560, 3);
            this.LabelWaluta_MA.Name = "LabelWaluta_MA";
            this.LabelWaluta_MA.Size = new System.Drawing.Size(58, 13);
            this.LabelWaluta_MA.TabIndex = 0;
            this.LabelWaluta_MA.TabStop = false;
            this.LabelWaluta_MA.Text = "Waluta MA";
            // 
            // LabelWaluta_WN
            // 
            this.LabelWaluta_WN.AllowBreak = true;
            this.LabelWaluta_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWaluta_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWaluta_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWaluta_WN.Location = new System.Drawing.Point(3398, 3);
            this.LabelWaluta_WN.Name = "LabelWaluta_WN";
            this.LabelWaluta_WN.Size = new System.Drawing.Size(61, 13);
            this.LabelWaluta_WN.TabIndex = 0;
            this.LabelWaluta_WN.TabStop = false;
            this.LabelWaluta_WN.Text = "Waluta WN";
            // 
            // LabelJednostkaPrzeliczeni
            // 
            this.LabelJednostkaPrzeliczeni.AllowBreak = true;
            this.LabelJednostkaPrzeliczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostkaPrzeliczeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelJednostkaPrzeliczeni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostkaPrzeliczeni.Location = new System.Drawing.Point(3284, 3);
            this.LabelJednostkaPrzeliczeni.Name = "LabelJednostkaPrzeliczeni";
            this.LabelJednostkaPrzeliczeni.Size = new System.Drawing.Size(104, 13);
            this.LabelJednostkaPrzeliczeni.TabIndex = 0;
            this.LabelJednostkaPrzeliczeni.TabStop = false;
            this.LabelJednostkaPrzeliczeni.Text = "JednostkaPrzeliczeni";
            // 
            // LabelKurs
            // 
            this.LabelKurs.AllowBreak = true;
            this.LabelKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKurs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKurs.Location = new System.Drawing.Point(3224, 3);
            this.LabelKurs.Name = "LabelKurs";
            this.LabelKurs.Size = new System.Drawing.Size(26, 13);
            this.LabelKurs.TabIndex = 0;
            this.LabelKurs.TabStop = false;
            this.LabelKurs.Text = "Kurs";
            // 
            // LabelSymbol_Waluty
            // 
            this.LabelSymbol_Waluty.AllowBreak = true;
            this.LabelSymbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_Waluty.Location = new System.Drawing.Point(3139, 3);
            this.LabelSymbol_Waluty.Name = "LabelSymbol_Waluty";
            this.LabelSymbol_Waluty.Size = new System.Drawing.Size(75, 13);
            this.LabelSymbol_Waluty.TabIndex = 0;
            this.LabelSymbol_Waluty.TabStop = false;
            this.LabelSymbol_Waluty.Text = "Symbol Waluty";
            // 
            // LabelNumer_NOTY_Odset_
            // 
            this.LabelNumer_NOTY_Odset_.AllowBreak = true;
            this.LabelNumer_NOTY_Odset_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_NOTY_Odset_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumer_NOTY_Odset_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_NOTY_Odset_.Location = new System.Drawing.Point(3026, 3);
            this.LabelNumer_NOTY_Odset_.Name = "LabelNumer_NOTY_Odset_";
            this.LabelNumer_NOTY_Odset_.Size = new System.Drawing.Size(102, 13);
            this.LabelNumer_NOTY_Odset_.TabIndex = 0;
            this.LabelNumer_NOTY_Odset_.TabStop = false;
            this.LabelNumer_NOTY_Odset_.Text = "Numer NOTY Odset.";
            // 
            // LabelPoziom_UPOMNIENIA
            // 
            this.LabelPoziom_UPOMNIENIA.AllowBreak = true;
            this.LabelPoziom_UPOMNIENIA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoziom_UPOMNIENIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPoziom_UPOMNIENIA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoziom_UPOMNIENIA.Location = new System.Drawing.Point(2906, 3);
            this.LabelPoziom_UPOMNIENIA.Name = "LabelPoziom_UPOMNIENIA";
            this.LabelPoziom_UPOMNIENIA.Size = new System.Drawing.Size(110, 13);
            this.LabelPoziom_UPOMNIENIA.TabIndex = 0;
            this.LabelPoziom_UPOMNIENIA.TabStop = false;
            this.LabelPoziom_UPOMNIENIA.Text = "Poziom UPOMNIENIA";
            // 
            // LabelData_przelewu
            // 
            this.LabelData_przelewu.AllowBreak = true;
            this.LabelData_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_przelewu.Location = new System.Drawing.Point(2819, 3);
            this.LabelData_przelewu.Name = "LabelData_przelewu";
            this.LabelData_przelewu.Size = new System.Drawing.Size(72, 13);
            this.LabelData_przelewu.TabIndex = 0;
            this.LabelData_przelewu.TabStop = false;
            this.LabelData_przelewu.Text = "Data przelewu";
            // 
            // LabelNr_przelewu
            // 
            this.LabelNr_przelewu.AllowBreak = true;
            this.LabelNr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_przelewu.Location = new System.Drawing.Point(2748, 3);
            this.LabelNr_przelewu.Name = "LabelNr_przelewu";
            this.LabelNr_przelewu.Size = new System.Drawing.Size(61, 13);
            this.LabelNr_przelewu.TabIndex = 0;
            this.LabelNr_przelewu.TabStop = false;
            this.LabelNr_przelewu.Text = "Nr przelewu";
            // 
            // LabelWsk_przelewu
            // 
            this.LabelWsk_przelewu.AllowBreak = true;
            this.LabelWsk_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWsk_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWsk_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWsk_przelewu.Location = new System.Drawing.Point(2665, 3);
            this.LabelWsk_przelewu.Name = "LabelWsk_przelewu";
            this.LabelWsk_przelewu.Size = new System.Drawing.Size(72, 13);
            this.LabelWsk_przelewu.TabIndex = 0;
            this.LabelWsk_przelewu.TabStop = false;
            this.LabelWsk_przelewu.Text = "Wsk przelewu";
            // 
            // LabelNr_Dekretu
            // 
            this.LabelNr_Dekretu.AllowBreak = true;
            this.LabelNr_Dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_Dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Dekretu.Location = new System.Drawing.Point(2598, 3);
            this.LabelNr_Dekretu.Name = "LabelNr_Dekretu";
            this.LabelNr_Dekretu.Size = new System.Drawing.Size(58, 13);
            this.LabelNr_Dekretu.TabIndex = 0;
            this.LabelNr_Dekretu.TabStop = false;
            this.LabelNr_Dekretu.Text = "Nr Dekretu";
            // 
            // LabelAutoDek
            // 
            this.LabelAutoDek.AllowBreak = true;
            this.LabelAutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutoDek.Location = new System.Drawing.Point(2540, 3);
            this.LabelAutoDek.Name = "LabelAutoDek";
            this.LabelAutoDek.Size = new System.Drawing.Size(48, 13);
            this.LabelAutoDek.TabIndex = 0;
            this.LabelAutoDek.TabStop = false;
            this.LabelAutoDek.Text = "AutoDek";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(2445, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelBzBo
            // 
            this.LabelBzBo.AllowBreak = true;
            this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBzBo.Location = new System.Drawing.Point(2405, 3);
            this.LabelBzBo.Name = "LabelBzBo";
            this.LabelBzBo.Size = new System.Drawing.Size(30, 13);
            this.LabelBzBo.TabIndex = 0;
            this.LabelBzBo.TabStop = false;
            this.LabelBzBo.Text = "BzBo";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(2362, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(2311, 3);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(41, 13);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiac";
            // 
            // LabelData_ksiegowania
            // 
            this.LabelData_ksiegowania.AllowBreak = true;
            this.LabelData_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_ksiegowania.Location = new System.Drawing.Point(2211, 3);
            this.LabelData_ksiegowania.Name = "LabelData_ksiegowania";
            this.LabelData_ksiegowania.Size = new System.Drawing.Size(90, 13);
            this.LabelData_ksiegowania.TabIndex = 0;
            this.LabelData_ksiegowania.TabStop = false;
            this.LabelData_ksiegowania.Text = "Data ksiegowania";
            // 
            // LabelLp_DZ_
            // 
            this.LabelLp_DZ_.AllowBreak = true;
            this.LabelLp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_DZ_.Location = new System.Drawing.Point(2148, 3);
            this.LabelLp_DZ_.Name = "LabelLp_DZ_";
            this.LabelLp_DZ_.Size = new System.Drawing.Size(38, 13);
            this.LabelLp_DZ_.TabIndex = 0;
            this.LabelLp_DZ_.TabStop = false;
            this.LabelLp_DZ_.Text = "Lp DZ.";
            // 
            // LabelPoz_VAT
            // 
            this.LabelPoz_VAT.AllowBreak = true;
            this.LabelPoz_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPoz_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz_VAT.Location = new System.Drawing.Point(2085, 3);
            this.LabelPoz_VAT.Name = "LabelPoz_VAT";
            this.LabelPoz_VAT.Size = new System.Drawing.Size(50, 13);
            this.LabelPoz_VAT.TabIndex = 0;
            this.LabelPoz_VAT.TabStop = false;
            this.LabelPoz_VAT.Text = "Poz. VAT";
            // 
            // LabelCzy_VAT
            // 
            this.LabelCzy_VAT.AllowBreak = true;
            this.LabelCzy_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_VAT.Location = new System.Drawing.Point(2029, 3);
            this.LabelCzy_VAT.Name = "LabelCzy_VAT";
            this.LabelCzy_VAT.Size = new System.Drawing.Size(46, 13);
            this.LabelCzy_VAT.TabIndex = 0;
            this.LabelCzy_VAT.TabStop = false;
            this.LabelCzy_VAT.Text = "Czy VAT";
            // 
            // LabelData_wplywu
            // 
            this.LabelData_wplywu.AllowBreak = true;
            this.LabelData_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wplywu.Location = new System.Drawing.Point(1941, 3);
            this.LabelData_wplywu.Name = "LabelData_wplywu";
            this.LabelData_wplywu.Size = new System.Drawing.Size(66, 13);
            this.LabelData_wplywu.TabIndex = 0;
            this.LabelData_wplywu.TabStop = false;
            this.LabelData_wplywu.Text = "Data wplywu";
            // 
            // LabelNal_Zob_
            // 
            this.LabelNal_Zob_.AllowBreak = true;
            this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNal_Zob_.Location = new System.Drawing.Point(1882, 3);
            this.LabelNal_Zob_.Name = "LabelNal_Zob_";
            this.LabelNal_Zob_.Size = new System.Drawing.Size(49, 13);
            this.LabelNal_Zob_.TabIndex = 0;
            this.LabelNal_Zob_.TabStop = false;
            this.LabelNal_Zob_.Text = "Nal.-Zob.";
            // 
            // LabelZaplata
            // 
            this.LabelZaplata.AllowBreak = true;
            this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaplata.Location = new System.Drawing.Point(1831, 3);
            this.LabelZaplata.Name = "LabelZaplata";
            this.LabelZaplata.Size = new System.Drawing.Size(41, 13);
            this.LabelZaplata.TabIndex = 0;
            this.LabelZaplata.TabStop = false;
            this.LabelZaplata.Text = "Zaplata";
            // 
            // LabelWSK_noty
            // 
            this.LabelWSK_noty.AllowBreak = true;
            this.LabelWSK_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSK_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWSK_noty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSK_noty.Location = new System.Drawing.Point(1769, 3);
            this.LabelWSK_noty.Name = "LabelWSK_noty";
            this.LabelWSK_noty.Size = new System.Drawing.Size(52, 13);
            this.LabelWSK_noty.TabIndex = 0;
            this.LabelWSK_noty.TabStop = false;
            this.LabelWSK_noty.Text = "WSK noty";
            // 
            // LabelData_zaplaty
            // 
            this.LabelData_zaplaty.AllowBreak = true;
            this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zaplaty.Location = new System.Drawing.Point(1681, 3);
            this.LabelData_zaplaty.Name = "LabelData_zaplaty";
            this.LabelData_zaplaty.Size = new System.Drawing.Size(64, 13);
            this.LabelData_zaplaty.TabIndex = 0;
            this.LabelData_zaplaty.TabStop = false;
            this.LabelData_zaplaty.Text = "Data zaplaty";
            // 
            // LabelTermin_zaplaty
            // 
            this.LabelTermin_zaplaty.AllowBreak = true;
            this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_zaplaty.Location = new System.Drawing.Point(1594, 3);
            this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
            this.LabelTermin_zaplaty.Size = new System.Drawing.Size(72, 13);
            this.LabelTermin_zaplaty.TabIndex = 0;
            this.LabelTermin_zaplaty.TabStop = false;
            this.LabelTermin_zaplaty.Text = "Termin zaplaty";
            // 
            // LabelNr_pary
            // 
            this.LabelNr_pary.AllowBreak = true;
            this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_pary.Location = new System.Drawing.Point(1459, 3);
            this.LabelNr_pary.Name = "LabelNr_pary";
            this.LabelNr_pary.Size = new System.Drawing.Size(39, 13);
            this.LabelNr_pary.TabIndex = 0;
            this.LabelNr_pary.TabStop = false;
            this.LabelNr_pary.Text = "Nr pary";
            // 
            // LabelSL_do_pary
            // 
            this.LabelSL_do_pary.AllowBreak = true;
            this.LabelSL_do_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSL_do_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSL_do_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSL_do_pary.Location = new System.Drawing.Point(1392, 3);
            this.LabelSL_do_pary.Name = "LabelSL_do_pary";
            this.LabelSL_do_pary.Size = new System.Drawing.Size(56, 13);
            this.LabelSL_do_pary.TabIndex = 0;
            this.LabelSL_do_pary.TabStop = false;
            this.LabelSL_do_pary.Text = "SL do pary";
            // 
            // LabelRD_Dokumentu
            // 
            this.LabelRD_Dokumentu.AllowBreak = true;
            this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Dokumentu.Location = new System.Drawing.Point(1304, 3);
            this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
            this.LabelRD_Dokumentu.Size = new System.Drawing.Size(79, 13);
            this.LabelRD_Dokumentu.TabIndex = 0;
            this.LabelRD_Dokumentu.TabStop = false;
            this.LabelRD_Dokumentu.Text = "RD Dokumentu";
            // 
            // LabelRD_Analityk
            // 
            this.LabelRD_Analityk.AllowBreak = true;
            this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityk.Location = new System.Drawing.Point(1232, 3);
            this.LabelRD_Analityk.Name = "LabelRD_Analityk";
            this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
            this.LabelRD_Analityk.TabIndex = 0;
            this.LabelRD_Analityk.TabStop = false;
            this.LabelRD_Analityk.Text = "RD Analityk";
            // 
            // LabelObroty_MA
            // 
            this.LabelObroty_MA.AllowBreak = true;
            this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_MA.Location = new System.Drawing.Point(1070, 3);
            this.LabelObroty_MA.Name = "LabelObroty_MA";
            this.LabelObroty_MA.Size = new System.Drawing.Size(55, 13);
            this.LabelObroty_MA.TabIndex = 0;
            this.LabelObroty_MA.TabStop = false;
            this.LabelObroty_MA.Text = "Obroty MA";
            // 
            // LabelObroty_WN
            // 
            this.LabelObroty_WN.AllowBreak = true;
            this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_WN.Location = new System.Drawing.Point(908, 3);
            this.LabelObroty_WN.Name = "LabelObroty_WN";
            this.LabelObroty_WN.Size = new System.Drawing.Size(58, 13);
            this.LabelObroty_WN.TabIndex = 0;
            this.LabelObroty_WN.TabStop = false;
            this.LabelObroty_WN.Text = "Obroty WN";
            // 
            // LabelNr_dokumentu
            // 
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(788, 3);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // LabelData_wystawienia
            // 
            this.LabelData_wystawienia.AllowBreak = true;
            this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wystawienia.Location = new System.Drawing.Point(690, 3);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 13);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia";
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(465, 3);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(32, 13);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Tresc";
            // 
            // LabelAnal_
            // 
            this.LabelAnal_.AllowBreak = true;
            this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal_.Location = new System.Drawing.Point(401, 3);
            this.LabelAnal_.Name = "LabelAnal_";
            this.LabelAnal_.Size = new System.Drawing.Size(29, 13);
            this.LabelAnal_.TabIndex = 0;
            this.LabelAnal_.TabStop = false;
            this.LabelAnal_.Text = "Anal.";
            // 
            // LabelSubs_
            // 
            this.LabelSubs_.AllowBreak = true;
            this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs_.Location = new System.Drawing.Point(359, 3);
            this.LabelSubs_.Name = "LabelSubs_";
            this.LabelSubs_.Size = new System.Drawing.Size(32, 13);
            this.LabelSubs_.TabIndex = 0;
            this.LabelSubs_.TabStop = false;
            this.LabelSubs_.Text = "Subs.";
            // 
            // LabelSynt_
            // 
            this.LabelSynt_.AllowBreak = true;
            this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSynt_.Location = new System.Drawing.Point(320, 3);
            this.LabelSynt_.Name = "LabelSynt_";
            this.LabelSynt_.Size = new System.Drawing.Size(29, 13);
            this.LabelSynt_.TabIndex = 0;
            this.LabelSynt_.TabStop = false;
            this.LabelSynt_.Text = "Synt.";
            // 
            // LabelNr_kolejny
            // 
            this.LabelNr_kolejny.AllowBreak = true;
            this.LabelNr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_kolejny.Location = new System.Drawing.Point(235, 3);
            this.LabelNr_kolejny.Name = "LabelNr_kolejny";
            this.LabelNr_kolejny.Size = new System.Drawing.Size(52, 13);
            this.LabelNr_kolejny.TabIndex = 0;
            this.LabelNr_kolejny.TabStop = false;
            this.LabelNr_kolejny.Text = "Nr kolejny";
            // 
            // LabelData_dowodu
            // 
            this.LabelData_dowodu.AllowBreak = true;
            this.LabelData_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_dowodu.Location = new System.Drawing.Point(148, 3);
            this.LabelData_dowodu.Name = "LabelData_dowodu";
            this.LabelData_dowodu.Size = new System.Drawing.Size(69, 13);
            this.LabelData_dowodu.TabIndex = 0;
            this.LabelData_dowodu.TabStop = false;
            this.LabelData_dowodu.Text = "Data dowodu";
            // 
            // LabelNr_dowodu
            // 
            this.LabelNr_dowodu.AllowBreak = true;
            this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu.Location = new System.Drawing.Point(52, 3);
            this.LabelNr_dowodu.Name = "LabelNr_dowodu";
            this.LabelNr_dowodu.Size = new System.Drawing.Size(58, 13);
            this.LabelNr_dowodu.TabIndex = 0;
            this.LabelNr_dowodu.TabStop = false;
            this.LabelNr_dowodu.Text = "Nr dowodu";
            // 
            // LabelRejestr
            // 
            this.LabelRejestr.AllowBreak = true;
            this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr.Location = new System.Drawing.Point(5, 3);
            this.LabelRejestr.Name = "LabelRejestr";
            this.LabelRejestr.Size = new System.Drawing.Size(38, 13);
            this.LabelRejestr.TabIndex = 0;
            this.LabelRejestr.TabStop = false;
            this.LabelRejestr.Text = "Rejestr";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(5732, 557);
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
            // Browse_5_RDekretyTable
            // 
            this.Controls.Add(this.LabelRejestr);
            this.Controls.Add(this.LabelNr_dowodu);
            this.Controls.Add(this.LabelData_dowodu);
            this.Controls.Add(this.LabelNr_kolejny);
            this.Controls.Add(this.LabelSynt_);
            this.Controls.Add(this.LabelSubs_);
            this.Controls.Add(this.LabelAnal_);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.LabelObroty_WN);
            this.Controls.Add(this.LabelObroty_MA);
            this.Controls.Add(this.LabelRD_Analityk);
            this.Controls.Add(this.LabelRD_Dokumentu);
            this.Controls.Add(this.LabelSL_do_pary);
            this.Controls.Add(this.LabelNr_pary);
            this.Controls.Add(this.LabelTermin_zaplaty);
            this.Controls.Add(this.LabelData_zaplaty);
            this.Controls.Add(this.LabelWSK_noty);
            this.Controls.Add(this.LabelZaplata);
            this.Controls.Add(this.LabelNal_Zob_);
            this.Controls.Add(this.LabelData_wplywu);
            this.Controls.Add(this.LabelCzy_VAT);
            this.Controls.Add(this.LabelPoz_VAT);
            this.Controls.Add(this.LabelLp_DZ_);
            this.Controls.Add(this.LabelData_ksiegowania);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelBzBo);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelAutoDek);
            this.Controls.Add(this.LabelNr_Dekretu);
            this.Controls.Add(this.LabelWsk_przelewu);
            this.Controls.Add(this.LabelNr_przelewu);
            this.Controls.Add(this.LabelData_przelewu);
            this.Controls.Add(this.LabelPoziom_UPOMNIENIA);
            this.Controls.Add(this.LabelNumer_NOTY_Odset_);
            this.Controls.Add(this.LabelSymbol_Waluty);
            this.Controls.Add(this.LabelKurs);
            this.Controls.Add(this.LabelJednostkaPrzeliczeni);
            this.Controls.Add(this.LabelWaluta_WN);
            this.Controls.Add(this.LabelWaluta_MA);
            this.Controls.Add(this.LabelWskWyliczenia);
            this.Controls.Add(this.LabelData_Granica);
            this.Controls.Add(this.LabelNrDok_2);
            this.Controls.Add(this.LabelDataRejestracji);
            this.Controls.Add(this.LabelCzasRejestracji);
            this.Controls.Add(this.LabelOperatorRejestracji);
            this.Controls.Add(this.LabelAutoRK);
            this.Controls.Add(this.LabelDekr);
            this.Controls.Add(this.LabelKlucz_IDOKDOD);
            this.Controls.Add(this.LabelRkZr_Kwota);
            this.Controls.Add(this.LabelRkZr_Dowod);
            this.Controls.Add(this.LabelRkZr_NrKolejny);
            this.Controls.Add(this.LabelRkBl_Kwota);
            this.Controls.Add(this.LabelRkBl_Dowod);
            this.Controls.Add(this.LabelRkBl_NrKolejny);
            this.Controls.Add(this.LabelMcDowRK);
            this.Controls.Add(this.LabelRokDowRk);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5736, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_5_RDekretyTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_RodzSortBHPTable : System.Windows.Forms.UserControl
    {
        #region Element declaration

        public FieldStack reflect;

        private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]

        public Browse_RodzSortBHP parentTask = null;

        /// <summary>Panel obsługujący wiersze tabeli</summary>

        private System.Windows.Forms.Panel DataPanel;

        /// <summary>Scroller wertykalny tabeli</summary>

        private System.Windows.Forms.VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        public WideLabel LabelOkres;

        public Zapotrz.Model.TableRodzSortBHP tableRodzSortBHP = new Zapotrz.Model.TableRodzSortBHP();

        public WideLabel LabelSyRodzBHP;

        public WideLabel LabelNaRoBHP;

        public WideLabel LabelSyGrBHP;

        public WideLabel LabelOpis;

        public WideLabel LabelSyOkres;

        public WideLabel LabelTordeVex1;

        public WideLabel LabelLog1;

        public WideLabel LabelLog2;

        public WideLabel LabelLog3;

        public WideLabel LabelOpis1;

        public WideLabel LabelPlec;

        /// <summary>Tablica wierszy tabeli</summary>

        private Browse_RodzSortBHPTableRow[] Rows;

        /// <summary>Zaznaczony wiersz tabeli</summary>

        public Browse_RodzSortBHPTableRow SelectedRow;

        #endregion
        #region Table Handler Implementation

        public TableHandler tableHandler;

        private int dataScrollPosition = 0;

        public bool dbInit = true;

        public DataEngine DataSourcetableRodzSortBHP;

        #endregion
        #region Table initialization

        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        /// <remarks>Przygotowuje tablicę i grupę wierszy tabeli</remarks>
        public Browse_RodzSortBHPTable()
        {
            InitializeComponent();

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Browse_RodzSortBHPTableRow[0];
                return;
            }

            #region Utworzenie kolejnych wierszy tabeli

            this.SuspendLayout();
            Rows = new Browse_RodzSortBHPTableRow[28];

            for (int @rowIndex = 0; @rowIndex < Rows.Length; @rowIndex++)
            {
                Rows[@rowIndex] = new Browse_RodzSortBHPTableRow();
                Rows[@rowIndex].Table = this;
                Rows[@rowIndex].RowNumber = @rowIndex;
                Rows[@rowIndex].Location = new System.Drawing.Point(0, @rowIndex * 20);
                Rows[@rowIndex].Visible = (@rowIndex == 0);

                DataPanel.Controls.Add(Rows[@rowIndex]);
            }
            this.ResumeLayout(false);
            #endregion

            this.PerformLayout();
        }

        /// <summary>
        /// Wyłącza obsługę aktualizacji danych w kontrolkach tabeli.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Rejestruje kontrolki w tabeli modelu.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;

            reflect = new FieldStack(parentTask, false);

            tableRodzSortBHP.RegisterOkres(reflect);

            tableRodzSortBHP.RegisterSyRodzBHP(reflect);

            tableRodzSortBHP.RegisterNaRoBHP(reflect);

            tableRodzSortBHP.RegisterSyGrBHP(reflect);

            tableRodzSortBHP.RegisterOpis(reflect);

            tableRodzSortBHP.RegisterSyOkres(reflect);

            tableRodzSortBHP.RegisterTordeVex1(reflect);

            tableRodzSortBHP.RegisterLog1(reflect);

            tableRodzSortBHP.RegisterLog2(reflect);

            tableRodzSortBHP.RegisterLog3(reflect);

            tableRodzSortBHP.RegisterOpis1(reflect);

            tableRodzSortBHP.RegisterPlec(reflect);

        }

        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
                return true;

            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            if (this.parentTask.executionControl.IsCreateMode == false ||
                RowNumber != 0)
            {
                tableRodzSortBHP.ResetIdentity();

                if (DataSourcetableRodzSortBHP == null)
                    return false;

                if (DataSourcetableRodzSortBHP.HasRow(RowNumber) == false)
                    return false;

                var READ_CURRENT_IN_DATA = DataSourcetableRodzSortBHP.ReadRow(RowNumber);

                tableRodzSortBHP.ReadIdentity(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadOkres(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadSyRodzBHP(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadNaRoBHP(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadSyGrBHP(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadOpis(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadSyOkres(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadTordeVex1(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadLog1(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadLog2(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadLog3(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadOpis1(READ_CURRENT_IN_DATA);

                tableRodzSortBHP.ReadPlec(READ_CURRENT_IN_DATA);
            }
            else
            {
                tableRodzSortBHP.ResetIdentity();

                tableRodzSortBHP.Okres.Rok = 0;

                tableRodzSortBHP.SyRodzBHP.RodzBHP = "";

                tableRodzSortBHP.NaRoBHP.NZ_konta = "";

                tableRodzSortBHP.SyGrBHP.RodzBHP = "";

                tableRodzSortBHP.Opis.S_Opis = "";

                tableRodzSortBHP.SyOkres.RodzBHP = "";

                tableRodzSortBHP.TordeVex1.Jednostka_miary = "";

                tableRodzSortBHP.Log1 = default(bool);

                tableRodzSortBHP.Log2 = default(bool);

                tableRodzSortBHP.Log3 = default(bool);

                tableRodzSortBHP.Opis1.S_Opis = "";

                tableRodzSortBHP.Plec = "";

            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Inicjalizacja dostępu do tabeli bazy danych
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableRodzSortBHP = new Zapotrz.Model.TableRodzSortBHP();
                DataSourcetableRodzSortBHP = null;
                DataSourcetableRodzSortBHP = parentTask.DataSourcetableRodzSortBHP;
                dbInit = false;
            }

            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableRodzSortBHP.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (SetupRowsPosition() == false)
                return false;

            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
            {
                return true;
            
        }

        private bool Locate()
        {
                return true;
            
        }

        private void Browse_RodzSortBHPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null ||
                parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys)
            {
                return;
            }

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Inicjalizuje obsługę tabeli, wyświetlając dane i inicjalizując niezbędne elementy sterujące. Wywołana zostaje automatycznie podczas inicjalizacji programu.
        /// </summary>
        /// <param name="findRow">Informuje czy w trakcie inicjalizacji szukany będzie zadany rekord w zbiorze. Jeżeli <b>true</b>, wiersz zostanie odnaleziony i zaznaczony. Jeżeli <b>false</b>, wiersz zawierający uprzednio wczytane dane zostanie zaznaczony.</param>
        /// <returns><b>true</b> jeżeli zainicjalizowano tabelę z sukcesem. <b>false</b> jeżeli podczas inicjalizacji wystąpił problem lub wystąpiła próba przerwania procesu inicjalizacji.</returns>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();

            RegisterFields();

            UnregisterUpdateHandlers();

            RegisterSearchableControls();
            bool returnVal = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl,
                                                  DataScroll,
                                                  dataFilter,
                                                  DataSourcetableRodzSortBHP,
                                                  this.Range,
                                                  this.Locate,
                                                  this.SetupRowsPosition,
                                                  this.DataInitialize,
                                                  this.InitializeRow,
                                                  Rows.Length,
                                                  dataScrollPosition);

                returnVal = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return returnVal;
        }

        /// <summary>
        /// Czyści dane w tabeli.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Inicjalizuje wiersz <b>Row</b> (zmienną klasy <see cref="Browse_RodzSortBHPTableRow"/>) zainicjalizowaną numerem wiersza tabeli.
        /// </summary>
        /// <param name="row">Jest zmienną klasy <see cref="Browse_RodzSortBHPTableRow"/></param>
        public virtual void InitializeRow(int row, int data)
        {

            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Functions specific for the main table
        /// <br>Zdarzenie generowane przez przewijacz wertykalny tabeli</br>
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();

            if (SetupRowsPosition() == false)
            {
                if (parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = (row + dataScrollPosition);

                if (SetupRowsPosition() == false)
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Odpowiednio pozycjonuje i oznacza aktywny wiersz
        /// Returns <b>false</b> if an attempt to leave the row has been made
        /// </summary>
        private bool SetupRowsPosition()
        {
            //jeżeli tabela ma jakieś wiersze
            if (dataFilter == null)
                return true;

            bool returnValue = true;

            //poprzednia wartość dataScrollPosition
            int @oldDataScrollPosition = dataScrollPosition;

            //jeżeli aktualny rekod znajduje się przed obecnie wyświetlanym zbiorem danych
            if (DataScroll.Value < dataScrollPosition)
            {
                //zmień tylko indeks pierwszego wyświetlanego rekordu
                dataScrollPosition = DataScroll.Value;
            }

            //jeżeli aktualny rekod znajduje się za obecnie wyświetlanym zbiorem danych
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                //wyrównaj indeks indeks pierwszego wyświetlanego rekordu
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            //dopóki istnieją niezainicjowane wiersze
            for (int @rowToInitIndex = 0; @rowToInitIndex < Rows.Length; @rowToInitIndex++)
            {
                //jeżeli aktualny wiersz to ten wyświetlony pod numerem Scrolla
                if (@rowToInitIndex + dataScrollPosition == DataScroll.Value)
                {
                    //wysuń do przodu i zaktywizuj zaznaczony wiersz
                    Rows[@rowToInitIndex].SelectRow(true);
                    SelectedRow = Rows[@rowToInitIndex];
                }
                else
                {
                    //cofnij wiersz
                    Rows[@rowToInitIndex].SelectRow(false);
                }
            }

            //wczytaj aktualne dane jeżeli któryś z wierszy wskazuje na pozycje 
            //wykraczającą poza zakres wyświetlanych danych
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // anuluj poszukiwania rekordu, gdyż ten zostanie do tego czasu wyświetlony
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            //jeżeli to był ten sam zestaw danych
            if (@oldDataScrollPosition == dataScrollPosition)
            {
                //wczytaj kolejny, jeszcze niewczytany wiersz
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                //wyczyść wiersze nieaktywne
                for (int @rowToInitIndex = 0; @rowToInitIndex < Rows.Length; @rowToInitIndex++)
                {
                    if (dataFilter.Index(@rowToInitIndex + dataScrollPosition) == -1)
                    {
                        Rows[@rowToInitIndex].InitializeData(-1);
                    }
                }

                return returnValue;
            }
            //w przeciwnym wypadku

            //dopóki istnieją niezainicjowane wiersze
            for (int @rowToInitIndex = 0; @rowToInitIndex < Rows.Length; @rowToInitIndex++)
            {
                //wczytaj je
                Rows[@rowToInitIndex].InitializeData(dataFilter.Index(@rowToInitIndex + dataScrollPosition));
            }

            return returnValue;
        }

        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) !=
                DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value,
                                                                delta, DataScroll.Maximum);

                if (SetupRowsPosition() == false)
                {
                    if (parentTask != null)
                        parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Przejście do następnego wiersza
        /// </summary>
        public virtual void NextRow()
        {
            ChangeRow(1);
        }

        /// <summary>
        /// Przejście do poprzedniego wiersza
        /// </summary>
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }

        /// <summary>
        /// Przejście do następnego ekranu danych
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Przejście do poprzedniego ekranu danych
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Przejście na koniec tabeli
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Przejście na początek tabeli
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion
        #region Table Data Manipulation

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

        #endregion
        #region Search functions

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Okres.Rok_String));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.SyRodzBHP.RodzBHP));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.NaRoBHP.NZ_konta));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.SyGrBHP.RodzBHP));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Opis.S_Opis));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.SyOkres.RodzBHP));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.TordeVex1.Jednostka_miary));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Log1_String));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Log2_String));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Log3_String));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Opis1.S_Opis));

            parentTask.executionControl.AddSearchableValue(
                new ExecutionControl.SearchValue(() => tableRodzSortBHP.Plec));
        }
        #endregion
        #region VisualStudio designer support


        private void InitializeComponent()
        {
            this.LabelPlec = new KMPRuntime.UI.WideLabel();
            this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
            this.LabelLog3 = new KMPRuntime.UI.WideLabel();
            this.LabelLog2 = new KMPRuntime.UI.WideLabel();
            this.LabelLog1 = new KMPRuntime.UI.WideLabel();
            this.LabelTordeVex1 = new KMPRuntime.UI.WideLabel();
            this.LabelSyOkres = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelSyGrBHP = new KMPRuntime.UI.WideLabel();
            this.LabelNaRoBHP = new KMPRuntime.UI.WideLabel();
            this.LabelSyRodzBHP = new KMPRuntime.UI.WideLabel();
            this.LabelOkres = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(42, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(116, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(342, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(405, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(840, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(902, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 18);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(958, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 18);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(996, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(1035, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(1074, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(1509, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.LabelPlec.AllowBreak = true;
            this.LabelPlec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPlec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlec.Location = new System.Drawing.Point(1514, 3);
            this.LabelPlec.Name = "LabelPlec";
            this.LabelPlec.Size = new System.Drawing.Size(26, 13);
            this.LabelPlec.TabIndex = 0;
            this.LabelPlec.TabStop = false;
            this.LabelPlec.Text = "Plec";
            this.LabelOpis1.AllowBreak = true;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(1079, 3);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false;
            this.LabelOpis1.Text = "Opis1";
            this.LabelLog3.AllowBreak = true;
            this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog3.Location = new System.Drawing.Point(1040, 3);
            this.LabelLog3.Name = "LabelLog3";
            this.LabelLog3.Size = new System.Drawing.Size(29, 13);
            this.LabelLog3.TabIndex = 0;
            this.LabelLog3.TabStop = false;
            this.LabelLog3.Text = "Log3";
            this.LabelLog2.AllowBreak = true;
            this.LabelLog2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog2.Location = new System.Drawing.Point(1001, 3);
            this.LabelLog2.Name = "LabelLog2";
            this.LabelLog2.Size = new System.Drawing.Size(29, 13);
            this.LabelLog2.TabIndex = 0;
            this.LabelLog2.TabStop = false;
            this.LabelLog2.Text = "Log2";
            this.LabelLog1.AllowBreak = true;
            this.LabelLog1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog1.Location = new System.Drawing.Point(962, 3);
            this.LabelLog1.Name = "LabelLog1";
            this.LabelLog1.Size = new System.Drawing.Size(29, 13);
            this.LabelLog1.TabIndex = 0;
            this.LabelLog1.TabStop = false;
            this.LabelLog1.Text = "Log1";
            this.LabelTordeVex1.AllowBreak = true;
            this.LabelTordeVex1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTordeVex1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTordeVex1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTordeVex1.Location = new System.Drawing.Point(908, 3);
            this.LabelTordeVex1.Name = "LabelTordeVex1";
            this.LabelTordeVex1.Size = new System.Drawing.Size(32, 13);
            this.LabelTordeVex1.TabIndex = 0;
            this.LabelTordeVex1.TabStop = false;
            this.LabelTordeVex1.Text = "TordeVex1";
            this.LabelSyOkres.AllowBreak = true;
            this.LabelSyOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyOkres.Location = new System.Drawing.Point(845, 3);
            this.LabelSyOkres.Name = "LabelSyOkres";
            this.LabelSyOkres.Size = new System.Drawing.Size(45, 13);
            this.LabelSyOkres.TabIndex = 0;
            this.LabelSyOkres.TabStop = false;
            this.LabelSyOkres.Text = "SyOkres";
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(410, 3);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(26, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            this.LabelSyGrBHP.AllowBreak = true;
            this.LabelSyGrBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyGrBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyGrBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyGrBHP.Location = new System.Drawing.Point(348, 3);
            this.LabelSyGrBHP.Name = "LabelSyGrBHP";
            this.LabelSyGrBHP.Size = new System.Drawing.Size(50, 13);
            this.LabelSyGrBHP.TabIndex = 0;
            this.LabelSyGrBHP.TabStop = false;
            this.LabelSyGrBHP.Text = "SyGrBHP";
            this.LabelNaRoBHP.AllowBreak = true;
            this.LabelNaRoBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNaRoBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNaRoBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNaRoBHP.Location = new System.Drawing.Point(121, 3);
            this.LabelNaRoBHP.Name = "LabelNaRoBHP";
            this.LabelNaRoBHP.Size = new System.Drawing.Size(55, 13);
            this.LabelNaRoBHP.TabIndex = 0;
            this.LabelNaRoBHP.TabStop = false;
            this.LabelNaRoBHP.Text = "NaRoBHP";
            this.LabelSyRodzBHP.AllowBreak = true;
            this.LabelSyRodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyRodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyRodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyRodzBHP.Location = new System.Drawing.Point(48, 3);
            this.LabelSyRodzBHP.Name = "LabelSyRodzBHP";
            this.LabelSyRodzBHP.Size = new System.Drawing.Size(64, 13);
            this.LabelSyRodzBHP.TabIndex = 0;
            this.LabelSyRodzBHP.TabStop = false;
            this.LabelSyRodzBHP.Text = "SyRodzBHP";
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(5, 3);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(32, 13);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1562, 557);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.LabelSyRodzBHP);
            this.Controls.Add(this.LabelNaRoBHP);
            this.Controls.Add(this.LabelSyGrBHP);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelSyOkres);
            this.Controls.Add(this.LabelTordeVex1);
            this.Controls.Add(this.LabelLog1);
            this.Controls.Add(this.LabelLog2);
            this.Controls.Add(this.LabelLog3);
            this.Controls.Add(this.LabelOpis1);
            this.Controls.Add(this.LabelPlec);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1566, 578);
            // Events
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_RodzSortBHPTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}

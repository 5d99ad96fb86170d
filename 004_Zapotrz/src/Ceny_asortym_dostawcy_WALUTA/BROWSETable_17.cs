namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    /// <summary>
    /// One supplier's price offers per stock item, shown as a ten-row window over the filtered rows
    /// of the main data source. Each offer row is joined to an item description and to the analysis
    /// line for the same item, year and analysis number.
    /// </summary>
    public class BROWSETable_17 : System.Windows.Forms.UserControl
    {
        private const string format_v_P_Tryb_edycjawyswietl = "X";
        private const string format_v_sa_rek = "X";
        private const string format_v_koniec = "X";
        public bool field_v_P_Tryb_edycjawyswietl = false;
        public bool isDirty_v_P_Tryb_edycjawyswietl = false;
        public bool field_v_sa_rek = false;
        public bool isDirty_v_sa_rek = false;
        public bool field_v_koniec = false;
        public bool isDirty_v_koniec = false;
        public FieldStack reflect;
        private DataFilter dataFilter;
        [ParentProgram(false, false)]
        public BROWSE parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private BROWSETable_17Row[] Rows;
        public BROWSETable_17Row SelectedRow;
        public TableHandler tableHandler;
        private int dataScrollPosition;
        public DataEngine DataSourcetableAnalizyDostawcy;
        private DataEngine DataSource13tableFenteren;
        private DataEngine DataSource21tableAnalizy;
        private DataEngine DataSource36tableROB_Tabela_dostawcow;
        private DataEngine DataSource40tableROB_Tabela_dostawcow;
        private System.EventHandler updateHandler_v_P_Tryb_edycjawyswietl;
        private System.EventHandler updateHandler_v_sa_rek;
        private System.EventHandler updateHandler_v_koniec;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        public WideLabel LabelIndeks_materialowy;
        public WideLabel LabelNazwa;
        public WideLabel LabelCena;
        public WideLabel LabelIlosc_zapotrz_;
        public WideLabel LabelIlosc_stan;
        public WideLabel LabelIlosc_oferta;
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        public TableFenteren tableFenterenLink13 = new TableFenteren();
        public TableAnalizy tableAnalizyLink21 = new TableAnalizy();
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink36 = new TableROB_Tabela_dostawcow();
        public TableROB_Tabela_dostawcow tableROB_Tabela_dostawcowLink40 = new TableROB_Tabela_dostawcow();
        private Datawartosc data_v_cena = new Datawartosc();
        private DataData_string data_v_Data_txt = new DataData_string();
        public bool dbInit = true;
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Ten rows, 28 pixels apart, are made. Only the first row starts visible. In the designer
        /// no rows are made, so that no runtime services are needed there.
        /// </summary>
        public BROWSETable_17()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new BROWSETable_17Row[0];
                return;
            }
            this.SuspendLayout();
            Rows = new BROWSETable_17Row[10];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new BROWSETable_17Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 28);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Pseudo-input field &quot;v P Tryb edycja/wyswietl&quot;
        /// </summary>
        public virtual string Formatv_P_Tryb_edycjawyswietl
        {
            get
            {
                return format_v_P_Tryb_edycjawyswietl;
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v P Tryb edycja/wyswietl&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Tryb_edycjawyswietl
        {
            get
            {
                return field_v_P_Tryb_edycjawyswietl;
            }
            set
            {
                // The dirty flag is set and the handler called only when the value actually
                // changes. Setting the same value again does nothing.
                if (this.field_v_P_Tryb_edycjawyswietl != value)
                {
                    this.field_v_P_Tryb_edycjawyswietl = value;
                    this.isDirty_v_P_Tryb_edycjawyswietl = true;
                    if (updateHandler_v_P_Tryb_edycjawyswietl != null)
                    {
                        updateHandler_v_P_Tryb_edycjawyswietl(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v P Tryb edycja/wyswietl&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Tryb_edycjawyswietl_String
        {
            get
            {
                return Language.Str(v_P_Tryb_edycjawyswietl, format_v_P_Tryb_edycjawyswietl);
            }
            set
            {
                v_P_Tryb_edycjawyswietl = Language.ValBool(value, format_v_P_Tryb_edycjawyswietl);
            }
        }

        /// <summary>
        /// Variable &quot;v cena&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_cena
        {
            get
            {
                return data_v_cena;
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v sa rek&quot;
        /// </summary>
        public virtual string Formatv_sa_rek
        {
            get
            {
                return format_v_sa_rek;
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v sa rek&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rek
        {
            get
            {
                return field_v_sa_rek;
            }
            set
            {
                if (this.field_v_sa_rek != value)
                {
                    this.field_v_sa_rek = value;
                    this.isDirty_v_sa_rek = true;
                    if (updateHandler_v_sa_rek != null)
                    {
                        updateHandler_v_sa_rek(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v sa rek&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rek_String
        {
            get
            {
                return Language.Str(v_sa_rek, format_v_sa_rek);
            }
            set
            {
                v_sa_rek = Language.ValBool(value, format_v_sa_rek);
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v koniec&quot;
        /// </summary>
        public virtual string Formatv_koniec
        {
            get
            {
                return format_v_koniec;
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v koniec&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_koniec
        {
            get
            {
                return field_v_koniec;
            }
            set
            {
                if (this.field_v_koniec != value)
                {
                    this.field_v_koniec = value;
                    this.isDirty_v_koniec = true;
                    if (updateHandler_v_koniec != null)
                    {
                        updateHandler_v_koniec(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Pseudo-input field &quot;v koniec&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_koniec_String
        {
            get
            {
                return Language.Str(v_koniec, format_v_koniec);
            }
            set
            {
                v_koniec = Language.ValBool(value, format_v_koniec);
            }
        }

        /// <summary>
        /// Variable &quot;v Data txt&quot;
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData_string v_Data_txt
        {
            get
            {
                return data_v_Data_txt;
            }
        }

        public event System.EventHandler eventUpdate_v_P_Tryb_edycjawyswietl
        {
            add
            {
                updateHandler_v_P_Tryb_edycjawyswietl += value;
            }
            remove
            {
                updateHandler_v_P_Tryb_edycjawyswietl -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_sa_rek
        {
            add
            {
                updateHandler_v_sa_rek += value;
            }
            remove
            {
                updateHandler_v_sa_rek -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_koniec
        {
            add
            {
                updateHandler_v_koniec += value;
            }
            remove
            {
                updateHandler_v_koniec -= value;
            }
        }

        /// <summary>
        /// When the item index changes, both lookups keyed on it are reloaded so the name and
        /// quantities follow it.
        /// </summary>
        private void Update_SymatTableAnalizyDostawcy(object sender, System.EventArgs e)
        {
            this.LoadTableRow13tableFenteren();
            this.LoadTableRow21tableAnalizy();
        }

        /// <summary>
        /// Keeps v_cena equal to the PLN price whenever that price changes outside DataInitialize.
        /// </summary>
        private void Update_CenaDostPLTableAnalizyDostawcy(object sender, System.EventArgs e)
        {
            this.v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
        }

        /// <summary>
        /// Runs the item lookup for the current Symat. When no item matches, the buffer is cleared
        /// to empty strings so that the previous row's name does not stay on screen.
        /// </summary>
        private void LoadTableRow13tableFenteren()
        {
            if (DataSource13tableFenteren != null)
            {
                DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource13tableFenteren.ReinitSource();
            }
            if (DataSource13tableFenteren != null)
            {
                if (DataSource13tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView srcRow = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(srcRow);
                    tableFenterenLink13.ReadSyMat(srcRow);
                    tableFenterenLink13.ReadNaMat(srcRow);
                    tableFenterenLink13.ReadOpis(srcRow);
                }
                else
                {
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
                    tableFenterenLink13.Opis = "";
                }
            }
        }

        /// <summary>
        /// Runs the analysis line lookup for the parent's year and number and the current item.
        /// When no line matches, all fields are reset to zero, empty or false.
        /// </summary>
        private void LoadTableRow21tableAnalizy()
        {
            if (DataSource21tableAnalizy != null)
            {
                DataSource21tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                DataSource21tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                DataSource21tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                DataSource21tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                DataSource21tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource21tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                DataSource21tableAnalizy.ReinitSource();
            }
            if (DataSource21tableAnalizy != null)
            {
                if (DataSource21tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView srcRow = DataSource21tableAnalizy.ReadRow(0);
                    tableAnalizyLink21.ReadIdentity(srcRow);
                    tableAnalizyLink21.ReadRokAnal(srcRow);
                    tableAnalizyLink21.ReadNrAnalizy(srcRow);
                    tableAnalizyLink21.ReadSyMat(srcRow);
                    tableAnalizyLink21.ReadIloscZap(srcRow);
                    tableAnalizyLink21.ReadIloscStan(srcRow);
                    tableAnalizyLink21.ReadIloscOferta(srcRow);
                    tableAnalizyLink21.ReadZatwierdz(srcRow);
                    tableAnalizyLink21.ReadWartosc(srcRow);
                    tableAnalizyLink21.ReadNrZamow(srcRow);
                }
                else
                {
                    tableAnalizyLink21.ResetIdentity();
                    tableAnalizyLink21.RokAnal.Rok = 0;
                    tableAnalizyLink21.NrAnalizy = 0;
                    tableAnalizyLink21.SyMat = "";
                    tableAnalizyLink21.IloscZap = 0;
                    tableAnalizyLink21.IloscStan = 0;
                    tableAnalizyLink21.IloscOferta = 0;
                    tableAnalizyLink21.Zatwierdz = false;
                    tableAnalizyLink21.Wartosc.wartosc = 0;
                    tableAnalizyLink21.NrZamow = 0;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += Update_CenaDostPLTableAnalizyDostawcy;
        }

        /// <summary>
        /// Detaching a handler that was never attached does nothing. InitializeTable relies on
        /// this, calling unregister before register so that handlers are never attached twice.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= Update_SymatTableAnalizyDostawcy;
            tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= Update_CenaDostPLTableAnalizyDostawcy;
        }

        /// <summary>
        /// Publishes the fields to the parent task's FieldStack. Only the edit-mode flag and v sa
        /// rek and v koniec are registered directly. Does nothing without a parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask);
            reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool), delegate { return v_P_Tryb_edycjawyswietl; }, delegate(object val) { v_P_Tryb_edycjawyswietl = (bool)val; }, delegate { return isDirty_v_P_Tryb_edycjawyswietl; });
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
            tableAnalizyDostawcy.RegisterCenaDost(reflect);
            tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            tableAnalizyDostawcy.RegisterWaluta(reflect);
            data_v_cena.Register(reflect, "v cena");
            tableFenterenLink13.RegisterSyMat(reflect);
            tableFenterenLink13.RegisterNaMat(reflect);
            tableFenterenLink13.RegisterOpis(reflect);
            tableAnalizyLink21.RegisterRokAnal(reflect);
            tableAnalizyLink21.RegisterNrAnalizy(reflect);
            tableAnalizyLink21.RegisterSyMat(reflect);
            tableAnalizyLink21.RegisterIloscZap(reflect);
            tableAnalizyLink21.RegisterIloscStan(reflect);
            tableAnalizyLink21.RegisterIloscOferta(reflect);
            tableAnalizyLink21.RegisterZatwierdz(reflect);
            tableAnalizyLink21.RegisterWartosc(reflect);
            tableAnalizyLink21.RegisterNrZamow(reflect);
            reflect.Register("v sa rek", null, typeof(bool), delegate { return v_sa_rek; }, delegate(object val) { v_sa_rek = (bool)val; }, delegate { return isDirty_v_sa_rek; });
            reflect.Register("v koniec", null, typeof(bool), delegate { return v_koniec; }, delegate(object val) { v_koniec = (bool)val; }, delegate { return isDirty_v_koniec; });
            tableROB_Tabela_dostawcowLink36.RegisterDostawca(reflect);
            tableROB_Tabela_dostawcowLink36.RegisterNr(reflect);
            tableROB_Tabela_dostawcowLink40.RegisterNr(reflect);
            data_v_Data_txt.Register(reflect, "v Data txt");
        }

        /// <summary>
        /// Loads the data row with this index into the table buffers and re-reads the joined
        /// lookups. Asking again for the row already loaded returns at once without touching the
        /// database. Update handlers are detached while the buffers are filled, so Symat and
        /// CenaDostPL changes made here do not start a second round of lookups. They are attached
        /// again on every exit path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The cached row index is cleared first. If a return below is taken, the next call
            // reads again instead of trusting a half-loaded buffer.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // In create mode, row 0 is the new record. Its fields are reset to empty defaults
            // instead of being read from the source.
            if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableAnalizyLink21.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A row index past the end of the source returns false. The buffers are left reset
                // and the handlers are attached again.
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView srcRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(srcRow);
                tableAnalizyDostawcy.ReadRokAnalizy(srcRow);
                tableAnalizyDostawcy.ReadNrAnalizy(srcRow);
                tableAnalizyDostawcy.ReadDostawca(srcRow);
                tableAnalizyDostawcy.ReadSymat(srcRow);
                tableAnalizyDostawcy.ReadCenaDost(srcRow);
                tableAnalizyDostawcy.ReadCenaDostPL(srcRow);
                tableAnalizyDostawcy.ReadWaluta(srcRow);
                // v_cena mirrors CenaDostPL here because the handler that normally keeps them in
                // step is detached at this point.
                v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
                // The item lookup is keyed on the Symat just read, so it has to run after
                // ReadSymat. Min and Max get the same value because the filter tests for equality
                // on SyMatMin.
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView srcRow29 = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(srcRow29);
                        tableFenterenLink13.ReadSyMat(srcRow29);
                        tableFenterenLink13.ReadNaMat(srcRow29);
                        tableFenterenLink13.ReadOpis(srcRow29);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink13.NaMat.NZ_asortymentu = "";
                        tableFenterenLink13.Opis = "";
                    }
                }
                // The analysis line is matched on the parent task's year and number plus this
                // row's item. Its Zatwierdz value is what Range tests.
                if (DataSource21tableAnalizy != null)
                {
                    DataSource21tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                    DataSource21tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                    DataSource21tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                    DataSource21tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                    DataSource21tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource21tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource21tableAnalizy.ReinitSource();
                }
                if (DataSource21tableAnalizy != null)
                {
                    if (DataSource21tableAnalizy.HasRow(0))
                    {
                        System.Data.DataRowView srcRow47 = DataSource21tableAnalizy.ReadRow(0);
                        tableAnalizyLink21.ReadIdentity(srcRow47);
                        tableAnalizyLink21.ReadRokAnal(srcRow47);
                        tableAnalizyLink21.ReadNrAnalizy(srcRow47);
                        tableAnalizyLink21.ReadSyMat(srcRow47);
                        tableAnalizyLink21.ReadIloscZap(srcRow47);
                        tableAnalizyLink21.ReadIloscStan(srcRow47);
                        tableAnalizyLink21.ReadIloscOferta(srcRow47);
                        tableAnalizyLink21.ReadZatwierdz(srcRow47);
                        tableAnalizyLink21.ReadWartosc(srcRow47);
                        tableAnalizyLink21.ReadNrZamow(srcRow47);
                    }
                    else
                    {
                        tableAnalizyLink21.ResetIdentity();
                        tableAnalizyLink21.RokAnal.Rok = 0;
                        tableAnalizyLink21.NrAnalizy = 0;
                        tableAnalizyLink21.SyMat = "";
                        tableAnalizyLink21.IloscZap = 0;
                        tableAnalizyLink21.IloscStan = 0;
                        tableAnalizyLink21.IloscOferta = 0;
                        tableAnalizyLink21.Zatwierdz = false;
                        tableAnalizyLink21.Wartosc.wartosc = 0;
                        tableAnalizyLink21.NrZamow = 0;
                    }
                }
                // The supplier table lookup depends only on the parent task's supplier account. It
                // is still repeated for every row.
                if (DataSource36tableROB_Tabela_dostawcow != null)
                {
                    DataSource36tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink36.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
                    DataSource36tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink36.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource36tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource36tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        System.Data.DataRowView srcRow65 = DataSource36tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink36.ReadIdentity(srcRow65);
                        tableROB_Tabela_dostawcowLink36.ReadDostawca(srcRow65);
                        tableROB_Tabela_dostawcowLink36.ReadNr(srcRow65);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink36.ResetIdentity();
                        tableROB_Tabela_dostawcowLink36.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                    }
                }
                // Source 36 gets no query parameters. Only its first row is read.
                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource40tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        System.Data.DataRowView srcRow67 = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink40.ReadIdentity(srcRow67);
                        tableROB_Tabela_dostawcowLink40.ReadNr(srcRow67);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink40.ResetIdentity();
                        tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                    }
                }
            }
            else
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableFenterenLink13.ResetIdentity();
                tableAnalizyLink21.ResetIdentity();
                tableROB_Tabela_dostawcowLink36.ResetIdentity();
                tableROB_Tabela_dostawcowLink40.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                tableAnalizyDostawcy.CenaDost.wartosc = 0;
                tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
                tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                v_cena.wartosc = tableAnalizyDostawcy.CenaDostPL.wartosc;
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("SyMatMin", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("SyMatMax", tableFenterenLink13.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView srcRow30 = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(srcRow30);
                        tableFenterenLink13.ReadSyMat(srcRow30);
                        tableFenterenLink13.ReadNaMat(srcRow30);
                        tableFenterenLink13.ReadOpis(srcRow30);
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink13.NaMat.NZ_asortymentu = "";
                        tableFenterenLink13.Opis = "";
                    }
                }
                if (DataSource21tableAnalizy != null)
                {
                    DataSource21tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                    DataSource21tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink21.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
                    DataSource21tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                    DataSource21tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink21.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
                    DataSource21tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource21tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink21.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
                    DataSource21tableAnalizy.ReinitSource();
                }
                if (DataSource21tableAnalizy != null)
                {
                    if (DataSource21tableAnalizy.HasRow(0))
                    {
                        System.Data.DataRowView srcRow48 = DataSource21tableAnalizy.ReadRow(0);
                        tableAnalizyLink21.ReadIdentity(srcRow48);
                        tableAnalizyLink21.ReadRokAnal(srcRow48);
                        tableAnalizyLink21.ReadNrAnalizy(srcRow48);
                        tableAnalizyLink21.ReadSyMat(srcRow48);
                        tableAnalizyLink21.ReadIloscZap(srcRow48);
                        tableAnalizyLink21.ReadIloscStan(srcRow48);
                        tableAnalizyLink21.ReadIloscOferta(srcRow48);
                        tableAnalizyLink21.ReadZatwierdz(srcRow48);
                        tableAnalizyLink21.ReadWartosc(srcRow48);
                        tableAnalizyLink21.ReadNrZamow(srcRow48);
                    }
                    else
                    {
                        tableAnalizyLink21.ResetIdentity();
                        tableAnalizyLink21.RokAnal.Rok = 0;
                        tableAnalizyLink21.NrAnalizy = 0;
                        tableAnalizyLink21.SyMat = "";
                        tableAnalizyLink21.IloscZap = 0;
                        tableAnalizyLink21.IloscStan = 0;
                        tableAnalizyLink21.IloscOferta = 0;
                        tableAnalizyLink21.Zatwierdz = false;
                        tableAnalizyLink21.Wartosc.wartosc = 0;
                        tableAnalizyLink21.NrZamow = 0;
                    }
                }
                if (DataSource36tableROB_Tabela_dostawcow != null)
                {
                    DataSource36tableROB_Tabela_dostawcow.AddQuery("DostawcaMin", tableROB_Tabela_dostawcowLink36.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
                    DataSource36tableROB_Tabela_dostawcow.AddQuery("DostawcaMax", tableROB_Tabela_dostawcowLink36.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
                    DataSource36tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource36tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource36tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        System.Data.DataRowView srcRow66 = DataSource36tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink36.ReadIdentity(srcRow66);
                        tableROB_Tabela_dostawcowLink36.ReadDostawca(srcRow66);
                        tableROB_Tabela_dostawcowLink36.ReadNr(srcRow66);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink36.ResetIdentity();
                        tableROB_Tabela_dostawcowLink36.Dostawca.Konto_anal_ = 0;
                        tableROB_Tabela_dostawcowLink36.Nr.Lp_dziennika = 0;
                    }
                }
                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    DataSource40tableROB_Tabela_dostawcow.ReinitSource();
                }
                if (DataSource40tableROB_Tabela_dostawcow != null)
                {
                    if (DataSource40tableROB_Tabela_dostawcow.HasRow(0))
                    {
                        System.Data.DataRowView srcRow68 = DataSource40tableROB_Tabela_dostawcow.ReadRow(0);
                        tableROB_Tabela_dostawcowLink40.ReadIdentity(srcRow68);
                        tableROB_Tabela_dostawcowLink40.ReadNr(srcRow68);
                    }
                    else
                    {
                        tableROB_Tabela_dostawcowLink40.ResetIdentity();
                        tableROB_Tabela_dostawcowLink40.Nr.Lp_dziennika = 0;
                    }
                }
            }
            // The row is marked loaded only after every lookup has finished, so the shortcut at
            // the top applies only to rows that are fully read.
            TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Builds the table buffers and lookup sources once per dbInit cycle. The filter is built
        /// from the parent's row count. ResetData sets dbInit and clears dataFilter, which forces
        /// both to be rebuilt. Does nothing until parentTask is set.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableAnalizyDostawcy = new TableAnalizyDostawcy();
                tableFenterenLink13 = new TableFenteren();
                tableAnalizyLink21 = new TableAnalizy();
                tableROB_Tabela_dostawcowLink36 = new TableROB_Tabela_dostawcow();
                tableROB_Tabela_dostawcowLink40 = new TableROB_Tabela_dostawcow();
                DataSourcetableAnalizyDostawcy = null;
                DataSource13tableFenteren = null;
                DataSource21tableAnalizy = null;
                DataSource36tableROB_Tabela_dostawcow = null;
                DataSource40tableROB_Tabela_dostawcow = null;
                DataSourcetableAnalizyDostawcy = parentTask.DataSourcetableAnalizyDostawcy;
                // The query parameter names used in the where filters here must match the AddQuery
                // names used during loading.
                tableFenterenLink13.SetFields("SyMat,NaMat,Opis,WyrCen");
                tableFenterenLink13.CreateTable();
                tableFenterenLink13.SetWhereFilter("(SyMat = @SyMatMin)");
                tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
                DataSource13tableFenteren = tableFenterenLink13.GetSource();
                tableAnalizyLink21.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap,IloscStan,IloscOferta,Zatwierdz,Wartosc,NrZamow");
                tableAnalizyLink21.CreateTable();
                tableAnalizyLink21.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
                tableAnalizyLink21.SetOrder(tableAnalizyLink21.GetKey(1, true));
                DataSource21tableAnalizy = tableAnalizyLink21.GetSource();
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // Throws if the parent task has no source for tableAnalizyDostawcy, because
                // RowCount is called on it without a null check.
                dataFilter = new DataFilter(DataSourcetableAnalizyDostawcy.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Row filter passed to the table handler. A row is shown only while its joined analysis
        /// line is not approved. When no analysis line matches, Zatwierdz is reset to false, so the
        /// row stays visible.
        /// </summary>
        private bool Range()
        {
            if (tableAnalizyLink21.Zatwierdz)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The locate callback accepts every row, so no record is skipped when the first row is
        /// sought.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks wheel events that arrive again while one step is still running. A
        /// negative Delta, that is rolling the wheel down, moves one row forward.
        /// </summary>
        private void BROWSETable_17_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys))
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Initializes the Table for display and entry.                 
        /// <br />If findRow is set to true, on return if the Table's data 
        /// <br />source has any records the focus is positioned on the   
        /// <br />first record of the data source.                        
        /// <br />Called automatically for the main table in a task,      
        /// <br /><i><b>normally it should not be called otherwise.</b></i>
        /// </summary>
        /// <param name="findRow">Locate the first data record if set to true</param>
        public virtual bool InitializeTable(bool findRow)
        {
            // Order matters. The data and the filter must exist before fields are registered and
            // before the handler is given the sources.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            // No handler is built when dataFilter is missing. That happens when parentTask is
            // null, and the result then stays true.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableAnalizyDostawcy,
                    Range,
                    Locate,
                    this.SetupRowsPosition,
                    this.DataInitialize,
                    this.InitializeRow,
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler may change the window's first row, so its position is copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Manages a vertical scroll bar event.                         
        /// <br />Reads data rows in response to user navigation through 
        /// <br />the vertical scroll bar within the Table.          
        /// <br />Called automatically for a table associated with a scroll
        /// <br />bar.  <i><b>Normally, it should not be called otherwise.</b></i>
        /// </summary>

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            if (!this.SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Initializes the data row focus to a particular        
        /// <br />row in a multirow Table.  This function should  
        /// <br />not normally be called by programs.             
        /// </summary>

        public virtual void TaskRecordInitialize(int row)
        {
            // Only indexes inside the filtered set are selected. Selecting the row that is already
            // selected does nothing.
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Moves the ten-row window so that DataScroll.Value stays inside it, marks the selected
        /// row, and asks the parent to load the selected record. Example: first row 0, Value 12, 10
        /// rows gives a first row of 12 - 10 + 1 = 3, so the selected row is the last one, at index
        /// 9.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool result = true;
            int oldPosition = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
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
            // The parent reloads only when the selected record differs from its current one. A
            // pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is repainted, and rows whose data
            // index is -1 are cleared. If it moved, every row is repainted.
            if (oldPosition == dataScrollPosition)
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
            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange limits the new value against the scroll bar maximum. Nothing
            // is reloaded when the position does not change.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                // A failed record load ends the parent task.
                if (!this.SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the data source focus to the next row.            
        /// <br />Called automatically on table row navigation events,
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        /// <summary>
        /// Scrolls the data source focus to the previous row.        
        /// <br />Called automatically on table row navigation events,
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Scrolls the data source focus to the next screen.         
        /// <br />Called automatically on table screen scroll events, 
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void NextScreen()
        {
            this.ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Scrolls the data source focus to the previous screen.     
        /// <br />Called automatically on table screen scroll events, 
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Scrolls the data source focus to the last record.         
        /// <br />Called automatically on table row navigation events,
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void LastRow()
        {
            // The step is the distance from the current position to the maximum, so the move lands
            // on the last record.
            this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Scrolls the data source focus to the first record.        
        /// <br />Called automatically on table row navigation events,
        /// <br /><i><b>should not normally be called otherwise.</b></i>
        /// </summary>

        public virtual void FirstRow()
        {
            this.ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's values into the backing fields directly. This skips the setters, so
        /// no dirty flags are set and no update events are raised.
        /// </summary>
        public virtual void LoadData()
        {
            this.field_v_P_Tryb_edycjawyswietl = parentTask.v_P_Tryb_edycjawyswietl;
            this.v_cena.field_wartosc = parentTask.v_cena.wartosc;
            this.field_v_sa_rek = parentTask.v_sa_rek;
            this.field_v_koniec = parentTask.v_koniec;
            this.v_Data_txt.field_Data_string = parentTask.v_Data_txt.Data_string;
        }

        public virtual void ResetData()
        {
            this.LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Reinitializes a view to reflect changes to database.
        /// </summary>

        public virtual bool ViewRefresh()
        {
            this.ResetData();
            this.InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = - 1;
            this.SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// These values are the ones a search in the grid compares against: price, item index, item
        /// name and the three quantities.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return v_cena.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableFenterenLink13.NaMat.NZ_asortymentu;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableAnalizyLink21.IloscZap_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableAnalizyLink21.IloscStan_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableAnalizyLink21.IloscOferta_String;
            });
        }
        #region Designer generated code
        private void InitializeComponent()
        {
            this.LabelIlosc_oferta = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_stan = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zapotrz_ = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();

            this.SuspendLayout();

        this.borderLabel15 = new Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(0, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 20);
        this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);
        this.borderLabel16 = new Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(139, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 20);
        this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel16);
        this.borderLabel17 = new Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new System.Drawing.Point(351, 0);
        this.borderLabel17.Size = new System.Drawing.Size(2, 20);
        this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel17);
        this.borderLabel18 = new Label();
        this.borderLabel18.Name = "borderLabel18";
        this.borderLabel18.AutoSize = false;
        this.borderLabel18.Text = "";
        this.borderLabel18.Location = new System.Drawing.Point(441, 0);
        this.borderLabel18.Size = new System.Drawing.Size(2, 20);
        this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel18);
        this.borderLabel19 = new Label();
        this.borderLabel19.Name = "borderLabel19";
        this.borderLabel19.AutoSize = false;
        this.borderLabel19.Text = "";
        this.borderLabel19.Location = new System.Drawing.Point(519, 0);
        this.borderLabel19.Size = new System.Drawing.Size(2, 20);
        this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel19);
        this.borderLabel20 = new Label();
        this.borderLabel20.Name = "borderLabel20";
        this.borderLabel20.AutoSize = false;
        this.borderLabel20.Text = "";
        this.borderLabel20.Location = new System.Drawing.Point(598, 0);
        this.borderLabel20.Size = new System.Drawing.Size(2, 20);
        this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel20);
            this.LabelIlosc_oferta.AllowBreak = true;
            this.LabelIlosc_oferta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_oferta.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc_oferta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_oferta.Location = new System.Drawing.Point(609, 5);
            this.LabelIlosc_oferta.Name = "LabelIlosc_oferta";
            this.LabelIlosc_oferta.Size = new System.Drawing.Size(62, 13);
            this.LabelIlosc_oferta.TabIndex = 0;
            this.LabelIlosc_oferta.TabStop = false;
            this.LabelIlosc_oferta.Text = "Ilość oferta";

            this.LabelIlosc_stan.AllowBreak = true;
            this.LabelIlosc_stan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_stan.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc_stan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_stan.Location = new System.Drawing.Point(525, 5);
            this.LabelIlosc_stan.Name = "LabelIlosc_stan";
            this.LabelIlosc_stan.Size = new System.Drawing.Size(65, 13);
            this.LabelIlosc_stan.TabIndex = 0;
            this.LabelIlosc_stan.TabStop = false;
            this.LabelIlosc_stan.Text = "Ilość stan";

            this.LabelIlosc_zapotrz_.AllowBreak = true;
            this.LabelIlosc_zapotrz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zapotrz_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc_zapotrz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zapotrz_.Location = new System.Drawing.Point(448, 5);
            this.LabelIlosc_zapotrz_.Name = "LabelIlosc_zapotrz_";
            this.LabelIlosc_zapotrz_.Size = new System.Drawing.Size(66, 13);
            this.LabelIlosc_zapotrz_.TabIndex = 0;
            this.LabelIlosc_zapotrz_.TabStop = false;
            this.LabelIlosc_zapotrz_.Text = "Ilość zapotrz.";

            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(360, 5);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(30, 13);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";

            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(149, 5);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(98, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";

            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(15, 5);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(110, 13);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";

            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(692, 282);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIlosc_zapotrz_);
            this.Controls.Add(this.LabelIlosc_stan);
            this.Controls.Add(this.LabelIlosc_oferta);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(8, 5);
            this.Size = new System.Drawing.Size(696, 306);

            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BROWSETable_17_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

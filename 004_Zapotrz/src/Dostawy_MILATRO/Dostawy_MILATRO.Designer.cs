#pragma warning disable 0162
namespace Zapotrz.Dostawy_MILATRO
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;
    using Xp = Zapotrz.Const.AppConstants;


    public class Dostawy_MILATRO: System.Windows.Forms.Form
    {
        #region "Data"
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        private const string format_PAR_AKCEPTACJA_DO = "X";
        public bool field_PAR_AKCEPTACJA_DO;
        public bool isDirty_PAR_AKCEPTACJA_DO;
        private DataRok data_PRokZam = new DataRok();
        private const string format_PNrZam = "######";
        public int field_PNrZam;
        public bool isDirty_PNrZam;
        private const string format_V_SLP = "XXX";
        public string field_V_SLP = Language.ZeroStr("", "XXX");
        public bool isDirty_V_SLP;
        private const string format_v_WartoscSzacBrPLN = "N############.##C";
        public decimal field_v_WartoscSzacBrPLN;
        public bool isDirty_v_WartoscSzacBrPLN;
        private const string format_v_WartoscSzacNetPLN = "N############.##C";
        public decimal field_v_WartoscSzacNetPLN;
        public bool isDirty_v_WartoscSzacNetPLN;
        private const string format_v_Proc_Narzutu_wartBrutto = "N##########.###C";
        public decimal field_v_Proc_Narzutu_wartBrutto;
        public bool isDirty_v_Proc_Narzutu_wartBrutto;
        private const string format_v_Proc_Narzutu_z_Oferty = "N##########.###C";
        public decimal field_v_Proc_Narzutu_z_Oferty;
        public bool isDirty_v_Proc_Narzutu_z_Oferty;
        private const string format_v_Czy_rozliczone_zamowienie = "X";
        public bool field_v_Czy_rozliczone_zamowienie;
        public bool isDirty_v_Czy_rozliczone_zamowienie;
        private const string format_v_CzyAnuluj = "X";
        public bool field_v_CzyAnuluj;
        public bool isDirty_v_CzyAnuluj;
        private const string format_v_Modyf_faktury = "X";
        public bool field_v_Modyf_faktury;
        public bool isDirty_v_Modyf_faktury;
        private const string format_v_Sa_rekordy = "X";
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
        public TableAnalizy tableAnalizyLink24 = new TableAnalizy();
        public TableAnalizy tableAnalizyLink34 = new TableAnalizy();
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink40 = new TableRejestr_zapotrzebowan();
        public ViewMagicSlowKth viewMagicSlowKthLink49 = new ViewMagicSlowKth();

        [ParentProgram(true, true)]
        public object parent;
        public DataEngine DataSourcetableDostawyBrutto;
        private DataEngine DataSource24tableAnalizy;
        private DataEngine DataSource34tableAnalizy;
        private DataEngine DataSource40tableRejestr_zapotrzebowan;
        private DataEngine DataSource49viewMagicSlowKth;
        public Pozycje_faktury TaskPozycje_faktury;
        public Zmiana_naglowka TaskZmiana_naglowka;
        public Suma_rejzap_dla_zamowienia TaskSuma_rejzap_dla_zamowienia;
        public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie ProgCzy_w_pelni_rozliczone_zamowie;
        public Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC ProgPiszKorekteBruttoFaktura_PROC;
        public Zapotrz.ZamowienieDostawcy_Edycja_PROC.ZamowienieDostawcy_Edycja_PROC ProgZamowienieDostawcy_Edycja_PROC;
        public Zapotrz.Wczytaj_fakture_Zam_PROC.Wczytaj_fakture_Zam_PROC ProgWczytaj_fakture_Zam_PROC;
        #endregion

        #region "Constructors"
        public Dostawy_MILATRO()
        {
            InitializeComponent();
            RegisterFields();
            TableDostawy_MILATRO.parentTask = this;
        }

        public Dostawy_MILATRO(Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableDostawy_MILATRO.parentTask = this;
        }
        #endregion

        #region "Accessors"
        /// <summary>FMT|Format|Default edit mask: X</summary>
        public virtual string FormatPAR_AKCEPTACJA_DO {get {return format_PAR_AKCEPTACJA_DO;}}
        /// <summary>FMT|Format|Default edit mask: ######</summary>
        public virtual string FormatPNrZam {get {return format_PNrZam;}}
        /// <summary>FMT|Format|Default edit mask: XXX</summary>
        public virtual string FormatV_SLP {get {return format_V_SLP;}}
        /// <summary>FMT|Format|Default edit mask: N############.##C</summary>
        public virtual string Formatv_WartoscSzacBrPLN {get {return format_v_WartoscSzacBrPLN;}}
        /// <summary>FMT|Format|Default edit mask: N############.##C</summary>
        public virtual string Formatv_WartoscSzacNetPLN {get {return format_v_WartoscSzacNetPLN;}}
        /// <summary>FMT|Format|Default edit mask: N##########.###C</summary>
        public virtual string Formatv_Proc_Narzutu_wartBrutto {get {return format_v_Proc_Narzutu_wartBrutto;}}
        /// <summary>FMT|Format|Default edit mask: N##########.###C</summary>
        public virtual string Formatv_Proc_Narzutu_z_Oferty {get {return format_v_Proc_Narzutu_z_Oferty;}}
        /// <summary>FMT|Format|Default edit mask: X</summary>
        public virtual string Formatv_Czy_rozliczone_zamowienie {get {return format_v_Czy_rozliczone_zamowienie;}}
        /// <summary>FMT|Format|Default edit mask: X</summary>
        public virtual string Formatv_CzyAnuluj {get {return format_v_CzyAnuluj;}}
        /// <summary>FMT|Format|Default edit mask: X</summary>
        public virtual string Formatv_Modyf_faktury {get {return format_v_Modyf_faktury;}}
        /// <summary>FMT|Format|Default edit mask: X</summary>
        public virtual string Formatv_Sa_rekordy {get {return format_v_Sa_rekordy;}}
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_AKCEPTACJA_DO
        {
            get
            {
                return this.field_PAR_AKCEPTACJA_DO;
            }
            set
            {
                if (this.field_PAR_AKCEPTACJA_DO != value)
                {
                    this.field_PAR_AKCEPTACJA_DO = value;
                    this.isDirty_PAR_AKCEPTACJA_DO = true;
                    if (eventUpdate_PAR_AKCEPTACJA_DO != null)
                    {
                        eventUpdate_PAR_AKCEPTACJA_DO(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_AKCEPTACJA_DO_String
        {
            get {return Language.Str(PAR_AKCEPTACJA_DO, format_PAR_AKCEPTACJA_DO);}
            set {PAR_AKCEPTACJA_DO = Language.ValBool(value, format_PAR_AKCEPTACJA_DO);}
        }
        /// <summary>PRM|Single|DST|By_Reference</summary>
        /// <remarks>Date reference</remarks>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PRokZam
        {
            get
            {
                return data_PRokZam;
            }
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PNrZam
        {
            get
            {
                return this.field_PNrZam;
            }
            set
            {
                if (this.field_PNrZam != value)
                {
                    this.field_PNrZam = value;
                    this.isDirty_PNrZam = true;
                    if (eventUpdate_PNrZam != null)
                    {
                        eventUpdate_PNrZam(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PNrZam_String
        {
            get {return Language.Str(PNrZam, format_PNrZam);}
            set {PNrZam = Language.ValInt(value, format_PNrZam);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_SLP
        {
            get
            {
                return this.field_V_SLP;
            }
            set
            {
                if (this.field_V_SLP != Language.ZeroStr(value, format_V_SLP))
                {
                    this.field_V_SLP = Language.ZeroStr(value, format_V_SLP);
                    this.isDirty_V_SLP = true;
                    if (eventUpdate_V_SLP != null)
                    {
                        eventUpdate_V_SLP(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_WartoscSzacBrPLN
        {
            get
            {
                return this.field_v_WartoscSzacBrPLN;
            }
            set
            {
                if (this.field_v_WartoscSzacBrPLN != Numbers.Round(value, 2))
                {
                    this.field_v_WartoscSzacBrPLN = Numbers.Round(value, 2);
                    this.isDirty_v_WartoscSzacBrPLN = true;
                    if (eventUpdate_v_WartoscSzacBrPLN != null)
                    {
                        eventUpdate_v_WartoscSzacBrPLN(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WartoscSzacBrPLN_String
        {
            get {return Language.Str(v_WartoscSzacBrPLN, format_v_WartoscSzacBrPLN);}
            set {v_WartoscSzacBrPLN = Language.ValDec(value, format_v_WartoscSzacBrPLN);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_WartoscSzacNetPLN
        {
            get
            {
                return this.field_v_WartoscSzacNetPLN;
            }
            set
            {
                if (this.field_v_WartoscSzacNetPLN != Numbers.Round(value, 2))
                {
                    this.field_v_WartoscSzacNetPLN = Numbers.Round(value, 2);
                    this.isDirty_v_WartoscSzacNetPLN = true;
                    if (eventUpdate_v_WartoscSzacNetPLN != null)
                    {
                        eventUpdate_v_WartoscSzacNetPLN(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WartoscSzacNetPLN_String
        {
            get {return Language.Str(v_WartoscSzacNetPLN, format_v_WartoscSzacNetPLN);}
            set {v_WartoscSzacNetPLN = Language.ValDec(value, format_v_WartoscSzacNetPLN);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Proc_Narzutu_wartBrutto
        {
            get
            {
                return this.field_v_Proc_Narzutu_wartBrutto;
            }
            set
            {
                if (this.field_v_Proc_Narzutu_wartBrutto != Numbers.Round(value, 3))
                {
                    this.field_v_Proc_Narzutu_wartBrutto = Numbers.Round(value, 3);
                    this.isDirty_v_Proc_Narzutu_wartBrutto = true;
                    if (eventUpdate_v_Proc_Narzutu_wartBrutto != null)
                    {
                        eventUpdate_v_Proc_Narzutu_wartBrutto(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Proc_Narzutu_wartBrutto_String
        {
            get {return Language.Str(v_Proc_Narzutu_wartBrutto, format_v_Proc_Narzutu_wartBrutto);}
            set {v_Proc_Narzutu_wartBrutto = Language.ValDec(value, format_v_Proc_Narzutu_wartBrutto);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Proc_Narzutu_z_Oferty
        {
            get
            {
                return this.field_v_Proc_Narzutu_z_Oferty;
            }
            set
            {
                if (this.field_v_Proc_Narzutu_z_Oferty != Numbers.Round(value, 3))
                {
                    this.field_v_Proc_Narzutu_z_Oferty = Numbers.Round(value, 3);
                    this.isDirty_v_Proc_Narzutu_z_Oferty = true;
                    if (eventUpdate_v_Proc_Narzutu_z_Oferty != null)
                    {
                        eventUpdate_v_Proc_Narzutu_z_Oferty(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Proc_Narzutu_z_Oferty_String
        {
            get {return Language.Str(v_Proc_Narzutu_z_Oferty, format_v_Proc_Narzutu_z_Oferty);}
            set {v_Proc_Narzutu_z_Oferty = Language.ValDec(value, format_v_Proc_Narzutu_z_Oferty);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_rozliczone_zamowienie
        {
            get
            {
                return this.field_v_Czy_rozliczone_zamowienie;
            }
            set
            {
                if (this.field_v_Czy_rozliczone_zamowienie != value)
                {
                    this.field_v_Czy_rozliczone_zamowienie = value;
                    this.isDirty_v_Czy_rozliczone_zamowienie = true;
                    if (eventUpdate_v_Czy_rozliczone_zamowienie != null)
                    {
                        eventUpdate_v_Czy_rozliczone_zamowienie(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_rozliczone_zamowienie_String
        {
            get {return Language.Str(v_Czy_rozliczone_zamowienie, format_v_Czy_rozliczone_zamowienie);}
            set {v_Czy_rozliczone_zamowienie = Language.ValBool(value, format_v_Czy_rozliczone_zamowienie);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyAnuluj
        {
            get
            {
                return this.field_v_CzyAnuluj;
            }
            set
            {
                if (this.field_v_CzyAnuluj != value)
                {
                    this.field_v_CzyAnuluj = value;
                    this.isDirty_v_CzyAnuluj = true;
                    if (eventUpdate_v_CzyAnuluj != null)
                    {
                        eventUpdate_v_CzyAnuluj(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyAnuluj_String
        {
            get {return Language.Str(v_CzyAnuluj, format_v_CzyAnuluj);}
            set {v_CzyAnuluj = Language.ValBool(value, format_v_CzyAnuluj);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Modyf_faktury
        {
            get
            {
                return this.field_v_Modyf_faktury;
            }
            set
            {
                if (this.field_v_Modyf_faktury != value)
                {
                    this.field_v_Modyf_faktury = value;
                    this.isDirty_v_Modyf_faktury = true;
                    if (eventUpdate_v_Modyf_faktury != null)
                    {
                        eventUpdate_v_Modyf_faktury(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyf_faktury_String
        {
            get {return Language.Str(v_Modyf_faktury, format_v_Modyf_faktury);}
            set {v_Modyf_faktury = Language.ValBool(value, format_v_Modyf_faktury);}
        }
        /// <summary>PRM|Single|FLD|By_Reference</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return this.field_v_Sa_rekordy;
            }
            set
            {
                if (this.field_v_Sa_rekordy != value)
                {
                    this.field_v_Sa_rekordy = value;
                    this.isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                    {
                        eventUpdate_v_Sa_rekordy(this, null);
                    }
                }
            }
        }
        /// <summary>PRM|Single|META|By_Value</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get {return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);}
            set {v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);}
        }
        #endregion

        #region "Events"
        /// <summary>DBI|Event|Event triggered when a value is changed for PAR_AKCEPTACJA_DO</summary>
        public event System.EventHandler eventUpdate_PAR_AKCEPTACJA_DO;
        /// <summary>DBI|Event|Event triggered when a value is changed for PNrZam</summary>
        public event System.EventHandler eventUpdate_PNrZam;
        /// <summary>DBI|Event|Event triggered when a value is changed for V-SLP</summary>
        public event System.EventHandler eventUpdate_V_SLP;
        /// <summary>DBI|Event|Event triggered when a value is changed for v WartoscSzacBrPLN</summary>
        public event System.EventHandler eventUpdate_v_WartoscSzacBrPLN;
        /// <summary>DBI|Event|Event triggered when a value is changed for v WartoscSzacNetPLN</summary>
        public event System.EventHandler eventUpdate_v_WartoscSzacNetPLN;
        /// <summary>DBI|Event|Event triggered when a value is changed for v Proc Narzutu wartBrutto</summary>
        public event System.EventHandler eventUpdate_v_Proc_Narzutu_wartBrutto;
        /// <summary>DBI|Event|Event triggered when a value is changed for v-Proc Narzutu z Oferty</summary>
        public event System.EventHandler eventUpdate_v_Proc_Narzutu_z_Oferty;
        /// <summary>DBI|Event|Event triggered when a value is changed for v-Czy rozliczone zamówienie</summary>
        public event System.EventHandler eventUpdate_v_Czy_rozliczone_zamowienie;
        /// <summary>DBI|Event|Event triggered when a value is changed for v-CzyAnuluj</summary>
        public event System.EventHandler eventUpdate_v_CzyAnuluj;
        /// <summary>DBI|Event|Event triggered when a value is changed for v-Modyf faktury</summary>
        public event System.EventHandler eventUpdate_v_Modyf_faktury;
        /// <summary>DBI|Event|Event triggered when a value is changed for v Sa rekordy</summary>
        public event System.EventHandler eventUpdate_v_Sa_rekordy;
        #endregion

        #region "Eventhandlers"
        /// <summary>Update event handler for RokZam</summary>
        void Update_RokZamTableDostawyBrutto(object sender, System.EventArgs e)
        {
            LoadTableRow24tableAnalizy();
            LoadTableRow34tableAnalizy();
            BindControls();
        }

        /// <summary>Update event handler for NrZam</summary>
        void Update_NrZamTableDostawyBrutto(object sender, System.EventArgs e)
        {
            LoadTableRow24tableAnalizy();
            LoadTableRow34tableAnalizy();
            BindControls();
        }

        /// <summary>Update event handler for Dostawca</summary>
        void Update_DostawcaTableDostawyBrutto(object sender, System.EventArgs e)
        {
            LoadTableRow24tableAnalizy();
            LoadTableRow49viewMagicSlowKth();
            BindControls();
        }

        /// <summary>Update event handler for RokAnal</summary>
        void Update_RokAnalTableAnalizyLink24(object sender, System.EventArgs e)
        {
            LoadTableRow40tableRejestr_zapotrzebowan();
            BindControls();
        }

        /// <summary>Update event handler for NrAnalizy</summary>
        void Update_NrAnalizyTableAnalizyLink24(object sender, System.EventArgs e)
        {
            LoadTableRow40tableRejestr_zapotrzebowan();
            BindControls();
        }

        /// <summary>Update event handler for V-SLP</summary>
        void Update_V_SLP(object sender, System.EventArgs e)
        {
            LoadTableRow49viewMagicSlowKth();
            BindControls();
        }
        #endregion

        #region "Methods"
        private Dostawy_MILATROTable TableDostawy_MILATRO;

        private void LoadTableRow24tableAnalizy()
        {
            if (DataSource24tableAnalizy != null)
            {
                DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSource24tableAnalizy.ReinitSource();
            }
            if (DataSource24tableAnalizy != null)
            {
                if (DataSource24tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource24tableAnalizy.ReadRow(0);
                    tableAnalizyLink24.ReadIdentity(row);
                    tableAnalizyLink24.ReadRokZamow(row);
                    tableAnalizyLink24.ReadNrZamow(row);
                    tableAnalizyLink24.ReadDostawca(row);
                    tableAnalizyLink24.ReadSyMat(row);
                    tableAnalizyLink24.ReadStatusZamow(row);
                    tableAnalizyLink24.ReadRokAnal(row);
                    tableAnalizyLink24.ReadNrAnalizy(row);
                    tableAnalizyLink24.ReadSposZaplaty(row);
                }
                else
                {
                    tableAnalizyLink24.ResetIdentity();
                    tableAnalizyLink24.RokZamow.Rok = 0;
                    tableAnalizyLink24.NrZamow = 0;
                    tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink24.SyMat = "";
                    tableAnalizyLink24.StatusZamow = 0;
                    tableAnalizyLink24.RokAnal.Rok = 0;
                    tableAnalizyLink24.NrAnalizy = 0;
                    tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                }
            }
        }

        private void LoadTableRow34tableAnalizy()
        {
            if (DataSource34tableAnalizy != null)
            {
                DataSource34tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource34tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                DataSource34tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource34tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                DataSource34tableAnalizy.ReinitSource();
            }
            if (DataSource34tableAnalizy != null)
            {
                if (DataSource34tableAnalizy.HasRow(0))
                {
                    DataRowView row = DataSource34tableAnalizy.ReadRow(0);
                    tableAnalizyLink34.ReadIdentity(row);
                    tableAnalizyLink34.ReadRokZamow(row);
                    tableAnalizyLink34.ReadNrZamow(row);
                    tableAnalizyLink34.ReadDostawca(row);
                    tableAnalizyLink34.ReadSyMat(row);
                }
                else
                {
                    tableAnalizyLink34.ResetIdentity();
                    tableAnalizyLink34.RokZamow.Rok = 0;
                    tableAnalizyLink34.NrZamow = 0;
                    tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink34.SyMat = "";
                }
            }
        }

        private void LoadTableRow49viewMagicSlowKth()
        {
            if (DataSource49viewMagicSlowKth != null)
            {
                DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                DataSource49viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSource49viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSource49viewMagicSlowKth.ReinitSource();
            }
            if (DataSource49viewMagicSlowKth != null)
            {
                if (DataSource49viewMagicSlowKth.HasRow(0))
                {
                    DataRowView row = DataSource49viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink49.ReadIdentity(row);
                    viewMagicSlowKthLink49.ReadRdAnalityk(row);
                    viewMagicSlowKthLink49.ReadAnal(row);
                    viewMagicSlowKthLink49.ReadNzSkr(row);
                }
                else
                {
                    viewMagicSlowKthLink49.ResetIdentity();
                    viewMagicSlowKthLink49.RdAnalityk = "";
                    viewMagicSlowKthLink49.Anal = 0;
                    viewMagicSlowKthLink49.NzSkr = "";
                }
            }
        }

        private void LoadTableRow40tableRejestr_zapotrzebowan()
        {
            if (DataSource40tableRejestr_zapotrzebowan != null)
            {
                DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                DataSource40tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource40tableRejestr_zapotrzebowan != null)
            {
                if (DataSource40tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView row = DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink40.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(row);
                    tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(row);
                    tableRejestr_zapotrzebowanLink40.ReadSyMat(row);
                    tableRejestr_zapotrzebowanLink40.ReadRok(row);
                    tableRejestr_zapotrzebowanLink40.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink40.ReadLpZap(row);
                    tableRejestr_zapotrzebowanLink40.ReadNrWniosku(row);
                }
                else
                {
                    tableRejestr_zapotrzebowanLink40.ResetIdentity();
                    tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                    tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                    tableRejestr_zapotrzebowanLink40.SyMat = "";
                    tableRejestr_zapotrzebowanLink40.Rok = 0;
                    tableRejestr_zapotrzebowanLink40.NrZap = 0;
                    tableRejestr_zapotrzebowanLink40.LpZap = 0;
                    tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                }
            }
        }

        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_PAR_AKCEPTACJA_DO += BindControls;
            this.PRokZam.eventUpdate_Rok += BindControls;
            this.eventUpdate_PNrZam += BindControls;
            tableDostawyBrutto.RokZam.eventUpdate_Rok += Update_RokZamTableDostawyBrutto;
            tableDostawyBrutto.eventUpdate_NrZam += Update_NrZamTableDostawyBrutto;
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += Update_DostawcaTableDostawyBrutto;
            tableDostawyBrutto.eventUpdate_GrKth += BindControls;
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableDostawyBrutto.eventUpdate_SyWaluty += BindControls;
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.eventUpdate_KursWaluty += BindControls;
            tableDostawyBrutto.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string += BindControls;
            tableDostawyBrutto.OperBran.eventUpdate_Operator += BindControls;
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawyBrutto.eventUpdate_Akceptacja += BindControls;
            tableDostawyBrutto.OperMag.eventUpdate_Operator += BindControls;
            tableAnalizyLink24.RokZamow.eventUpdate_Rok += BindControls;
            tableAnalizyLink24.eventUpdate_NrZamow += BindControls;
            tableAnalizyLink24.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyLink24.eventUpdate_SyMat += BindControls;
            tableAnalizyLink24.eventUpdate_StatusZamow += BindControls;
            tableAnalizyLink24.RokAnal.eventUpdate_Rok += Update_RokAnalTableAnalizyLink24;
            tableAnalizyLink24.eventUpdate_NrAnalizy += Update_NrAnalizyTableAnalizyLink24;
            tableAnalizyLink24.SposZaplaty.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyLink34.RokZamow.eventUpdate_Rok += BindControls;
            tableAnalizyLink34.eventUpdate_NrZamow += BindControls;
            tableAnalizyLink34.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyLink34.eventUpdate_SyMat += BindControls;
            tableRejestr_zapotrzebowanLink40.RokAnalizy.eventUpdate_Rok += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrAnalizy += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_SyMat += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_Rok += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrZap += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_LpZap += BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrWniosku += BindControls;
            viewMagicSlowKthLink49.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink49.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink49.eventUpdate_NzSkr += BindControls;
            this.eventUpdate_V_SLP += Update_V_SLP;
            this.eventUpdate_v_WartoscSzacBrPLN += BindControls;
            this.eventUpdate_v_WartoscSzacNetPLN += BindControls;
            this.eventUpdate_v_Proc_Narzutu_wartBrutto += BindControls;
            this.eventUpdate_v_Proc_Narzutu_z_Oferty += BindControls;
            this.eventUpdate_v_Czy_rozliczone_zamowienie += BindControls;
            this.eventUpdate_v_CzyAnuluj += BindControls;
            this.eventUpdate_v_Modyf_faktury += BindControls;
            this.eventUpdate_v_Sa_rekordy += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_PAR_AKCEPTACJA_DO -= BindControls;
            this.PRokZam.eventUpdate_Rok -= BindControls;
            this.eventUpdate_PNrZam -= BindControls;
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= Update_RokZamTableDostawyBrutto;
            tableDostawyBrutto.eventUpdate_NrZam -= Update_NrZamTableDostawyBrutto;
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= Update_DostawcaTableDostawyBrutto;
            tableDostawyBrutto.eventUpdate_GrKth -= BindControls;
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawyBrutto.eventUpdate_SyWaluty -= BindControls;
            tableDostawyBrutto.WartoscBruttoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.WartoscBruttoWaluta.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.WartoscNettoWaluta.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.eventUpdate_KursWaluty -= BindControls;
            tableDostawyBrutto.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawyBrutto.DataZaplaty.eventUpdate_Data_string -= BindControls;
            tableDostawyBrutto.OperBran.eventUpdate_Operator -= BindControls;
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawyBrutto.eventUpdate_Akceptacja -= BindControls;
            tableDostawyBrutto.OperMag.eventUpdate_Operator -= BindControls;
            tableAnalizyLink24.RokZamow.eventUpdate_Rok -= BindControls;
            tableAnalizyLink24.eventUpdate_NrZamow -= BindControls;
            tableAnalizyLink24.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyLink24.eventUpdate_SyMat -= BindControls;
            tableAnalizyLink24.eventUpdate_StatusZamow -= BindControls;
            tableAnalizyLink24.RokAnal.eventUpdate_Rok -= Update_RokAnalTableAnalizyLink24;
            tableAnalizyLink24.eventUpdate_NrAnalizy -= Update_NrAnalizyTableAnalizyLink24;
            tableAnalizyLink24.SposZaplaty.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyLink34.RokZamow.eventUpdate_Rok -= BindControls;
            tableAnalizyLink34.eventUpdate_NrZamow -= BindControls;
            tableAnalizyLink34.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyLink34.eventUpdate_SyMat -= BindControls;
            tableRejestr_zapotrzebowanLink40.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrAnalizy -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_SyMat -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_Rok -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrZap -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_LpZap -= BindControls;
            tableRejestr_zapotrzebowanLink40.eventUpdate_NrWniosku -= BindControls;
            viewMagicSlowKthLink49.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink49.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink49.eventUpdate_NzSkr -= BindControls;
            this.eventUpdate_V_SLP -= Update_V_SLP;
            this.eventUpdate_v_WartoscSzacBrPLN -= BindControls;
            this.eventUpdate_v_WartoscSzacNetPLN -= BindControls;
            this.eventUpdate_v_Proc_Narzutu_wartBrutto -= BindControls;
            this.eventUpdate_v_Proc_Narzutu_z_Oferty -= BindControls;
            this.eventUpdate_v_Czy_rozliczone_zamowienie -= BindControls;
            this.eventUpdate_v_CzyAnuluj -= BindControls;
            this.eventUpdate_v_Modyf_faktury -= BindControls;
            this.eventUpdate_v_Sa_rekordy -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("PAR AKCEPTACJA DO", null, typeof(bool),
                new FieldStack.GetValue(()=>{return this.PAR_AKCEPTACJA_DO;}),
                new FieldStack.SetValue((object val)=>{this.PAR_AKCEPTACJA_DO = (bool)val;}),
                new FieldStack.SetValue((object val)=>{field_PAR_AKCEPTACJA_DO = (bool)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_PAR_AKCEPTACJA_DO;}));
            PRokZam.Register(reflect, "PRokZam");
            reflect.Register("PNrZam", null, typeof(int),
                new FieldStack.GetValue(()=>{return this.PNrZam;}),
                new FieldStack.SetValue((object val)=>{this.PNrZam = (int)val;}),
                new FieldStack.SetValue((object val)=>{field_PNrZam = (int)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_PNrZam;}));
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterGrKth(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterSyWaluty(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoWaluta(reflect);
            tableDostawyBrutto.RegisterWartoscNettoWaluta(reflect);
            tableDostawyBrutto.RegisterKursWaluty(reflect);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterDataZaplaty(reflect);
            tableDostawyBrutto.RegisterOperBran(reflect);
            tableDostawyBrutto.RegisterNrPZ(reflect);
            tableDostawyBrutto.RegisterMcPZ(reflect);
            tableDostawyBrutto.RegisterAkceptacja(reflect);
            tableDostawyBrutto.RegisterOperMag(reflect);
            tableAnalizyLink24.RegisterRokZamow(reflect);
            tableAnalizyLink24.RegisterNrZamow(reflect);
            tableAnalizyLink24.RegisterDostawca(reflect);
            tableAnalizyLink24.RegisterSyMat(reflect);
            tableAnalizyLink24.RegisterStatusZamow(reflect);
            tableAnalizyLink24.RegisterRokAnal(reflect);
            tableAnalizyLink24.RegisterNrAnalizy(reflect);
            tableAnalizyLink24.RegisterSposZaplaty(reflect);
            tableAnalizyLink34.RegisterRokZamow(reflect);
            tableAnalizyLink34.RegisterNrZamow(reflect);
            tableAnalizyLink34.RegisterDostawca(reflect);
            tableAnalizyLink34.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink40.RegisterNrWniosku(reflect);
            viewMagicSlowKthLink49.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink49.RegisterAnal(reflect);
            viewMagicSlowKthLink49.RegisterNzSkr(reflect);
            reflect.Register("V-SLP", null, typeof(string),
                new FieldStack.GetValue(()=>{return this.V_SLP;}),
                new FieldStack.SetValue((object val)=>{this.V_SLP = (string)val;}),
                new FieldStack.SetValue((object val)=>{field_V_SLP = (string)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_V_SLP;}));
            reflect.Register("v WartoscSzacBrPLN", null, typeof(decimal),
                new FieldStack.GetValue(()=>{return this.v_WartoscSzacBrPLN;}),
                new FieldStack.SetValue((object val)=>{this.v_WartoscSzacBrPLN = (decimal)val;}),
                new FieldStack.SetValue((object val)=>{field_v_WartoscSzacBrPLN = (decimal)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_WartoscSzacBrPLN;}));
            reflect.Register("v WartoscSzacNetPLN", null, typeof(decimal),
                new FieldStack.GetValue(()=>{return this.v_WartoscSzacNetPLN;}),
                new FieldStack.SetValue((object val)=>{this.v_WartoscSzacNetPLN = (decimal)val;}),
                new FieldStack.SetValue((object val)=>{field_v_WartoscSzacNetPLN = (decimal)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_WartoscSzacNetPLN;}));
            reflect.Register("v Proc Narzutu wartBrutto", null, typeof(decimal),
                new FieldStack.GetValue(()=>{return this.v_Proc_Narzutu_wartBrutto;}),
                new FieldStack.SetValue((object val)=>{this.v_Proc_Narzutu_wartBrutto = (decimal)val;}),
                new FieldStack.SetValue((object val)=>{field_v_Proc_Narzutu_wartBrutto = (decimal)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_Proc_Narzutu_wartBrutto;}));
            reflect.Register("v-Proc Narzutu z Oferty", null, typeof(decimal),
                new FieldStack.GetValue(()=>{return this.v_Proc_Narzutu_z_Oferty;}),
                new FieldStack.SetValue((object val)=>{this.v_Proc_Narzutu_z_Oferty = (decimal)val;}),
                new FieldStack.SetValue((object val)=>{field_v_Proc_Narzutu_z_Oferty = (decimal)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_Proc_Narzutu_z_Oferty;}));
            reflect.Register("v-Czy rozliczone zamówienie", null, typeof(bool),
                new FieldStack.GetValue(()=>{return this.v_Czy_rozliczone_zamowienie;}),
                new FieldStack.SetValue((object val)=>{this.v_Czy_rozliczone_zamowienie = (bool)val;}),
                new FieldStack.SetValue((object val)=>{field_v_Czy_rozliczone_zamowienie = (bool)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_Czy_rozliczone_zamowienie;}));
            reflect.Register("v-CzyAnuluj", null, typeof(bool),
                new FieldStack.GetValue(()=>{return this.v_CzyAnuluj;}),
                new FieldStack.SetValue((object val)=>{this.v_CzyAnuluj = (bool)val;}),
                new FieldStack.SetValue((object val)=>{field_v_CzyAnuluj = (bool)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_CzyAnuluj;}));
            reflect.Register("v-Modyf faktury", null, typeof(bool),
                new FieldStack.GetValue(()=>{return this.v_Modyf_faktury;}),
                new FieldStack.SetValue((object val)=>{this.v_Modyf_faktury = (bool)val;}),
                new FieldStack.SetValue((object val)=>{field_v_Modyf_faktury = (bool)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_Modyf_faktury;}));
            reflect.Register("v Sa rekordy", null, typeof(bool),
                new FieldStack.GetValue(()=>{return this.v_Sa_rekordy;}),
                new FieldStack.SetValue((object val)=>{this.v_Sa_rekordy = (bool)val;}),
                new FieldStack.SetValue((object val)=>{field_v_Sa_rekordy = (bool)val;}),
                new FieldStack.IsDirty(()=>{return isDirty_v_Sa_rekordy;}));
        }

        private void ResetDirty()
        {
            this.isDirty_PAR_AKCEPTACJA_DO = false;
            PRokZam.isDirty_Rok = false;
            this.isDirty_PNrZam = false;
            this.isDirty_V_SLP = false;
            this.isDirty_v_WartoscSzacBrPLN = false;
            this.isDirty_v_WartoscSzacNetPLN = false;
            this.isDirty_v_Proc_Narzutu_wartBrutto = false;
            this.isDirty_v_Proc_Narzutu_z_Oferty = false;
            this.isDirty_v_Czy_rozliczone_zamowienie = false;
            this.isDirty_v_CzyAnuluj = false;
            this.isDirty_v_Modyf_faktury = false;
            this.isDirty_v_Sa_rekordy = false;
            tableDostawyBrutto.ResetDirty();
            tableAnalizyLink24.ResetDirty();
            tableAnalizyLink34.ResetDirty();
            tableRejestr_zapotrzebowanLink40.ResetDirty();
            viewMagicSlowKthLink49.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_PAR_AKCEPTACJA_DO;
            result = result || PRokZam.isDirty_Rok;
            result = result || isDirty_PNrZam;
            result = result || isDirty_V_SLP;
            result = result || isDirty_v_WartoscSzacBrPLN;
            result = result || isDirty_v_WartoscSzacNetPLN;
            result = result || isDirty_v_Proc_Narzutu_wartBrutto;
            result = result || isDirty_v_Proc_Narzutu_z_Oferty;
            result = result || isDirty_v_Czy_rozliczone_zamowienie;
            result = result || isDirty_v_CzyAnuluj;
            result = result || isDirty_v_Modyf_faktury;
            result = result || isDirty_v_Sa_rekordy;
            result = result || tableDostawyBrutto.IsDirty();
            result = result || tableAnalizyLink24.IsDirty();
            result = result || tableAnalizyLink34.IsDirty();
            result = result || tableRejestr_zapotrzebowanLink40.IsDirty();
            result = result || viewMagicSlowKthLink49.IsDirty();
            return result;
        }
        #endregion

        #region "Tasks"
        public static Dostawy_MILATRO Provide(Object parentControl)
        {
            return new Dostawy_MILATRO(parentControl);
        }

        public Akceptacja TaskAkceptacja;

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_WartoscSzacBrPLN = 0;
            v_WartoscSzacNetPLN = 0;
            v_Proc_Narzutu_wartBrutto = 0;
            ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            ProgOdczyt_RD_SLPolaczony.Run(V_SLP);
            V_SLP = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            ProcessKeys(true);
            if (Strings.StrEquals(Strings.STrim(V_SLP), ""))
            {
                V_SLP = "A";
            }
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!v_Sa_rekordy)
            {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak faktur mozliwych do wyświetlenia");
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_Sa_rekordy = true;
            this.recordInitControl.Visible = false;
            if (tableDostawyBrutto.NrZam > 0)
            {
                v_WartoscSzacNetPLN = 0;
                v_Proc_Narzutu_wartBrutto = 0;
                if (tableDostawyBrutto.Akceptacja)
                {
                    v_Czy_rozliczone_zamowienie = true;
                }
                if (tableDostawyBrutto.Akceptacja)
                {
                    TaskSuma_rejzap_dla_zamowienia = Suma_rejzap_dla_zamowienia.Provide(this);
                    TaskSuma_rejzap_dla_zamowienia.Run();
                    ProcessKeys(true);
                }
                if (!tableDostawyBrutto.Akceptacja)
                {
                    ProgCzy_w_pelni_rozliczone_zamowie = Zapotrz.Czy_w_pelni_rozliczone_zamowie.Czy_w_pelni_rozliczone_zamowie.Provide(this);
                    ProgCzy_w_pelni_rozliczone_zamowie.Run(tableAnalizyLink24.RokAnal.Rok, tableAnalizyLink24.NrAnalizy,
                        tableDostawyBrutto.RokZam.Rok, tableDostawyBrutto.NrZam, v_Czy_rozliczone_zamowienie);
                    tableAnalizyLink24.RokAnal.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_analizy.Rok;
                    tableAnalizyLink24.NrAnalizy = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_analizy;
                    tableDostawyBrutto.RokZam.Rok = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Rok_zam.Rok;
                    tableDostawyBrutto.NrZam = ProgCzy_w_pelni_rozliczone_zamowie.v_P_Nr_zam;
                    v_Czy_rozliczone_zamowienie = ProgCzy_w_pelni_rozliczone_zamowie.v_R_Czy_w_pelni_rozliczone;
                    ProcessKeys(true);
                }
                if (!tableDostawyBrutto.Akceptacja)
                {
                    ProgPiszKorekteBruttoFaktura_PROC = Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC.Provide(this);
                    ProgPiszKorekteBruttoFaktura_PROC.Run(tableDostawyBrutto.NrFakturyNasz, tableDostawyBrutto.Dostawca.Konto_anal_, v_WartoscSzacNetPLN,
                        v_Proc_Narzutu_wartBrutto, v_Proc_Narzutu_z_Oferty);
                    tableDostawyBrutto.NrFakturyNasz = ProgPiszKorekteBruttoFaktura_PROC.P_NrFakturyNasz;
                    tableDostawyBrutto.Dostawca.Konto_anal_ = ProgPiszKorekteBruttoFaktura_PROC.P_Dostawca.Konto_anal_;
                    v_WartoscSzacNetPLN = ProgPiszKorekteBruttoFaktura_PROC.R_Suma_wg_cen_suger.wartosc;
                    v_Proc_Narzutu_wartBrutto = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuCen;
                    v_Proc_Narzutu_z_Oferty = ProgPiszKorekteBruttoFaktura_PROC.R_ProcNarzutuOferty;
                    ProcessKeys(true);
                }
                if (!PAR_AKCEPTACJA_DO && !tableDostawyBrutto.Akceptacja && v_Czy_rozliczone_zamowienie)
                {
                    if (System.Math.Abs(v_Proc_Narzutu_z_Oferty - v_Proc_Narzutu_wartBrutto) == 0
                        || Strings.StrEquals(tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika, "G"))
                    {
                        TaskAkceptacja = Akceptacja.Provide(this);
                        TaskAkceptacja.Run(true, tableDostawyBrutto.NrFakturyNasz);
                        tableDostawyBrutto.NrFakturyNasz = TaskAkceptacja.Par_NrFaktury_NASZ;
                        ProcessKeys(true);
                    }
                }
                if (tableDostawyBrutto.Akceptacja && v_Modyf_faktury)
                {
                    TaskAkceptacja = Akceptacja.Provide(this);
                    TaskAkceptacja.Run(false, tableDostawyBrutto.NrFakturyNasz);
                    tableDostawyBrutto.NrFakturyNasz = TaskAkceptacja.Par_NrFaktury_NASZ;
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableDostawyBrutto.Update();
                tableAnalizyLink24.Update();
                tableAnalizyLink34.Update();
                tableRejestr_zapotrzebowanLink40.Update();
                viewMagicSlowKthLink49.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableDostawyBrutto.Insert();
                tableAnalizyLink24.Update();
                tableAnalizyLink34.Update();
                tableRejestr_zapotrzebowanLink40.Update();
                viewMagicSlowKthLink49.Update();
            }
        }

        /// <summary>Pokaz zamowienie</summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            ProgZamowienieDostawcy_Edycja_PROC = Zapotrz.ZamowienieDostawcy_Edycja_PROC.ZamowienieDostawcy_Edycja_PROC.Provide(this);
            ProgZamowienieDostawcy_Edycja_PROC.Run(tableAnalizyLink34.RokZamow.Rok, tableAnalizyLink34.NrZamow, 0, tableAnalizyLink34.Dostawca.Konto_anal_);
            tableAnalizyLink34.RokZamow.Rok = ProgZamowienieDostawcy_Edycja_PROC.P_Rok.Rok;
            tableAnalizyLink34.NrZamow = ProgZamowienieDostawcy_Edycja_PROC.P_NrZam;
            tableAnalizyLink34.Dostawca.Konto_anal_ = ProgZamowienieDostawcy_Edycja_PROC.P_Dostawca.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Akceptacja faktury</summary>
        public virtual void EventCustomActivationUser_Action_6()
        {
            TaskAkceptacja = Akceptacja.Provide(this);
            TaskAkceptacja.Run(true, tableDostawyBrutto.NrFakturyNasz);
            tableDostawyBrutto.NrFakturyNasz = TaskAkceptacja.Par_NrFaktury_NASZ;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Dopisz fakturę</summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            ProgWczytaj_fakture_Zam_PROC = Zapotrz.Wczytaj_fakture_Zam_PROC.Wczytaj_fakture_Zam_PROC.Provide(this);
            ProgWczytaj_fakture_Zam_PROC.Run(PRokZam.Rok, PNrZam, 0, v_CzyAnuluj);
            PRokZam.Rok = ProgWczytaj_fakture_Zam_PROC.P_RokZam.Rok;
            PNrZam = ProgWczytaj_fakture_Zam_PROC.P_NrZam;
            v_CzyAnuluj = ProgWczytaj_fakture_Zam_PROC._Ret_Anuluj;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Pozycje faktury</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            if (TaskPozycje_faktury != null) { TaskPozycje_faktury.Terminate(); }
            TaskPozycje_faktury = Pozycje_faktury.Provide(this);
            TaskPozycje_faktury.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>Zmiana nagłowka faktury</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskZmiana_naglowka = Zmiana_naglowka.Provide(this);
            TaskZmiana_naglowka.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableDostawyBrutto.SetFields("RokZam,NrZam,NrFakturyDost,Dostawca,GrKth,DataWystFa,Symat,SyWaluty,WartoscBruttoPLN,WartoscNettoPLN,WartoscBruttoWaluta,WartoscNettoWaluta,KursWaluty,NrFakturyNasz,DataZaplaty,OperBran,NrPZ,McPZ,Akceptacja,OperMag");
            tableDostawyBrutto.CreateTable();
            tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND ((@NrZamMinOption = 1) OR ((NrZam = @NrZamMin))) AND (Akceptacja <= @AkceptacjaMax) AND (ltrim(rtrim(Symat)) = '')");
            tableDostawyBrutto.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if (DataSourcetableDostawyBrutto != null)
            {
                DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(PRokZam.Rok > 0 ? PRokZam.Rok : System.DateTime.Now.Year));
                DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(PRokZam.Rok > 0 ? PRokZam.Rok : System.DateTime.Now.Year));
                DataSourcetableDostawyBrutto.AddOption("NrZamMin", tableDostawyBrutto.PrepareNrZam(Language.CondValue((PNrZam > 0), PNrZam)));
                DataSourcetableDostawyBrutto.AddOption("NrZamMax", tableDostawyBrutto.PrepareNrZam(Language.CondValue((PNrZam > 0), PNrZam)));
                DataSourcetableDostawyBrutto.AddQuery("AkceptacjaMax", tableDostawyBrutto.PrepareAkceptacja(PAR_AKCEPTACJA_DO));
                DataSourcetableDostawyBrutto.InitSource();
            }
            tableAnalizyLink24.SetFields("RokZamow,NrZamow,Dostawca,SyMat,StatusZamow,RokAnal,NrAnalizy,SposZaplaty");
            tableAnalizyLink24.CreateTable();
            tableAnalizyLink24.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyLink24.SetOrder(tableAnalizyLink24.GetKey(6, true));
            DataSource24tableAnalizy = tableAnalizyLink24.GetSource();
            tableAnalizyLink34.SetFields("RokZamow,NrZamow,Dostawca,SyMat,RokAnal,NrAnalizy");
            tableAnalizyLink34.CreateTable();
            tableAnalizyLink34.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizyLink34.SetOrder(tableAnalizyLink34.GetKey(6, true));
            DataSource34tableAnalizy = tableAnalizyLink34.GetSource();
            tableRejestr_zapotrzebowanLink40.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,NrWniosku");
            tableRejestr_zapotrzebowanLink40.CreateTable();
            tableRejestr_zapotrzebowanLink40.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableRejestr_zapotrzebowanLink40.SetOrder(tableRejestr_zapotrzebowanLink40.GetKey(6, true));
            DataSource40tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink40.GetSource();
            viewMagicSlowKthLink49.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink49.CreateTable();
            viewMagicSlowKthLink49.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink49.SetOrder(viewMagicSlowKthLink49.GetKey(1, true));
            DataSource49viewMagicSlowKth = viewMagicSlowKthLink49.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(bool? ParamPAR_AKCEPTACJA_DO, int? ParamPRokZam, int? ParamPNrZam)
        {
            if (ParamPAR_AKCEPTACJA_DO != null) { field_PAR_AKCEPTACJA_DO = ParamPAR_AKCEPTACJA_DO.Value; }
            if (ParamPRokZam != null) { PRokZam.field_Rok = ParamPRokZam.Value; }
            if (ParamPNrZam != null) { field_PNrZam = ParamPNrZam.Value; }
            Run();
        }

        public virtual void Run(bool? ParamPAR_AKCEPTACJA_DO)
        {
            if (ParamPAR_AKCEPTACJA_DO != null) { field_PAR_AKCEPTACJA_DO = ParamPAR_AKCEPTACJA_DO.Value; }
            Run();
        }

        public virtual void Run(bool? ParamPAR_AKCEPTACJA_DO, int? ParamPRokZam)
        {
            if (ParamPAR_AKCEPTACJA_DO != null) { field_PAR_AKCEPTACJA_DO = ParamPAR_AKCEPTACJA_DO.Value; }
            if (ParamPRokZam != null) { PRokZam.field_Rok = ParamPRokZam.Value; }
            Run();
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskPozycje_faktury != null) { TaskPozycje_faktury.Terminate(); }
            if (TaskZmiana_naglowka != null) { TaskZmiana_naglowka.Terminate(); }
            if (TaskAkceptacja != null) { TaskAkceptacja.Terminate(); }
            if (TaskSuma_rejzap_dla_zamowienia != null) { TaskSuma_rejzap_dla_zamowienia.Terminate(); }
            if (ProgOdczyt_RD_SLPolaczony != null) { ProgOdczyt_RD_SLPolaczony.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgCzy_w_pelni_rozliczone_zamowie != null) { ProgCzy_w_pelni_rozliczone_zamowie.Terminate(); }
            if (ProgPiszKorekteBruttoFaktura_PROC != null) { ProgPiszKorekteBruttoFaktura_PROC.Terminate(); }
            if (ProgZamowienieDostawcy_Edycja_PROC != null) { ProgZamowienieDostawcy_Edycja_PROC.Terminate(); }
            if (ProgWczytaj_fakture_Zam_PROC != null) { ProgWczytaj_fakture_Zam_PROC.Terminate(); }
            TableDostawy_MILATRO.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            DataSource24tableAnalizy = null;
            tableAnalizyLink24.ResetIdentity();
            DataSource34tableAnalizy = null;
            tableAnalizyLink34.ResetIdentity();
            DataSource40tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink40.ResetIdentity();
            DataSource49viewMagicSlowKth = null;
            viewMagicSlowKthLink49.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskPozycje_faktury != null) { TaskPozycje_faktury.CloseForm(); }
            if (TaskZmiana_naglowka != null) { TaskZmiana_naglowka.CloseForm(); }
            if (TaskAkceptacja != null) { TaskAkceptacja.CloseForm(); }
            if (TaskSuma_rejzap_dla_zamowienia != null) { TaskSuma_rejzap_dla_zamowienia.CloseForm(); }
            if (ProgOdczyt_RD_SLPolaczony != null) { ProgOdczyt_RD_SLPolaczony.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgCzy_w_pelni_rozliczone_zamowie != null) { ProgCzy_w_pelni_rozliczone_zamowie.CloseForm(); }
            if (ProgPiszKorekteBruttoFaktura_PROC != null) { ProgPiszKorekteBruttoFaktura_PROC.CloseForm(); }
            if (ProgZamowienieDostawcy_Edycja_PROC != null) { ProgZamowienieDostawcy_Edycja_PROC.CloseForm(); }
            if (ProgWczytaj_fakture_Zam_PROC != null) { ProgWczytaj_fakture_Zam_PROC.CloseForm(); }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Dostawy_MILATRO_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool foundData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEmpty = false;
            executionControl.BindControls = true;
            if (foundData && !isEmpty)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableDostawyBrutto.ResetIdentity();
                tableAnalizyLink24.ResetIdentity();
                tableAnalizyLink34.ResetIdentity();
                tableRejestr_zapotrzebowanLink40.ResetIdentity();
                viewMagicSlowKthLink49.ResetIdentity();
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.GrKth = "";
                tableDostawyBrutto.DataWystFa.Data_string = "";
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.SyWaluty = "";
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0;
                tableDostawyBrutto.WartoscNettoPLN.wartosc = 0;
                tableDostawyBrutto.WartoscBruttoWaluta.wartosc = 0;
                tableDostawyBrutto.WartoscNettoWaluta.wartosc = 0;
                tableDostawyBrutto.KursWaluty = 0;
                tableDostawyBrutto.NrFakturyNasz = "";
                tableDostawyBrutto.DataZaplaty.Data_string = "";
                tableDostawyBrutto.OperBran.Operator = "";
                tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
                tableDostawyBrutto.McPZ.Miesiac = 0;
                tableDostawyBrutto.Akceptacja = false;
                tableDostawyBrutto.OperMag.Operator = "";
                if (DataSource24tableAnalizy != null)
                {
                    DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource24tableAnalizy.ReinitSource();
                }
                if (DataSource24tableAnalizy != null)
                {
                    if (DataSource24tableAnalizy.HasRow(0))
                    {
                        DataRowView row = DataSource24tableAnalizy.ReadRow(0);
                        tableAnalizyLink24.ReadIdentity(row);
                        tableAnalizyLink24.ReadRokZamow(row);
                        tableAnalizyLink24.ReadNrZamow(row);
                        tableAnalizyLink24.ReadDostawca(row);
                        tableAnalizyLink24.ReadSyMat(row);
                        tableAnalizyLink24.ReadStatusZamow(row);
                        tableAnalizyLink24.ReadRokAnal(row);
                        tableAnalizyLink24.ReadNrAnalizy(row);
                        tableAnalizyLink24.ReadSposZaplaty(row);
                    }
                    else
                    {
                        tableAnalizyLink24.ResetIdentity();
                        tableAnalizyLink24.RokZamow.Rok = 0;
                        tableAnalizyLink24.NrZamow = 0;
                        tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink24.SyMat = "";
                        tableAnalizyLink24.StatusZamow = 0;
                        tableAnalizyLink24.RokAnal.Rok = 0;
                        tableAnalizyLink24.NrAnalizy = 0;
                        tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                    }
                }
                if (DataSource34tableAnalizy != null)
                {
                    DataSource34tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource34tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource34tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource34tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource34tableAnalizy.ReinitSource();
                }
                if (DataSource34tableAnalizy != null)
                {
                    if (DataSource34tableAnalizy.HasRow(0))
                    {
                        DataRowView row = DataSource34tableAnalizy.ReadRow(0);
                        tableAnalizyLink34.ReadIdentity(row);
                        tableAnalizyLink34.ReadRokZamow(row);
                        tableAnalizyLink34.ReadNrZamow(row);
                        tableAnalizyLink34.ReadDostawca(row);
                        tableAnalizyLink34.ReadSyMat(row);
                    }
                    else
                    {
                        tableAnalizyLink34.ResetIdentity();
                        tableAnalizyLink34.RokZamow.Rok = 0;
                        tableAnalizyLink34.NrZamow = 0;
                        tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink34.SyMat = "";
                    }
                }
                if (DataSource40tableRejestr_zapotrzebowan != null)
                {
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                    DataSource40tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource40tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource40tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView row = DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink40.ReadIdentity(row);
                        tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(row);
                        tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(row);
                        tableRejestr_zapotrzebowanLink40.ReadSyMat(row);
                        tableRejestr_zapotrzebowanLink40.ReadRok(row);
                        tableRejestr_zapotrzebowanLink40.ReadNrZap(row);
                        tableRejestr_zapotrzebowanLink40.ReadLpZap(row);
                        tableRejestr_zapotrzebowanLink40.ReadNrWniosku(row);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink40.ResetIdentity();
                        tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink40.SyMat = "";
                        tableRejestr_zapotrzebowanLink40.Rok = 0;
                        tableRejestr_zapotrzebowanLink40.NrZap = 0;
                        tableRejestr_zapotrzebowanLink40.LpZap = 0;
                        tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                    }
                }
                if (DataSource49viewMagicSlowKth != null)
                {
                    DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                    DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                    DataSource49viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource49viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource49viewMagicSlowKth.ReinitSource();
                }
                if (DataSource49viewMagicSlowKth != null)
                {
                    if (DataSource49viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView row = DataSource49viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink49.ReadIdentity(row);
                        viewMagicSlowKthLink49.ReadRdAnalityk(row);
                        viewMagicSlowKthLink49.ReadAnal(row);
                        viewMagicSlowKthLink49.ReadNzSkr(row);
                    }
                    else
                    {
                        viewMagicSlowKthLink49.ResetIdentity();
                        viewMagicSlowKthLink49.RdAnalityk = "";
                        viewMagicSlowKthLink49.Anal = 0;
                        viewMagicSlowKthLink49.NzSkr = "";
                    }
                }
            }
            else
            {
                tableDostawyBrutto.ResetIdentity();
                tableAnalizyLink24.ResetIdentity();
                tableAnalizyLink34.ResetIdentity();
                tableRejestr_zapotrzebowanLink40.ResetIdentity();
                viewMagicSlowKthLink49.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
                tableDostawyBrutto.ReadIdentity(row);
                tableDostawyBrutto.ReadRokZam(row);
                tableDostawyBrutto.ReadNrZam(row);
                tableDostawyBrutto.ReadNrFakturyDost(row);
                tableDostawyBrutto.ReadDostawca(row);
                tableDostawyBrutto.ReadGrKth(row);
                tableDostawyBrutto.ReadDataWystFa(row);
                tableDostawyBrutto.ReadSymat(row);
                tableDostawyBrutto.ReadSyWaluty(row);
                tableDostawyBrutto.ReadWartoscBruttoPLN(row);
                tableDostawyBrutto.ReadWartoscNettoPLN(row);
                tableDostawyBrutto.ReadWartoscBruttoWaluta(row);
                tableDostawyBrutto.ReadWartoscNettoWaluta(row);
                tableDostawyBrutto.ReadKursWaluty(row);
                tableDostawyBrutto.ReadNrFakturyNasz(row);
                tableDostawyBrutto.ReadDataZaplaty(row);
                tableDostawyBrutto.ReadOperBran(row);
                tableDostawyBrutto.ReadNrPZ(row);
                tableDostawyBrutto.ReadMcPZ(row);
                tableDostawyBrutto.ReadAkceptacja(row);
                tableDostawyBrutto.ReadOperMag(row);
                if (DataSource24tableAnalizy != null)
                {
                    DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource24tableAnalizy.ReinitSource();
                }
                if (DataSource24tableAnalizy != null)
                {
                    if (DataSource24tableAnalizy.HasRow(0))
                    {
                        DataRowView r = DataSource24tableAnalizy.ReadRow(0);
                        tableAnalizyLink24.ReadIdentity(r);
                        tableAnalizyLink24.ReadRokZamow(r);
                        tableAnalizyLink24.ReadNrZamow(r);
                        tableAnalizyLink24.ReadDostawca(r);
                        tableAnalizyLink24.ReadSyMat(r);
                        tableAnalizyLink24.ReadStatusZamow(r);
                        tableAnalizyLink24.ReadRokAnal(r);
                        tableAnalizyLink24.ReadNrAnalizy(r);
                        tableAnalizyLink24.ReadSposZaplaty(r);
                    }
                    else
                    {
                        tableAnalizyLink24.ResetIdentity();
                        tableAnalizyLink24.RokZamow.Rok = 0;
                        tableAnalizyLink24.NrZamow = 0;
                        tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink24.SyMat = "";
                        tableAnalizyLink24.StatusZamow = 0;
                        tableAnalizyLink24.RokAnal.Rok = 0;
                        tableAnalizyLink24.NrAnalizy = 0;
                        tableAnalizyLink24.SposZaplaty.K_Kod_ze_slownika = "";
                    }
                }
                if (DataSource34tableAnalizy != null)
                {
                    DataSource34tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource34tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink34.PrepareRokZamow(tableDostawyBrutto.RokZam.Rok));
                    DataSource34tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource34tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink34.PrepareNrZamow(tableDostawyBrutto.NrZam));
                    DataSource34tableAnalizy.ReinitSource();
                }
                if (DataSource34tableAnalizy != null)
                {
                    if (DataSource34tableAnalizy.HasRow(0))
                    {
                        DataRowView r = DataSource34tableAnalizy.ReadRow(0);
                        tableAnalizyLink34.ReadIdentity(r);
                        tableAnalizyLink34.ReadRokZamow(r);
                        tableAnalizyLink34.ReadNrZamow(r);
                        tableAnalizyLink34.ReadDostawca(r);
                        tableAnalizyLink34.ReadSyMat(r);
                    }
                    else
                    {
                        tableAnalizyLink34.ResetIdentity();
                        tableAnalizyLink34.RokZamow.Rok = 0;
                        tableAnalizyLink34.NrZamow = 0;
                        tableAnalizyLink34.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink34.SyMat = "";
                    }
                }
                if (DataSource40tableRejestr_zapotrzebowan != null)
                {
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareRokAnalizy(tableAnalizyLink24.RokAnal.Rok));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                    DataSource40tableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowanLink40.PrepareNrAnalizy(tableAnalizyLink24.NrAnalizy));
                    DataSource40tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource40tableRejestr_zapotrzebowan != null)
                {
                    if (DataSource40tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        DataRowView r = DataSource40tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink40.ReadIdentity(r);
                        tableRejestr_zapotrzebowanLink40.ReadRokAnalizy(r);
                        tableRejestr_zapotrzebowanLink40.ReadNrAnalizy(r);
                        tableRejestr_zapotrzebowanLink40.ReadSyMat(r);
                        tableRejestr_zapotrzebowanLink40.ReadRok(r);
                        tableRejestr_zapotrzebowanLink40.ReadNrZap(r);
                        tableRejestr_zapotrzebowanLink40.ReadLpZap(r);
                        tableRejestr_zapotrzebowanLink40.ReadNrWniosku(r);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink40.ResetIdentity();
                        tableRejestr_zapotrzebowanLink40.RokAnalizy.Rok = 0;
                        tableRejestr_zapotrzebowanLink40.NrAnalizy = 0;
                        tableRejestr_zapotrzebowanLink40.SyMat = "";
                        tableRejestr_zapotrzebowanLink40.Rok = 0;
                        tableRejestr_zapotrzebowanLink40.NrZap = 0;
                        tableRejestr_zapotrzebowanLink40.LpZap = 0;
                        tableRejestr_zapotrzebowanLink40.NrWniosku = 0;
                    }
                }
                if (DataSource49viewMagicSlowKth != null)
                {
                    DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                    DataSource49viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink49.PrepareRdAnalityk(Strings.STrim(V_SLP)));
                    DataSource49viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource49viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink49.PrepareAnal(tableDostawyBrutto.Dostawca.Konto_anal_));
                    DataSource49viewMagicSlowKth.ReinitSource();
                }
                if (DataSource49viewMagicSlowKth != null)
                {
                    if (DataSource49viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView r = DataSource49viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink49.ReadIdentity(r);
                        viewMagicSlowKthLink49.ReadRdAnalityk(r);
                        viewMagicSlowKthLink49.ReadAnal(r);
                        viewMagicSlowKthLink49.ReadNzSkr(r);
                    }
                    else
                    {
                        viewMagicSlowKthLink49.ResetIdentity();
                        viewMagicSlowKthLink49.RdAnalityk = "";
                        viewMagicSlowKthLink49.Anal = 0;
                        viewMagicSlowKthLink49.NzSkr = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZmiana_naglowka != null)
                {
                    TaskZmiana_naglowka.ProcessKeys(sendKeyBack);
                }
                if (TaskAkceptacja != null)
                {
                    TaskAkceptacja.ProcessKeys(sendKeyBack);
                }
                if (TaskSuma_rejzap_dla_zamowienia != null)
                {
                    TaskSuma_rejzap_dla_zamowienia.ProcessKeys(sendKeyBack);
                }
                if (ProgOdczyt_RD_SLPolaczony != null)
                {
                    ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgCzy_w_pelni_rozliczone_zamowie != null)
                {
                    ProgCzy_w_pelni_rozliczone_zamowie.ProcessKeys(sendKeyBack);
                }
                if (ProgPiszKorekteBruttoFaktura_PROC != null)
                {
                    ProgPiszKorekteBruttoFaktura_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZamowienieDostawcy_Edycja_PROC != null)
                {
                    ProgZamowienieDostawcy_Edycja_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgWczytaj_fakture_Zam_PROC != null)
                {
                    ProgWczytaj_fakture_Zam_PROC.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string currentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey))
                {
                    return false;
                }
                currentKey = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    currentKey = null; // EventUser_Action_7
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    currentKey = null; // EventUser_Action_6
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction4))
                {
                    EventCustomActivationUser_Action_4();
                    currentKey = null; // EventUser_Action_4
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    currentKey = null; // EventUser_Action_2
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    currentKey = null; // EventUser_Action_1
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                {
                    currentKey = null; // Menu event
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    Terminate();
                    currentKey = null; // EventClose
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableDostawy_MILATRO.ViewRefresh()) { Terminate(); }
                    currentKey = null; // EventCancel
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null; // EventExit
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
                {
                    TableDostawy_MILATRO.NextRow();
                    currentKey = null; // EventNextRow
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
                {
                    TableDostawy_MILATRO.NextScreen();
                    currentKey = null; // EventNextScreen
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
                {
                    TableDostawy_MILATRO.LastRow();
                    currentKey = null; // EventEndTable
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
                {
                    TableDostawy_MILATRO.PreviousRow();
                    currentKey = null; // EventPreviousRow
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
                {
                    TableDostawy_MILATRO.PreviousScreen();
                    currentKey = null; // EventPreviousScreen
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
                {
                    TableDostawy_MILATRO.FirstRow();
                    currentKey = null; // EventBeginTable
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null; // EventLocateaRecord
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null; // EventLocateNext
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDostawyBrutto.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null; // EventDeleteLine
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableDostawy_MILATRO.ViewRefresh()) { Terminate(); }
                    currentKey = null; // EventViewRefresh
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    currentKey = null; // EventPreviousField
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        TableDostawy_MILATRO.NextRow();
                        return true;
                    }
                    currentKey = null; // EventNextField
                }
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && currentKey != null)
                {
                    Keyboard.SendKeys(currentKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        #region "Events"
        private void InitializeForm()
        {
            TaskInitialize();
            bool initDone = true;
            InitDatabase();
            TableDostawy_MILATRO.LoadData();
            initDone = initDone && TableDostawy_MILATRO.InitializeTable(true);
            initDone = initDone && TableDostawy_MILATRO.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initDone)
            {
                Terminate();
            }
        }

        private void Dostawy_MILATRO_Shown(object sender, EventArgs e)
        {}

        /// <summary>User action</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Dostawy_MILATRO_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) { return;}
            this.Text = "Dostawy " + ((PAR_AKCEPTACJA_DO) ? "wszystkie-" : "do akceptacji-") + Language.Str((PRokZam.Rok > 0 ? PRokZam.Rok : System.DateTime.Now.Year), "####");
            if (TableDostawy_MILATRO.SelectedRow != null)
            {
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_NrZam.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_NrZam_1 = tableDostawyBrutto.NrZam;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_NrZam.SetValueIfDifferent(valueEdittableDostawyBrutto_NrZam_1);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = Xp.ForeColor(((tableDostawyBrutto.Dostawca.Konto_anal_ == tableAnalizyLink34.Dostawca.Konto_anal_) ? 1 : 94));
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = Xp.BackColor(((tableDostawyBrutto.Dostawca.Konto_anal_ == tableAnalizyLink34.Dostawca.Konto_anal_) ? 1 : 94));
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_Dostawca_Konto_anal__2 = tableDostawyBrutto.Dostawca.Konto_anal_;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(valueEdittableDostawyBrutto_Dostawca_Konto_anal__2);
                TableDostawy_MILATRO.SelectedRow.EditviewMagicSlowKthLink49_NzSkr.ReadOnly = executionControl.IsSelectMode;
                string valueEditviewMagicSlowKthLink49_NzSkr_3 = viewMagicSlowKthLink49.NzSkr;
                TableDostawy_MILATRO.SelectedRow.EditviewMagicSlowKthLink49_NzSkr.SetTextIfDifferent(valueEditviewMagicSlowKthLink49_NzSkr_3);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
                string valueEdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_4 = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(valueEdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_4);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = executionControl.IsSelectMode;
                string valueEdittableDostawyBrutto_DataWystFa_Data_string_5 = tableDostawyBrutto.DataWystFa.Data_string;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(valueEdittableDostawyBrutto_DataWystFa_Data_string_5);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_SyWaluty.ReadOnly = executionControl.IsSelectMode;
                string valueEdittableDostawyBrutto_SyWaluty_6 = tableDostawyBrutto.SyWaluty;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_SyWaluty.SetTextIfDifferent(valueEdittableDostawyBrutto_SyWaluty_6);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Visible = !Strings.StrEquals(Strings.STrim(tableDostawyBrutto.SyWaluty), "PLN");
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_7 = tableDostawyBrutto.WartoscBruttoWaluta.wartosc;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.SetValueIfDifferent(valueEdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_7);
                TableDostawy_MILATRO.SelectedRow.LabelEmpty_Name_1.Visible = tableDostawyBrutto.WartoscBruttoPLN.wartosc == tableDostawyBrutto.WartoscNettoPLN.wartosc && !tableDostawyBrutto.Akceptacja;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_WartoscBruttoPLN_wartosc_8 = tableDostawyBrutto.WartoscBruttoPLN.wartosc;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.SetValueIfDifferent(valueEdittableDostawyBrutto_WartoscBruttoPLN_wartosc_8);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_WartoscNettoPLN_wartosc_9 = tableDostawyBrutto.WartoscNettoPLN.wartosc;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(valueEdittableDostawyBrutto_WartoscNettoPLN_wartosc_9);
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_KursWaluty.Visible = !Strings.StrEquals(Strings.STrim(tableDostawyBrutto.SyWaluty), "PLN");
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_KursWaluty.ReadOnly = executionControl.IsSelectMode;
                decimal valueEdittableDostawyBrutto_KursWaluty_10 = tableDostawyBrutto.KursWaluty;
                TableDostawy_MILATRO.SelectedRow.EdittableDostawyBrutto_KursWaluty.SetValueIfDifferent(valueEdittableDostawyBrutto_KursWaluty_10);
                TableDostawy_MILATRO.SelectedRow.EditEmpty_Name_2.ForeColor = Xp.ForeColor((tableDostawyBrutto.Akceptacja ? 102 : 1));
                TableDostawy_MILATRO.SelectedRow.EditEmpty_Name_2.BackColor = Xp.BackColor((tableDostawyBrutto.Akceptacja ? 102 : 1));
                string valueEditEmpty_Name_2_11 = tableDostawyBrutto.Akceptacja ? "Tak" : "";
                TableDostawy_MILATRO.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(valueEditEmpty_Name_2_11);
            }
            Editv_WartoscSzacNetPLN.ReadOnly = executionControl.IsSelectMode;
            decimal valueEditv_WartoscSzacNetPLN_12 = v_WartoscSzacNetPLN;
            Editv_WartoscSzacNetPLN.SetValueIfDifferent(valueEditv_WartoscSzacNetPLN_12);
            Editv_Czy_rozliczone_zamowienie.ReadOnly = executionControl.IsSelectMode;
            string valueEditv_Czy_rozliczone_zamowienie_13 = v_Czy_rozliczone_zamowienie_String;
            Editv_Czy_rozliczone_zamowienie.SetTextIfDifferent(valueEditv_Czy_rozliczone_zamowienie_13);
            string valueEditEmpty_Name_14 = (!Strings.StrEquals(Strings.STrim(tableDostawyBrutto.OperMag.Operator), "")) ? Strings.STrim(tableDostawyBrutto.OperMag.Operator) : Strings.STrim(tableDostawyBrutto.OperBran.Operator);
            EditEmpty_Name.SetTextIfDifferent(valueEditEmpty_Name_14);
            EdittableRejestr_zapotrzebowanLink40_NrWniosku.ReadOnly = executionControl.IsSelectMode;
            decimal valueEdittableRejestr_zapotrzebowanLink40_NrWniosku_15 = tableRejestr_zapotrzebowanLink40.NrWniosku;
            EdittableRejestr_zapotrzebowanLink40_NrWniosku.SetValueIfDifferent(valueEdittableRejestr_zapotrzebowanLink40_NrWniosku_15);
            LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Visible = !tableDostawyBrutto.Akceptacja;
            Editv_Proc_Narzutu_wartBrutto.Visible = !tableDostawyBrutto.Akceptacja;
            Editv_Proc_Narzutu_wartBrutto.ReadOnly = executionControl.IsSelectMode;
            decimal valueEditv_Proc_Narzutu_wartBrutto_16 = v_Proc_Narzutu_wartBrutto;
            Editv_Proc_Narzutu_wartBrutto.SetValueIfDifferent(valueEditv_Proc_Narzutu_wartBrutto_16);
            EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal valueEdittableDostawyBrutto_McPZ_Miesiac_17 = tableDostawyBrutto.McPZ.Miesiac;
            EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(valueEdittableDostawyBrutto_McPZ_Miesiac_17);
            EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            decimal valueEdittableDostawyBrutto_NrPZ_NR_dokumentu_1_18 = tableDostawyBrutto.NrPZ.NR_dokumentu_1;
            EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(valueEdittableDostawyBrutto_NrPZ_NR_dokumentu_1_18);
            EditEmpty_Name_1.Visible = !(tableDostawyBrutto.Dostawca.Konto_anal_ == tableAnalizyLink34.Dostawca.Konto_anal_);
            string valueEditEmpty_Name_1_19 = "! Inny dostawca niż w zamówieniu: " + Language.Str(tableAnalizyLink34.Dostawca.Konto_anal_, "#7P0Z0");
            EditEmpty_Name_1.SetTextIfDifferent(valueEditEmpty_Name_1_19);
            ButtonAkceptacja_faktury.Visible = !PAR_AKCEPTACJA_DO && !tableDostawyBrutto.Akceptacja && v_Czy_rozliczone_zamowienie;
            ButtonDopisz_fakture.Visible = false;
            ButtonPokaz_zamowienie.Visible = tableAnalizyLink34.Dostawca.Konto_anal_ > 0;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editv_WartoscSzacNetPLN_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_WartoscSzacNetPLN_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_WartoscSzacNetPLN.Enabled && !Editv_WartoscSzacNetPLN.ReadOnly && Editv_WartoscSzacNetPLN.IsUserModified)
            {
                v_WartoscSzacNetPLN = Editv_WartoscSzacNetPLN.Value;
            }
            executionControl.PreviousControl = Editv_WartoscSzacNetPLN;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Czy_rozliczone_zamowienie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Czy_rozliczone_zamowienie_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Czy_rozliczone_zamowienie.Enabled && !Editv_Czy_rozliczone_zamowienie.ReadOnly && Editv_Czy_rozliczone_zamowienie.IsUserModified)
            {
                v_Czy_rozliczone_zamowienie_String = Editv_Czy_rozliczone_zamowienie.Text;
            }
            executionControl.PreviousControl = Editv_Czy_rozliczone_zamowienie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableRejestr_zapotrzebowanLink40_NrWniosku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableRejestr_zapotrzebowanLink40_NrWniosku_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink40_NrWniosku.Enabled && !EdittableRejestr_zapotrzebowanLink40_NrWniosku.ReadOnly && EdittableRejestr_zapotrzebowanLink40_NrWniosku.IsUserModified)
            {
                tableRejestr_zapotrzebowanLink40.NrWniosku = (int)EdittableRejestr_zapotrzebowanLink40_NrWniosku.Value;
            }
            executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink40_NrWniosku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Proc_Narzutu_wartBrutto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Proc_Narzutu_wartBrutto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Proc_Narzutu_wartBrutto.Enabled && !Editv_Proc_Narzutu_wartBrutto.ReadOnly && Editv_Proc_Narzutu_wartBrutto.IsUserModified)
            {
                v_Proc_Narzutu_wartBrutto = Editv_Proc_Narzutu_wartBrutto.Value;
            }
            executionControl.PreviousControl = Editv_Proc_Narzutu_wartBrutto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableDostawyBrutto_McPZ_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_McPZ_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableDostawyBrutto_McPZ_Miesiac.Enabled && !EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly && EdittableDostawyBrutto_McPZ_Miesiac.IsUserModified)
            {
                tableDostawyBrutto.McPZ.Miesiac = (int)EdittableDostawyBrutto_McPZ_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableDostawyBrutto_McPZ_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.IsUserModified)
            {
                tableDostawyBrutto.NrPZ.NR_dokumentu_1 = (int)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;
            }
            executionControl.PreviousControl = EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAkceptacja_faktury_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAkceptacja_faktury_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAkceptacja_faktury;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAkceptacja_faktury_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonDopisz_fakture_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDopisz_fakture_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDopisz_fakture;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonDopisz_fakture_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmiana_naglowka_faktury_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmiana_naglowka_faktury_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmiana_naglowka_faktury;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonZmiana_naglowka_faktury_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonPozycje_faktury_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPozycje_faktury_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonPozycje_faktury;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonPozycje_faktury_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void ButtonPokaz_zamowienie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPokaz_zamowienie_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonPokaz_zamowienie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonPokaz_zamowienie_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {}

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components;

        public WideLabel LabelWartosc_szacunkowa_zamowienia_netto_PLN;
        public NumberEditor Editv_WartoscSzacNetPLN;
        public WideLabel LabelCzy_rozliczone_zamowienie;
        public TextEditor Editv_Czy_rozliczone_zamowienie;
        public WideLabel LabelWprowadzil;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelDotyczy_wniosku_nr;
        public NumberEditor EdittableRejestr_zapotrzebowanLink40_NrWniosku;
        public WideLabel LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy;
        public NumberEditor Editv_Proc_Narzutu_wartBrutto;
        public WideLabel LabelMcNr_PZ;
        public NumberEditor EdittableDostawyBrutto_McPZ_Miesiac;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
        public TextEditor EditEmpty_Name_1;
        public WideButton ButtonAkceptacja_faktury;
        public WideButton ButtonDopisz_fakture;
        public WideButton ButtonZmiana_naglowka_faktury;
        public WideButton ButtonPozycje_faktury;
        public WideButton ButtonPokaz_zamowienie;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {

            // Create controls
            this.TableDostawy_MILATRO = new Dostawy_MILATROTable();
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN = new WideLabel();
            this.Editv_WartoscSzacNetPLN = new NumberEditor();
            this.LabelCzy_rozliczone_zamowienie = new WideLabel();
            this.Editv_Czy_rozliczone_zamowienie = new TextEditor();
            this.LabelWprowadzil = new WideLabel();
            this.EditEmpty_Name = new TextEditor();
            this.LabelDotyczy_wniosku_nr = new WideLabel();
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku = new NumberEditor();
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy = new WideLabel();
            this.Editv_Proc_Narzutu_wartBrutto = new NumberEditor();
            this.LabelMcNr_PZ = new WideLabel();
            this.EdittableDostawyBrutto_McPZ_Miesiac = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new NumberEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.ButtonAkceptacja_faktury = new WideButton();
            this.ButtonDopisz_fakture = new WideButton();
            this.ButtonZmiana_naglowka_faktury = new WideButton();
            this.ButtonPozycje_faktury = new WideButton();
            this.ButtonPokaz_zamowienie = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // TableDostawy_MILATRO
            this.TableDostawy_MILATRO.BackColor = SystemColors.ButtonFace;
            this.TableDostawy_MILATRO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableDostawy_MILATRO.ForeColor = SystemColors.WindowText;
            this.TableDostawy_MILATRO.Location = new System.Drawing.Point(20, 26);
            this.TableDostawy_MILATRO.Name = "TableDostawy_MILATRO";
            this.TableDostawy_MILATRO.Size = new System.Drawing.Size(1115, 273);

            // LabelWartosc_szacunkowa_zamowienia_netto_PLN
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.AllowBreak = true;
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.BackColor = SystemColors.ButtonFace;
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.ForeColor = SystemColors.WindowText;
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.Location = new System.Drawing.Point(50, 312);
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.Name = "LabelWartosc_szacunkowa_zamowienia_netto_PLN";
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.Size = new System.Drawing.Size(218, 13);
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.TabIndex = 0;
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.TabStop = false;
            this.LabelWartosc_szacunkowa_zamowienia_netto_PLN.Text = "Wartosc szacunkowa zamówienia netto PLN";

            // Editv_WartoscSzacNetPLN
            this.Editv_WartoscSzacNetPLN.BackColor = SystemColors.ButtonFace;
            this.Editv_WartoscSzacNetPLN.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_WartoscSzacNetPLN.DecimalPlaces = 2;
            this.Editv_WartoscSzacNetPLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_WartoscSzacNetPLN.ForeColor = SystemColors.WindowText;
            this.Editv_WartoscSzacNetPLN.Location = new System.Drawing.Point(280, 312);
            this.Editv_WartoscSzacNetPLN.Maximum = new decimal(new int[4]{276447231, 23283, 0, 131072});
            this.Editv_WartoscSzacNetPLN.Minimum = new decimal(new int[4]{276447231, 23283, 0, -2147352576});
            this.Editv_WartoscSzacNetPLN.Name = "Editv_WartoscSzacNetPLN";
            this.Editv_WartoscSzacNetPLN.ReadOnly = true;
            this.Editv_WartoscSzacNetPLN.Size = new System.Drawing.Size(105, 16);
            this.Editv_WartoscSzacNetPLN.TabIndex = 57;
            this.Editv_WartoscSzacNetPLN.TabStop = true;
            this.Editv_WartoscSzacNetPLN.ThousandsSeparator = true;
            this.Editv_WartoscSzacNetPLN.Enter += new System.EventHandler(Editv_WartoscSzacNetPLN_Enter);
            this.Editv_WartoscSzacNetPLN.Validated += new System.EventHandler(Editv_WartoscSzacNetPLN_Validated);

            // LabelCzy_rozliczone_zamowienie
            this.LabelCzy_rozliczone_zamowienie.AllowBreak = true;
            this.LabelCzy_rozliczone_zamowienie.BackColor = SystemColors.ButtonFace;
            this.LabelCzy_rozliczone_zamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCzy_rozliczone_zamowienie.ForeColor = SystemColors.WindowText;
            this.LabelCzy_rozliczone_zamowienie.Location = new System.Drawing.Point(505, 312);
            this.LabelCzy_rozliczone_zamowienie.Name = "LabelCzy_rozliczone_zamowienie";
            this.LabelCzy_rozliczone_zamowienie.Size = new System.Drawing.Size(125, 13);
            this.LabelCzy_rozliczone_zamowienie.TabIndex = 0;
            this.LabelCzy_rozliczone_zamowienie.TabStop = false;
            this.LabelCzy_rozliczone_zamowienie.Text = "Czy rozliczone zamówienie";

            // Editv_Czy_rozliczone_zamowienie
            this.Editv_Czy_rozliczone_zamowienie.BackColor = SystemColors.ButtonFace;
            this.Editv_Czy_rozliczone_zamowienie.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Czy_rozliczone_zamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Czy_rozliczone_zamowienie.ForeColor = SystemColors.WindowText;
            this.Editv_Czy_rozliczone_zamowienie.Location = new System.Drawing.Point(635, 312);
            this.Editv_Czy_rozliczone_zamowienie.Mask = "X";
            this.Editv_Czy_rozliczone_zamowienie.Name = "Editv_Czy_rozliczone_zamowienie";
            this.Editv_Czy_rozliczone_zamowienie.ReadOnly = true;
            this.Editv_Czy_rozliczone_zamowienie.Size = new System.Drawing.Size(22, 16);
            this.Editv_Czy_rozliczone_zamowienie.TabIndex = 60;
            this.Editv_Czy_rozliczone_zamowienie.TabStop = true;
            this.Editv_Czy_rozliczone_zamowienie.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Czy_rozliczone_zamowienie.Enter += new System.EventHandler(Editv_Czy_rozliczone_zamowienie_Enter);
            this.Editv_Czy_rozliczone_zamowienie.Validated += new System.EventHandler(Editv_Czy_rozliczone_zamowienie_Validated);

            // LabelWprowadzil
            this.LabelWprowadzil.AllowBreak = true;
            this.LabelWprowadzil.BackColor = SystemColors.ButtonFace;
            this.LabelWprowadzil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelWprowadzil.ForeColor = SystemColors.WindowText;
            this.LabelWprowadzil.Location = new System.Drawing.Point(720, 312);
            this.LabelWprowadzil.Name = "LabelWprowadzil";
            this.LabelWprowadzil.Size = new System.Drawing.Size(60, 13);
            this.LabelWprowadzil.TabIndex = 0;
            this.LabelWprowadzil.TabStop = false;
            this.LabelWprowadzil.Text = "Wprowadził";

            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(780, 312);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(78, 15);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);

            // LabelDotyczy_wniosku_nr
            this.LabelDotyczy_wniosku_nr.AllowBreak = true;
            this.LabelDotyczy_wniosku_nr.BackColor = SystemColors.ButtonFace;
            this.LabelDotyczy_wniosku_nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDotyczy_wniosku_nr.ForeColor = SystemColors.WindowText;
            this.LabelDotyczy_wniosku_nr.Location = new System.Drawing.Point(900, 312);
            this.LabelDotyczy_wniosku_nr.Name = "LabelDotyczy_wniosku_nr";
            this.LabelDotyczy_wniosku_nr.Size = new System.Drawing.Size(98, 13);
            this.LabelDotyczy_wniosku_nr.TabIndex = 0;
            this.LabelDotyczy_wniosku_nr.TabStop = false;
            this.LabelDotyczy_wniosku_nr.Text = "Dotyczy wniosku nr";

            // EdittableRejestr_zapotrzebowanLink40_NrWniosku
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.BackColor = SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.ForeColor = SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Location = new System.Drawing.Point(1005, 312);
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Maximum = new decimal(999999);
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Minimum = new decimal(0);
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Name = "EdittableRejestr_zapotrzebowanLink40_NrWniosku";
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.ReadOnly = true;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Size = new System.Drawing.Size(51, 16);
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.TabIndex = 48;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Enter += new System.EventHandler(EdittableRejestr_zapotrzebowanLink40_NrWniosku_Enter);
            this.EdittableRejestr_zapotrzebowanLink40_NrWniosku.Validated += new System.EventHandler(EdittableRejestr_zapotrzebowanLink40_NrWniosku_Validated);

            // LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.AllowBreak = true;
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.BackColor = SystemColors.ButtonFace;
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.ForeColor = SystemColors.WindowText;
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Location = new System.Drawing.Point(20, 338);
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Name = "LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy";
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Size = new System.Drawing.Size(255, 13);
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.TabIndex = 0;
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.TabStop = false;
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Text = "Procent korekty budżetu do wartości brutto dostawy";
            this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy.Visible = false;

            // Editv_Proc_Narzutu_wartBrutto
            this.Editv_Proc_Narzutu_wartBrutto.BackColor = SystemColors.ButtonFace;
            this.Editv_Proc_Narzutu_wartBrutto.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Proc_Narzutu_wartBrutto.DecimalPlaces = 3;
            this.Editv_Proc_Narzutu_wartBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Proc_Narzutu_wartBrutto.ForeColor = SystemColors.WindowText;
            this.Editv_Proc_Narzutu_wartBrutto.Location = new System.Drawing.Point(280, 338);
            this.Editv_Proc_Narzutu_wartBrutto.Maximum = new decimal(new int[4]{1316134911, 2328, 0, 196608});
            this.Editv_Proc_Narzutu_wartBrutto.Minimum = new decimal(new int[4]{1316134911, 2328, 0, -2147287040});
            this.Editv_Proc_Narzutu_wartBrutto.Name = "Editv_Proc_Narzutu_wartBrutto";
            this.Editv_Proc_Narzutu_wartBrutto.ReadOnly = true;
            this.Editv_Proc_Narzutu_wartBrutto.Size = new System.Drawing.Size(105, 16);
            this.Editv_Proc_Narzutu_wartBrutto.TabIndex = 58;
            this.Editv_Proc_Narzutu_wartBrutto.TabStop = true;
            this.Editv_Proc_Narzutu_wartBrutto.ThousandsSeparator = true;
            this.Editv_Proc_Narzutu_wartBrutto.Visible = false;
            this.Editv_Proc_Narzutu_wartBrutto.Enter += new System.EventHandler(Editv_Proc_Narzutu_wartBrutto_Enter);
            this.Editv_Proc_Narzutu_wartBrutto.Validated += new System.EventHandler(Editv_Proc_Narzutu_wartBrutto_Validated);

            // LabelMcNr_PZ
            this.LabelMcNr_PZ.AllowBreak = true;
            this.LabelMcNr_PZ.BackColor = SystemColors.ButtonFace;
            this.LabelMcNr_PZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMcNr_PZ.ForeColor = SystemColors.WindowText;
            this.LabelMcNr_PZ.Location = new System.Drawing.Point(920, 338);
            this.LabelMcNr_PZ.Name = "LabelMcNr_PZ";
            this.LabelMcNr_PZ.Size = new System.Drawing.Size(55, 13);
            this.LabelMcNr_PZ.TabIndex = 0;
            this.LabelMcNr_PZ.TabStop = false;
            this.LabelMcNr_PZ.Text = "Mc/Nr PZ";

            // EdittableDostawyBrutto_McPZ_Miesiac
            this.EdittableDostawyBrutto_McPZ_Miesiac.BackColor = SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Enabled = false;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_McPZ_Miesiac.ForeColor = SystemColors.WindowText;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Location = new System.Drawing.Point(975, 338);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Maximum = new decimal(99);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Minimum = new decimal(0);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Name = "EdittableDostawyBrutto_McPZ_Miesiac";
            this.EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = true;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Size = new System.Drawing.Size(21, 15);
            this.EdittableDostawyBrutto_McPZ_Miesiac.TabIndex = 22;
            this.EdittableDostawyBrutto_McPZ_Miesiac.TabStop = false;
            this.EdittableDostawyBrutto_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Enter += new System.EventHandler(EdittableDostawyBrutto_McPZ_Miesiac_Enter);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Validated += new System.EventHandler(EdittableDostawyBrutto_McPZ_Miesiac_Validated);

            // LabelEmpty_Name
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(995, 338);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";

            // EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled = false;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(1005, 338);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = new decimal(999999);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = new decimal(0);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(49, 15);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 21;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = false;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated);

            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(20, 364);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(255, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);

            // ButtonAkceptacja_faktury
            this.ButtonAkceptacja_faktury.BackColor = SystemColors.Control;
            this.ButtonAkceptacja_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonAkceptacja_faktury.ForeColor = SystemColors.ControlText;
            this.ButtonAkceptacja_faktury.Location = new System.Drawing.Point(280, 364);
            this.ButtonAkceptacja_faktury.Name = "ButtonAkceptacja_faktury";
            this.ButtonAkceptacja_faktury.Size = new System.Drawing.Size(105, 23);
            this.ButtonAkceptacja_faktury.TabIndex = 0;
            this.ButtonAkceptacja_faktury.TabStop = false;
            this.ButtonAkceptacja_faktury.Text = "&Akceptacja faktury";
            this.ButtonAkceptacja_faktury.Visible = false;
            this.ButtonAkceptacja_faktury.Click += new System.EventHandler(this.ButtonAkceptacja_faktury_Click);

            // ButtonDopisz_fakture
            this.ButtonDopisz_fakture.BackColor = SystemColors.Control;
            this.ButtonDopisz_fakture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonDopisz_fakture.ForeColor = SystemColors.ControlText;
            this.ButtonDopisz_fakture.Location = new System.Drawing.Point(500, 364);
            this.ButtonDopisz_fakture.Name = "ButtonDopisz_fakture";
            this.ButtonDopisz_fakture.Size = new System.Drawing.Size(115, 23);
            this.ButtonDopisz_fakture.TabIndex = 0;
            this.ButtonDopisz_fakture.TabStop = false;
            this.ButtonDopisz_fakture.Text = "&Dopisz fakturę";
            this.ButtonDopisz_fakture.Visible = false;
            this.ButtonDopisz_fakture.Click += new System.EventHandler(this.ButtonDopisz_fakture_Click);

            // ButtonZmiana_naglowka_faktury
            this.ButtonZmiana_naglowka_faktury.BackColor = SystemColors.Control;
            this.ButtonZmiana_naglowka_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonZmiana_naglowka_faktury.ForeColor = SystemColors.ControlText;
            this.ButtonZmiana_naglowka_faktury.Location = new System.Drawing.Point(625, 364);
            this.ButtonZmiana_naglowka_faktury.Name = "ButtonZmiana_naglowka_faktury";
            this.ButtonZmiana_naglowka_faktury.Size = new System.Drawing.Size(175, 23);
            this.ButtonZmiana_naglowka_faktury.TabIndex = 0;
            this.ButtonZmiana_naglowka_faktury.TabStop = false;
            this.ButtonZmiana_naglowka_faktury.Text = "&Zmiana nagłowka faktury";
            this.ButtonZmiana_naglowka_faktury.Click += new System.EventHandler(this.ButtonZmiana_naglowka_faktury_Click);

            // ButtonPozycje_faktury
            this.ButtonPozycje_faktury.BackColor = SystemColors.Control;
            this.ButtonPozycje_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonPozycje_faktury.ForeColor = SystemColors.ControlText;
            this.ButtonPozycje_faktury.Location = new System.Drawing.Point(810, 364);
            this.ButtonPozycje_faktury.Name = "ButtonPozycje_faktury";
            this.ButtonPozycje_faktury.Size = new System.Drawing.Size(170, 23);
            this.ButtonPozycje_faktury.TabIndex = 0;
            this.ButtonPozycje_faktury.TabStop = false;
            this.ButtonPozycje_faktury.Text = "&Pozycje faktury";
            this.ButtonPozycje_faktury.Click += new System.EventHandler(this.ButtonPozycje_faktury_Click);

            // ButtonPokaz_zamowienie
            this.ButtonPokaz_zamowienie.BackColor = SystemColors.Control;
            this.ButtonPokaz_zamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonPokaz_zamowienie.ForeColor = SystemColors.ControlText;
            this.ButtonPokaz_zamowienie.Location = new System.Drawing.Point(1010, 364);
            this.ButtonPokaz_zamowienie.Name = "ButtonPokaz_zamowienie";
            this.ButtonPokaz_zamowienie.Size = new System.Drawing.Size(115, 23);
            this.ButtonPokaz_zamowienie.TabIndex = 0;
            this.ButtonPokaz_zamowienie.TabStop = false;
            this.ButtonPokaz_zamowienie.Text = "Pokaż zamówienie";
            this.ButtonPokaz_zamowienie.Visible = false;
            this.ButtonPokaz_zamowienie.Click += new System.EventHandler(this.ButtonPokaz_zamowienie_Click);

            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 65;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // Dostawy_MILATRO
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1151, 395);
            this.Controls.Add(this.ButtonPokaz_zamowienie);
            this.Controls.Add(this.ButtonPozycje_faktury);
            this.Controls.Add(this.ButtonZmiana_naglowka_faktury);
            this.Controls.Add(this.ButtonDopisz_fakture);
            this.Controls.Add(this.ButtonAkceptacja_faktury);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDostawyBrutto_McPZ_Miesiac);
            this.Controls.Add(this.LabelMcNr_PZ);
            this.Controls.Add(this.Editv_Proc_Narzutu_wartBrutto);
            this.Controls.Add(this.LabelProcent_korekty_budzetu_do_wartosci_brutto_dostawy);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink40_NrWniosku);
            this.Controls.Add(this.LabelDotyczy_wniosku_nr);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelWprowadzil);
            this.Controls.Add(this.Editv_Czy_rozliczone_zamowienie);
            this.Controls.Add(this.LabelCzy_rozliczone_zamowienie);
            this.Controls.Add(this.Editv_WartoscSzacNetPLN);
            this.Controls.Add(this.LabelWartosc_szacunkowa_zamowienia_netto_PLN);
            this.Controls.Add(this.TableDostawy_MILATRO);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);

            // Dostawy_MILATRO
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Dostawy_MILATRO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dostawy";
            this.Click += new System.EventHandler(this.Dostawy_MILATRO_Click);
            this.Shown += new System.EventHandler(this.Dostawy_MILATRO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        } // InitializeComponent
        #endregion

    } // Dostawy_MILATRO
} // Zapotrz.Dostawy_MILATRO

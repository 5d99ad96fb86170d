namespace Zapotrz.Auto_stany_minmax {
    using System;
    using System.ComponentModel;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The declarations of the window that the other parts of okno_edycji_stanow_minmax use: its
    /// constructors, the parent program, the table links and their sources, the values of the
    /// window (the Model data objects that RegisterFields registers and the plain values with their
    /// change events, matched by the order of RegisterFields), the lookups the Update_ handlers
    /// rerun, the steps and programs it starts, and the controls that InitializeComponent creates.
    /// </summary>
    public partial class okno_edycji_stanow_minmax : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Auto_stany_minmax parent;

        public Zapotrz.Model.TableFenteren tableFenterenLink40 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableFenteren tableFenterenLink48 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink21 = new Zapotrz.Model.TableRalviNixz();
        public Zapotrz.Model.TableSGrup tableSGrupLink78 = new Zapotrz.Model.TableSGrup();
        public Zapotrz.Model.TableSGrup tableSGrupLink85 = new Zapotrz.Model.TableSGrup();
        public Zapotrz.Model.TableSRoAs tableSRoAsLink60 = new Zapotrz.Model.TableSRoAs();
        public Zapotrz.Model.TableSRoAs tableSRoAsLink68 = new Zapotrz.Model.TableSRoAs();
        public Zapotrz.Model.TableSZakl tableSZaklLink12 = new Zapotrz.Model.TableSZakl();
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink29 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        public DataEngine DataSource12tableSZakl;
        public DataEngine DataSource21tableRalviNixz;
        public DataEngine DataSource29tableUprawnienia_OPERATORA;
        public DataEngine DataSource40tableFenteren;
        public DataEngine DataSource48tableFenteren;
        public DataEngine DataSource60tableSRoAs;
        public DataEngine DataSource68tableSRoAs;
        public DataEngine DataSource78tableSGrup;
        public DataEngine DataSource85tableSGrup;

        public Ile_Wydzialow TaskIle_Wydzialow;
        public Ile_Zakladow TaskIle_Zakladow;
        public Sprawdz_czy_mozesz_dodac TaskSprawdz_czy_mozesz_dodac;
        public Sprawdz_czy_usuwac TaskSprawdz_czy_usuwac;
        public Zapotrz.Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs ProgBrowse_MELVONIA_SRoAs;
        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        public Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA ProgSLOW_Gr_asortymentow_MELVONIA;
        public Zapotrz.SLOW_Zaklady.SLOW_Zaklady ProgSLOW_Zaklady;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Symbol_zakladu = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_zaklad = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataKonto_anal_ data_v_Symbol_Wydzialu = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_wydzial = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Masz_uprawnienia = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Zakres_1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SyMat_1_poczatkowy = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_znaleziono_SyMat1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SyMat_2_koncowy = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_znaleziono_SyMat2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Zakres_2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_RD_asortymentu_Z data_v_RoAs_1_poczatkowy = new Zapotrz.Model.CalreVik_RD_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_RoAs1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_RD_asortymentu_Z data_v_RoAs_2_koncowy = new Zapotrz.Model.CalreVik_RD_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_RoAs2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Zakres_3 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SyGrup_1_poczatkowy = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyGrup1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SyGrup_2_koncowy = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyGrup2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.Datailosc data_v_Stan_MIN = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.Datailosc data_v_Stan_MAX = new Zapotrz.Model.Datailosc();

        public string field_v_klawisz_Dopisac = "";
        public bool isDirty_v_klawisz_Dopisac;
        private EventHandler bhch;
        public string field_v_klawisz_Usunac = "";
        public bool isDirty_v_klawisz_Usunac;
        private EventHandler bhci;
        public string field_v_klawisz_Anuluj = "";
        public bool isDirty_v_klawisz_Anuluj;
        private EventHandler bhcj;
        public int field_v_Ile_Zakladow;
        public bool isDirty_v_Ile_Zakladow;
        private EventHandler bhck;
        public int field_v_Ile_Wydzialow;
        public bool isDirty_v_Ile_Wydzialow;
        private EventHandler bhcl;

        public KMPRuntime.UI.MultilineEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZAKLAD;
        public KMPRuntime.UI.NumberEditor Editv_Symbol_zakladu_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink12_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelWYDZIAL;
        public KMPRuntime.UI.NumberEditor Editv_Symbol_Wydzialu_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableRalviNixzLink21_NaStan_nazwa;
        public System.Windows.Forms.GroupBox GroupBox_Zakres_wyboru;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.TextEditor Editv_SyMat_1_poczatkowy_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.TextEditor Editv_SyMat_2_koncowy_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
        public KMPRuntime.UI.TextEditor Editv_RoAs_1_poczatkowy_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labeldo_1;
        public KMPRuntime.UI.TextEditor Editv_RoAs_2_koncowy_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa;
        public KMPRuntime.UI.TextEditor Editv_SyGrup_1_poczatkowy_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labeldo_2;
        public KMPRuntime.UI.TextEditor Editv_SyGrup_2_koncowy_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelDomyslny_stan_minimalny;
        public KMPRuntime.UI.NumberEditor Editv_Stan_MIN_ilosc;
        public KMPRuntime.UI.WideLabel LabelDomyslny_stan_maksymalny;
        public KMPRuntime.UI.NumberEditor Editv_Stan_MAX_ilosc;
        public KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton Button__1;
        public KMPRuntime.UI.WideButton Button__2;
        public KMPRuntime.UI.WideButton Button__3;
        public KMPRuntime.UI.WideButton Button__4;
        public KMPRuntime.UI.WideButton Button__5;
        public KMPRuntime.UI.WideButton Button__6;
        public KMPRuntime.UI.WideButton Button__7;
        public KMPRuntime.UI.WideButton ButtonDopisz;
        public KMPRuntime.UI.WideButton ButtonKasuj;
        public KMPRuntime.UI.WideButton ButtonPrzerwij;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public okno_edycji_stanow_minmax() {
            InitializeComponent();
            RegisterFields();
        }

        public okno_edycji_stanow_minmax(Auto_stany_minmax parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Symbol_zakladu { get { return data_v_Symbol_zakladu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_zaklad { get { return data_v_jest_zaklad; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Symbol_Wydzialu { get { return data_v_Symbol_Wydzialu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_wydzial { get { return data_v_jest_wydzial; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Masz_uprawnienia { get { return data_v_Masz_uprawnienia; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Zakres_1 { get { return data_v_Zakres_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SyMat_1_poczatkowy { get { return data_v_SyMat_1_poczatkowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_znaleziono_SyMat1 { get { return data_v_znaleziono_SyMat1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SyMat_2_koncowy { get { return data_v_SyMat_2_koncowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_znaleziono_SyMat2 { get { return data_v_znaleziono_SyMat2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Zakres_2 { get { return data_v_Zakres_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_RD_asortymentu_Z v_RoAs_1_poczatkowy { get { return data_v_RoAs_1_poczatkowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_RoAs1 { get { return data_v_jest_RoAs1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_RD_asortymentu_Z v_RoAs_2_koncowy { get { return data_v_RoAs_2_koncowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_RoAs2 { get { return data_v_jest_RoAs2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Zakres_3 { get { return data_v_Zakres_3; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SyGrup_1_poczatkowy { get { return data_v_SyGrup_1_poczatkowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyGrup1 { get { return data_v_jest_SyGrup1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SyGrup_2_koncowy { get { return data_v_SyGrup_2_koncowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyGrup2 { get { return data_v_jest_SyGrup2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v_Stan_MIN { get { return data_v_Stan_MIN; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v_Stan_MAX { get { return data_v_Stan_MAX; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klawisz_Dopisac {
            get { return field_v_klawisz_Dopisac; }
            set { if (field_v_klawisz_Dopisac != value) { field_v_klawisz_Dopisac = value; isDirty_v_klawisz_Dopisac = true; if (bhch != null) bhch(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klawisz_Usunac {
            get { return field_v_klawisz_Usunac; }
            set { if (field_v_klawisz_Usunac != value) { field_v_klawisz_Usunac = value; isDirty_v_klawisz_Usunac = true; if (bhci != null) bhci(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klawisz_Anuluj {
            get { return field_v_klawisz_Anuluj; }
            set { if (field_v_klawisz_Anuluj != value) { field_v_klawisz_Anuluj = value; isDirty_v_klawisz_Anuluj = true; if (bhcj != null) bhcj(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ile_Zakladow {
            get { return field_v_Ile_Zakladow; }
            set { if (field_v_Ile_Zakladow != value) { field_v_Ile_Zakladow = value; isDirty_v_Ile_Zakladow = true; if (bhck != null) bhck(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ile_Wydzialow {
            get { return field_v_Ile_Wydzialow; }
            set { if (field_v_Ile_Wydzialow != value) { field_v_Ile_Wydzialow = value; isDirty_v_Ile_Wydzialow = true; if (bhcl != null) bhcl(this, null); } }
        }

        // A changed plant, department or range bound reruns the lookups that read it.
        private void Update_v_Symbol_zakladu(object sender, EventArgs e) {
            LoadTableRow12tableSZakl();
            LoadTableRow21tableRalviNixz();
            LoadTableRow29tableUprawnienia_OPERATORA();
            BindControls();
        }
        private void Update_v_Symbol_Wydzialu(object sender, EventArgs e) {
            LoadTableRow21tableRalviNixz();
            LoadTableRow29tableUprawnienia_OPERATORA();
            BindControls();
        }
        private void Update_v_SyMat_1_poczatkowy(object sender, EventArgs e) {
            LoadTableRow40tableFenteren();
            BindControls();
        }
        private void Update_v_SyMat_2_koncowy(object sender, EventArgs e) {
            LoadTableRow48tableFenteren();
            BindControls();
        }
        private void Update_v_RoAs_1_poczatkowy(object sender, EventArgs e) {
            LoadTableRow60tableSRoAs();
            BindControls();
        }
        private void Update_v_RoAs_2_koncowy(object sender, EventArgs e) {
            LoadTableRow68tableSRoAs();
            BindControls();
        }
        private void Update_v_SyGrup_1_poczatkowy(object sender, EventArgs e) {
            LoadTableRow78tableSGrup();
            BindControls();
        }
        private void Update_v_SyGrup_2_koncowy(object sender, EventArgs e) {
            LoadTableRow85tableSGrup();
            BindControls();
        }

        // The plant and department lookups, as DataInitialize makes them.
        private void LoadTableRow12tableSZakl() {
            if (DataSource12tableSZakl != null) {
                DataSource12tableSZakl.AddQuery("SyZakMin", tableSZaklLink12.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
                DataSource12tableSZakl.AddQuery("SyZakMax", tableSZaklLink12.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
                DataSource12tableSZakl.ReinitSource();
                if (DataSource12tableSZakl.HasRow(0)) {
                    DataRowView row12 = DataSource12tableSZakl.ReadRow(0);
                    tableSZaklLink12.ReadIdentity(row12);
                    tableSZaklLink12.ReadSyZak(row12);
                    tableSZaklLink12.ReadNaZak(row12);
                    v_jest_zaklad.Tak_Nie_P = true;
                } else {
                    tableSZaklLink12.ResetIdentity();
                    tableSZaklLink12.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink12.NaZak.nazwa = "";
                    v_jest_zaklad.Tak_Nie_P = false;
                }
            }
        }
        private void LoadTableRow21tableRalviNixz() {
            if (DataSource21tableRalviNixz != null) {
                DataSource21tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink21.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
                DataSource21tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink21.PrepareSyZak(v_Symbol_zakladu.SY_zakladu_Z));
                DataSource21tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink21.PrepareSyStan(v_Symbol_Wydzialu.Konto_anal_));
                DataSource21tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink21.PrepareSyStan(v_Symbol_Wydzialu.Konto_anal_));
                DataSource21tableRalviNixz.ReinitSource();
                if (DataSource21tableRalviNixz.HasRow(0)) {
                    DataRowView row21 = DataSource21tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink21.ReadIdentity(row21);
                    tableRalviNixzLink21.ReadSyZak(row21);
                    tableRalviNixzLink21.ReadSyStan(row21);
                    tableRalviNixzLink21.ReadNaStan(row21);
                    v_jest_wydzial.Tak_Nie_P = true;
                } else {
                    tableRalviNixzLink21.ResetIdentity();
                    tableRalviNixzLink21.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink21.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink21.NaStan.nazwa = "";
                    v_jest_wydzial.Tak_Nie_P = false;
                }
            }
        }
    }
}

namespace Zapotrz.Wydrukuj_dane_MinMax {
    using System;
    using System.ComponentModel;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// The declarations of the dialog that the other parts of Uporzadkowanie use: its constructors,
    /// the parent program, the table links and their sources, the values of the dialog (the Model
    /// data objects that RegisterFields registers and the plain values with their change events,
    /// matched by the order of RegisterFields), the lookups the Update_ handlers rerun, the steps and
    /// programs it starts, and the controls that InitializeComponent creates.
    /// </summary>
    public partial class Uporzadkowanie : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydrukuj_dane_MinMax parent;

        public Zapotrz.Model.TableFenteren tableFenterenLink70 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableFenteren tableFenterenLink80 = new Zapotrz.Model.TableFenteren();
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink47 = new Zapotrz.Model.TableRalviNixz();
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink58 = new Zapotrz.Model.TableRalviNixz();
        public Zapotrz.Model.TableSGrup tableSGrupLink109 = new Zapotrz.Model.TableSGrup();
        public Zapotrz.Model.TableSGrup tableSGrupLink118 = new Zapotrz.Model.TableSGrup();
        public Zapotrz.Model.TableSRoAs tableSRoAsLink100 = new Zapotrz.Model.TableSRoAs();
        public Zapotrz.Model.TableSRoAs tableSRoAsLink91 = new Zapotrz.Model.TableSRoAs();
        public Zapotrz.Model.TableSZakl tableSZaklLink29 = new Zapotrz.Model.TableSZakl();
        public Zapotrz.Model.TableSZakl tableSZaklLink38 = new Zapotrz.Model.TableSZakl();
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink133 = new Zapotrz.Model.ViewMagicAdmParam();
        public DataEngine DataSource100tableSRoAs;
        public DataEngine DataSource109tableSGrup;
        public DataEngine DataSource118tableSGrup;
        public DataEngine DataSource133viewMagicAdmParam;
        public DataEngine DataSource29tableSZakl;
        public DataEngine DataSource38tableSZakl;
        public DataEngine DataSource47tableRalviNixz;
        public DataEngine DataSource58tableRalviNixz;
        public DataEngine DataSource70tableFenteren;
        public DataEngine DataSource80tableFenteren;
        public DataEngine DataSource91tableSRoAs;

        public Browse_ROB_Stany_min_max TaskBrowse_ROB_Stany_min_max;
        public Browse_ROB_Wydruk_StanMiMa TaskBrowse_ROB_Wydruk_StanMiMa;
        public Drukuj TaskDrukuj;
        public Popraw_ TaskPopraw_;
        public Przepisuj_do_ROB_WYDRUKI TaskPrzepisuj_do_ROB_WYDRUKI;
        public Zapotrz.Browse_MELVONIA_SRoAs.Browse_MELVONIA_SRoAs ProgBrowse_MELVONIA_SRoAs;
        public Zapotrz.Kopiuj_dane_do_ROB.Kopiuj_dane_do_ROB ProgKopiuj_dane_do_ROB;
        public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        public Zapotrz.SLOW_Gr_asortymentow_MELVONIA.SLOW_Gr_asortymentow_MELVONIA ProgSLOW_Gr_asortymentow_MELVONIA;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA ProgZaklady_MELVONIA;

        private Zapotrz.Model.DataTak_Nie_P data_v1_Zbiorowka = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.Datailosc data_v1_Granica_odchylenia = new Zapotrz.Model.Datailosc();
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Symbol_Zakladu1 = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_Zaklad1_ = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_Symbol_Zakladu2 = new Zapotrz.Model.CalreVik_zakladu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_Zaklad2_ = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataKonto_anal_ data_v_Symbol_Wydzialu1 = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_Wydzial1_ = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataKonto_anal_ data_v_Symbol_Wydzialu2 = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_Wydzial2_ = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_Symbol_Asortymentu1 = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyMat1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_asortymentu_Z data_v_Symbol_Asortymentu2 = new Zapotrz.Model.CalreVik_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyMat2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_RD_asortymentu_Z data_v_RoAs1 = new Zapotrz.Model.CalreVik_RD_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_RoAs1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_RD_asortymentu_Z data_v_RoAs2 = new Zapotrz.Model.CalreVik_RD_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_RoAs2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SyGrup1 = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyGroup1 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_SyGrup2 = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
        private Zapotrz.Model.DataTak_Nie_P data_v_jest_SyGrup2 = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataNZ_asortymentu data_v_NaMat1 = new Zapotrz.Model.DataNZ_asortymentu();
        private Zapotrz.Model.DataNZ_asortymentu data_v_NaMat2 = new Zapotrz.Model.DataNZ_asortymentu();
        private Zapotrz.Model.DataTak_Nie_P data_v_Sumowac_ilosci = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Podkreslenia_przed_suma = new Zapotrz.Model.DataTak_Nie_P();
        private Zapotrz.Model.DataTak_Nie_P data_v_Podglad_wydruku = new Zapotrz.Model.DataTak_Nie_P();

        public string field_v_Indeks_Nr = "";
        public bool isDirty_v_Indeks_Nr;
        private EventHandler aucx;
        public string field_v_Wybor_odchylen = "";
        public bool isDirty_v_Wybor_odchylen;
        private EventHandler aucy;
        public string field_v_Klawisz_OK = "";
        public bool isDirty_v_Klawisz_OK;
        private EventHandler aucz;
        public string field_v_Klawisz_Anuluj = "";
        public bool isDirty_v_Klawisz_Anuluj;
        private EventHandler auda;

        public WideLabel LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc;
        public WideLabel LabelSposob_uporzadkowania;
        public WideLabel LabelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelGranica_procentu_odchylenia;
        public NumberEditor Editv1_Granica_odchylenia_ilosc;
        public ExtendedPanel LineEmpty_Name;
        public WideLabel LabelZAKRES_WYDRUKU;
        public WideLabel LabelOd;
        public WideLabel LabelDo;
        public WideLabel LabelZaklad;
        public NumberEditor Editv_Symbol_Zakladu1_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink29_NaZak_nazwa;
        public WideLabel Labeldo;
        public NumberEditor Editv_Symbol_Zakladu2_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink38_NaZak_nazwa;
        public WideLabel LabelWydzial;
        public NumberEditor Editv_Symbol_Wydzialu1_Konto_anal_;
        public TextEditor EdittableRalviNixzLink47_NaStan_nazwa;
        public WideLabel Labeldo_1;
        public NumberEditor Editv_Symbol_Wydzialu2_Konto_anal_;
        public TextEditor EdittableRalviNixzLink58_NaStan_nazwa;
        public WideLabel LabelSymbol_asortymentu;
        public TextEditor Editv_Symbol_Asortymentu1_SY_asortymentu_Z;
        public WideLabel Labeldo_2;
        public TextEditor Editv_Symbol_Asortymentu2_SY_asortymentu_Z;
        public WideLabel LabelRodzaj_asortortymentu;
        public TextEditor Editv_RoAs1_SY_RD_asortymentu_Z;
        public TextEditor EdittableSRoAsLink91_NaRoAs_Nazwa_1;
        public WideLabel Labeldo_3;
        public TextEditor Editv_RoAs2_SY_RD_asortymentu_Z;
        public TextEditor EdittableSRoAsLink100_NaRoAs_Nazwa_1;
        public WideLabel LabelGrupa_asortymentowa;
        public TextEditor Editv_SyGrup1_SY_GR_asortymentu_Z;
        public TextEditor EdittableSGrupLink109_NaGrup_nazwa;
        public WideLabel Labeldo_4;
        public TextEditor Editv_SyGrup2_SY_GR_asortymentu_Z;
        public TextEditor EdittableSGrupLink118_NaGrup_nazwa;
        public WideLabel LabelNazwa_asortymentu;
        public TextEditor Editv_NaMat1_NZ_asortymentu;
        public WideLabel Labeldo_5;
        public TextEditor Editv_NaMat2_NZ_asortymentu;
        public ExtendedPanel LineEmpty_Name_1;
        public ExtendedPanel LineEmpty_Name_2;
        public MultiRadioButton RadioPanelv_Indeks_Nr;
        public MultiRadioButton RadioPanelv_Wybor_odchylen;
        public WideButton Button_;
        public WideButton Button__1;
        public WideButton Button__2;
        public WideButton Button__3;
        public WideButton Button__4;
        public WideButton Button__5;
        public WideButton Button__6;
        public WideButton Button__7;
        public WideButton Button__8;
        public WideButton Button__9;
        public ExtendedCheckBox CheckBoxv_Podglad_wydruku_Tak_Nie_P;
        public WideButton ButtonDrukuj;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;

        public Uporzadkowanie() {
            InitializeComponent();
            RegisterFields();
        }

        public Uporzadkowanie(Wydrukuj_dane_MinMax parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v1_Zbiorowka { get { return data_v1_Zbiorowka; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datailosc v1_Granica_odchylenia { get { return data_v1_Granica_odchylenia; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Symbol_Zakladu1 { get { return data_v_Symbol_Zakladu1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Zaklad1_ { get { return data_v_jest_Zaklad1_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Symbol_Zakladu2 { get { return data_v_Symbol_Zakladu2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Zaklad2_ { get { return data_v_jest_Zaklad2_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Symbol_Wydzialu1 { get { return data_v_Symbol_Wydzialu1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Wydzial1_ { get { return data_v_jest_Wydzial1_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Symbol_Wydzialu2 { get { return data_v_Symbol_Wydzialu2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_Wydzial2_ { get { return data_v_jest_Wydzial2_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Symbol_Asortymentu1 { get { return data_v_Symbol_Asortymentu1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyMat1 { get { return data_v_jest_SyMat1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Symbol_Asortymentu2 { get { return data_v_Symbol_Asortymentu2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyMat2 { get { return data_v_jest_SyMat2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_RD_asortymentu_Z v_RoAs1 { get { return data_v_RoAs1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_RoAs1 { get { return data_v_jest_RoAs1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_RD_asortymentu_Z v_RoAs2 { get { return data_v_RoAs2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_RoAs2 { get { return data_v_jest_RoAs2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SyGrup1 { get { return data_v_SyGrup1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyGroup1 { get { return data_v_jest_SyGroup1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_SyGrup2 { get { return data_v_SyGrup2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_jest_SyGrup2 { get { return data_v_jest_SyGrup2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNZ_asortymentu v_NaMat1 { get { return data_v_NaMat1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNZ_asortymentu v_NaMat2 { get { return data_v_NaMat2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Sumowac_ilosci { get { return data_v_Sumowac_ilosci; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Podkreslenia_przed_suma { get { return data_v_Podkreslenia_przed_suma; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Podglad_wydruku { get { return data_v_Podglad_wydruku; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Indeks_Nr {
            get { return field_v_Indeks_Nr; }
            set { if (field_v_Indeks_Nr != value) { field_v_Indeks_Nr = value; isDirty_v_Indeks_Nr = true; if (aucx != null) aucx(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wybor_odchylen {
            get { return field_v_Wybor_odchylen; }
            set { if (field_v_Wybor_odchylen != value) { field_v_Wybor_odchylen = value; isDirty_v_Wybor_odchylen = true; if (aucy != null) aucy(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_OK {
            get { return field_v_Klawisz_OK; }
            set { if (field_v_Klawisz_OK != value) { field_v_Klawisz_OK = value; isDirty_v_Klawisz_OK = true; if (aucz != null) aucz(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klawisz_Anuluj {
            get { return field_v_Klawisz_Anuluj; }
            set { if (field_v_Klawisz_Anuluj != value) { field_v_Klawisz_Anuluj = value; isDirty_v_Klawisz_Anuluj = true; if (auda != null) auda(this, null); } }
        }

        // A changed plant, department or range bound reruns the lookups that read it.
        private void Update_v_Symbol_Zakladu1(object sender, EventArgs e) {
            LoadTableRow29tableSZakl();
            LoadTableRow47tableRalviNixz();
            BindControls();
        }
        private void Update_v_Symbol_Zakladu2(object sender, EventArgs e) {
            LoadTableRow38tableSZakl();
            LoadTableRow58tableRalviNixz();
            BindControls();
        }
        private void Update_v_Symbol_Wydzialu1(object sender, EventArgs e) {
            LoadTableRow47tableRalviNixz();
            BindControls();
        }
        private void Update_v_Symbol_Wydzialu2(object sender, EventArgs e) {
            LoadTableRow58tableRalviNixz();
            BindControls();
        }
        private void Update_v_Symbol_Asortymentu1(object sender, EventArgs e) {
            LoadTableRow70tableFenteren();
            BindControls();
        }
        private void Update_v_Symbol_Asortymentu2(object sender, EventArgs e) {
            LoadTableRow80tableFenteren();
            BindControls();
        }
        private void Update_v_RoAs1(object sender, EventArgs e) {
            LoadTableRow91tableSRoAs();
            BindControls();
        }
        private void Update_v_RoAs2(object sender, EventArgs e) {
            LoadTableRow100tableSRoAs();
            BindControls();
        }
        private void Update_v_SyGrup1(object sender, EventArgs e) {
            LoadTableRow109tableSGrup();
            BindControls();
        }
        private void Update_v_SyGrup2(object sender, EventArgs e) {
            LoadTableRow118tableSGrup();
            BindControls();
        }

        // The lookup of the first plant, as DataInitialize makes it.
        private void LoadTableRow29tableSZakl() {
            if (DataSource29tableSZakl != null) {
                DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                DataSource29tableSZakl.ReinitSource();
                if (DataSource29tableSZakl.HasRow(0)) {
                    DataRowView row = DataSource29tableSZakl.ReadRow(0);
                    tableSZaklLink29.ReadIdentity(row);
                    tableSZaklLink29.ReadSyZak(row);
                    tableSZaklLink29.ReadNaZak(row);
                    v_jest_Zaklad1_.Tak_Nie_P = true;
                } else {
                    tableSZaklLink29.ResetIdentity();
                    tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink29.NaZak.nazwa = "";
                    v_jest_Zaklad1_.Tak_Nie_P = false;
                }
            }
        }
    }
}

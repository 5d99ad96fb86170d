namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
    using System;
    using System.ComponentModel;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The declarations of the dialog that the other parts of Przesun_m_grupami_wydzialami use: its
    /// constructors, the parent dialog, the six plan-row links and their sources, the values of
    /// the dialog (the Model data objects of Przesun_m_grupami_wydzialami.cs and the plain values
    /// with their change events), the lookups the Update_ handlers rerun, the child programs and
    /// the controls that InitializeComponent creates.
    /// </summary>
    public partial class Przesun_m_grupami_wydzialami : System.Windows.Forms.Form {
        private const string format_v_Grupa = "UUUUUU";
        private IContainer components;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Korekty_planu_wydzialu_ilo_war parent;

        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink5 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink16 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink41 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink47 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink76 = new Zapotrz.Model.TablePlan_Zakupow();
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink83 = new Zapotrz.Model.TablePlan_Zakupow();
        private DataEngine DataSource5tablePlan_Zakupow;
        private DataEngine DataSource16tablePlan_Zakupow;
        private DataEngine DataSource41tablePlan_Zakupow;
        private DataEngine DataSource47tablePlan_Zakupow;
        private DataEngine DataSource76tablePlan_Zakupow;
        private DataEngine DataSource83tablePlan_Zakupow;

        public Nr_Planu TaskNr_Planu;
        public OK_2 TaskOK_2;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.Plan_zakupow_F5_PlanFinPozost.Plan_zakupow_F5_PlanFinPozost ProgPlan_zakupow_F5_PlanFinPozost;
        public Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne ProgSLOW_Komorki_organizacyjne;
        public Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5 ProgGrupaAsort_Cechu_Planu_PRF5;

        // Change events of the plain values, in the order of their registration.
        private EventHandler cdox;
        private EventHandler cdoy;
        private EventHandler cdoz;
        private EventHandler cdpa;
        private EventHandler cdpb;
        private EventHandler cdpc;
        private EventHandler cdpd;
        private EventHandler cdpe;
        private EventHandler cdpf;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.WideLabel LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k;
        public KMPRuntime.UI.WideLabel LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        public KMPRuntime.UI.WideLabel LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z;
        public KMPRuntime.UI.WideLabel LabelWartosc_po_korekcie;
        public KMPRuntime.UI.WideLabel LabelWartosc_po_korekcie_1;
        public KMPRuntime.UI.WideLabel LabelWartosc_zmiejszenia;
        public KMPRuntime.UI.WideLabel LabelWartosc_zwiekszenia;
        public KMPRuntime.UI.WideLabel LabelWydzial;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
        public KMPRuntime.UI.TextEditor Editparent_P_SyGrupy_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittablePlan_ZakupowLink16_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Grupa;
        public KMPRuntime.UI.NumberEditor Editv_Kwota_wolna_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_LpPozycjiodwrotnej;
        public KMPRuntime.UI.NumberEditor Editv_Miesiac_Miesiac;
        public KMPRuntime.UI.NumberEditor Editv_Wartoscpozycji_odwrotnej_wartosc;
        public KMPRuntime.UI.NumberEditor Editv_wartosc_wartosc;
        public KMPRuntime.UI.TextEditor Editv_wydzial_K_Kod_ze_slownika;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton Button__1;
        public KMPRuntime.UI.WideButton Button__2;
        public KMPRuntime.UI.WideButton ButtonO_K_;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Przesun_m_grupami_wydzialami() {
            InitializeComponent();
            RegisterFields();
        }

        public Przesun_m_grupami_wydzialami(Korekty_planu_wydzialu_ilo_war parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika P_WYDZIAL { get { return data_P_WYDZIAL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_Kwota_wolna { get { return data_v_Kwota_wolna; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_Indeks { get { return data_v_Indeks; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_wartosc { get { return data_v_wartosc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_wydzial { get { return data_v_wydzial; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataData v_Termin_realiz { get { return data_v_Termin_realiz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.Datawartosc v_Wartoscpozycji_odwrotnej { get { return data_v_Wartoscpozycji_odwrotnej; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P vKoniec { get { return data_vKoniec; } }

        // Each setter marks its dirty flag and raises its change event only on a real change.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_mozliwa_korekta {
            get { return field_v_Czy_mozliwa_korekta; }
            set { if (field_v_Czy_mozliwa_korekta != value) { field_v_Czy_mozliwa_korekta = value; isDirty_v_Czy_mozliwa_korekta = true; if (cdox != null) cdox(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_NrPlanu {
            get { return field_v_NrPlanu; }
            set { if (field_v_NrPlanu != value) { field_v_NrPlanu = value; isDirty_v_NrPlanu = true; if (cdoy != null) cdoy(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_indeks_pozostale {
            get { return field_v_Jest_indeks_pozostale; }
            set { if (field_v_Jest_indeks_pozostale != value) { field_v_Jest_indeks_pozostale = value; isDirty_v_Jest_indeks_pozostale = true; if (cdoz != null) cdoz(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_LpPozycjiodwrotnej {
            get { return field_v_LpPozycjiodwrotnej; }
            set { if (field_v_LpPozycjiodwrotnej != value) { field_v_LpPozycjiodwrotnej = value; isDirty_v_LpPozycjiodwrotnej = true; if (cdpa != null) cdpa(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Grupa {
            get { return field_v_Grupa; }
            set { if (field_v_Grupa != Language.ZeroStr(value, format_v_Grupa)) { field_v_Grupa = Language.ZeroStr(value, format_v_Grupa); isDirty_v_Grupa = true; if (cdpb != null) cdpb(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_grupa_w_planie {
            get { return field_v_jest_grupa_w_planie; }
            set { if (field_v_jest_grupa_w_planie != value) { field_v_jest_grupa_w_planie = value; isDirty_v_jest_grupa_w_planie = true; if (cdpc != null) cdpc(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_pozycja_odrwotna {
            get { return field_v_Jest_pozycja_odrwotna; }
            set { if (field_v_Jest_pozycja_odrwotna != value) { field_v_Jest_pozycja_odrwotna = value; isDirty_v_Jest_pozycja_odrwotna = true; if (cdpd != null) cdpd(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get { return field_v_zapis; }
            set { if (field_v_zapis != value) { field_v_zapis = value; isDirty_v_zapis = true; if (cdpe != null) cdpe(this, null); } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vOkButton {
            get { return field_vOkButton; }
            set { if (field_vOkButton != value) { field_vOkButton = value; isDirty_vOkButton = true; if (cdpf != null) cdpf(this, null); } }
        }

        /// <summary>A new reverse position number reloads that position (link 76).</summary>
        private void Update_v_LpPozycjiodwrotnej(object sender, EventArgs e) {
            LoadTableRow76tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>The department is part of the keys of links 47 and 83.</summary>
        private void Update_v_wydzial(object sender, EventArgs e) {
            LoadTableRow47tablePlan_Zakupow();
            LoadTableRow83tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>The group is part of the keys of links 41, 47 and 83.</summary>
        private void Update_v_Grupa(object sender, EventArgs e) {
            LoadTableRow41tablePlan_Zakupow();
            LoadTableRow47tablePlan_Zakupow();
            LoadTableRow83tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>The month is part of the key of link 83.</summary>
        private void Update_v_Miesiac(object sender, EventArgs e) {
            LoadTableRow83tablePlan_Zakupow();
            BindControls();
        }

        /// <summary>Link 47: the group's row in the chosen department, with its blockade flag.</summary>
        void LoadTableRow47tablePlan_Zakupow() {
            if (DataSource47tablePlan_Zakupow == null) {
                return;
            }
            DataSource47tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink47.PrepareRok(parent.P_Rok.Rok));
            DataSource47tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink47.PrepareRok(parent.P_Rok.Rok));
            DataSource47tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink47.PrepareGrAsort(v_Grupa));
            DataSource47tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink47.PrepareGrAsort(v_Grupa));
            DataSource47tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink47.PrepareSyMat(""));
            DataSource47tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink47.PrepareSyMat(""));
            DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink47.PrepareWYDZIAL(v_wydzial.K_Kod_ze_slownika));
            DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink47.PrepareWYDZIAL(v_wydzial.K_Kod_ze_slownika));
            DataSource47tablePlan_Zakupow.ReinitSource();
            if (DataSource47tablePlan_Zakupow.HasRow(0)) {
                DataRowView sqlRow = DataSource47tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink47.ReadIdentity(sqlRow);
                tablePlan_ZakupowLink47.ReadRok(sqlRow);
                tablePlan_ZakupowLink47.ReadGrAsort(sqlRow);
                tablePlan_ZakupowLink47.ReadSyMat(sqlRow);
                tablePlan_ZakupowLink47.ReadWYDZIAL(sqlRow);
                tablePlan_ZakupowLink47.ReadBlokadaEC(sqlRow);
            } else {
                tablePlan_ZakupowLink47.ResetIdentity();
                tablePlan_ZakupowLink47.Rok = 0;
                tablePlan_ZakupowLink47.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_ZakupowLink47.SyMat = "";
                tablePlan_ZakupowLink47.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_ZakupowLink47.BlokadaEC.Tak_Nie_P = false;
            }
        }

        /// <summary>Link 76: the reverse position by its record number.</summary>
        void LoadTableRow76tablePlan_Zakupow() {
            if (DataSource76tablePlan_Zakupow == null) {
                return;
            }
            DataSource76tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink76.PrepareLpZapisu(v_LpPozycjiodwrotnej));
            DataSource76tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink76.PrepareLpZapisu(v_LpPozycjiodwrotnej));
            DataSource76tablePlan_Zakupow.ReinitSource();
            if (DataSource76tablePlan_Zakupow.HasRow(0)) {
                DataRowView sqlRow = DataSource76tablePlan_Zakupow.ReadRow(0);
                tablePlan_ZakupowLink76.ReadIdentity(sqlRow);
                tablePlan_ZakupowLink76.ReadLpZapisu(sqlRow);
                tablePlan_ZakupowLink76.ReadGrAsort(sqlRow);
                tablePlan_ZakupowLink76.ReadWYDZIAL(sqlRow);
                tablePlan_ZakupowLink76.ReadMiesiac(sqlRow);
            } else {
                tablePlan_ZakupowLink76.ResetIdentity();
                tablePlan_ZakupowLink76.LpZapisu = 0;
                tablePlan_ZakupowLink76.GrAsort.SY_GR_asortymentu_Z = "";
                tablePlan_ZakupowLink76.WYDZIAL.K_Kod_ze_slownika = "";
                tablePlan_ZakupowLink76.Miesiac = 0;
            }
        }
    }
}

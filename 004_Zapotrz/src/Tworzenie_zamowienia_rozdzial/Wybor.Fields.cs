using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
    /// <summary>
    /// The declarations part of the order's selection screen (analysis, supplier, delivery and
    /// payment terms; the list of its lines below, BROWSE), which no file held: the controls that
    /// InitializeComponent creates, the lookups and their sources, the values the other parts and
    /// the steps read, the steps and programs it starts, the constructors, and the change handlers
    /// (a new analysis or supplier reruns the lookups that read it).
    /// </summary>
    public partial class Wybor : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private IContainer components = null;

        [ParentProgram(false, true)]
        public Tworzenie_zamowienia_rozdzial parent;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_23;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_24;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_25;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_26;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_27;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_28;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_29;
        public KMPRuntime.UI.WideLabel LabelNr_analizy;
        public KMPRuntime.UI.WideLabel LabelTermin_realizacji_do_dnia;
        public KMPRuntime.UI.WideLabel LabelBranzysta;
        public KMPRuntime.UI.WideLabel LabelBranza;
        public KMPRuntime.UI.WideLabel LabelTermin_dostawy;
        public KMPRuntime.UI.WideLabel LabelDostawca;
        public KMPRuntime.UI.WideLabel LabelGrupa_FK;
        public KMPRuntime.UI.WideLabel LabelSposob_dostawy;
        public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
        public KMPRuntime.UI.NumberEditor Editv_nr_analizy;
        public KMPRuntime.UI.NumberEditor Editv_rok_analizy_Rok;
        public KMPRuntime.UI.NumberEditor Editv_branza;
        public KMPRuntime.UI.NumberEditor Editv_dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor Editparent_v_OPERATOR_Operator;
        public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableAnalizyLink52_DataDostawy_Data_string;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink37_NzSkr;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonTryb_edycji;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink37 = new Zapotrz.Model.ViewMagicSlowKth();
        private DataEngine DataSource37viewMagicSlowKth;
        public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink44 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
        private DataEngine DataSource44tableRejestr_zapotrzebowan;
        public Zapotrz.Model.TableAnalizy tableAnalizyLink52 = new Zapotrz.Model.TableAnalizy();
        private DataEngine DataSource52tableAnalizy;
        public Zapotrz.Model.TableSLOW_Branze tableSLOW_BranzeLink64 = new Zapotrz.Model.TableSLOW_Branze();
        private DataEngine DataSource64tableSLOW_Branze;
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink72 = new Zapotrz.Model.TableAnalizyOferty();
        private DataEngine DataSource72tableAnalizyOferty;

        public BROWSE TaskBROWSE;
        public Zoom TaskZoom;
        public PoprzedniNastepny TaskPoprzedniNastepny;
        public PoprzNast_Dostawca TaskPoprzNast_Dostawca;
        public Zapotrz.Spr_nr_analizy.Spr_nr_analizy ProgSpr_nr_analizy;
        public Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy ProgSpr_uprawn_do_branzy_z_analizy;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        public Wybor()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Wybor(Tworzenie_zamowienia_rozdzial parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Wybor Provide(Tworzenie_zamowienia_rozdzial parentControl)
        {
            return new Wybor(parentControl);
        }

        private const string format_v_branza = "##";
        public int field_v_branza = 0;
        public bool isDirty_v_branza;
        public event EventHandler eventUpdate_v_branza;

        public virtual int v_branza
        {
            get { return field_v_branza; }
            set
            {
                if (field_v_branza != value)
                {
                    field_v_branza = value;
                    isDirty_v_branza = true;
                    if (eventUpdate_v_branza != null)
                        eventUpdate_v_branza(this, null);
                }
            }
        }

        private const string format_v_nr_analizy = "######";
        public int field_v_nr_analizy = 0;
        public bool isDirty_v_nr_analizy;
        public event EventHandler eventUpdate_v_nr_analizy;

        public virtual int v_nr_analizy
        {
            get { return field_v_nr_analizy; }
            set
            {
                if (field_v_nr_analizy != value)
                {
                    field_v_nr_analizy = value;
                    isDirty_v_nr_analizy = true;
                    if (eventUpdate_v_nr_analizy != null)
                        eventUpdate_v_nr_analizy(this, null);
                }
            }
        }

        private const string format_v_zn_dostawca = "X";
        public bool field_v_zn_dostawca = false;
        public bool isDirty_v_zn_dostawca;
        public event EventHandler eventUpdate_v_zn_dostawca;

        public virtual bool v_zn_dostawca
        {
            get { return field_v_zn_dostawca; }
            set
            {
                if (field_v_zn_dostawca != value)
                {
                    field_v_zn_dostawca = value;
                    isDirty_v_zn_dostawca = true;
                    if (eventUpdate_v_zn_dostawca != null)
                        eventUpdate_v_zn_dostawca(this, null);
                }
            }
        }

        private const string format_v_jest_oferta_dostawcy = "X";
        public bool field_v_jest_oferta_dostawcy = false;
        public bool isDirty_v_jest_oferta_dostawcy;
        public event EventHandler eventUpdate_v_jest_oferta_dostawcy;

        public virtual bool v_jest_oferta_dostawcy
        {
            get { return field_v_jest_oferta_dostawcy; }
            set
            {
                if (field_v_jest_oferta_dostawcy != value)
                {
                    field_v_jest_oferta_dostawcy = value;
                    isDirty_v_jest_oferta_dostawcy = true;
                    if (eventUpdate_v_jest_oferta_dostawcy != null)
                        eventUpdate_v_jest_oferta_dostawcy(this, null);
                }
            }
        }

        private const string format_v_czy_analiza_OK = "X";
        public bool field_v_czy_analiza_OK = false;
        public bool isDirty_v_czy_analiza_OK;
        public event EventHandler eventUpdate_v_czy_analiza_OK;

        public virtual bool v_czy_analiza_OK
        {
            get { return field_v_czy_analiza_OK; }
            set
            {
                if (field_v_czy_analiza_OK != value)
                {
                    field_v_czy_analiza_OK = value;
                    isDirty_v_czy_analiza_OK = true;
                    if (eventUpdate_v_czy_analiza_OK != null)
                        eventUpdate_v_czy_analiza_OK(this, null);
                }
            }
        }

        private const string format_v_nr_rok_analizy_TXT = "XXXXXXXXXX";
        public string field_v_nr_rok_analizy_TXT = Language.ZeroStr("", format_v_nr_rok_analizy_TXT);
        public bool isDirty_v_nr_rok_analizy_TXT;
        public event EventHandler eventUpdate_v_nr_rok_analizy_TXT;

        public virtual string v_nr_rok_analizy_TXT
        {
            get { return field_v_nr_rok_analizy_TXT; }
            set
            {
                if (field_v_nr_rok_analizy_TXT != Language.ZeroStr(value, format_v_nr_rok_analizy_TXT))
                {
                    field_v_nr_rok_analizy_TXT = Language.ZeroStr(value, format_v_nr_rok_analizy_TXT);
                    isDirty_v_nr_rok_analizy_TXT = true;
                    if (eventUpdate_v_nr_rok_analizy_TXT != null)
                        eventUpdate_v_nr_rok_analizy_TXT(this, null);
                }
            }
        }

        private const string format_v_indeks_war_TXT = "XXXXXXXXXX";
        public string field_v_indeks_war_TXT = Language.ZeroStr("", format_v_indeks_war_TXT);
        public bool isDirty_v_indeks_war_TXT;
        public event EventHandler eventUpdate_v_indeks_war_TXT;

        public virtual string v_indeks_war_TXT
        {
            get { return field_v_indeks_war_TXT; }
            set
            {
                if (field_v_indeks_war_TXT != Language.ZeroStr(value, format_v_indeks_war_TXT))
                {
                    field_v_indeks_war_TXT = Language.ZeroStr(value, format_v_indeks_war_TXT);
                    isDirty_v_indeks_war_TXT = true;
                    if (eventUpdate_v_indeks_war_TXT != null)
                        eventUpdate_v_indeks_war_TXT(this, null);
                }
            }
        }

        private Zapotrz.Model.DataRok data_v_rok_analizy = new Zapotrz.Model.DataRok();
        public virtual Zapotrz.Model.DataRok v_rok_analizy
        {
            get { return data_v_rok_analizy; }
        }

        private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
        public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
        {
            get { return data_v_dostawca; }
        }

        private Zapotrz.Model.DataData data_v_data_dostawy = new Zapotrz.Model.DataData();
        public virtual Zapotrz.Model.DataData v_data_dostawy
        {
            get { return data_v_data_dostawy; }
        }

        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_sposob_dostawy = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_sposob_dostawy
        {
            get { return data_v_sposob_dostawy; }
        }

        private Zapotrz.Model.DataNazwa_1 data_v_opis_spos_dostawy = new Zapotrz.Model.DataNazwa_1();
        public virtual Zapotrz.Model.DataNazwa_1 v_opis_spos_dostawy
        {
            get { return data_v_opis_spos_dostawy; }
        }

        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_sposob_zaplaty = new Zapotrz.Model.DataK_Kod_ze_slownika();
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_sposob_zaplaty
        {
            get { return data_v_sposob_zaplaty; }
        }

        private Zapotrz.Model.DataNazwa_1 data_v_opis_spos_zaplaty = new Zapotrz.Model.DataNazwa_1();
        public virtual Zapotrz.Model.DataNazwa_1 v_opis_spos_zaplaty
        {
            get { return data_v_opis_spos_zaplaty; }
        }

        private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad_dostawy = new Zapotrz.Model.CalreVik_zakladu_Z();
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad_dostawy
        {
            get { return data_v_zaklad_dostawy; }
        }

        private Zapotrz.Model.CalreVik_magazynu_Z data_v_magazyn_dostawy = new Zapotrz.Model.CalreVik_magazynu_Z();
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_magazyn_dostawy
        {
            get { return data_v_magazyn_dostawy; }
        }

        private Zapotrz.Model.DataData data_v_data_realizacji = new Zapotrz.Model.DataData();
        public virtual Zapotrz.Model.DataData v_data_realizacji
        {
            get { return data_v_data_realizacji; }
        }

        private Zapotrz.Model.DataTak_Nie_P data_vJestRejZap = new Zapotrz.Model.DataTak_Nie_P();
        public virtual Zapotrz.Model.DataTak_Nie_P vJestRejZap
        {
            get { return data_vJestRejZap; }
        }

        private Zapotrz.Model.DataTak_Nie_P data_vJestAnaliza = new Zapotrz.Model.DataTak_Nie_P();
        public virtual Zapotrz.Model.DataTak_Nie_P vJestAnaliza
        {
            get { return data_vJestAnaliza; }
        }

        private Zapotrz.Model.DataTak_Nie_P data_vJestBranza = new Zapotrz.Model.DataTak_Nie_P();
        public virtual Zapotrz.Model.DataTak_Nie_P vJestBranza
        {
            get { return data_vJestBranza; }
        }

        private Zapotrz.Model.Datawartosc data_v_SUMA_RAZEM = new Zapotrz.Model.Datawartosc();
        public virtual Zapotrz.Model.Datawartosc v_SUMA_RAZEM
        {
            get { return data_v_SUMA_RAZEM; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v branza", null, typeof(int), delegate() { return v_branza; }, delegate(object val) { v_branza = (int)val; }, delegate(object val) { field_v_branza = (int)val; }, delegate() { return isDirty_v_branza; });
            reflect.Register("v nr analizy", null, typeof(int), delegate() { return v_nr_analizy; }, delegate(object val) { v_nr_analizy = (int)val; }, delegate(object val) { field_v_nr_analizy = (int)val; }, delegate() { return isDirty_v_nr_analizy; });
            reflect.Register("v zn dostawca", null, typeof(bool), delegate() { return v_zn_dostawca; }, delegate(object val) { v_zn_dostawca = (bool)val; }, delegate(object val) { field_v_zn_dostawca = (bool)val; }, delegate() { return isDirty_v_zn_dostawca; });
            reflect.Register("v jest oferta dostawcy", null, typeof(bool), delegate() { return v_jest_oferta_dostawcy; }, delegate(object val) { v_jest_oferta_dostawcy = (bool)val; }, delegate(object val) { field_v_jest_oferta_dostawcy = (bool)val; }, delegate() { return isDirty_v_jest_oferta_dostawcy; });
            reflect.Register("v czy analiza OK", null, typeof(bool), delegate() { return v_czy_analiza_OK; }, delegate(object val) { v_czy_analiza_OK = (bool)val; }, delegate(object val) { field_v_czy_analiza_OK = (bool)val; }, delegate() { return isDirty_v_czy_analiza_OK; });
            reflect.Register("v nr rok analizy TXT", null, typeof(string), delegate() { return v_nr_rok_analizy_TXT; }, delegate(object val) { v_nr_rok_analizy_TXT = (string)val; }, delegate(object val) { field_v_nr_rok_analizy_TXT = (string)val; }, delegate() { return isDirty_v_nr_rok_analizy_TXT; });
            reflect.Register("v indeks war TXT", null, typeof(string), delegate() { return v_indeks_war_TXT; }, delegate(object val) { v_indeks_war_TXT = (string)val; }, delegate(object val) { field_v_indeks_war_TXT = (string)val; }, delegate() { return isDirty_v_indeks_war_TXT; });
            data_v_rok_analizy.Register(reflect, "v rok analizy");
            data_v_dostawca.Register(reflect, "v dostawca");
            data_v_data_dostawy.Register(reflect, "v data dostawy");
            data_v_sposob_dostawy.Register(reflect, "v sposob dostawy");
            data_v_opis_spos_dostawy.Register(reflect, "v opis spos dostawy");
            data_v_sposob_zaplaty.Register(reflect, "v sposob zaplaty");
            data_v_opis_spos_zaplaty.Register(reflect, "v opis spos zaplaty");
            data_v_zaklad_dostawy.Register(reflect, "v zaklad dostawy");
            data_v_magazyn_dostawy.Register(reflect, "v magazyn dostawy");
            data_v_data_realizacji.Register(reflect, "v data realizacji");
            data_vJestRejZap.Register(reflect, "vJestRejZap");
            data_vJestAnaliza.Register(reflect, "vJestAnaliza");
            data_vJestBranza.Register(reflect, "vJestBranza");
            data_v_SUMA_RAZEM.Register(reflect, "v SUMA RAZEM");
        }

        private void ResetDirty()
        {
            isDirty_v_branza = false;
            isDirty_v_nr_analizy = false;
            isDirty_v_zn_dostawca = false;
            isDirty_v_jest_oferta_dostawcy = false;
            isDirty_v_czy_analiza_OK = false;
            isDirty_v_nr_rok_analizy_TXT = false;
            isDirty_v_indeks_war_TXT = false;
            v_rok_analizy.isDirty_Rok = false;
            v_dostawca.isDirty_Konto_anal_ = false;
            v_data_dostawy.isDirty_Data = false;
            v_sposob_dostawy.isDirty_K_Kod_ze_slownika = false;
            v_opis_spos_dostawy.isDirty_Nazwa_1 = false;
            v_sposob_zaplaty.isDirty_K_Kod_ze_slownika = false;
            v_opis_spos_zaplaty.isDirty_Nazwa_1 = false;
            v_zaklad_dostawy.isDirty_SY_zakladu_Z = false;
            v_magazyn_dostawy.isDirty_SY_magazynu_Z = false;
            v_data_realizacji.isDirty_Data = false;
            vJestRejZap.isDirty_Tak_Nie_P = false;
            vJestAnaliza.isDirty_Tak_Nie_P = false;
            vJestBranza.isDirty_Tak_Nie_P = false;
            v_SUMA_RAZEM.isDirty_wartosc = false;
            viewMagicSlowKthLink37.ResetDirty();
            tableRejestr_zapotrzebowanLink44.ResetDirty();
            tableAnalizyLink52.ResetDirty();
            tableSLOW_BranzeLink64.ResetDirty();
            tableAnalizyOfertyLink72.ResetDirty();
        }

        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_branza;
            result = result || isDirty_v_nr_analizy;
            result = result || isDirty_v_zn_dostawca;
            result = result || isDirty_v_jest_oferta_dostawcy;
            result = result || isDirty_v_czy_analiza_OK;
            result = result || isDirty_v_nr_rok_analizy_TXT;
            result = result || isDirty_v_indeks_war_TXT;
            result = result || v_rok_analizy.isDirty_Rok;
            result = result || v_dostawca.isDirty_Konto_anal_;
            result = result || v_data_dostawy.isDirty_Data;
            result = result || v_sposob_dostawy.isDirty_K_Kod_ze_slownika;
            result = result || v_opis_spos_dostawy.isDirty_Nazwa_1;
            result = result || v_sposob_zaplaty.isDirty_K_Kod_ze_slownika;
            result = result || v_opis_spos_zaplaty.isDirty_Nazwa_1;
            result = result || v_zaklad_dostawy.isDirty_SY_zakladu_Z;
            result = result || v_magazyn_dostawy.isDirty_SY_magazynu_Z;
            result = result || v_data_realizacji.isDirty_Data;
            result = result || vJestRejZap.isDirty_Tak_Nie_P;
            result = result || vJestAnaliza.isDirty_Tak_Nie_P;
            result = result || vJestBranza.isDirty_Tak_Nie_P;
            result = result || v_SUMA_RAZEM.isDirty_wartosc;
            result = result || viewMagicSlowKthLink37.IsDirty();
            result = result || tableRejestr_zapotrzebowanLink44.IsDirty();
            result = result || tableAnalizyLink52.IsDirty();
            result = result || tableSLOW_BranzeLink64.IsDirty();
            result = result || tableAnalizyOfertyLink72.IsDirty();
            return result;
        }

        /// <summary>
        /// A new analysis (number or year) or supplier rereads the lookups that take it (the
        /// supplier, the requisition register, the analysis, its trade and the supplier's offer),
        /// as DataInitialize reads them, and shows them.
        /// </summary>
        private void Update_Lookups(object sender, EventArgs e)
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            DataInitialize(executionControl.CurrentDataRow);
            BindControls();
        }

        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_nr_analizy += new EventHandler(Update_Lookups);
            v_rok_analizy.eventUpdate_Rok += new EventHandler(Update_Lookups);
            v_dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_Lookups);
            eventUpdate_v_branza += new EventHandler(BindControls);
            eventUpdate_v_nr_analizy += new EventHandler(BindControls);
            eventUpdate_v_zn_dostawca += new EventHandler(BindControls);
            eventUpdate_v_jest_oferta_dostawcy += new EventHandler(BindControls);
            eventUpdate_v_czy_analiza_OK += new EventHandler(BindControls);
            eventUpdate_v_nr_rok_analizy_TXT += new EventHandler(BindControls);
            eventUpdate_v_indeks_war_TXT += new EventHandler(BindControls);
            v_rok_analizy.eventUpdate_Rok += new EventHandler(BindControls);
            v_dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            v_data_dostawy.eventUpdate_Data += new EventHandler(BindControls);
            v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            v_opis_spos_dostawy.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            v_opis_spos_zaplaty.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            v_zaklad_dostawy.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            v_magazyn_dostawy.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            v_data_realizacji.eventUpdate_Data += new EventHandler(BindControls);
            vJestRejZap.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            vJestAnaliza.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            vJestBranza.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            v_SUMA_RAZEM.eventUpdate_wartosc += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_nr_analizy -= new EventHandler(Update_Lookups);
            v_rok_analizy.eventUpdate_Rok -= new EventHandler(Update_Lookups);
            v_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_Lookups);
            eventUpdate_v_branza -= new EventHandler(BindControls);
            eventUpdate_v_nr_analizy -= new EventHandler(BindControls);
            eventUpdate_v_zn_dostawca -= new EventHandler(BindControls);
            eventUpdate_v_jest_oferta_dostawcy -= new EventHandler(BindControls);
            eventUpdate_v_czy_analiza_OK -= new EventHandler(BindControls);
            eventUpdate_v_nr_rok_analizy_TXT -= new EventHandler(BindControls);
            eventUpdate_v_indeks_war_TXT -= new EventHandler(BindControls);
            v_rok_analizy.eventUpdate_Rok -= new EventHandler(BindControls);
            v_dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            v_data_dostawy.eventUpdate_Data -= new EventHandler(BindControls);
            v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            v_opis_spos_dostawy.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            v_opis_spos_zaplaty.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            v_zaklad_dostawy.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            v_magazyn_dostawy.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            v_data_realizacji.eventUpdate_Data -= new EventHandler(BindControls);
            vJestRejZap.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            vJestAnaliza.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            vJestBranza.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            v_SUMA_RAZEM.eventUpdate_wartosc -= new EventHandler(BindControls);
        }
    }
}

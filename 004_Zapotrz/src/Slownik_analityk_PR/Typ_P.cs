using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Blokada_KASOWANIE_S_PROC;
using Zapotrz.Blokada_WRITE_SPlusD_PROC;

namespace Zapotrz.Slownik_analityk_PR
{

    /// <summary>
    /// Dialog for one analytic entry, driven by v_TRYB. "C" makes the number editable and rejects
    /// existing numbers, "M" checks the record lock on open, and "Q" queues Esc on open. One
    /// instance is shared through Provide.
    /// </summary>
    public class Typ_P : System.Windows.Forms.Form 
    {
       
        private const string format_v_TRYB = "U";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelSymbol_analityki;
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink4 = new Zapotrz.Model.ViewMagicSlowKth();
        public string field_v_TRYB = Language.ZeroStr("", format_v_TRYB);
        public bool isDirty_v_TRYB;
        private Zapotrz.Model.DataKonto_anal_ data_v_Anal = new Zapotrz.Model.DataKonto_anal_();
        private Zapotrz.Model.DataNazwa_1 data_v_NZ_SKR = new Zapotrz.Model.DataNazwa_1();
        private Zapotrz.Model.DataUlica data_v_Ulica = new Zapotrz.Model.DataUlica();
        private Zapotrz.Model.DataMiasto data_v_Miasto = new Zapotrz.Model.DataMiasto();
        private Zapotrz.Model.DataKod_pocztowy data_v_Kod_pocztowy = new Zapotrz.Model.DataKod_pocztowy();
        private Zapotrz.Model.DataPoczta data_v_Poczta = new Zapotrz.Model.DataPoczta();
        private Zapotrz.Model.DataTelefon data_v_Telefon_C = new Zapotrz.Model.DataTelefon();
        private Zapotrz.Model.DataTelefon data_v_Telefon_1 = new Zapotrz.Model.DataTelefon();
        private Zapotrz.Model.DataBank data_v_Bank_1 = new Zapotrz.Model.DataBank();
        private Zapotrz.Model.DataBank data_v_Bank_2 = new Zapotrz.Model.DataBank();
        private Zapotrz.Model.DataImie data_v_Imie = new Zapotrz.Model.DataImie();
        private Zapotrz.Model.DataNazwisko data_v_Nazwisko = new Zapotrz.Model.DataNazwisko();
        private Zapotrz.Model.DataTak_Nie_P data_v_Wezwania_do_zapl_ = new Zapotrz.Model.DataTak_Nie_P();
        private const string format_v_Konto = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_v_Konto = Language.ZeroStr("", format_v_Konto);
        public bool isDirty_v_Konto;
        private const string format_v_Czy_jest_ANAL = "X";
        public bool field_v_Czy_jest_ANAL;
        public bool isDirty_v_Czy_jest_ANAL;
        private const string format_V_BLOKADA = "X";
        public bool field_V_BLOKADA;
        public bool isDirty_V_BLOKADA;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Ob_alityk parent;
        private DataEngine DataSource4viewMagicSlowKth;
        public Zapotrz.Slownik_analityk_PR.Uzup_TPK_1 TaskUzup_TPK_1;
        public Zapotrz.Slownik_analityk_PR.DODMOD_1 TaskDODMOD_1;
        public Zapotrz.Slownik_analityk_PR.Nadaj_KOLEJNY_1 TaskNadaj_KOLEJNY_1;
        public Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
        public Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        public Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
        private System.EventHandler handlerUpdate_v_TRYB;
        private System.EventHandler handlerUpdate_v_Konto;
        private System.EventHandler handlerUpdate_v_Czy_jest_ANAL;
        private System.EventHandler handlerUpdate_V_BLOKADA;
        /// <summary>
        /// Shared instance handed out by Provide and cleared in OnClosed.
        /// </summary>
        private static Typ_P singleton;

        public Typ_P() 
        {
            InitializeComponent();
            RegisterFields();
        }

        public Typ_P(Ob_alityk parentControl) 
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_TRYB { get {return format_v_TRYB;} }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TRYB
        {
            get {return field_v_TRYB;}
            set 
            { 
                // The value is normalised with format "U" before the compare. Setting an equal
                // value neither marks dirty nor raises the event.
                if (field_v_TRYB != Language.ZeroStr(value, format_v_TRYB)) 
                { 
                    field_v_TRYB = Language.ZeroStr(value, format_v_TRYB); 
                    isDirty_v_TRYB = true;
                    if (handlerUpdate_v_TRYB != null) handlerUpdate_v_TRYB(this, null); 
                }
           }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKonto_anal_ v_Anal {get {return data_v_Anal; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNazwa_1 v_NZ_SKR {get {return data_v_NZ_SKR; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataUlica v_Ulica {get {return data_v_Ulica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataMiasto v_Miasto {get {return data_v_Miasto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataKod_pocztowy v_Kod_pocztowy {get {return data_v_Kod_pocztowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataPoczta v_Poczta {get {return data_v_Poczta; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTelefon v_Telefon_C {get {return data_v_Telefon_C; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTelefon v_Telefon_1 {get {return data_v_Telefon_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataBank v_Bank_1 {get {return data_v_Bank_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataBank v_Bank_2 {get {return data_v_Bank_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataImie v_Imie {get {return data_v_Imie; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataNazwisko v_Nazwisko {get {return data_v_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P v_Wezwania_do_zapl_ {get {return data_v_Wezwania_do_zapl_; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto
        {
            get {return field_v_Konto;}
            set 
            { 
                if (field_v_Konto != Language.ZeroStr(value, format_v_Konto)) 
                { 
                    field_v_Konto = Language.ZeroStr(value, format_v_Konto); 
                    isDirty_v_Konto = true;
                    if (handlerUpdate_v_Konto != null) handlerUpdate_v_Konto(this, null); 
                }
           }
        }

        public virtual string Formatv_Czy_jest_ANAL { get {return format_v_Czy_jest_ANAL;} }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_ANAL
        {
            get {return field_v_Czy_jest_ANAL;}
            set 
            { 
                if (field_v_Czy_jest_ANAL != value) 
                { 
                    field_v_Czy_jest_ANAL = value; 
                    isDirty_v_Czy_jest_ANAL = true;
                    if (handlerUpdate_v_Czy_jest_ANAL != null) handlerUpdate_v_Czy_jest_ANAL(this, null); 
                }
           }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_ANAL_String { get { return Language.Str(v_Czy_jest_ANAL, format_v_Czy_jest_ANAL); } set { v_Czy_jest_ANAL = Language.ValBool(value, format_v_Czy_jest_ANAL, null, false); } }

        public virtual string FormatV_BLOKADA { get {return format_V_BLOKADA;} }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_BLOKADA
        {
            get {return field_V_BLOKADA;}
            set 
            { 
                if (field_V_BLOKADA != value) 
                { 
                    field_V_BLOKADA = value; 
                    isDirty_V_BLOKADA = true;
                    if (handlerUpdate_V_BLOKADA != null) handlerUpdate_V_BLOKADA(this, null); 
                }
           }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_BLOKADA_String { get { return Language.Str(V_BLOKADA, format_V_BLOKADA); } set { V_BLOKADA = Language.ValBool(value, format_V_BLOKADA, null, false); } }

        public event System.EventHandler eventUpdate_v_TRYB { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_TRYB = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_TRYB, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_TRYB = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_TRYB, value); } }
        public event System.EventHandler eventUpdate_v_Konto { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Konto = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Konto, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Konto = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Konto, value); } }
        public event System.EventHandler eventUpdate_v_Czy_jest_ANAL { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_v_Czy_jest_ANAL = (System.EventHandler)System.Delegate.Combine(handlerUpdate_v_Czy_jest_ANAL, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_v_Czy_jest_ANAL = (System.EventHandler)System.Delegate.Remove(handlerUpdate_v_Czy_jest_ANAL, value); } }
        public event System.EventHandler eventUpdate_V_BLOKADA { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_V_BLOKADA = (System.EventHandler)System.Delegate.Combine(handlerUpdate_V_BLOKADA, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_V_BLOKADA = (System.EventHandler)System.Delegate.Remove(handlerUpdate_V_BLOKADA, value); } }

        /// <summary>
        /// Runs whenever Konto_anal_ changes, so the duplicate flag and the view row follow the
        /// typed number.
        /// </summary>
        private void Update_v_Anal(object sender, System.EventArgs e)
        {
            LoadTableRow4viewMagicSlowKth();
            BindControls();
        }

        private void LoadTableRow4viewMagicSlowKth()
        {
            if (DataSource4viewMagicSlowKth != null)
            {
                // Min and Max get the same value, which makes this an exact-match lookup. The
                // filter set in InitDatabase reads only the Min parameters, keyed on RD_analityk_P
                // and the current number.
                DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(((decimal)v_Anal.Konto_anal_)));
                DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(((decimal)v_Anal.Konto_anal_)));
                DataSource4viewMagicSlowKth.ReinitSource();
            }

            // With no data source (before InitDatabase or after ResetData), nothing is read and
            // v_Czy_jest_ANAL keeps its old value. A found row sets it true; no row sets it false
            // and clears the view's fields.
            if (DataSource4viewMagicSlowKth != null)
            {
                if (DataSource4viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource4viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink4.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink4.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink4.ReadAnal(sourceRow);
                    v_Czy_jest_ANAL = true;
                }
                else
                {
                    viewMagicSlowKthLink4.ResetIdentity();
                    viewMagicSlowKthLink4.RdAnalityk = "";
                    viewMagicSlowKthLink4.Anal = 0;
                    v_Czy_jest_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Every field rebinds on change, except Konto_anal_, which goes through Update_v_Anal so
        /// the lookup runs before rebinding. UnregisterUpdateHandlers must list the same pairs.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_TRYB += new System.EventHandler(BindControls);
            v_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_Anal);
            viewMagicSlowKthLink4.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink4.eventUpdate_Anal += new System.EventHandler(BindControls);
            v_NZ_SKR.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            v_Ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
            v_Miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
            v_Kod_pocztowy.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
            v_Poczta.eventUpdate_Poczta += new System.EventHandler(BindControls);
            v_Telefon_C.eventUpdate_Telefon += new System.EventHandler(BindControls);
            v_Telefon_1.eventUpdate_Telefon += new System.EventHandler(BindControls);
            v_Bank_1.eventUpdate_Bank += new System.EventHandler(BindControls);
            v_Bank_2.eventUpdate_Bank += new System.EventHandler(BindControls);
            v_Imie.eventUpdate_Imie += new System.EventHandler(BindControls);
            v_Nazwisko.eventUpdate_Nazwisko += new System.EventHandler(BindControls);
            v_Wezwania_do_zapl_.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            eventUpdate_v_Konto += new System.EventHandler(BindControls);
            eventUpdate_v_Czy_jest_ANAL += new System.EventHandler(BindControls);
            eventUpdate_V_BLOKADA += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_TRYB -= new System.EventHandler(BindControls);
            v_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_Anal);
            viewMagicSlowKthLink4.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink4.eventUpdate_Anal -= new System.EventHandler(BindControls);
            v_NZ_SKR.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            v_Ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            v_Miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            v_Kod_pocztowy.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
            v_Poczta.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            v_Telefon_C.eventUpdate_Telefon -= new System.EventHandler(BindControls);
            v_Telefon_1.eventUpdate_Telefon -= new System.EventHandler(BindControls);
            v_Bank_1.eventUpdate_Bank -= new System.EventHandler(BindControls);
            v_Bank_2.eventUpdate_Bank -= new System.EventHandler(BindControls);
            v_Imie.eventUpdate_Imie -= new System.EventHandler(BindControls);
            v_Nazwisko.eventUpdate_Nazwisko -= new System.EventHandler(BindControls);
            v_Wezwania_do_zapl_.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            eventUpdate_v_Konto -= new System.EventHandler(BindControls);
            eventUpdate_v_Czy_jest_ANAL -= new System.EventHandler(BindControls);
            eventUpdate_V_BLOKADA -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-TRYB", null, typeof(string),
                delegate() {return v_TRYB;},
                delegate(object val) {v_TRYB = (string)val;},
                delegate(object val) {field_v_TRYB = (string)val;},
                delegate() {return isDirty_v_TRYB;});
            data_v_Anal.Register(reflect, "v-Anal");
            viewMagicSlowKthLink4.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink4.RegisterAnal(reflect);
            data_v_NZ_SKR.Register(reflect, "v-NZ SKR");
            data_v_Ulica.Register(reflect, "v-Ulica");
            data_v_Miasto.Register(reflect, "v-Miasto");
            data_v_Kod_pocztowy.Register(reflect, "v-Kod pocztowy");
            data_v_Poczta.Register(reflect, "v-Poczta");
            data_v_Telefon_C.Register(reflect, "v-Telefon C");
            data_v_Telefon_1.Register(reflect, "v-Telefon 1");
            data_v_Bank_1.Register(reflect, "v-Bank 1");
            data_v_Bank_2.Register(reflect, "v-Bank 2");
            data_v_Imie.Register(reflect, "v-Imie");
            data_v_Nazwisko.Register(reflect, "v-Nazwisko");
            data_v_Wezwania_do_zapl_.Register(reflect, "v-Wezwania do zapl");
            reflect.Register("v-Konto", null, typeof(string),
                delegate() {return v_Konto;},
                delegate(object val) {v_Konto = (string)val;},
                delegate(object val) {field_v_Konto = (string)val;},
                delegate() {return isDirty_v_Konto;});
            reflect.Register("v-Czy jest ANAL", null, typeof(bool),
                delegate() {return v_Czy_jest_ANAL;},
                delegate(object val) {v_Czy_jest_ANAL = (bool)val;},
                delegate(object val) {field_v_Czy_jest_ANAL = (bool)val;},
                delegate() {return isDirty_v_Czy_jest_ANAL;});
            reflect.Register("V-BLOKADA", null, typeof(bool),
                delegate() {return V_BLOKADA;},
                delegate(object val) {V_BLOKADA = (bool)val;},
                delegate(object val) {field_V_BLOKADA = (bool)val;},
                delegate() {return isDirty_V_BLOKADA;});
        }

        /// <summary>
        /// Covers the view link too, so a freshly loaded row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_TRYB = false;
            v_Anal.isDirty_Konto_anal_ = false;
            v_NZ_SKR.isDirty_Nazwa_1 = false;
            v_Ulica.isDirty_Ulica = false;
            v_Miasto.isDirty_Miasto = false;
            v_Kod_pocztowy.isDirty_Kod_pocztowy = false;
            v_Poczta.isDirty_Poczta = false;
            v_Telefon_C.isDirty_Telefon = false;
            v_Telefon_1.isDirty_Telefon = false;
            v_Bank_1.isDirty_Bank = false;
            v_Bank_2.isDirty_Bank = false;
            v_Imie.isDirty_Imie = false;
            v_Nazwisko.isDirty_Nazwisko = false;
            v_Wezwania_do_zapl_.isDirty_Tak_Nie_P = false;
            isDirty_v_Konto = false;
            isDirty_v_Czy_jest_ANAL = false;
            isDirty_V_BLOKADA = false;
            viewMagicSlowKthLink4.ResetDirty();
        }

        /// <summary>
        /// Any flag counts, including the mode, the lookup flag and the view link's flags.
        /// Terminate and RowLoadData save a record only when this is true.
        /// </summary>
        private bool IsDirty()
        {
            bool found = false;
            found = found || isDirty_v_TRYB;
            found = found || v_Anal.isDirty_Konto_anal_;
            found = found || v_NZ_SKR.isDirty_Nazwa_1;
            found = found || v_Ulica.isDirty_Ulica;
            found = found || v_Miasto.isDirty_Miasto;
            found = found || v_Kod_pocztowy.isDirty_Kod_pocztowy;
            found = found || v_Poczta.isDirty_Poczta;
            found = found || v_Telefon_C.isDirty_Telefon;
            found = found || v_Telefon_1.isDirty_Telefon;
            found = found || v_Bank_1.isDirty_Bank;
            found = found || v_Bank_2.isDirty_Bank;
            found = found || v_Imie.isDirty_Imie;
            found = found || v_Nazwisko.isDirty_Nazwisko;
            found = found || v_Wezwania_do_zapl_.isDirty_Tak_Nie_P;
            found = found || isDirty_v_Konto;
            found = found || isDirty_v_Czy_jest_ANAL;
            found = found || isDirty_V_BLOKADA;
            found = found || viewMagicSlowKthLink4.IsDirty();
            return found;
        }

        public static Typ_P Provide(Zapotrz.Slownik_analityk_PR.Ob_alityk parentControl) 
        {
            // A new dialog is built when none exists, when CheckParent reports true, or when the
            // old one is hidden. A visible one being replaced is closed first. Otherwise the
            // visible dialog is reused with its data reset.
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) 
            {
                if (singleton != null && singleton.Visible) singleton.Close();  
                singleton = new Typ_P(parentControl); 
            } 
            else 
            { 
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData(); 
            }
            return singleton;
        }

        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Handlers come off before viewMagicSlowKthLink4 is replaced; otherwise they would
            // stay attached to the old object. RegisterFields runs again because the earlier
            // registrations refer to the replaced view. Values are set through the fields, so no
            // update events fire. DataSource4viewMagicSlowKth is nulled, so InitDatabase must run
            // again before any lookup.
            UnregisterUpdateHandlers();
            viewMagicSlowKthLink4 = new Zapotrz.Model.ViewMagicSlowKth();
            field_v_TRYB = Language.ZeroStr("", format_v_TRYB);
            v_Anal.Reset();
            v_NZ_SKR.Reset();
            v_Ulica.Reset();
            v_Miasto.Reset();
            v_Kod_pocztowy.Reset();
            v_Poczta.Reset();
            v_Telefon_C.Reset();
            v_Telefon_1.Reset();
            v_Bank_1.Reset();
            v_Bank_2.Reset();
            v_Imie.Reset();
            v_Nazwisko.Reset();
            v_Wezwania_do_zapl_.Reset();
            field_v_Konto = Language.ZeroStr("", format_v_Konto);
            field_v_Czy_jest_ANAL = false;
            field_V_BLOKADA = false;
            DataSource4viewMagicSlowKth = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        private void TaskInitialize()
        {
            // BindControls stays off until the end, so property changes made here do not refresh
            // the editors midway. DataSource4viewMagicSlowKth is still null at this point, because
            // InitDatabase runs after TaskInitialize, so the Update_v_Anal fired by setting
            // Konto_anal_ below performs no lookup.
            executionControl.BindControls = false;
            // Outside "Q", Blokada_KASOWANIE_S_PROC runs first on parent.BLOKADA_Symbolu, and its
            // P_Symbol_co_kas replaces that symbol. Every lock procedure in this class takes the
            // symbol the previous one returned.
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            if (Strings.StrEquals(v_TRYB, "M"))
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                // The lock key is RD_analityk_P followed by the number in the "#######P0Z0"
                // format. Here the number comes from the parent's current row. PerformGUI builds
                // the same key from v_Anal, so both must keep the same prefix and format or the
                // check and the later calls refer to different keys.
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, (parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.viewMagicSlowKth.Anal, "#######P0Z0")), V_BLOKADA);
                parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                V_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                ProcessKeys(true);
            }
            // When the lock check reports a lock, the mode becomes "Q", and the next test then
            // queues Esc, so the dialog closes without saving. This must stay before the "Q" test.
            if (V_BLOKADA) 
            {
                v_TRYB = "Q";
            }
            if (Strings.StrEquals(v_TRYB, "Q"))
            {
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // Nadaj_KOLEJNY_1 runs only in "C", and only when the grandparent's v_Czy_nadawac_nr
            // is set.
            if (Strings.StrEquals(v_TRYB, "C") && parent.parent.v_Czy_nadawac_nr)
            {
                TaskNadaj_KOLEJNY_1 = Zapotrz.Slownik_analityk_PR.Nadaj_KOLEJNY_1.Provide(this);
                TaskNadaj_KOLEJNY_1.Run();
                ProcessKeys(true);
            }
            // In every mode but "C", the fields start from the parent's current row. In "C" they
            // keep the values they already hold.
            if (!Strings.StrEquals(v_TRYB, "C"))
            {
                // The editor caps numbers at 9999999, so the parent's Anal is expected to fit an
                // int.
                v_Anal.Konto_anal_ = (int)parent.viewMagicSlowKth.Anal;
                v_NZ_SKR.Nazwa_1 = parent.viewMagicSlowKth.NzSkr;
                v_Ulica.Ulica = parent.viewMagicSlowKth.Ulica;
                v_Miasto.Miasto = parent.viewMagicSlowKth.Miasto;
                v_Kod_pocztowy.Kod_pocztowy = parent.viewMagicSlowKth.KodPocztowy;
                v_Poczta.Poczta = parent.viewMagicSlowKth.Poczta;
                v_Telefon_C.Telefon = parent.viewMagicSlowKth.TelefonC;
                v_Telefon_1.Telefon = parent.viewMagicSlowKth.Telefon1;
                v_Bank_1.Bank = parent.viewMagicSlowKth.Bank1;
                v_Bank_2.Bank = parent.viewMagicSlowKth.Bank2;
                v_Imie.Imie = parent.viewMagicSlowKth.Imie;
                v_Nazwisko.Nazwisko = parent.viewMagicSlowKth.Nazwisko;
                v_Wezwania_do_zapl_.Tak_Nie_P = parent.viewMagicSlowKth.DrukWezwDoZap;
                v_Konto = parent.viewMagicSlowKth.Konto;
            }
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // IsActive makes this run only once, although Terminate can be reached from several
            // paths.
            if (!executionControl.IsActive) return;
            if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            // A create or modify not ended with Esc marks the grandparent as modified and sets its
            // POCZ_indeks to 1. When the parent has records, an Esc is queued in the shared key
            // buffer for whoever reads it next.
            if (Strings.StrEquals(v_TRYB, "C") || Strings.StrEquals(v_TRYB, "M"))
            {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                parent.parent.v_Modyfikacja = true;
                parent.parent.POCZ_indeks = 1;
                    if (parent.v_Czy_sa_rekordy) KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // recordInitControl is hidden while a record is being edited. ResetData and the end
            // control show it again.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per record, and RowInitialize clears it.
            // Terminate, RowLoadData and the end control can all reach here.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // In "C" the number is handed to parent.parent.POCZ_anal before the save, even when
            // the dialog is left with Esc.
            if (Strings.StrEquals(v_TRYB, "C"))
            {
                parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
            }
            // Esc skips the save procedures. DODMOD_1 runs in every mode but "Q", and "M"
            // additionally runs Uzup_TPK_1 after it.
            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                if (!Strings.StrEquals(v_TRYB, "Q"))
            {
                TaskDODMOD_1 = Zapotrz.Slownik_analityk_PR.DODMOD_1.Provide(this);
                TaskDODMOD_1.Run();
                ProcessKeys(true);
                }
                if (Strings.StrEquals(v_TRYB, "M"))
            {
                TaskUzup_TPK_1 = Zapotrz.Slownik_analityk_PR.Uzup_TPK_1.Provide(this);
                TaskUzup_TPK_1.Run();
                ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // The view row is written in update or create mode regardless of the last key.
            if (executionControl.IsUpdateMode) viewMagicSlowKthLink4.Update();
            if (executionControl.IsCreateMode) viewMagicSlowKthLink4.Update();
        }

        private void InitDatabase()
        {
            viewMagicSlowKthLink4.SetFields("RdAnalityk,Anal");
            viewMagicSlowKthLink4.CreateTable();
            viewMagicSlowKthLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink4.SetOrder(viewMagicSlowKthLink4.GetKey(1, true));
            DataSource4viewMagicSlowKth = viewMagicSlowKthLink4.GetSource();
        }

        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string Paramv_TRYB) 
        {
            // Set through the field, so the mode neither marks dirty nor raises
            // eventUpdate_v_TRYB.
            field_v_TRYB = Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
            Run(); 
        }

        public virtual void Terminate()
        {
            // IsTerminating stops re-entry. ProcessKeys, PerformGUI, InitializeForm and OnClosed
            // all call Terminate.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A dirty record is saved before TaskFinalize runs the lock procedure and before the
            // sub-tasks are terminated.
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    RowFinalize();
                }
            }
            TaskFinalize();
            if (TaskUzup_TPK_1 != null) TaskUzup_TPK_1.Terminate();
            if (TaskDODMOD_1 != null) TaskDODMOD_1.Terminate();
            if (TaskNadaj_KOLEJNY_1 != null) TaskNadaj_KOLEJNY_1.Terminate();
            if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.Terminate();
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Clearing singleton first makes the next Provide build a new dialog. IsOnClosed stops
            // CloseForm from calling Close a second time.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() 
        { 
            if (TaskUzup_TPK_1 != null) TaskUzup_TPK_1.CloseForm();
            if (TaskDODMOD_1 != null) TaskDODMOD_1.CloseForm();
            if (TaskNadaj_KOLEJNY_1 != null) TaskNadaj_KOLEJNY_1.CloseForm();
            if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close(); 
        }

        private void Typ_P_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
            executionControl.FocusCurrent(); 
        }
        }

        private void Typ_P_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    // An edited record is saved before any reload. With no current row (-1) there
                    // is nothing to save.
                    if (executionControl.CurrentDataRow != -1) RowFinalize();
                }
            }
            bool result; 
            // skipLoad is never cleared, so once CurrentDataRow holds a row number, every later
            // call returns false here, after the dirty-row save above. Only a call made while
            // CurrentDataRow is -1 actually loads data.
            bool skipLoad = true; 
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Rebinding is off while data loads. ResetDirty afterwards keeps the loaded values
            // from counting as edits, so a later Terminate or reload does not save them.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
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

        /// <summary>
        /// Same lookup as LoadTableRow4viewMagicSlowKth, but with update handlers detached.
        /// Resetting the view fields and v_Czy_jest_ANAL therefore neither rebinds controls nor
        /// re-enters Update_v_Anal. Always returns true, even when no row is found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            viewMagicSlowKthLink4.ResetIdentity();

            if (DataSource4viewMagicSlowKth != null)
            {
                DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(((decimal)v_Anal.Konto_anal_)));
                DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(((decimal)v_Anal.Konto_anal_)));
                DataSource4viewMagicSlowKth.ReinitSource();
            }

            if (DataSource4viewMagicSlowKth != null)
            {
                if (DataSource4viewMagicSlowKth.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource4viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink4.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink4.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink4.ReadAnal(sourceRow);
                    v_Czy_jest_ANAL = true;
                }
                else
                {
                    viewMagicSlowKthLink4.ResetIdentity();
                    viewMagicSlowKthLink4.RdAnalityk = "";
                    viewMagicSlowKthLink4.Anal = 0;
                    v_Czy_jest_ANAL = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack) 
        { 
            try 
            { 
                if (TaskUzup_TPK_1 != null) TaskUzup_TPK_1.ProcessKeys(sendKeyBack); 
                if (TaskDODMOD_1 != null) TaskDODMOD_1.ProcessKeys(sendKeyBack); 
                if (TaskNadaj_KOLEJNY_1 != null) TaskNadaj_KOLEJNY_1.ProcessKeys(sendKeyBack); 
                if (ProgBlokada_KASOWANIE_S_PROC != null) ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack); 
                if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack); 
                if (ProgBlokada_WRITE_SPlusD_PROC != null) ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack); 
                // Sub-tasks get the keys first. Keys arriving while this dialog cannot accept them
                // are discarded, not kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer ends the drain, and the recursive call at the end relies on this
                // to stop.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Peek only tested for a key; this call removes it from the buffer.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                /* Handle global keys here */
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // A key consumed by the global handler becomes null, so none of the checks
                    // below match it.
                    key = null;
                }

                // Close event keys
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel event key
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // After the first load RowLoadData returns false, so cancel ends in Terminate
                    // once a row has been shown.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                // Exit event keys
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Refresh view event key
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Behaves like cancel: after the first load this ends in Terminate.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                // Previous field event key
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                // The Enter key and next field event keys
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When focus moved and the key came from ProcessCmdKey (sendKeyBack false),
                    // returning true marks the keystroke as consumed. The finally block still
                    // clears DisableKeys.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    key = null;
                }

                // Switch to modify records event key
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }

                // Switch to query records event key
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }

                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // Return keys back to the actual window
                if (sendKeyBack && key != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Each call handles one key and recurses for the next, so recursion depth equals the
            // number of buffered keys. It stops on an empty buffer, when CanAcceptKeys refuses, or
            // when the next-field branch returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // TaskInitialize must precede InitDatabase and the first load. It may switch the mode
            // to "Q" or fill v_Anal, and the lookup in RowLoadData uses that number.
            TaskInitialize();

            bool ret = true;
            InitDatabase();
            ret = RowLoadData(0);

            // The flow starts once with no previous control. A failed load ends the dialog only
            // after the controls are bound.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ret)
            {
                Terminate();
            }
        }

        private void Typ_P_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // !v-Anal!: 
            if (tabIndex == Editv_Anal_Konto_anal_.TabIndex + 1)
            {
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    // Zero is rejected here even though the editor's Minimum allows it. In "Q", or
                    // after Esc, the check is skipped, so leaving the field is not blocked.
                    if (v_Anal.Konto_anal_ == 0 && !Strings.StrEquals(v_TRYB, "Q"))
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
                        Runtime.Focus(Editv_Anal_Konto_anal_);
                        return false;
                    }
                }
                // Update_v_Anal refreshes v_Czy_jest_ANAL each time the number changes. In "C" it
                // therefore reports whether the typed number already exists for the current
                // RD_analityk_P. Returning false keeps focus on the number.
                if (v_Czy_jest_ANAL && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && Strings.StrEquals(v_TRYB, "C"))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
                    Runtime.Focus(Editv_Anal_Konto_anal_);
                    return false;
                }
                // The new number is checked with Czy_jest_blokada_SPlusDPlusRPROC, then passed to
                // Blokada_WRITE_SPlusD_PROC, then Blokada_KASOWANIE_S_PROC runs.
                // parent.BLOKADA_Symbolu carries each result into the next call, so the three
                // calls must stay in this order.
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(v_TRYB, "Q"))
                {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC = Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, (parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0")), V_BLOKADA);
                    parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                    V_BLOKADA = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                    ProcessKeys(true);
                    if (V_BLOKADA)
                    {
                        // A reported lock leaves the status line empty and puts the cursor back on
                        // the number.
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        Runtime.Focus(Editv_Anal_Konto_anal_);
                        return false;
                    }
                    ProgBlokada_WRITE_SPlusD_PROC = Zapotrz.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
                    ProgBlokada_WRITE_SPlusD_PROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(v_Anal.Konto_anal_, "#######P0Z0"));
                    parent.BLOKADA_Symbolu = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                    ProcessKeys(true);
                    ProgBlokada_KASOWANIE_S_PROC = Zapotrz.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                    ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                    parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // !BUTTON!: 
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // RowLoadData returns false whenever a row is already loaded, so reaching the end
                // control saves a dirty record and then always ends the dialog through Terminate
                // instead of showing another row.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
            }
            return true;
        }

        private void Typ_P_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            // Process keys if needed
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // executionControl is null until Run, and BindControls is off during loads and
            // TaskInitialize. Both cases skip rebinding.
            if (executionControl == null || !executionControl.BindControls) return;
            // The number can be edited and reached by Tab only in "C". Other modes keep the loaded
            // number.
            Editv_Anal_Konto_anal_.Enabled = Strings.StrEquals(v_TRYB, "C");
            Editv_Anal_Konto_anal_.TabStop = Strings.StrEquals(v_TRYB, "C");
            Editv_Anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal bind_Editv_Anal_Konto_anal__value = ((decimal)v_Anal.Konto_anal_);
            this.Editv_Anal_Konto_anal_.SetValueIfDifferent(bind_Editv_Anal_Konto_anal__value);
            this.Editv_NZ_SKR_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editv_NZ_SKR_Nazwa_1_text = v_NZ_SKR.Nazwa_1;
            this.Editv_NZ_SKR_Nazwa_1.SetTextIfDifferent(bind_Editv_NZ_SKR_Nazwa_1_text);
            this.Editv_Ulica_Ulica.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Miasto_Miasto.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Kod_pocztowy_Kod_pocztowy.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Poczta_Poczta.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Telefon_C_Telefon.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Telefon_1_Telefon.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Bank_1_Bank.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Bank_2_Bank.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Imie_Imie.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nazwisko_Nazwisko.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            string bind_Editv_Ulica_Ulica_text = v_Ulica.Ulica;
            string bind_Editv_Miasto_Miasto_text = v_Miasto.Miasto;
            string bind_Editv_Kod_pocztowy_Kod_pocztowy_text = v_Kod_pocztowy.Kod_pocztowy;
            string bind_Editv_Poczta_Poczta_text = v_Poczta.Poczta;
            string bind_Editv_Telefon_C_Telefon_text = v_Telefon_C.Telefon;
            string bind_Editv_Telefon_1_Telefon_text = v_Telefon_1.Telefon;
            string bind_Editv_Bank_1_Bank_text = v_Bank_1.Bank;
            string bind_Editv_Bank_2_Bank_text = v_Bank_2.Bank;
            string bind_Editv_Imie_Imie_text = v_Imie.Imie;
            string bind_Editv_Nazwisko_Nazwisko_text = v_Nazwisko.Nazwisko;
            string bind_Editv_Wezwania_do_zapl__Tak_Nie_P_text = v_Wezwania_do_zapl_.Tak_Nie_P_String;
            this.Editv_Ulica_Ulica.SetTextIfDifferent(bind_Editv_Ulica_Ulica_text);
            this.Editv_Miasto_Miasto.SetTextIfDifferent(bind_Editv_Miasto_Miasto_text);
            this.Editv_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(bind_Editv_Kod_pocztowy_Kod_pocztowy_text);
            this.Editv_Poczta_Poczta.SetTextIfDifferent(bind_Editv_Poczta_Poczta_text);
            this.Editv_Telefon_C_Telefon.SetTextIfDifferent(bind_Editv_Telefon_C_Telefon_text);
            this.Editv_Telefon_1_Telefon.SetTextIfDifferent(bind_Editv_Telefon_1_Telefon_text);
            this.Editv_Bank_1_Bank.SetTextIfDifferent(bind_Editv_Bank_1_Bank_text);
            this.Editv_Bank_2_Bank.SetTextIfDifferent(bind_Editv_Bank_2_Bank_text);
            this.Editv_Imie_Imie.SetTextIfDifferent(bind_Editv_Imie_Imie_text);
            this.Editv_Nazwisko_Nazwisko.SetTextIfDifferent(bind_Editv_Nazwisko_Nazwisko_text);
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.SetTextIfDifferent(bind_Editv_Wezwania_do_zapl__Tak_Nie_P_text);
            this.Editv_Konto.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Konto.SetTextIfDifferent(v_Konto);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        public KMPRuntime.UI.WideLabel LabelNazwa_analityki;
        public KMPRuntime.UI.NumberEditor Editv_Anal_Konto_anal_;

        private void Editv_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The model is updated only for user edits on an enabled, writable editor while
            // binding is on, so values pushed in by BindControls are not written back.
            if (executionControl.BindControls)
            {
                if (Editv_Anal_Konto_anal_.Enabled && !Editv_Anal_Konto_anal_.ReadOnly && Editv_Anal_Konto_anal_.IsUserModified)
                {
                    // The cast stays in int range because the editor's Maximum is 9999999.
                    v_Anal.Konto_anal_ = (int)Editv_Anal_Konto_anal_.Value;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Anal_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        public KMPRuntime.UI.TextEditor Editv_NZ_SKR_Nazwa_1;

        private void Editv_NZ_SKR_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_NZ_SKR_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_NZ_SKR_Nazwa_1.Enabled && !Editv_NZ_SKR_Nazwa_1.ReadOnly && Editv_NZ_SKR_Nazwa_1.IsUserModified)
                {
                    v_NZ_SKR.Nazwa_1 = Editv_NZ_SKR_Nazwa_1.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_NZ_SKR_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor Editv_Ulica_Ulica;
        public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
        public KMPRuntime.UI.TextEditor Editv_Kod_pocztowy_Kod_pocztowy;
        public KMPRuntime.UI.TextEditor Editv_Poczta_Poczta;
        public KMPRuntime.UI.TextEditor Editv_Telefon_C_Telefon;
        public KMPRuntime.UI.TextEditor Editv_Telefon_1_Telefon;
        public KMPRuntime.UI.TextEditor Editv_Bank_1_Bank;
        public KMPRuntime.UI.TextEditor Editv_Bank_2_Bank;
        public KMPRuntime.UI.TextEditor Editv_Imie_Imie;
        public KMPRuntime.UI.TextEditor Editv_Nazwisko_Nazwisko;
        public KMPRuntime.UI.TextEditor Editv_Wezwania_do_zapl__Tak_Nie_P;

        private void Editv_Ulica_Ulica_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Miasto_Miasto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kod_pocztowy_Kod_pocztowy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Poczta_Poczta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Telefon_C_Telefon_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Telefon_1_Telefon_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Bank_1_Bank_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Bank_2_Bank_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Imie_Imie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwisko_Nazwisko_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Wezwania_do_zapl__Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // Set status bar message if needed
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void Editv_Ulica_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Ulica_Ulica.Enabled && !Editv_Ulica_Ulica.ReadOnly && Editv_Ulica_Ulica.IsUserModified)
                {
                    v_Ulica.Ulica = Editv_Ulica_Ulica.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Ulica_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Miasto_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Miasto_Miasto.Enabled && !Editv_Miasto_Miasto.ReadOnly && Editv_Miasto_Miasto.IsUserModified)
                {
                    v_Miasto.Miasto = Editv_Miasto_Miasto.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Miasto_Miasto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Kod_pocztowy_Kod_pocztowy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Kod_pocztowy_Kod_pocztowy.Enabled && !Editv_Kod_pocztowy_Kod_pocztowy.ReadOnly && Editv_Kod_pocztowy_Kod_pocztowy.IsUserModified)
                {
                    v_Kod_pocztowy.Kod_pocztowy = Editv_Kod_pocztowy_Kod_pocztowy.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Kod_pocztowy_Kod_pocztowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Poczta_Poczta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Poczta_Poczta.Enabled && !Editv_Poczta_Poczta.ReadOnly && Editv_Poczta_Poczta.IsUserModified)
                {
                    v_Poczta.Poczta = Editv_Poczta_Poczta.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Poczta_Poczta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Telefon_C_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Telefon_C_Telefon.Enabled && !Editv_Telefon_C_Telefon.ReadOnly && Editv_Telefon_C_Telefon.IsUserModified)
                {
                    v_Telefon_C.Telefon = Editv_Telefon_C_Telefon.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Telefon_C_Telefon;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Telefon_1_Telefon_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Telefon_1_Telefon.Enabled && !Editv_Telefon_1_Telefon.ReadOnly && Editv_Telefon_1_Telefon.IsUserModified)
                {
                    v_Telefon_1.Telefon = Editv_Telefon_1_Telefon.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Telefon_1_Telefon;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Bank_1_Bank_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Bank_1_Bank.Enabled && !Editv_Bank_1_Bank.ReadOnly && Editv_Bank_1_Bank.IsUserModified)
                {
                    v_Bank_1.Bank = Editv_Bank_1_Bank.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Bank_1_Bank;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Bank_2_Bank_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Bank_2_Bank.Enabled && !Editv_Bank_2_Bank.ReadOnly && Editv_Bank_2_Bank.IsUserModified)
                {
                    v_Bank_2.Bank = Editv_Bank_2_Bank.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Bank_2_Bank;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Imie_Imie_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Imie_Imie.Enabled && !Editv_Imie_Imie.ReadOnly && Editv_Imie_Imie.IsUserModified)
                {
                    v_Imie.Imie = Editv_Imie_Imie.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Imie_Imie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwisko_Nazwisko_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Nazwisko_Nazwisko.Enabled && !Editv_Nazwisko_Nazwisko.ReadOnly && Editv_Nazwisko_Nazwisko.IsUserModified)
                {
                    v_Nazwisko.Nazwisko = Editv_Nazwisko_Nazwisko.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Nazwisko_Nazwisko;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_Wezwania_do_zapl__Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Wezwania_do_zapl__Tak_Nie_P.Enabled && !Editv_Wezwania_do_zapl__Tak_Nie_P.ReadOnly && Editv_Wezwania_do_zapl__Tak_Nie_P.IsUserModified)
                {
                    v_Wezwania_do_zapl_.Tak_Nie_P_String = Editv_Wezwania_do_zapl__Tak_Nie_P.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Wezwania_do_zapl__Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        public KMPRuntime.UI.TextEditor Editv_Konto;

        private void Editv_Konto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_Konto.Enabled && !Editv_Konto.ReadOnly && Editv_Konto.IsUserModified)
                {
                    v_Konto = Editv_Konto.Text;
                }
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        public KMPRuntime.UI.WideLabel Label_Ulica;
        public KMPRuntime.UI.WideLabel Label_Miasto;
        public KMPRuntime.UI.WideLabel Label_Kod_pocztowy;
        public KMPRuntime.UI.WideLabel Label_Poczta;
        public KMPRuntime.UI.WideLabel Label_Telefon_C;
        public KMPRuntime.UI.WideLabel Label_Telefon_1;
        public KMPRuntime.UI.WideLabel Label_Bank_1;
        public KMPRuntime.UI.WideLabel Label_Bank_2;
        public KMPRuntime.UI.WideLabel Label_Imie;
        public KMPRuntime.UI.WideLabel Label_Nazwisko;
        public KMPRuntime.UI.WideLabel Label_Wezwania_do_zapl_;
        public KMPRuntime.UI.WideLabel Label_Konto;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when the cursor arrives from another control, so revalidating the
            // park control does not repeat it.
            if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the base handler and never enter the key
            // buffer.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

            // true means focus already moved, so the keystroke must not reach the focused control.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Name editors are limited by their 30-character masks, and the number editor accepts 0 to
        /// 9999999. The two park controls sit off screen at -500,-500 and bracket the tab order at
        /// 0 and 26.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSymbol_analityki = new KMPRuntime.UI.WideLabel();
            this.Editv_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa_analityki = new KMPRuntime.UI.WideLabel();
            this.Editv_NZ_SKR_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            this.Editv_Kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            this.Editv_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
            this.Editv_Telefon_C_Telefon = new KMPRuntime.UI.TextEditor();
            this.Editv_Telefon_1_Telefon = new KMPRuntime.UI.TextEditor();
            this.Editv_Bank_1_Bank = new KMPRuntime.UI.TextEditor();
            this.Editv_Bank_2_Bank = new KMPRuntime.UI.TextEditor();
            this.Editv_Imie_Imie = new KMPRuntime.UI.TextEditor();
            this.Editv_Nazwisko_Nazwisko = new KMPRuntime.UI.TextEditor();
            this.Editv_Wezwania_do_zapl__Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Editv_Konto = new KMPRuntime.UI.TextEditor();
            this.Label_Ulica = new KMPRuntime.UI.WideLabel();
            this.Label_Miasto = new KMPRuntime.UI.WideLabel();
            this.Label_Kod_pocztowy = new KMPRuntime.UI.WideLabel();
            this.Label_Poczta = new KMPRuntime.UI.WideLabel();
            this.Label_Telefon_C = new KMPRuntime.UI.WideLabel();
            this.Label_Telefon_1 = new KMPRuntime.UI.WideLabel();
            this.Label_Bank_1 = new KMPRuntime.UI.WideLabel();
            this.Label_Bank_2 = new KMPRuntime.UI.WideLabel();
            this.Label_Imie = new KMPRuntime.UI.WideLabel();
            this.Label_Nazwisko = new KMPRuntime.UI.WideLabel();
            this.Label_Wezwania_do_zapl_ = new KMPRuntime.UI.WideLabel();
            this.Label_Konto = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSymbol_analityki
            // 
            this.LabelSymbol_analityki.AllowBreak = true;
            this.LabelSymbol_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_analityki.Location = new System.Drawing.Point(8, 10);
            this.LabelSymbol_analityki.Name = "LabelSymbol_analityki";
            this.LabelSymbol_analityki.Size = new System.Drawing.Size(84, 18);
            this.LabelSymbol_analityki.TabIndex = 0;
            this.LabelSymbol_analityki.TabStop = false;
            this.LabelSymbol_analityki.Text = "Symbol analityki";
            // 
            // Editv_Anal_Konto_anal_
            // 
            this.Editv_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Anal_Konto_anal_.HasPadding = true;
            this.Editv_Anal_Konto_anal_.Location = new System.Drawing.Point(98, 10);
            this.Editv_Anal_Konto_anal_.Maximum = new decimal(new int[] {
                                                                            9999999,
                                                                            0,
                                                                            0,
                                                                            0});
            this.Editv_Anal_Konto_anal_.Minimum = new decimal(new int[] {
                                                                            0,
                                                                            0,
                                                                            0,
                                                                            0});
            this.Editv_Anal_Konto_anal_.Name = "Editv_Anal_Konto_anal_";
            this.Editv_Anal_Konto_anal_.Size = new System.Drawing.Size(66, 18);
            this.Editv_Anal_Konto_anal_.TabIndex = 3;
            this.Editv_Anal_Konto_anal_.TabStop = true;
            this.Editv_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Anal_Konto_anal__Enter);
            this.Editv_Anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Anal_Konto_anal__Validated);
            // 
            // LabelNazwa_analityki
            // 
            this.LabelNazwa_analityki.AllowBreak = true;
            this.LabelNazwa_analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_analityki.Location = new System.Drawing.Point(15, 36);
            this.LabelNazwa_analityki.Name = "LabelNazwa_analityki";
            this.LabelNazwa_analityki.Size = new System.Drawing.Size(116, 18);
            this.LabelNazwa_analityki.TabIndex = 0;
            this.LabelNazwa_analityki.TabStop = false;
            this.LabelNazwa_analityki.Text = "Nazwa analityki:";
            // 
            // Editv_NZ_SKR_Nazwa_1
            // 
            this.Editv_NZ_SKR_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_SKR_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_SKR_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NZ_SKR_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_SKR_Nazwa_1.Location = new System.Drawing.Point(45, 55);
            this.Editv_NZ_SKR_Nazwa_1.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_NZ_SKR_Nazwa_1.Name = "Editv_NZ_SKR_Nazwa_1";
            this.Editv_NZ_SKR_Nazwa_1.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_SKR_Nazwa_1.TabIndex = 17;
            this.Editv_NZ_SKR_Nazwa_1.TabStop = true;
            this.Editv_NZ_SKR_Nazwa_1.Enter += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_1_Enter);
            this.Editv_NZ_SKR_Nazwa_1.Validated += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_1_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(15, 84);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(44, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa:";
            // 
            // Editv_Ulica_Ulica
            // 
            this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(130, 170);
            this.Editv_Ulica_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
            this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(218, 18);
            this.Editv_Ulica_Ulica.TabIndex = 21;
            this.Editv_Ulica_Ulica.TabStop = true;
            this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
            this.Editv_Ulica_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Ulica_Validated);

            // 
            // Editv_Miasto_Miasto
            // 
            this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(130, 190);
            this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
            this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(218, 18);
            this.Editv_Miasto_Miasto.TabIndex = 22;
            this.Editv_Miasto_Miasto.TabStop = true;
            this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
            this.Editv_Miasto_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Miasto_Validated);

            // 
            // Editv_Kod_pocztowy_Kod_pocztowy
            // 
            this.Editv_Kod_pocztowy_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Kod_pocztowy_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Location = new System.Drawing.Point(130, 210);
            this.Editv_Kod_pocztowy_Kod_pocztowy.Mask = "XXXXXX";
            this.Editv_Kod_pocztowy_Kod_pocztowy.Name = "Editv_Kod_pocztowy_Kod_pocztowy";
            this.Editv_Kod_pocztowy_Kod_pocztowy.Size = new System.Drawing.Size(218, 18);
            this.Editv_Kod_pocztowy_Kod_pocztowy.TabIndex = 23;
            this.Editv_Kod_pocztowy_Kod_pocztowy.TabStop = true;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Enter += new System.EventHandler(this.Editv_Kod_pocztowy_Kod_pocztowy_Enter);
            this.Editv_Kod_pocztowy_Kod_pocztowy.Validated += new System.EventHandler(this.Editv_Kod_pocztowy_Kod_pocztowy_Validated);

            // 
            // Editv_Poczta_Poczta
            // 
            this.Editv_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Poczta_Poczta.Location = new System.Drawing.Point(130, 230);
            this.Editv_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Poczta_Poczta.Name = "Editv_Poczta_Poczta";
            this.Editv_Poczta_Poczta.Size = new System.Drawing.Size(218, 18);
            this.Editv_Poczta_Poczta.TabIndex = 24;
            this.Editv_Poczta_Poczta.TabStop = true;
            this.Editv_Poczta_Poczta.Enter += new System.EventHandler(this.Editv_Poczta_Poczta_Enter);
            this.Editv_Poczta_Poczta.Validated += new System.EventHandler(this.Editv_Poczta_Poczta_Validated);

            // 
            // Editv_Telefon_C_Telefon
            // 
            this.Editv_Telefon_C_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Telefon_C_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Telefon_C_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Telefon_C_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Telefon_C_Telefon.Location = new System.Drawing.Point(130, 250);
            this.Editv_Telefon_C_Telefon.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_Telefon_C_Telefon.Name = "Editv_Telefon_C_Telefon";
            this.Editv_Telefon_C_Telefon.Size = new System.Drawing.Size(218, 18);
            this.Editv_Telefon_C_Telefon.TabIndex = 25;
            this.Editv_Telefon_C_Telefon.TabStop = true;
            this.Editv_Telefon_C_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_C_Telefon_Enter);
            this.Editv_Telefon_C_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_C_Telefon_Validated);

            // 
            // Editv_Telefon_1_Telefon
            // 
            this.Editv_Telefon_1_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Telefon_1_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Telefon_1_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Telefon_1_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Telefon_1_Telefon.Location = new System.Drawing.Point(130, 270);
            this.Editv_Telefon_1_Telefon.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_Telefon_1_Telefon.Name = "Editv_Telefon_1_Telefon";
            this.Editv_Telefon_1_Telefon.Size = new System.Drawing.Size(218, 18);
            this.Editv_Telefon_1_Telefon.TabIndex = 40;
            this.Editv_Telefon_1_Telefon.TabStop = true;
            this.Editv_Telefon_1_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_1_Telefon_Enter);
            this.Editv_Telefon_1_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_1_Telefon_Validated);

            // 
            // Editv_Bank_1_Bank
            // 
            this.Editv_Bank_1_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bank_1_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bank_1_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Bank_1_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bank_1_Bank.Location = new System.Drawing.Point(130, 290);
            this.Editv_Bank_1_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bank_1_Bank.Name = "Editv_Bank_1_Bank";
            this.Editv_Bank_1_Bank.Size = new System.Drawing.Size(218, 18);
            this.Editv_Bank_1_Bank.TabIndex = 27;
            this.Editv_Bank_1_Bank.TabStop = true;
            this.Editv_Bank_1_Bank.Enter += new System.EventHandler(this.Editv_Bank_1_Bank_Enter);
            this.Editv_Bank_1_Bank.Validated += new System.EventHandler(this.Editv_Bank_1_Bank_Validated);

            // 
            // Editv_Bank_2_Bank
            // 
            this.Editv_Bank_2_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bank_2_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bank_2_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Bank_2_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bank_2_Bank.Location = new System.Drawing.Point(130, 310);
            this.Editv_Bank_2_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bank_2_Bank.Name = "Editv_Bank_2_Bank";
            this.Editv_Bank_2_Bank.Size = new System.Drawing.Size(218, 18);
            this.Editv_Bank_2_Bank.TabIndex = 28;
            this.Editv_Bank_2_Bank.TabStop = true;
            this.Editv_Bank_2_Bank.Enter += new System.EventHandler(this.Editv_Bank_2_Bank_Enter);
            this.Editv_Bank_2_Bank.Validated += new System.EventHandler(this.Editv_Bank_2_Bank_Validated);

            // 
            // Editv_Imie_Imie
            // 
            this.Editv_Imie_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Imie_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Imie_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Imie_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Imie_Imie.Location = new System.Drawing.Point(130, 330);
            this.Editv_Imie_Imie.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_Imie_Imie.Name = "Editv_Imie_Imie";
            this.Editv_Imie_Imie.Size = new System.Drawing.Size(218, 18);
            this.Editv_Imie_Imie.TabIndex = 29;
            this.Editv_Imie_Imie.TabStop = true;
            this.Editv_Imie_Imie.Enter += new System.EventHandler(this.Editv_Imie_Imie_Enter);
            this.Editv_Imie_Imie.Validated += new System.EventHandler(this.Editv_Imie_Imie_Validated);

            // 
            // Editv_Nazwisko_Nazwisko
            // 
            this.Editv_Nazwisko_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwisko_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwisko_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwisko_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwisko_Nazwisko.Location = new System.Drawing.Point(130, 350);
            this.Editv_Nazwisko_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwisko_Nazwisko.Name = "Editv_Nazwisko_Nazwisko";
            this.Editv_Nazwisko_Nazwisko.Size = new System.Drawing.Size(218, 18);
            this.Editv_Nazwisko_Nazwisko.TabIndex = 30;
            this.Editv_Nazwisko_Nazwisko.TabStop = true;
            this.Editv_Nazwisko_Nazwisko.Enter += new System.EventHandler(this.Editv_Nazwisko_Nazwisko_Enter);
            this.Editv_Nazwisko_Nazwisko.Validated += new System.EventHandler(this.Editv_Nazwisko_Nazwisko_Validated);

            // 
            // Editv_Wezwania_do_zapl__Tak_Nie_P
            // 
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Location = new System.Drawing.Point(130, 370);
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Mask = "X";
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Name = "Editv_Wezwania_do_zapl__Tak_Nie_P";
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Size = new System.Drawing.Size(218, 18);
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.TabIndex = 31;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.TabStop = true;
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Enter += new System.EventHandler(this.Editv_Wezwania_do_zapl__Tak_Nie_P_Enter);
            this.Editv_Wezwania_do_zapl__Tak_Nie_P.Validated += new System.EventHandler(this.Editv_Wezwania_do_zapl__Tak_Nie_P_Validated);

            // 
            // 
            // 
            // 
            // 
            // Label_Ulica
            // 
            this.Label_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Ulica.Location = new System.Drawing.Point(15, 170);
            this.Label_Ulica.Name = "Label_Ulica";
            this.Label_Ulica.Size = new System.Drawing.Size(110, 18);
            this.Label_Ulica.TabIndex = 0;
            this.Label_Ulica.TabStop = false;
            this.Label_Ulica.Text = "Ulica:";
            // 
            // Label_Miasto
            // 
            this.Label_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Miasto.Location = new System.Drawing.Point(15, 190);
            this.Label_Miasto.Name = "Label_Miasto";
            this.Label_Miasto.Size = new System.Drawing.Size(110, 18);
            this.Label_Miasto.TabIndex = 0;
            this.Label_Miasto.TabStop = false;
            this.Label_Miasto.Text = "Miasto:";
            // 
            // Label_Kod_pocztowy
            // 
            this.Label_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Kod_pocztowy.Location = new System.Drawing.Point(15, 210);
            this.Label_Kod_pocztowy.Name = "Label_Kod_pocztowy";
            this.Label_Kod_pocztowy.Size = new System.Drawing.Size(110, 18);
            this.Label_Kod_pocztowy.TabIndex = 0;
            this.Label_Kod_pocztowy.TabStop = false;
            this.Label_Kod_pocztowy.Text = "Kod pocztowy:";
            // 
            // Label_Poczta
            // 
            this.Label_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Poczta.Location = new System.Drawing.Point(15, 230);
            this.Label_Poczta.Name = "Label_Poczta";
            this.Label_Poczta.Size = new System.Drawing.Size(110, 18);
            this.Label_Poczta.TabIndex = 0;
            this.Label_Poczta.TabStop = false;
            this.Label_Poczta.Text = "Poczta:";
            // 
            // Label_Telefon_C
            // 
            this.Label_Telefon_C.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Telefon_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Telefon_C.Location = new System.Drawing.Point(15, 250);
            this.Label_Telefon_C.Name = "Label_Telefon_C";
            this.Label_Telefon_C.Size = new System.Drawing.Size(110, 18);
            this.Label_Telefon_C.TabIndex = 0;
            this.Label_Telefon_C.TabStop = false;
            this.Label_Telefon_C.Text = "Telefon:";
            // 
            // Label_Telefon_1
            // 
            this.Label_Telefon_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Telefon_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Telefon_1.Location = new System.Drawing.Point(15, 270);
            this.Label_Telefon_1.Name = "Label_Telefon_1";
            this.Label_Telefon_1.Size = new System.Drawing.Size(110, 18);
            this.Label_Telefon_1.TabIndex = 0;
            this.Label_Telefon_1.TabStop = false;
            this.Label_Telefon_1.Text = "Telefon 1:";
            // 
            // Label_Bank_1
            // 
            this.Label_Bank_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Bank_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Bank_1.Location = new System.Drawing.Point(15, 290);
            this.Label_Bank_1.Name = "Label_Bank_1";
            this.Label_Bank_1.Size = new System.Drawing.Size(110, 18);
            this.Label_Bank_1.TabIndex = 0;
            this.Label_Bank_1.TabStop = false;
            this.Label_Bank_1.Text = "Bank:";
            // 
            // Label_Bank_2
            // 
            this.Label_Bank_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Bank_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Bank_2.Location = new System.Drawing.Point(15, 310);
            this.Label_Bank_2.Name = "Label_Bank_2";
            this.Label_Bank_2.Size = new System.Drawing.Size(110, 18);
            this.Label_Bank_2.TabIndex = 0;
            this.Label_Bank_2.TabStop = false;
            this.Label_Bank_2.Text = "Bank 2:";
            // 
            // Label_Imie
            // 
            this.Label_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Imie.Location = new System.Drawing.Point(15, 330);
            this.Label_Imie.Name = "Label_Imie";
            this.Label_Imie.Size = new System.Drawing.Size(110, 18);
            this.Label_Imie.TabIndex = 0;
            this.Label_Imie.TabStop = false;
            this.Label_Imie.Text = "Imię:";
            // 
            // Label_Nazwisko
            // 
            this.Label_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Nazwisko.Location = new System.Drawing.Point(15, 350);
            this.Label_Nazwisko.Name = "Label_Nazwisko";
            this.Label_Nazwisko.Size = new System.Drawing.Size(110, 18);
            this.Label_Nazwisko.TabIndex = 0;
            this.Label_Nazwisko.TabStop = false;
            this.Label_Nazwisko.Text = "Nazwisko:";
            // 
            // Label_Wezwania_do_zapl_
            // 
            this.Label_Wezwania_do_zapl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Wezwania_do_zapl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Wezwania_do_zapl_.Location = new System.Drawing.Point(15, 370);
            this.Label_Wezwania_do_zapl_.Name = "Label_Wezwania_do_zapl_";
            this.Label_Wezwania_do_zapl_.Size = new System.Drawing.Size(110, 18);
            this.Label_Wezwania_do_zapl_.TabIndex = 0;
            this.Label_Wezwania_do_zapl_.TabStop = false;
            this.Label_Wezwania_do_zapl_.Text = "Wezwania do zapłaty:";
            // 
            // Label_Konto
            // 
            this.Label_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Konto.Location = new System.Drawing.Point(15, 390);
            this.Label_Konto.Name = "Label_Konto";
            this.Label_Konto.Size = new System.Drawing.Size(110, 18);
            this.Label_Konto.TabIndex = 0;
            this.Label_Konto.TabStop = false;
            this.Label_Konto.Text = "Konto:";
            // 
            // Editv_Konto
            // 
            this.Editv_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto.Location = new System.Drawing.Point(130, 390);
            this.Editv_Konto.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Konto.Name = "Editv_Konto";
            this.Editv_Konto.Size = new System.Drawing.Size(218, 18);
            this.Editv_Konto.TabIndex = 32;
            this.Editv_Konto.TabStop = true;
            this.Editv_Konto.Validated += new System.EventHandler(this.Editv_Konto_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Typ_P
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(370, 420);
            this.Controls.Add(this.Editv_Ulica_Ulica);
            this.Controls.Add(this.Editv_Miasto_Miasto);
            this.Controls.Add(this.Editv_Kod_pocztowy_Kod_pocztowy);
            this.Controls.Add(this.Editv_Poczta_Poczta);
            this.Controls.Add(this.Editv_Telefon_C_Telefon);
            this.Controls.Add(this.Editv_Telefon_1_Telefon);
            this.Controls.Add(this.Editv_Bank_1_Bank);
            this.Controls.Add(this.Editv_Bank_2_Bank);
            this.Controls.Add(this.Editv_Imie_Imie);
            this.Controls.Add(this.Editv_Nazwisko_Nazwisko);
            this.Controls.Add(this.Editv_Wezwania_do_zapl__Tak_Nie_P);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_NZ_SKR_Nazwa_1);
            this.Controls.Add(this.LabelNazwa_analityki);
            this.Controls.Add(this.Editv_Anal_Konto_anal_);
            this.Controls.Add(this.LabelSymbol_analityki);
            this.Controls.Add(this.Editv_Konto);
            this.Controls.Add(this.Label_Ulica);
            this.Controls.Add(this.Label_Miasto);
            this.Controls.Add(this.Label_Kod_pocztowy);
            this.Controls.Add(this.Label_Poczta);
            this.Controls.Add(this.Label_Telefon_C);
            this.Controls.Add(this.Label_Telefon_1);
            this.Controls.Add(this.Label_Bank_1);
            this.Controls.Add(this.Label_Bank_2);
            this.Controls.Add(this.Label_Imie);
            this.Controls.Add(this.Label_Nazwisko);
            this.Controls.Add(this.Label_Wezwania_do_zapl_);
            this.Controls.Add(this.Label_Konto);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(301, 28);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(370, 420);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Typ_P";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Typ P";
            this.Activated += new System.EventHandler(this.Typ_P_Activated);
            this.Click += new System.EventHandler(this.Typ_P_Click);
            this.Shown += new System.EventHandler(this.Typ_P_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

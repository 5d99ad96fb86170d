/*
 * Edits the terms of one order in a modal form: delivery date, delivery-method code, delivery
 * address, payment-method code, payment days, document symbol, and fax and mail flags. Run wires
 * an ExecutionControl whose init step, InitializeForm, builds two dictionary queries in
 * InitDatabase and loads the single row through RowLoadData. RowLoadData looks up both codes and
 * then copies defaults from the parent chain in RowInitialize. Property setters raise change
 * events that either reload a dictionary row or rebind the controls. All keys pass through a
 * shared keyboard buffer into ProcessKeys, and TaskFinalize runs the save tasks and hands the
 * address back up the parent chain.
 */
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    /// <summary>
    /// Each edited value lives either in a field with its own isDirty flag and change delegate or
    /// in a Data* holder. The controls are filled from these values by BindControls, and their text
    /// is copied back only in the *_Validated handlers, so code that changes a value should go
    /// through the properties rather than the controls.
    /// </summary>
    public class Warunki : Form {

        /// <summary>
        /// Created in Run. Most members dereference it without a null check, so they may only run
        /// after Run. BindControls is the one place that tolerates it being null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with one entry per editable value, keyed by names containing
        /// spaces. Each scalar entry carries a getter, a setter that goes through the property, a
        /// raw setter that skips the dirty flag and change event, and a dirty query.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Mask for the delivery address. It is used both by the v_miejsce_dostawy setter, through
        /// ZeroStr, and as the Mask of Editv_miejsce_dostawy, so changing it alters the stored
        /// normalization and the editor together.
        /// </summary>
        private const String format_v_miejsce_dostawy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Set only when the setter sees a real change, and cleared by ResetDirty. IsDirty ORs it
        /// with the other flags to decide whether the loaded row needs RowFinalize.
        /// </summary>
        public bool isDirty_v_miejsce_dostawy;
        private const String format_v_zn_sp_dostawy = "X";
        /// <summary>
        /// True when the last lookup of the delivery-method code found a dictionary row. While it
        /// is false and the code is not blank, PerformGUI refuses a forward move out of the code
        /// editor.
        /// </summary>
        public bool field_v_zn_sp_dostawy;
        public bool isDirty_v_zn_sp_dostawy;
        private const String format_v_zn_sp_zaplaty = "X";
        /// <summary>
        /// Same rule for the payment-method code, set by the lookups against the payment-term
        /// dictionary and checked by PerformGUI when leaving the payment-code editor.
        /// </summary>
        public bool field_v_zn_sp_zaplaty;
        public bool isDirty_v_zn_sp_zaplaty;
        private const String format_v_zn_mi_dostawy = "X";
        public bool field_v_zn_mi_dostawy;
        public bool isDirty_v_zn_mi_dostawy;
        private const String format_v_SyDokZam = "XXX";
        public bool isDirty_v_SyDokZam;
        private const String format_v_czy_faxem = "X";
        public bool field_v_czy_faxem;
        public bool isDirty_v_czy_faxem;
        private const String format_v_czy_mailem = "X";
        public bool field_v_czy_mailem;
        public bool isDirty_v_czy_mailem;
        private const String format_v_ok = "X";
        public bool isDirty_v_ok;
        private const String format_v_zapis = "X";
        /// <summary>
        /// TaskFinalize runs the save tasks only while this is true. In this file it is written
        /// only through its properties and its FieldStack entry.
        /// </summary>
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        /// <summary>
        /// Reached as parent, parent.parent and parent.parent.parent by RowInitialize,
        /// BindControls, PerformGUI and TaskFinalize. The parameterless constructor leaves it null,
        /// so a form that is Run must come from the BROWSE constructor or from Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Query sources built in InitDatabase and set to null in Terminate. Each lookup skips its
        /// work while its source is null, which leaves the previous row and the found-flag as they
        /// were.
        /// </summary>
        private DataEngine DataSource22tableSLOW_WarunkiDostawy;
        private DataEngine DataSource27tableSLOW_TerminyZaplaty;
        /// <summary>
        /// Child tasks and programs are created on demand with Provide and stay null until first
        /// used. ProcessKeys, Terminate and CloseForm each forward to every one that is not null,
        /// so a new child must be added to all three lists.
        /// </summary>
        public Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1 Taskzoom_1;
        public Zapotrz.Tworzenie_zamowienia_rozdzial.ok Taskok;
        public Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_AnalDost TaskZapis_AnalDost;
        public Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_Anal TaskZapis_Anal;
        public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
        public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR ProgSL_Adres_dostawy_F5PR;
        public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel Labelna_podstawie_propozycji_dostawcy;
        public WideLabel LabelTermin_dostawy;
        public DateEditor Editv_termin_dostawy_Data;
        public WideLabel LabelEmpty_Name;
        public TextEditor Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni;
        public WideLabel Labeldni;
        public WideLabel LabelSposob_dostawy;
        public TextEditor Editv_sposob_dostawy_K_Kod_ze_slownika;
        public TextEditor EdittableSLOW_WarunkiDostawyLink22_Opis;
        public TextEditor Editv_miejsce_dostawy;
        public WideLabel LabelAdres_dostawy;
        public WideLabel LabelSposob_zaplaty;
        public TextEditor Editv_sposob_zaplaty_K_Kod_ze_slownika;
        public TextEditor EdittableSLOW_TerminyZaplatyLink27_Opis;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelTermin_zaplaty_liczba_dni;
        public NumberEditor Editv_termin_zaplaty_Termin_zapl_dni;
        public TextEditor Editv_SyDokZam;
        public WideLabel LabelSymbol_dokumentu;
        public WideButton Button_;
        public WideButton Button__1;
        public WideButton Button__2;
        public ExtendedCheckBox CheckBoxv_czy_faxem;
        public ExtendedCheckBox CheckBoxv_czy_mailem;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Backing delegates of the eventUpdate_* events, one per scalar value. The setters invoke
        /// them with null EventArgs, and RegisterUpdateHandlers adds BindControls to each.
        /// </summary>
        private EventHandler bkne;
        private EventHandler bknf;
        private EventHandler bkng;
        private EventHandler bknh;
        private EventHandler bkni;
        private EventHandler bknj;
        private EventHandler bknk;
        private EventHandler bknl;
        private EventHandler bknm;
        /// <summary>
        /// Cursor-park controls placed at -500,-500, outside the client area. recordInitControl is
        /// passed to CanAcceptKeys and hidden in RowInitialize. recordFinalizeControl has TabIndex
        /// 42, and PerformGUI reacts when that index is reached.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Row holders for the two dictionary lookups. The lookup code copies the found row into
        /// them or blanks them, BindControls displays their Opis, and RowFinalize writes them back
        /// with Update.
        /// </summary>
        public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink22 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
        public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink27 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
        /// <summary>
        /// Holders that keep their own isDirty flags and change events. In this file they are
        /// assigned only here, which matters because RegisterUpdateHandlers attaches to these exact
        /// instances.
        /// </summary>
        private DataData data_v_termin_dostawy = new DataData();
        private DataK_Kod_ze_slownika data_v_sposob_dostawy = new DataK_Kod_ze_slownika();
        /// <summary>
        /// Starts from ZeroStr of an empty string with the address mask, the same form the setter
        /// stores. A first assignment of an empty address therefore compares equal and raises no
        /// event.
        /// </summary>
        public String field_v_miejsce_dostawy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private DataK_Kod_ze_slownika data_v_sposob_zaplaty = new DataK_Kod_ze_slownika();
        private DataTermin_zapl_dni data_v_termin_zaplaty = new DataTermin_zapl_dni();
        public String field_v_SyDokZam = Language.ZeroStr("", "XXX");
        public String field_v_ok = Language.ZeroStr("", "X");

        /// <summary>
        /// Leaves parent null; see the parent field for what that rules out.
        /// </summary>
        public Warunki() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent is stored between building the controls and building the
        /// field registry.
        /// </summary>
        public Warunki(BROWSE parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Returns the same holder on every call. RegisterUpdateHandlers subscribes BindControls to
        /// its eventUpdate_Data, so callers change its Data rather than replacing the holder.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_termin_dostawy {
            get {
                return this.data_v_termin_dostawy;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_sposob_dostawy {
            get {
                return this.data_v_sposob_dostawy;
            }
        }
        public virtual String Formatv_miejsce_dostawy {
            get {
                return format_v_miejsce_dostawy;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_miejsce_dostawy {
            get {
                return this.field_v_miejsce_dostawy;
            }
            // The incoming value is normalized with ZeroStr before the comparison, so assigning
            // something that normalizes to the current value sets no dirty flag and raises no
            // event. A real change stores the normalized text, marks it dirty and invokes bkne,
            // which RegisterUpdateHandlers ties to BindControls.
            set {
                if (this.field_v_miejsce_dostawy != Language.ZeroStr(value, format_v_miejsce_dostawy)) {
                    this.field_v_miejsce_dostawy = Language.ZeroStr(value, format_v_miejsce_dostawy);
                    this.isDirty_v_miejsce_dostawy = true;
                    if (this.bkne != null) {
                        this.bkne(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_sposob_zaplaty {
            get {
                return this.data_v_sposob_zaplaty;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual DataTermin_zapl_dni v_termin_zaplaty {
            get {
                return this.data_v_termin_zaplaty;
            }
        }
        public virtual String Formatv_zn_sp_dostawy {
            get {
                return format_v_zn_sp_dostawy;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_sp_dostawy {
            get {
                return this.field_v_zn_sp_dostawy;
            }
            // Both dictionary lookups write this flag, so a lookup that changes found to
            // not-found, or the reverse, invokes bknf and rebinds the form. A lookup that repeats
            // the previous result raises nothing.
            set {
                if (this.field_v_zn_sp_dostawy!= value) {
                    this.field_v_zn_sp_dostawy = value;
                    this.isDirty_v_zn_sp_dostawy = true;
                    if (this.bknf != null) {
                        this.bknf(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag. Language.Str formats the bool with the one-character mask, and
        /// the setter parses text back through Language.ValBool before going through the bool
        /// property, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_sp_dostawy_String {
            get {
                return Language.Str(this.v_zn_sp_dostawy, format_v_zn_sp_dostawy);
            }
            set {
                this.v_zn_sp_dostawy = Language.ValBool(value, format_v_zn_sp_dostawy, null, false);
            }
        }
        public virtual String Formatv_zn_sp_zaplaty {
            get {
                return format_v_zn_sp_zaplaty;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_sp_zaplaty {
            get {
                return this.field_v_zn_sp_zaplaty;
            }
            set {
                if (this.field_v_zn_sp_zaplaty!= value) {
                    this.field_v_zn_sp_zaplaty = value;
                    this.isDirty_v_zn_sp_zaplaty = true;
                    if (this.bkng != null) {
                        this.bkng(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_sp_zaplaty_String {
            get {
                return Language.Str(this.v_zn_sp_zaplaty, format_v_zn_sp_zaplaty);
            }
            set {
                this.v_zn_sp_zaplaty = Language.ValBool(value, format_v_zn_sp_zaplaty, null, false);
            }
        }
        public virtual String Formatv_zn_mi_dostawy {
            get {
                return format_v_zn_mi_dostawy;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_mi_dostawy {
            get {
                return this.field_v_zn_mi_dostawy;
            }
            set {
                if (this.field_v_zn_mi_dostawy!= value) {
                    this.field_v_zn_mi_dostawy = value;
                    this.isDirty_v_zn_mi_dostawy = true;
                    if (this.bknh != null) {
                        this.bknh(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zn_mi_dostawy_String {
            get {
                return Language.Str(this.v_zn_mi_dostawy, format_v_zn_mi_dostawy);
            }
            set {
                this.v_zn_mi_dostawy = Language.ValBool(value, format_v_zn_mi_dostawy, null, false);
            }
        }
        public virtual String Formatv_SyDokZam {
            get {
                return format_v_SyDokZam;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_SyDokZam {
            get {
                return this.field_v_SyDokZam;
            }
            // Same normalize-then-compare rule as the address, with the three-character mask.
            // RowInitialize sets this to an empty string on every row load.
            set {
                if (this.field_v_SyDokZam != Language.ZeroStr(value, format_v_SyDokZam)) {
                    this.field_v_SyDokZam = Language.ZeroStr(value, format_v_SyDokZam);
                    this.isDirty_v_SyDokZam = true;
                    if (this.bkni != null) {
                        this.bkni(this, null);
                    }
                }
            }
        }
        public virtual String Formatv_czy_faxem {
            get {
                return format_v_czy_faxem;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_faxem {
            get {
                return this.field_v_czy_faxem;
            }
            set {
                if (this.field_v_czy_faxem!= value) {
                    this.field_v_czy_faxem = value;
                    this.isDirty_v_czy_faxem = true;
                    if (this.bknj != null) {
                        this.bknj(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_czy_faxem_String {
            get {
                return Language.Str(this.v_czy_faxem, format_v_czy_faxem);
            }
            set {
                this.v_czy_faxem = Language.ValBool(value, format_v_czy_faxem, null, false);
            }
        }
        public virtual String Formatv_czy_mailem {
            get {
                return format_v_czy_mailem;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_mailem {
            get {
                return this.field_v_czy_mailem;
            }
            set {
                if (this.field_v_czy_mailem!= value) {
                    this.field_v_czy_mailem = value;
                    this.isDirty_v_czy_mailem = true;
                    if (this.bknk != null) {
                        this.bknk(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_czy_mailem_String {
            get {
                return Language.Str(this.v_czy_mailem, format_v_czy_mailem);
            }
            set {
                this.v_czy_mailem = Language.ValBool(value, format_v_czy_mailem, null, false);
            }
        }
        public virtual String Formatv_ok {
            get {
                return format_v_ok;
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ok {
            get {
                return this.field_v_ok;
            }
            // Normalized with the one-character mask. BindControls shows this value as the OK
            // button caption, formatted with the &OK pattern.
            set {
                if (this.field_v_ok != Language.ZeroStr(value, format_v_ok)) {
                    this.field_v_ok = Language.ZeroStr(value, format_v_ok);
                    this.isDirty_v_ok = true;
                    if (this.bknl != null) {
                        this.bknl(this, null);
                    }
                }
            }
        }
        public virtual String Formatv_zapis {
            get {
                return format_v_zapis;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return this.field_v_zapis;
            }
            // TaskFinalize reads this flag to decide whether to save. A change here only rebinds
            // the form.
            set {
                if (this.field_v_zapis!= value) {
                    this.field_v_zapis = value;
                    this.isDirty_v_zapis = true;
                    if (this.bknm != null) {
                        this.bknm(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zapis_String {
            get {
                return Language.Str(this.v_zapis, format_v_zapis);
            }
            set {
                this.v_zapis = Language.ValBool(value, format_v_zapis, null, false);
            }
        }
        /// <summary>
        /// Add and remove are marked Synchronized, so they lock on the form instance while changing
        /// the delegate. Every other eventUpdate_* event below follows the same pattern.
        /// </summary>
        public event EventHandler eventUpdate_v_miejsce_dostawy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bkne += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bkne -= value;
            }
        }
        public event EventHandler eventUpdate_v_zn_sp_dostawy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknf += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknf -= value;
            }
        }
        public event EventHandler eventUpdate_v_zn_sp_zaplaty {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bkng += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bkng -= value;
            }
        }
        public event EventHandler eventUpdate_v_zn_mi_dostawy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknh += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknh -= value;
            }
        }
        public event EventHandler eventUpdate_v_SyDokZam {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bkni += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bkni -= value;
            }
        }
        public event EventHandler eventUpdate_v_czy_faxem {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknj -= value;
            }
        }
        public event EventHandler eventUpdate_v_czy_mailem {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknk += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknk -= value;
            }
        }
        public event EventHandler eventUpdate_v_ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknl -= value;
            }
        }
        public event EventHandler eventUpdate_v_zapis {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.bknm += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.bknm -= value;
            }
        }


        /// <summary>
        /// Runs when the delivery-method code changes: it reloads the matching dictionary row and
        /// then rebinds. The reload also assigns v_zn_sp_dostawy, which can trigger one more rebind
        /// through bknf.
        /// </summary>
        private void Update_v_sposob_dostawy(Object sender, EventArgs e) {
            
                this.LoadTableRow22tableSLOW_WarunkiDostawy();
            
            this.BindControls();
        }

        /// <summary>
        /// Payment-method counterpart: it reloads the payment-term row for the new code and then
        /// rebinds.
        /// </summary>
        private void Update_v_sposob_zaplaty(Object sender, EventArgs e) {
            
                this.LoadTableRow27tableSLOW_TerminyZaplaty();
            
            this.BindControls();
        }

        private void LoadTableRow22tableSLOW_WarunkiDostawy() {
            if (this.DataSource22tableSLOW_WarunkiDostawy!= null) {
                this.DataSource22tableSLOW_WarunkiDostawy.AddQuery("KodMin", this.tableSLOW_WarunkiDostawyLink22.PrepareKod(this.v_sposob_dostawy.K_Kod_ze_slownika));
                this.DataSource22tableSLOW_WarunkiDostawy.AddQuery("KodMax", this.tableSLOW_WarunkiDostawyLink22.PrepareKod(this.v_sposob_dostawy.K_Kod_ze_slownika));
                this.DataSource22tableSLOW_WarunkiDostawy.ReinitSource();
            }
            if (this.DataSource22tableSLOW_WarunkiDostawy!= null) {
                if (this.DataSource22tableSLOW_WarunkiDostawy.HasRow(0)) {
                    DataRowView record = this.DataSource22tableSLOW_WarunkiDostawy.ReadRow(0);
                    this.tableSLOW_WarunkiDostawyLink22.ReadIdentity(record);
                    this.tableSLOW_WarunkiDostawyLink22.ReadKod(record);
                    this.tableSLOW_WarunkiDostawyLink22.ReadOpis(record);
                    this.v_zn_sp_dostawy = true;
                }
                else {
                    this.tableSLOW_WarunkiDostawyLink22.ResetIdentity();
                    this.tableSLOW_WarunkiDostawyLink22.Kod.K_Kod_ze_slownika = "";
                    this.tableSLOW_WarunkiDostawyLink22.Opis = "";
                    this.v_zn_sp_dostawy = false;
                }
            }
        }

        /// <summary>
        /// Payment-term counterpart. The code goes into Kod_terminuMin and Kod_terminuMax, and row
        /// 0 supplies Kod_terminu, SposobZaplaty, Opis and TerminZaplaty_Dni and sets
        /// v_zn_sp_zaplaty to true. On a miss the texts become empty, the days become 0 and the
        /// flag becomes false. PerformGUI later copies those days into v_termin_zaplaty, so a miss
        /// can yield 0 days there.
        /// </summary>
        private void LoadTableRow27tableSLOW_TerminyZaplaty() {
            if (this.DataSource27tableSLOW_TerminyZaplaty!= null) {
                this.DataSource27tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", this.tableSLOW_TerminyZaplatyLink27.PrepareKod_terminu(this.v_sposob_zaplaty.K_Kod_ze_slownika));
                this.DataSource27tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", this.tableSLOW_TerminyZaplatyLink27.PrepareKod_terminu(this.v_sposob_zaplaty.K_Kod_ze_slownika));
                this.DataSource27tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (this.DataSource27tableSLOW_TerminyZaplaty!= null) {
                if (this.DataSource27tableSLOW_TerminyZaplaty.HasRow(0)) {
                    DataRowView record = this.DataSource27tableSLOW_TerminyZaplaty.ReadRow(0);
                    this.tableSLOW_TerminyZaplatyLink27.ReadIdentity(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadKod_terminu(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadSposobZaplaty(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadOpis(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadTerminZaplaty_Dni(record);
                    this.v_zn_sp_zaplaty = true;
                }
                else {
                    this.tableSLOW_TerminyZaplatyLink27.ResetIdentity();
                    this.tableSLOW_TerminyZaplatyLink27.Kod_terminu.K_Kod_ze_slownika = "";
                    this.tableSLOW_TerminyZaplatyLink27.SposobZaplaty = "";
                    this.tableSLOW_TerminyZaplatyLink27.Opis = "";
                    this.tableSLOW_TerminyZaplatyLink27.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    this.v_zn_sp_zaplaty = false;
                }
            }
        }

        /// <summary>
        /// Ties every value to a reaction. The two code holders reload their dictionary rows, and
        /// everything else, including the table-link fields and the bkne to bknm delegates, just
        /// rebinds. While these handlers are detached, as during DataInitialize, assigning a value
        /// changes it without updating the screen.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_termin_dostawy.eventUpdate_Data += new EventHandler(this.BindControls);
            this.v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_v_sposob_dostawy);
            this.bkne += new EventHandler(this.BindControls);
            this.v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.Update_v_sposob_zaplaty);
            this.v_termin_zaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(this.BindControls);
            this.bknf += new EventHandler(this.BindControls);
            this.tableSLOW_WarunkiDostawyLink22.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableSLOW_WarunkiDostawyLink22.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.bkng += new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.eventUpdate_SposobZaplaty += new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new EventHandler(this.BindControls);
            this.bknh += new EventHandler(this.BindControls);
            this.bkni += new EventHandler(this.BindControls);
            this.bknj += new EventHandler(this.BindControls);
            this.bknk += new EventHandler(this.BindControls);
            this.bknl += new EventHandler(this.BindControls);
            this.bknm += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removal works because a new EventHandler for the same target and method compares equal
        /// to the one that was added. This list must mirror RegisterUpdateHandlers entry for entry,
        /// or a handler stays attached and fires twice after the next registration.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.v_termin_dostawy.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.v_sposob_dostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_v_sposob_dostawy);
            this.bkne -= new EventHandler(this.BindControls);
            this.v_sposob_zaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.Update_v_sposob_zaplaty);
            this.v_termin_zaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(this.BindControls);
            this.bknf -= new EventHandler(this.BindControls);
            this.tableSLOW_WarunkiDostawyLink22.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableSLOW_WarunkiDostawyLink22.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.bkng -= new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.eventUpdate_SposobZaplaty -= new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.tableSLOW_TerminyZaplatyLink27.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new EventHandler(this.BindControls);
            this.bknh -= new EventHandler(this.BindControls);
            this.bkni -= new EventHandler(this.BindControls);
            this.bknj -= new EventHandler(this.BindControls);
            this.bknk -= new EventHandler(this.BindControls);
            this.bknl -= new EventHandler(this.BindControls);
            this.bknm -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds reflect and enters each value. Holder types register themselves under a name.
        /// Scalar values register a getter, a setter through the property (dirty flag plus event),
        /// a raw setter that only assigns the field, and a dirty query. The table links register
        /// their looked-up columns, so the registry also covers Kod, Opis and the payment-term
        /// fields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.data_v_termin_dostawy.Register(this.reflect, "v termin dostawy");
            this.data_v_sposob_dostawy.Register(this.reflect, "v sposob dostawy");
            this.reflect.Register("v miejsce dostawy", null, typeof(String), () => {
                    return this.v_miejsce_dostawy;
                }, (Object val) => {
                    this.v_miejsce_dostawy = (String)val;
                }, (Object val) => {
                    this.field_v_miejsce_dostawy = (String)val;
                }, () => {
                    return this.isDirty_v_miejsce_dostawy;
                });
            this.data_v_sposob_zaplaty.Register(this.reflect, "v sposob zaplaty");
            this.data_v_termin_zaplaty.Register(this.reflect, "v termin zaplaty");
            this.reflect.Register("v zn sp dostawy", null, typeof(bool), () => {
                    return this.v_zn_sp_dostawy;
                }, (Object val) => {
                    this.v_zn_sp_dostawy = (bool)val;
                }, (Object val) => {
                    this.field_v_zn_sp_dostawy = (bool)val;
                }, () => {
                    return this.isDirty_v_zn_sp_dostawy;
                });
            this.tableSLOW_WarunkiDostawyLink22.RegisterKod(this.reflect);
            this.tableSLOW_WarunkiDostawyLink22.RegisterOpis(this.reflect);
            this.reflect.Register("v zn sp zaplaty", null, typeof(bool), () => {
                    return this.v_zn_sp_zaplaty;
                }, (Object val) => {
                    this.v_zn_sp_zaplaty = (bool)val;
                }, (Object val) => {
                    this.field_v_zn_sp_zaplaty = (bool)val;
                }, () => {
                    return this.isDirty_v_zn_sp_zaplaty;
                });
            this.tableSLOW_TerminyZaplatyLink27.RegisterKod_terminu(this.reflect);
            this.tableSLOW_TerminyZaplatyLink27.RegisterSposobZaplaty(this.reflect);
            this.tableSLOW_TerminyZaplatyLink27.RegisterOpis(this.reflect);
            this.tableSLOW_TerminyZaplatyLink27.RegisterTerminZaplaty_Dni(this.reflect);
            this.reflect.Register("v zn mi dostawy", null, typeof(bool), () => {
                    return this.v_zn_mi_dostawy;
                }, (Object val) => {
                    this.v_zn_mi_dostawy = (bool)val;
                }, (Object val) => {
                    this.field_v_zn_mi_dostawy = (bool)val;
                }, () => {
                    return this.isDirty_v_zn_mi_dostawy;
                });
            this.reflect.Register("v SyDokZam", null, typeof(String), () => {
                    return this.v_SyDokZam;
                }, (Object val) => {
                    this.v_SyDokZam = (String)val;
                }, (Object val) => {
                    this.field_v_SyDokZam = (String)val;
                }, () => {
                    return this.isDirty_v_SyDokZam;
                });
            this.reflect.Register("v czy faxem", null, typeof(bool), () => {
                    return this.v_czy_faxem;
                }, (Object val) => {
                    this.v_czy_faxem = (bool)val;
                }, (Object val) => {
                    this.field_v_czy_faxem = (bool)val;
                }, () => {
                    return this.isDirty_v_czy_faxem;
                });
            this.reflect.Register("v czy mailem", null, typeof(bool), () => {
                    return this.v_czy_mailem;
                }, (Object val) => {
                    this.v_czy_mailem = (bool)val;
                }, (Object val) => {
                    this.field_v_czy_mailem = (bool)val;
                }, () => {
                    return this.isDirty_v_czy_mailem;
                });
            this.reflect.Register("v ok", null, typeof(String), () => {
                    return this.v_ok;
                }, (Object val) => {
                    this.v_ok = (String)val;
                }, (Object val) => {
                    this.field_v_ok = (String)val;
                }, () => {
                    return this.isDirty_v_ok;
                });
            this.reflect.Register("v zapis", null, typeof(bool), () => {
                    return this.v_zapis;
                }, (Object val) => {
                    this.v_zapis = (bool)val;
                }, (Object val) => {
                    this.field_v_zapis = (bool)val;
                }, () => {
                    return this.isDirty_v_zapis;
                });
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the holders and both table links.
        /// RowLoadData calls it after the first binding so that values loaded by DataInitialize are
        /// not counted as edits.
        /// </summary>
        private void ResetDirty() {
            this.v_termin_dostawy.isDirty_Data = false;
            this.v_sposob_dostawy.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_miejsce_dostawy = false;
            this.v_sposob_zaplaty.isDirty_K_Kod_ze_slownika = false;
            this.v_termin_zaplaty.isDirty_Termin_zapl_dni = false;
            this.isDirty_v_zn_sp_dostawy = false;
            this.isDirty_v_zn_sp_zaplaty = false;
            this.isDirty_v_zn_mi_dostawy = false;
            this.isDirty_v_SyDokZam = false;
            this.isDirty_v_czy_faxem = false;
            this.isDirty_v_czy_mailem = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
            this.tableSLOW_WarunkiDostawyLink22.ResetDirty();
            this.tableSLOW_TerminyZaplatyLink27.ResetDirty();
        }

        /// <summary>
        /// ORs every dirty flag, including those of the holders and table links. Because the
        /// operator is ||, evaluation stops at the first true flag. Terminate and RowLoadData use
        /// the result to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || this.v_termin_dostawy.isDirty_Data;
            dirty = dirty || this.v_sposob_dostawy.isDirty_K_Kod_ze_slownika;
            dirty = dirty || this.isDirty_v_miejsce_dostawy;
            dirty = dirty || this.v_sposob_zaplaty.isDirty_K_Kod_ze_slownika;
            dirty = dirty || this.v_termin_zaplaty.isDirty_Termin_zapl_dni;
            dirty = dirty || this.isDirty_v_zn_sp_dostawy;
            dirty = dirty || this.isDirty_v_zn_sp_zaplaty;
            dirty = dirty || this.isDirty_v_zn_mi_dostawy;
            dirty = dirty || this.isDirty_v_SyDokZam;
            dirty = dirty || this.isDirty_v_czy_faxem;
            dirty = dirty || this.isDirty_v_czy_mailem;
            dirty = dirty || this.isDirty_v_ok;
            dirty = dirty || this.isDirty_v_zapis;
            dirty = dirty || this.tableSLOW_WarunkiDostawyLink22.IsDirty();
            dirty = dirty || this.tableSLOW_TerminyZaplatyLink27.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory for a form bound to its BROWSE parent. It does not call Run.
        /// </summary>
        public static Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki Provide(BROWSE parentControl) {
            return new Zapotrz.Tworzenie_zamowienia_rozdzial.Warunki(parentControl);
        }

        /// <summary>
        /// Returns at once unless the execution control is active, and clears IsActive at the end,
        /// so any repeat call does nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            // Saving happens only when v_zapis is set. Zapis_AnalDost runs before Zapis_Anal, and
            // each is followed by a ProcessKeys pass for keys left in the buffer. The edited
            // address is then copied to parent.parent.parent.vMiejsceDostawy, the same place
            // RowInitialize read it from.
            if (this.v_zapis) {
                this.TaskZapis_AnalDost = Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_AnalDost.Provide(this);
                this.TaskZapis_AnalDost.Run();
                this.ProcessKeys(true);
                this.TaskZapis_Anal = Zapotrz.Tworzenie_zamowienia_rozdzial.Zapis_Anal.Provide(this);
                this.TaskZapis_Anal.Run();
                this.ProcessKeys(true);
                this.parent.parent.parent.vMiejsceDostawy = this.v_miejsce_dostawy;
                // Queues Esc followed by a view-refresh event in the shared key buffer, to be
                // handled by whichever form processes keys next.
                Keyboard.KeyPut(EventDefs.KeyEsc + EventDefs.EventViewRefresh);
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Fills the form's values from the parent chain after DataInitialize. FinalizeRecord is
        /// cleared first so that RowFinalize can run once for this row. The delivery date comes
        /// from the parent's analysis text through Zmien_z_TXT_na_DATE, which takes the text and
        /// the current date and returns WE_Par_TXT, written back to the source, and WY_Par_Date.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
            this.ProgZmien_z_TXT_na_DATE.Run(this.parent.tableAnalizy.DataDostawy.Data_string, this.v_termin_dostawy.Data);
            this.parent.tableAnalizy.DataDostawy.Data_string = this.ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
            this.v_termin_dostawy.Data = this.ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
            this.ProcessKeys(true);
            // A year below 100, for example a DateTime in year 1, is treated as no usable date.
            // The register's TermReal text is then converted instead, with its text written back
            // the same way.
            if (this.v_termin_dostawy.Data.Year < 100) {
                this.ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                this.ProgZmien_z_TXT_na_DATE.Run(this.parent.parent.tableRejestr_zapotrzebowanLink44.TermReal.Data_string, this.v_termin_dostawy.Data);
                this.parent.parent.tableRejestr_zapotrzebowanLink44.TermReal.Data_string = this.ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                this.v_termin_dostawy.Data = this.ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
                this.ProcessKeys(true);
            }
            // A date earlier than the current moment is replaced by now plus the TerminDostawy_dni
            // text of the supplier offer, parsed with the ### mask. For the text 14 the call is
            // Dates.Add(now, 0, 0, 14). DateTime.Now includes the time of day, so a date for today
            // at midnight also counts as earlier and is replaced.
            if (this.v_termin_dostawy.Data < DateTime.Now) {
                this.v_termin_dostawy.Data = Dates.Add(DateTime.Now, 0, 0, (int)Language.Val((String)this.parent.parent.tableAnalizyOfertyLink72.TerminDostawy_dni, "###"));
            }
            // Payment days come from the parent's analysis row. The offer's term replaces them
            // only when a supplier offer exists and that value is 0, so a non-zero value from the
            // analysis is kept.
            this.v_termin_zaplaty.Termin_zapl_dni = this.parent.tableAnalizy.TermZaplaty.Termin_zapl_dni;
            if (this.parent.parent.v_jest_oferta_dostawcy && this.v_termin_zaplaty.Termin_zapl_dni == 0) {
                this.v_termin_zaplaty.Termin_zapl_dni = this.parent.parent.tableAnalizyOfertyLink72.TerminZaplaty.Termin_zapl_dni;
            }
            // When this assignment changes the code, the holder's event runs
            // Update_v_sposob_dostawy, because DataInitialize has re-registered the handlers. That
            // reloads the dictionary row and the found-flag for the new code. A code that is blank
            // after STrim is replaced by the offer's SposobDostawy only when a supplier offer
            // exists.
            this.v_sposob_dostawy.K_Kod_ze_slownika = this.parent.tableAnalizy.SposDostawy.K_Kod_ze_slownika;
            if (this.parent.parent.v_jest_oferta_dostawcy && Strings.StrEquals(Strings.STrim(this.v_sposob_dostawy.K_Kod_ze_slownika), "")) {
                this.v_sposob_dostawy.K_Kod_ze_slownika = this.parent.parent.tableAnalizyOfertyLink72.SposobDostawy;
            }
            // The address comes from parent.parent.parent.vMiejsceDostawy, and TaskFinalize writes
            // the edited value back to the same field when saving.
            this.v_miejsce_dostawy = this.parent.parent.parent.vMiejsceDostawy;
            // Same rule as the delivery code: take the analysis value, and fall back to the
            // offer's KodSposobZaplaty when it is blank and an offer exists. A change triggers the
            // payment-term lookup.
            this.v_sposob_zaplaty.K_Kod_ze_slownika = this.parent.tableAnalizy.SposZaplaty.K_Kod_ze_slownika;
            if (this.parent.parent.v_jest_oferta_dostawcy && Strings.StrEquals(Strings.STrim(this.v_sposob_zaplaty.K_Kod_ze_slownika), "")) {
                this.v_sposob_zaplaty.K_Kod_ze_slownika = this.parent.parent.tableAnalizyOfertyLink72.KodSposobZaplaty;
            }
            this.v_SyDokZam = "";
            // The fax and mail flags come from log1 and log2 of the parent's supplier row. Setting
            // them also ticks the check boxes through BindControls.
            this.v_czy_faxem = this.parent.tableAnalizyDostawcyLink30.log1;
            this.recordInitControl.Visible = false;
            this.v_czy_mailem = this.parent.tableAnalizyDostawcyLink30.log2;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per loaded row. FinalizeRecord, cleared by RowInitialize, is set before any
        /// work, so a re-entrant call from the ProcessKeys pass returns at once. In update or
        /// create mode both dictionary link rows are written back with Update; in any other mode
        /// nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;


            this.ProcessKeys(true);

            if (this.executionControl.IsUpdateMode) {
                this.tableSLOW_WarunkiDostawyLink22.Update();
                this.tableSLOW_TerminyZaplatyLink27.Update();
            }

            if (this.executionControl.IsCreateMode) {
                this.tableSLOW_WarunkiDostawyLink22.Update();
                this.tableSLOW_TerminyZaplatyLink27.Update();
            }

        }

        /// <summary>
        /// User actions 10, 9 and 8 all run zoom_1, passing the action number as its argument. The
        /// task is stored in Taskzoom_1 so that ProcessKeys, Terminate and CloseForm reach it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10() {
            this.Taskzoom_1 = Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1.Provide(this);
            this.Taskzoom_1.Run(10);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_9() {
            this.Taskzoom_1 = Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1.Provide(this);
            this.Taskzoom_1.Run(9);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_8() {
            this.Taskzoom_1 = Zapotrz.Tworzenie_zamowienia_rozdzial.zoom_1.Provide(this);
            this.Taskzoom_1.Run(8);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// User action 2, queued by the Anuluj button, runs iNacisnij_klawisz with the Esc key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// User action 1, queued by the OK button, runs the ok task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.Taskok = Zapotrz.Tworzenie_zamowienia_rozdzial.ok.Provide(this);
            this.Taskok.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        private void InitDatabase() {
            this.tableSLOW_WarunkiDostawyLink22.SetFields("Kod,Opis");
            this.tableSLOW_WarunkiDostawyLink22.CreateTable();
            this.tableSLOW_WarunkiDostawyLink22.SetWhereFilter("(Kod = @KodMin)");
            this.tableSLOW_WarunkiDostawyLink22.SetOrder(this.tableSLOW_WarunkiDostawyLink22.GetKey(1, true));
            this.DataSource22tableSLOW_WarunkiDostawy = this.tableSLOW_WarunkiDostawyLink22.GetSource();
            this.tableSLOW_TerminyZaplatyLink27.SetFields("Kod_terminu,SposobZaplaty,Opis,TerminZaplaty_Dni");
            this.tableSLOW_TerminyZaplatyLink27.CreateTable();
            this.tableSLOW_TerminyZaplatyLink27.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
            this.tableSLOW_TerminyZaplatyLink27.SetOrder(this.tableSLOW_TerminyZaplatyLink27.GetKey(2, true));
            this.DataSource27tableSLOW_TerminyZaplaty = this.tableSLOW_TerminyZaplatyLink27.GetSource();
        }

        /// <summary>
        /// Sets up and shows the form. The execution control gets PerformGUI as its flow,
        /// InitializeForm as its init step and Terminate as its terminate step. Handlers are
        /// registered before ShowDialog because DataInitialize, reached from InitializeForm, begins
        /// by unregistering them; the result is one subscription per handler.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown sequence guarded by IsTerminating, because CloseForm may close the form and
        /// OnClosed then calls Terminate again. A dirty row in edit mode is finalized before
        /// TaskFinalize decides about saving. After that, every child is terminated, the form is
        /// marked inactive, handlers are detached, forms are closed, and both query sources are
        /// dropped with the table identities reset.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if(this.Taskzoom_1 != null) {
                this.Taskzoom_1.Terminate();
            }
            if(this.Taskok != null) {
                this.Taskok.Terminate();
            }
            if(this.TaskZapis_AnalDost != null) {
                this.TaskZapis_AnalDost.Terminate();
            }
            if(this.TaskZapis_Anal != null) {
                this.TaskZapis_Anal.Terminate();
            }
            if(this.ProgZmien_z_TXT_na_DATE != null) {
                this.ProgZmien_z_TXT_na_DATE.Terminate();
            }
            if(this.ProgSLOW_Warunki_dostawy != null) {
                this.ProgSLOW_Warunki_dostawy.Terminate();
            }
            if(this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if(this.ProgSL_Adres_dostawy_F5PR != null) {
                this.ProgSL_Adres_dostawy_F5PR.Terminate();
            }
            if(this.ProgSLOW_Terminy_zaplaty != null) {
                this.ProgSLOW_Terminy_zaplaty.Terminate();
            }
            if(this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are detached before CloseForm, so value changes made while closing no
            // longer reach BindControls or the dictionary lookups.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource22tableSLOW_WarunkiDostawy = null;
            this.tableSLOW_WarunkiDostawyLink22.ResetIdentity();
            this.DataSource27tableSLOW_TerminyZaplaty = null;
            this.tableSLOW_TerminyZaplatyLink27.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set first so that the CloseForm inside Terminate does not call Close
            // on a form that is already closing. When Terminate itself started the close, its
            // IsTerminating guard makes this call return at once.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each existing child form, then this form. Close is skipped when the form is
        /// hidden or already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if(this.Taskzoom_1 != null) {
                this.Taskzoom_1.CloseForm();
            }
            if(this.Taskok != null) {
                this.Taskok.CloseForm();
            }
            if(this.TaskZapis_AnalDost != null) {
                this.TaskZapis_AnalDost.CloseForm();
            }
            if(this.TaskZapis_Anal != null) {
                this.TaskZapis_Anal.CloseForm();
            }
            if(this.ProgZmien_z_TXT_na_DATE != null) {
                this.ProgZmien_z_TXT_na_DATE.CloseForm();
            }
            if(this.ProgSLOW_Warunki_dostawy != null) {
                this.ProgSLOW_Warunki_dostawy.CloseForm();
            }
            if(this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if(this.ProgSL_Adres_dostawy_F5PR != null) {
                this.ProgSL_Adres_dostawy_F5PR.CloseForm();
            }
            if(this.ProgSLOW_Terminy_zaplaty != null) {
                this.ProgSLOW_Terminy_zaplaty.CloseForm();
            }
            if(this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        //Event method non-meta programmable
        private void Warunki_Click(Object sender, EventArgs e) {
            // Clicking the form background returns focus to the current control while the form is
            // active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys disabled; every call in this file passes 0. A dirty row
        /// that is already loaded in edit mode is finalized first, and this step is skipped while
        /// CurrentDataRow is -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            // Binding is off while DataInitialize writes, so the flags and table fields it sets do
            // not repaint controls with a half-loaded row.
            this.executionControl.BindControls = false;
            bool dataInitOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // recordCreated stays false, so the first branch runs whenever DataInitialize
            // succeeds; DataInitialize returns true on its only return path.
            bool recordCreated = false;
            this.executionControl.BindControls = true;
            if (dataInitOk && !recordCreated) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // RowInitialize runs after ResetDirty, so the defaults it writes count as edits.
                // Whenever one of them changes a value, IsDirty is true afterwards, and Terminate
                // in edit mode will then call RowFinalize. The second BindControls shows those
                // defaults.
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Runs the same two lookups as LoadTableRow22 and LoadTableRow27, for the codes held at
        /// that moment, but with the change handlers detached. As a result, writes to the
        /// found-flags and table fields neither rebind nor start further lookups. Identities are
        /// reset first, so the previous row's identity is dropped even while a source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableSLOW_WarunkiDostawyLink22.ResetIdentity();
            this.tableSLOW_TerminyZaplatyLink27.ResetIdentity();

            if (this.DataSource22tableSLOW_WarunkiDostawy!= null) {
                this.DataSource22tableSLOW_WarunkiDostawy.AddQuery("KodMin", this.tableSLOW_WarunkiDostawyLink22.PrepareKod(this.v_sposob_dostawy.K_Kod_ze_slownika));
                this.DataSource22tableSLOW_WarunkiDostawy.AddQuery("KodMax", this.tableSLOW_WarunkiDostawyLink22.PrepareKod(this.v_sposob_dostawy.K_Kod_ze_slownika));
                this.DataSource22tableSLOW_WarunkiDostawy.ReinitSource();
            }
            if (this.DataSource22tableSLOW_WarunkiDostawy!= null) {
                if (this.DataSource22tableSLOW_WarunkiDostawy.HasRow(0)) {
                    DataRowView record = this.DataSource22tableSLOW_WarunkiDostawy.ReadRow(0);
                    this.tableSLOW_WarunkiDostawyLink22.ReadIdentity(record);
                    this.tableSLOW_WarunkiDostawyLink22.ReadKod(record);
                    this.tableSLOW_WarunkiDostawyLink22.ReadOpis(record);
                    this.v_zn_sp_dostawy = true;
                }
                else {
                    this.tableSLOW_WarunkiDostawyLink22.ResetIdentity();
                    this.tableSLOW_WarunkiDostawyLink22.Kod.K_Kod_ze_slownika = "";
                    this.tableSLOW_WarunkiDostawyLink22.Opis = "";
                    this.v_zn_sp_dostawy = false;
                }
            }

            if (this.DataSource27tableSLOW_TerminyZaplaty!= null) {
                this.DataSource27tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", this.tableSLOW_TerminyZaplatyLink27.PrepareKod_terminu(this.v_sposob_zaplaty.K_Kod_ze_slownika));
                this.DataSource27tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", this.tableSLOW_TerminyZaplatyLink27.PrepareKod_terminu(this.v_sposob_zaplaty.K_Kod_ze_slownika));
                this.DataSource27tableSLOW_TerminyZaplaty.ReinitSource();
            }
            if (this.DataSource27tableSLOW_TerminyZaplaty!= null) {
                if (this.DataSource27tableSLOW_TerminyZaplaty.HasRow(0)) {
                    DataRowView record = this.DataSource27tableSLOW_TerminyZaplaty.ReadRow(0);
                    this.tableSLOW_TerminyZaplatyLink27.ReadIdentity(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadKod_terminu(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadSposobZaplaty(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadOpis(record);
                    this.tableSLOW_TerminyZaplatyLink27.ReadTerminZaplaty_Dni(record);
                    this.v_zn_sp_zaplaty = true;
                }
                else {
                    this.tableSLOW_TerminyZaplatyLink27.ResetIdentity();
                    this.tableSLOW_TerminyZaplatyLink27.Kod_terminu.K_Kod_ze_slownika = "";
                    this.tableSLOW_TerminyZaplatyLink27.SposobZaplaty = "";
                    this.tableSLOW_TerminyZaplatyLink27.Opis = "";
                    this.tableSLOW_TerminyZaplatyLink27.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                    this.v_zn_sp_zaplaty = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared key buffer one key per pass. Children process first; then the form
        /// takes the next buffered key, dispatches it through a chain of event checks, passes what
        /// is left to the global handler, and calls itself for the next key. It returns true only
        /// when a next-field move succeeds with sendKeyBack false, which ProcessCmdKey reads as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            try {
                if(this.Taskzoom_1 != null) {
                    this.Taskzoom_1.ProcessKeys(sendKeyBack);
                }
                if(this.Taskok != null) {
                    this.Taskok.ProcessKeys(sendKeyBack);
                }
                if(this.TaskZapis_AnalDost != null) {
                    this.TaskZapis_AnalDost.ProcessKeys(sendKeyBack);
                }
                if(this.TaskZapis_Anal != null) {
                    this.TaskZapis_Anal.ProcessKeys(sendKeyBack);
                }
                if(this.ProgZmien_z_TXT_na_DATE != null) {
                    this.ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
                }
                if(this.ProgSLOW_Warunki_dostawy != null) {
                    this.ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
                }
                if(this.ProgiKomunikat_Plus_zabezp_ != null) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if(this.ProgSL_Adres_dostawy_F5PR != null) {
                    this.ProgSL_Adres_dostawy_F5PR.ProcessKeys(sendKeyBack);
                }
                if(this.ProgSLOW_Terminy_zaplaty != null) {
                    this.ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
                }
                if(this.ProgiNacisnij_klawisz != null) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the whole buffer is discarded. The
                // early return also skips the recursive call at the end.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Disabled for the whole dispatch and re-enabled in finally, including after an
                // early return or an exception.
                this.executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                // An empty buffer returns false here, which is what ends the recursion started at
                // the bottom of this method.
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handled branch sets key to null. Later checks then receive null, and the
                // final SendKeys, guarded by key != null, does not resend it.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
                    this.EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
                    this.EventCustomActivationUser_Action_8();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key after the user actions and before close, cancel
                // and the field moves. When it reports handling, key becomes null for everything
                // below.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the queries and reload row 0. RowLoadData
                // first finalizes a dirty row when editing, and Terminate runs if it reports
                // failure.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens the dictionary for whichever of the three lookup editors has focus.
                // User-typed text is committed to the value first, the program runs with that
                // value and true, and its RET_ result replaces the value. For the two codes, that
                // replacement triggers a new lookup through the change handlers. With focus
                // anywhere else, the zoom is consumed without effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if (this.Editv_sposob_dostawy_K_Kod_ze_slownika.ContainsFocus || Object.ReferenceEquals(this.ActiveControl, this.Editv_sposob_dostawy_K_Kod_ze_slownika)) {
                        if (key!= null) {
                            if (this.executionControl.BindControls) {
                                if(this.Editv_sposob_dostawy_K_Kod_ze_slownika.Enabled && !this.Editv_sposob_dostawy_K_Kod_ze_slownika.ReadOnly && this.Editv_sposob_dostawy_K_Kod_ze_slownika.IsUserModified) {
                                    this.v_sposob_dostawy.K_Kod_ze_slownika = this.Editv_sposob_dostawy_K_Kod_ze_slownika.Text;
                                }
                            }
                            this.ProgSLOW_Warunki_dostawy = Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
                            this.ProgSLOW_Warunki_dostawy.Run(this.v_sposob_dostawy.K_Kod_ze_slownika, true);
                            this.v_sposob_dostawy.K_Kod_ze_slownika = this.ProgSLOW_Warunki_dostawy.RET_Numer;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_miejsce_dostawy.ContainsFocus || Object.ReferenceEquals(this.ActiveControl, this.Editv_miejsce_dostawy)) {
                        if (key!= null) {
                            if (this.executionControl.BindControls) {
                                if(this.Editv_miejsce_dostawy.Enabled && !this.Editv_miejsce_dostawy.ReadOnly && this.Editv_miejsce_dostawy.IsUserModified) {
                                    this.v_miejsce_dostawy = this.Editv_miejsce_dostawy.Text;
                                }
                            }
                            this.ProgSL_Adres_dostawy_F5PR = Zapotrz.SL_Adres_dostawy_F5PR.SL_Adres_dostawy_F5PR.Provide(this);
                            this.ProgSL_Adres_dostawy_F5PR.Run(this.v_miejsce_dostawy, true);
                            this.v_miejsce_dostawy = this.ProgSL_Adres_dostawy_F5PR.RET_MiejsceDostawy;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_sposob_zaplaty_K_Kod_ze_slownika.ContainsFocus || Object.ReferenceEquals(this.ActiveControl, this.Editv_sposob_zaplaty_K_Kod_ze_slownika)) {
                        if (key!= null) {
                            if (this.executionControl.BindControls) {
                                if(this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Enabled && !this.Editv_sposob_zaplaty_K_Kod_ze_slownika.ReadOnly && this.Editv_sposob_zaplaty_K_Kod_ze_slownika.IsUserModified) {
                                    this.v_sposob_zaplaty.K_Kod_ze_slownika = this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Text;
                                }
                            }
                            this.ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
                            this.ProgSLOW_Terminy_zaplaty.Run(this.v_sposob_zaplaty.K_Kod_ze_slownika, true);
                            this.v_sposob_zaplaty.K_Kod_ze_slownika = this.ProgSLOW_Terminy_zaplaty.RET_Numer;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Previous field is turned into Shift+Tab unless the active control accepts the
                // key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next field moves focus with SelectNextControl only when the active control does
                // not accept the key. With sendKeyBack false, a successful move returns true at
                // once, which skips the global handler and the recursive pass.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever is still unhandled goes to the global handler. Its result is resent
                // with SendKeys only when sendKeyBack is true; on the ProcessCmdKey path the key
                // falls through to base.ProcessCmdKey instead.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key!= null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursive pass for the next buffered key. It runs after finally has re-enabled keys
            // and stops at the empty-buffer or refused-keys return.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Init step called by the execution control. It builds the queries, loads row 0, runs the
        /// flow once from no previous control to the active one, and binds. A failed load
        /// terminates the form.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;
            this.InitDatabase();
            ok = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!ok) {
                this.Terminate();
            }
        }

        //Event method non-meta programmable
        private void Warunki_Shown(Object sender, EventArgs e) {
        }

        /// <summary>
        /// Flow callback set in Run, called with the tab index being reached and a direction flag;
        /// returning false stops the move. The two code checks fire at the index just past each
        /// code editor: with TabIndex 4 for the delivery code and 14 for the payment code, they
        /// fire at 5 and 15.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if(tabIndex == this.Editv_sposob_dostawy_K_Kod_ze_slownika.TabIndex + 1) {
                // Blocks a forward move out of the delivery code when the lookup found no row, the
                // code is not blank after STrim, and the last key was not Esc. In that case the
                // message program runs, the status line is cleared and focus returns to the code
                // editor. A blank code or a backward move passes.
                if(!this.v_zn_sp_dostawy && !Strings.StrEquals(Strings.STrim(this.v_sposob_dostawy.K_Kod_ze_slownika), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if(direction) {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy sposób dostawy.");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_sposob_dostawy_K_Kod_ze_slownika);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            if(tabIndex == this.Editv_sposob_zaplaty_K_Kod_ze_slownika.TabIndex + 1) {
                // Same check for the payment code, with its own message and refocusing the
                // payment-code editor.
                if(!this.v_zn_sp_zaplaty && !Strings.StrEquals(Strings.STrim(this.v_sposob_zaplaty.K_Kod_ze_slownika), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    if (direction) {
                        if(direction) {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowy sposób zapłaty.");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(this.Editv_sposob_zaplaty_K_Kod_ze_slownika);
                            return false;
                        }
                    }
                }
                // After the payment code is accepted, an order that has a supplier offer and 0
                // payment days takes the days of the looked-up payment term. A code with no row
                // gives 0 here, because the miss branch of the lookup sets that field to 0.
                if (this.parent.parent.v_jest_oferta_dostawcy && this.v_termin_zaplaty.Termin_zapl_dni == 0) {
                    this.v_termin_zaplaty.Termin_zapl_dni = this.tableSLOW_TerminyZaplatyLink27.TerminZaplaty_Dni.Termin_zapl_dni;
                }
                this.ProcessKeys(true);
            }
            // Reaching the off-screen finalize control calls PerformGUI again with tabIndex 0,
            // which matches neither code check. Focus then moves to the next control, with
            // wrapping enabled.
            if(tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        //Event method non-meta programmable
        private void Warunki_KeyDown(Object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the change events can trigger a rebind.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Copies every value into its control. It does nothing before Run creates the execution
        /// control or while RowLoadData has binding turned off. Every editable control is made
        /// read-only in select mode.
        /// </summary>
        private void BindControls() {
            if(this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            // The hint label is shown only when both the delivery and payment codes of
            // parent.parent.tableAnalizyLink52 are blank after STrim.
            this.Labelna_podstawie_propozycji_dostawcy.Visible = Strings.StrEquals(Strings.STrim(this.parent.parent.tableAnalizyLink52.SposDostawy.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(this.parent.parent.tableAnalizyLink52.SposZaplaty.K_Kod_ze_slownika), "");
            this.Editv_termin_dostawy_Data.ReadOnly = this.executionControl.IsSelectMode;
            DateTime v_termin_dostawy__Data = this.v_termin_dostawy.Data;
            this.Editv_termin_dostawy_Data.SetValueIfDifferent(v_termin_dostawy__Data);
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.ReadOnly = this.executionControl.IsSelectMode;
            // The offer's delivery days are read from the parent's tableAnalizyOfertyLink40, not
            // from a value held by this form.
            String parent_tableAnalizyOfteryLink40_TerminDostawy_dni = this.parent.tableAnalizyOfertyLink40.TerminDostawy_dni;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.SetTextIfDifferent(parent_tableAnalizyOfteryLink40_TerminDostawy_dni);
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            String v_sposob_dostawy__K_Kod_ze_slownika = this.v_sposob_dostawy.K_Kod_ze_slownika;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.SetTextIfDifferent(v_sposob_dostawy__K_Kod_ze_slownika);
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.ReadOnly = this.executionControl.IsSelectMode;
            String tableSLOW_WarunkiDostawyLink22_Opis = this.tableSLOW_WarunkiDostawyLink22.Opis;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.SetTextIfDifferent(tableSLOW_WarunkiDostawyLink22_Opis);
            this.Editv_miejsce_dostawy.ReadOnly = this.executionControl.IsSelectMode;
            String v_miejsce_dostawy = this.v_miejsce_dostawy;
            this.Editv_miejsce_dostawy.SetTextIfDifferent(v_miejsce_dostawy);
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            String v_sposob_zaplaty__K_Kod_ze_slownika = this.v_sposob_zaplaty.K_Kod_ze_slownika;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.SetTextIfDifferent(v_sposob_zaplaty__K_Kod_ze_slownika);
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.ReadOnly = this.executionControl.IsSelectMode;
            String tableSLOW_TerminyZaplatyLink27_Opis = this.tableSLOW_TerminyZaplatyLink27.Opis;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.SetTextIfDifferent(tableSLOW_TerminyZaplatyLink27_Opis);
            // Builds the payment wording from SposobZaplaty of the looked-up payment term. C, G
            // and P choose czekiem, gotówką and przelewem, so P gives zapłata przelewem. Any other
            // value leaves only the prefix.
            String recordText = "zapłata " + ((Strings.StrEquals(this.tableSLOW_TerminyZaplatyLink27.SposobZaplaty, "C") ? "czekiem" : (Strings.StrEquals(this.tableSLOW_TerminyZaplatyLink27.SposobZaplaty, "G") ? "gotówką" : (Strings.StrEquals(this.tableSLOW_TerminyZaplatyLink27.SposobZaplaty, "P") ? "przelewem" : "")))) + "";
            this.EditEmpty_Name.SetTextIfDifferent(recordText);
            this.Editv_termin_zaplaty_Termin_zapl_dni.ReadOnly = this.executionControl.IsSelectMode;
            decimal v_termin_zaplaty__Termin_zapl_dni = (decimal)this.v_termin_zaplaty.Termin_zapl_dni;
            this.Editv_termin_zaplaty_Termin_zapl_dni.SetValueIfDifferent(v_termin_zaplaty__Termin_zapl_dni);
            this.Editv_SyDokZam.ReadOnly = this.executionControl.IsSelectMode;
            String v_SyDokZam = this.v_SyDokZam;
            this.Editv_SyDokZam.SetTextIfDifferent(v_SyDokZam);
            // Setting Checked can raise CheckedChanged, whose handler writes the same value back.
            // The setter then sees no change, so no event or dirty flag follows and the cycle
            // stops.
            this.CheckBoxv_czy_faxem.Checked = this.v_czy_faxem;
            this.CheckBoxv_czy_mailem.Checked = this.v_czy_mailem;
            this.ButtonOK.Text = Language.Str(this.v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        //Event method non-meta programmable
        private void Editv_termin_dostawy_Data_Enter(Object sender, EventArgs e) {
            // Pattern shared by every *_Enter handler: record the control as current, and clear
            // the status message only when HasControlChanged reports a move to a different
            // control.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_termin_dostawy_Data_Validated(Object sender, EventArgs e) {
            // Pattern shared by every *_Validated handler. The editor is copied back into its
            // value only while binding is on and the editor is enabled, writable and
            // user-modified. Previous and current controls are then recorded, and the flow runs
            // from the sender to the active control through ExecuteFlow, whose flow Run set to
            // PerformGUI.
            if(this.executionControl.BindControls) {
                if(this.Editv_termin_dostawy_Data.Enabled && !this.Editv_termin_dostawy_Data.ReadOnly && this.Editv_termin_dostawy_Data.IsUserModified) {
                    this.v_termin_dostawy.Data = this.Editv_termin_dostawy_Data.Value;
                }
            }
            this.executionControl.PreviousControl = this.Editv_termin_dostawy_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Enabled && !this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.ReadOnly && this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.IsUserModified) {
                    // This editor is created with Enabled false, so the copy back to the parent's
                    // offer row happens only if something enables it.
                    this.parent.tableAnalizyOfertyLink40.TerminDostawy_dni = this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editv_sposob_dostawy_K_Kod_ze_slownika_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_sposob_dostawy_K_Kod_ze_slownika_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.Editv_sposob_dostawy_K_Kod_ze_slownika.Enabled && !this.Editv_sposob_dostawy_K_Kod_ze_slownika.ReadOnly && this.Editv_sposob_dostawy_K_Kod_ze_slownika.IsUserModified) {
                    this.v_sposob_dostawy.K_Kod_ze_slownika = this.Editv_sposob_dostawy_K_Kod_ze_slownika.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_sposob_dostawy_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void EdittableSLOW_WarunkiDostawyLink22_Opis_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void EdittableSLOW_WarunkiDostawyLink22_Opis_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.EdittableSLOW_WarunkiDostawyLink22_Opis.Enabled && !this.EdittableSLOW_WarunkiDostawyLink22_Opis.ReadOnly && this.EdittableSLOW_WarunkiDostawyLink22_Opis.IsUserModified) {
                    this.tableSLOW_WarunkiDostawyLink22.Opis = this.EdittableSLOW_WarunkiDostawyLink22_Opis.Text;
                }
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_WarunkiDostawyLink22_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editv_miejsce_dostawy_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_miejsce_dostawy_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.Editv_miejsce_dostawy.Enabled && !this.Editv_miejsce_dostawy.ReadOnly && this.Editv_miejsce_dostawy.IsUserModified) {
                    this.v_miejsce_dostawy = this.Editv_miejsce_dostawy.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_miejsce_dostawy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editv_sposob_zaplaty_K_Kod_ze_slownika_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_sposob_zaplaty_K_Kod_ze_slownika_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Enabled && !this.Editv_sposob_zaplaty_K_Kod_ze_slownika.ReadOnly && this.Editv_sposob_zaplaty_K_Kod_ze_slownika.IsUserModified) {
                    this.v_sposob_zaplaty.K_Kod_ze_slownika = this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_sposob_zaplaty_K_Kod_ze_slownika;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void EdittableSLOW_TerminyZaplatyLink27_Opis_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void EdittableSLOW_TerminyZaplatyLink27_Opis_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.EdittableSLOW_TerminyZaplatyLink27_Opis.Enabled && !this.EdittableSLOW_TerminyZaplatyLink27_Opis.ReadOnly && this.EdittableSLOW_TerminyZaplatyLink27_Opis.IsUserModified) {
                    this.tableSLOW_TerminyZaplatyLink27.Opis = this.EdittableSLOW_TerminyZaplatyLink27_Opis.Text;
                }
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_TerminyZaplatyLink27_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
            // The payment-wording box is computed in BindControls, so there is nothing to copy
            // back; only the flow is updated.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editv_termin_zaplaty_Termin_zapl_dni_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_termin_zaplaty_Termin_zapl_dni_Validated(Object sender, EventArgs e) {
            // The editor's Minimum and Maximum are 0 and 99. The cast from decimal to int
            // truncates any fraction toward zero.
            if(this.executionControl.BindControls) {
                if(this.Editv_termin_zaplaty_Termin_zapl_dni.Enabled && !this.Editv_termin_zaplaty_Termin_zapl_dni.ReadOnly && this.Editv_termin_zaplaty_Termin_zapl_dni.IsUserModified) {
                    this.v_termin_zaplaty.Termin_zapl_dni = (int)this.Editv_termin_zaplaty_Termin_zapl_dni.Value;
                }
            }
            this.executionControl.PreviousControl = this.Editv_termin_zaplaty_Termin_zapl_dni;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Editv_SyDokZam_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Editv_SyDokZam_Validated(Object sender, EventArgs e) {
            if(this.executionControl.BindControls) {
                if(this.Editv_SyDokZam.Enabled && !this.Editv_SyDokZam.ReadOnly && this.Editv_SyDokZam.IsUserModified) {
                    this.v_SyDokZam = this.Editv_SyDokZam.Text;
                }
            }
            this.executionControl.PreviousControl = this.Editv_SyDokZam;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Button__Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Button__Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Button__Click(Object sender, EventArgs e) {
            // Focus goes back to the control the user left before the zoom is queued, because the
            // zoom branch of ProcessKeys picks the dictionary from the focused editor. This button
            // sits beside the delivery-method code.
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventZoom);
            this.ProcessKeys(true);
        }

        //Event method non-meta programmable
        private void Button__1_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Button__1_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Button__1_Click(Object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction5, which none of this form's own branches in ProcessKeys
            // match, so it passes on to the main program and the global handler.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        //Event method non-meta programmable
        private void Button__2_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void Button__2_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.Button__2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void Button__2_Click(Object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Same zoom sequence as the first button; this one sits beside the payment-method
            // code.
            Keyboard.KeyPut(EventDefs.EventZoom);
            this.ProcessKeys(true);
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_faxem_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_faxem_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_czy_faxem;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_faxem_CheckedChanged(Object sender, EventArgs e) {
            // Copies the tick into v_czy_faxem. The setter ignores an unchanged value, which
            // breaks the cycle with BindControls.
            this.v_czy_faxem = this.CheckBoxv_czy_faxem.Checked;
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_mailem_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_mailem_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_czy_mailem;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void CheckBoxv_czy_mailem_CheckedChanged(Object sender, EventArgs e) {
            this.v_czy_mailem = this.CheckBoxv_czy_mailem.Checked;
        }

        //Event method non-meta programmable
        private void ButtonOK_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void ButtonOK_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void ButtonOK_Click(Object sender, EventArgs e) {
            // Acts only when the button is already the current control, which happens once its
            // Enter handler has run. The click then becomes EventUserAction1, which runs the ok
            // task.
            if (!Object.ReferenceEquals(this.executionControl.CurrentControl, sender)) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        //Event method non-meta programmable
        private void ButtonAnuluj_Enter(Object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //Event method non-meta programmable
        private void ButtonAnuluj_Validated(Object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //Event method non-meta programmable
        private void ButtonAnuluj_Click(Object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Anuluj refocuses the previous control and queues EventUserAction2, which runs
            // iNacisnij_klawisz with Esc. Unlike OK, it does not check the current control first.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        //Event method non-meta programmable
        private void recordInitControl_Validated(Object sender, EventArgs e) {
            // Runs the flow, starting from no previous control, only when this park control was
            // not already the previous one, so repeated validations do not rerun it.
            if(!Object.ReferenceEquals(this.executionControl.PreviousControl, sender)) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        //Event method non-meta programmable
        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged by IgnoreNextKey bypass the buffer. Every other command key is pushed
            // with KeyPress and processed with sendKeyBack false; only a successful next-field
            // move returns true and swallows the key, and otherwise base.ProcessCmdKey handles it.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container, if one was created, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The editors for the offer's delivery days, both dictionary
        /// descriptions and the payment wording are created disabled, so they only display values.
        /// The three ... buttons and Anuluj have TabStop false, the two park controls sit at
        /// -500,-500, and KeyPreview is on so the form's KeyDown sees keys aimed at its controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.Labelna_podstawie_propozycji_dostawcy = new WideLabel();
            this.LabelTermin_dostawy = new WideLabel();
            this.Editv_termin_dostawy_Data = new DateEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni = new TextEditor();
            this.Labeldni = new WideLabel();
            this.LabelSposob_dostawy = new WideLabel();
            this.Editv_sposob_dostawy_K_Kod_ze_slownika = new TextEditor();
            this.EdittableSLOW_WarunkiDostawyLink22_Opis = new TextEditor();
            this.Editv_miejsce_dostawy = new TextEditor();
            this.LabelAdres_dostawy = new WideLabel();
            this.LabelSposob_zaplaty = new WideLabel();
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika = new TextEditor();
            this.EdittableSLOW_TerminyZaplatyLink27_Opis = new TextEditor();
            this.EditEmpty_Name = new TextEditor();
            this.LabelTermin_zaplaty_liczba_dni = new WideLabel();
            this.Editv_termin_zaplaty_Termin_zapl_dni = new NumberEditor();
            this.Editv_SyDokZam = new TextEditor();
            this.LabelSymbol_dokumentu = new WideLabel();
            this.Button_ = new WideButton();
            this.Button__1 = new WideButton();
            this.Button__2 = new WideButton();
            this.CheckBoxv_czy_faxem = new ExtendedCheckBox();
            this.CheckBoxv_czy_mailem = new ExtendedCheckBox();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(676, 195);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            this.Labelna_podstawie_propozycji_dostawcy.AllowBreak = true;
            this.Labelna_podstawie_propozycji_dostawcy.BackColor = SystemColors.ButtonFace;
            this.Labelna_podstawie_propozycji_dostawcy.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelna_podstawie_propozycji_dostawcy.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
            this.Labelna_podstawie_propozycji_dostawcy.Location = new System.Drawing.Point(481, 23);
            this.Labelna_podstawie_propozycji_dostawcy.Name = "Labelna_podstawie_propozycji_dostawcy";
            this.Labelna_podstawie_propozycji_dostawcy.Size = new System.Drawing.Size(199, 13);
            this.Labelna_podstawie_propozycji_dostawcy.TabIndex = 0;
            this.Labelna_podstawie_propozycji_dostawcy.TabStop = false;
            this.Labelna_podstawie_propozycji_dostawcy.Text = "na podstawie propozycji dostawcy";
            this.Labelna_podstawie_propozycji_dostawcy.Visible = false;

            this.LabelTermin_dostawy.AllowBreak = true;
            this.LabelTermin_dostawy.BackColor = SystemColors.ButtonFace;
            this.LabelTermin_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_dostawy.ForeColor = SystemColors.WindowText;
            this.LabelTermin_dostawy.Location = new System.Drawing.Point(41, 29);
            this.LabelTermin_dostawy.Name = "LabelTermin_dostawy";
            this.LabelTermin_dostawy.Size = new System.Drawing.Size(84, 18);
            this.LabelTermin_dostawy.TabIndex = 0;
            this.LabelTermin_dostawy.TabStop = false;
            this.LabelTermin_dostawy.Text = "Termin dostawy";

            this.Editv_termin_dostawy_Data.BackColor = SystemColors.ButtonFace;
            this.Editv_termin_dostawy_Data.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_termin_dostawy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_termin_dostawy_Data.ForeColor = SystemColors.WindowText;
            this.Editv_termin_dostawy_Data.Location = new System.Drawing.Point(129, 29);
            this.Editv_termin_dostawy_Data.Name = "Editv_termin_dostawy_Data";
            this.Editv_termin_dostawy_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_termin_dostawy_Data.TabIndex = 1;
            this.Editv_termin_dostawy_Data.TabStop = true;
            this.Editv_termin_dostawy_Data.Enter += new EventHandler(Editv_termin_dostawy_Data_Enter);
            this.Editv_termin_dostawy_Data.Validated += new EventHandler(Editv_termin_dostawy_Data_Validated);

            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(220, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";

            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.BackColor = SystemColors.ButtonFace;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Border3DStyle = Border3DStyle.Flat;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Enabled = false;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.ForeColor = SystemColors.WindowText;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Location = new System.Drawing.Point(228, 29);
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Mask = "UUU";
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Name = "Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni";
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Size = new System.Drawing.Size(26, 13);
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.TabStop = false;
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Enter += new EventHandler(Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni_Enter);
            this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni.Validated += new EventHandler(Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni_Validated);

            this.Labeldni.AllowBreak = true;
            this.Labeldni.BackColor = SystemColors.ButtonFace;
            this.Labeldni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labeldni.ForeColor = SystemColors.WindowText;
            this.Labeldni.Location = new System.Drawing.Point(258, 29);
            this.Labeldni.Name = "Labeldni";
            this.Labeldni.Size = new System.Drawing.Size(22, 13);
            this.Labeldni.TabIndex = 0;
            this.Labeldni.TabStop = false;
            this.Labeldni.Text = "dni)";

            this.LabelSposob_dostawy.AllowBreak = true;
            this.LabelSposob_dostawy.BackColor = SystemColors.ButtonFace;
            this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_dostawy.ForeColor = SystemColors.WindowText;
            this.LabelSposob_dostawy.Location = new System.Drawing.Point(41, 55);
            this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
            this.LabelSposob_dostawy.Size = new System.Drawing.Size(84, 18);
            this.LabelSposob_dostawy.TabIndex = 0;
            this.LabelSposob_dostawy.TabStop = false;
            this.LabelSposob_dostawy.Text = "Sposób dostawy";

            this.Editv_sposob_dostawy_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(129, 55);
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Name = "Editv_sposob_dostawy_K_Kod_ze_slownika";
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.TabIndex = 4;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.TabStop = true;
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Enter += new EventHandler(Editv_sposob_dostawy_K_Kod_ze_slownika_Enter);
            this.Editv_sposob_dostawy_K_Kod_ze_slownika.Validated += new EventHandler(Editv_sposob_dostawy_K_Kod_ze_slownika_Validated);

            this.EdittableSLOW_WarunkiDostawyLink22_Opis.BackColor = SystemColors.ButtonFace;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Enabled = false;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.ForeColor = SystemColors.WindowText;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Location = new System.Drawing.Point(231, 55);
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Name = "EdittableSLOW_WarunkiDostawyLink22_Opis";
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Size = new System.Drawing.Size(218, 18);
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.TabIndex = 25;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.TabStop = false;
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Enter += new EventHandler(EdittableSLOW_WarunkiDostawyLink22_Opis_Enter);
            this.EdittableSLOW_WarunkiDostawyLink22_Opis.Validated += new EventHandler(EdittableSLOW_WarunkiDostawyLink22_Opis_Validated);

            this.Editv_miejsce_dostawy.BackColor = SystemColors.ButtonFace;
            this.Editv_miejsce_dostawy.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_miejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_miejsce_dostawy.ForeColor = SystemColors.WindowText;
            this.Editv_miejsce_dostawy.Location = new System.Drawing.Point(131, 83);
            this.Editv_miejsce_dostawy.Mask = format_v_miejsce_dostawy;
            this.Editv_miejsce_dostawy.Name = "Editv_miejsce_dostawy";
            this.Editv_miejsce_dostawy.Size = new System.Drawing.Size(532, 18);
            this.Editv_miejsce_dostawy.TabIndex = 11;
            this.Editv_miejsce_dostawy.TabStop = true;
            this.Editv_miejsce_dostawy.Enter += new EventHandler(Editv_miejsce_dostawy_Enter);
            this.Editv_miejsce_dostawy.Validated += new EventHandler(Editv_miejsce_dostawy_Validated);

            this.LabelAdres_dostawy.AllowBreak = true;
            this.LabelAdres_dostawy.BackColor = SystemColors.ButtonFace;
            this.LabelAdres_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAdres_dostawy.ForeColor = SystemColors.WindowText;
            this.LabelAdres_dostawy.Location = new System.Drawing.Point(45, 88);
            this.LabelAdres_dostawy.Name = "LabelAdres_dostawy";
            this.LabelAdres_dostawy.Size = new System.Drawing.Size(84, 13);
            this.LabelAdres_dostawy.TabIndex = 0;
            this.LabelAdres_dostawy.TabStop = false;
            this.LabelAdres_dostawy.Text = "Adres dostawy";

            this.LabelSposob_zaplaty.AllowBreak = true;
            this.LabelSposob_zaplaty.BackColor = SystemColors.ButtonFace;
            this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_zaplaty.ForeColor = SystemColors.WindowText;
            this.LabelSposob_zaplaty.Location = new System.Drawing.Point(42, 117);
            this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
            this.LabelSposob_zaplaty.Size = new System.Drawing.Size(81, 18);
            this.LabelSposob_zaplaty.TabIndex = 0;
            this.LabelSposob_zaplaty.TabStop = false;
            this.LabelSposob_zaplaty.Text = "Sposób zapłaty";

            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(130, 117);
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Name = "Editv_sposob_zaplaty_K_Kod_ze_slownika";
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.TabIndex = 14;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.TabStop = true;
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Enter += new EventHandler(Editv_sposob_zaplaty_K_Kod_ze_slownika_Enter);
            this.Editv_sposob_zaplaty_K_Kod_ze_slownika.Validated += new EventHandler(Editv_sposob_zaplaty_K_Kod_ze_slownika_Validated);

            this.EdittableSLOW_TerminyZaplatyLink27_Opis.BackColor = SystemColors.ButtonFace;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Enabled = false;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.ForeColor = SystemColors.WindowText;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Location = new System.Drawing.Point(231, 117);
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Name = "EdittableSLOW_TerminyZaplatyLink27_Opis";
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Size = new System.Drawing.Size(219, 18);
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.TabIndex = 31;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.TabStop = false;
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Enter += new EventHandler(EdittableSLOW_TerminyZaplatyLink27_Opis_Enter);
            this.EdittableSLOW_TerminyZaplatyLink27_Opis.Validated += new EventHandler(EdittableSLOW_TerminyZaplatyLink27_Opis_Validated);

            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(461, 117);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(219, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);

            this.LabelTermin_zaplaty_liczba_dni.AllowBreak = true;
            this.LabelTermin_zaplaty_liczba_dni.BackColor = SystemColors.ButtonFace;
            this.LabelTermin_zaplaty_liczba_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_zaplaty_liczba_dni.ForeColor = SystemColors.WindowText;
            this.LabelTermin_zaplaty_liczba_dni.Location = new System.Drawing.Point(41, 143);
            this.LabelTermin_zaplaty_liczba_dni.Name = "LabelTermin_zaplaty_liczba_dni";
            this.LabelTermin_zaplaty_liczba_dni.Size = new System.Drawing.Size(159, 18);
            this.LabelTermin_zaplaty_liczba_dni.TabIndex = 0;
            this.LabelTermin_zaplaty_liczba_dni.TabStop = false;
            this.LabelTermin_zaplaty_liczba_dni.Text = "Termin zapłaty - liczba dni";

            this.Editv_termin_zaplaty_Termin_zapl_dni.BackColor = SystemColors.ButtonFace;
            this.Editv_termin_zaplaty_Termin_zapl_dni.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_termin_zaplaty_Termin_zapl_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_termin_zaplaty_Termin_zapl_dni.ForeColor = SystemColors.WindowText;
            this.Editv_termin_zaplaty_Termin_zapl_dni.Location = new System.Drawing.Point(205, 143);
            this.Editv_termin_zaplaty_Termin_zapl_dni.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_termin_zaplaty_Termin_zapl_dni.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_termin_zaplaty_Termin_zapl_dni.Name = "Editv_termin_zaplaty_Termin_zapl_dni";
            this.Editv_termin_zaplaty_Termin_zapl_dni.Size = new System.Drawing.Size(21, 18);
            this.Editv_termin_zaplaty_Termin_zapl_dni.TabIndex = 20;
            this.Editv_termin_zaplaty_Termin_zapl_dni.TabStop = true;
            this.Editv_termin_zaplaty_Termin_zapl_dni.TextAlign = ContentAlignment.MiddleRight;
            this.Editv_termin_zaplaty_Termin_zapl_dni.Enter += new EventHandler(Editv_termin_zaplaty_Termin_zapl_dni_Enter);
            this.Editv_termin_zaplaty_Termin_zapl_dni.Validated += new EventHandler(Editv_termin_zaplaty_Termin_zapl_dni_Validated);

            this.Editv_SyDokZam.BackColor = SystemColors.ButtonFace;
            this.Editv_SyDokZam.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_SyDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_SyDokZam.ForeColor = SystemColors.WindowText;
            this.Editv_SyDokZam.Location = new System.Drawing.Point(149, 172);
            this.Editv_SyDokZam.Mask = format_v_SyDokZam;
            this.Editv_SyDokZam.Name = "Editv_SyDokZam";
            this.Editv_SyDokZam.Size = new System.Drawing.Size(39, 20);
            this.Editv_SyDokZam.TabIndex = 36;
            this.Editv_SyDokZam.TabStop = true;
            this.Editv_SyDokZam.Enter += new EventHandler(Editv_SyDokZam_Enter);
            this.Editv_SyDokZam.Validated += new EventHandler(Editv_SyDokZam_Validated);

            this.LabelSymbol_dokumentu.AllowBreak = true;
            this.LabelSymbol_dokumentu.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_dokumentu.ForeColor = SystemColors.WindowText;
            this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(41, 176);
            this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(96, 13);
            this.LabelSymbol_dokumentu.TabIndex = 0;
            this.LabelSymbol_dokumentu.TabStop = false;
            this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";

            this.Button_.BackColor = SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(205, 55);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new EventHandler(Button__Click);

            this.Button__1.BackColor = SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(664, 83);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new EventHandler(Button__1_Click);

            this.Button__2.BackColor = SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__2.ForeColor = SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(205, 117);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new EventHandler(Button__2_Click);

            this.CheckBoxv_czy_faxem.BackColor = SystemColors.ButtonFace;
            this.CheckBoxv_czy_faxem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_czy_faxem.ForeColor = SystemColors.WindowText;
            this.CheckBoxv_czy_faxem.Location = new System.Drawing.Point(320, 169);
            this.CheckBoxv_czy_faxem.Name = "CheckBoxv_czy_faxem";
            this.CheckBoxv_czy_faxem.Size = new System.Drawing.Size(129, 20);
            this.CheckBoxv_czy_faxem.TabIndex = 37;
            this.CheckBoxv_czy_faxem.Text = "czy wysłac faxem ?";
            this.CheckBoxv_czy_faxem.CheckedChanged += new EventHandler(CheckBoxv_czy_faxem_CheckedChanged);
            this.CheckBoxv_czy_faxem.Enter += new EventHandler(CheckBoxv_czy_faxem_Enter);
            this.CheckBoxv_czy_faxem.Validated += new EventHandler(CheckBoxv_czy_faxem_Validated);

            this.CheckBoxv_czy_mailem.BackColor = SystemColors.ButtonFace;
            this.CheckBoxv_czy_mailem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_czy_mailem.ForeColor = SystemColors.WindowText;
            this.CheckBoxv_czy_mailem.Location = new System.Drawing.Point(462, 169);
            this.CheckBoxv_czy_mailem.Name = "CheckBoxv_czy_mailem";
            this.CheckBoxv_czy_mailem.Size = new System.Drawing.Size(130, 20);
            this.CheckBoxv_czy_mailem.TabIndex = 38;
            this.CheckBoxv_czy_mailem.Text = "czy wysłać mailem";
            this.CheckBoxv_czy_mailem.CheckedChanged += new EventHandler(CheckBoxv_czy_mailem_CheckedChanged);
            this.CheckBoxv_czy_mailem.Enter += new EventHandler(CheckBoxv_czy_mailem_Enter);
            this.CheckBoxv_czy_mailem.Validated += new EventHandler(CheckBoxv_czy_mailem_Validated);

            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(322, 214);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 39;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);

            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(405, 214);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 42;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(709, 245);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_czy_mailem);
            this.Controls.Add(this.CheckBoxv_czy_faxem);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.LabelSymbol_dokumentu);
            this.Controls.Add(this.Editv_SyDokZam);
            this.Controls.Add(this.Editv_termin_zaplaty_Termin_zapl_dni);
            this.Controls.Add(this.LabelTermin_zaplaty_liczba_dni);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink27_Opis);
            this.Controls.Add(this.Editv_sposob_zaplaty_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSposob_zaplaty);
            this.Controls.Add(this.LabelAdres_dostawy);
            this.Controls.Add(this.Editv_miejsce_dostawy);
            this.Controls.Add(this.EdittableSLOW_WarunkiDostawyLink22_Opis);
            this.Controls.Add(this.Editv_sposob_dostawy_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSposob_dostawy);
            this.Controls.Add(this.Labeldni);
            this.Controls.Add(this.Editparent_tableAnalizyOfertyLink40_TerminDostawy_dni);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_termin_dostawy_Data);
            this.Controls.Add(this.LabelTermin_dostawy);
            this.Controls.Add(this.Labelna_podstawie_propozycji_dostawcy);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(28, 23);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Warunki";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Warunki zamówienia";
            this.Click += new EventHandler(Warunki_Click);
            this.Shown += new EventHandler(Warunki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

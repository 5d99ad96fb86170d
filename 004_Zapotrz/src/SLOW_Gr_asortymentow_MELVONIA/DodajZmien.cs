/*
 * Runs a dialog that adds a goods-group record or edits one, choosing between the two by
 * P_Modyfikacja_, which also sets the title to "Zmień" or "Dopisz". Run(params) stores the
 * parameters, Run wires the flow delegates and change handlers, and InitializeForm then runs
 * TaskInitialize, InitDatabase and RowLoadData in that order; DataInitialize looks up the group by
 * the typed symbol and the thematic register by its symbol, and records the results in
 * v_Jest_GRUPA and v_Jest_SLT. Edits flow from control Validated handlers into properties whose
 * setters mark dirty flags and raise events that rebind controls or repeat a lookup. Keys are
 * queued on the shared Keyboard buffer and dispatched by ProcessKeys, while PerformGUI rejects
 * leaving the symbol or register field when its checks fail. Terminate finalizes a dirty row, runs
 * Link when v_bylo_ok is set, and closes every sub-task before the form.
 */
namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Drawing = System.Drawing;
    using System.ComponentModel;
    using Runtime = KMPRuntime.Lang.Runtime;
    using FormStack = KMPRuntime.Flow.FormStack;
    using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;
    using FieldStack = KMPRuntime.Lang.FieldStack;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using EventDefs = KMPRuntime.Lang.EventDefs;
    using Language = KMPRuntime.Lang.Language;
    using Strings = KMPRuntime.Lang.Strings;
    using TextEditor = KMPRuntime.UI.TextEditor;
    using CursorParkControl = KMPRuntime.UI.CursorParkControl;
    using WideLabel = KMPRuntime.UI.WideLabel;
    using WideButton = KMPRuntime.UI.WideButton;
    using TableSGrup = Zapotrz.Model.TableSGrup;
    using TableSLOW_Rejestr_temat = Zapotrz.Model.TableSLOW_Rejestr_temat;
    using CalreVik_GR_asortymentu_Z = Zapotrz.Model.CalreVik_GR_asortymentu_Z;
    using Datanazwa = Zapotrz.Model.Datanazwa;
    
    /// <summary>
    ///  Dodaj Zmien
    /// </summary>
    public partial class DodajZmien: Form {
        /// <summary>
        /// P Modyfikacja ?
        /// </summary>
        private const string format_P_Modyfikacja_ = "X";
        /// <summary>
        /// P SymbolGrupy
        /// </summary>
        private const string format_P_SymbolGrupy = "UUUUUU";
        /// <summary>
        /// v-Czy zbiorcza ?
        /// </summary>
        private const string format_v_Czy_zbiorcza_ = "X";
        /// <summary>
        /// v-Rejestr Tematyczny
        /// </summary>
        private const string format_v_Rejestr_Tematyczny = "UUUUUUU";
        /// <summary>
        /// v-nieSugeruj ceny
        /// </summary>
        private const string format_v_nieSugeruj_ceny = "X";
        /// <summary>
        /// v-niewidocznyWZapotrz
        /// </summary>
        private const string format_v_niewidocznyWZapotrz = "X";
        /// <summary>
        /// v-Jest SLT
        /// </summary>
        private const string format_v_Jest_SLT = "X";
        /// <summary>
        /// v-Jest GRUPA
        /// </summary>
        private const string format_v_Jest_GRUPA = "X";
        /// <summary>
        /// v-kl ok
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// v-bylo ok
        /// </summary>
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Stays null until Run creates it, which is why BindControls checks for null before
        /// reading it; it carries the form's mode flags (BindControls, FinalizeRecord, IsActive,
        /// IsTerminating and others) that the methods here read and set to coordinate with each
        /// other.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and holds one entry per field, keyed by a path string such as "P
        /// SymbolGrupy", each with a getter, a notifying setter, a setter that skips notification,
        /// and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// P Modyfikacja ?
        /// </summary>
        public bool field_P_Modyfikacja_;
        /// <summary>
        /// Each isDirty_ flag is set only by its property setter and only when the value really
        /// changes. ResetDirty clears it, IsDirty and the reflect entry read it, and writes
        /// straight to the backing field (as in Run(params) or a setNoNotify delegate) leave it
        /// untouched.
        /// </summary>
        public bool isDirty_P_Modyfikacja_;
        /// <summary>
        /// P SymbolGrupy
        /// </summary>
        public string field_P_SymbolGrupy = Language.ZeroStr("", format_P_SymbolGrupy);
        /// <summary>
        /// The backing string starts as Language.ZeroStr of an empty string with format "UUUUUU",
        /// so it holds the same normalised form that the setter stores.
        /// </summary>
        public bool isDirty_P_SymbolGrupy;
        /// <summary>
        /// Left null by the parameterless constructor, yet TaskInitialize, BindControls and both
        /// handler-registration methods read parent members, so a parent has to be assigned before
        /// Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public SLOW_Gr_asortymentow_MELVONIA parent = null;
        /// <summary>
        /// v-Czy zbiorcza ?
        /// </summary>
        public bool field_v_Czy_zbiorcza_;
        /// <summary>
        /// Set when the collective-group flag changes, whether through the checkbox handler,
        /// TaskInitialize or RowInitialize.
        /// </summary>
        public bool isDirty_v_Czy_zbiorcza_;
        /// <summary>
        /// v-Symbol grupy
        /// </summary>
        private CalreVik_GR_asortymentu_Z data_v_Symbol_grupy = new CalreVik_GR_asortymentu_Z();
        /// <summary>
        /// v-Nazwa grupy
        /// </summary>
        private Datanazwa data_v_Nazwa_grupy = new Datanazwa();
        /// <summary>
        /// Link via table 
        /// </summary>
        public TableSGrup tableSGrupLink6 = new TableSGrup();
        /// <summary>
        /// Link via table 
        /// </summary>
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink26 = new TableSLOW_Rejestr_temat();
        /// <summary>
        /// v-Rejestr Tematyczny
        /// </summary>
        public string field_v_Rejestr_Tematyczny = Language.ZeroStr("", format_v_Rejestr_Tematyczny);
        /// <summary>
        /// Marked when the register symbol changes; the same change also raises
        /// eventUpdate_v_Rejestr_Tematyczny, which runs Update_v_Rejestr_Tematyczny and repeats the
        /// register lookup.
        /// </summary>
        public bool isDirty_v_Rejestr_Tematyczny;
        /// <summary>
        /// v-nieSugeruj ceny
        /// </summary>
        public bool field_v_nieSugeruj_ceny;
        /// <summary>
        /// Tracks the price-suggestion flag; CheckBoxv_nieSugeruj_ceny_CheckedChanged and both
        /// initialisation routines write this property.
        /// </summary>
        public bool isDirty_v_nieSugeruj_ceny;
        /// <summary>
        /// v-niewidocznyWZapotrz
        /// </summary>
        public bool field_v_niewidocznyWZapotrz;
        /// <summary>
        /// Tracks v_niewidocznyWZapotrz, which this class fills from the group row in
        /// TaskInitialize and RowInitialize but never binds to a control.
        /// </summary>
        public bool isDirty_v_niewidocznyWZapotrz;
        /// <summary>
        /// v-Jest SLT
        /// </summary>
        public bool field_v_Jest_SLT;
        /// <summary>
        /// v_Jest_SLT is written only by the register lookups
        /// (LoadTableRow26tableSLOW_Rejestr_temat and DataInitialize), and PerformGUI reads it to
        /// reject a non-blank register that was not found.
        /// </summary>
        public bool isDirty_v_Jest_SLT;
        /// <summary>
        /// v-Jest GRUPA
        /// </summary>
        public bool field_v_Jest_GRUPA;
        /// <summary>
        /// v_Jest_GRUPA is written only by the group lookups, and PerformGUI reads it to reject a
        /// symbol that already exists when adding; RowInitialize uses it to decide whether to copy
        /// the found row into the editing fields.
        /// </summary>
        public bool isDirty_v_Jest_GRUPA;
        /// <summary>
        /// v-kl ok
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// v_kl_ok supplies ButtonOK's caption through Language.Str(v_kl_ok, "&amp;OK") in
        /// BindControls.
        /// </summary>
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// v-bylo ok
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// This class only reads v_bylo_ok, in TaskFinalize, where true makes it run Link; the
        /// value reaches it through the property or the "v-bylo ok" reflect entry.
        /// </summary>
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Created again each time UserAction1 is handled; Terminate, CloseForm and ProcessKeys
        /// forward to it whenever it is not null.
        /// </summary>
        public OK_1 TaskOK_1;
        /// <summary>
        /// Created in TaskFinalize only when v_bylo_ok is true, then terminated and closed with the
        /// other sub-tasks.
        /// </summary>
        public Link TaskLink;
        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate; while it is null both group
        /// lookups skip querying and leave v_Jest_GRUPA as it was.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableSGrup;
        /// <summary>
        /// Same lifecycle as the group source, covering the register lookups and v_Jest_SLT.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource26tableSLOW_Rejestr_temat;
        /// <summary>
        /// Used by PerformGUI to show its validation messages; it is replaced on each message.
        /// </summary>
        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        /// <summary>
        /// Opened from the Zoom key while the register edit has focus, and its RET_Symbol result is
        /// written back into v_Rejestr_Tematyczny.
        /// </summary>
        public Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;
        /// <summary>
        /// Run with KeyEsc by the "Wyjdz" action that ButtonAnuluj triggers.
        /// </summary>
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// # SLOW_Gr_asortymentow_MELVONIA # Grupy towarów biura zaopatrzenia MELVONIA (słownik)
        /// </summary>
        public DodajZmien() {
            // Controls are built first, then the reflect entries are registered; parent stays null
            // in this constructor.
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// # SLOW_Gr_asortymentow_MELVONIA # Grupy towarów biura zaopatrzenia MELVONIA (słownik)
        /// </summary>
        public DodajZmien(SLOW_Gr_asortymentow_MELVONIA parentControl) {
            // Same construction as the parameterless constructor, except that the parent is kept
            // so that parent events and parent fields can be reached later.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Format for P Modyfikacja ?
        /// </summary>
        public virtual string FormatP_Modyfikacja_ {
            // Each Format* getter only returns the matching constant; Run(params) uses
            // FormatP_SymbolGrupy to normalise the incoming symbol.
            get {
                return format_P_Modyfikacja_;
            }
        }
        
        /// <summary>
        /// P Modyfikacja ?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja_ {
            get {
                return this.field_P_Modyfikacja_;
            }
            set {
                // The inequality check makes an assignment of the current value a no-op, so
                // neither the dirty flag nor the event fires, and handlers that rebind cannot be
                // re-entered by writing back an unchanged value.
                if ((this.field_P_Modyfikacja_ != value)) {
                    this.field_P_Modyfikacja_ = value;
                    this.isDirty_P_Modyfikacja_ = true;
                    if ((this.eventUpdate_P_Modyfikacja_ != null)) {
                        // The event is raised with null EventArgs, so handlers such as
                        // BindControls(object, EventArgs) must not read e.
                        this.eventUpdate_P_Modyfikacja_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// P Modyfikacja ?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja__String {
            get {
                // Text view of the flag formatted with "X" through Language.Str; the _String
                // properties of the other booleans follow this same pattern.
                return Language.Str(this.P_Modyfikacja_, format_P_Modyfikacja_);
            }
            set {
                // The parsed value goes through the bool property, so a change still marks the
                // dirty flag and raises the event.
                this.P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_, null, false);
            }
        }
        
        /// <summary>
        /// Format for P SymbolGrupy
        /// </summary>
        public virtual string FormatP_SymbolGrupy {
            get {
                return format_P_SymbolGrupy;
            }
        }
        
        /// <summary>
        /// P SymbolGrupy
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_SymbolGrupy {
            get {
                return this.field_P_SymbolGrupy;
            }
            set {
                // The comparison is made with the normalised value, so an input that normalises to
                // the stored symbol counts as no change; ZeroStr is called a second time to obtain
                // the value that is stored.
                if ((this.field_P_SymbolGrupy != Language.ZeroStr(value, format_P_SymbolGrupy))) {
                    this.field_P_SymbolGrupy = Language.ZeroStr(value, format_P_SymbolGrupy);
                    this.isDirty_P_SymbolGrupy = true;
                    if ((this.eventUpdate_P_SymbolGrupy != null)) {
                        this.eventUpdate_P_SymbolGrupy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for v-Czy zbiorcza ?
        /// </summary>
        public virtual string Formatv_Czy_zbiorcza_ {
            get {
                return format_v_Czy_zbiorcza_;
            }
        }
        
        /// <summary>
        /// v-Czy zbiorcza ?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_zbiorcza_ {
            // Also set from CheckBoxv_Czy_zbiorcza__CheckedChanged, and PerformGUI checks it for
            // the single-character rule on collective groups.
            get {
                return this.field_v_Czy_zbiorcza_;
            }
            set {
                // Same change-only rule as the other boolean setters; here the event is wired to
                // BindControls, which redraws the checkbox.
                if ((this.field_v_Czy_zbiorcza_ != value)) {
                    this.field_v_Czy_zbiorcza_ = value;
                    this.isDirty_v_Czy_zbiorcza_ = true;
                    if ((this.eventUpdate_v_Czy_zbiorcza_ != null)) {
                        this.eventUpdate_v_Czy_zbiorcza_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Czy zbiorcza ?
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_zbiorcza__String {
            get {
                return Language.Str(this.v_Czy_zbiorcza_, format_v_Czy_zbiorcza_);
            }
            set {
                // Text input is parsed with format "X" and assigned through the property so that
                // change tracking still applies.
                this.v_Czy_zbiorcza_ = Language.ValBool(value, format_v_Czy_zbiorcza_, null, false);
            }
        }
        
        /// <summary>
        /// v-Symbol grupy
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CalreVik_GR_asortymentu_Z v_Symbol_grupy {
            // Read-only: the object lives as long as the form and callers change its
            // SY_GR_asortymentu_Z member in place. That member's own update event is wired to
            // Update_v_Symbol_grupy, so every change repeats the group lookup.
            get {
                return this.data_v_Symbol_grupy;
            }
        }
        
        /// <summary>
        /// v-Nazwa grupy
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa v_Nazwa_grupy {
            // Also read-only; changes to its nazwa member raise the object's eventUpdate_nazwa,
            // which is wired to BindControls.
            get {
                return this.data_v_Nazwa_grupy;
            }
        }
        
        /// <summary>
        /// Format for v-Rejestr Tematyczny
        /// </summary>
        public virtual string Formatv_Rejestr_Tematyczny {
            get {
                return format_v_Rejestr_Tematyczny;
            }
        }
        
        /// <summary>
        /// v-Rejestr Tematyczny
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Rejestr_Tematyczny {
            get {
                return this.field_v_Rejestr_Tematyczny;
            }
            set {
                // Same normalise-then-compare rule as P_SymbolGrupy, using the seven-character
                // "UUUUUUU" format; a real change sets off the register lookup through the update
                // event.
                if ((this.field_v_Rejestr_Tematyczny != Language.ZeroStr(value, format_v_Rejestr_Tematyczny))) {
                    this.field_v_Rejestr_Tematyczny = Language.ZeroStr(value, format_v_Rejestr_Tematyczny);
                    this.isDirty_v_Rejestr_Tematyczny = true;
                    if ((this.eventUpdate_v_Rejestr_Tematyczny != null)) {
                        this.eventUpdate_v_Rejestr_Tematyczny(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for v-nieSugeruj ceny
        /// </summary>
        public virtual string Formatv_nieSugeruj_ceny {
            get {
                return format_v_nieSugeruj_ceny;
            }
        }
        
        /// <summary>
        /// v-nieSugeruj ceny
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_nieSugeruj_ceny {
            get {
                return this.field_v_nieSugeruj_ceny;
            }
            set {
                // Change-only write; besides the properties, the checkbox handler sets it as well
                // as TaskInitialize and RowInitialize.
                if ((this.field_v_nieSugeruj_ceny != value)) {
                    this.field_v_nieSugeruj_ceny = value;
                    this.isDirty_v_nieSugeruj_ceny = true;
                    if ((this.eventUpdate_v_nieSugeruj_ceny != null)) {
                        this.eventUpdate_v_nieSugeruj_ceny(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-nieSugeruj ceny
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nieSugeruj_ceny_String {
            get {
                return Language.Str(this.v_nieSugeruj_ceny, format_v_nieSugeruj_ceny);
            }
            set {
                this.v_nieSugeruj_ceny = Language.ValBool(value, format_v_nieSugeruj_ceny, null, false);
            }
        }
        
        /// <summary>
        /// Format for v-niewidocznyWZapotrz
        /// </summary>
        public virtual string Formatv_niewidocznyWZapotrz {
            get {
                return format_v_niewidocznyWZapotrz;
            }
        }
        
        /// <summary>
        /// v-niewidocznyWZapotrz
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_niewidocznyWZapotrz {
            get {
                return this.field_v_niewidocznyWZapotrz;
            }
            set {
                // Follows the same change-only rule; BindControls shows no control for this value.
                if ((this.field_v_niewidocznyWZapotrz != value)) {
                    this.field_v_niewidocznyWZapotrz = value;
                    this.isDirty_v_niewidocznyWZapotrz = true;
                    if ((this.eventUpdate_v_niewidocznyWZapotrz != null)) {
                        this.eventUpdate_v_niewidocznyWZapotrz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-niewidocznyWZapotrz
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_niewidocznyWZapotrz_String {
            get {
                return Language.Str(this.v_niewidocznyWZapotrz, format_v_niewidocznyWZapotrz);
            }
            set {
                this.v_niewidocznyWZapotrz = Language.ValBool(value, format_v_niewidocznyWZapotrz, null, false);
            }
        }
        
        /// <summary>
        /// Format for v-Jest SLT
        /// </summary>
        public virtual string Formatv_Jest_SLT {
            get {
                return format_v_Jest_SLT;
            }
        }
        
        /// <summary>
        /// v-Jest SLT
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_SLT {
            get {
                return this.field_v_Jest_SLT;
            }
            set {
                // Because the setter raises its event only on a change, a lookup that returns the
                // same found or not-found result as before does not trigger another rebind.
                if ((this.field_v_Jest_SLT != value)) {
                    this.field_v_Jest_SLT = value;
                    this.isDirty_v_Jest_SLT = true;
                    if ((this.eventUpdate_v_Jest_SLT != null)) {
                        this.eventUpdate_v_Jest_SLT(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Jest SLT
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_SLT_String {
            get {
                return Language.Str(this.v_Jest_SLT, format_v_Jest_SLT);
            }
            set {
                this.v_Jest_SLT = Language.ValBool(value, format_v_Jest_SLT, null, false);
            }
        }
        
        /// <summary>
        /// Format for v-Jest GRUPA
        /// </summary>
        public virtual string Formatv_Jest_GRUPA {
            get {
                return format_v_Jest_GRUPA;
            }
        }
        
        /// <summary>
        /// v-Jest GRUPA
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GRUPA {
            get {
                return this.field_v_Jest_GRUPA;
            }
            set {
                // The same applies here: only a flip between found and not found for the group
                // raises eventUpdate_v_Jest_GRUPA.
                if ((this.field_v_Jest_GRUPA != value)) {
                    this.field_v_Jest_GRUPA = value;
                    this.isDirty_v_Jest_GRUPA = true;
                    if ((this.eventUpdate_v_Jest_GRUPA != null)) {
                        this.eventUpdate_v_Jest_GRUPA(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-Jest GRUPA
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GRUPA_String {
            get {
                return Language.Str(this.v_Jest_GRUPA, format_v_Jest_GRUPA);
            }
            set {
                this.v_Jest_GRUPA = Language.ValBool(value, format_v_Jest_GRUPA, null, false);
            }
        }
        
        /// <summary>
        /// Format for v-kl ok
        /// </summary>
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        
        /// <summary>
        /// v-kl ok
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                // Normalised with a ten-character "X" format before comparison, which fixes what
                // ButtonOK's caption is built from.
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.eventUpdate_v_kl_ok != null)) {
                        this.eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Format for v-bylo ok
        /// </summary>
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }
        
        /// <summary>
        /// v-bylo ok
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                // Change-only write, like the other flags; TaskFinalize reads the stored value.
                if ((this.field_v_bylo_ok != value)) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.eventUpdate_v_bylo_ok != null)) {
                        this.eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// v-bylo ok
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        
        /// <summary>
        /// P Modyfikacja ?
        /// </summary>
        public event System.EventHandler eventUpdate_P_Modyfikacja_;
        
        /// <summary>
        /// P SymbolGrupy
        /// </summary>
        public event System.EventHandler eventUpdate_P_SymbolGrupy;
        
        /// <summary>
        /// v-Czy zbiorcza ?
        /// </summary>
        public event System.EventHandler eventUpdate_v_Czy_zbiorcza_;
        
        /// <summary>
        /// v-Rejestr Tematyczny
        /// </summary>
        public event System.EventHandler eventUpdate_v_Rejestr_Tematyczny;
        
        /// <summary>
        /// v-nieSugeruj ceny
        /// </summary>
        public event System.EventHandler eventUpdate_v_nieSugeruj_ceny;
        
        /// <summary>
        /// v-niewidocznyWZapotrz
        /// </summary>
        public event System.EventHandler eventUpdate_v_niewidocznyWZapotrz;
        
        /// <summary>
        /// v-Jest SLT
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_SLT;
        
        /// <summary>
        /// v-Jest GRUPA
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_GRUPA;
        
        /// <summary>
        /// v-kl ok
        /// </summary>
        public event System.EventHandler eventUpdate_v_kl_ok;
        
        /// <summary>
        /// v-bylo ok
        /// </summary>
        public event System.EventHandler eventUpdate_v_bylo_ok;
        
        /// <summary>
        /// Repeats the group lookup for the new symbol and then rebinds; the explicit BindControls
        /// refreshes the controls even when the lookup changed no field and therefore raised no
        /// field event.
        /// </summary>
        private void Update_v_Symbol_grupy(object sender, System.EventArgs e) {
            // While DataSource6tableSGrup is still null, for example when TaskInitialize sets the
            // symbol before InitDatabase runs, this call does nothing.
            this.LoadTableRow6tableSGrup();
            this.BindControls();
        }
        
        /// <summary>
        /// Handler for register-symbol changes: it repeats the register lookup and rebinds, so the
        /// register name edit shows the name belonging to the new symbol.
        /// </summary>
        private void Update_v_Rejestr_Tematyczny(object sender, System.EventArgs e) {
            this.LoadTableRow26tableSLOW_Rejestr_temat();
            this.BindControls();
        }
        
        /// <summary>
        /// Repeats the group lookup after the symbol typed (v_Symbol_grupy) changes, and
        /// v_Jest_GRUPA records whether a row with that symbol exists. This method and
        /// DataInitialize use the same query and the same field reads, so a change to one must be
        /// made to the other.
        /// </summary>
        private void LoadTableRow6tableSGrup() {
            // The null guard means that before InitDatabase or after Terminate no query runs and
            // v_Jest_GRUPA keeps whatever value it had.
            if ((this.DataSource6tableSGrup != null)) {
                this.DataSource6tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink6.PrepareSyGrup(this.v_Symbol_grupy.SY_GR_asortymentu_Z));
                this.DataSource6tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink6.PrepareSyGrup(this.v_Symbol_grupy.SY_GR_asortymentu_Z));
                // The query parameters have to be added before ReinitSource, since the source
                // re-runs its query with the parameter values it holds at that moment.
                this.DataSource6tableSGrup.ReinitSource();
            }
            if ((this.DataSource6tableSGrup != null)) {
                // Only row 0 is read; the filter in InitDatabase is an equality on SyGrup, so the
                // first row of the ordered result is the match if there is one.
                if (this.DataSource6tableSGrup.HasRow(0)) {
                    DataRowView row = this.DataSource6tableSGrup.ReadRow(0);
                    this.tableSGrupLink6.ReadIdentity(row);
                    this.tableSGrupLink6.ReadSyGrup(row);
                    this.tableSGrupLink6.ReadNaGrup(row);
                    this.tableSGrupLink6.ReadLogical_10(row);
                    this.tableSGrupLink6.ReadLogical_11(row);
                    this.tableSGrupLink6.ReadAlpha_12(row);
                    this.tableSGrupLink6.ReadAlpha_20(row);
                    // The flag is set after all reads, so handlers that fire on the change see the
                    // link fields already filled.
                    this.v_Jest_GRUPA = true;
                }
                else {
                    // In the not-found branch the identity is reset and each linked field is
                    // blanked, so the controls and RowInitialize see no stale data from an earlier
                    // symbol.
                    this.tableSGrupLink6.ResetIdentity();
                    this.tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink6.NaGrup.nazwa = "";
                    this.tableSGrupLink6.Logical_10.Tak_Nie_P = false;
                    this.tableSGrupLink6.Logical_11.Tak_Nie_P = false;
                    this.tableSGrupLink6.Alpha_12 = "";
                    this.tableSGrupLink6.Alpha_20 = "";
                    this.v_Jest_GRUPA = false;
                }
            }
        }
        
        /// <summary>
        /// Mirrors the group lookup for the thematic register. For example, typing "ABC" sets
        /// v_Rejestr_Tematyczny, which queries SymbRej equal to the prepared "ABC"; on a hit
        /// NazwRej fills the read-only name edit and v_Jest_SLT becomes true, and on a miss both
        /// are cleared and PerformGUI refuses to move past the field.
        /// </summary>
        private void LoadTableRow26tableSLOW_Rejestr_temat() {
            if ((this.DataSource26tableSLOW_Rejestr_temat != null)) {
                this.DataSource26tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", this.tableSLOW_Rejestr_tematLink26.PrepareSymbRej(this.v_Rejestr_Tematyczny));
                this.DataSource26tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", this.tableSLOW_Rejestr_tematLink26.PrepareSymbRej(this.v_Rejestr_Tematyczny));
                // Parameters are put in before ReinitSource so the refreshed source filters on the
                // new symbol.
                this.DataSource26tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((this.DataSource26tableSLOW_Rejestr_temat != null)) {
                // As in the group lookup, only the first row of the result is used.
                if (this.DataSource26tableSLOW_Rejestr_temat.HasRow(0)) {
                    DataRowView row = this.DataSource26tableSLOW_Rejestr_temat.ReadRow(0);
                    this.tableSLOW_Rejestr_tematLink26.ReadIdentity(row);
                    this.tableSLOW_Rejestr_tematLink26.ReadSymbRej(row);
                    this.tableSLOW_Rejestr_tematLink26.ReadNazwRej(row);
                    this.v_Jest_SLT = true;
                }
                else {
                    // On a miss the identity is reset and both register fields are blanked before
                    // the flag is cleared.
                    this.tableSLOW_Rejestr_tematLink26.ResetIdentity();
                    this.tableSLOW_Rejestr_tematLink26.SymbRej.K_Kod_ze_slownika = "";
                    this.tableSLOW_Rejestr_tematLink26.NazwRej = "";
                    this.v_Jest_SLT = false;
                }
            }
        }
        
        /// <summary>
        /// Bind on update.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Handler for P_Modyfikacja_
            this.eventUpdate_P_Modyfikacja_ += new System.EventHandler(this.BindControls);
            
            // Handler for P_SymbolGrupy
            this.eventUpdate_P_SymbolGrupy += new System.EventHandler(this.BindControls);
            
            // Handler for v_Czy_zbiorcza_
            this.eventUpdate_v_Czy_zbiorcza_ += new System.EventHandler(this.BindControls);
            
            // Handler for v_Symbol_grupy
            this.v_Symbol_grupy.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_v_Symbol_grupy);
            
            // Handler for TableSGrup.SyGrup
            this.tableSGrupLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.NaGrup
            this.tableSGrupLink6.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Logical_10
            this.tableSGrupLink6.Logical_10.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Logical_11
            this.tableSGrupLink6.Logical_11.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Alpha_12
            this.tableSGrupLink6.eventUpdate_Alpha_12 += new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Alpha_20
            this.tableSGrupLink6.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
            
            // Handler for v_Nazwa_grupy
            this.v_Nazwa_grupy.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            
            // Handler for v_Rejestr_Tematyczny
            this.eventUpdate_v_Rejestr_Tematyczny += new System.EventHandler(this.Update_v_Rejestr_Tematyczny);
            
            // Handler for TableSLOW_Rejestr_temat.SymbRej
            this.tableSLOW_Rejestr_tematLink26.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            
            // Handler for TableSLOW_Rejestr_temat.NazwRej
            this.tableSLOW_Rejestr_tematLink26.eventUpdate_NazwRej += new System.EventHandler(this.BindControls);
            
            // Handler for v_nieSugeruj_ceny
            this.eventUpdate_v_nieSugeruj_ceny += new System.EventHandler(this.BindControls);
            
            // Handler for v_niewidocznyWZapotrz
            this.eventUpdate_v_niewidocznyWZapotrz += new System.EventHandler(this.BindControls);
            
            // Handler for v_Jest_SLT
            this.eventUpdate_v_Jest_SLT += new System.EventHandler(this.BindControls);
            
            // Handler for v_Jest_GRUPA
            this.eventUpdate_v_Jest_GRUPA += new System.EventHandler(this.BindControls);
            
            // Handler for v_kl_ok
            this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
            
            // Handler for v_bylo_ok
            this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
            
            // Optional handler for parent Grupy towarów biura zaopatrzenia MELVONIA (słownik)
            this.parent.eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_ += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Unbind on update.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Handler for P_Modyfikacja_
            this.eventUpdate_P_Modyfikacja_ -= new System.EventHandler(this.BindControls);
            
            // Handler for P_SymbolGrupy
            this.eventUpdate_P_SymbolGrupy -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Czy_zbiorcza_
            this.eventUpdate_v_Czy_zbiorcza_ -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Symbol_grupy
            this.v_Symbol_grupy.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_v_Symbol_grupy);
            
            // Handler for TableSGrup.SyGrup
            this.tableSGrupLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.NaGrup
            this.tableSGrupLink6.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Logical_10
            this.tableSGrupLink6.Logical_10.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Logical_11
            this.tableSGrupLink6.Logical_11.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Alpha_12
            this.tableSGrupLink6.eventUpdate_Alpha_12 -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSGrup.Alpha_20
            this.tableSGrupLink6.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Nazwa_grupy
            this.v_Nazwa_grupy.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Rejestr_Tematyczny
            this.eventUpdate_v_Rejestr_Tematyczny -= new System.EventHandler(this.Update_v_Rejestr_Tematyczny);
            
            // Handler for TableSLOW_Rejestr_temat.SymbRej
            this.tableSLOW_Rejestr_tematLink26.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            
            // Handler for TableSLOW_Rejestr_temat.NazwRej
            this.tableSLOW_Rejestr_tematLink26.eventUpdate_NazwRej -= new System.EventHandler(this.BindControls);
            
            // Handler for v_nieSugeruj_ceny
            this.eventUpdate_v_nieSugeruj_ceny -= new System.EventHandler(this.BindControls);
            
            // Handler for v_niewidocznyWZapotrz
            this.eventUpdate_v_niewidocznyWZapotrz -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Jest_SLT
            this.eventUpdate_v_Jest_SLT -= new System.EventHandler(this.BindControls);
            
            // Handler for v_Jest_GRUPA
            this.eventUpdate_v_Jest_GRUPA -= new System.EventHandler(this.BindControls);
            
            // Handler for v_kl_ok
            this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
            
            // Handler for v_bylo_ok
            this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
            
            // Optional handler for parent Grupy towarów biura zaopatrzenia MELVONIA (słownik)
            this.parent.eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_ -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        ///  Register fields for reflection.
        /// </summary>
        private void RegisterFields() {
            // The second argument, false, is passed as given. Each Register call below gives a
            // path, a type and four delegates: set goes through the property, so it normalises,
            // marks dirty and notifies, while setNoNotify writes the backing field directly. The
            // nested group and name objects and the link tables register their own entries.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            // P Modyfikacja for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "P Modyfikacja ?", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.P_Modyfikacja_))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // The unboxing cast needs a boxed bool; a null or any other type throws at
                        // this point.
                        this.P_Modyfikacja_ = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        // A write with no notification: no change check, no dirty flag and no
                        // event, so the controls stay as they are until the next BindControls.
                        this.field_P_Modyfikacja_ = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_P_Modyfikacja_)));
            
            // P SymbolGrupy for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "P SymbolGrupy", 
            /* name        */ null, 
            /* type        */ typeof(string), 
            /* get         */ new FieldStack.GetValue(() => (this.P_SymbolGrupy)), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // A string cast accepts null, and the property's ZeroStr call then
                        // normalises whatever arrives.
                        this.P_SymbolGrupy = ((string) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        // Unlike the property, this path stores the value without ZeroStr, so the
                        // caller has to supply a value that is already formatted.
                        this.field_P_SymbolGrupy = ((string) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_P_SymbolGrupy)));
            
            // v-Czy zbiorcza ? for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-Czy zbiorcza ?", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_Czy_zbiorcza_))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // Goes through the property, so the collective checkbox is rebound through
                        // the update event.
                        this.v_Czy_zbiorcza_ = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        // Writes the field directly, leaving the checkbox showing its old state
                        // until the next bind.
                        this.field_v_Czy_zbiorcza_ = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_Czy_zbiorcza_)));
            
            // v-Symbol grupy for Dodaj Zmien
            this.data_v_Symbol_grupy.Register(this.reflect, "v-Symbol grupy");
            
            // TableSGrup.SyGrup for Dodaj Zmien
            this.tableSGrupLink6.RegisterSyGrup(this.reflect);
            
            // TableSGrup.NaGrup for Dodaj Zmien
            this.tableSGrupLink6.RegisterNaGrup(this.reflect);
            
            // TableSGrup.Logical_10 for Dodaj Zmien
            this.tableSGrupLink6.RegisterLogical_10(this.reflect);
            
            // TableSGrup.Logical_11 for Dodaj Zmien
            this.tableSGrupLink6.RegisterLogical_11(this.reflect);
            
            // TableSGrup.Alpha_12 for Dodaj Zmien
            this.tableSGrupLink6.RegisterAlpha_12(this.reflect);
            
            // TableSGrup.Alpha_20 for Dodaj Zmien
            this.tableSGrupLink6.RegisterAlpha_20(this.reflect);
            
            // v-Nazwa grupy for Dodaj Zmien
            this.data_v_Nazwa_grupy.Register(this.reflect, "v-Nazwa grupy");
            
            // v-Rejestr Tematyczny for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-Rejestr Tematyczny", 
            /* name        */ null, 
            /* type        */ typeof(string), 
            /* get         */ new FieldStack.GetValue(() => (this.v_Rejestr_Tematyczny)), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // Goes through the property, so a new symbol here also runs the register
                        // lookup.
                        this.v_Rejestr_Tematyczny = ((string) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        // This direct write stores the symbol without normalisation and does not
                        // repeat the lookup, so v_Jest_SLT and NazwRej keep their previous values.
                        this.field_v_Rejestr_Tematyczny = ((string) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_Rejestr_Tematyczny)));
            
            // TableSLOW_Rejestr_temat.SymbRej for Dodaj Zmien
            this.tableSLOW_Rejestr_tematLink26.RegisterSymbRej(this.reflect);
            
            // TableSLOW_Rejestr_temat.NazwRej for Dodaj Zmien
            this.tableSLOW_Rejestr_tematLink26.RegisterNazwRej(this.reflect);
            
            // v-nieSugeruj ceny for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-nieSugeruj ceny", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_nieSugeruj_ceny))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // The boolean entries below follow the same pattern as "P Modyfikacja ?":
                        // a notifying property set and a raw field write.
                        this.v_nieSugeruj_ceny = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        this.field_v_nieSugeruj_ceny = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_nieSugeruj_ceny)));
            
            // v-niewidocznyWZapotrz for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-niewidocznyWZapotrz", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_niewidocznyWZapotrz))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        this.v_niewidocznyWZapotrz = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        this.field_v_niewidocznyWZapotrz = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_niewidocznyWZapotrz)));
            
            // v-Jest SLT for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-Jest SLT", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_Jest_SLT))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // Setting v_Jest_SLT here bypasses the lookup, so PerformGUI's register
                        // check trusts whatever value is written.
                        this.v_Jest_SLT = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        this.field_v_Jest_SLT = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_Jest_SLT)));
            
            // v-Jest GRUPA for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-Jest GRUPA", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_Jest_GRUPA))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // Writing v_Jest_GRUPA through reflection changes the outcome of the
                        // duplicate-symbol check in PerformGUI.
                        this.v_Jest_GRUPA = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        this.field_v_Jest_GRUPA = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_Jest_GRUPA)));
            
            // v-kl ok for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-kl ok", 
            /* name        */ null, 
            /* type        */ typeof(string), 
            /* get         */ new FieldStack.GetValue(() => (this.v_kl_ok)), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        // The text stored here becomes ButtonOK's caption on the next bind.
                        this.v_kl_ok = ((string) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        this.field_v_kl_ok = ((string) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_kl_ok)));
            
            // v-bylo ok for Dodaj Zmien
            this.reflect.Register(
            /* path        */ "v-bylo ok", 
            /* name        */ null, 
            /* type        */ typeof(bool), 
            /* get         */ new FieldStack.GetValue(() => ((object) (this.v_bylo_ok))), 
            /* set         */ new FieldStack.SetValue((object val) => {
                        this.v_bylo_ok = ((bool) (val));
}), 
            /* setNoNotify */ new FieldStack.SetValue((object val) => {
                        // Stores the flag without raising its event; TaskFinalize reads the field
                        // value in either case.
                        this.field_v_bylo_ok = ((bool) (val));
}), 
            /* isDirty     */ new FieldStack.IsDirty(() => (this.isDirty_v_bylo_ok)));
        }
        
        /// <summary>
        /// Clear all dirty flags for transactional table rows.
        /// </summary>
        private void ResetDirty() {
            // Clears every flag that IsDirty reads, including those of the nested objects and,
            // through their own ResetDirty, the two link tables. RowLoadData calls it after
            // loading so that the load does not count as an edit.
            this.isDirty_P_Modyfikacja_ = false;
            this.isDirty_P_SymbolGrupy = false;
            this.isDirty_v_Czy_zbiorcza_ = false;
            // The nested objects expose their flags as fields, and these are cleared directly
            // rather than through a method.
            this.v_Symbol_grupy.isDirty_SY_GR_asortymentu_Z = false;
            this.v_Nazwa_grupy.isDirty_nazwa = false;
            this.isDirty_v_Rejestr_Tematyczny = false;
            this.isDirty_v_nieSugeruj_ceny = false;
            this.isDirty_v_niewidocznyWZapotrz = false;
            this.isDirty_v_Jest_SLT = false;
            this.isDirty_v_Jest_GRUPA = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            // The link tables clear their own field flags, which IsDirty then asks about through
            // tableSGrupLink6.IsDirty().
            this.tableSGrupLink6.ResetDirty();
            this.tableSLOW_Rejestr_tematLink26.ResetDirty();
        }
        
        /// <summary>
        /// Check if form transaction fields are dirty.
        /// </summary>
        private bool IsDirty() {
            // ORs every dirty flag together; with ||, once one flag is true the later IsDirty()
            // calls on the link tables are skipped. Terminate and RowLoadData use the result to
            // decide whether RowFinalize runs.
            bool dirty = false;
            dirty = (dirty || this.isDirty_P_Modyfikacja_);
            dirty = (dirty || this.isDirty_P_SymbolGrupy);
            dirty = (dirty || this.isDirty_v_Czy_zbiorcza_);
            dirty = (dirty || this.v_Symbol_grupy.isDirty_SY_GR_asortymentu_Z);
            dirty = (dirty || this.v_Nazwa_grupy.isDirty_nazwa);
            dirty = (dirty || this.isDirty_v_Rejestr_Tematyczny);
            dirty = (dirty || this.isDirty_v_nieSugeruj_ceny);
            dirty = (dirty || this.isDirty_v_niewidocznyWZapotrz);
            dirty = (dirty || this.isDirty_v_Jest_SLT);
            dirty = (dirty || this.isDirty_v_Jest_GRUPA);
            dirty = (dirty || this.isDirty_v_kl_ok);
            dirty = (dirty || this.isDirty_v_bylo_ok);
            dirty = (dirty || this.tableSGrupLink6.IsDirty());
            dirty = (dirty || this.tableSLOW_Rejestr_tematLink26.IsDirty());
            return dirty;
        }
        
        /// <summary>
        /// Provider function returns a new instance of Dodaj Zmien.
        /// </summary>
        public static DodajZmien Provide(SLOW_Gr_asortymentow_MELVONIA parentControl) {
            // Factory used by the parent, which passes itself so that the parent-dependent code in
            // this form has something to reference.
            return new DodajZmien(parentControl);
        }
        
        /// <summary>
        /// Form initialization logic.
        /// </summary>
        private void TaskInitialize() {
            // Binding is switched off so that the writes below do not redraw the controls one at a
            // time. Handlers are already registered by Run, so events still fire, but BindControls
            // returns early.
            this.executionControl.BindControls = false;
            if (this.P_Modyfikacja_) {
                // The parent's current row decides the collective flag: Alpha_12 equal to "T"
                // gives true, and any other text, including an empty string, gives false.
                this.v_Czy_zbiorcza_ = Strings.StrEquals(this.parent.tableSGrup.Alpha_12, "T");
                // In modify mode the symbol comes from the P_SymbolGrupy parameter and not from
                // the parent row; its change event fires, but the lookup is skipped because
                // InitDatabase has not run yet.
                this.v_Symbol_grupy.SY_GR_asortymentu_Z = this.P_SymbolGrupy;
                this.v_Nazwa_grupy.nazwa = this.parent.tableSGrup.NaGrup.nazwa;
                // The register symbol is taken from the parent row's Alpha_20, and DataInitialize
                // later uses it for the register lookup.
                this.v_Rejestr_Tematyczny = this.parent.tableSGrup.Alpha_20;
                this.v_nieSugeruj_ceny = this.parent.tableSGrup.Logical_11.Tak_Nie_P;
                this.v_niewidocznyWZapotrz = this.parent.tableSGrup.Logical_10.Tak_Nie_P;
            }
            else {
                // No else body in Dodaj Zmien.INIT()
            }
            // This assignment runs in both modes, so when adding the price flag also starts from
            // the parent's current row; in modify mode it writes the same value again, and the
            // change-only setter raises no event.
            this.v_nieSugeruj_ceny = this.parent.tableSGrup.Logical_11.Tak_Nie_P;
            // Binding is switched back on, but no bind runs here; InitializeForm binds after
            // loading.
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Form finalize logic.
        /// </summary>
        public virtual void TaskFinalize() {
            // TaskFinalize runs at most once, because it sets IsActive to false before returning
            // and returns at once whenever IsActive is already false.
            if ((! this.executionControl.IsActive)) {
                return;
            }
            // When v_bylo_ok is true, Link runs, pending keys are drained, and EventViewRefresh is
            // queued on the shared Keyboard buffer after this form's own ProcessKeys has already
            // run.
            if (this.v_bylo_ok) {
                this.TaskLink = Link.Provide(this);
                this.TaskLink.Run();
                this.ProcessKeys(true);
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            else {
                // No else body in Dodaj Zmien.KONC()
            }
            // Marks the form inactive, which also makes DodajZmien_Click stop refocusing.
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Row initialization logic.
        /// </summary>
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize for this row, since RowFinalize returns
            // early while that flag is true.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // Only when the lookup found the group are its values copied into the editing fields;
            // the writes go through properties, so a changed register symbol repeats the register
            // lookup and each change marks a dirty flag after RowLoadData's ResetDirty.
            if (this.v_Jest_GRUPA) {
                // The same "T" test as in TaskInitialize, applied here to the looked-up row
                // instead of the parent row.
                this.v_Czy_zbiorcza_ = Strings.StrEquals(this.tableSGrupLink6.Alpha_12, "T");
                this.v_Symbol_grupy.SY_GR_asortymentu_Z = this.tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z;
                this.v_Nazwa_grupy.nazwa = this.tableSGrupLink6.NaGrup.nazwa;
                this.v_Rejestr_Tematyczny = this.tableSGrupLink6.Alpha_20;
                this.v_nieSugeruj_ceny = this.tableSGrupLink6.Logical_11.Tak_Nie_P;
                this.v_niewidocznyWZapotrz = this.tableSGrupLink6.Logical_10.Tak_Nie_P;
            }
            else {
                // No else body in Dodaj Zmien.POST()
            }
            // Queued keys are processed once the row is ready for editing.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Row finalize logic.
        /// </summary>
        public virtual void RowFinalize() {
            // Returns early when the row is already finalized, so only the first call after
            // RowInitialize reaches the updates.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            // The flag is set before any work so that a re-entrant call from inside ProcessKeys or
            // Update returns early.
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // The same pair of Update calls runs in update mode and in create mode, writing each
            // link table's current values; in any other mode nothing is written.
            if (this.executionControl.IsUpdateMode) {
                this.tableSGrupLink6.Update();
                this.tableSLOW_Rejestr_tematLink26.Update();
            }
            else {
                // No else body.
            }
            if (this.executionControl.IsCreateMode) {
                this.tableSGrupLink6.Update();
                this.tableSLOW_Rejestr_tematLink26.Update();
            }
            else {
                // No else body.
            }
        }
        
        /// <summary>
        ///  Wyjdz 
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            // Runs iNacisnij_klawisz with KeyEsc, then drains the buffer twice; each ProcessKeys
            // call already recurses until the buffer is empty.
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        ///  Wyjdz i zapisz 
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // Creates a fresh OK_1 each time and runs it, then drains keys twice in the same way
            // as the "Wyjdz" action.
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Initialization of database sources.
        /// </summary>
        private void InitDatabase() {
            // Limits the group table to the six columns that the lookups read, filters on SyGrup
            // and orders by the table's first key; Cancel and ViewRefresh call InitDatabase again,
            // which builds new sources.
            this.tableSGrupLink6.SetFields("SyGrup,NaGrup,Logical_10,Logical_11,Alpha_12,Alpha_20");
            this.tableSGrupLink6.CreateTable();
            // Only the Min parameter appears in the filter text, so the Max value added by the
            // lookups does not narrow the query.
            this.tableSGrupLink6.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupLink6.SetOrder(this.tableSGrupLink6.GetKey(1, true));
            this.DataSource6tableSGrup = this.tableSGrupLink6.GetSource();
            this.tableSLOW_Rejestr_tematLink26.SetFields("SymbRej,NazwRej");
            this.tableSLOW_Rejestr_tematLink26.CreateTable();
            // The register filter likewise compares SymbRej with @SymbRejMin only, which makes the
            // register lookup an exact match as well.
            this.tableSLOW_Rejestr_tematLink26.SetWhereFilter("(SymbRej = @SymbRejMin)");
            this.tableSLOW_Rejestr_tematLink26.SetOrder(this.tableSLOW_Rejestr_tematLink26.GetKey(1, true));
            this.DataSource26tableSLOW_Rejestr_temat = this.tableSLOW_Rejestr_tematLink26.GetSource();
        }
        
        /// <summary>
        /// Control point for derived class customizations.
        /// </summary>
        public virtual void Run() {
            // Creates the execution control with the arguments given. PerformGUI becomes the flow
            // callback, InitializeForm the init hook and Terminate the terminate hook.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before the dialog is shown so that property changes made in
            // InitializeForm already raise events; because of this, parent must be non-null here.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Public service entry point with parameters.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja_, string ParamP_SymbolGrupy) {
            // A null flag keeps the current P_Modyfikacja_ value; values are written to the fields
            // directly, with no dirty mark and no event.
            if ((ParamP_Modyfikacja_ != null)) {
                this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
            }
            // The symbol is always replaced, normalised with FormatP_SymbolGrupy, even when the
            // flag argument is null.
            this.field_P_SymbolGrupy = Language.ZeroStr(ParamP_SymbolGrupy, this.FormatP_SymbolGrupy);
            this.Run();
        }
        
        /// <summary>
        /// Terminate the form and unregister event handlers.
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating is set before anything else, so the call chain CloseForm, Close,
            // OnClosed, Terminate returns here instead of finalizing twice.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Pending edits are saved only when the form is editing and IsDirty reports a change.
            if (this.executionControl.IsEditing) {
                if (this.IsDirty()) {
                    this.RowFinalize();
                }
            }
            // Runs Link when v_bylo_ok is set and marks the task inactive.
            this.TaskFinalize();
            // Close sub-forms.
            if ((this.TaskOK_1 != null)) {
                this.TaskOK_1.Terminate();
            }
            if ((this.TaskLink != null)) {
                this.TaskLink.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgSLOW_Rejestry_tematyczne != null)) {
                this.ProgSLOW_Rejestry_tematyczne.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            // Handlers are removed before closing so that writes during shutdown do not rebind;
            // this also removes the subscription to the parent's event, so the parent no longer
            // holds a reference to this form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With the sources cleared, any lookup triggered after termination is skipped by its
            // null check.
            this.DataSource6tableSGrup = null;
            this.tableSGrupLink6.ResetIdentity();
            this.DataSource26tableSLOW_Rejestr_temat = null;
            this.tableSLOW_Rejestr_tematLink26.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent before the base class finishes closing.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Check exit conditions and close the form.
        /// </summary>
        public virtual void CloseForm() {
            // Close sub-forms.
            if ((this.TaskOK_1 != null)) {
                // Sub-forms close first, in the same order in which Terminate terminates them.
                this.TaskOK_1.CloseForm();
            }
            if ((this.TaskLink != null)) {
                this.TaskLink.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgSLOW_Rejestry_tematyczne != null)) {
                this.ProgSLOW_Rejestry_tematyczne.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is called only while the form is visible and not already inside OnClosed;
            // otherwise closing is already under way.
            if ((this.Visible && (! this.executionControl.IsOnClosed))) {
                this.Close();
            }
            else {
                // Form Dodaj Zmien is already closing.
            }
        }
        
        /// <summary>
        ///  form events
        /// </summary>
        private void DodajZmien_Click(object sender, System.EventArgs e) {
            // A click on the form's background returns focus to the current control while the task
            // is active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Load table data for controls.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled for the duration of the load, and every return path below turns
            // them back on.
            this.executionControl.DisableKeys = true;
            // Before switching rows, a dirty row being edited is finalized, but only if a row is
            // current (CurrentDataRow not -1).
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            bool ok;
            // Because changed is always true, the load continues only while CurrentDataRow is -1;
            // once a row has been loaded, later calls such as those from Cancel or ViewRefresh
            // return false, and their callers then call Terminate.
            bool changed = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (changed) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the lookups so the many field writes do not each refresh the
            // controls.
            this.executionControl.BindControls = false;
            ok = this.DataInitialize(RowNumber);
            // Records the row as current, so any later RowLoadData call takes the early-return
            // path.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // DataInitialize as shown always returns true. The form binds, clears dirty flags,
            // runs RowInitialize and binds again, so the values copied by RowInitialize reach the
            // controls.
            if (ok) {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                BindControls();
                return true;
            }
            else {
                // On failure the dirty flags are still cleared, so Terminate does not try to
                // finalize a row that never loaded.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Initialize fields from the source table.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached during the load so the lookup writes trigger neither
            // Update_v_* nor BindControls; setters still mark dirty flags, which RowLoadData
            // clears afterwards.
            this.UnregisterUpdateHandlers();
            // Reset identity for tableSGrupLink6
            this.tableSGrupLink6.ResetIdentity();
            // Reset identity for tableSLOW_Rejestr_tematLink26
            this.tableSLOW_Rejestr_tematLink26.ResetIdentity();
            // Load tableSGrupLink6
            if ((this.DataSource6tableSGrup != null)) {
                // Min and Max are both set to the same symbol. The filter set in InitDatabase
                // compares SyGrup with SyGrupMin only, so this is an exact-match lookup by
                // v_Symbol_grupy (in edit mode TaskInitialize has set it to P_SymbolGrupy).
                this.DataSource6tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink6.PrepareSyGrup(this.v_Symbol_grupy.SY_GR_asortymentu_Z));
                // The group is looked up by the symbol currently in v_Symbol_grupy; in add mode
                // that symbol starts as the field's initial value.
                this.DataSource6tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink6.PrepareSyGrup(this.v_Symbol_grupy.SY_GR_asortymentu_Z));
                this.DataSource6tableSGrup.ReinitSource();
            }
            if ((this.DataSource6tableSGrup != null)) {
                if (this.DataSource6tableSGrup.HasRow(0)) {
                    DataRowView Row5 = this.DataSource6tableSGrup.ReadRow(0);
                    this.tableSGrupLink6.ReadIdentity(Row5);
                    this.tableSGrupLink6.ReadSyGrup(Row5);
                    this.tableSGrupLink6.ReadNaGrup(Row5);
                    this.tableSGrupLink6.ReadLogical_10(Row5);
                    this.tableSGrupLink6.ReadLogical_11(Row5);
                    this.tableSGrupLink6.ReadAlpha_12(Row5);
                    this.tableSGrupLink6.ReadAlpha_20(Row5);
                    // Handlers are detached at this point, so this change marks only the dirty
                    // flag and raises no event.
                    this.v_Jest_GRUPA = true;
                }
                else {
                    // The not-found reset matches LoadTableRow6tableSGrup exactly, so both paths
                    // leave the link in the same state.
                    this.tableSGrupLink6.ResetIdentity();
                    this.tableSGrupLink6.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink6.NaGrup.nazwa = "";
                    this.tableSGrupLink6.Logical_10.Tak_Nie_P = false;
                    this.tableSGrupLink6.Logical_11.Tak_Nie_P = false;
                    this.tableSGrupLink6.Alpha_12 = "";
                    this.tableSGrupLink6.Alpha_20 = "";
                    this.v_Jest_GRUPA = false;
                }
            }
            // Load tableSLOW_Rejestr_tematLink26
            if ((this.DataSource26tableSLOW_Rejestr_temat != null)) {
                // The register lookup uses v_Rejestr_Tematyczny, which TaskInitialize fills in
                // modify mode.
                this.DataSource26tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", this.tableSLOW_Rejestr_tematLink26.PrepareSymbRej(this.v_Rejestr_Tematyczny));
                this.DataSource26tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", this.tableSLOW_Rejestr_tematLink26.PrepareSymbRej(this.v_Rejestr_Tematyczny));
                this.DataSource26tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((this.DataSource26tableSLOW_Rejestr_temat != null)) {
                if (this.DataSource26tableSLOW_Rejestr_temat.HasRow(0)) {
                    DataRowView Row25 = this.DataSource26tableSLOW_Rejestr_temat.ReadRow(0);
                    this.tableSLOW_Rejestr_tematLink26.ReadIdentity(Row25);
                    this.tableSLOW_Rejestr_tematLink26.ReadSymbRej(Row25);
                    this.tableSLOW_Rejestr_tematLink26.ReadNazwRej(Row25);
                    this.v_Jest_SLT = true;
                }
                else {
                    // The not-found reset matches LoadTableRow26tableSLOW_Rejestr_temat.
                    this.tableSLOW_Rejestr_tematLink26.ResetIdentity();
                    this.tableSLOW_Rejestr_tematLink26.SymbRej.K_Kod_ze_slownika = "";
                    this.tableSLOW_Rejestr_tematLink26.NazwRej = "";
                    this.v_Jest_SLT = false;
                }
            }
            // Because every handler was removed first, registering again leaves exactly one
            // subscription of each, including the one on the parent's event.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Process events defined by the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Each existing sub-task processes its keys first, so a child form that is open
            // consumes its keys before this form looks at the buffer.
            try {
                if ((this.TaskOK_1 != null)) {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskLink != null)) {
                    this.TaskLink.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSLOW_Rejestry_tematyczne != null)) {
                    this.ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the whole shared buffer is cleared, not
                // only the next key.
                if ((! this.executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // A peek first, so an empty buffer returns without consuming anything;
                // PoolKeyBuffer then takes exactly one key.
                string Text = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(Text)) {
                    return false;
                }
                Text = Keyboard.PoolKeyBuffer();
                // Event handling for message UserAction2
                if ((Keyboard.IsEventKey(Text, EventDefs.EventUserAction2) 
                            == true)) {
                    EventCustomActivationUser_Action_2();
                    Text = null;
                }
                // Event handling for message UserAction1
                if ((Keyboard.IsEventKey(Text, EventDefs.EventUserAction1) 
                            == true)) {
                    EventCustomActivationUser_Action_1();
                    Text = null;
                }
                // Programmed command keys
                if ((Main_Program.Main_Program.This.ProcessKeys(Text, this) == true)) {
                    Text = null;
                }
                // Event handling for message Close
                if ((Keyboard.IsEventKey(Text, EventDefs.EventClose) 
                            == true)) {
                    // Close and Exit both go through Terminate, which finalizes a dirty row first.
                    this.Terminate();
                    Text = null;
                }
                // Event handling for message Cancel
                if ((Keyboard.IsEventKey(Text, EventDefs.EventCancel) 
                            == true)) {
                    // Cancel rebuilds the sources and reloads row 0, and terminates when
                    // RowLoadData returns false; see the CurrentDataRow rule in RowLoadData.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Text = null;
                }
                // Event handling for message Exit
                if ((Keyboard.IsEventKey(Text, EventDefs.EventExit) 
                            == true)) {
                    this.Terminate();
                    Text = null;
                }
                // Event handling for message Zoom
                if ((Keyboard.IsEventKey(Text, EventDefs.EventZoom) 
                            == true)) {
                    // Zoom does something only while the register edit has focus; from any other
                    // control the key is simply consumed.
                    if ((Editv_Rejestr_Tematyczny.ContainsFocus || (this.ActiveControl == this.Editv_Rejestr_Tematyczny))) {
                        if ((Text != null)) {
                            if ((this.executionControl.BindControls && this.Editv_Rejestr_Tematyczny.Enabled
                                        && (this.Editv_Rejestr_Tematyczny.ReadOnly == false))
                                        && this.Editv_Rejestr_Tematyczny.IsUserModified) {
                                // Text typed but not yet validated is committed first, so the
                                // lookup dialog opens at what the user typed.
                                this.v_Rejestr_Tematyczny = this.Editv_Rejestr_Tematyczny.Text;
                            }
                            this.ProgSLOW_Rejestry_tematyczne = Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
                            this.ProgSLOW_Rejestry_tematyczne.Run(this.v_Rejestr_Tematyczny, true);
                            // RET_Symbol is written back through the property, which repeats the
                            // register lookup and updates v_Jest_SLT and the name.
                            this.v_Rejestr_Tematyczny = this.ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Text = null;
                        }
                    }
                    Text = null;
                }
                // Event handling for message ViewRefresh
                if ((Keyboard.IsEventKey(Text, EventDefs.EventViewRefresh) 
                            == true)) {
                    // ViewRefresh takes the same rebuild-and-reload path as Cancel.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Text = null;
                }
                // Event handling for message PreviousField
                if ((Keyboard.IsEventKey(Text, EventDefs.EventPreviousField) 
                            == true)) {
                    // Shift+Tab is sent only when the active control does not accept the key
                    // itself.
                    if ((Keyboard.AcceptsKey(Text, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Text = null;
                }
                // Event handling for message NextField
                if ((Keyboard.IsEventKey(Text, EventDefs.EventNextField) 
                            == true)) {
                    // When focus moved and the key is not to be echoed back, returning true
                    // reports the key as handled to ProcessCmdKey; this return skips the recursive
                    // drain below.
                    if (((Keyboard.AcceptsKey(Text, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    Text = null;
                }
                // Any key not yet handled goes to the global handler, and whatever it leaves is
                // re-sent only when sendKeyBack is true.
                Text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Text);
                if ((sendKeyBack && (Text != null))) {
                    Keyboard.SendKeys(Text);
                }
            }
            finally {
                // The finally block ensures keys are re-enabled even when a handler throws.
                executionControl.DisableKeys = false;
            }
            // The buffer is drained one key per call. With two queued keys, the first call handles
            // one and recurses, the second handles the other and recurses, and the third finds the
            // buffer empty and returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form initialization routine.
        /// </summary>
        private void InitializeForm() {
            // TaskInitialize runs before InitDatabase, so the symbol and register values are in
            // place before DataInitialize queries with them.
            this.TaskInitialize();
            bool Ok = true;
            // Initialize databases.
            this.InitDatabase();
            // Load table data for controls.
            Ok = this.RowLoadData(0);
            // The flow starts with no previous control, with PerformGUI as its callback.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // A failed load closes the form right after it opens.
            if ((Ok == false)) {
                this.Terminate();
            }
        }
        
        /// <summary>
        ///  form events
        /// </summary>
        private void DodajZmien_Shown(object sender, EventArgs e) {
            // None.
        }
        
        /// <summary>
        ///  Perform GUI flow calculations if necessary.
        /// </summary>
        /// <returns>
        ///  True if successful, False for logout condition.
        /// </returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // The symbol edit has TabIndex 6, so these checks run when PerformGUI receives
            // tabIndex 7; an Esc as last key skips both checks.
            if ((tabIndex == (Editv_Symbol_grupy_SY_GR_asortymentu_Z.TabIndex + 1))) {
                // The duplicate-symbol check applies only when adding (P_Modyfikacja_ false).
                // v_Jest_GRUPA holds the result of the last group lookup, made in
                // LoadTableRow6tableSGrup or DataInitialize. Both of those query by the symbol typed.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (this.v_Jest_GRUPA && (this.P_Modyfikacja_ == false)))) {
                    // Rejection happens only when moving forward; moving backward passes through.
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            this.ProgiKomunikatVerify_PROC.Run("Taki symbol grupy już istnieje !!!");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki symbol grupy już istnieje !!!");
                            // Focus returns to the symbol edit, and false stops the flow from
                            // moving on.
                            Runtime.Focus(this.Editv_Symbol_grupy_SY_GR_asortymentu_Z);
                            return false;
                        }
                    }
                    else {
                        // No else body.
                    }
                }
                else {
                    // No else body.
                }
                // A collective group must have a trimmed symbol of exactly one character. For
                // example "AB" gives length 2 and is rejected, "A" passes, and an empty symbol
                // gives 0 and is rejected too.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && (Strings.SLength(Strings.STrim(this.v_Symbol_grupy.SY_GR_asortymentu_Z)) != 1))) {
                    if ((this.v_Czy_zbiorcza_ == true)) {
                        if (direction) {
                            if (direction) {
                                this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                                this.ProgiKomunikatVerify_PROC.Run("Grupa zbiorcza może zawierać tylko jeden znak !!!");
                                this.ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zbiorcza może zawierać tylko jeden znak !!!");
                                Runtime.Focus(this.Editv_Symbol_grupy_SY_GR_asortymentu_Z);
                                return false;
                            }
                        }
                        else {
                            // No else body.
                        }
                    }
                    else {
                        // No else body.
                    }
                }
                else {
                    // No else body.
                }
                // Reached only when neither check rejected the symbol, and it drains any queued
                // keys.
                ProcessKeys(true);
            }
            else {
                // No else body.
            }
            // The register-name edit has TabIndex 29, so this check runs for tabIndex 30: a blank
            // or all-space register passes, and a non-blank one that the lookup did not find is
            // rejected.
            if ((tabIndex == (EdittableSLOW_Rejestr_tematLink26_NazwRej.TabIndex + 1))) {
                if (((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) 
                            && ((this.v_Jest_SLT == false) 
                            && (Strings.StrEquals(Strings.STrim(this.v_Rejestr_Tematyczny), "") == false)))) {
                    if (direction) {
                        if (direction) {
                            this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            this.ProgiKomunikatVerify_PROC.Run("Brak takiej grupy !!!");
                            this.ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiej grupy !!!");
                            // The message goes both to a popup and to the status bar, and focus
                            // returns to the register edit for correction.
                            Runtime.Focus(this.Editv_Rejestr_Tematyczny);
                            return false;
                        }
                    }
                    else {
                        // No else body.
                    }
                }
                else {
                    // No else body.
                }
                ProcessKeys(true);
            }
            else {
                // No else body.
            }
            // Reaching the off-screen finalize control (TabIndex 45) reruns PerformGUI with
            // tabIndex 0, which matches no branch, ignores that result, and wraps focus to the
            // form's first control.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            else {
                // No else body.
            }
            return true;
        }
        
        private void DodajZmien_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // The key is queued and processed with sendKeyBack false, so keys that are not handled
            // are not re-sent.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Bind fields to the controls on the form.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            // Adapter with event-handler signature so that property and field events can subscribe
            // to BindControls.
            this.BindControls();
        }
        
        /// <summary>
        /// Bind fields to the controls on the form.
        /// </summary>
        private void BindControls() {
            // Skipped before Run creates the execution control and whenever loading or
            // initialisation has switched binding off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // The title reflects the mode on every bind, replacing the "Zmiana" set by the
            // designer.
            this.Text = ((this.P_Modyfikacja_ == true) ? "Zmień" : "Dopisz");
            // Bind to tableSGrup
            // Editv_Symbol_grupy_SY_GR_asortymentu_Z
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Enabled = (this.P_Modyfikacja_ == false);
            // The symbol can be edited and reached by Tab only when adding; in modify mode it
            // serves as the fixed key.
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.TabStop = (this.P_Modyfikacja_ == false);
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.EnabledLook = (this.P_Modyfikacja_ == false);
            // Every edit becomes read-only in select mode, in addition to the mode-based enabling.
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string v_Symbol_grupy_Text1 = this.v_Symbol_grupy.SY_GR_asortymentu_Z;
            // Text is set only when it differs, so a bind does not overwrite text that is equal
            // anyway.
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.SetTextIfDifferent(v_Symbol_grupy_Text1);
            // Editv_Nazwa_grupy_nazwa
            this.Editv_Nazwa_grupy_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            string v_Nazwa_grupy_Text2 = this.v_Nazwa_grupy.nazwa;
            this.Editv_Nazwa_grupy_nazwa.SetTextIfDifferent(v_Nazwa_grupy_Text2);
            // Editv_Rejestr_Tematyczny
            this.Editv_Rejestr_Tematyczny.ReadOnly = this.executionControl.IsSelectMode;
            string v_Rejestr_Tematyczny_Text3 = this.v_Rejestr_Tematyczny;
            this.Editv_Rejestr_Tematyczny.SetTextIfDifferent(v_Rejestr_Tematyczny_Text3);
            // Bind to tableSLOW_Rejestr_temat
            // EdittableSLOW_Rejestr_tematLink26_NazwRej
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.ReadOnly = this.executionControl.IsSelectMode;
            // The register name comes from the link table, so it shows the lookup result rather
            // than anything typed.
            string tableSLOW_Rejestr_tematLink26_NazwRej_Text2 = this.tableSLOW_Rejestr_tematLink26.NazwRej;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.SetTextIfDifferent(tableSLOW_Rejestr_tematLink26_NazwRej_Text2);
            // CheckBoxv_Czy_zbiorcza_
            this.CheckBoxv_Czy_zbiorcza_.Enabled = ((this.parent.v_Czy_grypy_moga_byc_zbiorcze_ == true) 
                        && (this.P_Modyfikacja_ == false));
            // The collective checkbox is usable only when the parent's
            // v_Czy_grypy_moga_byc_zbiorcze_ is true and the form is adding; changes to that
            // parent flag rebind through the handler registered on it.
            this.CheckBoxv_Czy_zbiorcza_.TabStop = ((this.parent.v_Czy_grypy_moga_byc_zbiorcze_ == true) 
                        && (this.P_Modyfikacja_ == false));
            // Setting Checked can raise CheckedChanged, which writes the same value back; the
            // change-only setter turns that into a no-op.
            this.CheckBoxv_Czy_zbiorcza_.Checked = this.v_Czy_zbiorcza_;
            // CheckBoxv_nieSugeruj_ceny
            this.CheckBoxv_nieSugeruj_ceny.Checked = this.v_nieSugeruj_ceny;
            // ButtonOK
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            // The runtime is asked to refresh the active control after all values are pushed.
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editv_Symbol_grupy_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            // Every Enter handler records the entered control, and when that differs from the
            // previous one it clears the status bar, removing a PerformGUI error message.
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The typed symbol is copied only when binding is on, the edit is enabled and writable,
        /// and the user changed it; the write repeats the group lookup, and ExecuteFlow then runs
        /// PerformGUI's duplicate and length checks.
        /// </summary>
        private void Editv_Symbol_grupy_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            // Check if the control is enabled, not read-only and listed in fields.
            if ((this.executionControl.BindControls && this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Enabled
                        && (this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.ReadOnly == false))
                        && this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.IsUserModified) {
                this.v_Symbol_grupy.SY_GR_asortymentu_Z = this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Symbol_grupy_SY_GR_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        private void Editv_Nazwa_grupy_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The name is copied under the same conditions; its update event only rebinds.
        /// </summary>
        private void Editv_Nazwa_grupy_nazwa_Validated(object sender, System.EventArgs e) {
            // Check if the control is enabled, not read-only and listed in fields.
            if ((this.executionControl.BindControls && this.Editv_Nazwa_grupy_nazwa.Enabled
                        && (this.Editv_Nazwa_grupy_nazwa.ReadOnly == false))
                        && this.Editv_Nazwa_grupy_nazwa.IsUserModified) {
                this.v_Nazwa_grupy.nazwa = this.Editv_Nazwa_grupy_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Nazwa_grupy_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        private void Editv_Rejestr_Tematyczny_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A user-modified register symbol is committed here, which sets off the register lookup
        /// before ExecuteFlow reaches the tabIndex 30 check.
        /// </summary>
        private void Editv_Rejestr_Tematyczny_Validated(object sender, System.EventArgs e) {
            // Check if the control is enabled, not read-only and listed in fields.
            if ((this.executionControl.BindControls && this.Editv_Rejestr_Tematyczny.Enabled
                        && (this.Editv_Rejestr_Tematyczny.ReadOnly == false))
                        && this.Editv_Rejestr_Tematyczny.IsUserModified) {
                this.v_Rejestr_Tematyczny = this.Editv_Rejestr_Tematyczny.Text;
            }
            this.executionControl.PreviousControl = this.Editv_Rejestr_Tematyczny;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        private void EdittableSLOW_Rejestr_tematLink26_NazwRej_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// This edit is disabled in InitializeComponent and BindControls never enables it, so the
        /// Enabled test keeps NazwRej from being written here.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink26_NazwRej_Validated(object sender, System.EventArgs e) {
            // Check if the control is enabled, not read-only and listed in fields.
            if ((this.executionControl.BindControls && this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Enabled
                        && (this.EdittableSLOW_Rejestr_tematLink26_NazwRej.ReadOnly == false))
                        && this.EdittableSLOW_Rejestr_tematLink26_NazwRej.IsUserModified) {
                this.tableSLOW_Rejestr_tematLink26.NazwRej = this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSLOW_Rejestr_tematLink26_NazwRej;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        private void CheckBoxv_Czy_zbiorcza__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxv_Czy_zbiorcza__Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_Czy_zbiorcza_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The checkbox writes straight into the property, independent of the BindControls flag
        /// that guards the edit handlers.
        /// </summary>
        private void CheckBoxv_Czy_zbiorcza__CheckedChanged(object sender, System.EventArgs e) {
            this.v_Czy_zbiorcza_ = this.CheckBoxv_Czy_zbiorcza_.Checked;
        }
        
        private void Button__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The "..." button refocuses the last control, usually the register edit, sets re-entry
        /// there and queues EventUserAction5; this form's ProcessKeys has no branch for that event,
        /// so it goes on to the main program's command keys and the global handler.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e) {
            // Restore focus to the last focused control.
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            else {
                // No else body.
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void CheckBoxv_nieSugeruj_ceny_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void CheckBoxv_nieSugeruj_ceny_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_nieSugeruj_ceny;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The price checkbox writes its state directly, like the collective checkbox.
        /// </summary>
        private void CheckBoxv_nieSugeruj_ceny_CheckedChanged(object sender, System.EventArgs e) {
            this.v_nieSugeruj_ceny = this.CheckBoxv_nieSugeruj_ceny.Checked;
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// A click counts only when ButtonOK is the current control, which ButtonOK_Enter sets, so
        /// a click that did not first move focus to the button is ignored.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            // Queuing EventUserAction1 makes ProcessKeys run the "Wyjdz i zapisz" action, which is
            // OK_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Anuluj has no tab stop; after focus is restored it queues EventUserAction2, which runs
        /// the "Wyjdz" action through iNacisnij_klawisz.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            // Restore focus to the last focused control.
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            else {
                // No else body.
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow is re-run only when focus arrives from a different control, which prevents
            // repeated execution for the same validation.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
            else {
                // No execution.
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            // Nothing.
        }
        
        /// <summary>
        /// Keys flagged to be ignored pass straight to the base class; all others are queued and
        /// processed, and true marks them as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // Disposes the designer container when it exists, then the form.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Panel
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        /// <summary>
        /// LabelGrupa_asortymentowa_MELVONIA
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa_MELVONIA;
        
        /// <summary>
        /// Editv_Symbol_grupy_SY_GR_asortymentu_Z
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Symbol_grupy_SY_GR_asortymentu_Z;
        
        /// <summary>
        /// Labelnazwa
        /// </summary>
        public KMPRuntime.UI.WideLabel Labelnazwa;
        
        /// <summary>
        /// Editv_Nazwa_grupy_nazwa
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Nazwa_grupy_nazwa;
        
        /// <summary>
        /// LabelRejestr_tematyczny_dla_grupy
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelRejestr_tematyczny_dla_grupy;
        
        /// <summary>
        /// Editv_Rejestr_Tematyczny
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Rejestr_Tematyczny;
        
        /// <summary>
        /// EdittableSLOW_Rejestr_tematLink26_NazwRej
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rejestr_tematLink26_NazwRej;
        
        /// <summary>
        /// CheckBox
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_zbiorcza_;
        
        /// <summary>
        /// Button
        /// </summary>
        public KMPRuntime.UI.WideButton Button_;
        
        /// <summary>
        /// CheckBoxv_nieSugeruj_ceny
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_nieSugeruj_ceny;
        
        /// <summary>
        /// ButtonOK
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        
        /// <summary>
        /// ButtonAnuluj
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        
        /// <summary>
        /// recordFinalizeControl
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// recordInitControl
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Builds and lays out the controls. The TabIndex values 6, 29 and 45 set here are the ones
        /// PerformGUI tests, and the symbol edit's literal mask matches format_P_SymbolGrupy.
        /// KeyPreview lets the form's KeyDown see keys before the controls do, and the two
        /// cursor-park controls sit off-screen at (-500, -500).
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelGrupa_asortymentowa_MELVONIA = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Labelnazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_grupy_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelRejestr_tematyczny_dla_grupy = new KMPRuntime.UI.WideLabel();
            this.Editv_Rejestr_Tematyczny = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej = new KMPRuntime.UI.TextEditor();
            this.CheckBoxv_Czy_zbiorcza_ = new KMPRuntime.UI.ExtendedCheckBox();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_nieSugeruj_ceny = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(28, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(588, 120);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelGrupa_asortymentowa_MELVONIA
            // 
            this.LabelGrupa_asortymentowa_MELVONIA.AllowBreak = true;
            this.LabelGrupa_asortymentowa_MELVONIA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentowa_MELVONIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_asortymentowa_MELVONIA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentowa_MELVONIA.Location = new System.Drawing.Point(45, 46);
            this.LabelGrupa_asortymentowa_MELVONIA.Name = "LabelGrupa_asortymentowa_MELVONIA";
            this.LabelGrupa_asortymentowa_MELVONIA.Size = new System.Drawing.Size(141, 18);
            this.LabelGrupa_asortymentowa_MELVONIA.TabIndex = 0;
            this.LabelGrupa_asortymentowa_MELVONIA.TabStop = false;
            this.LabelGrupa_asortymentowa_MELVONIA.Text = "Grupa asortymentowa MELVONIA";
            // 
            // Editv_Symbol_grupy_SY_GR_asortymentu_Z
            // 
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(195, 46);
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Name = "Editv_Symbol_grupy_SY_GR_asortymentu_Z";
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(49, 18);
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.TabIndex = 6;
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.TabStop = true;
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Symbol_grupy_SY_GR_asortymentu_Z_Enter);
            this.Editv_Symbol_grupy_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Symbol_grupy_SY_GR_asortymentu_Z_Validated);
            // 
            // Labelnazwa
            // 
            this.Labelnazwa.AllowBreak = true;
            this.Labelnazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelnazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelnazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelnazwa.Location = new System.Drawing.Point(252, 46);
            this.Labelnazwa.Name = "Labelnazwa";
            this.Labelnazwa.Size = new System.Drawing.Size(38, 18);
            this.Labelnazwa.TabIndex = 0;
            this.Labelnazwa.TabStop = false;
            this.Labelnazwa.Text = "nazwa";
            // 
            // Editv_Nazwa_grupy_nazwa
            // 
            this.Editv_Nazwa_grupy_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_grupy_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_grupy_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_grupy_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_grupy_nazwa.Location = new System.Drawing.Point(295, 46);
            this.Editv_Nazwa_grupy_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa_grupy_nazwa.Name = "Editv_Nazwa_grupy_nazwa";
            this.Editv_Nazwa_grupy_nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_Nazwa_grupy_nazwa.TabIndex = 23;
            this.Editv_Nazwa_grupy_nazwa.TabStop = true;
            this.Editv_Nazwa_grupy_nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_grupy_nazwa_Enter);
            this.Editv_Nazwa_grupy_nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_grupy_nazwa_Validated);
            // 
            // LabelRejestr_tematyczny_dla_grupy
            // 
            this.LabelRejestr_tematyczny_dla_grupy.AllowBreak = true;
            this.LabelRejestr_tematyczny_dla_grupy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr_tematyczny_dla_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRejestr_tematyczny_dla_grupy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr_tematyczny_dla_grupy.Location = new System.Drawing.Point(45, 73);
            this.LabelRejestr_tematyczny_dla_grupy.Name = "LabelRejestr_tematyczny_dla_grupy";
            this.LabelRejestr_tematyczny_dla_grupy.Size = new System.Drawing.Size(140, 18);
            this.LabelRejestr_tematyczny_dla_grupy.TabIndex = 0;
            this.LabelRejestr_tematyczny_dla_grupy.TabStop = false;
            this.LabelRejestr_tematyczny_dla_grupy.Text = "Rejestr tematyczny dla grupy";
            // 
            // Editv_Rejestr_Tematyczny
            // 
            this.Editv_Rejestr_Tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rejestr_Tematyczny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rejestr_Tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rejestr_Tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rejestr_Tematyczny.Location = new System.Drawing.Point(195, 73);
            this.Editv_Rejestr_Tematyczny.Mask = format_v_Rejestr_Tematyczny;
            this.Editv_Rejestr_Tematyczny.Name = "Editv_Rejestr_Tematyczny";
            this.Editv_Rejestr_Tematyczny.Size = new System.Drawing.Size(58, 18);
            this.Editv_Rejestr_Tematyczny.TabIndex = 26;
            this.Editv_Rejestr_Tematyczny.TabStop = true;
            this.Editv_Rejestr_Tematyczny.Enter += new System.EventHandler(this.Editv_Rejestr_Tematyczny_Enter);
            this.Editv_Rejestr_Tematyczny.Validated += new System.EventHandler(this.Editv_Rejestr_Tematyczny_Validated);
            // 
            // EdittableSLOW_Rejestr_tematLink26_NazwRej
            // 
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Enabled = false;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Location = new System.Drawing.Point(282, 75);
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink26_NazwRej";
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Size = new System.Drawing.Size(288, 18);
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.TabIndex = 29;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.TabStop = false;
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink26_NazwRej_Enter);
            this.EdittableSLOW_Rejestr_tematLink26_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink26_NazwRej_Validated);
            // 
            // CheckBoxv_Czy_zbiorcza_
            // 
            this.CheckBoxv_Czy_zbiorcza_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Czy_zbiorcza_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_Czy_zbiorcza_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Czy_zbiorcza_.Location = new System.Drawing.Point(45, 16);
            this.CheckBoxv_Czy_zbiorcza_.Name = "CheckBoxv_Czy_zbiorcza_";
            this.CheckBoxv_Czy_zbiorcza_.Size = new System.Drawing.Size(172, 20);
            this.CheckBoxv_Czy_zbiorcza_.TabIndex = 4;
            this.CheckBoxv_Czy_zbiorcza_.Text = "Czy symbol grupy zbiorczej  ?";
            this.CheckBoxv_Czy_zbiorcza_.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_zbiorcza__CheckedChanged);
            this.CheckBoxv_Czy_zbiorcza_.Enter += new System.EventHandler(this.CheckBoxv_Czy_zbiorcza__Enter);
            this.CheckBoxv_Czy_zbiorcza_.Validated += new System.EventHandler(this.CheckBoxv_Czy_zbiorcza__Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(255, 75);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // CheckBoxv_nieSugeruj_ceny
            // 
            this.CheckBoxv_nieSugeruj_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_nieSugeruj_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_nieSugeruj_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_nieSugeruj_ceny.Location = new System.Drawing.Point(192, 101);
            this.CheckBoxv_nieSugeruj_ceny.Name = "CheckBoxv_nieSugeruj_ceny";
            this.CheckBoxv_nieSugeruj_ceny.Size = new System.Drawing.Size(245, 20);
            this.CheckBoxv_nieSugeruj_ceny.TabIndex = 36;
            this.CheckBoxv_nieSugeruj_ceny.Text = "nie sugeruj ceny przy wystawianiu wniosku";
            this.CheckBoxv_nieSugeruj_ceny.CheckedChanged += new System.EventHandler(this.CheckBoxv_nieSugeruj_ceny_CheckedChanged);
            this.CheckBoxv_nieSugeruj_ceny.Enter += new System.EventHandler(this.CheckBoxv_nieSugeruj_ceny_Enter);
            this.CheckBoxv_nieSugeruj_ceny.Validated += new System.EventHandler(this.CheckBoxv_nieSugeruj_ceny_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(435, 136);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 42;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(522, 136);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 45;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DodajZmien
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(616, 176);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_nieSugeruj_ceny);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.CheckBoxv_Czy_zbiorcza_);
            this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink26_NazwRej);
            this.Controls.Add(this.Editv_Rejestr_Tematyczny);
            this.Controls.Add(this.LabelRejestr_tematyczny_dla_grupy);
            this.Controls.Add(this.Editv_Nazwa_grupy_nazwa);
            this.Controls.Add(this.Labelnazwa);
            this.Controls.Add(this.Editv_Symbol_grupy_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_asortymentowa_MELVONIA);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(10, 171);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DodajZmien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana";
            this.Click += new System.EventHandler(this.DodajZmien_Click);
            this.Shown += new System.EventHandler(this.DodajZmien_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

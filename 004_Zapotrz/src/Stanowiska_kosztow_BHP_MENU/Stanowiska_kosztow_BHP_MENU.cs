/*
 * Holds one menu screen's parameters and working variables, prepares them through a fixed chain of
 * helper procedures, and then keeps restarting a browse task until the modification flag stays
 * clear or Escape is pressed. Scalar variables live in plain fields behind properties that set a
 * dirty flag and raise a per-variable event only on a real change. Composite values live in model
 * objects. Every variable is registered by display name in a FieldStack when the object is
 * constructed. Run pushes an ExecutionControl onto FormStack, runs TaskInitialize once, then loops
 * RowLoadData and RowInitialize. After the loop, Terminate shuts down and closes every child that
 * exists, and the control is removed from FormStack.
 */
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU {
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    
    public class Stanowiska_kosztow_BHP_MENU
    {
        /// <summary>
        /// Created anew by each Run and shared with RowLoadData, which toggles DisableKeys and
        /// reads and writes CurrentDataRow; it stays null until Run has assigned it, so RowLoadData
        /// must not be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Name-keyed registry of every variable, built by RegisterFields from both constructors,
        /// so it exists as soon as the object does.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each format constant is passed to KMPRuntime.Lang.Language when the value is converted
        /// to or from its string form, and the matching Format property returns the same text.
        /// </summary>
        private const string format_PAR_Slownik = "X";
        
        /// <summary>
        /// Raw storage; writing it directly, as the parameterised Run overload and the FieldStack
        /// raw setter do, skips both the dirty flag and the update event.
        /// </summary>
        public bool field_PAR_Slownik;
        
        /// <summary>
        /// Set by the property setter only when the value actually changes, and cleared only by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_PAR_Slownik;
        
        private const string format_v_modyfikacja = "X";
        
        public bool field_v_modyfikacja;
        
        public bool isDirty_v_modyfikacja;
        
        /// <summary>
        /// Model objects are created by field initializers, which run before the constructor body,
        /// so RegisterFields can register them; none is ever replaced, so references returned by
        /// the read-only properties stay valid for the object's lifetime.
        /// </summary>
        private Zapotrz.Model.CalreVik_zakladu_Z data_RET_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
        
        private Zapotrz.Model.DataKonto_anal_ data_RET_Symbol = new Zapotrz.Model.DataKonto_anal_();
        
        /// <summary>
        /// Filled by TaskInitialize from the two year procedures; its Rok is then the year argument
        /// for both option reads.
        /// </summary>
        private Zapotrz.Model.DataRok data_v0_Okres = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.DataRok data_v0_Rok = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.CalreVik_zakladu_Z data_v_loc_SyZak = new Zapotrz.Model.CalreVik_zakladu_Z();
        
        private Zapotrz.Model.DataKonto_anal_ data_v_loc_SyRalviNixz = new Zapotrz.Model.DataKonto_anal_();
        
        private Zapotrz.Model.DataNazwa_1 data_v_loc_NaRalviNixz = new Zapotrz.Model.DataNazwa_1();
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_loc_SyPion = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_loc_SyKom = new Zapotrz.Model.DataK_Kod_ze_slownika();
        
        private Zapotrz.Model.DataNazwa_1 data_v_loc_NaKom = new Zapotrz.Model.DataNazwa_1();
        
        /// <summary>
        /// TaskInitialize sets this to 1 on every Run.
        /// </summary>
        private const string format_v_klucz = "#";
        
        public int field_v_klucz;
        
        public bool isDirty_v_klucz;
        
        private const string format_v_jest_melvonia = "X";
        
        public bool field_v_jest_melvonia;
        
        public bool isDirty_v_jest_melvonia;
        
        private const string format_v_jest_kp = "X";
        
        public bool field_v_jest_kp;
        
        public bool isDirty_v_jest_kp;
        
        private const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Starts as ZeroStr of an empty string with this field's format, the same normalised form
        /// the vfirma1 setter stores.
        /// </summary>
        public string field_vfirma1 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public bool isDirty_vfirma1;
        
        private const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        public string field_vfirma2 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public bool isDirty_vfirma2;
        
        private const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        public string field_vfirma3 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public bool isDirty_vfirma3;
        
        /// <summary>
        /// Set only by the constructor that takes parentControl, which is the one Provide uses; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Replaced on every RowInitialize after the previous instance is terminated, so it always
        /// refers to the latest browse.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse TaskBrowse;
        
        /// <summary>
        /// Created only when PAR_Slownik is true and RET_Zaklad.SY_zakladu_Z is non-zero; otherwise
        /// it stays null, and the null checks in Terminate, CloseForm and ProcessKeys skip it.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_BHP_MENU.Ustaw_link TaskUstaw_link;
        
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        
        public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        
        public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
        
        /// <summary>
        /// Backing delegates for the custom events below; each is null while nobody subscribes,
        /// which is why every setter tests it before invoking.
        /// </summary>
        private EventHandler handlerUpdate_PAR_Slownik;
        
        private EventHandler handlerUpdate_v_modyfikacja;
        
        private EventHandler handlerUpdate_v_klucz;
        
        private EventHandler handlerUpdate_v_jest_melvonia;
        
        private EventHandler handlerUpdate_v_jest_kp;
        
        private EventHandler handlerUpdate_vfirma1;
        
        private EventHandler handlerUpdate_vfirma2;
        
        private EventHandler handlerUpdate_vfirma3;
        
        /// <summary>
        /// Leaves parent null; the model objects are already built by their initializers when
        /// RegisterFields runs.
        /// </summary>
        public Stanowiska_kosztow_BHP_MENU()
            : 
                base() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; stores the parent before registering fields.
        /// </summary>
        public Stanowiska_kosztow_BHP_MENU(object parentControl)
            : 
                base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual Zapotrz.Model.CalreVik_zakladu_Z RET_Zaklad {
            get {
                return this.data_RET_Zaklad;
            }
        }
        
        public virtual Zapotrz.Model.DataKonto_anal_ RET_Symbol {
            get {
                return this.data_RET_Symbol;
            }
        }
        
        public virtual string FormatPAR_Slownik {
            get {
                return format_PAR_Slownik;
            }
        }
        
        /// <summary>
        /// Compares first, so assigning the current value neither marks the field dirty nor raises
        /// the event. Handlers run after the field and the flag have been updated, and receive this
        /// instance with null event args, so they must read the new value from the sender.
        /// </summary>
        public virtual bool PAR_Slownik {
            get {
                return this.field_PAR_Slownik;
            }
            set {
                if ((this.field_PAR_Slownik != value)) {
                    this.field_PAR_Slownik = value;
                    this.isDirty_PAR_Slownik = true;
                    if ((this.handlerUpdate_PAR_Slownik != null)) {
                        this.handlerUpdate_PAR_Slownik(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts through Language.Str and ValBool with the same format; the setter goes through
        /// the bool property, so the change-only dirty and event rules still apply.
        /// </summary>
        public virtual string PAR_Slownik_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.PAR_Slownik, format_PAR_Slownik);
            }
            set {
                this.PAR_Slownik = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Slownik);
            }
        }
        
        public virtual string Formatv_modyfikacja {
            get {
                return format_v_modyfikacja;
            }
        }
        
        /// <summary>
        /// Controls whether Run's loop continues. RowInitialize clears it before each browse, and
        /// RowLoadData lets the loop go on only if something has set it back to true by the next
        /// call.
        /// </summary>
        public virtual bool v_modyfikacja {
            get {
                return this.field_v_modyfikacja;
            }
            set {
                if ((this.field_v_modyfikacja != value)) {
                    this.field_v_modyfikacja = value;
                    this.isDirty_v_modyfikacja = true;
                    if ((this.handlerUpdate_v_modyfikacja != null)) {
                        this.handlerUpdate_v_modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual string v_modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_modyfikacja, format_v_modyfikacja);
            }
            set {
                this.v_modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_modyfikacja);
            }
        }
        
        public virtual Zapotrz.Model.DataRok v0_Okres {
            get {
                return this.data_v0_Okres;
            }
        }
        
        public virtual Zapotrz.Model.DataRok v0_Rok {
            get {
                return this.data_v0_Rok;
            }
        }
        
        public virtual Zapotrz.Model.CalreVik_zakladu_Z v_loc_SyZak {
            get {
                return this.data_v_loc_SyZak;
            }
        }
        
        public virtual Zapotrz.Model.DataKonto_anal_ v_loc_SyRalviNixz {
            get {
                return this.data_v_loc_SyRalviNixz;
            }
        }
        
        public virtual Zapotrz.Model.DataNazwa_1 v_loc_NaRalviNixz {
            get {
                return this.data_v_loc_NaRalviNixz;
            }
        }
        
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_loc_SyPion {
            get {
                return this.data_v_loc_SyPion;
            }
        }
        
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_loc_SyKom {
            get {
                return this.data_v_loc_SyKom;
            }
        }
        
        public virtual Zapotrz.Model.DataNazwa_1 v_loc_NaKom {
            get {
                return this.data_v_loc_NaKom;
            }
        }
        
        public virtual string Formatv_klucz {
            get {
                return format_v_klucz;
            }
        }
        
        /// <summary>
        /// Same change-only rule as the bool properties, with the value held as an int.
        /// </summary>
        public virtual int v_klucz {
            get {
                return this.field_v_klucz;
            }
            set {
                if ((this.field_v_klucz != value)) {
                    this.field_v_klucz = value;
                    this.isDirty_v_klucz = true;
                    if ((this.handlerUpdate_v_klucz != null)) {
                        this.handlerUpdate_v_klucz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String form built and parsed with Language.Str and ValInt using the "#" format; the
        /// setter routes through v_klucz, so dirty and event rules apply.
        /// </summary>
        public virtual string v_klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_klucz, format_v_klucz);
            }
            set {
                this.v_klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz);
            }
        }
        
        public virtual string Formatv_jest_melvonia {
            get {
                return format_v_jest_melvonia;
            }
        }
        
        /// <summary>
        /// Filled by TaskInitialize from the CZY_MELVONIA option read.
        /// </summary>
        public virtual bool v_jest_melvonia {
            get {
                return this.field_v_jest_melvonia;
            }
            set {
                if ((this.field_v_jest_melvonia != value)) {
                    this.field_v_jest_melvonia = value;
                    this.isDirty_v_jest_melvonia = true;
                    if ((this.handlerUpdate_v_jest_melvonia != null)) {
                        this.handlerUpdate_v_jest_melvonia(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_melvonia_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_jest_melvonia, format_v_jest_melvonia);
            }
            set {
                this.v_jest_melvonia = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_melvonia);
            }
        }
        
        public virtual string Formatv_jest_kp {
            get {
                return format_v_jest_kp;
            }
        }
        
        /// <summary>
        /// Filled by TaskInitialize from the CZY_KP option read.
        /// </summary>
        public virtual bool v_jest_kp {
            get {
                return this.field_v_jest_kp;
            }
            set {
                if ((this.field_v_jest_kp != value)) {
                    this.field_v_jest_kp = value;
                    this.isDirty_v_jest_kp = true;
                    if ((this.handlerUpdate_v_jest_kp != null)) {
                        this.handlerUpdate_v_jest_kp(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_kp_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_jest_kp, format_v_jest_kp);
            }
            set {
                this.v_jest_kp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_kp);
            }
        }
        
        public virtual string Formatvfirma1 {
            get {
                return format_vfirma1;
            }
        }
        
        /// <summary>
        /// Normalises the incoming value with ZeroStr before both the comparison and the store, so
        /// two inputs that ZeroStr maps to the same string count as no change: no dirty flag and no
        /// event. ZeroStr runs twice for each assignment that does change the value.
        /// </summary>
        public virtual string vfirma1 {
            get {
                return this.field_vfirma1;
            }
            set {
                if ((this.field_vfirma1 != KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma1))) {
                    this.field_vfirma1 = KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma1);
                    this.isDirty_vfirma1 = true;
                    if ((this.handlerUpdate_vfirma1 != null)) {
                        this.handlerUpdate_vfirma1(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatvfirma2 {
            get {
                return format_vfirma2;
            }
        }
        
        /// <summary>
        /// Same normalise, compare and store rule as vfirma1, using format_vfirma2.
        /// </summary>
        public virtual string vfirma2 {
            get {
                return this.field_vfirma2;
            }
            set {
                if ((this.field_vfirma2 != KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma2))) {
                    this.field_vfirma2 = KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma2);
                    this.isDirty_vfirma2 = true;
                    if ((this.handlerUpdate_vfirma2 != null)) {
                        this.handlerUpdate_vfirma2(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatvfirma3 {
            get {
                return format_vfirma3;
            }
        }
        
        /// <summary>
        /// Same rule as vfirma1, using format_vfirma3; written last in TaskInitialize from the
        /// print-stamp procedure.
        /// </summary>
        public virtual string vfirma3 {
            get {
                return this.field_vfirma3;
            }
            set {
                if ((this.field_vfirma3 != KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma3))) {
                    this.field_vfirma3 = KMPRuntime.Lang.Language.ZeroStr(value, format_vfirma3);
                    this.isDirty_vfirma3 = true;
                    if ((this.handlerUpdate_vfirma3 != null)) {
                        this.handlerUpdate_vfirma3(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Delegate.Combine appends the subscriber to the invocation list. Delegate.Remove drops
        /// its last matching occurrence and leaves the list unchanged if it was never added. Once
        /// the last subscriber is removed the field returns to null, and the setter then skips the
        /// invoke.
        /// </summary>
        public event System.EventHandler eventUpdate_PAR_Slownik {
            add {
                this.handlerUpdate_PAR_Slownik = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_PAR_Slownik, value)));
            }
            remove {
                this.handlerUpdate_PAR_Slownik = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_PAR_Slownik, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern, backing handlerUpdate_v_modyfikacja, which the
        /// v_modyfikacja setter invokes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_modyfikacja {
            add {
                this.handlerUpdate_v_modyfikacja = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_modyfikacja, value)));
            }
            remove {
                this.handlerUpdate_v_modyfikacja = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_modyfikacja, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for v_klucz; it fires once TaskInitialize assigns 1, if the value was not
        /// already 1.
        /// </summary>
        public event System.EventHandler eventUpdate_v_klucz {
            add {
                this.handlerUpdate_v_klucz = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_klucz, value)));
            }
            remove {
                this.handlerUpdate_v_klucz = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_klucz, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for v_jest_melvonia.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_melvonia {
            add {
                this.handlerUpdate_v_jest_melvonia = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_jest_melvonia, value)));
            }
            remove {
                this.handlerUpdate_v_jest_melvonia = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_jest_melvonia, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for v_jest_kp.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_kp {
            add {
                this.handlerUpdate_v_jest_kp = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_jest_kp, value)));
            }
            remove {
                this.handlerUpdate_v_jest_kp = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_jest_kp, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for vfirma1; it fires only when the ZeroStr-normalised value differs from
        /// the stored one.
        /// </summary>
        public event System.EventHandler eventUpdate_vfirma1 {
            add {
                this.handlerUpdate_vfirma1 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_vfirma1, value)));
            }
            remove {
                this.handlerUpdate_vfirma1 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_vfirma1, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for vfirma2.
        /// </summary>
        public event System.EventHandler eventUpdate_vfirma2 {
            add {
                this.handlerUpdate_vfirma2 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_vfirma2, value)));
            }
            remove {
                this.handlerUpdate_vfirma2 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_vfirma2, value)));
            }
        }
        
        /// <summary>
        /// Same pattern for vfirma3.
        /// </summary>
        public event System.EventHandler eventUpdate_vfirma3 {
            add {
                this.handlerUpdate_vfirma3 = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_vfirma3, value)));
            }
            remove {
                this.handlerUpdate_vfirma3 = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_vfirma3, value)));
            }
        }
        
        /// <summary>
        /// Registers each variable under its display name rather than its C# identifier, for
        /// example "PAR Słownik" or "v-jest kp", so lookups by name must use these strings. Model
        /// objects register themselves under the name given. Each scalar gets four delegates: a
        /// read through the property, a write through the property (dirty flag and event), a raw
        /// write into the backing field (neither), and a dirty query. The casts inside the write
        /// delegates throw if FieldStack hands over a value of another type.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_RET_Zaklad.Register(this.reflect, "RET Zaklad");
            this.data_RET_Symbol.Register(this.reflect, "RET Symbol");
            // Raw write at the third argument bypasses isDirty_PAR_Slownik and
            // handlerUpdate_PAR_Slownik.
            this.reflect.Register("PAR Słownik", null, typeof(bool), delegate() {
                        return this.PAR_Slownik;
                    }, delegate(object val) {
                        this.PAR_Slownik = ((bool)(val));
                    }, delegate(object val) {
                        this.field_PAR_Slownik = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_PAR_Slownik;
                    });
            this.reflect.Register("v-modyfikacja", null, typeof(bool), delegate() {
                        return this.v_modyfikacja;
                    }, delegate(object val) {
                        this.v_modyfikacja = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_modyfikacja = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_modyfikacja;
                    });
            this.data_v0_Okres.Register(this.reflect, "v0-Okres");
            this.data_v0_Rok.Register(this.reflect, "v0-Rok");
            this.data_v_loc_SyZak.Register(this.reflect, "v-loc SyZak");
            this.data_v_loc_SyRalviNixz.Register(this.reflect, "v-loc SyRalviNixz");
            this.data_v_loc_NaRalviNixz.Register(this.reflect, "v-loc NaRalviNixz");
            this.data_v_loc_SyPion.Register(this.reflect, "v-loc SyPion");
            this.data_v_loc_SyKom.Register(this.reflect, "v-loc SyKom");
            this.data_v_loc_NaKom.Register(this.reflect, "v-loc NaKom");
            // Registered as typeof(int), so both write delegates unbox the object straight to int.
            this.reflect.Register("v-klucz", null, typeof(int), delegate() {
                        return this.v_klucz;
                    }, delegate(object val) {
                        this.v_klucz = ((int)(val));
                    }, delegate(object val) {
                        this.field_v_klucz = ((int)(val));
                    }, delegate() {
                        return this.isDirty_v_klucz;
                    });
            this.reflect.Register("v-jest melvonia", null, typeof(bool), delegate() {
                        return this.v_jest_melvonia;
                    }, delegate(object val) {
                        this.v_jest_melvonia = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_jest_melvonia = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_jest_melvonia;
                    });
            this.reflect.Register("v-jest kp", null, typeof(bool), delegate() {
                        return this.v_jest_kp;
                    }, delegate(object val) {
                        this.v_jest_kp = ((bool)(val));
                    }, delegate(object val) {
                        this.field_v_jest_kp = ((bool)(val));
                    }, delegate() {
                        return this.isDirty_v_jest_kp;
                    });
            // The raw write delegate stores the string as given, without the ZeroStr normalisation
            // the vfirma1 property applies.
            this.reflect.Register("vfirma1", null, typeof(string), delegate() {
                        return this.vfirma1;
                    }, delegate(object val) {
                        this.vfirma1 = ((string)(val));
                    }, delegate(object val) {
                        this.field_vfirma1 = ((string)(val));
                    }, delegate() {
                        return this.isDirty_vfirma1;
                    });
            this.reflect.Register("vfirma2", null, typeof(string), delegate() {
                        return this.vfirma2;
                    }, delegate(object val) {
                        this.vfirma2 = ((string)(val));
                    }, delegate(object val) {
                        this.field_vfirma2 = ((string)(val));
                    }, delegate() {
                        return this.isDirty_vfirma2;
                    });
            this.reflect.Register("vfirma3", null, typeof(string), delegate() {
                        return this.vfirma3;
                    }, delegate(object val) {
                        this.vfirma3 = ((string)(val));
                    }, delegate(object val) {
                        this.field_vfirma3 = ((string)(val));
                    }, delegate() {
                        return this.isDirty_vfirma3;
                    });
        }
        
        /// <summary>
        /// Clears every dirty flag, including the ones inside the model objects, each under that
        /// model's own flag name. RowLoadData calls it after each DataInitialize, so changes made
        /// by TaskInitialize or an earlier pass no longer count as dirty. A new variable needs its
        /// own line here.
        /// </summary>
        private void ResetDirty() {
            this.RET_Zaklad.isDirty_SY_zakladu_Z = false;
            this.RET_Symbol.isDirty_Konto_anal_ = false;
            this.isDirty_PAR_Slownik = false;
            this.isDirty_v_modyfikacja = false;
            this.v0_Okres.isDirty_Rok = false;
            this.v0_Rok.isDirty_Rok = false;
            this.v_loc_SyZak.isDirty_SY_zakladu_Z = false;
            this.v_loc_SyRalviNixz.isDirty_Konto_anal_ = false;
            this.v_loc_NaRalviNixz.isDirty_Nazwa_1 = false;
            this.v_loc_SyPion.isDirty_K_Kod_ze_slownika = false;
            this.v_loc_SyKom.isDirty_K_Kod_ze_slownika = false;
            this.v_loc_NaKom.isDirty_Nazwa_1 = false;
            this.isDirty_v_klucz = false;
            this.isDirty_v_jest_melvonia = false;
            this.isDirty_v_jest_kp = false;
            this.isDirty_vfirma1 = false;
            this.isDirty_vfirma2 = false;
            this.isDirty_vfirma3 = false;
        }
        
        /// <summary>
        /// Factory used to create this program as a child: the caller passes itself, and it becomes
        /// parent.
        /// </summary>
        public static Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU Provide(object parentControl) {
            return new Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before the loop. Order matters: both year procedures must finish
        /// before the option reads, which use v0_Okres.Rok. Each step replaces its own child field,
        /// and the later steps also overwrite some of the values the earlier steps set.
        /// </summary>
        private void TaskInitialize() {
            this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            // The procedure receives the current v0_Okres.Rok, and its RET_Rok then overwrites it.
            this.ProgDaj_Rok_PROC.Run(this.v0_Okres.Rok);
            this.v0_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
            this.ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            // Takes the period year just obtained together with v0_Rok, and both returned values
            // are written back, so this step must follow the previous one.
            this.ProgDaj_Rok_Obrotowy_PROC.Run(this.v0_Okres.Rok, this.v0_Rok.Rok);
            this.v0_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            this.v0_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // Needs both conditions. With the two-argument Run overload, PAR_Slownik keeps its
            // existing value, which is false on a fresh instance, so Ustaw_link is skipped.
            if ((this.PAR_Slownik && (this.RET_Zaklad.SY_zakladu_Z != 0))) {
                this.TaskUstaw_link = Zapotrz.Stanowiska_kosztow_BHP_MENU.Ustaw_link.Provide(this);
                this.TaskUstaw_link.Run();
            }
            this.ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Reads the CZY_KP option for group "ZP" and the current period year, passing the
            // current v_jest_kp in; the answer comes back in RET_LOG.Tak_Nie_P and is assigned
            // through the property, so it may mark the field dirty and raise its event until
            // ResetDirty runs.
            this.ProgWpiszDaj_domyslne_PROC.Run("ZP", this.v0_Okres.Rok, "CZY_KP", this.v_jest_kp);
            this.v_jest_kp = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // Same read as above for the CZY_MELVONIA option. The earlier instance is replaced, so
            // Terminate and CloseForm reach only this second one.
            this.ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("ZP", this.v0_Okres.Rok, "CZY_MELVONIA", this.v_jest_melvonia);
            this.v_jest_melvonia = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // Fixed starting value, assigned through the property on every Run.
            this.v_klucz = 1;
            this.ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
            // The three stamp lines are passed in, the results replace them, and each goes through
            // its ZeroStr-normalising setter.
            this.ProgPieczatka_wydruku.Run(this.vfirma1, this.vfirma2, this.vfirma3);
            this.vfirma1 = this.ProgPieczatka_wydruku.RET_firma1;
            this.vfirma2 = this.ProgPieczatka_wydruku.RET_firma2;
            this.vfirma3 = this.ProgPieczatka_wydruku.RET_firma3;
        }
        
        /// <summary>
        /// Clearing v_modyfikacja first means the loop ends after this browse unless something sets
        /// the flag during it. The previous browse is terminated before a new one is created, so at
        /// most one stays referenced.
        /// </summary>
        private void RowInitialize() {
            this.v_modyfikacja = false;
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.Terminate();
            }
            this.TaskBrowse = Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse.Provide(this);
            this.TaskBrowse.Run();
        }
        
        /// <summary>
        /// The ExecutionControl is added to FormStack before any child is created and removed only
        /// after Terminate. E counts passes: if the flag is true after the first browse and no
        /// Escape is pending, RowLoadData(1) returns true and the browse restarts; if the flag
        /// stays false, RowLoadData(1) returns false and the loop exits.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int E = 0; this.RowLoadData(E); E = (E + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// A null argument keeps the current value. Non-null values are written to the raw fields,
        /// so they set no dirty flag and raise no event. They are in place before TaskInitialize
        /// checks PAR_Slownik and RET_Zaklad for the Ustaw_link step.
        /// </summary>
        public virtual void Run(int? ParamRET_Zaklad, int? ParamRET_Symbol, bool? ParamPAR_Slownik) {
            if ((ParamRET_Zaklad != null)) {
                this.RET_Zaklad.field_SY_zakladu_Z = ((int)(ParamRET_Zaklad));
            }
            if ((ParamRET_Symbol != null)) {
                this.RET_Symbol.field_Konto_anal_ = ((int)(ParamRET_Symbol));
            }
            if ((ParamPAR_Slownik != null)) {
                this.field_PAR_Slownik = ((bool)(ParamPAR_Slownik));
            }
            this.Run();
        }
        
        /// <summary>
        /// Same as the three-argument form, but PAR_Slownik is left as it is.
        /// </summary>
        public virtual void Run(int? ParamRET_Zaklad, int? ParamRET_Symbol) {
            if ((ParamRET_Zaklad != null)) {
                this.RET_Zaklad.field_SY_zakladu_Z = ((int)(ParamRET_Zaklad));
            }
            if ((ParamRET_Symbol != null)) {
                this.RET_Symbol.field_Konto_anal_ = ((int)(ParamRET_Symbol));
            }
            this.Run();
        }
        
        /// <summary>
        /// Terminates each child that exists, in a fixed order, then calls CloseForm, which visits
        /// the same children again to close their forms. The null checks are needed because
        /// children are created only when their step runs.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.Terminate();
            }
            if ((this.TaskUstaw_link != null)) {
                this.TaskUstaw_link.Terminate();
            }
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.Terminate();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.Terminate();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if ((this.ProgPieczatka_wydruku != null)) {
                this.ProgPieczatka_wydruku.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Only closes child forms; it calls no Terminate, so it can be used on its own without
        /// ending the children.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskBrowse != null)) {
                this.TaskBrowse.CloseForm();
            }
            if ((this.TaskUstaw_link != null)) {
                this.TaskUstaw_link.CloseForm();
            }
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.CloseForm();
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if ((this.ProgPieczatka_wydruku != null)) {
                this.ProgPieczatka_wydruku.CloseForm();
            }
        }
        
        /// <summary>
        /// DisableKeys is true for the whole call, and every return path sets it back to false.
        /// When CurrentDataRow is -1 the stop check is skipped. Otherwise the call returns false as
        /// soon as V is true. From then on CurrentDataRow holds the row just loaded, so the check
        /// applies to every later call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool R;
            bool _returnValue_RowLoadData = false;
            // Short-circuit: PoolEscKey is polled only when v_modyfikacja is true. So V is true
            // either when the flag is clear, or when it is set and Escape is pending.
            bool V = (!(this.v_modyfikacja) || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (V) {
                    this.executionControl.DisableKeys = false;
                    return _returnValue_RowLoadData;
                }
            }
            // CurrentDataRow is updated whatever DataInitialize returns, and ResetDirty runs on
            // both branches below.
            R = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (R) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                _returnValue_RowLoadData = true;
                return _returnValue_RowLoadData;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            _returnValue_RowLoadData = false;
            return _returnValue_RowLoadData;
        }
        
        /// <summary>
        /// Returns true for any RowNumber without loading anything, so reaching this point always
        /// lets RowLoadData report success.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            bool _returnValue_DataInitialize = false;
            _returnValue_DataInitialize = true;
            return _returnValue_DataInitialize;
        }
        
        /// <summary>
        /// Passes sendKeyBack to each child that exists: Ustaw_link and the four procedures, but
        /// not TaskBrowse. Their results are ignored, and the method returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskUstaw_link != null)) {
                this.TaskUstaw_link.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDaj_Rok_PROC != null)) {
                this.ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDaj_Rok_Obrotowy_PROC != null)) {
                this.ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgPieczatka_wydruku != null)) {
                this.ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

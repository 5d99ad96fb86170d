/*
 * Drives a menu program that first obtains a period year and a year through helper programs,
 * optionally runs the Ustaw_link task for an incoming symbol, and reads a default flag into
 * v_jest_kp. It then opens a fresh Browse task on each pass of its loop. Run(String, Boolean?)
 * seeds RET_Symbol and PAR_Slownik from the caller. Run pushes the ExecutionControl, calls
 * TaskInitialize once, then loops RowLoadData/RowInitialize with an event pump per pass. A further
 * pass happens only while v_modyfikacja is true after a pass and no Esc is pending. Terminate and
 * CloseForm cascade to each child that was created.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Daj_Rok_Obrotowy_PROC;
using Zapotrz.WpiszDaj_domyslne_PROC;
using Zapotrz.Model;
namespace Zapotrz.Stanowiska_Pracy_MENU {
    public class Stanowiska_Pracy_MENU {
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.PAR_Slownik.String</summary>
        private const String format_PAR_Slownik = "X";
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_modyfikacja.String</summary>
        private const String format_v_modyfikacja = "X";
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_klucz.String</summary>
        private const String format_v_klucz = "#";
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_jest_kp.String</summary>
        private const String format_v_jest_kp = "X";
        /// <summary>
        /// Created in Run and kept on FormStack for the length of the run. RowLoadData and the
        /// event pump both work through it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing fields for the four scalar values. Each pairs with an isDirty flag that its
        /// setter raises on a real change and ResetDirty clears.
        /// </summary>
        public Boolean field_PAR_Slownik;
        public Boolean isDirty_PAR_Slownik;
        public Boolean field_v_modyfikacja;
        public Boolean isDirty_v_modyfikacja;
        public Int32 field_v_klucz;
        public Boolean isDirty_v_klucz;
        public Boolean field_v_jest_kp;
        public Boolean isDirty_v_jest_kp;
        /// <summary>
        /// Typed as Object, so any caller can pass itself to Provide as the parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Model objects for the composite values. Each is created once, exposed through a
        /// read-only property and registered in RegisterFields, so callers change their contents
        /// rather than replace them.
        /// </summary>
        private Zapotrz.Model.DataK_Kod_ze_slownika data_RET_Symbol=new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataRok data_v0_Okres=new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataRok data_v0_Rok=new Zapotrz.Model.DataRok();
        private Zapotrz.Model.DataK_Kod_ze_slownika data_v_loc_symbol=new Zapotrz.Model.DataK_Kod_ze_slownika();
        private Zapotrz.Model.DataNazwa_1 data_v_loc_nazwa=new Zapotrz.Model.DataNazwa_1();
        private Zapotrz.Model.DataK_Rodzaj_Stanowiska data_v_loc_rodzaj=new Zapotrz.Model.DataK_Rodzaj_Stanowiska();
        /// <summary>
        /// Child tasks and programs stay null until first created. Terminate and CloseForm test
        /// each one for null before use.
        /// </summary>
        public Zapotrz.Stanowiska_Pracy_MENU.Browse TaskBrowse;
        public Zapotrz.Stanowiska_Pracy_MENU.Ustaw_link TaskUstaw_link;
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;
        public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        /// <summary>
        /// Change events for the four scalar values, raised only by the property setters on a real
        /// change.
        /// </summary>
        private System.EventHandler updateHandler_PAR_Slownik;
        private System.EventHandler updateHandler_v_modyfikacja;
        private System.EventHandler updateHandler_v_klucz;
        private System.EventHandler updateHandler_v_jest_kp;
        public Stanowiska_Pracy_MENU() {
            RegisterFields();
        }
        public Stanowiska_Pracy_MENU(Object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Incoming symbol filled by Run(String, Boolean?). TaskInitialize opens Ustaw_link only
        /// when its trimmed text is not empty.
        /// </summary>
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika RET_Symbol {
            get {
                return data_RET_Symbol;
            }
        }
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.PAR_Slownik.String</summary>
        public virtual String FormatPAR_Slownik {
            get {
                return format_PAR_Slownik;
            }
        }
        public virtual Boolean PAR_Slownik {
            get {
                return this.field_PAR_Slownik;
            }
            set {
                // Assigning the current value does nothing: no dirty flag and no event.
                if ((this.field_PAR_Slownik != value)) {
                    this.field_PAR_Slownik = value;
                    this.isDirty_PAR_Slownik = true;
                    if ((updateHandler_PAR_Slownik != null)) {
                        updateHandler_PAR_Slownik(this, null);
                    }
                }
            }
        }
        public virtual String PAR_Slownik_String {
            get {
                return Language.Str(PAR_Slownik, format_PAR_Slownik);
            }
            set {
                PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
            }
        }
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_modyfikacja.String</summary>
        public virtual String Formatv_modyfikacja {
            get {
                return format_v_modyfikacja;
            }
        }
        /// <summary>
        /// Controls the outer loop. RowInitialize clears it before each Browse run, and RowLoadData
        /// ends the loop if it is still false afterwards.
        /// </summary>
        public virtual Boolean v_modyfikacja {
            get {
                return this.field_v_modyfikacja;
            }
            set {
                if ((this.field_v_modyfikacja != value)) {
                    this.field_v_modyfikacja = value;
                    this.isDirty_v_modyfikacja = true;
                    if ((updateHandler_v_modyfikacja != null)) {
                        updateHandler_v_modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual String v_modyfikacja_String {
            get {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }
        /// <summary>
        /// Period year. TaskInitialize overwrites it twice, first from Daj_Rok_PROC and then from
        /// Daj_Rok_Obrotowy_PROC's PAR_Okres.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v0_Okres {
            get {
                return data_v0_Okres;
            }
        }
        /// <summary>
        /// Year taken from Daj_Rok_Obrotowy_PROC's RET_Rok in TaskInitialize.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v0_Rok {
            get {
                return data_v0_Rok;
            }
        }
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_loc_symbol {
            get {
                return data_v_loc_symbol;
            }
        }
        public virtual Zapotrz.Model.DataNazwa_1 v_loc_nazwa {
            get {
                return data_v_loc_nazwa;
            }
        }
        public virtual Zapotrz.Model.DataK_Rodzaj_Stanowiska v_loc_rodzaj {
            get {
                return data_v_loc_rodzaj;
            }
        }
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_klucz.String</summary>
        public virtual String Formatv_klucz {
            get {
                return format_v_klucz;
            }
        }
        /// <summary>
        /// TaskInitialize sets this key to 1 after the defaults are read.
        /// </summary>
        public virtual Int32 v_klucz {
            get {
                return this.field_v_klucz;
            }
            set {
                if ((this.field_v_klucz != value)) {
                    this.field_v_klucz = value;
                    this.isDirty_v_klucz = true;
                    if ((updateHandler_v_klucz != null)) {
                        updateHandler_v_klucz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses through Language.ValInt with format_v_klucz, so text is converted rather than
        /// cast.
        /// </summary>
        public virtual String v_klucz_String {
            get {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set {
                v_klucz = Language.ValInt(value, format_v_klucz);
            }
        }
        
        ///<summary>Format for: Stanowiska_Pracy_MENU.v_jest_kp.String</summary>
        public virtual String Formatv_jest_kp {
            get {
                return format_v_jest_kp;
            }
        }
        /// <summary>
        /// Its current value is passed into WpiszDaj_domyslne_PROC, and the value that program
        /// returns then replaces it.
        /// </summary>
        public virtual Boolean v_jest_kp {
            get {
                return this.field_v_jest_kp;
            }
            set {
                if ((this.field_v_jest_kp != value)) {
                    this.field_v_jest_kp = value;
                    this.isDirty_v_jest_kp = true;
                    if ((updateHandler_v_jest_kp != null)) {
                        updateHandler_v_jest_kp(this, null);
                    }
                }
            }
        }
        public virtual String v_jest_kp_String {
            get {
                return Language.Str(v_jest_kp, format_v_jest_kp);
            }
            set {
                v_jest_kp = Language.ValBool(value, format_v_jest_kp);
            }
        }
        /// <summary>
        /// The accessors combine and remove delegates on the private handler, so the setter calls
        /// subscribers in the order they subscribed.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Slownik {
            add {
                updateHandler_PAR_Slownik = (EventHandler) global::System.Delegate.Combine(this.updateHandler_PAR_Slownik, value);
            }
            remove {
                updateHandler_PAR_Slownik = (EventHandler) global::System.Delegate.Remove(this.updateHandler_PAR_Slownik, value);
            }
        }
        public event EventHandler eventUpdate_v_modyfikacja {
            add {
                updateHandler_v_modyfikacja = (EventHandler) global::System.Delegate.Combine(this.updateHandler_v_modyfikacja, value);
            }
            remove {
                updateHandler_v_modyfikacja = (EventHandler) global::System.Delegate.Remove(this.updateHandler_v_modyfikacja, value);
            }
        }
        public event EventHandler eventUpdate_v_klucz {
            add {
                updateHandler_v_klucz = (EventHandler) global::System.Delegate.Combine(this.updateHandler_v_klucz, value);
            }
            remove {
                updateHandler_v_klucz = (EventHandler) global::System.Delegate.Remove(this.updateHandler_v_klucz, value);
            }
        }
        public event EventHandler eventUpdate_v_jest_kp {
            add {
                updateHandler_v_jest_kp = (EventHandler) global::System.Delegate.Combine(this.updateHandler_v_jest_kp, value);
            }
            remove {
                updateHandler_v_jest_kp = (EventHandler) global::System.Delegate.Remove(this.updateHandler_v_jest_kp, value);
            }
        }
        private void RegisterFields() {
            // RET Symbol is registered first, then the scalars and model objects. Each scalar gets
            // a getter, a property setter that raises the dirty flag and event, a raw field setter
            // that does neither, and a dirty reader.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_RET_Symbol.Register(reflect, "RET Symbol");
            // The registered name differs in spelling from the PAR_Slownik property. Lookups
            // through the FieldStack use the registered form.
            reflect.Register("PAR Słownik", null, typeof(Boolean), () => {
                return this.PAR_Slownik;
            }, (val) => {
                this.PAR_Slownik = (Boolean)val;
            }, (val) => {
                this.field_PAR_Slownik = (Boolean)val;
            }, () => {
                return this.isDirty_PAR_Slownik;
            });
            reflect.Register("v-modyfikacja", null, typeof(Boolean), () => {
                return this.v_modyfikacja;
            }, (val) => {
                this.v_modyfikacja = (Boolean)val;
            }, (val) => {
                this.field_v_modyfikacja = (Boolean)val;
            }, () => {
                return this.isDirty_v_modyfikacja;
            });
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_Rok.Register(reflect, "v0-Rok");
            data_v_loc_symbol.Register(reflect, "v-loc symbol");
            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            data_v_loc_rodzaj.Register(reflect, "v-loc rodzaj");
            reflect.Register("v-klucz", null, typeof(Int32), () => {
                return this.v_klucz;
            }, (val) => {
                this.v_klucz = (Int32)val;
            }, (val) => {
                this.field_v_klucz = (Int32)val;
            }, () => {
                return this.isDirty_v_klucz;
            });
            reflect.Register("v-jest kp", null, typeof(Boolean), () => {
                return this.v_jest_kp;
            }, (val) => {
                this.v_jest_kp = (Boolean)val;
            }, (val) => {
                this.field_v_jest_kp = (Boolean)val;
            }, () => {
                return this.isDirty_v_jest_kp;
            });
        }
        /// <summary>
        /// Clears every dirty flag, including those inside the model objects, so values set in
        /// TaskInitialize or an earlier pass do not count as changes after a load.
        /// </summary>
        private void ResetDirty() {
            RET_Symbol.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_PAR_Slownik = false;
            this.isDirty_v_modyfikacja = false;
            this.v0_Okres.isDirty_Rok = false;
            this.v0_Rok.isDirty_Rok = false;
            this.v_loc_symbol.isDirty_K_Kod_ze_slownika = false;
            this.v_loc_nazwa.isDirty_Nazwa_1 = false;
            this.v_loc_rodzaj.isDirty_K_Rodzaj_Stanowiska = false;
            this.isDirty_v_klucz = false;
            this.isDirty_v_jest_kp = false;
        }
        public static Zapotrz.Stanowiska_Pracy_MENU.Stanowiska_Pracy_MENU Provide(Object parentControl) {
            return new Zapotrz.Stanowiska_Pracy_MENU.Stanowiska_Pracy_MENU(parentControl);
        }
        private void TaskInitialize() {
            // Each helper is created with this program as parent, run, and its result copied back.
            // The order matters because Daj_Rok_Obrotowy_PROC receives the year Daj_Rok_PROC just
            // returned.
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run((System.Nullable<Int32>)this.v0_Okres.Rok);
            this.v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            ProgDaj_Rok_Obrotowy_PROC.Run((System.Nullable<Int32>)this.v0_Okres.Rok, (System.Nullable<Int32>)this.v0_Rok.Rok);
            // Both years are read back after the call, so this second program can change the
            // period year as well.
            this.v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            this.v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // Ustaw_link runs only when PAR_Slownik is true and the trimmed RET_Symbol is not
            // empty. Example: a symbol made only of spaces trims to "" and skips it.
            if (this.PAR_Slownik && !((Strings.StrEquals(Strings.STrim(this.RET_Symbol.K_Kod_ze_slownika), "")))) {
                    TaskUstaw_link = Zapotrz.Stanowiska_Pracy_MENU.Ustaw_link.Provide(this);
                    TaskUstaw_link.Run();
                }
            ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Runs once the period year has its final value, so that year is what the program
            // receives. The returned RET_LOG value replaces v_jest_kp.
            ProgWpiszDaj_domyslne_PROC.Run("ZP", (System.Nullable<Int32>)this.v0_Okres.Rok, "CZY_KP", (System.Nullable<Boolean>)this.v_jest_kp);
            this.v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            this.v_klucz = 1;
        }
        private void RowInitialize() {
            // Cleared before each Browse run. If nothing sets it back to true, the next
            // RowLoadData ends the loop.
            this.v_modyfikacja = false;
            // The Browse left from the previous pass is terminated before a new instance replaces
            // it.
            if ((TaskBrowse != null)) {
                    TaskBrowse.Terminate();
                }
            TaskBrowse = Zapotrz.Stanowiska_Pracy_MENU.Browse.Provide(this);
            TaskBrowse.Run();
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            {
                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                // Runs once before the loop, so the years, the link and the default flag are ready
                // before the first Browse opens.
                this.TaskInitialize();
                for (Int32 Loop = 0; RowLoadData(Loop); Loop++) {
                    this.RowInitialize();
                    {
                        executionControl.ApplicationEvents();
                    }
                }
                this.Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            }
        }
        public virtual void Run(String ParamRET_Symbol, Boolean? ParamPAR_Slownik) {
            // Writes the backing field directly, which bypasses the dirty flag and the change
            // event. ZeroStr applies the field's format to the caller's text.
            RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
            // A null flag leaves PAR_Slownik as it is, which is false for a fresh instance.
            if ((ParamPAR_Slownik != null)) {
                    this.field_PAR_Slownik = ParamPAR_Slownik.Value;
                }
            Run();
        }
        /// <summary>
        /// Terminates the children in a fixed order, skipping any never created, then runs
        /// CloseForm over the same set.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskBrowse != null)) {
                    TaskBrowse.Terminate();
                }
            if ((TaskUstaw_link != null)) {
                    TaskUstaw_link.Terminate();
                }
            if ((ProgDaj_Rok_PROC != null)) {
                    ProgDaj_Rok_PROC.Terminate();
                }
            if ((ProgDaj_Rok_Obrotowy_PROC != null)) {
                    ProgDaj_Rok_Obrotowy_PROC.Terminate();
                }
            if ((ProgWpiszDaj_domyslne_PROC != null)) {
                    ProgWpiszDaj_domyslne_PROC.Terminate();
                }
            this.CloseForm();
        }
        public virtual void CloseForm() {
            if ((TaskBrowse != null)) {
                    TaskBrowse.CloseForm();
                }
            if ((TaskUstaw_link != null)) {
                    TaskUstaw_link.CloseForm();
                }
            if ((ProgDaj_Rok_PROC != null)) {
                    ProgDaj_Rok_PROC.CloseForm();
                }
            if ((ProgDaj_Rok_Obrotowy_PROC != null)) {
                    ProgDaj_Rok_Obrotowy_PROC.CloseForm();
                }
            if ((ProgWpiszDaj_domyslne_PROC != null)) {
                    ProgWpiszDaj_domyslne_PROC.CloseForm();
                }
        }
        public virtual Boolean RowLoadData(Int32 RowNumber) {
            Boolean RET_LoadData = default(Boolean);
            executionControl.DisableKeys = true;
            {
                // Requests an exit when no modification was asked for. Because of ||, PoolEscKey
                // is checked only when v_modyfikacja is true.
                Boolean ExitCondition = !(this.v_modyfikacja);
                ExitCondition = ExitCondition || Keyboard.PoolEscKey();
                // The exit test applies only once a row has been loaded. Example: after pass 0,
                // v_modyfikacja true with no Esc keeps ExitCondition false, so pass 1 loads. If
                // v_modyfikacja is false, the call returns false and Run proceeds to Terminate.
                if (executionControl.CurrentDataRow != -1) {
                    if (ExitCondition) {
                        {
                            executionControl.DisableKeys = false;
                            return false;
                        }
                    }
                }
            }
            RET_LoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if (RET_LoadData) {
                    {
                        // Clears flags raised during TaskInitialize or the previous pass.
                        this.ResetDirty();
                        executionControl.DisableKeys = false;
                        return true;
                    }
                }
            }
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private Boolean DataInitialize(Int32 RowNumber) {
            return true;
        }
        /// <summary>
        /// Forwards keys to every created child except TaskBrowse. It returns false whatever the
        /// children return.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            if ((TaskUstaw_link != null)) {
                    TaskUstaw_link.ProcessKeys(sendKeyBack);
                }
            if ((ProgDaj_Rok_PROC != null)) {
                    ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
                }
            if ((ProgDaj_Rok_Obrotowy_PROC != null)) {
                    ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
                }
            if ((ProgWpiszDaj_domyslne_PROC != null)) {
                    ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
                }
            return false;
        }
    }
}

/*
 * Settles a working year and division from parameters and child procedures, reads the
 * v_Czy_plan_zakupow flag from PAR_Czy_Plan_zakupow_, and runs a Brows child for each loaded row.
 * Each value has a field, a format constant, a dirty flag and a change event, and RegisterFields
 * exposes all of them to the FieldStack in reflect. Run adds its ExecutionControl to
 * FormStack.Stack and calls TaskInitialize once. It then loops RowLoadData, RowInitialize and
 * ApplicationEvents until v_Modyfikacja is false or Keyboard.PoolEscKey() returns true. Finally
 * Terminate shuts down every child that was created before the control is removed.
 */
namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5 {

    using Zapotrz.Model;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using System.Runtime.CompilerServices;
    
    
    public class Plan_finansowy_WYDZIAL_PRF5 {
        
        /// <summary>
        /// These format strings are passed to Language.Str, ValBool, ValInt and ZeroStr for the
        /// matching field; the string property setters store values in the form ZeroStr gives for
        /// their format.
        /// </summary>
        private const string format_P_czy_slownik_ = "X";
        
        private const string format_P_Rok = "####";
        
        private const string format_RET_NrPlanu = "UUUUUUU";
        
        private const string format_RET_RodzajPlanu = "U";
        
        private const string format_v_Modyfikacja = "X";
        
        private const string format_v_POCZ_NrPlanu = "UUUUUUU";
        
        private const string format_v_Czy_plan_zakupow = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Each field_ value pairs with an isDirty_ flag; its property setter raises the flag on a
        /// real change, and ResetDirty clears it.
        /// </summary>
        public bool field_P_czy_slownik_;
        
        public bool isDirty_P_czy_slownik_;
        
        public int field_P_Rok;
        
        public bool isDirty_P_Rok;
        
        /// <summary>
        /// The data_ objects are nested records; each registers its own fields under a given name
        /// and keeps its own dirty flag, which ResetDirty also clears.
        /// </summary>
        private DataK_Kod_ze_slownika data_P_Wydzial = new DataK_Kod_ze_slownika();
        
        /// <summary>
        /// Starts from ZeroStr applied to an empty string with the field's format, which is the
        /// same normalisation the setter applies, rather than from a plain empty string.
        /// </summary>
        public string field_RET_NrPlanu = Language.ZeroStr("", format_RET_NrPlanu);
        
        public bool isDirty_RET_NrPlanu;
        
        public string field_RET_RodzajPlanu = Language.ZeroStr("", format_RET_RodzajPlanu);
        
        public bool isDirty_RET_RodzajPlanu;
        
        private DataRok data_v_Rok = new DataRok();
        
        private DataK_Kod_ze_slownika data_v_Wydzial = new DataK_Kod_ze_slownika();
        
        public bool field_v_Czy_plan_zakupow;
        
        public bool isDirty_v_Czy_plan_zakupow;
        
        public string field_v_POCZ_NrPlanu = Language.ZeroStr("", format_v_POCZ_NrPlanu);
        
        public bool isDirty_v_POCZ_NrPlanu;
        
        public bool field_v_Modyfikacja;
        
        public bool isDirty_v_Modyfikacja;

        /// <summary>
        /// Held only as an object here; child procedures receive this instance, not the parent,
        /// through their Provide calls.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Replaced on every RowInitialize whose check passes, and the previous instance is
        /// terminated first.
        /// </summary>
        public Brows TaskBrows;

        /// <summary>
        /// Child procedures created in TaskInitialize. Terminate, CloseForm and ProcessKeys reach
        /// them through these fields and null-check them, because a field stays unset until its
        /// step has run; ProgWczytanie_rokWydzial_PROC is set only when P_Rok is 0.
        /// </summary>
        public global::Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC ProgSetRokPlanu_PROC;

        public global::Zapotrz.Wczytanie_rokWydzial_PROC.Wczytanie_rokWydzial_PROC ProgWczytanie_rokWydzial_PROC;

        public global::Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_ ProgPAR_Czy_Plan_zakupow_;

        /// <summary>
        /// Delegates behind the eventUpdate_ events; the property setters invoke them with this
        /// instance as sender and null as the EventArgs.
        /// </summary>
        private EventHandler handlerUpdate_P_czy_slownik_;
        
        private EventHandler handlerUpdate_P_Rok;
        
        private EventHandler handlerUpdate_RET_NrPlanu;
        
        private EventHandler handlerUpdate_RET_RodzajPlanu;
        
        private EventHandler handlerUpdate_v_Modyfikacja;
        
        private EventHandler handlerUpdate_v_POCZ_NrPlanu;
        
        private EventHandler handlerUpdate_v_Czy_plan_zakupow;
        
        public Plan_finansowy_WYDZIAL_PRF5() {
            RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields is called.
        /// </summary>
        public Plan_finansowy_WYDZIAL_PRF5(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string FormatP_czy_slownik_ {
            get {
                return format_P_czy_slownik_;
            }
        }
        
        public virtual bool P_czy_slownik_ {
            get {
                return field_P_czy_slownik_;
            }
            set {
                // Only a real change marks the field dirty and raises the event; assigning the
                // current value does nothing.
                if ((field_P_czy_slownik_ != value)) {
                    field_P_czy_slownik_ = value;
                    isDirty_P_czy_slownik_ = true;
                    if ((this.handlerUpdate_P_czy_slownik_ != null)) {
                        this.handlerUpdate_P_czy_slownik_(this, null);
                    }
                }
            }
        }
        
        public virtual string P_czy_slownik__String {
            get {
                return Language.Str(P_czy_slownik_, format_P_czy_slownik_);
            }
            set {
                // The text is parsed with the field's format, and the result goes through the
                // P_czy_slownik_ setter, so a text assignment marks the field dirty and fires the
                // event just as a typed one does.
                P_czy_slownik_ = Language.ValBool(value, format_P_czy_slownik_, null, false);
            }
        }
        
        public virtual string FormatP_Rok {
            get {
                return format_P_Rok;
            }
        }
        
        public virtual int P_Rok {
            get {
                return field_P_Rok;
            }
            set {
                if ((field_P_Rok != value)) {
                    field_P_Rok = value;
                    isDirty_P_Rok = true;
                    if ((this.handlerUpdate_P_Rok != null)) {
                        this.handlerUpdate_P_Rok(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Rok_String {
            get {
                return Language.Str(P_Rok, format_P_Rok);
            }
            set {
                // The value parsed by ValInt goes through the P_Rok setter, so the dirty flag and
                // event follow a real change only.
                P_Rok = Language.ValInt(value, format_P_Rok, null, 0);
            }
        }
        
        /// <summary>
        /// Read-only: the same DataK_Kod_ze_slownika instance is returned on each call, so callers
        /// change its K_Kod_ze_slownika in place; TaskInitialize reads it as an input division.
        /// </summary>
        public virtual DataK_Kod_ze_slownika P_Wydzial {
            get {
                return data_P_Wydzial;
            }
        }
        
        public virtual string FormatRET_NrPlanu {
            get {
                return format_RET_NrPlanu;
            }
        }
        
        public virtual string RET_NrPlanu {
            get {
                return field_RET_NrPlanu;
            }
            set {
                // The incoming value is normalised by ZeroStr before the comparison, so two inputs
                // that normalise to the same string count as no change and raise nothing.
                if ((field_RET_NrPlanu != Language.ZeroStr(value, format_RET_NrPlanu))) {
                    field_RET_NrPlanu = Language.ZeroStr(value, format_RET_NrPlanu);
                    isDirty_RET_NrPlanu = true;
                    if ((this.handlerUpdate_RET_NrPlanu != null)) {
                        this.handlerUpdate_RET_NrPlanu(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_RodzajPlanu {
            get {
                return format_RET_RodzajPlanu;
            }
        }
        
        public virtual string RET_RodzajPlanu {
            get {
                return field_RET_RodzajPlanu;
            }
            set {
                if ((field_RET_RodzajPlanu != Language.ZeroStr(value, format_RET_RodzajPlanu))) {
                    field_RET_RodzajPlanu = Language.ZeroStr(value, format_RET_RodzajPlanu);
                    isDirty_RET_RodzajPlanu = true;
                    if ((this.handlerUpdate_RET_RodzajPlanu != null)) {
                        this.handlerUpdate_RET_RodzajPlanu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the working year; TaskInitialize overwrites it in turn from each child procedure
        /// and from P_Rok, and RowInitialize tests it.
        /// </summary>
        public virtual DataRok v_Rok {
            get {
                return data_v_Rok;
            }
        }
        
        public virtual DataK_Kod_ze_slownika v_Wydzial {
            get {
                return data_v_Wydzial;
            }
        }
        
        public virtual string Formatv_Czy_plan_zakupow {
            get {
                return format_v_Czy_plan_zakupow;
            }
        }
        
        public virtual bool v_Czy_plan_zakupow {
            get {
                return field_v_Czy_plan_zakupow;
            }
            set {
                if ((field_v_Czy_plan_zakupow != value)) {
                    field_v_Czy_plan_zakupow = value;
                    isDirty_v_Czy_plan_zakupow = true;
                    if ((this.handlerUpdate_v_Czy_plan_zakupow != null)) {
                        this.handlerUpdate_v_Czy_plan_zakupow(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Czy_plan_zakupow_String {
            get {
                return Language.Str(v_Czy_plan_zakupow, format_v_Czy_plan_zakupow);
            }
            set {
                v_Czy_plan_zakupow = Language.ValBool(value, format_v_Czy_plan_zakupow, null, false);
            }
        }
        
        public virtual string Formatv_Modyfikacja {
            get {
                return format_v_Modyfikacja;
            }
        }
        
        public virtual bool v_Modyfikacja {
            get {
                return field_v_Modyfikacja;
            }
            set {
                if ((field_v_Modyfikacja != value)) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if ((this.handlerUpdate_v_Modyfikacja != null)) {
                        this.handlerUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }
        
        public virtual string Formatv_POCZ_NrPlanu {
            get {
                return format_v_POCZ_NrPlanu;
            }
        }
        
        public virtual string v_POCZ_NrPlanu {
            get {
                return field_v_POCZ_NrPlanu;
            }
            set {
                if ((field_v_POCZ_NrPlanu != Language.ZeroStr(value, format_v_POCZ_NrPlanu))) {
                    field_v_POCZ_NrPlanu = Language.ZeroStr(value, format_v_POCZ_NrPlanu);
                    isDirty_v_POCZ_NrPlanu = true;
                    if ((this.handlerUpdate_v_POCZ_NrPlanu != null)) {
                        this.handlerUpdate_v_POCZ_NrPlanu(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_P_czy_slownik_ {
            // Synchronized add and remove lock on this instance while the delegate is combined or
            // removed; the event is raised in the matching property setter.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_czy_slownik_ = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_czy_slownik_, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_czy_slownik_ = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_czy_slownik_, value)));
            }
        }
        
        public event EventHandler eventUpdate_P_Rok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_P_Rok = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_P_Rok, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_P_Rok = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_P_Rok, value)));
            }
        }
        
        public event EventHandler eventUpdate_RET_NrPlanu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_RET_NrPlanu = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_RET_NrPlanu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_RET_NrPlanu = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_RET_NrPlanu, value)));
            }
        }
        
        public event EventHandler eventUpdate_RET_RodzajPlanu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_RET_RodzajPlanu = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_RET_RodzajPlanu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_RET_RodzajPlanu = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_RET_RodzajPlanu, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Modyfikacja {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Modyfikacja = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Modyfikacja, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Modyfikacja = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Modyfikacja, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_POCZ_NrPlanu {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_POCZ_NrPlanu = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_POCZ_NrPlanu, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_POCZ_NrPlanu = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_POCZ_NrPlanu, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_plan_zakupow {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Czy_plan_zakupow = ((EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_Czy_plan_zakupow, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Czy_plan_zakupow = ((EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_Czy_plan_zakupow, value)));
            }
        }
        
        /// <summary>
        /// Each Register call passes a display name, a type, a getter and a setter that goes
        /// through the property, so the dirty flag and event apply. It also passes a second setter
        /// that writes the field directly and skips both, and a reader for the dirty flag. The
        /// nested data objects register their own fields under the name given.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P czy slownik ?", null, typeof(bool), delegate() { return P_czy_slownik_; }, delegate(object val) { P_czy_slownik_ = ((bool) (val)); }, delegate(object val) { field_P_czy_slownik_ = ((bool) (val)); }, delegate() { return isDirty_P_czy_slownik_; });
            reflect.Register("P Rok", null, typeof(int), delegate() { return P_Rok; }, delegate(object val) { P_Rok = ((int) (val)); }, delegate(object val) { field_P_Rok = ((int) (val)); }, delegate() { return isDirty_P_Rok; });
            data_P_Wydzial.Register(reflect, "P Wydzial");
            reflect.Register("RET NrPlanu", null, typeof(string), delegate() { return RET_NrPlanu; }, delegate(object val) { RET_NrPlanu = ((string) (val)); }, delegate(object val) { field_RET_NrPlanu = ((string) (val)); }, delegate() { return isDirty_RET_NrPlanu; });
            reflect.Register("RET RodzajPlanu", null, typeof(string), delegate() { return RET_RodzajPlanu; }, delegate(object val) { RET_RodzajPlanu = ((string) (val)); }, delegate(object val) { field_RET_RodzajPlanu = ((string) (val)); }, delegate() { return isDirty_RET_RodzajPlanu; });
            data_v_Rok.Register(reflect, "v-Rok");
            data_v_Wydzial.Register(reflect, "v-Wydział");
            reflect.Register("v Modyfikacja", null, typeof(bool), delegate() { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = ((bool) (val)); }, delegate(object val) { field_v_Modyfikacja = ((bool) (val)); }, delegate() { return isDirty_v_Modyfikacja; });
            reflect.Register("v-POCZ NrPlanu", null, typeof(string), delegate() { return v_POCZ_NrPlanu; }, delegate(object val) { v_POCZ_NrPlanu = ((string) (val)); }, delegate(object val) { field_v_POCZ_NrPlanu = ((string) (val)); }, delegate() { return isDirty_v_POCZ_NrPlanu; });
            reflect.Register("v-Czy plan zakupów", null, typeof(bool), delegate() { return v_Czy_plan_zakupow; }, delegate(object val) { v_Czy_plan_zakupow = ((bool) (val)); }, delegate(object val) { field_v_Czy_plan_zakupow = ((bool) (val)); }, delegate() { return isDirty_v_Czy_plan_zakupow; });
        }
        
        /// <summary>
        /// Clears all ten dirty flags, including those of the three nested records. RowLoadData
        /// calls this after every DataInitialize, so values that TaskInitialize changed before the
        /// first row no longer show as dirty once that row loads.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_czy_slownik_ = false;
            isDirty_P_Rok = false;
            P_Wydzial.isDirty_K_Kod_ze_slownika = false;
            isDirty_RET_NrPlanu = false;
            isDirty_RET_RodzajPlanu = false;
            v_Rok.isDirty_Rok = false;
            v_Wydzial.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Czy_plan_zakupow = false;
            isDirty_v_POCZ_NrPlanu = false;
            isDirty_v_Modyfikacja = false;
        }
        
        /// <summary>
        /// Creates an instance with the caller as parent, the same way this class creates its own
        /// children through their Provide methods.
        /// </summary>
        public static Plan_finansowy_WYDZIAL_PRF5 Provide(object parentControl) {
            return new Plan_finansowy_WYDZIAL_PRF5(parentControl);
        }
        
        private void TaskInitialize() {
            // SetRokPlanu_PROC receives the current v_Rok.Rok, and its PREt_RokPlanu year replaces
            // that value, so later steps start from the returned year.
            ProgSetRokPlanu_PROC = global::Zapotrz.SetRokPlanu_PROC.SetRokPlanu_PROC.Provide(this);
            ProgSetRokPlanu_PROC.Run(v_Rok.Rok);
            v_Rok.Rok = ProgSetRokPlanu_PROC.PREt_RokPlanu.Rok;
            // Wczytanie_rokWydzial_PROC runs only when no year was given in P_Rok, and an earlier
            // instance is terminated before it is replaced. Its returned year and division
            // overwrite v_Rok and v_Wydzial.
            if ((P_Rok == ((int)(0)))) {
                if ((ProgWczytanie_rokWydzial_PROC != null)) {
                    ProgWczytanie_rokWydzial_PROC.Terminate();
                }
                ProgWczytanie_rokWydzial_PROC = global::Zapotrz.Wczytanie_rokWydzial_PROC.Wczytanie_rokWydzial_PROC.Provide(this);
                ProgWczytanie_rokWydzial_PROC.Run(v_Rok.Rok, v_Wydzial.K_Kod_ze_slownika, "Plan wydziałowy");
                v_Rok.Rok = ProgWczytanie_rokWydzial_PROC.RET_Rok.Rok;
                v_Wydzial.K_Kod_ze_slownika = ProgWczytanie_rokWydzial_PROC.RET_Wydzial.K_Kod_ze_slownika;
            }
            // Continues when a positive year is in v_Rok or P_Rok and a division that is non-blank
            // after STrim is in v_Wydzial or P_Wydzial; a positive P_Rok and a non-blank P_Wydzial
            // then override the loaded values. Example: v_Rok.Rok 0, P_Rok 5, v_Wydzial blank and
            // P_Wydzial "A" pass the check and give v_Rok.Rok 5 and v_Wydzial "A". With P_Rok 0
            // and v_Rok.Rok 0 the block is skipped.
            if ((((v_Rok.Rok > ((int)(0))) || (P_Rok > ((int)(0)))) 
                        && (!Strings.StrEquals(Strings.STrim(v_Wydzial.K_Kod_ze_slownika), "") 
                            || !Strings.StrEquals(Strings.STrim(P_Wydzial.K_Kod_ze_slownika), "")))) {
                if ((P_Rok > 0)) {
                    v_Rok.Rok = P_Rok;
                }
                if (!Strings.StrEquals(Strings.STrim(P_Wydzial.K_Kod_ze_slownika), "")) {
                    v_Wydzial.K_Kod_ze_slownika = P_Wydzial.K_Kod_ze_slownika;
                }
                v_Modyfikacja = true;
                // With P_czy_slownik_ set, the current RET_NrPlanu is copied to v_POCZ_NrPlanu
                // through its setter, which normalises it with ZeroStr.
                if (P_czy_slownik_) {
                    v_POCZ_NrPlanu = RET_NrPlanu;
                }
            }
            // Runs once the year and division are settled; v_Czy_plan_zakupow is passed in and is
            // then replaced by the RET_Logiczny result.
            ProgPAR_Czy_Plan_zakupow_ = global::Zapotrz.PAR_Czy_Plan_zakupow_.PAR_Czy_Plan_zakupow_.Provide(this);
            ProgPAR_Czy_Plan_zakupow_.Run(v_Czy_plan_zakupow);
            v_Czy_plan_zakupow = ProgPAR_Czy_Plan_zakupow_.RET_Logiczny;
        }
        
        /// <summary>
        /// Runs once per loaded row and acts only with a positive year and a non-blank division.
        /// Whenever TaskInitialize's override block has run, this check passes, because that block
        /// leaves v_Rok.Rok positive and v_Wydzial non-blank. v_Modyfikacja is cleared before Brows
        /// runs, so the loop goes beyond this row only if something sets v_Modyfikacja back to true
        /// before RowLoadData is next called.
        /// </summary>
        private void RowInitialize() {
            if (((v_Rok.Rok > ((int)(0))) 
                        && !Strings.StrEquals(Strings.STrim(v_Wydzial.K_Kod_ze_slownika), ""))) {
                v_Modyfikacja = false;
                if ((TaskBrows != null)) {
                    TaskBrows.Terminate();
                }
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
            }
        }
        
        /// <summary>
        /// TaskInitialize has to run before the loop, because RowLoadData and RowInitialize read
        /// the year, division and v_Modyfikacja that it settles. After the loop, Terminate runs
        /// before the ExecutionControl leaves FormStack.Stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child that has been created, then calls CloseForm; children that were
        /// never created are still null and are skipped.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskBrows != null)) {
                TaskBrows.Terminate();
            }
            if ((ProgSetRokPlanu_PROC != null)) {
                ProgSetRokPlanu_PROC.Terminate();
            }
            if ((ProgWczytanie_rokWydzial_PROC != null)) {
                ProgWczytanie_rokWydzial_PROC.Terminate();
            }
            if ((ProgPAR_Czy_Plan_zakupow_ != null)) {
                ProgPAR_Czy_Plan_zakupow_.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>
        /// Called by Terminate after the children are terminated; it calls CloseForm on the same
        /// four children in the same order.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskBrows != null)) {
                TaskBrows.CloseForm();
            }
            if ((ProgSetRokPlanu_PROC != null)) {
                ProgSetRokPlanu_PROC.CloseForm();
            }
            if ((ProgWczytanie_rokWydzial_PROC != null)) {
                ProgWczytanie_rokWydzial_PROC.CloseForm();
            }
            if ((ProgPAR_Czy_Plan_zakupow_ != null)) {
                ProgPAR_Czy_Plan_zakupow_.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Success;
            // Because || short-circuits, PoolEscKey is polled only while v_Modyfikacja is true.
            // The condition can end the loop only once CurrentDataRow is not -1. Example: with
            // CurrentDataRow -1, row 0 always loads; with CurrentDataRow 0 and v_Modyfikacja
            // false, the call for row 1 returns false.
            bool RowBreakCondition = ((!v_Modyfikacja || Keyboard.PoolEscKey()));
            if ((executionControl.CurrentDataRow != -1)) {
                if (RowBreakCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // ResetDirty runs on both outcomes, so dirty flags are cleared even when
            // DataInitialize fails. CurrentDataRow records the row number in either case, and
            // DisableKeys is set back to false on every return path.
            if (Success) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always succeeds here; because the method is virtual, an override that returns false ends
        /// the loop at the current row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Passes the key flag on to SetRokPlanu_PROC and PAR_Czy_Plan_zakupow_ only, discards
        /// their results and always returns false; Wczytanie_rokWydzial_PROC and TaskBrows get no
        /// call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgSetRokPlanu_PROC != null)) {
                ProgSetRokPlanu_PROC.ProcessKeys(sendKeyBack);
            }
            if ((ProgPAR_Czy_Plan_zakupow_ != null)) {
                ProgPAR_Czy_Plan_zakupow_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

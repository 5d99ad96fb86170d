/*
 * Runs a menu step for accepting delivery invoices. It asks a yes/no decision program whether
 * automatic acceptance should be done when an invoice total matches the offer total. On yes, it
 * runs the automatic acceptance program and shows how many invoices it accepted and how many
 * remain. The manual acceptance program then runs when the answer was no or some invoices remain.
 * Three values (the answer flag and two counts) have backing fields, dirty flags and change
 * events, and RegisterFields publishes them by name in a FieldStack. Run pushes an
 * ExecutionControl, calls TaskInitialize, passes through RowLoadData, then terminates child
 * programs and pops the control.
 */
namespace Zapotrz.Dostawy_DO_AKCEPTACJI_MENU {
    
    
    public class Dostawy_DO_AKCEPTACJI_MENU {
        
        /// <summary>
        /// These format literals are repeated inline in the Format properties and string
        /// conversions below, so changing a format means changing every copy.
        /// </summary>
        private const string format_v_odp = "X";
        
        private const string format_v_Ile_aakceptowano = "######";
        
        private const string format_v_ile_do_akceptacji = "######";
        
        /// <summary>
        /// Created anew by each Run call; RowLoadData reads it, so it needs Run to have set it
        /// first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields from both constructors; holds getter, setter, raw setter and
        /// dirty reader for each of the three values under their spaced names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Writing this backing field directly skips both the dirty flag and the change event; the
        /// raw-setter lambda in RegisterFields relies on that.
        /// </summary>
        public bool field_v_odp;
        
        /// <summary>
        /// Set by the property setter only when the value actually changes; ResetDirty clears it
        /// after each row load.
        /// </summary>
        public bool isDirty_v_odp;
        
        public int field_v_Ile_aakceptowano;
        
        public bool isDirty_v_Ile_aakceptowano;
        
        public int field_v_ile_do_akceptacji;
        
        public bool isDirty_v_ile_do_akceptacji;
        
        /// <summary>
        /// Assigned only by the one-argument constructor (and so by Provide); stays null with the
        /// parameterless constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// The child program fields stay null until TaskInitialize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys test each one for null.
        /// </summary>
        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        
        public Zapotrz.Dostawy_MILATRO_AUTO.Dostawy_MILATRO_AUTO ProgDostawy_MILATRO_AUTO;
        
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO ProgDostawy_MILATRO;
        
        public Dostawy_DO_AKCEPTACJI_MENU() {
            this.RegisterFields();
        }
        
        public Dostawy_DO_AKCEPTACJI_MENU(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_odp {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// The setter compares before assigning, so assigning the current value does nothing. With
        /// v_odp false, setting false leaves the dirty flag and the event untouched; setting true
        /// marks it dirty and calls the handler with this as sender and null arguments.
        /// </summary>
        public virtual bool v_odp {
            get {
                return this.field_v_odp;
            }
            set {
                if ((this.field_v_odp != value)) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.updateHandler_v_odp != null)) {
                        this.updateHandler_v_odp(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts through the runtime's Str and ValBool with the "X" format, so text writes go
        /// through the v_odp setter and its dirty/event logic.
        /// </summary>
        public virtual string v_odp_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_odp, "X");
            }
            set {
                this.v_odp = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        
        public virtual string Formatv_Ile_aakceptowano {
            get {
                return "######";
            }
        }
        
        public virtual int v_Ile_aakceptowano {
            get {
                return this.field_v_Ile_aakceptowano;
            }
            set {
                if ((this.field_v_Ile_aakceptowano != value)) {
                    this.field_v_Ile_aakceptowano = value;
                    this.isDirty_v_Ile_aakceptowano = true;
                    if ((this.updateHandler_v_Ile_aakceptowano != null)) {
                        this.updateHandler_v_Ile_aakceptowano(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the count using the "######" format; setting it parses with ValInt and then
        /// uses the change-checking setter.
        /// </summary>
        public virtual string v_Ile_aakceptowano_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Ile_aakceptowano, "######");
            }
            set {
                this.v_Ile_aakceptowano = KMPRuntime.Lang.Language.ValInt(value, "######");
            }
        }
        
        public virtual string Formatv_ile_do_akceptacji {
            get {
                return "######";
            }
        }
        
        public virtual int v_ile_do_akceptacji {
            get {
                return this.field_v_ile_do_akceptacji;
            }
            set {
                if ((this.field_v_ile_do_akceptacji != value)) {
                    this.field_v_ile_do_akceptacji = value;
                    this.isDirty_v_ile_do_akceptacji = true;
                    if ((this.updateHandler_v_ile_do_akceptacji != null)) {
                        this.updateHandler_v_ile_do_akceptacji(this, null);
                    }
                }
            }
        }
        
        public virtual string v_ile_do_akceptacji_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_ile_do_akceptacji, "######");
            }
            set {
                this.v_ile_do_akceptacji = KMPRuntime.Lang.Language.ValInt(value, "######");
            }
        }
        
        /// <summary>
        /// Backing delegate for the event below; the setters invoke it directly after checking for
        /// null.
        /// </summary>
        private System.EventHandler updateHandler_v_odp;
        
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so subscribing and unsubscribing
        /// lock on this instance.
        /// </summary>
        public event System.EventHandler eventUpdate_v_odp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_odp += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_odp -= value;
            }
        }
        
        private System.EventHandler updateHandler_v_Ile_aakceptowano;
        
        public event System.EventHandler eventUpdate_v_Ile_aakceptowano {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Ile_aakceptowano += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Ile_aakceptowano -= value;
            }
        }
        
        private System.EventHandler updateHandler_v_ile_do_akceptacji;
        
        public event System.EventHandler eventUpdate_v_ile_do_akceptacji {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_ile_do_akceptacji += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_ile_do_akceptacji -= value;
            }
        }
        
        /// <summary>
        /// Each Register call passes the display name, null, the value type, a getter, a setter
        /// that goes through the property (dirty flag and event), a setter that writes the bare
        /// field, and the dirty reader. The casts throw InvalidCastException if the runtime
        /// supplies a boxed value of another type.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.reflect.Register("v odp", null, typeof(bool), () => {
                return this.v_odp;
            }
            , (object val) => {
                this.v_odp = ((bool)(val));
            }
            , (object val) => {
                this.field_v_odp = ((bool)(val));
            }
            , () => {
                return this.isDirty_v_odp;
            }
            );
            this.reflect.Register("v Ile aakceptowano", null, typeof(int), () => {
                return this.v_Ile_aakceptowano;
            }
            , (object val) => {
                this.v_Ile_aakceptowano = ((int)(val));
            }
            , (object val) => {
                this.field_v_Ile_aakceptowano = ((int)(val));
            }
            , () => {
                return this.isDirty_v_Ile_aakceptowano;
            }
            );
            this.reflect.Register("v ile do akceptacji", null, typeof(int), () => {
                return this.v_ile_do_akceptacji;
            }
            , (object val) => {
                this.v_ile_do_akceptacji = ((int)(val));
            }
            , (object val) => {
                this.field_v_ile_do_akceptacji = ((int)(val));
            }
            , () => {
                return this.isDirty_v_ile_do_akceptacji;
            }
            );
        }
        
        /// <summary>
        /// Clears all three flags; RowLoadData calls it whether or not the row loaded.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_odp = false;
            this.isDirty_v_Ile_aakceptowano = false;
            this.isDirty_v_ile_do_akceptacji = false;
        }
        
        public static Dostawy_DO_AKCEPTACJI_MENU Provide(object parentControl) {
            return new Dostawy_DO_AKCEPTACJI_MENU(parentControl);
        }
        
        /// <summary>
        /// The decision program gets the question and the current v_odp as its initial value; the
        /// answer is read back from Odpowiedz once Run returns.
        /// </summary>
        private void TaskInitialize() {
            this.ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            this.ProgiTN_decyzja.Run("Czy wykonać automatyczną akceptację faktur dostawy jeśli kwota ogółem faktury jest zgodna z kwotą og" +
                    "ółem oferty ", new System.Nullable<bool>(this.v_odp));
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
            if (this.v_odp) {
                // Any earlier automatic program instance is terminated before the field is
                // overwritten.
                if ((this.ProgDostawy_MILATRO_AUTO != null)) {
                    this.ProgDostawy_MILATRO_AUTO.Terminate();
                }
                this.ProgDostawy_MILATRO_AUTO = Zapotrz.Dostawy_MILATRO_AUTO.Dostawy_MILATRO_AUTO.Provide(this);
                // Arguments are the current year (Year - 0 is just the year), 0, and the two
                // current counts; the updated counts come back through PRetIleAuto and
                // PRetIleZostalo.
                this.ProgDostawy_MILATRO_AUTO.Run(new System.Nullable<int>((System.DateTime.Now.Year - 0)), new System.Nullable<int>(0), new System.Nullable<int>(this.v_Ile_aakceptowano), new System.Nullable<int>(this.v_ile_do_akceptacji));
                this.v_Ile_aakceptowano = this.ProgDostawy_MILATRO_AUTO.PRetIleAuto;
                this.v_ile_do_akceptacji = this.ProgDostawy_MILATRO_AUTO.PRetIleZostalo;
                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // The message shows both counts formatted with "######".
                this.ProgiKomunikat_Plus_zabezp_.Run(("Zaakceptowano automatycznie " + (KMPRuntime.Lang.Language.Str(this.v_Ile_aakceptowano, "######") + (" faktur. Do akceptacji decyzyjnej pozostaje " + (KMPRuntime.Lang.Language.Str(this.v_ile_do_akceptacji, "######") + " faktur.")))));
            }
            // The manual program runs when the answer was no, or when it was yes and some invoices
            // remain. Yes with 3 remaining runs it; yes with 0 remaining skips it. A no answer
            // runs it whatever the counts hold, since the first test short-circuits.
            if (((this.v_odp == false) 
                        || (this.v_ile_do_akceptacji > 0))) {
                if ((this.ProgDostawy_MILATRO != null)) {
                    this.ProgDostawy_MILATRO.Terminate();
                }
                this.ProgDostawy_MILATRO = Zapotrz.Dostawy_MILATRO.Dostawy_MILATRO.Provide(this);
                // Passes false and the current year.
                this.ProgDostawy_MILATRO.Run(new System.Nullable<bool>(false), new System.Nullable<int>((System.DateTime.Now.Year - 0)));
            }
        }
        
        public virtual void Run() {
            // Added to the FormStack before TaskInitialize and removed only after Terminate, so it
            // stays on the stack for the whole run, child programs included.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop body runs at most once. If CurrentDataRow starts at -1, row 0 loads and
            // sets it to 0; the call for row 1 then sees 0 and returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each child program that exists, in a fixed order, then calls CloseForm, which
        /// closes the same children again.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgDostawy_MILATRO_AUTO != null)) {
                this.ProgDostawy_MILATRO_AUTO.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgDostawy_MILATRO != null)) {
                this.ProgDostawy_MILATRO.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Only closes child forms that exist; this instance's own ExecutionControl is removed by
        /// Run, not here.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgDostawy_MILATRO_AUTO != null)) {
                this.ProgDostawy_MILATRO_AUTO.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgDostawy_MILATRO != null)) {
                this.ProgDostawy_MILATRO.CloseForm();
            }
        }
        
        /// <summary>
        /// DisableKeys is set to true while a row loads and set back to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is set to the requested row even when DataInitialize fails, so a
            // later call also stops at the guard above.
            bool res = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (res) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Always succeeds, so whether a row loads depends only on the CurrentDataRow guard.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards keys only to the decision and message programs, ignores their results, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

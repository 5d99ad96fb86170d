/*
 * Entry program that looks up the editor locations and runs the template-choosing task for a
 * document group. A Run overload copies the caller's arguments straight into the backing fields;
 * Run then registers the execution control and calls TaskInitialize. TaskInitialize calls the two
 * location readers, copies each result back into v_LokalizEdytora, v_Lokaliz_Edytora_test and
 * v_Czy_lokalizacja_testowa, and then runs WyborWzorDok. That child reads P_grupa_dok from this
 * object and writes RET_Nazwa into it, so the chosen file name is held here once Run returns. The
 * row loop that follows stops at its first check, and Terminate then passes down to the three
 * children.
 */
namespace Zapotrz.Wybor_wzor_dokumentu {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    
    
    public class Wybor_wzor_dokumentu {
        /// <summary>
        /// Format passed to Language.ZeroStr for P_grupa_dok in the setter, in every Run overload
        /// and in the field initialiser.
        /// </summary>
        private const string format_P_grupa_dok = "XXXXX";
        
        /// <summary>
        /// The four RET_ formats are identical, so each name field is normalised the same way.
        /// </summary>
        private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_RET_Nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_RET_Nazwa2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_RET_NazwaOst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Czy_lokalizacja_testowa = "X";
        
        /// <summary>
        /// Created in Run with mode 'M' and kept on FormStack until the run ends.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Dirty flags are set only by the property setters. The Run overloads and the raw
        /// FieldStack setters write the fields without touching them, and ResetDirty clears all of
        /// them.
        /// </summary>
        public bool isDirty_P_grupa_dok;
        
        public bool isDirty_RET_Nazwa;
        
        public bool isDirty_RET_Nazwa1;
        
        public bool isDirty_RET_Nazwa2;
        
        public bool isDirty_RET_NazwaOst;
        
        public bool field_v_Czy_lokalizacja_testowa;
        
        public bool isDirty_v_Czy_lokalizacja_testowa;
        
        /// <summary>
        /// Untyped owner passed to Provide or to the constructor; this class only stores it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Child task run at the end of TaskInitialize; it reads P_grupa_dok and writes RET_Nazwa
        /// back into this object.
        /// </summary>
        public global::Zapotrz.Wybor_wzor_dokumentu.WyborWzorDok TaskWyborWzorDok;
        
        /// <summary>
        /// Reader whose v_R_Katalog.Pelny_plik result is copied into v_LokalizEdytora.
        /// </summary>
        public global::Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA ProgOdczyt_LOKALIZACJA_EDYTORA;
        
        /// <summary>
        /// Test-location reader; it also returns the flag that is copied into
        /// v_Czy_lokalizacja_testowa.
        /// </summary>
        public global::Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes ProgOdczyt_LOKALIZACJA_EDYTORA_tes;
        
        /// <summary>
        /// Each string backing field starts as Language.ZeroStr of an empty string in its own
        /// format, the same normalisation that the setters and Run overloads apply.
        /// </summary>
        public string field_P_grupa_dok = Language.ZeroStr("", format_P_grupa_dok);
        
        public string field_RET_Nazwa = Language.ZeroStr("", format_RET_Nazwa);
        
        public string field_RET_Nazwa1 = Language.ZeroStr("", format_RET_Nazwa1);
        
        public string field_RET_Nazwa2 = Language.ZeroStr("", format_RET_Nazwa2);
        
        public string field_RET_NazwaOst = Language.ZeroStr("", format_RET_NazwaOst);
        
        /// <summary>
        /// Location holders, exposed read-only. Callers change their Pelny_plik member, whose own
        /// dirty flag is cleared in ResetDirty.
        /// </summary>
        private global::Zapotrz.Model.DataPelny_plik data_v_LokalizEdytora = new global::Zapotrz.Model.DataPelny_plik();
        
        private global::Zapotrz.Model.DataPelny_plik data_v_Lokaliz_Edytora_test = new global::Zapotrz.Model.DataPelny_plik();
        
        private System.EventHandler handlerUpdate_P_grupa_dok;
        
        private System.EventHandler handlerUpdate_RET_Nazwa;
        
        private System.EventHandler handlerUpdate_RET_Nazwa1;
        
        private System.EventHandler handlerUpdate_RET_Nazwa2;
        
        private System.EventHandler handlerUpdate_RET_NazwaOst;
        
        private System.EventHandler handlerUpdate_v_Czy_lokalizacja_testowa;
        
        public Wybor_wzor_dokumentu() {
            this.RegisterFields();
        }
        
        public Wybor_wzor_dokumentu(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_grupa_dok {
            get {
                return format_P_grupa_dok;
            }
        }
        
        public virtual string P_grupa_dok {
            get {
                return this.field_P_grupa_dok;
            }
            set {
                // The incoming value is normalised with ZeroStr before the comparison, so a value
                // that normalises to the current one neither marks the field dirty nor raises
                // eventUpdate_P_grupa_dok.
                if ((this.field_P_grupa_dok != Language.ZeroStr(value, format_P_grupa_dok))) {
                    this.field_P_grupa_dok = Language.ZeroStr(value, format_P_grupa_dok);
                    this.isDirty_P_grupa_dok = true;
                    if ((this.handlerUpdate_P_grupa_dok != null)) {
                        this.handlerUpdate_P_grupa_dok(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_Nazwa {
            get {
                return format_RET_Nazwa;
            }
        }
        
        public virtual string RET_Nazwa {
            get {
                return this.field_RET_Nazwa;
            }
            set {
                // Same normalise-then-compare rule. WyborWzorDok writes this through the property,
                // so each row it loads can raise eventUpdate_RET_Nazwa when the name changes.
                if ((this.field_RET_Nazwa != Language.ZeroStr(value, format_RET_Nazwa))) {
                    this.field_RET_Nazwa = Language.ZeroStr(value, format_RET_Nazwa);
                    this.isDirty_RET_Nazwa = true;
                    if ((this.handlerUpdate_RET_Nazwa != null)) {
                        this.handlerUpdate_RET_Nazwa(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_Nazwa1 {
            get {
                return format_RET_Nazwa1;
            }
        }
        
        public virtual string RET_Nazwa1 {
            get {
                return this.field_RET_Nazwa1;
            }
            set {
                // RET_Nazwa1, RET_Nazwa2 and RET_NazwaOst follow the same rule; here they are set
                // by the five-argument Run overload or through the FieldStack setters.
                if ((this.field_RET_Nazwa1 != Language.ZeroStr(value, format_RET_Nazwa1))) {
                    this.field_RET_Nazwa1 = Language.ZeroStr(value, format_RET_Nazwa1);
                    this.isDirty_RET_Nazwa1 = true;
                    if ((this.handlerUpdate_RET_Nazwa1 != null)) {
                        this.handlerUpdate_RET_Nazwa1(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_Nazwa2 {
            get {
                return format_RET_Nazwa2;
            }
        }
        
        public virtual string RET_Nazwa2 {
            get {
                return this.field_RET_Nazwa2;
            }
            set {
                if ((this.field_RET_Nazwa2 != Language.ZeroStr(value, format_RET_Nazwa2))) {
                    this.field_RET_Nazwa2 = Language.ZeroStr(value, format_RET_Nazwa2);
                    this.isDirty_RET_Nazwa2 = true;
                    if ((this.handlerUpdate_RET_Nazwa2 != null)) {
                        this.handlerUpdate_RET_Nazwa2(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_NazwaOst {
            get {
                return format_RET_NazwaOst;
            }
        }
        
        public virtual string RET_NazwaOst {
            get {
                return this.field_RET_NazwaOst;
            }
            set {
                if ((this.field_RET_NazwaOst != Language.ZeroStr(value, format_RET_NazwaOst))) {
                    this.field_RET_NazwaOst = Language.ZeroStr(value, format_RET_NazwaOst);
                    this.isDirty_RET_NazwaOst = true;
                    if ((this.handlerUpdate_RET_NazwaOst != null)) {
                        this.handlerUpdate_RET_NazwaOst(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the same instance every time, so writes to its Pelny_plik change this program's
        /// state directly.
        /// </summary>
        public virtual global::Zapotrz.Model.DataPelny_plik v_LokalizEdytora {
            get {
                return this.data_v_LokalizEdytora;
            }
        }
        
        public virtual global::Zapotrz.Model.DataPelny_plik v_Lokaliz_Edytora_test {
            get {
                return this.data_v_Lokaliz_Edytora_test;
            }
        }
        
        public virtual string Formatv_Czy_lokalizacja_testowa {
            get {
                return format_v_Czy_lokalizacja_testowa;
            }
        }
        
        public virtual bool v_Czy_lokalizacja_testowa {
            get {
                return this.field_v_Czy_lokalizacja_testowa;
            }
            set {
                // Only a change of value marks the flag dirty and raises
                // eventUpdate_v_Czy_lokalizacja_testowa.
                if ((this.field_v_Czy_lokalizacja_testowa != value)) {
                    this.field_v_Czy_lokalizacja_testowa = value;
                    this.isDirty_v_Czy_lokalizacja_testowa = true;
                    if ((this.handlerUpdate_v_Czy_lokalizacja_testowa != null)) {
                        this.handlerUpdate_v_Czy_lokalizacja_testowa(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form, converted with Language.Str and Language.ValBool in format "X". The setter
        /// goes through the property, so the dirty-and-event rule still applies.
        /// </summary>
        public virtual string v_Czy_lokalizacja_testowa_String {
            get {
                return Language.Str(this.v_Czy_lokalizacja_testowa, format_v_Czy_lokalizacja_testowa);
            }
            set {
                this.v_Czy_lokalizacja_testowa = Language.ValBool(value, format_v_Czy_lokalizacja_testowa);
            }
        }
        
        /// <summary>
        /// Subscribers are called with this program as sender and null event args whenever the
        /// setter changes P_grupa_dok; the other update events work the same way for their fields.
        /// </summary>
        public event System.EventHandler eventUpdate_P_grupa_dok {
            add {
                this.handlerUpdate_P_grupa_dok += value;
            }
            remove {
                this.handlerUpdate_P_grupa_dok -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Nazwa {
            add {
                this.handlerUpdate_RET_Nazwa += value;
            }
            remove {
                this.handlerUpdate_RET_Nazwa -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Nazwa1 {
            add {
                this.handlerUpdate_RET_Nazwa1 += value;
            }
            remove {
                this.handlerUpdate_RET_Nazwa1 -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Nazwa2 {
            add {
                this.handlerUpdate_RET_Nazwa2 += value;
            }
            remove {
                this.handlerUpdate_RET_Nazwa2 -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_RET_NazwaOst {
            add {
                this.handlerUpdate_RET_NazwaOst += value;
            }
            remove {
                this.handlerUpdate_RET_NazwaOst -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_Czy_lokalizacja_testowa {
            add {
                this.handlerUpdate_v_Czy_lokalizacja_testowa += value;
            }
            remove {
                this.handlerUpdate_v_Czy_lokalizacja_testowa -= value;
            }
        }
        
        private void RegisterFields() {
            // Registers the five string fields, then the two location holders under their own
            // names, then the test flag. Each direct entry supplies a getter, a property setter
            // that keeps the dirty rule, a raw field setter that skips it, and a dirty reader.
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P grupa dok", null, typeof(string), delegate () {
                        return this.P_grupa_dok;
                    }, delegate (object val) {
                        this.P_grupa_dok = ((string)(val));
                    }, delegate (object val) {
                        this.field_P_grupa_dok = ((string)(val));
                    }, delegate () {
                        return this.isDirty_P_grupa_dok;
                    });
            this.reflect.Register("RET Nazwa", null, typeof(string), delegate () {
                        return this.RET_Nazwa;
                    }, delegate (object val) {
                        this.RET_Nazwa = ((string)(val));
                    }, delegate (object val) {
                        this.field_RET_Nazwa = ((string)(val));
                    }, delegate () {
                        return this.isDirty_RET_Nazwa;
                    });
            this.reflect.Register("RET Nazwa1", null, typeof(string), delegate () {
                        return this.RET_Nazwa1;
                    }, delegate (object val) {
                        this.RET_Nazwa1 = ((string)(val));
                    }, delegate (object val) {
                        this.field_RET_Nazwa1 = ((string)(val));
                    }, delegate () {
                        return this.isDirty_RET_Nazwa1;
                    });
            this.reflect.Register("RET Nazwa2", null, typeof(string), delegate () {
                        return this.RET_Nazwa2;
                    }, delegate (object val) {
                        this.RET_Nazwa2 = ((string)(val));
                    }, delegate (object val) {
                        this.field_RET_Nazwa2 = ((string)(val));
                    }, delegate () {
                        return this.isDirty_RET_Nazwa2;
                    });
            this.reflect.Register("RET NazwaOst", null, typeof(string), delegate () {
                        return this.RET_NazwaOst;
                    }, delegate (object val) {
                        this.RET_NazwaOst = ((string)(val));
                    }, delegate (object val) {
                        this.field_RET_NazwaOst = ((string)(val));
                    }, delegate () {
                        return this.isDirty_RET_NazwaOst;
                    });
            // The location holders register their own members through DataPelny_plik.Register
            // instead of a single entry here.
            this.data_v_LokalizEdytora.Register(reflect, "v LokalizEdytora");
            this.data_v_Lokaliz_Edytora_test.Register(reflect, "v Lokaliz Edytora test");
            this.reflect.Register("v Czy lokalizacja testowa", null, typeof(bool), delegate () {
                        return v_Czy_lokalizacja_testowa;
                    }, delegate (object val) {
                        this.v_Czy_lokalizacja_testowa = ((bool)(val));
                    }, delegate (object val) {
                        this.field_v_Czy_lokalizacja_testowa = ((bool)(val));
                    }, delegate () {
                        return this.isDirty_v_Czy_lokalizacja_testowa;
                    });
        }
        
        /// <summary>
        /// Also clears the Pelny_plik dirty flags inside both location holders; RowLoadData calls
        /// this on each of its return paths.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_grupa_dok = false;
            this.isDirty_RET_Nazwa = false;
            this.isDirty_RET_Nazwa1 = false;
            this.isDirty_RET_Nazwa2 = false;
            this.isDirty_RET_NazwaOst = false;
            this.v_LokalizEdytora.isDirty_Pelny_plik = false;
            this.v_Lokaliz_Edytora_test.isDirty_Pelny_plik = false;
            this.isDirty_v_Czy_lokalizacja_testowa = false;
        }
        
        /// <summary>
        /// Factory used in place of the constructor; it returns a new instance bound to
        /// parentControl.
        /// </summary>
        public static global::Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu Provide(object parentControl) {
            return new global::Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu(parentControl);
        }
        
        /// <summary>
        /// Order matters. Each reader gets the current location, and its result is copied back
        /// before the next step. WyborWzorDok runs last, so it sees P_grupa_dok as set by the Run
        /// overload. Example: the test reader receives v_Czy_lokalizacja_testowa, and its
        /// v_R_Czy_lokalizacjan_testowa output replaces that flag.
        /// </summary>
        private void TaskInitialize() {
            this.ProgOdczyt_LOKALIZACJA_EDYTORA = global::Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA.Provide(this);
            this.ProgOdczyt_LOKALIZACJA_EDYTORA.Run(this.v_LokalizEdytora.Pelny_plik);
            this.v_LokalizEdytora.Pelny_plik = this.ProgOdczyt_LOKALIZACJA_EDYTORA.v_R_Katalog.Pelny_plik;
            this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes = global::Zapotrz.Odczyt_LOKALIZACJA_EDYTORA_tes.Odczyt_LOKALIZACJA_EDYTORA_tes.Provide(this);
            this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Run(this.v_Lokaliz_Edytora_test.Pelny_plik, this.v_Czy_lokalizacja_testowa);
            this.v_Lokaliz_Edytora_test.Pelny_plik = this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Katalog.Pelny_plik;
            this.v_Czy_lokalizacja_testowa = this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.v_R_Czy_lokalizacjan_testowa;
            TaskWyborWzorDok = global::Zapotrz.Wybor_wzor_dokumentu.WyborWzorDok.Provide(this);
            TaskWyborWzorDok.Run();
        }
        
        /// <summary>
        /// Empty per-row body; Run calls it only when RowLoadData returns true.
        /// </summary>
        private void RowContent() {
        }
        
        /// <summary>
        /// TaskInitialize does all the work before the loop, and Terminate runs before the control
        /// leaves FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Given the RowLoadData logic below, the first call returns false, so the loop body
            // does not run.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowContent();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Writes the backing field directly, so no dirty flag is set and no update event fires
        /// before Run starts.
        /// </summary>
        public virtual void Run(string ParamP_grupa_dok) {
            this.field_P_grupa_dok = Language.ZeroStr(ParamP_grupa_dok, this.FormatP_grupa_dok);
            this.Run();
        }
        
        /// <summary>
        /// Seeds RET_Nazwa as well; WyborWzorDok overwrites it only when P_grupa_dok is not blank
        /// and a row is loaded.
        /// </summary>
        public virtual void Run(string ParamP_grupa_dok, string ParamRET_Nazwa) {
            this.field_P_grupa_dok = Language.ZeroStr(ParamP_grupa_dok, this.FormatP_grupa_dok);
            this.field_RET_Nazwa = Language.ZeroStr(ParamRET_Nazwa, this.FormatRET_Nazwa);
            this.Run();
        }
        
        /// <summary>
        /// Seeds all five string fields the same way before calling Run.
        /// </summary>
        public virtual void Run(string ParamP_grupa_dok, string ParamRET_Nazwa, string ParamRET_Nazwa1, string ParamRET_Nazwa2, string ParamRET_NazwaOst) {
            this.field_P_grupa_dok = Language.ZeroStr(ParamP_grupa_dok, this.FormatP_grupa_dok);
            this.field_RET_Nazwa = Language.ZeroStr(ParamRET_Nazwa, this.FormatRET_Nazwa);
            this.field_RET_Nazwa1 = Language.ZeroStr(ParamRET_Nazwa1, this.FormatRET_Nazwa1);
            this.field_RET_Nazwa2 = Language.ZeroStr(ParamRET_Nazwa2, this.FormatRET_Nazwa2);
            this.field_RET_NazwaOst = Language.ZeroStr(ParamRET_NazwaOst, this.FormatRET_NazwaOst);
            this.Run();
        }
        
        /// <summary>
        /// Stops the child task first, then each location reader that was created. The null checks
        /// allow this to be called before TaskInitialize has created them.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskWyborWzorDok != null)) {
                this.TaskWyborWzorDok.Terminate();
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA.Terminate();
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.Terminate();
            }
        }
        
        /// <summary>
        /// Same order and null checks as Terminate, but it only closes each child's form.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskWyborWzorDok != null)) {
                this.TaskWyborWzorDok.CloseForm();
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA.CloseForm();
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.CloseForm();
            }
        }
        
        /// <summary>
        /// InitSuccessfull starts true, so the || short-circuits, PoolEscKey is not called and pass
        /// &amp;&amp; !InitSuccessfull is false. The method therefore resets the dirty flags,
        /// enables keys again and returns false on every call.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool pass = this.DataInitialize(RowNumber);
            // CurrentDataRow still records the row number that was tried.
            this.executionControl.CurrentDataRow = RowNumber;
            bool InitSuccessfull = true;
            InitSuccessfull = (InitSuccessfull || Keyboard.PoolEscKey());
            if ((pass && !(InitSuccessfull))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// No data source here; it reports success for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards sendKeyBack to each existing child, ignores their results, and reports the key
        /// as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskWyborWzorDok != null)) {
                this.TaskWyborWzorDok.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes != null)) {
                this.ProgOdczyt_LOKALIZACJA_EDYTORA_tes.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

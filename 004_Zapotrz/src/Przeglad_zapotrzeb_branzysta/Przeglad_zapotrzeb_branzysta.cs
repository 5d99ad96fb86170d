/*
 * Runs a flow that is gated by the ZP_GLOBAL right over a shared set of state fields. Run pushes
 * an execution control onto FormStack.Stack, initializes, loads rows, finalizes, terminates the
 * child tasks and programs, then pops the control. Initialization always clears v_OK. Only for
 * ZP_GLOBAL holders it then runs INIT and Rok_RalviNixzt, sets the sort key, fetches the supplier
 * analyst group and zeroes the LOC numbers. INIT writes the operator, year, period, page and C#
 * flag straight into the parent's fields. Finalization passes both Pelny_plik fields through
 * iNazwa_ROB_losowy, runs the gated tasks, then passes both through iKasuj_ROB.
 */
namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    using System;
    using System.Collections;
    using System.Data.Sql;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    
    /// <summary>
    /// Holds the state that INIT and the child programs read and write through the public
    /// properties. Callers get an instance from Provide and then call Run.
    /// </summary>
    public class Przeglad_zapotrzeb_branzysta {
        
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack only until Run
        /// returns. RowLoadData uses it to block keys while a row loads.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors. It maps the registered names, which use
        /// spaces instead of underscores, to getter, setter, raw setter and dirty-flag delegates.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Composite values keep their own dirty flags. ResetDirty clears them through the
        /// properties, and RegisterFields registers each one under its own name.
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_OPERATOR = new Zapotrz.Model.DataOperator();
        
        private Zapotrz.Model.DataRok data_v_OKRES = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.DataRok data_v_ROK = new Zapotrz.Model.DataRok();
        
        /// <summary>
        /// The *_String properties pass these format strings to Language.Str and Language.ValInt,
        /// so changing one changes how the matching value converts to and from text.
        /// </summary>
        private const string format_v_ZAKRES = "#";
        
        public int field_v_ZAKRES;
        
        /// <summary>
        /// Set by the v_ZAKRES setter only when the value really changes, and cleared only by
        /// ResetDirty. Each scalar below has the same trio of field, flag and event.
        /// </summary>
        public bool isDirty_v_ZAKRES;

        /// <summary>
        /// Raised with null EventArgs after the field and flag are updated, so handlers already see
        /// the new value.
        /// </summary>
        public event EventHandler eventUpdate_v_ZAKRES;
        private const string format_v_strona = "#";
        
        public int field_v_strona;
        
        public bool isDirty_v_strona;

        public event EventHandler eventUpdate_v_strona;
        private const string format_v_klucz_sortowania = "#";
        
        public int field_v_klucz_sortowania;
        
        public bool isDirty_v_klucz_sortowania;

        public event EventHandler eventUpdate_v_klucz_sortowania;
        private const string format_v_gr_analDostawcy = "U";
        
        /// <summary>
        /// Starts from ZeroStr of an empty string with format U, which is the same normalisation
        /// the setter applies. Assigning an empty string later therefore compares equal and marks
        /// nothing dirty.
        /// </summary>
        public string field_v_gr_analDostawcy = KMPRuntime.Lang.Language.ZeroStr("", "U");
        
        public bool isDirty_v_gr_analDostawcy;

        public event EventHandler eventUpdate_v_gr_analDostawcy;
        private const string format_v_LOC_Nrzap = "######";
        
        public int field_v_LOC_Nrzap;
        
        public bool isDirty_v_LOC_Nrzap;

        public event EventHandler eventUpdate_v_LOC_Nrzap;
        private const string format_v_LOC_Lpzap = "######";
        
        public int field_v_LOC_Lpzap;
        
        public bool isDirty_v_LOC_Lpzap;

        public event EventHandler eventUpdate_v_LOC_Lpzap;
        private Zapotrz.Model.DataRok data_v_OKRESOBRBHP = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.DataPelny_plik data_v_Plik_roboczy = new Zapotrz.Model.DataPelny_plik();
        
        private Zapotrz.Model.DataTak_Nie_P data_v_OK = new Zapotrz.Model.DataTak_Nie_P();
        
        private Zapotrz.Model.DataPelny_plik data_vRobDoBrowsa = new Zapotrz.Model.DataPelny_plik();
        
        private const string format_v_Czy_CSharp_ = "X";
        
        public bool field_v_Czy_CSharp_;
        
        public bool isDirty_v_Czy_CSharp_;

        public event EventHandler eventUpdate_v_Czy_CSharp_;
        /// <summary>
        /// Stays null with the parameterless constructor. It is set by the other constructor and by
        /// Provide.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        // Controls / Forms to Tasks
        public INIT TaskINIT;

        /// <summary>
        /// TaskInitialize terminates any existing instance before overwriting this field.
        /// </summary>
        public Rok_RalviNixzt TaskRok_RalviNixzt;

        public BROWSE_ZAPOT TaskBROWSE_ZAPOT;

        public Rob_Symat_Namat TaskRob_Symat_Namat;

        // Tasks to Progs
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;

        /// <summary>
        /// Assigned twice in TaskFinalize. Afterwards the field holds only the second instance,
        /// which is the one Terminate and CloseForm reach.
        /// </summary>
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        /// <summary>
        /// Also assigned twice in TaskFinalize, so only the instance used for v_Plik_roboczy
        /// remains referenced here.
        /// </summary>
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Leaves parent null. Tasks created later still receive this object as their parent.
        /// </summary>
        public Przeglad_zapotrzeb_branzysta() {
            RegisterFields();
        }
        public Przeglad_zapotrzeb_branzysta(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #region Data and GUI Store

        public virtual Zapotrz.Model.DataOperator v_OPERATOR {
            get { return data_v_OPERATOR; }
        }

        public virtual Zapotrz.Model.DataRok v_OKRES {
            get { return data_v_OKRES; }
        }

        public virtual Zapotrz.Model.DataRok v_ROK {
            get { return data_v_ROK; }
        }

        public virtual string Formatv_ZAKRES {
            get { return format_v_ZAKRES; }
        }

        public virtual int v_ZAKRES {
            get { return field_v_ZAKRES; }
            // Assigning the current value does nothing: no dirty flag and no event. Example: with
            // v_ZAKRES at 3, assigning 3 leaves isDirty_v_ZAKRES unchanged, while assigning 4 sets
            // it true and raises eventUpdate_v_ZAKRES.
            set { if (field_v_ZAKRES != value) { field_v_ZAKRES = value; isDirty_v_ZAKRES = true; if (eventUpdate_v_ZAKRES != null) { eventUpdate_v_ZAKRES(this, null); }} }
        }

        /// <summary>
        /// The getter formats with "#". The setter parses with ValInt and goes through the int
        /// setter, so text input gets the same dirty tracking and event.
        /// </summary>
        public virtual string v_ZAKRES_String {
            get { return KMPRuntime.Lang.Language.Str(v_ZAKRES, format_v_ZAKRES); }
            set { v_ZAKRES = KMPRuntime.Lang.Language.ValInt(value, format_v_ZAKRES); }
        }

        public virtual string Formatv_strona {
            get { return format_v_strona; }
        }

        public virtual int v_strona {
            get { return field_v_strona; }
            set { if (field_v_strona != value) { field_v_strona = value; isDirty_v_strona = true; if (eventUpdate_v_strona != null) { eventUpdate_v_strona(this, null); }} }
        }

        public virtual string v_strona_String {
            get { return KMPRuntime.Lang.Language.Str(v_strona, format_v_strona); }
            set { v_strona = KMPRuntime.Lang.Language.ValInt(value, format_v_strona); }
        }

        public virtual string Formatv_klucz_sortowania {
            get { return format_v_klucz_sortowania; }
        }

        public virtual int v_klucz_sortowania {
            get { return field_v_klucz_sortowania; }
            set { if (field_v_klucz_sortowania != value) { field_v_klucz_sortowania = value; isDirty_v_klucz_sortowania = true; if (eventUpdate_v_klucz_sortowania != null) { eventUpdate_v_klucz_sortowania(this, null); }} }
        }

        public virtual string v_klucz_sortowania_String {
            get { return KMPRuntime.Lang.Language.Str(v_klucz_sortowania, format_v_klucz_sortowania); }
            set { v_klucz_sortowania = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz_sortowania); }
        }

        public virtual string Formatv_gr_analDostawcy {
            get { return format_v_gr_analDostawcy; }
        }

        public virtual string v_gr_analDostawcy {
            get { return field_v_gr_analDostawcy; }
            // Compares the normalised value, not the raw input. Input that ZeroStr maps to the
            // stored string therefore neither marks the field dirty nor raises the event.
            set { if (field_v_gr_analDostawcy != KMPRuntime.Lang.Language.ZeroStr(value, format_v_gr_analDostawcy)) { field_v_gr_analDostawcy = KMPRuntime.Lang.Language.ZeroStr(value, format_v_gr_analDostawcy); isDirty_v_gr_analDostawcy = true; if (eventUpdate_v_gr_analDostawcy != null) { eventUpdate_v_gr_analDostawcy(this, null); }} }
        }

        public virtual string Formatv_LOC_Nrzap {
            get { return format_v_LOC_Nrzap; }
        }

        public virtual int v_LOC_Nrzap {
            get { return field_v_LOC_Nrzap; }
            set { if (field_v_LOC_Nrzap != value) { field_v_LOC_Nrzap = value; isDirty_v_LOC_Nrzap = true; if (eventUpdate_v_LOC_Nrzap != null) { eventUpdate_v_LOC_Nrzap(this, null); }} }
        }

        public virtual string v_LOC_Nrzap_String {
            get { return KMPRuntime.Lang.Language.Str(v_LOC_Nrzap, format_v_LOC_Nrzap); }
            set { v_LOC_Nrzap = KMPRuntime.Lang.Language.ValInt(value, format_v_LOC_Nrzap); }
        }

        public virtual string Formatv_LOC_Lpzap {
            get { return format_v_LOC_Lpzap; }
        }

        public virtual int v_LOC_Lpzap {
            get { return field_v_LOC_Lpzap; }
            set { if (field_v_LOC_Lpzap != value) { field_v_LOC_Lpzap = value; isDirty_v_LOC_Lpzap = true; if (eventUpdate_v_LOC_Lpzap != null) { eventUpdate_v_LOC_Lpzap(this, null); }} }
        }

        public virtual string v_LOC_Lpzap_String {
            get { return KMPRuntime.Lang.Language.Str(v_LOC_Lpzap, format_v_LOC_Lpzap); }
            set { v_LOC_Lpzap = KMPRuntime.Lang.Language.ValInt(value, format_v_LOC_Lpzap); }
        }

        public virtual Zapotrz.Model.DataRok v_OKRESOBRBHP {
            get { return data_v_OKRESOBRBHP; }
        }

        public virtual Zapotrz.Model.DataPelny_plik v_Plik_roboczy {
            get { return data_v_Plik_roboczy; }
        }

        public virtual Zapotrz.Model.DataTak_Nie_P v_OK {
            get { return data_v_OK; }
        }

        public virtual Zapotrz.Model.DataPelny_plik vRobDoBrowsa {
            get { return data_vRobDoBrowsa; }
        }
        public virtual string Formatv_Czy_CSharp_ {
            get { return format_v_Czy_CSharp_; }
        }

        public virtual bool v_Czy_CSharp_ {
            get { return field_v_Czy_CSharp_; }
            set { if (field_v_Czy_CSharp_ != value) { field_v_Czy_CSharp_ = value; isDirty_v_Czy_CSharp_ = true; if (eventUpdate_v_Czy_CSharp_ != null) { eventUpdate_v_Czy_CSharp_(this, null); }} }
        }

        /// <summary>
        /// Same text round trip as the int fields, but using ValBool with format X.
        /// </summary>
        public virtual string v_Czy_CSharp__String {
            get { return KMPRuntime.Lang.Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_); }
            set { v_Czy_CSharp_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_CSharp_); }
        }


        #endregion

        /// <summary>
        /// Each scalar entry gives the FieldStack two setters. The first goes through the property
        /// and so updates the dirty flag and raises the event. The second writes the backing field
        /// directly and does neither.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            data_v_OKRES.Register(reflect, "v OKRES");
            data_v_ROK.Register(reflect, "v ROK");
            reflect.Register("v ZAKRES", null, typeof(int), delegate() { return v_ZAKRES; }, delegate(object val) { v_ZAKRES = (int) val; }, delegate(object val) { field_v_ZAKRES = (int) val; }, delegate() { return isDirty_v_ZAKRES; });
            reflect.Register("v strona", null, typeof(int), delegate() { return v_strona; }, delegate(object val) { v_strona = (int) val; }, delegate(object val) { field_v_strona = (int) val; }, delegate() { return isDirty_v_strona; });
            reflect.Register("v klucz sortowania", null, typeof(int), delegate() { return v_klucz_sortowania; }, delegate(object val) { v_klucz_sortowania = (int) val; }, delegate(object val) { field_v_klucz_sortowania = (int) val; }, delegate() { return isDirty_v_klucz_sortowania; });
            reflect.Register("v gr analDostawcy", null, typeof(string), delegate() { return v_gr_analDostawcy; }, delegate(object val) { v_gr_analDostawcy = (string) val; }, delegate(object val) { field_v_gr_analDostawcy = (string) val; }, delegate() { return isDirty_v_gr_analDostawcy; });
            reflect.Register("v LOC Nrzap", null, typeof(int), delegate() { return v_LOC_Nrzap; }, delegate(object val) { v_LOC_Nrzap = (int) val; }, delegate(object val) { field_v_LOC_Nrzap = (int) val; }, delegate() { return isDirty_v_LOC_Nrzap; });
            reflect.Register("v LOC Lpzap", null, typeof(int), delegate() { return v_LOC_Lpzap; }, delegate(object val) { v_LOC_Lpzap = (int) val; }, delegate(object val) { field_v_LOC_Lpzap = (int) val; }, delegate() { return isDirty_v_LOC_Lpzap; });
            data_v_OKRESOBRBHP.Register(reflect, "v OKRESOBRBHP");
            data_v_Plik_roboczy.Register(reflect, "v Plik roboczy");
            data_v_OK.Register(reflect, "v OK");
            data_vRobDoBrowsa.Register(reflect, "vRobDoBrowsa");
            // Lookups must use this registered name, with spaces and a question mark, not the C#
            // identifier.
            reflect.Register("v Czy CSharp ?", null, typeof(bool), delegate() { return v_Czy_CSharp_; }, delegate(object val) { v_Czy_CSharp_ = (bool) val; }, delegate(object val) { field_v_Czy_CSharp_ = (bool) val; }, delegate() { return isDirty_v_Czy_CSharp_; });
        }

        /// <summary>
        /// Clears every dirty flag, both the scalar ones here and those inside the composite data
        /// objects. RowLoadData calls it on both return paths.
        /// </summary>
        private void ResetDirty() {
                v_OPERATOR.isDirty_Operator = false;
                v_OKRES.isDirty_Rok = false;
                v_ROK.isDirty_Rok = false;
                isDirty_v_ZAKRES = false;
                isDirty_v_strona = false;
                isDirty_v_klucz_sortowania = false;
                isDirty_v_gr_analDostawcy = false;
                isDirty_v_LOC_Nrzap = false;
                isDirty_v_LOC_Lpzap = false;
                v_OKRESOBRBHP.isDirty_Rok = false;
                v_Plik_roboczy.isDirty_Pelny_plik = false;
                v_OK.isDirty_Tak_Nie_P = false;
                vRobDoBrowsa.isDirty_Pelny_plik = false;
                isDirty_v_Czy_CSharp_ = false;
        }

        /// <summary>
        /// Factory that only passes parentControl to the constructor and returns the new instance.
        /// </summary>
        public static Przeglad_zapotrzeb_branzysta Provide(object parentControl) {
            Przeglad_zapotrzeb_branzysta retControl = new Przeglad_zapotrzeb_branzysta(parentControl);
            
            return retControl;
        }
        
        /// <summary>
        /// v_OK is set to false before the right check. A user without ZP_GLOBAL therefore reaches
        /// TaskFinalize with v_OK false, and both gated tasks are skipped.
        /// </summary>
        private void TaskInitialize() {
                // Tak_Nie_((F))
                v_OK.Tak_Nie_P = false;
                if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_GLOBAL)) {
                    // INIT((T))
                    TaskINIT = INIT.Provide(this);
                    // INIT.Run returns only after its own Terminate. The operator, year, period,
                    // page and C# flag it writes are therefore set before Rok_RalviNixzt starts.
                    TaskINIT.Run();
                    // Rok_RalviNixzt((T))
                    if (TaskRok_RalviNixzt != null) { TaskRok_RalviNixzt.Terminate(); }
                    TaskRok_RalviNixzt = Rok_RalviNixzt.Provide(this);
                    TaskRok_RalviNixzt.Run();
                    v_klucz_sortowania = 1;
                    // Grupa_analityk_NOWA_AK((P))
                    ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
                    // The current group value is passed in and then replaced by RD_analityk_P from
                    // the program's result record. The setter applies ZeroStr to that value before
                    // storing it.
                    ProgGrupa_analityk_NOWA_AK.Run(v_gr_analDostawcy);
                    v_gr_analDostawcy = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
                    // Both LOC numbers are zeroed after the lookups. Through the setters this
                    // marks them dirty only if they held a non-zero value.
                    v_LOC_Nrzap = 0;
                    v_LOC_Lpzap = 0;
                }
        }

        /// <summary>
        /// Steps run in this order. Both Pelny_plik fields go through iNazwa_ROB_losowy, the two
        /// gated tasks run, and then both fields go through iKasuj_ROB in reverse order. Each field
        /// stores what its call returns.
        /// </summary>
        private void TaskFinalize() {
                // iNazwa_ROB_losowy((P))
                ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(v_Plik_roboczy.Pelny_plik);
                // The returned value overwrites the field that was passed in. The next call does
                // the same for vRobDoBrowsa through a new program instance.
                v_Plik_roboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // iNazwa_ROB_losowy((P))
                ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                ProgiNazwa_ROB_losowy.Run(vRobDoBrowsa.Pelny_plik);
                vRobDoBrowsa.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // if_Tak_,_Nie__3((F))
                if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_GLOBAL) && v_OK.Tak_Nie_P) {
                    // Rob_Symat_Namat((T))
                    if (TaskRob_Symat_Namat != null) { TaskRob_Symat_Namat.Terminate(); }
                    // Runs only for ZP_GLOBAL holders, and only if v_OK.Tak_Nie_P has become true
                    // again after TaskInitialize cleared it. Any earlier instance is terminated
                    // first.
                    TaskRob_Symat_Namat = Rob_Symat_Namat.Provide(this);
                    TaskRob_Symat_Namat.Run();
                }
                // if_Tak_,_Nie__2((F))
                if (KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_GLOBAL) && v_OK.Tak_Nie_P) {
                    // BROWSE_ZAPOT((T))
                    if (TaskBROWSE_ZAPOT != null) { TaskBROWSE_ZAPOT.Terminate(); }
                    // The same condition is evaluated again after Rob_Symat_Namat has run, so this
                    // task always starts after that one.
                    TaskBROWSE_ZAPOT = BROWSE_ZAPOT.Provide(this);
                    TaskBROWSE_ZAPOT.Run();
                }
                // iKasuj_ROB((P))
                ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
                // vRobDoBrowsa is passed first, then v_Plik_roboczy. Each field takes
                // P_Plik_roboczy from its own call.
                ProgiKasuj_ROB.Run(vRobDoBrowsa.Pelny_plik);
                vRobDoBrowsa.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                // iKasuj_ROB((P))
                ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_Plik_roboczy.Pelny_plik);
                v_Plik_roboczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// The control is added to FormStack.Stack before any child task runs and removed only
        /// after Terminate. Every child task therefore runs while this control is on the stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            // With RowLoadData as written, the first call, for row 0, returns false. The loop
            // therefore exits before ApplicationEvents is ever called.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that has been created, in declaration order, then closes their
        /// forms. Fields that were never assigned are still null and are skipped. The fields are
        /// not cleared afterwards.
        /// </summary>
        public virtual void Terminate() {
            if (TaskINIT != null) { TaskINIT.Terminate(); }
            if (TaskRok_RalviNixzt != null) { TaskRok_RalviNixzt.Terminate(); }
            if (TaskBROWSE_ZAPOT != null) { TaskBROWSE_ZAPOT.Terminate(); }
            if (TaskRob_Symat_Namat != null) { TaskRob_Symat_Namat.Terminate(); }
            if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.Terminate(); }
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
            CloseForm();
        }

        /// <summary>
        /// Closes the forms of the same null-checked children without terminating them.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskINIT != null) { TaskINIT.CloseForm(); }
            if (TaskRok_RalviNixzt != null) { TaskRok_RalviNixzt.CloseForm(); }
            if (TaskBROWSE_ZAPOT != null) { TaskBROWSE_ZAPOT.CloseForm(); }
            if (TaskRob_Symat_Namat != null) { TaskRob_Symat_Namat.CloseForm(); }
            if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.CloseForm(); }
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
        }
        
        /// <summary>
        /// Keys are disabled while DataInitialize runs and re-enabled on both exits, and dirty
        /// flags are reset either way. bailOut is always true, so the true branch is never taken
        /// and any RowNumber yields false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool bailOut = true;
            
            if (rowFound && ! bailOut) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        /// <summary>
        /// Returns true for any row number without reading any data.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag only to TaskINIT and the three program fields. Rok_RalviNixzt,
        /// BROWSE_ZAPOT and Rob_Symat_Namat are not called, and the result is false whatever the
        /// children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            // Controls to Tasks
            if (TaskINIT != null) { TaskINIT.ProcessKeys(sendKeyBack); }

            // Tasks to Progs
            if (ProgGrupa_analityk_NOWA_AK != null) { ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack); }
            if (ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
            if (ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
            return false;
        }
    }

/// <summary>
/// Child task run by the parent's TaskInitialize. It fills the parent's operator, year, period,
/// page and C# flag and registers no data fields of its own.
/// </summary>
public class INIT {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Must be set, through the constructor with an argument or through Provide, before Run.
        /// TaskInitialize dereferences it in its first statement, so a null parent throws there.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przeglad_zapotrzeb_branzysta parent;
        
        // Tasks to Progs
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

        public INIT() {
            RegisterFields();
        }
        public INIT(Przeglad_zapotrzeb_branzysta parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The FieldStack is created with false, and nothing is registered on it.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
        }

        public static INIT Provide(Przeglad_zapotrzeb_branzysta parentControl) {
            INIT retControl = new INIT(parentControl);
            
            return retControl;
        }
        
        /// <summary>
        /// Writes straight into the parent: User(0) upper-cased as the operator and the year of
        /// LoggedUserDate as v_ROK. The current v_OKRES is passed to Daj_Rok_PROC and replaced by
        /// its RET_Rok result.
        /// </summary>
        private void TaskInitialize() {
                // v_OPERATOR.Operator((F))
                parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                // v_ROK.Rok((F))
                parent.v_ROK.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
                // Daj_Rok_PROC((P))
                ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
                ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
                parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
                // v_strona((F))
                parent.v_strona = 1;
                // CzyRUN_CSharp_PROC((P))
                ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
                // The parent's current flag is passed in and overwritten with RET_Czy_C_SHARP_.
                // Assigning through the property marks it dirty and raises its event only if the
                // value changes.
                ProgCzyRUN_CSharp_PROC.Run(parent.v_Czy_CSharp_);
                parent.v_Czy_CSharp_ = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
        }


        /// <summary>
        /// Same shape as the parent's Run, but with no finalize step. The control is pushed, the
        /// parent's fields are set, the row loop exits at row 0, the children are terminated and
        /// the control is popped.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.Terminate(); }
            if (ProgCzyRUN_CSharp_PROC != null) { ProgCzyRUN_CSharp_PROC.Terminate(); }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.CloseForm(); }
            if (ProgCzyRUN_CSharp_PROC != null) { ProgCzyRUN_CSharp_PROC.CloseForm(); }
        }
        
        /// <summary>
        /// Unlike the parent's version, this does not reset any dirty flags. bailOut is true here
        /// too, so it returns false for any row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool bailOut = true;
            
            if (rowFound && ! bailOut) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to both programs and returns false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            // Tasks to Progs
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack); }
            if (ProgCzyRUN_CSharp_PROC != null) { ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }

        }

}

/*
 * Loads a supplier contract and a matching dictionary-view row, then hands control to an UMOWY
 * child task. Run attaches the update handlers, pushes an ExecutionControl onto FormStack, sets
 * v_Modyfikacja and prepares both data sources in InitDatabase. It then loops: RowLoadData calls
 * DataInitialize, which queries the MagicSlowKth view with the P_GrAnalityk and P_SyAnalityki
 * values and reads the first UmowyDostawcy row, and RowInitialize may copy the contract's values
 * into those parameters before starting UMOWY. Each bound value has a field, a dirty flag and a
 * private update event, and all are registered by name in reflect.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.DostawcaUmowa_PROC
{
    /// <summary>
    /// Instances come from Provide or a constructor, and both constructors call RegisterFields, so
    /// reflect and the nested registrations exist before any Run overload executes.
    /// </summary>
    public class DostawcaUmowa_PROC
    {
        /// <summary>
        /// These format strings are passed to Language.Str, ValBool and ZeroStr. The string setters
        /// compare and store values through ZeroStr with these formats.
        /// </summary>
        protected const string format_P_Czy_Slownik_ = "X";
        protected const string format_R_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        protected const string format_v_Jest_umowa = "X";
        protected const string format_v_POCZ_NrUmowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        protected const string format_v_Modyfikacja = "X";
        /// <summary>
        /// A new one is created on every Run call. RowLoadData reads its CurrentDataRow and toggles
        /// DisableKeys, and Run keeps it in FormStack.Stack for the length of the run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry filled in RegisterFields. For each value it holds a getter, a
        /// setter, a raw setter and a dirty-flag getter, plus the registrations of the nested
        /// parameter and data objects.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag for P_Czy_Slownik_. The property setter sets the flag and
        /// ResetDirty clears it. The four-argument Run overload and the FieldStack raw setter write
        /// the field without touching the flag.
        /// </summary>
        public bool field_P_Czy_Slownik_;
        public bool isDirty_P_Czy_Slownik_;
        /**
        Database object viewMagicSlowKth for table MagicSlowKth
        */
        public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink5 = new Zapotrz.Model.ViewMagicSlowKth ();
        /// <summary>
        /// Parameter holder whose RD_analityk_P feeds the view query. While handlers are
        /// registered, its update event is tied to Update_P_GrAnalityk.
        /// </summary>
        private Zapotrz.Model.DataRD_analityk_P data_P_GrAnalityk = new Zapotrz.Model.DataRD_analityk_P ();
        /// <summary>
        /// Source taken from the view in InitDatabase. It is null before InitDatabase and after
        /// Terminate, and every load step checks for that.
        /// </summary>
        private DataEngine DataSource5viewMagicSlowKth;
        private Zapotrz.Model.DataKonto_anal_ data_P_SyAnalityki = new Zapotrz.Model.DataKonto_anal_ ();
        public string field_R_NrUmowy = Language.ZeroStr ("", format_R_NrUmowy);
        public bool isDirty_R_NrUmowy;
        public bool field_v_Jest_umowa;
        public bool isDirty_v_Jest_umowa;
        /**
        Database object tableUmowyDostawcy for table UmowyDostawcy
        */
        public Zapotrz.Model.TableUmowyDostawcy tableUmowyDostawcyLink12 = new Zapotrz.Model.TableUmowyDostawcy ();
        /// <summary>
        /// Source for the contract table. It is set in InitDatabase and cleared in Terminate, and
        /// DataInitialize reads only its first row.
        /// </summary>
        private DataEngine DataSource12tableUmowyDostawcy;
        public string field_v_POCZ_NrUmowy = Language.ZeroStr ("", format_v_POCZ_NrUmowy);
        public bool isDirty_v_POCZ_NrUmowy;
        /// <summary>
        /// Decides whether the row loop goes on: TaskInitialize sets it, RowInitialize clears it,
        /// and RowLoadData stops once it is false.
        /// </summary>
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        /**
        Connected Program object
        */
        [ParentProgram (true, true)]
        public object parent;
        /// <summary>
        /// Child task that RowInitialize starts for each row, with this instance as its parent. It
        /// is terminated before a replacement is made, and again in Terminate.
        /// </summary>
        public UMOWY TaskUMOWY;
        /// <summary>
        /// Backing delegates for the five eventUpdate_ events, in declaration order: askk for
        /// P_Czy_Slownik_, askl for R_NrUmowy, askm for v_Jest_umowa, askn for v_POCZ_NrUmowy and
        /// asko for v_Modyfikacja.
        /// </summary>
        private EventHandler askk;
        private EventHandler askl;
        private EventHandler askm;
        private EventHandler askn;
        private EventHandler asko;


        public DostawcaUmowa_PROC ()
        {
            RegisterFields ();    }

        public DostawcaUmowa_PROC (object parentControl)
        {
            // The parent is stored untyped, before RegisterFields runs.
            parent = parentControl;
            RegisterFields ();
        }

        public virtual Zapotrz.Model.DataRD_analityk_P P_GrAnalityk {
            get {
                return data_P_GrAnalityk;
            }
        }

        public virtual Zapotrz.Model.DataKonto_anal_ P_SyAnalityki {
            get {
                return data_P_SyAnalityki;
            }
        }

        public virtual string FormatP_Czy_Slownik_ {
            get {
                return format_P_Czy_Slownik_;
            }
        }

        public virtual bool P_Czy_Slownik_ {
            get {
                return field_P_Czy_Slownik_;
            }
            set {
                // The setter stores the value, sets the flag and raises askk only on a real
                // change, so assigning the same value leaves both the flag and the subscribers
                // untouched.
                if (field_P_Czy_Slownik_ != value) {
                    field_P_Czy_Slownik_ = value;
                    isDirty_P_Czy_Slownik_ = true;
                    if (askk != null) askk (this, null);
                }
            }
        }

        public virtual string P_Czy_Slownik__String {
            get {
                return Language.Str (P_Czy_Slownik_, format_P_Czy_Slownik_);
            }
            set {
                // Parses the text with Language.ValBool and then goes through the typed setter, so
                // the change check and the event still apply.
                P_Czy_Slownik_ = Language.ValBool (value, format_P_Czy_Slownik_);
            }
        }

        public virtual string FormatR_NrUmowy {
            get {
                return format_R_NrUmowy;
            }
        }

        public virtual string R_NrUmowy {
            get {
                return field_R_NrUmowy;
            }
            set {
                // Compares against the ZeroStr-normalized value, so an assignment that normalizes
                // to the stored text counts as no change. The value is normalized once to compare
                // and once to store.
                if (field_R_NrUmowy != Language.ZeroStr (value, format_R_NrUmowy)) {
                    field_R_NrUmowy = Language.ZeroStr (value, format_R_NrUmowy);
                    isDirty_R_NrUmowy = true;
                    if (askl != null) askl (this, null);
                }
            }
        }

        public virtual string Formatv_Jest_umowa {
            get {
                return format_v_Jest_umowa;
            }
        }

        public virtual bool v_Jest_umowa {
            get {
                return field_v_Jest_umowa;
            }
            set {
                if (field_v_Jest_umowa != value) {
                    field_v_Jest_umowa = value;
                    isDirty_v_Jest_umowa = true;
                    if (askm != null) askm (this, null);
                }
            }
        }

        public virtual string v_Jest_umowa_String {
            get {
                return Language.Str (v_Jest_umowa, format_v_Jest_umowa);
            }
            set {
                v_Jest_umowa = Language.ValBool (value, format_v_Jest_umowa);
            }
        }

        public virtual string Formatv_POCZ_NrUmowy {
            get {
                return format_v_POCZ_NrUmowy;
            }
        }

        public virtual string v_POCZ_NrUmowy {
            get {
                return field_v_POCZ_NrUmowy;
            }
            set {
                // Same normalize-then-compare rule as R_NrUmowy, so askn fires only on a real
                // change.
                if (field_v_POCZ_NrUmowy != Language.ZeroStr (value, format_v_POCZ_NrUmowy)) {
                    field_v_POCZ_NrUmowy = Language.ZeroStr (value, format_v_POCZ_NrUmowy);
                    isDirty_v_POCZ_NrUmowy = true;
                    if (askn != null) askn (this, null);
                }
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
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (asko != null) asko (this, null);
                }
            }
        }

        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str (v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = Language.ValBool (value, format_v_Modyfikacja);
            }
        }

        /// <summary>
        /// The event accessors forward to the private delegates, which lets the setters invoke them
        /// directly with this as sender and null arguments.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_Slownik_ {
            add {
                askk += value;
            }
            remove {
                askk -= value;
            }
        }

        public event EventHandler eventUpdate_R_NrUmowy {
            add {
                askl += value;
            }
            remove {
                askl -= value;
            }
        }

        public event EventHandler eventUpdate_v_Jest_umowa {
            add {
                askm += value;
            }
            remove {
                askm -= value;
            }
        }

        public event EventHandler eventUpdate_v_POCZ_NrUmowy {
            add {
                askn += value;
            }
            remove {
                askn -= value;
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja {
            add {
                asko += value;
            }
            remove {
                asko -= value;
            }
        }

        /// <summary>
        /// Both parameter handlers lead to the same reload, so a change to either the group or the
        /// account value re-runs the view query.
        /// </summary>
        private void Update_P_GrAnalityk (object sender, EventArgs e)
        {
            LoadTableRow5viewMagicSlowKth ();
        }

        private void Update_P_SyAnalityki (object sender, EventArgs e)
        {
            LoadTableRow5viewMagicSlowKth ();
        }

        /// <summary>
        /// Re-binds all four query parameters from the current parameter values and re-runs the
        /// source. It then copies the first row into viewMagicSlowKthLink5, or, when there is no
        /// row, clears the identity and sets the fields to empty strings and zero. Example: with no
        /// matching view row, Anal becomes 0L and NzSkr becomes empty. It does nothing while the
        /// source is null.
        /// </summary>
        private void LoadTableRow5viewMagicSlowKth () {
            if (DataSource5viewMagicSlowKth != null) {
                // The Min and Max parameters get the same value. The where filter set in
                // InitDatabase refers only to the Min names.
                DataSource5viewMagicSlowKth.AddQuery ("RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk (this.P_GrAnalityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery ("RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk (this.P_GrAnalityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery ("AnalMin", viewMagicSlowKthLink5.PrepareAnal (this.P_SyAnalityki.Konto_anal_));
                DataSource5viewMagicSlowKth.AddQuery ("AnalMax", viewMagicSlowKthLink5.PrepareAnal (this.P_SyAnalityki.Konto_anal_));
                DataSource5viewMagicSlowKth.ReinitSource ();
            }
            if (DataSource5viewMagicSlowKth != null) {
                if (DataSource5viewMagicSlowKth.HasRow (0)) {
                    DataRowView VarDataRow = DataSource5viewMagicSlowKth.ReadRow (0);
                    viewMagicSlowKthLink5.ReadIdentity (VarDataRow);
                    viewMagicSlowKthLink5.ReadRdAnalityk (VarDataRow);
                    viewMagicSlowKthLink5.ReadAnal (VarDataRow);
                    viewMagicSlowKthLink5.ReadNzSkr (VarDataRow);
                    viewMagicSlowKthLink5.ReadKluczDod (VarDataRow);
                } else {
                    viewMagicSlowKthLink5.ResetIdentity ();
                    viewMagicSlowKthLink5.RdAnalityk = "";
                    viewMagicSlowKthLink5.Anal = 0L;
                    viewMagicSlowKthLink5.NzSkr = "";
                    viewMagicSlowKthLink5.KluczDod = "";
                }
            }
        }

        private void RegisterUpdateHandlers () {
            this.P_GrAnalityk.eventUpdate_RD_analityk_P += new EventHandler (Update_P_GrAnalityk);
            this.P_SyAnalityki.eventUpdate_Konto_anal_ += new EventHandler (Update_P_SyAnalityki);
        }

        /// <summary>
        /// Builds new delegates for removal. They compare equal to the ones added in
        /// RegisterUpdateHandlers because the target and method match.
        /// </summary>
        private void UnregisterUpdateHandlers () {
            this.P_GrAnalityk.eventUpdate_RD_analityk_P -= new EventHandler (Update_P_GrAnalityk);
            this.P_SyAnalityki.eventUpdate_Konto_anal_ -= new EventHandler (Update_P_SyAnalityki);
        }

        /// <summary>
        /// The FieldStack is created first, then the two parameter objects, the local values and
        /// the view and table columns register into it. Each reflect.Register call passes a display
        /// name, a type and four delegates: a getter, a setter that goes through the property
        /// (change check, dirty flag, event), a raw setter that writes the field directly, and a
        /// dirty-flag getter.
        /// </summary>
        private void RegisterFields () {
            reflect = new FieldStack (this, true);
            this.P_GrAnalityk.Register (reflect, "P GrAnalityk");
            this.P_SyAnalityki.Register (reflect, "P SyAnalityki");
            reflect.Register ("P Czy Słownik ?", null, typeof (bool),
                delegate () {
                    return P_Czy_Slownik_;
                },
                delegate (object val) {
                    P_Czy_Slownik_ = (bool)val;
                },
                delegate (object val) {
                    field_P_Czy_Slownik_ = (bool)val;
                },
                delegate () {
                    return isDirty_P_Czy_Slownik_;
                }
            );
            reflect.Register ("R NrUmowy", null, typeof (string),
                delegate () {
                    return R_NrUmowy;
                },
                delegate (object val) {
                    R_NrUmowy = (string)val;
                },
                delegate (object val) {
                    field_R_NrUmowy = (string)val;
                },
                delegate () {
                    return isDirty_R_NrUmowy;
                }
            );
            viewMagicSlowKthLink5.RegisterRdAnalityk (reflect);
            viewMagicSlowKthLink5.RegisterAnal (reflect);
            viewMagicSlowKthLink5.RegisterNzSkr (reflect);
            viewMagicSlowKthLink5.RegisterKluczDod (reflect);
            reflect.Register ("v-Jest umowa", null, typeof (bool),
                delegate () {
                    return v_Jest_umowa;
                },
                delegate (object val) {
                    v_Jest_umowa = (bool)val;
                },
                delegate (object val) {
                    field_v_Jest_umowa = (bool)val;
                },
                delegate () {
                    return isDirty_v_Jest_umowa;
                }
            );
            tableUmowyDostawcyLink12.RegisterGrAnalityk (reflect);
            tableUmowyDostawcyLink12.RegisterDostawca (reflect);
            tableUmowyDostawcyLink12.RegisterNrUmowy (reflect);
            tableUmowyDostawcyLink12.RegisterSyGrAsort (reflect);
            reflect.Register ("v-POCZ NrUmowy", null, typeof (string),
                delegate () {
                    return v_POCZ_NrUmowy;
                },
                delegate (object val) {
                    v_POCZ_NrUmowy = (string)val;
                },
                delegate (object val) {
                    field_v_POCZ_NrUmowy = (string)val;
                },
                delegate () {
                    return isDirty_v_POCZ_NrUmowy;
                }
            );
            reflect.Register ("v-Modyfikacja", null, typeof (bool),
                delegate () {
                    return v_Modyfikacja;
                },
                delegate (object val) {
                    v_Modyfikacja = (bool)val;
                },
                delegate (object val) {
                    field_v_Modyfikacja = (bool)val;
                },
                delegate () {
                    return isDirty_v_Modyfikacja;
                }
            );
        }
        /// <summary>
        /// Clears every dirty flag, including those of the parameter objects and both data objects.
        /// RowLoadData calls it after each load, so values filled in while loading do not show up
        /// as changes.
        /// </summary>
        private void ResetDirty ()
        {
            P_GrAnalityk.isDirty_RD_analityk_P = false;
            P_SyAnalityki.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_Slownik_ = false;
            isDirty_R_NrUmowy = false;
            isDirty_v_Jest_umowa = false;
            isDirty_v_POCZ_NrUmowy = false;
            isDirty_v_Modyfikacja = false;
            viewMagicSlowKthLink5.ResetDirty ();
            tableUmowyDostawcyLink12.ResetDirty ();
        }

        /** Initial trigger function (constructor) to run a task */
        public static DostawcaUmowa_PROC Provide (
                object parentControl
            ) {
            // Only builds the instance; the caller must still call one of the Run overloads.
            DostawcaUmowa_PROC form = new DostawcaUmowa_PROC (
                    parentControl
                );
            return form;
        }

        protected void TaskInitialize ()
        {
            // Sets v_Modyfikacja so that RowLoadData does not stop before the first row. This runs
            // before InitDatabase, so the data sources are still null here.
            v_Modyfikacja = true;
        }

        /// <summary>
        /// Runs after each successful row load and clears v_Modyfikacja, so the loop ends at the
        /// next RowLoadData unless the flag is set true again in between. When no account is given
        /// (Konto_anal_ is 0) and a contract row was found, the contract's group and supplier
        /// account are copied into the parameters. The update handlers are attached at this point,
        /// so any change they report reloads the view row. Any running UMOWY task is terminated
        /// before a new one is provided and run.
        /// </summary>
        protected void RowInitialize ()
        {
            v_Modyfikacja = false;
            if (this.P_SyAnalityki.Konto_anal_ == 0 && this.v_Jest_umowa) {
                this.P_GrAnalityk.RD_analityk_P = this.tableUmowyDostawcyLink12.GrAnalityk;
                this.P_SyAnalityki.Konto_anal_ = this.tableUmowyDostawcyLink12.Dostawca.Konto_anal_;
            }
            if (TaskUMOWY != null) {
                TaskUMOWY.Terminate ();
            }
            TaskUMOWY = UMOWY.Provide (this);
            TaskUMOWY.Run ();
        }

        /// <summary>
        /// Must run before the first row load. It fixes the column lists, creates the tables, sets
        /// the filters and key order, and fetches the sources that the load methods rely on.
        /// </summary>
        private void InitDatabase ()
        {
            viewMagicSlowKthLink5.SetFields ("RdAnalityk,Anal,NzSkr,KluczDod");
            viewMagicSlowKthLink5.CreateTable ();
            // The filter binds @RdAnalitykMin and @AnalMin, which the load methods supply before
            // each ReinitSource.
            viewMagicSlowKthLink5.SetWhereFilter ("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink5.SetOrder (viewMagicSlowKthLink5.GetKey (1, true));
            DataSource5viewMagicSlowKth = viewMagicSlowKthLink5.GetSource ();
            tableUmowyDostawcyLink12.SetFields ("GrAnalityk,Dostawca,NrUmowy,SyGrAsort");
            tableUmowyDostawcyLink12.CreateTable ();
            // With an empty filter, the contract source is not narrowed by the parameters, so the
            // first row in key-1 order is the one read.
            tableUmowyDostawcyLink12.SetWhereFilter ("");
            tableUmowyDostawcyLink12.SetOrder (tableUmowyDostawcyLink12.GetKey (1, true));
            DataSource12tableUmowyDostawcy = tableUmowyDostawcyLink12.GetSource ();
        }

        /** Run the task (form) and blocks until finish */
        public virtual void Run()
        {
            executionControl = new ExecutionControl ('Q', true, true, true, true);
            // Handlers are attached here, before InitDatabase. Each DataInitialize detaches and
            // re-attaches them, so only one subscription remains.
            RegisterUpdateHandlers ();
            FormStack.Stack.Add (executionControl);
            TaskInitialize ();
            InitDatabase ();
            // Trace: the first RowLoadData loads row 0 and sets CurrentDataRow to 0. RowInitialize
            // then clears v_Modyfikacja, so the call with RowNumber 1 returns false and the loop
            // ends, unless the flag became true again. Because DataInitialize always reports
            // success, only the stop check or a pending Esc ends the loop.
            for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber ++) {
                RowInitialize ();
                // Each mode writes both data objects back through Update; the mode flags come from
                // executionControl.
                if (executionControl.IsCreateMode) {
                    viewMagicSlowKthLink5.Update ();
                    tableUmowyDostawcyLink12.Update ();
                }
                if (executionControl.IsUpdateMode) {
                    viewMagicSlowKthLink5.Update ();
                    tableUmowyDostawcyLink12.Update ();
                }
                if (executionControl.IsDeleteMode) {
                    viewMagicSlowKthLink5.Update ();
                    tableUmowyDostawcyLink12.Update ();
                }
                executionControl.ApplicationEvents ();
            }
            // Terminate runs before the control is removed from FormStack.
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }

        public virtual void Run(string ParamP_GrAnalityk, int? ParamP_SyAnalityki)
        {
            // These overloads seed the parameter fields directly, bypassing the setters, so no
            // dirty flag or update event results. A null nullable argument keeps the current
            // value, while the group string is always written.
            P_GrAnalityk.field_RD_analityk_P = Language.ZeroStr (ParamP_GrAnalityk, P_GrAnalityk.FormatRD_analityk_P);
            if (ParamP_SyAnalityki != null) {
                P_SyAnalityki.field_Konto_anal_ = (int)ParamP_SyAnalityki;
            }
            Run ();
        }

        public virtual void Run(string ParamP_GrAnalityk, int? ParamP_SyAnalityki, bool? ParamP_Czy_Slownik_, string ParamR_NrUmowy)
        {
            // This overload also seeds P_Czy_Slownik_ (kept when the argument is null) and
            // R_NrUmowy (always written) before calling the shared Run.
            P_GrAnalityk.field_RD_analityk_P = Language.ZeroStr (ParamP_GrAnalityk, P_GrAnalityk.FormatRD_analityk_P);
            if (ParamP_SyAnalityki != null) {
                P_SyAnalityki.field_Konto_anal_ = (int)ParamP_SyAnalityki;
            }
            if (ParamP_Czy_Slownik_ != null) {
                field_P_Czy_Slownik_ = (bool)ParamP_Czy_Slownik_;
            }
            field_R_NrUmowy = Language.ZeroStr (ParamR_NrUmowy, FormatR_NrUmowy);
            Run ();
        }

        /** Terminate current task and release all its resources */
        public virtual void Terminate()
        {
            // Stops the child first, then detaches the handlers so that later parameter changes no
            // longer reach the view source, closes the child form and drops both sources.
            // ResetIdentity clears the current row identity of both data objects.
            if (TaskUMOWY != null) {
                TaskUMOWY.Terminate ();
            }
            UnregisterUpdateHandlers ();
            CloseForm ();
            DataSource5viewMagicSlowKth = null;
            viewMagicSlowKthLink5.ResetIdentity ();
            DataSource12tableUmowyDostawcy = null;
            tableUmowyDostawcyLink12.ResetIdentity ();
        }

        public virtual void CloseForm()
        {
            // Only forwards the call to the child task.
            if (TaskUMOWY != null) {
                TaskUMOWY.CloseForm ();
            }
        }

        /** Page-step and/or check EOF on data file */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load and re-enabled on every return path. The stop
            // check (v_Modyfikacja false, or Esc pending via Keyboard.PoolEscKey) applies only
            // when CurrentDataRow is not -1. Otherwise the row is loaded, CurrentDataRow is set to
            // RowNumber and the dirty flags are cleared, and the return value mirrors
            // DataInitialize.
            bool rowLoaded, stopProcessing;
            executionControl.DisableKeys = true;
            stopProcessing = !v_Modyfikacja;
            stopProcessing |= Keyboard.PoolEscKey ();
            if (executionControl.CurrentDataRow != -1) {
                if (stopProcessing) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoaded) {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty ();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Ignores RowNumber: both sources are re-queried and read at position 0 on every call.
            // Handlers are detached first, so the RegisterUpdateHandlers call at the end leaves
            // one subscription, and identities are reset so a missing row leaves no stale
            // identity. It always returns true.
            UnregisterUpdateHandlers ();
            viewMagicSlowKthLink5.ResetIdentity ();
            tableUmowyDostawcyLink12.ResetIdentity ();
            // Same query-and-read steps as LoadTableRow5viewMagicSlowKth, repeated inline.
            if (DataSource5viewMagicSlowKth != null) {
                DataSource5viewMagicSlowKth.AddQuery ("RdAnalitykMin", viewMagicSlowKthLink5.PrepareRdAnalityk (this.P_GrAnalityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery ("RdAnalitykMax", viewMagicSlowKthLink5.PrepareRdAnalityk (this.P_GrAnalityk.RD_analityk_P));
                DataSource5viewMagicSlowKth.AddQuery ("AnalMin", viewMagicSlowKthLink5.PrepareAnal (this.P_SyAnalityki.Konto_anal_));
                DataSource5viewMagicSlowKth.AddQuery ("AnalMax", viewMagicSlowKthLink5.PrepareAnal (this.P_SyAnalityki.Konto_anal_));
                DataSource5viewMagicSlowKth.ReinitSource ();
            }
            if (DataSource5viewMagicSlowKth != null) {
                if (DataSource5viewMagicSlowKth.HasRow (0)) {
                    DataRowView VarDataRow = DataSource5viewMagicSlowKth.ReadRow (0);
                    viewMagicSlowKthLink5.ReadIdentity (VarDataRow);
                    viewMagicSlowKthLink5.ReadRdAnalityk (VarDataRow);
                    viewMagicSlowKthLink5.ReadAnal (VarDataRow);
                    viewMagicSlowKthLink5.ReadNzSkr (VarDataRow);
                    viewMagicSlowKthLink5.ReadKluczDod (VarDataRow);
                } else {
                    viewMagicSlowKthLink5.ResetIdentity ();
                    viewMagicSlowKthLink5.RdAnalityk = "";
                    viewMagicSlowKthLink5.Anal = 0L;
                    viewMagicSlowKthLink5.NzSkr = "";
                    viewMagicSlowKthLink5.KluczDod = "";
                }
            }
            if (DataSource12tableUmowyDostawcy != null) {
                DataSource12tableUmowyDostawcy.ReinitSource ();
            }
            if (DataSource12tableUmowyDostawcy != null) {
                if (DataSource12tableUmowyDostawcy.HasRow (0)) {
                    DataRowView VarDataRow = DataSource12tableUmowyDostawcy.ReadRow (0);
                    tableUmowyDostawcyLink12.ReadIdentity (VarDataRow);
                    tableUmowyDostawcyLink12.ReadGrAnalityk (VarDataRow);
                    tableUmowyDostawcyLink12.ReadDostawca (VarDataRow);
                    tableUmowyDostawcyLink12.ReadNrUmowy (VarDataRow);
                    tableUmowyDostawcyLink12.ReadSyGrAsort (VarDataRow);
                    // Records whether a contract row exists; RowInitialize reads this to decide
                    // whether to copy the contract's values into the parameters.
                    v_Jest_umowa = true;
                } else {
                    // When there is no contract row, the fields are blanked (empty strings,
                    // account 0) and v_Jest_umowa becomes false.
                    tableUmowyDostawcyLink12.ResetIdentity ();
                    tableUmowyDostawcyLink12.GrAnalityk = "";
                    tableUmowyDostawcyLink12.Dostawca.Konto_anal_ = 0;
                    tableUmowyDostawcyLink12.NrUmowy = "";
                    tableUmowyDostawcyLink12.SyGrAsort.SY_GR_asortymentu_Z = "";
                    v_Jest_umowa = false;
                }
            }
            RegisterUpdateHandlers ();
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            // Always returns false, whatever the value of sendKeyBack.
            return false;
        }
    }
}

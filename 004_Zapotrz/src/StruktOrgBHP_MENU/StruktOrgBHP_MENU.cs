/*
 * Runs a menu program that prepares year, period and default values, then repeatedly shows a child
 * Browse task until a row-load check lets it finish. Scalar parameters and variables share one
 * pattern: a public field, an isDirty flag and an update event, all changed through a property
 * setter. Composite data objects register themselves into a FieldStack so values can be read and
 * written by string name. Run pushes an ExecutionControl onto FormStack.Stack, calls
 * TaskInitialize once, loops RowLoadData/RowInitialize, then calls Terminate, which cascades
 * Terminate and CloseForm to every child task or program that was created.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.StruktOrgBHP_MENU
{
    /// <summary>
    /// Struktura Organizacyjna BHP
    /// </summary>
    public class StruktOrgBHP_MENU
    {
        /// <summary>
        /// Stays null until Run creates it. RowLoadData dereferences it without a check, so
        /// RowLoadData must only be called from inside Run or after Run has set it.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Built by RegisterFields from either constructor, so every instance has it before any
        /// other member is used.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// The "X" format constants are handed to Language.Str and Language.ValBool by the matching
        /// *_String properties to convert the boolean values to and from text.
        /// </summary>
        private const string format_PAR_Slownik = "X";
        /// <summary>
        /// Each scalar has a backing field plus an isDirty flag. The setter raises the flag only on
        /// a real change, and ResetDirty clears it after each row load. Writes made directly to the
        /// field, as in Run with parameters or the raw reflection setter, leave the flag and the
        /// event untouched.
        /// </summary>
        public bool field_PAR_Slownik;
        public bool isDirty_PAR_Slownik;
        private const string format_PAR_Zakres = "X";
        public bool field_PAR_Zakres;
        public bool isDirty_PAR_Zakres;
        private const string format_v_modyfikacja = "X";
        public bool field_v_modyfikacja;
        public bool isDirty_v_modyfikacja;
        /// <summary>
        /// The "#" format is the one used by v_klucz_String, for both Language.Str and
        /// Language.ValInt.
        /// </summary>
        private const string format_v_klucz = "#";
        public int field_v_klucz;
        public bool isDirty_v_klucz;
        private const string format_v_jest_kp = "X";
        public bool field_v_jest_kp;
        public bool isDirty_v_jest_kp;
        /// <summary>
        /// Assigned only by the one-argument constructor, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;
        /// <summary>
        /// Replaced on every RowInitialize. The previous instance is terminated first, so at most
        /// one Browse created here is still live.
        /// </summary>
        public Zapotrz.StruktOrgBHP_MENU.Browse TaskBrowse = null;
        /// <summary>
        /// Created in TaskInitialize only when PAR_Slownik is true, so it can stay null. Terminate,
        /// CloseForm and ProcessKeys all guard against that.
        /// </summary>
        public Zapotrz.StruktOrgBHP_MENU.Ustaw_link TaskUstaw_link = null;
        /// <summary>
        /// The three PROC programs are created in TaskInitialize in this order, each with this
        /// instance as its parent.
        /// </summary>
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC = null;
        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC = null;
        public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC = null;
        /// <summary>
        /// Backing delegates for the five update events, one per scalar: begi PAR_Slownik, begj
        /// PAR_Zakres, begk v_modyfikacja, begl v_klucz, begm v_jest_kp. Setters invoke them with
        /// null EventArgs.
        /// </summary>
        private EventHandler begi = null;
        private EventHandler begj = null;
        private EventHandler begk = null;
        private EventHandler begl = null;
        private EventHandler begm = null;
        /// <summary>
        /// These composite objects are created by field initializers, which run before any
        /// constructor body, so RegisterFields can register them immediately.
        /// </summary>
        private CalreVik_zakladu_Z data_RET_Zaklad = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_RET_Pion = new DataK_Kod_ze_slownika();
        private DataKonto_anal_ data_RET_RalviNixz = new DataKonto_anal_();
        private DataK_Kod_ze_slownika data_RET_StanPrac = new DataK_Kod_ze_slownika();
        private CalreVik_zakladu_Z data_PAR_Zaklad_Rng = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_PAR_Pion_Rng = new DataK_Kod_ze_slownika();
        private DataKonto_anal_ data_PAR_RalviNixz_Rng = new DataKonto_anal_();
        private DataRok data_v0_Okres = new DataRok();
        private DataRok data_v0_Rok = new DataRok();
        private CalreVik_zakladu_Z data_v_loc_Zaklad = new CalreVik_zakladu_Z();
        private DataK_Kod_ze_slownika data_v_loc_Pion = new DataK_Kod_ze_slownika();
        private DataKonto_anal_ data_v_loc_RalviNixz = new DataKonto_anal_();
        private DataK_Kod_ze_slownika data_v_loc_StanPrac = new DataK_Kod_ze_slownika();


        /// <summary>
        /// Create a new instance of this program
        /// </summary>
        public StruktOrgBHP_MENU()
        {
            RegisterFields();
        }
        /// <summary>
        /// Create a new instance of this program, specifying its parent
        /// </summary>
        /// <param name="parentControl">The program's parent</param>
        public StruktOrgBHP_MENU(object parentControl)
        {
            this.parent = parentControl;
            // The parent is stored before RegisterFields runs, so it is already set when the
            // reflection system captures this instance.
            RegisterFields();
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual CalreVik_zakladu_Z RET_Zaklad
        {
            get { return data_RET_Zaklad; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataK_Kod_ze_slownika RET_Pion
        {
            get { return data_RET_Pion; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataKonto_anal_ RET_RalviNixz
        {
            get { return data_RET_RalviNixz; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataK_Kod_ze_slownika RET_StanPrac
        {
            get { return data_RET_StanPrac; }
        }


        /// <summary>
        /// Parameter: PAR-Słownik
        /// </summary>
        public virtual string FormatPAR_Slownik
        {
            get { return format_PAR_Slownik; } 
        }


        /// <summary>
        /// Parameter: PAR-Słownik
        /// </summary>
        public virtual bool PAR_Slownik
        {
            get { return field_PAR_Slownik; }
            set
            {
                // Assigning the current value does nothing. For example, setting PAR_Slownik to
                // false while it is already false neither marks it dirty nor raises the update
                // event.
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                    if (begi != null) { begi(this, null); }
                }
            }
        }


        /// <summary>
        /// Parameter: PAR-Słownik
        /// </summary>
        public virtual string PAR_Slownik_String
        {
            // The getter and setter both go through the PAR_Slownik property, so a text assignment
            // that changes the value also marks it dirty and raises the event.
            get { return Language.Str(this.PAR_Slownik, format_PAR_Slownik); }
            set { this.PAR_Slownik = Language.ValBool(value, format_PAR_Slownik); }
        }


        /// <summary>
        /// Parameter: PAR-Zakres
        /// </summary>
        public virtual string FormatPAR_Zakres
        {
            get { return format_PAR_Zakres; } 
        }


        /// <summary>
        /// Parameter: PAR-Zakres
        /// </summary>
        public virtual bool PAR_Zakres
        {
            get { return field_PAR_Zakres; }
            set
            {
                if (field_PAR_Zakres != value)
                {
                    field_PAR_Zakres = value;
                    isDirty_PAR_Zakres = true;
                    if (begj != null) { begj(this, null); }
                }
            }
        }


        /// <summary>
        /// Parameter: PAR-Zakres
        /// </summary>
        public virtual string PAR_Zakres_String
        {
            get { return Language.Str(this.PAR_Zakres, format_PAR_Zakres); }
            set { this.PAR_Zakres = Language.ValBool(value, format_PAR_Zakres); }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual CalreVik_zakladu_Z PAR_Zaklad_Rng
        {
            get { return data_PAR_Zaklad_Rng; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataK_Kod_ze_slownika PAR_Pion_Rng
        {
            get { return data_PAR_Pion_Rng; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataKonto_anal_ PAR_RalviNixz_Rng
        {
            get { return data_PAR_RalviNixz_Rng; }
        }


        /// <summary>
        /// Parameter: v-modyfikacja
        /// </summary>
        public virtual string Formatv_modyfikacja
        {
            get { return format_v_modyfikacja; } 
        }


        /// <summary>
        /// Parameter: v-modyfikacja
        /// </summary>
        public virtual bool v_modyfikacja
        {
            get { return field_v_modyfikacja; }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if (begk != null) { begk(this, null); }
                }
            }
        }


        /// <summary>
        /// Parameter: v-modyfikacja
        /// </summary>
        public virtual string v_modyfikacja_String
        {
            get { return Language.Str(this.v_modyfikacja, format_v_modyfikacja); }
            set { this.v_modyfikacja = Language.ValBool(value, format_v_modyfikacja); }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataRok v0_Okres
        {
            get { return data_v0_Okres; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataRok v0_Rok
        {
            get { return data_v0_Rok; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual CalreVik_zakladu_Z v_loc_Zaklad
        {
            get { return data_v_loc_Zaklad; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataK_Kod_ze_slownika v_loc_Pion
        {
            get { return data_v_loc_Pion; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataKonto_anal_ v_loc_RalviNixz
        {
            get { return data_v_loc_RalviNixz; }
        }


        /// <summary>
        /// Return variable
        /// </summary>
        public virtual DataK_Kod_ze_slownika v_loc_StanPrac
        {
            get { return data_v_loc_StanPrac; }
        }


        /// <summary>
        /// Parameter: v-klucz
        /// </summary>
        public virtual string Formatv_klucz
        {
            get { return format_v_klucz; } 
        }


        /// <summary>
        /// Parameter: v-klucz
        /// </summary>
        public virtual int v_klucz
        {
            get { return field_v_klucz; }
            set
            {
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if (begl != null) { begl(this, null); }
                }
            }
        }


        /// <summary>
        /// Parameter: v-klucz
        /// </summary>
        public virtual string v_klucz_String
        {
            get { return Language.Str(this.v_klucz, format_v_klucz); }
            // Parses the text with Language.ValInt and assigns it through the v_klucz property. A
            // change therefore sets isDirty_v_klucz and raises the v_klucz update event.
            set { this.v_klucz = Language.ValInt(value, format_v_klucz, null, 0); }
        }


        /// <summary>
        /// Parameter: v-jest kp
        /// </summary>
        public virtual string Formatv_jest_kp
        {
            get { return format_v_jest_kp; } 
        }


        /// <summary>
        /// Parameter: v-jest kp
        /// </summary>
        public virtual bool v_jest_kp
        {
            get { return field_v_jest_kp; }
            set
            {
                if (field_v_jest_kp != value)
                {
                    field_v_jest_kp = value;
                    isDirty_v_jest_kp = true;
                    if (begm != null) { begm(this, null); }
                }
            }
        }


        /// <summary>
        /// Parameter: v-jest kp
        /// </summary>
        public virtual string v_jest_kp_String
        {
            get { return Language.Str(this.v_jest_kp, format_v_jest_kp); }
            set { this.v_jest_kp = Language.ValBool(value, format_v_jest_kp); }
        }


        /// <summary>
        /// Trigger when PAR-Słownik is updated
        /// </summary>
        public event EventHandler eventUpdate_PAR_Slownik
        {
            // Synchronized accessors lock on this instance, so concurrent subscribe and
            // unsubscribe calls are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)] add    { this.begi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { this.begi -= value; }
        }


        /// <summary>
        /// Trigger when PAR-Zakres is updated
        /// </summary>
        public event EventHandler eventUpdate_PAR_Zakres
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add    { this.begj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { this.begj -= value; }
        }


        /// <summary>
        /// Trigger when v-modyfikacja is updated
        /// </summary>
        public event EventHandler eventUpdate_v_modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add    { this.begk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { this.begk -= value; }
        }


        /// <summary>
        /// Trigger when v-klucz is updated
        /// </summary>
        public event EventHandler eventUpdate_v_klucz
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add    { this.begl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { this.begl -= value; }
        }


        /// <summary>
        /// Trigger when v-jest kp is updated
        /// </summary>
        public event EventHandler eventUpdate_v_jest_kp
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add    { this.begm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { this.begm -= value; }
        }


        /// <summary>
        /// Create the reflection system, which allows field access via 'Set' and 'Get' using string field names
        /// </summary>
        private void RegisterFields()
        {
            // Registration order follows declaration order. Composite objects register themselves
            // under a display name, and scalars are registered here with explicit accessors.
            reflect = new FieldStack(this, true);
            this.data_RET_Zaklad.Register(reflect, "RET Zaklad");
            this.data_RET_Pion.Register(reflect, "RET Pion");
            this.data_RET_RalviNixz.Register(reflect, "RET RalviNixz");
            this.data_RET_StanPrac.Register(reflect, "RET StanPrac");
            // Each scalar gets four delegates: a getter, a setter through the property (dirty flag
            // plus event), a raw setter that writes only the field, and a dirty-flag reader.
            reflect.Register("PAR Słownik", null, typeof(Boolean), delegate { return this.PAR_Slownik; }, delegate(object val) { this.PAR_Slownik = (bool) val; }, delegate(object val) { field_PAR_Slownik = (bool) val; }, delegate { return isDirty_PAR_Slownik; });
            reflect.Register("PAR Zakres", null, typeof(Boolean), delegate { return this.PAR_Zakres; }, delegate(object val) { this.PAR_Zakres = (bool) val; }, delegate(object val) { field_PAR_Zakres = (bool) val; }, delegate { return isDirty_PAR_Zakres; });
            this.data_PAR_Zaklad_Rng.Register(reflect, "PAR Zaklad Rng");
            this.data_PAR_Pion_Rng.Register(reflect, "PAR Pion Rng");
            this.data_PAR_RalviNixz_Rng.Register(reflect, "PAR RalviNixz Rng");
            reflect.Register("v-modyfikacja", null, typeof(Boolean), delegate { return this.v_modyfikacja; }, delegate(object val) { this.v_modyfikacja = (bool) val; }, delegate(object val) { field_v_modyfikacja = (bool) val; }, delegate { return isDirty_v_modyfikacja; });
            this.data_v0_Okres.Register(reflect, "v0-Okres");
            this.data_v0_Rok.Register(reflect, "v0-Rok");
            this.data_v_loc_Zaklad.Register(reflect, "v-loc Zaklad");
            this.data_v_loc_Pion.Register(reflect, "v-loc Pion");
            this.data_v_loc_RalviNixz.Register(reflect, "v-loc RalviNixz");
            this.data_v_loc_StanPrac.Register(reflect, "v-loc StanPrac");
            reflect.Register("v-klucz", null, typeof(Int32), delegate { return this.v_klucz; }, delegate(object val) { this.v_klucz = (int) val; }, delegate(object val) { field_v_klucz = (int) val; }, delegate { return isDirty_v_klucz; });
            reflect.Register("v-jest kp", null, typeof(Boolean), delegate { return this.v_jest_kp; }, delegate(object val) { this.v_jest_kp = (bool) val; }, delegate(object val) { field_v_jest_kp = (bool) val; }, delegate { return isDirty_v_jest_kp; });
        }


        /// <summary>
        /// Reset all dirty cells in the program
        /// </summary>
        private void ResetDirty()
        {
            // Composite members expose their own single dirty flag, so resetting one flag per
            // object clears it. The scalar flags are cleared directly.
            this.RET_Zaklad.isDirty_SY_zakladu_Z = false;
            this.RET_Pion.isDirty_K_Kod_ze_slownika = false;
            this.RET_RalviNixz.isDirty_Konto_anal_ = false;
            this.RET_StanPrac.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_PAR_Slownik = false;
            this.isDirty_PAR_Zakres = false;
            this.PAR_Zaklad_Rng.isDirty_SY_zakladu_Z = false;
            this.PAR_Pion_Rng.isDirty_K_Kod_ze_slownika = false;
            this.PAR_RalviNixz_Rng.isDirty_Konto_anal_ = false;
            this.isDirty_v_modyfikacja = false;
            this.v0_Okres.isDirty_Rok = false;
            this.v0_Rok.isDirty_Rok = false;
            this.v_loc_Zaklad.isDirty_SY_zakladu_Z = false;
            this.v_loc_Pion.isDirty_K_Kod_ze_slownika = false;
            this.v_loc_RalviNixz.isDirty_Konto_anal_ = false;
            this.v_loc_StanPrac.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_kp = false;
        }


        /// <summary>
        /// Create a new instance of this program and run it
        /// Program: StruktOrgBHP_MENU
        /// </summary>
        /// <param name="parentControl">The program's parent</param>
        /// <returns>The task object</returns>
        public static StruktOrgBHP_MENU Provide(object parentControl)
        {
            // Only constructs the instance with its parent. The caller still has to call Run or
            // Run with parameters to execute it.
            return new StruktOrgBHP_MENU(parentControl);
        }


        /// <summary>
        /// Logic which executes before any data is loaded
        /// </summary>
        private void TaskInitialize()
        {
            // The order matters. Daj_Rok_PROC fills v0_Okres.Rok first, and that value is then the
            // input for Daj_Rok_Obrotowy_PROC.
            this.ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            this.ProgDaj_Rok_PROC.Run(this.v0_Okres.Rok);
            this.v0_Okres.Rok = this.ProgDaj_Rok_PROC.RET_Rok.Rok;
            this.ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            // Both the period and the year are passed in and read back afterward. v0_Okres.Rok
            // takes the child's PAR_Okres, so the child may adjust the period it was given.
            this.ProgDaj_Rok_Obrotowy_PROC.Run(this.v0_Okres.Rok, this.v0_Rok.Rok);
            this.v0_Okres.Rok = this.ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            this.v0_Rok.Rok = this.ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            // PAR_Slownik can be preset by Run with parameters before this runs, which decides
            // whether Ustaw_link is created and run at all.
            if (PAR_Slownik == true) {
                this.TaskUstaw_link = Zapotrz.StruktOrgBHP_MENU.Ustaw_link.Provide(this);
                this.TaskUstaw_link.Run();
            }
            this.ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Passes the current v0_Okres.Rok and v_jest_kp in, then overwrites v_jest_kp through
            // its setter with the child's RET_LOG.Tak_Nie_P. If the value changes, this raises the
            // v_jest_kp update event.
            this.ProgWpiszDaj_domyslne_PROC.Run("ZP", this.v0_Okres.Rok, "CZY_KP", this.v_jest_kp);
            this.v_jest_kp = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // Goes through the setter, so starting from the default 0 this marks v_klucz dirty and
            // raises its event. ResetDirty clears that flag on the first row load.
            this.v_klucz = 1;
        }


        /// <summary>
        /// Logic which executes before each row is loaded
        /// </summary>
        private void RowInitialize()
        {
            // Cleared before each Browse run. RowLoadData then decides whether to stop by checking
            // whether anything set v_modyfikacja to true while Browse ran.
            this.v_modyfikacja = false;
            // Ends the Browse from the previous row before a fresh one is provided, so the old
            // instance is not left running.
            if (TaskBrowse != null) { TaskBrowse.Terminate(); }
            TaskBrowse = Zapotrz.StruktOrgBHP_MENU.Browse.Provide(this);
            TaskBrowse.Run();
        }


        /// <summary>
        /// Run this program
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl is pushed onto FormStack.Stack for the whole run and removed
            // only after Terminate. An exception thrown in between would leave it on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize ();
            // DataInitialize always returns true, so the loop never stops for lack of data. Row 0
            // always loads. From row 1 on, it continues only while v_modyfikacja is true and
            // Escape was not detected.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Run this program with parameters
        /// Program: StruktOrgBHP_MENU
        /// </summary>
        /// <param name="ParamRET_Zaklad">null and RET Zaklad will be unchanged</param>
        /// <param name="ParamRET_Pion">null and RET Pion will be unchanged</param>
        /// <param name="ParamRET_RalviNixz">null and RET RalviNixz will be unchanged</param>
        /// <param name="ParamRET_StanPrac">null and RET StanPrac will be unchanged</param>
        /// <param name="ParamPAR_Slownik">null and PAR Słownik will be unchanged</param>
        /// <param name="ParamPAR_Zakres">null and PAR Zakres will be unchanged</param>
        public virtual void Run(int? ParamRET_Zaklad, string ParamRET_Pion, int? ParamRET_RalviNixz, string ParamRET_StanPrac, bool? ParamPAR_Slownik, bool? ParamPAR_Zakres)
        {
            // Null keeps the current value for the nullable ints and bools. These writes go
            // straight to the fields, so no dirty flag is set and no event fires.
            if (ParamRET_Zaklad != null) { RET_Zaklad.field_SY_zakladu_Z = (int) ParamRET_Zaklad; };
            // Unlike the nullable parameters, RET_Pion and RET_StanPrac are always overwritten
            // with the result of Language.ZeroStr, even when the argument is null.
            RET_Pion.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Pion, RET_Pion.FormatK_Kod_ze_slownika);
            if (ParamRET_RalviNixz != null) { RET_RalviNixz.field_Konto_anal_ = (int) ParamRET_RalviNixz; };
            RET_StanPrac.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_StanPrac, RET_StanPrac.FormatK_Kod_ze_slownika);
            // PAR_Slownik must be set before Run, because TaskInitialize reads it to decide
            // whether to start Ustaw_link.
            if (ParamPAR_Slownik != null) { field_PAR_Slownik = (bool) ParamPAR_Slownik; };
            if (ParamPAR_Zakres != null) { field_PAR_Zakres = (bool) ParamPAR_Zakres; };
            // The parameters only seed state. All execution happens in the parameterless Run.
            Run();
        }


        /// <summary>
        /// End this program, and run any 'last' level events
        /// </summary>
        public virtual void Terminate()
        {
            // Each child that was created is terminated, then CloseForm closes their forms.
            // Children that were never created are skipped by the null checks.
            if (TaskBrowse != null) { TaskBrowse.Terminate(); }
            if (TaskUstaw_link != null) { TaskUstaw_link.Terminate(); }
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.Terminate(); }
            if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.Terminate(); }
            if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.Terminate(); }
            CloseForm();
        }


        /// <summary>
        /// Close all forms and tasks owned by this program
        /// </summary>
        public virtual void CloseForm ()
        {
            // Only delegates to children. This program closes no form of its own here.
            if (TaskBrowse != null) { TaskBrowse.CloseForm(); }
            if (TaskUstaw_link != null) { TaskUstaw_link.CloseForm(); }
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.CloseForm(); }
            if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.CloseForm(); }
            if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.CloseForm(); }
        }


        /// <summary>
        /// Load the next row of data
        /// </summary>
        /// <returns>True if more data is available</returns>
        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys are disabled while a row loads, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool result;
            // v_modyfikacja is cleared in RowInitialize, so allow stays true unless Browse set it.
            // The || short-circuits, so Keyboard.PoolEscKey is polled only when v_modyfikacja is
            // true.
            bool allow = !v_modyfikacja;
            allow = allow || Keyboard.PoolEscKey();
            // On the first call CurrentDataRow is expected to be -1, so row 0 is always loaded.
            // After that, CurrentDataRow holds the last row number, and the stop check applies to
            // every later call.
            if (executionControl.CurrentDataRow != -1)
            {
                // Returns before CurrentDataRow or the dirty flags are touched, so the last loaded
                // row stays current.
                if (allow) { executionControl.DisableKeys = false; return false; }
            }
            // DataInitialize always returns true, so the failure branch below is not reached with
            // the code as written.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Dirty flags are cleared after each load, so any flag set during a row's Browse
                // reflects only changes made since that load.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true. The row loop ends only through the stop check in RowLoadData, never
        /// here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }


        /// <summary>
        /// Pass key processing on to the owned tasks and programs
        /// </summary>
        /// <param name="sendKeyBack">True when not even child tasks have any
        /// usage for this key</param>
        /// <returns>true indicates the key has been consumed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each child that exists, in this order, and ignores their
            // results.
            if (TaskUstaw_link != null) { TaskUstaw_link.ProcessKeys(sendKeyBack); }
            if (ProgDaj_Rok_PROC != null) { ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack); }
            if (ProgDaj_Rok_Obrotowy_PROC != null) { ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack); }
            if (ProgWpiszDaj_domyslne_PROC != null) { ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); }
            // Always reports the key as not consumed, whatever the children did with it.
            return false;
        }
    }
}

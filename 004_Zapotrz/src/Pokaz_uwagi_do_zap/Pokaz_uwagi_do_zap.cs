/*
 * Runs a task that takes an optional year (P_Rok), a number (P_NrZapot) and two flags, then runs
 * one record loop that starts two child tasks, SprUwagi and Pokaz_uwagi_do_zap_1, and at the end
 * may queue a view-refresh key event. Run pushes a fresh ExecutionControl onto FormStack, calls
 * TaskInitialize, alternates RowLoadData and RowInitialize (handling application events after each
 * row), then calls TaskFinalize and Terminate and pops the control. Each variable is kept as a
 * field plus a dirty flag. It is exposed through a change-raising property and a formatted string
 * property, and is registered by name in a FieldStack. v_Modyfikacja_ is the state that decides
 * whether the loop goes on to another row.
 */
namespace Zapotrz.Pokaz_uwagi_do_zap
{
    using Zapotrz.Pokaz_uwagi_do_zap;
    using Zapotrz.Model;
    using KMPRuntime.Flow;
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    
    /// <summary>
    /// Every child task started here is given this instance as its parent and is terminated and
    /// closed through Terminate and CloseForm.
    /// </summary>
    public class Pokaz_uwagi_do_zap
    {
        
        #region Print formats
        
        /// <summary>
        /// The format strings are passed unchanged to Language.Str and Language.ValBool or ValInt
        /// by the matching _String properties, and are also returned by the Format properties.
        /// </summary>
        private const string format_P_Czy_dozwolona_EDYCJA_ = "X";
        
        private const string format_P_Bez_ViewRefresh_WNIOSEK = "X";
        
        private const string format_v_Modyfikacja_ = "X";
        
        private const string format_v_POCZ_LpPocz = "######";
        
        private const string format_v_Byla_zmiana = "X";
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Created anew on each Run call and null before the first one; RowLoadData reads and
        /// writes it, so that method is only usable once Run has created it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based registry built in RegisterFields; it is created in both constructors, so it
        /// is ready before any Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each variable is stored as a value and a dirty flag: the property setter raises the flag
        /// on a real change, ResetDirty clears it after each record load, and direct field writes
        /// leave it untouched.
        /// </summary>
        public bool field_P_Czy_dozwolona_EDYCJA_;
        
        public bool isDirty_P_Czy_dozwolona_EDYCJA_;
        
        public bool field_P_Bez_ViewRefresh_WNIOSEK;
        
        public bool isDirty_P_Bez_ViewRefresh_WNIOSEK;
        
        public bool field_v_Modyfikacja_;
        
        public bool isDirty_v_Modyfikacja_;
        
        public int field_v_POCZ_LpPocz;
        
        public bool isDirty_v_POCZ_LpPocz;
        
        public bool field_v_Byla_zmiana;
        
        public bool isDirty_v_Byla_zmiana;
        #endregion
        
        #region Embedded data and procedures (calls)
        
        /// <summary>
        /// Embedded record objects that hold the year and number values and their own dirty flags;
        /// RegisterFields registers them as "P Rok" and "P NrZapot", and the Run overloads write
        /// their fields directly.
        /// </summary>
        private Zapotrz.Model.DataRok data_P_Rok = new Zapotrz.Model.DataRok();
        
        private Zapotrz.Model.DataLp_dziennika data_P_NrZapot = new Zapotrz.Model.DataLp_dziennika();
        #endregion
        
        #region Variable access properties
        
        public virtual Zapotrz.Model.DataRok P_Rok
        {
            get
            {
                return this.data_P_Rok;
            }
        }
        
        public virtual Zapotrz.Model.DataLp_dziennika P_NrZapot
        {
            get
            {
                return this.data_P_NrZapot;
            }
        }
        
        public virtual string FormatP_Czy_dozwolona_EDYCJA_
        {
            get
            {
                return Pokaz_uwagi_do_zap.format_P_Czy_dozwolona_EDYCJA_;
            }
        }
        
        /// <summary>
        /// The setter acts only when the value differs, so setting the same value neither marks it
        /// dirty nor raises eventUpdate_P_Czy_dozwolona_EDYCJA_; the event is raised with null
        /// event args.
        /// </summary>
        public virtual bool P_Czy_dozwolona_EDYCJA_
        {
            get
            {
                return this.field_P_Czy_dozwolona_EDYCJA_;
            }
            set
            {
                if ((this.field_P_Czy_dozwolona_EDYCJA_ != value))
                {
                    this.field_P_Czy_dozwolona_EDYCJA_ = value;
                    this.isDirty_P_Czy_dozwolona_EDYCJA_ = true;
                    if ((this.eventUpdate_P_Czy_dozwolona_EDYCJA_ != null))
                    {
                        this.eventUpdate_P_Czy_dozwolona_EDYCJA_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads format the bool with the constant format; writes parse text back with ValBool and
        /// go through the property, so a parsed change is marked dirty and raises the update event.
        /// </summary>
        public virtual string P_Czy_dozwolona_EDYCJA__String
        {
            get
            {
                return Language.Str(this.P_Czy_dozwolona_EDYCJA_, Pokaz_uwagi_do_zap.format_P_Czy_dozwolona_EDYCJA_);
            }
            set
            {
                this.P_Czy_dozwolona_EDYCJA_ = Language.ValBool(value, Pokaz_uwagi_do_zap.format_P_Czy_dozwolona_EDYCJA_, null, false);
            }
        }
        
        public virtual string FormatP_Bez_ViewRefresh_WNIOSEK
        {
            get
            {
                return Pokaz_uwagi_do_zap.format_P_Bez_ViewRefresh_WNIOSEK;
            }
        }
        
        public virtual bool P_Bez_ViewRefresh_WNIOSEK
        {
            get
            {
                return this.field_P_Bez_ViewRefresh_WNIOSEK;
            }
            set
            {
                if ((this.field_P_Bez_ViewRefresh_WNIOSEK != value))
                {
                    this.field_P_Bez_ViewRefresh_WNIOSEK = value;
                    this.isDirty_P_Bez_ViewRefresh_WNIOSEK = true;
                    if ((this.eventUpdate_P_Bez_ViewRefresh_WNIOSEK != null))
                    {
                        this.eventUpdate_P_Bez_ViewRefresh_WNIOSEK(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Bez_ViewRefresh_WNIOSEK_String
        {
            get
            {
                return Language.Str(this.P_Bez_ViewRefresh_WNIOSEK, Pokaz_uwagi_do_zap.format_P_Bez_ViewRefresh_WNIOSEK);
            }
            set
            {
                this.P_Bez_ViewRefresh_WNIOSEK = Language.ValBool(value, Pokaz_uwagi_do_zap.format_P_Bez_ViewRefresh_WNIOSEK, null, false);
            }
        }
        
        public virtual string Formatv_Modyfikacja_
        {
            get
            {
                return Pokaz_uwagi_do_zap.format_v_Modyfikacja_;
            }
        }
        
        public virtual bool v_Modyfikacja_
        {
            get
            {
                return this.field_v_Modyfikacja_;
            }
            set
            {
                if ((this.field_v_Modyfikacja_ != value))
                {
                    this.field_v_Modyfikacja_ = value;
                    this.isDirty_v_Modyfikacja_ = true;
                    if ((this.eventUpdate_v_Modyfikacja_ != null))
                    {
                        this.eventUpdate_v_Modyfikacja_(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Modyfikacja__String
        {
            get
            {
                return Language.Str(this.v_Modyfikacja_, Pokaz_uwagi_do_zap.format_v_Modyfikacja_);
            }
            set
            {
                this.v_Modyfikacja_ = Language.ValBool(value, Pokaz_uwagi_do_zap.format_v_Modyfikacja_, null, false);
            }
        }
        
        public virtual string Formatv_POCZ_LpPocz
        {
            get
            {
                return Pokaz_uwagi_do_zap.format_v_POCZ_LpPocz;
            }
        }
        
        /// <summary>
        /// Same change-only pattern as the bool properties, but the value is an int and the
        /// matching string property parses with Language.ValInt.
        /// </summary>
        public virtual int v_POCZ_LpPocz
        {
            get
            {
                return this.field_v_POCZ_LpPocz;
            }
            set
            {
                if ((this.field_v_POCZ_LpPocz != value))
                {
                    this.field_v_POCZ_LpPocz = value;
                    this.isDirty_v_POCZ_LpPocz = true;
                    if ((this.eventUpdate_v_POCZ_LpPocz != null))
                    {
                        this.eventUpdate_v_POCZ_LpPocz(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POCZ_LpPocz_String
        {
            get
            {
                return Language.Str(this.v_POCZ_LpPocz, Pokaz_uwagi_do_zap.format_v_POCZ_LpPocz);
            }
            set
            {
                this.v_POCZ_LpPocz = Language.ValInt(value, Pokaz_uwagi_do_zap.format_v_POCZ_LpPocz, null, 0);
            }
        }
        
        public virtual string Formatv_Byla_zmiana
        {
            get
            {
                return Pokaz_uwagi_do_zap.format_v_Byla_zmiana;
            }
        }
        
        public virtual bool v_Byla_zmiana
        {
            get
            {
                return this.field_v_Byla_zmiana;
            }
            set
            {
                if ((this.field_v_Byla_zmiana != value))
                {
                    this.field_v_Byla_zmiana = value;
                    this.isDirty_v_Byla_zmiana = true;
                    if ((this.eventUpdate_v_Byla_zmiana != null))
                    {
                        this.eventUpdate_v_Byla_zmiana(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Byla_zmiana_String
        {
            get
            {
                return Language.Str(this.v_Byla_zmiana, Pokaz_uwagi_do_zap.format_v_Byla_zmiana);
            }
            set
            {
                this.v_Byla_zmiana = Language.ValBool(value, Pokaz_uwagi_do_zap.format_v_Byla_zmiana, null, false);
            }
        }
        #endregion
        
        #region Variable update event handlers
        
        /// <summary>
        /// One event per variable, raised only by the property setters after a real change and
        /// never by the raw field writes in the Run overloads or in the FieldStack raw setters.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_dozwolona_EDYCJA_;
        
        public event System.EventHandler eventUpdate_P_Bez_ViewRefresh_WNIOSEK;
        
        public event System.EventHandler eventUpdate_v_Modyfikacja_;
        
        public event System.EventHandler eventUpdate_v_POCZ_LpPocz;
        
        public event System.EventHandler eventUpdate_v_Byla_zmiana;
        #endregion
        
        #region Instance constructors
        
        /// <summary>
        /// Both constructors end by registering the fields; the overload that takes a parent stores
        /// it before registration.
        /// </summary>
        public Pokaz_uwagi_do_zap()
        {
            this.RegisterFields();
        }
        
        public Pokaz_uwagi_do_zap(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion
        
        #region Dynamic reference building
        
        /// <summary>
        /// Each variable is registered under a display name with its type, a getter, a setter that
        /// goes through the property (dirty flag and event), a setter that writes the field
        /// directly, and a getter for its dirty flag. The embedded record objects register
        /// themselves under their own names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_NrZapot.Register(this.reflect, "P NrZapot");
            this.reflect.Register("P Czy dozwolona EDYCJA ?", null, typeof(bool), () => this.P_Czy_dozwolona_EDYCJA_, (val) => this.P_Czy_dozwolona_EDYCJA_ = ((bool)(val)), (val) => this.field_P_Czy_dozwolona_EDYCJA_ = ((bool)(val)), () => this.isDirty_P_Czy_dozwolona_EDYCJA_);
            this.reflect.Register("P Bez ViewRefresh WNIOSEK", null, typeof(bool), () => this.P_Bez_ViewRefresh_WNIOSEK, (val) => this.P_Bez_ViewRefresh_WNIOSEK = ((bool)(val)), (val) => this.field_P_Bez_ViewRefresh_WNIOSEK = ((bool)(val)), () => this.isDirty_P_Bez_ViewRefresh_WNIOSEK);
            this.reflect.Register("v-Modyfikacja ?", null, typeof(bool), () => this.v_Modyfikacja_, (val) => this.v_Modyfikacja_ = ((bool)(val)), (val) => this.field_v_Modyfikacja_ = ((bool)(val)), () => this.isDirty_v_Modyfikacja_);
            this.reflect.Register("v-POCZ LpPocz", null, typeof(int), () => this.v_POCZ_LpPocz, (val) => this.v_POCZ_LpPocz = ((int)(val)), (val) => this.field_v_POCZ_LpPocz = ((int)(val)), () => this.isDirty_v_POCZ_LpPocz);
            this.reflect.Register("v-Byla zmiana", null, typeof(bool), () => this.v_Byla_zmiana, (val) => this.v_Byla_zmiana = ((bool)(val)), (val) => this.field_v_Byla_zmiana = ((bool)(val)), () => this.isDirty_v_Byla_zmiana);
        }
        #endregion
        
        #region Data record reset
        
        /// <summary>
        /// Clears only the dirty flags and keeps the values; RowLoadData calls it after every data
        /// load, so changes made before or during loading, such as TaskInitialize setting
        /// v_Modyfikacja_, do not appear as dirty.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok.isDirty_Rok = false;
            this.P_NrZapot.isDirty_Lp_dziennika = false;
            this.isDirty_P_Czy_dozwolona_EDYCJA_ = false;
            this.isDirty_P_Bez_ViewRefresh_WNIOSEK = false;
            this.isDirty_v_Modyfikacja_ = false;
            this.isDirty_v_POCZ_LpPocz = false;
            this.isDirty_v_Byla_zmiana = false;
        }
        #endregion

        /// <summary>
        /// Factory used by callers instead of the constructor; the new instance keeps parentControl
        /// as its parent.
        /// </summary>
        public static Pokaz_uwagi_do_zap Provide(object parentControl)
        {
            return new Pokaz_uwagi_do_zap(parentControl);
        }

        #region First block
        
        /// <summary>
        /// Setting v_Modyfikacja_ to true lets the first RowLoadData call pass its stop check and
        /// load record 0.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_Modyfikacja_ = true;
        }
        #endregion
        
        #region Last block
        
        /// <summary>
        /// Queues EventViewRefresh only when v_Byla_zmiana is true and P_Bez_ViewRefresh_WNIOSEK is
        /// false; if either condition fails, nothing is queued.
        /// </summary>
        private void TaskFinalize()
        {
            if (this.v_Byla_zmiana)
            {
                if ((this.P_Bez_ViewRefresh_WNIOSEK == false))
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
            }
        }
        #endregion
        
        #region Data change block
        
        /// <summary>
        /// Clears v_Modyfikacja_ first, so the next RowLoadData call ends the loop unless the value
        /// has been set true again by then. Then it creates and runs SprUwagi and terminates any
        /// earlier Pokaz_uwagi_do_zap_1 before creating and running a new one.
        /// </summary>
        private void RowInitialize()
        {
            this.v_Modyfikacja_ = false;
            this.TaskSprUwagi = SprUwagi.Provide(this);
            this.TaskSprUwagi.Run();
            if ((this.TaskPokaz_uwagi_do_zap_1 != null))
            {
                this.TaskPokaz_uwagi_do_zap_1.Terminate();
            }
            this.TaskPokaz_uwagi_do_zap_1 = Pokaz_uwagi_do_zap_1.Provide(this);
            this.TaskPokaz_uwagi_do_zap_1.Run();
        }
        #endregion
        
        #region Embedded procedures (declarations)
        
        /// <summary>
        /// Set only by the constructor overload that takes a parent; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        public SprUwagi TaskSprUwagi;
        
        public Pokaz_uwagi_do_zap_1 TaskPokaz_uwagi_do_zap_1;
        #endregion
        
        #region Main block
        
        /// <summary>
        /// The ExecutionControl is added to FormStack for the whole run and removed only after
        /// Terminate, so the child tasks are closed while it is still on the stack.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Trace: i=0 loads because TaskInitialize set v_Modyfikacja_; RowInitialize clears it;
            // at i=1, v_Modyfikacja_ is false and CurrentDataRow is 0, so RowLoadData returns
            // false and the loop ends after one record.
            for (int i = 0; (this.RowLoadData(i) == true); i = (i + 1))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        #endregion
        
        #region Program execution with parameters
        
        /// <summary>
        /// A null argument keeps the current value. Values are written to the raw fields, so they
        /// are neither marked dirty nor announced through update events before Run begins.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<int> ParamP_NrZapot, System.Nullable<bool> ParamP_Czy_dozwolona_EDYCJA_)
        {
            if (ParamP_Rok.HasValue)
            {
                this.P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrZapot.HasValue)
            {
                this.P_NrZapot.field_Lp_dziennika = ParamP_NrZapot.Value;
            }
            if (ParamP_Czy_dozwolona_EDYCJA_.HasValue)
            {
                this.field_P_Czy_dozwolona_EDYCJA_ = ParamP_Czy_dozwolona_EDYCJA_.Value;
            }
            this.Run();
        }
        
        /// <summary>
        /// Same as the three-argument overload, with an extra optional P_Bez_ViewRefresh_WNIOSEK
        /// that controls whether TaskFinalize queues the refresh event.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<int> ParamP_NrZapot, System.Nullable<bool> ParamP_Czy_dozwolona_EDYCJA_, System.Nullable<bool> ParamP_Bez_ViewRefresh_WNIOSEK)
        {
            if (ParamP_Rok.HasValue)
            {
                this.P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_NrZapot.HasValue)
            {
                this.P_NrZapot.field_Lp_dziennika = ParamP_NrZapot.Value;
            }
            if (ParamP_Czy_dozwolona_EDYCJA_.HasValue)
            {
                this.field_P_Czy_dozwolona_EDYCJA_ = ParamP_Czy_dozwolona_EDYCJA_.Value;
            }
            if (ParamP_Bez_ViewRefresh_WNIOSEK.HasValue)
            {
                this.field_P_Bez_ViewRefresh_WNIOSEK = ParamP_Bez_ViewRefresh_WNIOSEK.Value;
            }
            this.Run();
        }
        #endregion
        
        #region Program termination
        
        /// <summary>
        /// Terminates each child task that has been created and then calls CloseForm, so each
        /// existing child first gets Terminate and then CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskSprUwagi != null))
            {
                this.TaskSprUwagi.Terminate();
            }
            if ((this.TaskPokaz_uwagi_do_zap_1 != null))
            {
                this.TaskPokaz_uwagi_do_zap_1.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Forwards CloseForm to each child task that exists; a child that was never created is
        /// skipped through its null check.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskSprUwagi != null))
            {
                this.TaskSprUwagi.CloseForm();
            }
            if ((this.TaskPokaz_uwagi_do_zap_1 != null))
            {
                this.TaskPokaz_uwagi_do_zap_1.CloseForm();
            }
        }
        #endregion
        
        #region Load data of a record
        
        /// <summary>
        /// Keys are disabled for the duration of the load and enabled again on every return path.
        /// The result decides whether Run processes another record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool success;
            // Stops when v_Modyfikacja_ is false or Esc is pending, but only if a record has
            // already been loaded (CurrentDataRow is not -1); otherwise it goes on and loads the
            // requested row.
            if (((this.v_Modyfikacja_ == false) 
                        || Keyboard.PoolEscKey()))
            {
                if ((this.executionControl.CurrentDataRow != -1))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            success = this.DataInitialize(RowNumber);
            // The row number is recorded even when loading fails, so the stop check above sees
            // that a row has been attempted.
            this.executionControl.CurrentDataRow = RowNumber;
            if ((success == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        #endregion
        
        #region Data input procedures
        
        /// <summary>
        /// Loads nothing and reports success for every row number, so only the stop check in
        /// RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        
        #region Process keys
        
        /// <summary>
        /// Passes the key to SprUwagi only, ignores its result, and returns false in every case;
        /// Pokaz_uwagi_do_zap_1 never receives the key here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskSprUwagi != null))
            {
                this.TaskSprUwagi.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}

/*
 * Runs a task that reads a single parameter row from the ViewMagicAdmParam view and opens a Browse
 * task over it. On Run it pushes an ExecutionControl onto FormStack, fills the year values and
 * v_jest_kp by calling three sub-programs in a fixed order, and opens the view. It then loops:
 * each pass reloads the first view row into the linked fields, starts a fresh Browse, and calls
 * Update on the view for whichever create, update or delete mode is on. Each field sits behind a
 * property that normalises the value, marks it dirty and raises an update event, and
 * RegisterFields exposes these to the FieldStack by display name.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using KMPRuntime.Attribute;

//                                         Program Zapotrz - SLOW_Terminy_zaplaty.
namespace Zapotrz.SLOW_Terminy_zaplaty
{
    public class SLOW_Terminy_zaplaty
    {
        /// <summary>
        /// Created only in Run, and RowLoadData and the loop read it, so Run must be called before
        /// either.
        /// </summary>
        public ExecutionControl           executionControl;
        /// <summary>
        /// Lookup of this task's fields by display name, filled by RegisterFields in both
        /// constructors.
        /// </summary>
        public FieldStack                 reflect;
        private const string              format_RET_Numer                 = "UUU";
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string with the same format the setter applies,
        /// so the initial value matches what the setter would store.
        /// </summary>
        public string                     field_RET_Numer                  = Language.ZeroStr("", format_RET_Numer);
        /// <summary>
        /// Set by the RET_Numer setter only when the stored value changes, and cleared by
        /// ResetDirty after each row load; the other isDirty_ flags follow the same pattern.
        /// </summary>
        public bool                       isDirty_RET_Numer                = false;
        private const string              format_PAR_Slownik               = "X";
        public bool                       field_PAR_Slownik                = false;
        public bool                       isDirty_PAR_Slownik              = false;
        private const string              format_v_modyfikacja             = "X";
        public bool                       field_v_modyfikacja              = false;
        public bool                       isDirty_v_modyfikacja            = false;
        /// <summary>
        /// Set by the Daj Rok and Daj Rok Obrotowy calls in TaskInitialize and then passed on to
        /// Wpisz Daj Domyslne.
        /// </summary>
        private Zapotrz.Model.DataRok     data_v0_Okres                                           = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Set from the RET_Rok result of Daj Rok Obrotowy in TaskInitialize.
        /// </summary>
        private Zapotrz.Model.DataRok     data_v0_Rok                                             = new Zapotrz.Model.DataRok();
        private const string              format_v_loc_numer               = "UUU";
        public string                     field_v_loc_numer                = Language.ZeroStr("", format_v_loc_numer);
        public bool                       isDirty_v_loc_numer              = false;
        private Zapotrz.Model.DataNazwa_1 data_v_loc_nazwa                                        = new Zapotrz.Model.DataNazwa_1();
        private const string              format_v_klucz                   = "#";
        /// <summary>
        /// Set to 1 at the end of TaskInitialize.
        /// </summary>
        public int                        field_v_klucz                    = 0;
        public bool                       isDirty_v_klucz                  = false;
        private const string              format_v_jest_kp                 = "X";
        /// <summary>
        /// Set from the RET_LOG result of Wpisz Daj Domyslne in TaskInitialize.
        /// </summary>
        public bool                       field_v_jest_kp                  = false;
        public bool                       isDirty_v_jest_kp                = false;
        /// Reference: Zapotrz ViewMagicAdmParam .
        public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink12 = new Zapotrz.Model.ViewMagicAdmParam();
        [ParentProgram(true,true)]
        public object parent;
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null by Terminate; DataInitialize
        /// checks for null before each use.
        /// </summary>
        private DataEngine DataSource12viewMagicAdmParam;

        #region Browse

        /// <summary>
        /// Replaced on every loop pass by RowInitialize, which terminates the previous instance
        /// first.
        /// </summary>
        public Zapotrz.SLOW_Terminy_zaplaty.Browse TaskBrowse;

        #endregion

        #region Daj Rok

        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        #endregion

        #region Daj Rok Obrotowy

        public Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC ProgDaj_Rok_Obrotowy_PROC;

        #endregion

        #region Wpisz Daj  Domyslne

        public Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        #endregion

        /// Event: Update function for 'RET Numer'.
        public event System.EventHandler eventUpdate_RET_Numer;
        /// Event: Update function for 'PAR Slownik'.
        public event System.EventHandler eventUpdate_PAR_Slownik;
        /// Event: Update function for 'v modyfikacja'.
        public event System.EventHandler eventUpdate_v_modyfikacja;
        /// Event: Update function for 'v loc numer'.
        public event System.EventHandler eventUpdate_v_loc_numer;
        /// Event: Update function for 'v_klucz'.
        public event System.EventHandler eventUpdate_v_klucz;
        /// Event: Update function for 'v jest kp'.
        public event System.EventHandler eventUpdate_v_jest_kp;

        /// <summary>
        /// Registers each field with a getter and a setter that go through the property (so
        /// normalisation, dirty marking and events apply), a raw setter that writes the backing
        /// field directly, and a dirty-flag getter. The registered names are display names such as
        /// "PAR Słownik" and "v-modyfikacja", not the C# member names, so lookups must use these
        /// strings.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is built on each call, so calling this again would drop all earlier
            // registrations.
            reflect = new FieldStack(this, true);

            reflect.Register("RET Numer",
                null,
                typeof(System.String),
                () => { return RET_Numer; },
                (System.Object val) => { RET_Numer = (System.String) val; },
                (System.Object val) => { field_RET_Numer = (System.String) val; },
                () => { return isDirty_RET_Numer; });

            reflect.Register("PAR Słownik",
                null,
                typeof(System.Boolean),
                () => { return PAR_Slownik; },
                (System.Object val) => { PAR_Slownik = (System.Boolean) val; },
                (System.Object val) => { field_PAR_Slownik = (System.Boolean) val; },
                () => { return isDirty_PAR_Slownik; });

            reflect.Register("v-modyfikacja",
                null,
                typeof(System.Boolean),
                () => { return v_modyfikacja; },
                (System.Object val) => { v_modyfikacja = (System.Boolean) val; },
                (System.Object val) => { field_v_modyfikacja = (System.Boolean) val; },
                () => { return isDirty_v_modyfikacja; });

            // The composite DataRok and DataNazwa_1 holders register their own inner fields under
            // the given prefix name.
            data_v0_Okres.Register(reflect, "v0-Okres");
            data_v0_Rok.Register(reflect, "v0-Rok");
            reflect.Register("v-loc numer",
                null,
                typeof(System.String),
                () => { return v_loc_numer; },
                (System.Object val) => { v_loc_numer = (System.String) val; },
                (System.Object val) => { field_v_loc_numer = (System.String) val; },
                () => { return isDirty_v_loc_numer; });

            data_v_loc_nazwa.Register(reflect, "v-loc nazwa");
            reflect.Register("v-klucz",
                null,
                typeof(System.Int32),
                () => { return v_klucz; },
                (System.Object val) => { v_klucz = (System.Int32) val; },
                (System.Object val) => { field_v_klucz = (System.Int32) val; },
                () => { return isDirty_v_klucz; });

            reflect.Register("v-jest kp",
                null,
                typeof(System.Boolean),
                () => { return v_jest_kp; },
                (System.Object val) => { v_jest_kp = (System.Boolean) val; },
                (System.Object val) => { field_v_jest_kp = (System.Boolean) val; },
                () => { return isDirty_v_jest_kp; });

            // Only Firma1 to Firma3 are exposed here, even though InitDatabase also selects
            // KluczUniq.
            viewMagicAdmParamLink12.RegisterFirma1(reflect);
            viewMagicAdmParamLink12.RegisterFirma2(reflect);
            viewMagicAdmParamLink12.RegisterFirma3(reflect);
        }
        /// <summary>
        /// Clears the dirty flags of the simple fields, of the inner fields of the composite
        /// holders, and of the linked view, so the flags only show changes made since the last row
        /// load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_RET_Numer = false;
            isDirty_PAR_Slownik = false;
            isDirty_v_modyfikacja = false;
            v0_Okres.isDirty_Rok = false;
            v0_Rok.isDirty_Rok = false;
            isDirty_v_loc_numer = false;
            v_loc_nazwa.isDirty_Nazwa_1 = false;
            isDirty_v_klucz = false;
            isDirty_v_jest_kp = false;
            viewMagicAdmParamLink12.ResetDirty();
        }
        /// <summary>
        /// Builds the task with no parent; parent stays null.
        /// </summary>
        public SLOW_Terminy_zaplaty()
        {
            RegisterFields();
        }
        public SLOW_Terminy_zaplaty(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Factory used by callers instead of the constructor; it keeps the given parent object.
        /// </summary>
        public static SLOW_Terminy_zaplaty Provide(object parentControl)
        {
            return new SLOW_Terminy_zaplaty(parentControl);
        }

        /// <summary>
        /// The order matters: Daj Rok returns v0_Okres, Daj Rok Obrotowy takes that value and may
        /// rewrite it while also returning v0_Rok, and Wpisz Daj Domyslne uses the final v0_Okres.
        /// The sub-program instances stay in fields so Terminate, CloseForm and ProcessKeys can
        /// reach them later.
        /// </summary>
        private void TaskInitialize()
        {
            #region Wywolanie programu Daj Rok

            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            // The current v0_Okres.Rok is passed in, and the result is read back from RET_Rok on
            // the next line.
            ProgDaj_Rok_PROC.Run(v0_Okres.Rok);
            v0_Okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
            #endregion

            #region Wywolanie programu Daj Rok Obrotowy

            ProgDaj_Rok_Obrotowy_PROC = Zapotrz.Daj_Rok_Obrotowy_PROC.Daj_Rok_Obrotowy_PROC.Provide(this);
            ProgDaj_Rok_Obrotowy_PROC.Run(v0_Okres.Rok, v0_Rok.Rok);
            v0_Okres.Rok = ProgDaj_Rok_Obrotowy_PROC.PAR_Okres.Rok;
            v0_Rok.Rok = ProgDaj_Rok_Obrotowy_PROC.RET_Rok.Rok;
            #endregion

            #region Wywolanie programu Wpisz Daj  Domyslne

            ProgWpiszDaj_domyslne_PROC = Zapotrz.WpiszDaj_domyslne_PROC.WpiszDaj_domyslne_PROC.Provide(this);
            // Passes the literal codes "ZP" and "CZY_KP" together with the year and the current
            // v_jest_kp, and reads the result from RET_LOG.
            ProgWpiszDaj_domyslne_PROC.Run("ZP", v0_Okres.Rok, "CZY_KP", v_jest_kp);
            v_jest_kp = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            #endregion

            v_klucz = 1;
        }

        /// <summary>
        /// Clears v_modyfikacja on every pass, so the next RowLoadData ends the loop unless
        /// something sets it back to true while the Browse is active.
        /// </summary>
        private void RowInitialize()
        {
            v_modyfikacja = false;
            // Terminates the Browse from the previous pass before replacing it.
            if (TaskBrowse != null) TaskBrowse.Terminate();
            TaskBrowse = Browse.Provide(this);
            TaskBrowse.Run();
        }

        /// <summary>
        /// Selects the three Firma columns and KluczUniq, applies no filter (empty where string),
        /// and sorts by key 1; the resulting source is what DataInitialize reads.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,KluczUniq");
            viewMagicAdmParamLink12.CreateTable();
            viewMagicAdmParamLink12.SetWhereFilter("");
            viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
            DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();
        }

        /// <summary>
        /// Flow: register control, initialise task values, open the view, loop over row loads, then
        /// clean up. TaskInitialize must run before InitDatabase only as long as the view setup
        /// depends on nothing it computes; the loop needs both.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Starts at -1 so the pre-increment passes 0 on the first call, then 1, 2 and so on.
            int RowCounter = -1;
            while (RowLoadData(++RowCounter))
            {
                RowInitialize();
                // Each mode flag is checked on its own, so if more than one is set, Update runs
                // once for each.
                if (executionControl.IsCreateMode) viewMagicAdmParamLink12.Update();
                if (executionControl.IsUpdateMode) viewMagicAdmParamLink12.Update();
                if (executionControl.IsDeleteMode) viewMagicAdmParamLink12.Update();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, so no dirty flag is set and no update event fires. A
        /// null ParamPAR_Slownik leaves field_PAR_Slownik at its current value.
        /// </summary>
        public virtual void Run(
            string ParamRET_Numer,
            Nullable<bool> ParamPAR_Slownik)
        {
            // Normalised with the same format the RET_Numer setter uses.
            this.field_RET_Numer = Language.ZeroStr(ParamRET_Numer, FormatRET_Numer);
            if (ParamPAR_Slownik != null)
                this.field_PAR_Slownik = (bool) ParamPAR_Slownik;
            Run();
        }

        /// <summary>
        /// Terminates child tasks first, then calls CloseForm on each of them again, then releases
        /// the data source and resets the view identity.
        /// </summary>
        public virtual void Terminate()
        {
            #region Terminate Browse

            if (TaskBrowse != null) TaskBrowse.Terminate();
            #endregion


            #region Terminate Daj Rok

            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
            #endregion


            #region Terminate Daj Rok Obrotowy

            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.Terminate();
            #endregion


            #region Terminate Wpisz Daj  Domyslne

            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            #endregion

            CloseForm();
            DataSource12viewMagicAdmParam = null;
            viewMagicAdmParamLink12.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to every child that exists, so it is safe to call when some children
        /// were never created.
        /// </summary>
        public virtual void CloseForm()
        {
            #region CloseForm Browse

            if (TaskBrowse != null) TaskBrowse.CloseForm();
            #endregion


            #region CloseForm Daj Rok

            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
            #endregion


            #region CloseForm Daj Rok Obrotowy

            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.CloseForm();
            #endregion


            #region CloseForm Wpisz Daj  Domyslne

            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
            #endregion
        }

        /// <summary>
        /// Load one row from from data source to fields. </summary>
        /// <param name="RowNumber"> Relative row number, first = 0, last = -1 (LastRow). </param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path below.
            executionControl.DisableKeys = true;
            // Ends the loop when v_modyfikacja is false or Esc is pending; because of the || the
            // Esc poll runs only when v_modyfikacja is true.
            bool stopLoop = !this.v_modyfikacja || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the stop check is skipped, so the first load always
            // proceeds.
            if (executionControl.CurrentDataRow != -1)
                if (stopLoop) { executionControl.DisableKeys = false; return false; }
            bool loadRow = DataInitialize(RowNumber);
            // Recorded even when loading fails, so after the first load the stop check above
            // applies.
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and re-enable keys; they differ only in the value
            // returned.
            if (loadRow)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// RowNumber is not used: each call reloads the source and reads row 0 again. For example,
        /// the loop's second call with RowNumber 1 still reads row 0. The method returns true in
        /// every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared first, so a failed or empty read never keeps the previous row's
            // identity.
            viewMagicAdmParamLink12.ResetIdentity();
            if (DataSource12viewMagicAdmParam != null)
                DataSource12viewMagicAdmParam.ReinitSource();
            if (DataSource12viewMagicAdmParam != null)
            {
                if (DataSource12viewMagicAdmParam.HasRow(0))
                {
                        DataRowView DataRow = DataSource12viewMagicAdmParam.ReadRow(0);
                        viewMagicAdmParamLink12.ReadIdentity(DataRow);
                        viewMagicAdmParamLink12.ReadFirma1(DataRow);
                        viewMagicAdmParamLink12.ReadFirma2(DataRow);
                        viewMagicAdmParamLink12.ReadFirma3(DataRow);
                }
                else
                {
                        // With an empty view the Firma fields are set to empty strings and the
                        // identity stays reset, so a later Update sees no existing row identity.
                        viewMagicAdmParamLink12.ResetIdentity();
                        viewMagicAdmParamLink12.Firma1 = "";
                        viewMagicAdmParamLink12.Firma2 = "";
                        viewMagicAdmParamLink12.Firma3 = "";
                } 
            }
            return true;
        }
        /// <summary>
        /// Forwards keys to the three sub-programs but not to TaskBrowse, and returns false
        /// whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            #region Process Keys: Daj Rok

            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            #endregion

            #region Process Keys: Daj Rok Obrotowy

            if (ProgDaj_Rok_Obrotowy_PROC != null) ProgDaj_Rok_Obrotowy_PROC.ProcessKeys(sendKeyBack);
            #endregion

            #region Process Keys: Wpisz Daj  Domyslne

            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            #endregion

            return false;
        }

        public virtual string FormatRET_Numer
        {
            get
            {
                return format_RET_Numer;
            }
        }

        /// <summary>
        /// The setter compares against the normalised value, so assigning a value that normalises
        /// to the current one leaves the dirty flag and the event untouched.
        /// </summary>
        public virtual string RET_Numer
        {
            get
            {
                return field_RET_Numer;
            }
            set
            {
                if (field_RET_Numer != Language.ZeroStr(value, format_RET_Numer))
                {
                    field_RET_Numer = Language.ZeroStr(value, format_RET_Numer);
                    isDirty_RET_Numer = true;
                        if (eventUpdate_RET_Numer != null)
                        eventUpdate_RET_Numer(this, null);
                }
            }
        }

        public virtual string FormatPAR_Slownik
        {
            get
            {
                return format_PAR_Slownik;
            }
        }

        public virtual bool PAR_Slownik
        {
            get
            {
                return field_PAR_Slownik;
            }
            set
            {
                if (field_PAR_Slownik != value)
                {
                    field_PAR_Slownik = value;
                    isDirty_PAR_Slownik = true;
                        if (eventUpdate_PAR_Slownik != null)
                        eventUpdate_PAR_Slownik(this, null);
                }
            }
        }

        /// <summary>
        /// String form of PAR_Slownik in format "X"; assigning a string parses it and goes through
        /// the PAR_Slownik setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string PAR_Slownik_String
        {
            get
            {
                return Language.Str(PAR_Slownik, format_PAR_Slownik);
            }
            set
            {
                PAR_Slownik = Language.ValBool(value, format_PAR_Slownik);
            }
        }

        public virtual string Formatv_modyfikacja
        {
            get
            {
                return format_v_modyfikacja;
            }
        }

        public virtual bool v_modyfikacja
        {
            get
            {
                return field_v_modyfikacja;
            }
            set
            {
                if (field_v_modyfikacja != value)
                {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                        if (eventUpdate_v_modyfikacja != null)
                        eventUpdate_v_modyfikacja(this, null);
                }
            }
        }

        /// <summary>
        /// Same string conversion as PAR_Slownik_String, applied to v_modyfikacja.
        /// </summary>
        public virtual string v_modyfikacja_String
        {
            get
            {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set
            {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
            }
        }

        /// <summary>
        /// Read-only reference; callers change the year through the returned object, as
        /// TaskInitialize does through v0_Okres.Rok.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v0_Okres
        {
            get
            {
                return data_v0_Okres;
            }
        }

        public virtual Zapotrz.Model.DataRok v0_Rok
        {
            get
            {
                return data_v0_Rok;
            }
        }

        public virtual string Formatv_loc_numer
        {
            get
            {
                return format_v_loc_numer;
            }
        }

        /// <summary>
        /// Normalised with format "UUU" like RET_Numer, and the comparison uses the normalised
        /// value.
        /// </summary>
        public virtual string v_loc_numer
        {
            get
            {
                return field_v_loc_numer;
            }
            set
            {
                if (field_v_loc_numer != Language.ZeroStr(value, format_v_loc_numer))
                {
                    field_v_loc_numer = Language.ZeroStr(value, format_v_loc_numer);
                    isDirty_v_loc_numer = true;
                        if (eventUpdate_v_loc_numer != null)
                        eventUpdate_v_loc_numer(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only reference to the composite name holder; ResetDirty clears its inner Nazwa_1
        /// flag.
        /// </summary>
        public virtual Zapotrz.Model.DataNazwa_1 v_loc_nazwa
        {
            get
            {
                return data_v_loc_nazwa;
            }
        }

        public virtual string Formatv_klucz
        {
            get
            {
                return format_v_klucz;
            }
        }

        /// <summary>
        /// Plain int compare; assigning the current value does nothing.
        /// </summary>
        public virtual int v_klucz
        {
            get
            {
                return field_v_klucz;
            }
            set
            {
                if (field_v_klucz != value)
                {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                        if (eventUpdate_v_klucz != null)
                        eventUpdate_v_klucz(this, null);
                }
            }
        }

        /// <summary>
        /// Converts between v_klucz and text with format "#"; the setter parses with
        /// Language.ValInt and then uses the property setter.
        /// </summary>
        public virtual string v_klucz_String
        {
            get
            {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set
            {
                v_klucz = Language.ValInt(value, format_v_klucz);
            }
        }

        public virtual string Formatv_jest_kp
        {
            get
            {
                return format_v_jest_kp;
            }
        }

        public virtual bool v_jest_kp
        {
            get
            {
                return field_v_jest_kp;
            }
            set
            {
                if (field_v_jest_kp != value)
                {
                    field_v_jest_kp = value;
                    isDirty_v_jest_kp = true;
                        if (eventUpdate_v_jest_kp != null)
                        eventUpdate_v_jest_kp(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses the text as a boolean in format "X" and assigns it through v_jest_kp,
        /// so a changed value marks it dirty and raises eventUpdate_v_jest_kp.
        /// </summary>
        public virtual string v_jest_kp_String
        {
            get
            {
                return Language.Str(v_jest_kp, format_v_jest_kp);
            }
            set
            {
                v_jest_kp = Language.ValBool(value, format_v_jest_kp);
            }
        }
    }
}

/*
 * Looks up the one Plan_Zakupow row whose Rok, Zaklad, WYDZIAL, LpPozycjiGl, SyMat and Miesiac
 * match values taken from the ancestor programs and from its own P_Miesiac, and reports through
 * v_Jest whether that row exists. Run sets up the table and data source, then drives a row loop:
 * DataInitialize binds the filter parameters and either reads row 0 into tablePlan_ZakupowLink6 or
 * clears it, and RowInitialize copies the found Ilosc and WartoLc into the RET_ outputs. While the
 * loop runs, a change of P_Miesiac repeats the same lookup through Update_P_Miesiac. Each scalar
 * value pairs a backing field, a dirty flag and a change event, and all of them are registered in
 * the FieldStack reflect.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    /// <summary>
    /// Built through Provide(parent) with a SetWarMC parent, because the lookup keys are read up to
    /// four levels along the parent chain; the parameterless constructor leaves parent null, so any
    /// lookup would then fail on the first parent access.
    /// </summary>
    public class LinkJuzJest
    {
        const string format_RET_War = "X";
        const string format_RET_Dopisany = "X";
        const string format_RET_Ilosc = "N##########.###";
        const string format_v_Jest = "X";

        /// <summary>
        /// Holds the current result row: filled by the Read* calls when a match exists and zeroed
        /// field by field when none does, so callers always see either the found row or empty
        /// values.
        /// </summary>
        public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink6 = new Zapotrz.Model.TablePlan_Zakupow();
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null in Terminate; every query
        /// path checks for null first, so a month change outside Run does nothing.
        /// </summary>
        private DataEngine DataSource6tablePlan_Zakupow;
        public ExecutionControl executionControl;
        private Zapotrz.Model.DataMiesiac data_P_Miesiac = new Zapotrz.Model.DataMiesiac();
        private Zapotrz.Model.Datawartosc data_RET_Wartosc = new Zapotrz.Model.Datawartosc();

        /// <summary>
        /// Registry of named getters, setters, raw setters and dirty checks, built once per
        /// instance by RegisterFields.
        /// </summary>
        public FieldStack reflect;
        public bool field_RET_War;
        public bool isDirty_RET_War;
        public bool field_RET_Dopisany;
        public bool isDirty_RET_Dopisany;
        public decimal field_RET_Ilosc;
        public bool isDirty_RET_Ilosc;
        public bool field_v_Jest;
        public bool isDirty_v_Jest;

        [ParentProgram(false, true)]
        public SetWarMC parent;

        public LinkJuzJest() { RegisterFields(); }
        public LinkJuzJest(SetWarMC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Zapotrz.Model.DataMiesiac P_Miesiac {
            get { return data_P_Miesiac; }
        }

        public virtual string FormatRET_War { get { return format_RET_War; } }
        /// <summary>
        /// Assigning an equal value is ignored; only a real change sets the dirty flag and raises
        /// eventUpdate_RET_War with null event args.
        /// </summary>
        public virtual bool RET_War {
            get { return field_RET_War; }
            set {
                if (field_RET_War != value) {
                    field_RET_War = value;
                    isDirty_RET_War = true;
                    if (_RET_War != null) { _RET_War(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form going through Language with the "X" format; the text setter goes through
        /// RET_War, so it marks dirty and raises the event like a direct assignment.
        /// </summary>
        public virtual string RET_War_String {
            get { return Language.Str(RET_War, format_RET_War); }
            set { RET_War = Language.ValBool(value, format_RET_War, null, false); }
        }

        public virtual string FormatRET_Dopisany { get { return format_RET_Dopisany; } }
        public virtual bool RET_Dopisany {
            get { return field_RET_Dopisany; }
            set {
                if (field_RET_Dopisany != value) {
                    field_RET_Dopisany = value;
                    isDirty_RET_Dopisany = true;
                    if (_RET_Dopisany != null) { _RET_Dopisany(this, null); }
                }
            }
        }
        public virtual string RET_Dopisany_String {
            get { return Language.Str(RET_Dopisany, format_RET_Dopisany); }
            set { RET_Dopisany = Language.ValBool(value, format_RET_Dopisany, null, false); }
        }

        public virtual string FormatRET_Ilosc { get { return format_RET_Ilosc; } }
        /// <summary>
        /// The incoming value is passed through Numbers.Round(value, 3) both for the change test
        /// and for storage, so a value that rounds to the stored figure leaves the dirty flag and
        /// the event untouched.
        /// </summary>
        public virtual decimal RET_Ilosc {
            get { return field_RET_Ilosc; }
            set {
                if (field_RET_Ilosc != Numbers.Round(value, 3)) {
                    field_RET_Ilosc = Numbers.Round(value, 3);
                    isDirty_RET_Ilosc = true;
                    if (_RET_Ilosc != null) { _RET_Ilosc(this, null); }
                }
            }
        }
        public virtual string RET_Ilosc_String {
            get { return Language.Str(RET_Ilosc, format_RET_Ilosc); }
            set { RET_Ilosc = Language.ValDec(value, format_RET_Ilosc, 0); }
        }
        /// <summary>
        /// Exposed only as a holder object; callers change its wartosc member, and its dirty flag
        /// is cleared in ResetDirty.
        /// </summary>
        public virtual Zapotrz.Model.Datawartosc RET_Wartosc {
            get { return data_RET_Wartosc; }
        }

        public virtual string Formatv_Jest { get { return format_v_Jest; } }
        /// <summary>
        /// Outcome of the last lookup: true when a matching Plan_Zakupow row was read, false when
        /// the link fields were cleared.
        /// </summary>
        public virtual bool v_Jest {
            get { return field_v_Jest; }
            set {
                if (field_v_Jest != value) {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (_v_Jest != null) { _v_Jest(this, null); }
                }
            }
        }
        public virtual string v_Jest_String {
            get { return Language.Str(v_Jest, format_v_Jest); }
            set { v_Jest = Language.ValBool(value, format_v_Jest, null, false); }
        }

        /// <summary>
        /// Private delegate behind the custom event accessors; it is null until a handler is added,
        /// which is why every setter tests it before invoking.
        /// </summary>
        private EventHandler _RET_War;
        public event EventHandler eventUpdate_RET_War {
            add { _RET_War += value; }
            remove { _RET_War -= value; }
        }
        private EventHandler _RET_Dopisany;
        public event EventHandler eventUpdate_RET_Dopisany {
            add { _RET_Dopisany += value; }
            remove { _RET_Dopisany -= value; }
        }
        private EventHandler _RET_Ilosc;
        public event EventHandler eventUpdate_RET_Ilosc {
            add { _RET_Ilosc += value; }
            remove { _RET_Ilosc -= value; }
        }
        private EventHandler _v_Jest;
        public event EventHandler eventUpdate_v_Jest {
            add { _v_Jest += value; }
            remove { _v_Jest -= value; }
        }

        /// <summary>
        /// Attached to P_Miesiac.eventUpdate_Miesiac, so a changed month immediately re-reads the
        /// matching row without waiting for the next loop pass.
        /// </summary>
        private void Update_P_Miesiac(object sender, EventArgs e)
        {
            LoadTableRow6tablePlan_Zakupow();
        }

        /// <summary>
        /// Same lookup as DataInitialize, but without detaching handlers or resetting identity
        /// first and without a return value.
        /// </summary>
        private void LoadTableRow6tablePlan_Zakupow()
        {
            if (DataSource6tablePlan_Zakupow != null) {
                // Min and Max receive the same prepared value, so each key becomes an exact match;
                // the WHERE filter set in InitDatabase uses only the Min parameters.
                DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                // WYDZIAL and SyMat come from the grandparent, LpPozycjiGl from the
                // great-grandparent's current Plan_Zakupow row, and Rok and Zaklad from the fourth
                // ancestor.
                DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL(parent.parent.v_Wydzial.K_Kod_ze_slownika));
                DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL(parent.parent.v_Wydzial.K_Kod_ze_slownika));
                DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
                DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
                // The month is the only key owned by this class, e.g. P_Miesiac.Miesiac = 3 binds
                // MiesiacMin and MiesiacMax to 3.
                DataSource6tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink6.PrepareMiesiac(P_Miesiac.Miesiac));
                DataSource6tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink6.PrepareMiesiac(P_Miesiac.Miesiac));
                // Re-runs the source with the parameters just added; HasRow and ReadRow below see
                // the new result only after this call.
                DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource6tablePlan_Zakupow != null) {
                // Only row 0 is read; with the ordering from InitDatabase this is the first row
                // the key order gives if several match.
                if (DataSource6tablePlan_Zakupow.HasRow(0)) {
                    DataRowView r = DataSource6tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink6.ReadIdentity(r);
                    tablePlan_ZakupowLink6.ReadRok(r);
                    tablePlan_ZakupowLink6.ReadZaklad(r);
                    tablePlan_ZakupowLink6.ReadWYDZIAL(r);
                    tablePlan_ZakupowLink6.ReadLpPozycjiGl(r);
                    tablePlan_ZakupowLink6.ReadSyMat(r);
                    tablePlan_ZakupowLink6.ReadMiesiac(r);
                    tablePlan_ZakupowLink6.ReadIlosc(r);
                    tablePlan_ZakupowLink6.ReadWartoLc(r);
                    // Set last, after all Read* calls, so a handler of eventUpdate_v_Jest sees a
                    // fully filled link row.
                    v_Jest = true;
                }
                else {
                    // No match: every link field is zeroed or emptied so no values from an earlier
                    // lookup remain, then v_Jest turns false.
                    tablePlan_ZakupowLink6.ResetIdentity();
                    tablePlan_ZakupowLink6.Rok = 0;
                    tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink6.SyMat = "";
                    tablePlan_ZakupowLink6.Miesiac = 0;
                    tablePlan_ZakupowLink6.Ilosc = 0;
                    tablePlan_ZakupowLink6.WartoLc.wartosc = 0;
                    v_Jest = false;
                }
            }
        }

        /// <summary>
        /// Register and unregister must stay paired; DataInitialize and Terminate detach and Run
        /// and DataInitialize re-attach, so the handler is attached at most once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Miesiac.eventUpdate_Miesiac += Update_P_Miesiac;
        }

        private void UnregisterUpdateHandlers()
        {
            P_Miesiac.eventUpdate_Miesiac -= Update_P_Miesiac;
        }

        /// <summary>
        /// Called from both constructors; each scalar gets four delegates: a getter, a setter
        /// through the property that marks dirty and raises the event, a raw setter on the backing
        /// field, and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Miesiac.Register(reflect, "P Miesiac");
            reflect.Register("RET War",         null, typeof(bool),
                             delegate { return RET_War; },
                             delegate (object val) { RET_War = (bool) val; },
                             delegate (object val) { field_RET_War = (bool) val; },
                             delegate { return isDirty_RET_War; }
            );
            reflect.Register("RET Dopisany",         null, typeof(bool),
                             delegate { return RET_Dopisany; },
                             delegate (object val) { RET_Dopisany = (bool) val; },
                             delegate (object val) { field_RET_Dopisany = (bool) val; },
                             delegate { return isDirty_RET_Dopisany; }
            );
            reflect.Register("RET Ilosc",         null, typeof(decimal),
                             delegate { return RET_Ilosc; },
                             delegate (object val) { RET_Ilosc = (decimal) val; },
                             delegate(object val) { field_RET_Ilosc = ((decimal) val); },
                             delegate { return isDirty_RET_Ilosc; }
            );
            // Compound values such as P_Miesiac and RET_Wartosc register themselves under the
            // given display name instead of through a delegate set here.
            data_RET_Wartosc.Register(reflect, "RET Wartosc");
            // The link table's columns join the same registry, so the found row's fields can be
            // reached by name next to this class's own values.
            tablePlan_ZakupowLink6.RegisterRok(reflect);
            tablePlan_ZakupowLink6.RegisterZaklad(reflect);
            tablePlan_ZakupowLink6.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink6.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink6.RegisterSyMat(reflect);
            tablePlan_ZakupowLink6.RegisterMiesiac(reflect);
            tablePlan_ZakupowLink6.RegisterIlosc(reflect);
            tablePlan_ZakupowLink6.RegisterWartoLc(reflect);
            reflect.Register("v-Jest",         null, typeof(bool),
                             delegate { return v_Jest; },
                             delegate (object val) { v_Jest = (bool) val; },
                             delegate (object val) { field_v_Jest = (bool) val; },
                             delegate { return isDirty_v_Jest; }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including those of the link table, so after each row load only
        /// later changes count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            P_Miesiac.isDirty_Miesiac = false;
            isDirty_RET_War = false;
            isDirty_RET_Dopisany = false;
            isDirty_RET_Ilosc = false;
            RET_Wartosc.isDirty_wartosc = false;
            isDirty_v_Jest = false;
            tablePlan_ZakupowLink6.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; it always attaches the given parent.
        /// </summary>
        public static LinkJuzJest Provide(SetWarMC parentControl)
        {
            return new LinkJuzJest(parentControl);
        }

        /// <summary>
        /// When a row was found, RET_War is forced to false and RET_Ilosc and RET_Wartosc take the
        /// stored Ilosc and WartoLc; when none was found, these three keep whatever Run received,
        /// and in both cases RET_Dopisany mirrors v_Jest.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest) {
                RET_War = false;
                RET_Ilosc = tablePlan_ZakupowLink6.Ilosc;
                RET_Wartosc.wartosc = tablePlan_ZakupowLink6.WartoLc.wartosc;
            }
            RET_Dopisany = v_Jest;
        }

        private void InitDatabase()
        {
            // The field list includes LpZapisu, which the lookup never reads back with a Read*
            // call here.
            tablePlan_ZakupowLink6.SetFields("Rok,Zaklad,WYDZIAL,LpPozycjiGl,SyMat,Miesiac,Ilosc,WartoLc,LpZapisu");
            tablePlan_ZakupowLink6.CreateTable();
            // Six equality conditions on the Min parameters; all six must be bound before
            // ReinitSource, which both lookup methods do in the same order.
            tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (SyMat = @SyMatMin) AND (Miesiac = @MiesiacMin)");
            // The ordering comes from GetKey(3, true) of the table model, which determines which
            // row is row 0 when several match.
            tablePlan_ZakupowLink6.SetOrder(tablePlan_ZakupowLink6.GetKey(3, true));
            // Taken after fields, filter and order are set, so the source is created with that
            // configuration.
            DataSource6tablePlan_Zakupow = tablePlan_ZakupowLink6.GetSource();
        }

        /// <summary>
        /// Order matters: handlers are attached and the ExecutionControl pushed onto FormStack
        /// before the database is prepared and rows are loaded, and the control is removed only
        /// after Terminate.
        /// </summary>
        public virtual void Run()
        {
            // The 'Q' mode letter and the four flags are passed straight to the runtime control;
            // the IsCreateMode, IsUpdateMode and IsDeleteMode tests below read what it reports.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // The loop continues while RowLoadData returns true; each pass initializes the
            // outputs, writes through Update and lets the runtime process application events.
            for  (int LoopCounter = 0; RowLoadData(LoopCounter); LoopCounter++) {
                RowInitialize();
                // Each of the three mode tests calls the same Update, so a control reporting
                // several modes at once runs Update once per true mode.
                if (executionControl.IsCreateMode) {
                    tablePlan_ZakupowLink6.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tablePlan_ZakupowLink6.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePlan_ZakupowLink6.Update();
                }
                executionControl.ApplicationEvents();
            }
 
            // Terminate runs while the ExecutionControl is still on FormStack, then the control is
            // removed.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each non-null argument is written straight to a backing field, bypassing the setters, so
        /// no dirty flag is set and no change event fires; null leaves the current value as it is.
        /// </summary>
        public virtual void Run(
            int? ParamP_Miesiac,
            bool? ParamRET_War,
            bool? ParamRET_Dopisany,
            decimal? ParamRET_Ilosc,
            decimal? ParamRET_Wartosc)
        {
            // Setting field_Miesiac directly does not raise eventUpdate_Miesiac, and handlers are
            // not attached yet, so no lookup runs before Run starts.
            if (ParamP_Miesiac.HasValue) {
                P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            }
            if (ParamRET_War.HasValue) {
                field_RET_War = ParamRET_War.Value;
            }
            if (ParamRET_Dopisany.HasValue) {
                field_RET_Dopisany = ParamRET_Dopisany.Value;
            }
            if (ParamRET_Ilosc.HasValue) {
                field_RET_Ilosc = ParamRET_Ilosc.Value;
            }
            if (ParamRET_Wartosc.HasValue) {
                RET_Wartosc.field_wartosc = ParamRET_Wartosc.Value;
            }
            Run();
        }
    
        /// <summary>
        /// Detaches the month handler and drops the data source, so later month changes no longer
        /// query the table; the link row's identity is reset, while the other link fields keep
        /// their last values.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tablePlan_Zakupow = null;
            tablePlan_ZakupowLink6.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when another row was loaded; DisableKeys is set for the duration and
        /// cleared on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataFound;
            executionControl.DisableKeys = true;

            // Because doEsc starts true, the || short-circuits and PoolEscKey is not called, so
            // leaving the loop here depends only on CurrentDataRow.
            bool doEsc = true;
            doEsc = doEsc || Keyboard.PoolEscKey();
            // If CurrentDataRow starts at -1, row 0 is loaded and sets it to 0, and the next call
            // returns false here, so the loop body runs once.
            if (executionControl.CurrentDataRow != -1 && doEsc) {
                executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize always returns true, so after a load the return value comes from the
            // true branch below.
            dataFound = DataInitialize(RowNumber);
            // Recorded before the dirty flags are reset, so the early exit test above sees the row
            // just loaded.
            executionControl.CurrentDataRow = RowNumber;

            if (dataFound) {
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
        /// RowNumber is not used: every call repeats the same keyed lookup and fills the link row
        /// or clears it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The month handler is detached while loading, so no Miesiac change during the load
            // starts the second lookup path; it is re-attached at the end.
            UnregisterUpdateHandlers();
            // Cleared before querying so that a failed or skipped query does not leave an identity
            // from an earlier row.
            tablePlan_ZakupowLink6.ResetIdentity();
            if (DataSource6tablePlan_Zakupow != null) {
                DataSource6tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource6tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink6.PrepareRok(parent.parent.parent.parent.P_Rok.Rok));
                DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink6.PrepareZaklad(parent.parent.parent.parent.v_Zaklad_ukryty));
                DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMin", tablePlan_ZakupowLink6.PrepareWYDZIAL(parent.parent.v_Wydzial.K_Kod_ze_slownika));
                DataSource6tablePlan_Zakupow.AddQuery("WYDZIALMax", tablePlan_ZakupowLink6.PrepareWYDZIAL(parent.parent.v_Wydzial.K_Kod_ze_slownika));
                DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink6.PrepareLpPozycjiGl(parent.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
                DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", tablePlan_ZakupowLink6.PrepareSyMat(parent.parent.v_Symat.SY_asortymentu_Z));
                DataSource6tablePlan_Zakupow.AddQuery("MiesiacMin", tablePlan_ZakupowLink6.PrepareMiesiac(P_Miesiac.Miesiac));
                DataSource6tablePlan_Zakupow.AddQuery("MiesiacMax", tablePlan_ZakupowLink6.PrepareMiesiac(P_Miesiac.Miesiac));
                DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if (DataSource6tablePlan_Zakupow != null) {
                if (DataSource6tablePlan_Zakupow.HasRow(0)) {
                    DataRowView r = DataSource6tablePlan_Zakupow.ReadRow(0);
                    tablePlan_ZakupowLink6.ReadIdentity(r);
                    tablePlan_ZakupowLink6.ReadRok(r);
                    tablePlan_ZakupowLink6.ReadZaklad(r);
                    tablePlan_ZakupowLink6.ReadWYDZIAL(r);
                    tablePlan_ZakupowLink6.ReadLpPozycjiGl(r);
                    tablePlan_ZakupowLink6.ReadSyMat(r);
                    tablePlan_ZakupowLink6.ReadMiesiac(r);
                    tablePlan_ZakupowLink6.ReadIlosc(r);
                    tablePlan_ZakupowLink6.ReadWartoLc(r);
                    v_Jest = true;
                }
                else {
                    tablePlan_ZakupowLink6.ResetIdentity();
                    tablePlan_ZakupowLink6.Rok = 0;
                    tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    tablePlan_ZakupowLink6.WYDZIAL.K_Kod_ze_slownika = "";
                    tablePlan_ZakupowLink6.LpPozycjiGl = 0;
                    tablePlan_ZakupowLink6.SyMat = "";
                    tablePlan_ZakupowLink6.Miesiac = 0;
                    tablePlan_ZakupowLink6.Ilosc = 0;
                    tablePlan_ZakupowLink6.WartoLc.wartosc = 0;
                    v_Jest = false;
                }
            }
            // Re-attached even when the data source is null, matching the detach at the start.
            RegisterUpdateHandlers();
            // Always reports a row, whether or not a match was found; v_Jest carries the lookup
            // result instead.
            return true;
        }

        /// <summary>
        /// Consumes no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

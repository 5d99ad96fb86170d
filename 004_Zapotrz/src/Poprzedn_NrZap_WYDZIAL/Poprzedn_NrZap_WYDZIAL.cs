/*
 * Finds an earlier register record for the current v_P_Zaklad, v_P_Stan_Kosztow and v_P_Rok and
 * stores its NrZap in v_R_NrZap_nastepny. The candidates are rows with Status_R 1 and NrZap below
 * v_P_NrZap. Run drives a fixed sequence: register change handlers, build the filtered and ordered
 * query in InitDatabase, load the first matching row through RowLoadData and DataInitialize, copy
 * its NrZap in RowFinalize, then fall back to v_P_NrZap in TaskFinalize when no row matched. The
 * data source and tableRejestr_zapotrzebowanLink6 are shared by the query-building, row-reading
 * and handler methods. Terminate undoes the handler registration and drops the source.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Poprzedn_NrZap_WYDZIAL
{
    public class Poprzedn_NrZap_WYDZIAL
    {
        /// <summary>
        /// Six-digit display and parse format used by the string properties of v_P_NrZap; the next
        /// constant does the same for v_R_NrZap_nastepny.
        /// </summary>
        private const string format_v_P_NrZap = "######";
        private const string format_v_R_NrZap_nastepny = "######";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing field for v_P_NrZap. Run(int?...) and the FieldStack raw setter write it
        /// directly, so neither sets the dirty flag nor raises eventUpdate_v_P_NrZap.
        /// </summary>
        public int field_v_P_NrZap;
        public bool isDirty_v_P_NrZap;
        public int field_v_R_NrZap_nastepny;
        public bool isDirty_v_R_NrZap_nastepny;
        [ParentProgram(true, true)] public Object parent;
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null in Terminate. While it is
        /// null, both query-loading paths do nothing.
        /// </summary>
        DataEngine _source_DataSource6tableRejestr_zapotrzebowan;
        /// <summary>
        /// Holds the columns of the row that was last read. When no row matches, they are zeroed,
        /// and RowFinalize takes its result from NrZap here.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink6 = new TableRejestr_zapotrzebowan();
        CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();
        DataKonto_anal_ data_v_P_Stan_Kosztow = new DataKonto_anal_();
        DataRok data_v_P_Rok = new DataRok();
        /// <summary>
        /// Both constructors register the fields with a new FieldStack at once, so reflect is ready
        /// before Run is called.
        /// </summary>
        public Poprzedn_NrZap_WYDZIAL()
        {
            RegisterFields();
        }
        public Poprzedn_NrZap_WYDZIAL(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual CalreVik_zakladu_Z v_P_Zaklad
        {
            get { return data_v_P_Zaklad; }
        }
        public virtual DataKonto_anal_ v_P_Stan_Kosztow
        {
            get { return data_v_P_Stan_Kosztow; }
        }
        public virtual DataRok v_P_Rok
        {
            get { return data_v_P_Rok; }
        }
        public virtual string Formatv_P_NrZap
        {
            get { return format_v_P_NrZap; }
        }
        public virtual int v_P_NrZap
        {
            get { return field_v_P_NrZap; }
            // Writing the value it already holds does nothing. A real change marks the field dirty
            // and raises eventUpdate_v_P_NrZap, which re-queries the table once Run has registered
            // the handlers.
            set
            {
                if (field_v_P_NrZap != value)
                {
                    field_v_P_NrZap = value;
                    isDirty_v_P_NrZap = true;
                    if (eventUpdate_v_P_NrZap != null)
                        eventUpdate_v_P_NrZap(this, null);
                } // if
            }
        }
        /// <summary>
        /// Text view of v_P_NrZap using the six-digit format. The setter parses the text back and
        /// goes through the int setter, so the change event also fires from here.
        /// </summary>
        public virtual string v_P_NrZap_String
        {
            get { return Language.Str(v_P_NrZap, format_v_P_NrZap); }
            set { v_P_NrZap = Language.ValInt(value, format_v_P_NrZap, null, 0); }
        }
        public virtual string Formatv_R_NrZap_nastepny
        {
            get { return format_v_R_NrZap_nastepny; }
        }
        public virtual int v_R_NrZap_nastepny
        {
            get { return field_v_R_NrZap_nastepny; }
            // Same change-only rule as v_P_NrZap, but no handler of this class listens to this
            // event.
            set
            {
                if (field_v_R_NrZap_nastepny != value)
                {
                    field_v_R_NrZap_nastepny = value;
                    isDirty_v_R_NrZap_nastepny = true;
                    if (eventUpdate_v_R_NrZap_nastepny != null)
                        eventUpdate_v_R_NrZap_nastepny(this, null);
                } // if
            }
        }
        public virtual string v_R_NrZap_nastepny_String
        {
            get { return Language.Str(v_R_NrZap_nastepny, format_v_R_NrZap_nastepny); }
            set { v_R_NrZap_nastepny = Language.ValInt(value, format_v_R_NrZap_nastepny, null, 0); }
        }
        
        public event EventHandler eventUpdate_v_P_NrZap;
        public event EventHandler eventUpdate_v_R_NrZap_nastepny;
        
        // Event Handlers
        void Update_v_P_Zaklad(object sender, EventArgs e)
        {
            // Each of these four handlers reruns the same lookup, so the loaded row follows any
            // change to a key input.
            LoadTableRow6tableRejestr_zapotrzebowan();
        }
        void Update_v_P_Stan_Kosztow(object sender, EventArgs e)
        {
            LoadTableRow6tableRejestr_zapotrzebowan();
        }
        void Update_v_P_Rok(object sender, EventArgs e)
        {
            LoadTableRow6tableRejestr_zapotrzebowan();
        }
        void Update_v_P_NrZap(object sender, EventArgs e)
        {
            LoadTableRow6tableRejestr_zapotrzebowan();
        }
        /// <summary>
        /// Repeats the lookup of DataInitialize without touching the handlers or the identity
        /// first. It runs whenever a key input changes after registration.
        /// </summary>
        void LoadTableRow6tableRejestr_zapotrzebowan()
        {
            if (_source_DataSource6tableRejestr_zapotrzebowan != null)
            {
                // Min and Max are bound to the same value, so each key column must match exactly.
                // The filter set in InitDatabase reads only the Min parameter.
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok));
                // The upper bound is one less than v_P_NrZap, so with v_P_NrZap = 120 only rows
                // with NrZap up to 119 qualify.
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(v_P_NrZap - 1));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1));
                // Reinitialise only after all parameters are set, so the query runs with the whole
                // set of current values.
                _source_DataSource6tableRejestr_zapotrzebowan.ReinitSource();
            } // if
            if (_source_DataSource6tableRejestr_zapotrzebowan != null)
            {
                // Only row 0 is read. Which row comes first depends on the order set in
                // InitDatabase.
                if (_source_DataSource6tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView row = _source_DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink6.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink6.ReadZaklad(row);
                    tableRejestr_zapotrzebowanLink6.ReadRalviNixzt(row);
                    tableRejestr_zapotrzebowanLink6.ReadRok(row);
                    tableRejestr_zapotrzebowanLink6.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink6.ReadStatus_R(row);
                } // if
                else
                {
                    // With no match every linked column becomes 0. This zero is what TaskFinalize
                    // later takes as "not found".
                    tableRejestr_zapotrzebowanLink6.ResetIdentity();
                    tableRejestr_zapotrzebowanLink6.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink6.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink6.Rok = 0;
                    tableRejestr_zapotrzebowanLink6.NrZap = 0;
                    tableRejestr_zapotrzebowanLink6.Status_R = 0;
                } // else
            } // if
        }

        /// <summary>
        /// Hooks the change events of the three data objects and of v_P_NrZap to the re-query
        /// handlers.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            v_P_Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_P_Zaklad);
            v_P_Stan_Kosztow.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Stan_Kosztow);
            v_P_Rok.eventUpdate_Rok += new EventHandler(Update_v_P_Rok);
            eventUpdate_v_P_NrZap += new EventHandler(Update_v_P_NrZap);
        }

        void UnregisterUpdateHandlers()
        {
            // A new delegate on the same instance method compares equal to the registered one, so
            // these removals detach the handlers that RegisterUpdateHandlers added.
            v_P_Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_P_Zaklad);
            v_P_Stan_Kosztow.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Stan_Kosztow);
            v_P_Rok.eventUpdate_Rok -= new EventHandler(Update_v_P_Rok);
            eventUpdate_v_P_NrZap -= new EventHandler(Update_v_P_NrZap);
        }

        void RegisterFields()
        {
            // The labels given here are the names under which the runtime reaches each field.
            reflect = new FieldStack(this, true);
            data_v_P_Zaklad.Register(reflect, "v-P Zaklad");
            data_v_P_Stan_Kosztow.Register(reflect, "v-P Stan Kosztow");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            // The delegates read the value, set it through the property so the dirty flag and
            // event follow, set the backing field with neither, and report the dirty flag.
            reflect.Register("v-P NrZap", null, typeof(Int32),
                 delegate() { return v_P_NrZap; },
                 delegate(object val) { v_P_NrZap = (int)val; },
                 delegate(object val) { field_v_P_NrZap = (int)val; },
                 delegate() { return isDirty_v_P_NrZap; });
            reflect.Register("v-R NrZap nastepny", null, typeof(Int32),
                 delegate() { return v_R_NrZap_nastepny; },
                 delegate(object val) { v_R_NrZap_nastepny = (int)val; },
                 delegate(object val) { field_v_R_NrZap_nastepny = (int)val; },
                 delegate() { return isDirty_v_R_NrZap_nastepny; });
            tableRejestr_zapotrzebowanLink6.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowanLink6.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowanLink6.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink6.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink6.RegisterStatus_R(reflect);
        }

        /// <summary>
        /// Called after every row load, so values written while loading do not count as user
        /// changes.
        /// </summary>
        void ResetDirty()
        {
            v_P_Zaklad.isDirty_SY_zakladu_Z = false;
            v_P_Stan_Kosztow.isDirty_Konto_anal_ = false;
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_NrZap = false;
            isDirty_v_R_NrZap_nastepny = false;
            tableRejestr_zapotrzebowanLink6.ResetDirty();
        }
        public static Poprzedn_NrZap_WYDZIAL Provide(Object parentControl)
        {
            return new Poprzedn_NrZap_WYDZIAL(parentControl);
        }
        /// <summary>
        /// A result below 1 means no earlier record was found. For example, NrZap 0 from the zeroed
        /// link becomes 120 when v_P_NrZap is 120.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_R_NrZap_nastepny < 1) v_R_NrZap_nastepny = v_P_NrZap;
        }
        /// <summary>
        /// If the query found a row with NrZap 117, the result is 117.
        /// </summary>
        private void RowFinalize()
        {
            v_R_NrZap_nastepny = tableRejestr_zapotrzebowanLink6.NrZap;
        }
        void InitDatabase()
        {
            // The fields, filter and order must be set before GetSource, because the source taken
            // from the table is what every later query uses.
            tableRejestr_zapotrzebowanLink6.SetFields("Zaklad,RalviNixzt,Rok,NrZap,Status_R,LpZap");
            tableRejestr_zapotrzebowanLink6.CreateTable();
            // The parameter names match those bound in DataInitialize and
            // LoadTableRow6tableRejestr_zapotrzebowan.
            tableRejestr_zapotrzebowanLink6.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin) AND (Rok = @RokMin) AND (NrZap <= @NrZapMax) AND (Status_R = @Status_RMin)");
            tableRejestr_zapotrzebowanLink6.SetOrder(tableRejestr_zapotrzebowanLink6.GetKey(3, false));
            _source_DataSource6tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink6.GetSource();
        }
        public virtual void Run()
        {
            // The control object goes on FormStack for the length of the run and is taken off
            // after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            // InitDatabase comes after RegisterUpdateHandlers. No handler fires in between,
            // because nothing changes the inputs there.
            InitDatabase();
            int RowNumber = 0;
            // DataInitialize returns true in every case and RowLoadData sets CurrentDataRow. So
            // the next call sees a row other than -1 and returns false, and the body runs at most
            // once.
            while (RowLoadData(RowNumber))
            {
                RowFinalize();
                // Each mode flag is checked on its own, and each one that is set calls Update.
                if (executionControl.IsCreateMode)
                    tableRejestr_zapotrzebowanLink6.Update();
                if (executionControl.IsUpdateMode)
                    tableRejestr_zapotrzebowanLink6.Update();
                if (executionControl.IsDeleteMode)
                    tableRejestr_zapotrzebowanLink6.Update();
                executionControl.ApplicationEvents();
                RowNumber++;
            } // while
            // The fallback runs after the loop, so it also applies when the loop body never ran.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument leaves the current value as it is. Values go straight to backing fields,
        /// so they raise no events and set no dirty flags before Run.
        /// </summary>
        public virtual void Run(int? Paramv_P_Zaklad, int? Paramv_P_Stan_Kosztow, int? Paramv_P_Rok, int? Paramv_P_NrZap, int? Paramv_R_NrZap_nastepny)
        {
            if (Paramv_P_Zaklad != null)
                v_P_Zaklad.field_SY_zakladu_Z = Paramv_P_Zaklad.Value;
            if (Paramv_P_Stan_Kosztow != null)
                v_P_Stan_Kosztow.field_Konto_anal_ = Paramv_P_Stan_Kosztow.Value;
            if (Paramv_P_Rok != null)
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            if (Paramv_P_NrZap != null)
                field_v_P_NrZap = Paramv_P_NrZap.Value;
            if (Paramv_R_NrZap_nastepny != null)
                field_v_R_NrZap_nastepny = Paramv_R_NrZap_nastepny.Value;
            Run();
        }
        /// <summary>
        /// Once the source is null, any later input change triggers a handler that finds nothing to
        /// query.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            _source_DataSource6tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink6.ResetIdentity();
        }

        /// <summary>
        /// Empty hook that Terminate calls, for subclasses to override.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Returns false at once if a row is already current. Otherwise it loads RowNumber and
        /// returns DataInitialize's result, and in both cases clears DisableKeys before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool condition;
            condition = true;
            if (executionControl.CurrentDataRow != -1) {
                if (condition) {
                    executionControl.DisableKeys = false;
                    return false;
                } // if
            } // if
            result = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call take the early false return.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } // if
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers are detached for the whole load, so copying row values into linked fields
        /// cannot start another query.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Clears the identity before the query, so a failed match leaves no earlier identity
            // behind.
            tableRejestr_zapotrzebowanLink6.ResetIdentity();
            if (_source_DataSource6tableRejestr_zapotrzebowan != null)
            {
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMin", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("ZakladMax", tableRejestr_zapotrzebowanLink6.PrepareZaklad(v_P_Zaklad.SY_zakladu_Z));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMin", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RalviNixztMax", tableRejestr_zapotrzebowanLink6.PrepareRalviNixzt(v_P_Stan_Kosztow.Konto_anal_));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink6.PrepareRok(v_P_Rok.Rok));
                // Same parameter binding as the handler path: an exact match on the three keys and
                // status, and NrZap at most v_P_NrZap - 1.
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink6.PrepareNrZap(v_P_NrZap - 1));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1));
                _source_DataSource6tableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowanLink6.PrepareStatus_R(1));
                _source_DataSource6tableRejestr_zapotrzebowan.ReinitSource();
            } // if
            if (_source_DataSource6tableRejestr_zapotrzebowan != null)
            {
                if (_source_DataSource6tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView row = _source_DataSource6tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink6.ReadIdentity(row);
                    tableRejestr_zapotrzebowanLink6.ReadZaklad(row);
                    tableRejestr_zapotrzebowanLink6.ReadRalviNixzt(row);
                    tableRejestr_zapotrzebowanLink6.ReadRok(row);
                    tableRejestr_zapotrzebowanLink6.ReadNrZap(row);
                    tableRejestr_zapotrzebowanLink6.ReadStatus_R(row);
                } // if
                else
                {
                    // These zeros are what RowFinalize copies when nothing matched.
                    tableRejestr_zapotrzebowanLink6.ResetIdentity();
                    tableRejestr_zapotrzebowanLink6.Zaklad.SY_zakladu_Z = 0;
                    tableRejestr_zapotrzebowanLink6.RalviNixzt.Konto_anal_ = 0;
                    tableRejestr_zapotrzebowanLink6.Rok = 0;
                    tableRejestr_zapotrzebowanLink6.NrZap = 0;
                    tableRejestr_zapotrzebowanLink6.Status_R = 0;
                } // else
            } // if
            // Reattaches the handlers, so later edits to the inputs re-run the lookup until
            // Terminate.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

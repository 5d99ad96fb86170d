/*
 * Looks up one numeric symbol for a named dictionary and returns it through the RET_Symbol_N7 data
 * object. Podpowiedz_PROC.Run stores the parameters and runs Daj_Rok_PROC to fill v_okres.Rok with
 * a year. Its row loop then starts ZAKLAD when PAR_Slownik trims to "ZAKLAD", or EMRALVINIXZ when
 * it trims to "EMRALVINIXZ". Each sub-task keeps the caller in parent, reads the first matching
 * row of its table (filtered by the caller's year or by PAR_Num) and writes one column into
 * parent.RET_Symbol_N7. The year is fetched before the row loop because ZAKLAD filters on it.
 * Terminate, CloseForm and ProcessKeys pass down to whichever sub-programs exist.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Daj_Rok_PROC;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using KMPRuntime.Flow;

namespace Zapotrz.Podpowiedz_PROC
{
    /// <summary>
    /// Program object whose public fields and properties are read and written by its sub-tasks
    /// through their parent reference; callers get an instance from Provide and start it with one
    /// of the Run overloads.
    /// </summary>
    public class Podpowiedz_PROC
    {
        // Constants
        private const string format_PAR_Slownik = "XXXXXXXXXX";
        /// <summary>
        /// Both string fields use the same ten-character format, which ZeroStr applies to every
        /// value written to them, whether through the setters or the Run overloads.
        /// </summary>
        private const string format_RET_Symbol_A10 = "XXXXXXXXXX";

        // Class attributes
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it exposes the two string fields and the
        /// three data objects under their display names.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only when a setter actually changes a value, and cleared by ResetDirty each time
        /// RowLoadData loads a row.
        /// </summary>
        public bool isDirty_PAR_Slownik;
        public bool isDirty_RET_Symbol_A10;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created in RowInitialize and kept so that Terminate, CloseForm and ProcessKeys can reach
        /// them; they are null until a matching name has been seen.
        /// </summary>
        public ZAKLAD TaskZAKLAD;
        public EMRALVINIXZ TaskEMRALVINIXZ;
        /// <summary>
        /// Created in TaskInitialize on every Run, before the row loop starts.
        /// </summary>
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        // Class events
        private EventHandler handlerUpdate_PAR_Slownik;
        private EventHandler handlerUpdate_RET_Symbol_A10;

        // Class property variables
        public string field_PAR_Slownik = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_Slownik);
        /// <summary>
        /// Both fields start as an empty string passed through ZeroStr, so the initial value
        /// already has the field's format.
        /// </summary>
        public string field_RET_Symbol_A10 = KMPRuntime.Lang.Language.ZeroStr("", format_RET_Symbol_A10);
        #pragma warning disable 169
        /// <summary>
        /// Each data object registers its own field into reflect and keeps its own dirty flag,
        /// which ResetDirty clears; RET_Symbol_N7 receives the looked-up symbol and v_okres holds
        /// the year that ZAKLAD filters on.
        /// </summary>
        private DataKonto_anal_ data_RET_Symbol_N7 = new DataKonto_anal_();
        private DataKonto_anal_ data_PAR_Num = new DataKonto_anal_();
        private DataRok data_v_okres = new DataRok();
        #pragma warning restore 169

        // Constructor
        public Podpowiedz_PROC()
        {
            // Register fields
            RegisterFields();
        }

        // Constructor with parent control
        public Podpowiedz_PROC(object parentControl)
        {
            parent = parentControl;
            // Register fields
            RegisterFields();
        }

        // Formats
        public virtual string FormatPAR_Slownik
        {
            get
            {
                return format_PAR_Slownik;
            }
        }

        // General accessors
        public virtual string PAR_Slownik
        {
            get
            {
                return field_PAR_Slownik;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so writing
                // a value that normalises to the current one changes nothing: the dirty flag stays
                // as it was and no event fires.
                if (field_PAR_Slownik!=KMPRuntime.Lang.Language.ZeroStr(value, FormatPAR_Slownik)) {
                    field_PAR_Slownik = KMPRuntime.Lang.Language.ZeroStr(value, FormatPAR_Slownik);
                    isDirty_PAR_Slownik = true;
                    if (handlerUpdate_PAR_Slownik != null) {
                        // Subscribers receive this object as sender and null event arguments.
                        handlerUpdate_PAR_Slownik(this, null);
                    }
                }
            }
        }


        public virtual string FormatRET_Symbol_A10
        {
            get
            {
                return format_RET_Symbol_A10;
            }
        }

        public virtual string RET_Symbol_A10
        {
            get
            {
                return field_RET_Symbol_A10;
            }
            set
            {
                // Same rule as PAR_Slownik: compare after ZeroStr, and only on a real change set
                // the field, mark it dirty and notify.
                if (field_RET_Symbol_A10!=KMPRuntime.Lang.Language.ZeroStr(value, FormatRET_Symbol_A10)) {
                    field_RET_Symbol_A10 = KMPRuntime.Lang.Language.ZeroStr(value, FormatRET_Symbol_A10);
                    isDirty_RET_Symbol_A10 = true;
                    if (handlerUpdate_RET_Symbol_A10 != null) {
                        handlerUpdate_RET_Symbol_A10(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The data object itself is not replaced; callers and the sub-tasks change the value held
        /// inside it.
        /// </summary>
        public virtual DataKonto_anal_ RET_Symbol_N7
        {
            get
            {
                return data_RET_Symbol_N7;
            }
        }

        public virtual DataKonto_anal_ PAR_Num
        {
            get
            {
                return data_PAR_Num;
            }
        }

        public virtual DataRok v_okres
        {
            get
            {
                return data_v_okres;
            }
        }

        /// <summary>
        /// The explicit accessors keep the delegate in the private handler field that the
        /// PAR_Slownik setter invokes.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Slownik
        {
            add {
                handlerUpdate_PAR_Slownik += value;
            }
            remove {
                handlerUpdate_PAR_Slownik -= value;
            }
        }

        public event EventHandler eventUpdate_RET_Symbol_A10
        {
            add {
                handlerUpdate_RET_Symbol_A10 += value;
            }
            remove {
                handlerUpdate_RET_Symbol_A10 -= value;
            }
        }

        // Register reflect fields
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Each registration supplies a display name, the type, a getter, a setter through the
            // property (which marks dirty and raises the event), a setter that writes the backing
            // field directly, and a reader for the dirty flag.
            reflect.Register("PAR Slownik", null, typeof(string), () => PAR_Slownik, val => { PAR_Slownik = (string)val; }, val => { field_PAR_Slownik = (string)val; }, () => isDirty_PAR_Slownik);
            reflect.Register("RET Symbol A10", null, typeof(string), () => RET_Symbol_A10, val => { RET_Symbol_A10 = (string)val; }, val => { field_RET_Symbol_A10 = (string)val; }, () => isDirty_RET_Symbol_A10);
            // The data objects register their own members under the names given here.
            data_RET_Symbol_N7.Register(reflect, "RET Symbol N7");
            data_PAR_Num.Register(reflect, "PAR Num");
            data_v_okres.Register(reflect, "v-okres");
        }

        // Reset dirty flag
        private void ResetDirty()
        {
            // Called from RowLoadData after each load, so values set while loading a row are not
            // counted as changes.
            isDirty_PAR_Slownik = false;
            isDirty_RET_Symbol_A10 = false;
            RET_Symbol_N7.isDirty_Konto_anal_ = false;
            PAR_Num.isDirty_Konto_anal_ = false;
            v_okres.isDirty_Rok = false;
        }

        // Provider
        public static Podpowiedz_PROC Provide(object parentControl)
        {
            // Each call creates a new instance tied to the given parent control.
            return new Podpowiedz_PROC(parentControl);
        }

        // Task initialize
        private void TaskInitialize()
        {
            // Daj_Rok_PROC gets this object as its parent and the current v_okres.Rok as input;
            // its RET_Rok.Rok is then copied back, so afterwards v_okres.Rok holds the year that
            // ZAKLAD binds to its OkresMin parameter.
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(v_okres.Rok);
            v_okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
        }

        // Row initialize
        private void RowInitialize()
        {
            // Comparison is on the trimmed name, so padding from the fixed-width format does not
            // matter. Only "ZAKLAD" and "EMRALVINIXZ" start a lookup; any other name leaves
            // RET_Symbol_N7 at whatever value it held on entry.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_Slownik), "ZAKLAD"))
            {
                // ZAKLAD reads parent.v_okres.Rok during its own run, which TaskInitialize has
                // already filled by this point.
                TaskZAKLAD = ZAKLAD.Provide(this);
                TaskZAKLAD.Run();
            }
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_Slownik), "EMRALVINIXZ"))
            {
                TaskEMRALVINIXZ = EMRALVINIXZ.Provide(this);
                TaskEMRALVINIXZ.Run();
            }
        }

        // Run program
        public virtual void Run()
        {
            // A new ExecutionControl is made on every Run; it is pushed onto FormStack.Stack for
            // the duration of the run and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Task initialization
            TaskInitialize();
            // RowLoadData decides how many passes run: with CurrentDataRow at -1 on entry, the
            // first call loads row 0 and sets CurrentDataRow to 0, and the second call returns
            // false, giving one pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Row initialization
                RowInitialize();
                // Called once per pass, after any sub-task for the row has finished.
                executionControl.ApplicationEvents();
            }
            // Terminate
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamPAR_Slownik, string ParamRET_Symbol_A10, int? ParamRET_Symbol_N7)
        {
            // The overloads write the backing fields directly, through ZeroStr but not through the
            // setters, so these parameter values neither set dirty flags nor raise update events.
            field_PAR_Slownik = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Slownik, FormatPAR_Slownik);
            field_RET_Symbol_A10 = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol_A10, FormatRET_Symbol_A10);
            // A null argument leaves RET_Symbol_N7 with the value it already holds; a non-null one
            // goes straight into field_Konto_anal_.
            if (ParamRET_Symbol_N7 != null)
            {
                RET_Symbol_N7.field_Konto_anal_ = ((int?) ParamRET_Symbol_N7).Value;
            }
            Run();
        }

        /// <summary>
        /// Same as the three-argument overload, with PAR_Num added.
        /// </summary>
        public virtual void Run(string ParamPAR_Slownik, string ParamRET_Symbol_A10, int? ParamRET_Symbol_N7, int? ParamPAR_Num)
        {
            field_PAR_Slownik = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Slownik, FormatPAR_Slownik);
            field_RET_Symbol_A10 = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol_A10, FormatRET_Symbol_A10);
            if (ParamRET_Symbol_N7 != null)
            {
                RET_Symbol_N7.field_Konto_anal_ = ((int?) ParamRET_Symbol_N7).Value;
            }
            // PAR_Num is the plant code that EMRALVINIXZ filters on. Only this overload sets it, so
            // the other overloads use whatever PAR_Num already holds.
            if (ParamPAR_Num != null)
            {
                PAR_Num.field_Konto_anal_ = ((int?) ParamPAR_Num).Value;
            }
            Run();
        }

        /// <summary>
        /// Sets only PAR_Slownik; RET_Symbol_A10, RET_Symbol_N7 and PAR_Num keep their current
        /// values.
        /// </summary>
        public virtual void Run(string ParamPAR_Slownik)
        {
            field_PAR_Slownik = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Slownik, FormatPAR_Slownik);
            Run();
        }

        // Terminate
        public virtual void Terminate()
        {
            // Terminate subroutines
            if (TaskZAKLAD != null)
            {
                // Each child is checked for null because the sub-tasks exist only after a matching
                // name was seen and the year program only after TaskInitialize.
                TaskZAKLAD.Terminate();
            }
            if (TaskEMRALVINIXZ != null)
            {
                TaskEMRALVINIXZ.Terminate();
            }
            if (ProgDaj_Rok_PROC != null)
            {
                ProgDaj_Rok_PROC.Terminate();
            }
        }

        // Close form
        public virtual void CloseForm()
        {
            if (TaskZAKLAD != null)
            {
                // Same null-guarded forwarding as Terminate.
                TaskZAKLAD.CloseForm();
            }
            if (TaskEMRALVINIXZ != null)
            {
                TaskEMRALVINIXZ.CloseForm();
            }
            if (ProgDaj_Rok_PROC != null)
            {
                ProgDaj_Rok_PROC.CloseForm();
            }
        }

        // Row load data
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is prepared and enabled again on every return path.
            executionControl.DisableKeys = true;
            // if limit is reaching - return
            if (executionControl.CurrentDataRow != -1)
            {
                // Out for EOF
                bool rowValid = true;
                // rowValid is set to true just above, so any call made when CurrentDataRow is not
                // -1 returns false and ends the loop.
                if (rowValid)
                {
                    // More rows - Limit setup reached
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Annotation, row data was loaded
            bool dataLoaded = DataInitialize(RowNumber);
            // Recorded after the load; this is what makes the next call take the early return.
            executionControl.CurrentDataRow = RowNumber;
            // Loop through standard
            if (dataLoaded)
            {
                ResetDirty();
                // Allow keys
                executionControl.DisableKeys = false;
                return true;
            }
            // Outside loop
            ResetDirty();
            // Allow keys
            executionControl.DisableKeys = false;
            return false;
        }

        // Data initialize for the row
        private bool DataInitialize(int RowNumber)
        {
            // This program reads no table, so each row load succeeds and the work happens in
            // RowInitialize.
            return true;
        }

        /// <summary>
        /// Forwards the flag to every child that exists and ignores their results; this program
        /// itself returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // ProcessKeys subroutines
            if (TaskZAKLAD != null)
            {
                TaskZAKLAD.ProcessKeys(sendKeyBack);
            }
            if (TaskEMRALVINIXZ != null)
            {
                TaskEMRALVINIXZ.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_Rok_PROC != null)
            {
                ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Sub-task that reads the first TableSZaklBHP row for the caller's year and writes that row's
    /// SyZak.SY_zakladu_Z into parent.RET_Symbol_N7.
    /// </summary>
    public class ZAKLAD
    {
        // Class attributes
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Podpowiedz_PROC parent;
        /// <summary>
        /// Set by InitDatabase from GetSource; DataInitialize skips both the query and the read
        /// when it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableSZaklBHP;
        #pragma warning disable 169
        /// <summary>
        /// Holds the current row's Okres and SyZak values between DataInitialize and RowInitialize.
        /// </summary>
        public TableSZaklBHP tableSZaklBHPLink0 = new TableSZaklBHP();
        #pragma warning restore 169

        // Constructor
        public ZAKLAD()
        {
            // Register fields
            RegisterFields();
        }

        // Constructor with parent control
        public ZAKLAD(Podpowiedz_PROC parentControl)
        {
            parent = parentControl;
            // Register fields
            RegisterFields();
        }

        // Register reflect fields
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Only the two columns named in SetFields are registered.
            tableSZaklBHPLink0.RegisterOkres(reflect);
            tableSZaklBHPLink0.RegisterSyZak(reflect);
        }

        // Reset dirty flag
        private void ResetDirty()
        {
            tableSZaklBHPLink0.ResetDirty();
        }

        // Provider
        public static ZAKLAD Provide(Podpowiedz_PROC parentControl)
        {
            return new ZAKLAD(parentControl);
        }

        // Row initialize
        private void RowInitialize()
        {
            // Writes through the Konto_anal_ property, unlike the Run overloads, which set
            // field_Konto_anal_; when no row matched, DataInitialize has set SY_zakladu_Z to 0, so
            // the result becomes 0.
            parent.RET_Symbol_N7.Konto_anal_ = tableSZaklBHPLink0.SyZak.SY_zakladu_Z;
        }

        private void InitDatabase()
        {
            // The table is set up once per Run, before the loop: columns, filter, ordering, then
            // the data source that DataInitialize queries again for each row.
            tableSZaklBHPLink0.SetFields("Okres,SyZak");
            tableSZaklBHPLink0.CreateTable();
            // @OkresMin is bound in DataInitialize, so the filter uses the parent's year as it
            // stands when the row is loaded.
            tableSZaklBHPLink0.SetWhereFilter("(Okres = @OkresMin)");
            // Ordering by key 1 fixes which row counts as first when several rows share the same
            // Okres.
            tableSZaklBHPLink0.SetOrder(tableSZaklBHPLink0.GetKey(1, true));
            DataSource0tableSZaklBHP = tableSZaklBHPLink0.GetSource();
        }

        // Run program
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Same single-pass row logic as Podpowiedz_PROC.RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Row initialization
                RowInitialize();
                // Handle database for mode
                if (executionControl.IsCreateMode)
                {
                    // Create, update and delete mode all call the same Update; which mode is
                    // active is held by executionControl.
                    tableSZaklBHPLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSZaklBHPLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSZaklBHPLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Terminate
        public virtual void Terminate()
        {
        }

        // Close form
        public virtual void CloseForm()
        {
        }

        // Row load data
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // if limit is reaching - return
            if (executionControl.CurrentDataRow != -1)
            {
                // Out for EOF
                bool rowValid = true;
                if (rowValid)
                {
                    // More rows - Limit setup reached
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Annotation, row data was loaded
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Loop through standard
            if (dataLoaded)
            {
                ResetDirty();
                // Allow keys
                executionControl.DisableKeys = false;
                return true;
            }
            // Outside loop
            ResetDirty();
            // Allow keys
            executionControl.DisableKeys = false;
            return false;
        }

        // Data initialize for the row
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared before the query, so a lookup that finds nothing keeps no
            // identity from an earlier read.
            tableSZaklBHPLink0.ResetIdentity();
            if (DataSource0tableSZaklBHP != null)
            {
                // Both bounds receive the parent's year passed through PrepareOkres; ReinitSource
                // then reruns the query with them.
                DataSource0tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink0.PrepareOkres(parent.v_okres.Rok));
                DataSource0tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink0.PrepareOkres(parent.v_okres.Rok));
                DataSource0tableSZaklBHP.ReinitSource();
            }
            if (DataSource0tableSZaklBHP != null)
            {
                // Only row 0 is read; when several rows match, the rest are ignored.
                if (DataSource0tableSZaklBHP.HasRow(0))
                {
                    DataRowView rowObject = DataSource0tableSZaklBHP.ReadRow(0);
                    tableSZaklBHPLink0.ReadIdentity(rowObject);
                    tableSZaklBHPLink0.ReadOkres(rowObject);
                    tableSZaklBHPLink0.ReadSyZak(rowObject);
                }
                else
                {
                    // No row for the year: Okres and SyZak are zeroed, so when v_okres.Rok names a
                    // year with no TableSZaklBHP row, RET_Symbol_N7.Konto_anal_ ends as 0.
                    tableSZaklBHPLink0.ResetIdentity();
                    tableSZaklBHPLink0.Okres.Rok = 0;
                    tableSZaklBHPLink0.SyZak.SY_zakladu_Z = 0;
                }
            }
            // Returns true even when no row was found, so the loop still runs RowInitialize.
            return true;
        }

        /// <summary>
        /// Has no children to forward to, so it returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Sub-task with the same shape as ZAKLAD, but it reads TableRalviNixz filtered on SyZak equal
    /// to parent.PAR_Num.Konto_anal_ and writes SyStan.Konto_anal_ into parent.RET_Symbol_N7.
    /// </summary>
    public class EMRALVINIXZ
    {
        // Class attributes
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Podpowiedz_PROC parent;
        private KMPRuntime.Database.DataEngine DataSource0tableRalviNixz;
        /// <summary>
        /// Checked for null in Terminate, CloseForm and ProcessKeys before any call is passed to
        /// it.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        #pragma warning disable 169
        public TableRalviNixz tableRalviNixzLink0 = new TableRalviNixz();
        #pragma warning restore 169

        // Constructor
        public EMRALVINIXZ()
        {
            // Register fields
            RegisterFields();
        }

        // Constructor with parent control
        public EMRALVINIXZ(Podpowiedz_PROC parentControl)
        {
            parent = parentControl;
            // Register fields
            RegisterFields();
        }

        // Register reflect fields
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRalviNixzLink0.RegisterSyZak(reflect);
            tableRalviNixzLink0.RegisterSyStan(reflect);
        }

        // Reset dirty flag
        private void ResetDirty()
        {
            tableRalviNixzLink0.ResetDirty();
        }

        // Provider
        public static EMRALVINIXZ Provide(Podpowiedz_PROC parentControl)
        {
            return new EMRALVINIXZ(parentControl);
        }

        // Row initialize
        private void RowInitialize()
        {
            // When DataInitialize found no row it set SyStan.Konto_anal_ to 0, so the result
            // becomes 0.
            parent.RET_Symbol_N7.Konto_anal_ = tableRalviNixzLink0.SyStan.Konto_anal_;
        }

        private void InitDatabase()
        {
            tableRalviNixzLink0.SetFields("SyZak,SyStan");
            tableRalviNixzLink0.CreateTable();
            // @SyZakMin is bound at each load from PAR_Num, so the parent's value at the time of
            // the call is used.
            tableRalviNixzLink0.SetWhereFilter("(SyZak = @SyZakMin)");
            // Key 1 ordering decides which row comes first when several rows share the same SyZak.
            tableRalviNixzLink0.SetOrder(tableRalviNixzLink0.GetKey(1, true));
            DataSource0tableRalviNixz = tableRalviNixzLink0.GetSource();
        }

        // Run program
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Row initialization
                RowInitialize();
                // Handle database for mode
                if (executionControl.IsCreateMode)
                {
                    // As in ZAKLAD, all three modes call the same Update.
                    tableRalviNixzLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRalviNixzLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRalviNixzLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Terminate
        public virtual void Terminate()
        {
            // Terminate subroutines
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
        }

        // Close form
        public virtual void CloseForm()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
        }

        // Row load data
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // if limit is reaching - return
            if (executionControl.CurrentDataRow != -1)
            {
                // Out for EOF
                bool rowValid = true;
                if (rowValid)
                {
                    // More rows - Limit setup reached
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Annotation, row data was loaded
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Loop through standard
            if (dataLoaded)
            {
                ResetDirty();
                // Allow keys
                executionControl.DisableKeys = false;
                return true;
            }
            // Outside loop
            ResetDirty();
            // Allow keys
            executionControl.DisableKeys = false;
            return false;
        }

        // Data initialize for the row
        private bool DataInitialize(int RowNumber)
        {
            tableRalviNixzLink0.ResetIdentity();
            if (DataSource0tableRalviNixz != null)
            {
                // Both bounds get PAR_Num.Konto_anal_ through PrepareSyZak; for example, after Run
                // with ParamPAR_Num 12, the value 12 is passed through PrepareSyZak as SyZakMin.
                DataSource0tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink0.PrepareSyZak(parent.PAR_Num.Konto_anal_));
                DataSource0tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink0.PrepareSyZak(parent.PAR_Num.Konto_anal_));
                DataSource0tableRalviNixz.ReinitSource();
            }
            if (DataSource0tableRalviNixz != null)
            {
                if (DataSource0tableRalviNixz.HasRow(0))
                {
                    DataRowView rowObject = DataSource0tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink0.ReadIdentity(rowObject);
                    tableRalviNixzLink0.ReadSyZak(rowObject);
                    tableRalviNixzLink0.ReadSyStan(rowObject);
                }
                else
                {
                    // No matching row: both columns are zeroed, so a PAR_Num with no entry in the
                    // table produces 0 in RET_Symbol_N7.
                    tableRalviNixzLink0.ResetIdentity();
                    tableRalviNixzLink0.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink0.SyStan.Konto_anal_ = 0;
                }
            }
            // True whatever the outcome, so RowInitialize runs once the row is loaded.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // ProcessKeys subroutines
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                // Forwards the flag but ignores the child's result and returns false.
                ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

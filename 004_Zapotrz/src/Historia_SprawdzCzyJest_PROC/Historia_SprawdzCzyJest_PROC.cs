/*
 * Answers whether a change-history record exists for an operation type, a key and a variable, and
 * leaves the answer in RET_Jest. A caller uses a Run overload to load the parameter fields, and
 * the parameterless Run then pushes an ExecutionControl onto the FormStack and drives the row
 * loop. In each row, RowInitialize first runs the DajVarnameBezK helper to turn P_NrVar and
 * v_POM_VarName into the variable name. It then runs a Link, which queries the history table with
 * P_TypOperacji, P_Klucz and that name and writes its found flag back into RET_Jest. When the loop
 * ends, Terminate and CloseForm are passed down to the helper and the Link, and the control is
 * removed from the stack.
 */
namespace Zapotrz.Historia_SprawdzCzyJest_PROC
{
    public class Historia_SprawdzCzyJest_PROC
    {
        // ============ INITIALIZATION ================================================================
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry filled by RegisterFields in both constructors; each entry pairs a name with a
        /// getter, a notifying setter, a raw field setter and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        // ============ FIELDS ========================================================================
        // ------------ DB Fields --------------------------
        // ------------ FORMS Fields -----------------------
        // ------------ GRAPH Fields -----------------------
        // ------------ PARAM Fields -----------------------
        private const string format_P_TypOperacji = "XXXXXXXXXX";
        /// <summary>
        /// Set only by the P_TypOperacji setter when the normalized value changes; ResetDirty
        /// clears it after every row load.
        /// </summary>
        public bool isDirty_P_TypOperacji;
        /// <summary>
        /// Starts as ZeroStr of an empty string with the same format, so the initial content has
        /// the same normalized form the setter stores.
        /// </summary>
        public string field_P_TypOperacji = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        private const string format_P_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_P_Klucz;
        public string field_P_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private const string format_P_NrVar = "#####";
        public bool isDirty_P_NrVar;
        /// <summary>
        /// Defaults to 0; RowInitialize overwrites it with the helper's P_NrVar after the helper
        /// runs.
        /// </summary>
        public int field_P_NrVar;
        // ------------ RET Fields -------------------------
        private const string format_RET_Jest = "X";
        public bool isDirty_RET_Jest;
        /// <summary>
        /// Result flag; the Link sets it through RET_Jest, and the four-argument Run can preset it.
        /// </summary>
        public bool field_RET_Jest;
        // ------------ POM Fields -------------------------
        private const string format_v_POM_VarName = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_v_POM_VarName;
        /// <summary>
        /// Working value: it is passed into the helper, replaced by the helper's RET_VarName, and
        /// then read by the Link as the Pole filter.
        /// </summary>
        public string field_v_POM_VarName = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced by a new Link on every RowInitialize; still null if no row was processed, which
        /// Terminate and CloseForm check.
        /// </summary>
        public Link TaskLink;
        public Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC ProgHistoria_DajVarnameBezK_PROC;
        // ========= CONSTRUCTORS ========================================================================
        public Historia_SprawdzCzyJest_PROC() { RegisterFields(); }
        /// <summary>
        /// Keeps the caller as parent before registering fields; Provide uses this constructor.
        /// </summary>
        public Historia_SprawdzCzyJest_PROC(object parentControl) { parent = parentControl; RegisterFields(); }
        // ========= PROPERTIES ========================================================================
        // ------------ PARAM Properties -------------------
        public virtual string FormatP_TypOperacji { get { return format_P_TypOperacji; } }
        public virtual string P_TypOperacji
        {
            get { return field_P_TypOperacji; }
            // Compares against the normalized input rather than the raw value, so assigning a
            // string that normalizes to the current content neither sets the dirty flag nor raises
            // the event.
            set { if (field_P_TypOperacji != KMPRuntime.Lang.Language.ZeroStr(value, format_P_TypOperacji))
                { field_P_TypOperacji = KMPRuntime.Lang.Language.ZeroStr(value, format_P_TypOperacji); isDirty_P_TypOperacji = true;
                    if(eventUpdate_P_TypOperacji != null) eventUpdate_P_TypOperacji(this, null); } }
        }
        public virtual string FormatP_Klucz { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string P_Klucz
        {
            get { return field_P_Klucz; }
            // Same change rule as P_TypOperacji; the literal here is the same mask as
            // format_P_Klucz, so a change to one must be repeated in the other.
            set { if (field_P_Klucz != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                { field_P_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_P_Klucz = true;
                    if(eventUpdate_P_Klucz != null) eventUpdate_P_Klucz(this, null); } }
        }
        public virtual string FormatP_NrVar { get { return format_P_NrVar; } }
        public virtual int P_NrVar
        {
            get { return field_P_NrVar; }
            // Only an actually different number marks the field dirty and raises
            // eventUpdate_P_NrVar.
            set { if (field_P_NrVar != value) { field_P_NrVar = value; isDirty_P_NrVar = true;
                    if(eventUpdate_P_NrVar != null) eventUpdate_P_NrVar(this, null); } }
        }
        public virtual string P_NrVar_String
        {
            get { return KMPRuntime.Lang.Language.Str(P_NrVar, format_P_NrVar); }
            // Parses with the "#####" mask and assigns through P_NrVar, so the usual change check,
            // dirty flag and event apply.
            set { P_NrVar = KMPRuntime.Lang.Language.ValInt(value, format_P_NrVar); }
        }
        // ------------ RET Properties -------------------
        public virtual string FormatRET_Jest { get { return "X"; } }
        public virtual bool RET_Jest
        {
            get { return field_RET_Jest; }
            // The Link assigns this; the event fires only when the found flag actually flips.
            set { if (field_RET_Jest != value) { field_RET_Jest = value; isDirty_RET_Jest = true;
                    if(eventUpdate_RET_Jest != null) eventUpdate_RET_Jest(this, null); } }
        }
        public virtual string RET_Jest_String
        {
            get { return KMPRuntime.Lang.Language.Str(RET_Jest, "X"); }
            set { RET_Jest = KMPRuntime.Lang.Language.ValBool(value, "X"); }
        }
        // ------------ POM Properties -------------------
        public virtual string Formatv_POM_VarName { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string v_POM_VarName
        {
            get { return field_v_POM_VarName; }
            // Same normalize-then-compare rule; RowInitialize assigns the helper's result through
            // here, so a changed name marks it dirty.
            set { if (field_v_POM_VarName != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                { field_v_POM_VarName = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_POM_VarName = true;
                    if(eventUpdate_v_POM_VarName != null) eventUpdate_v_POM_VarName(this, null); } }
        }
        // ========= EVENTS ============================================================================
        // ============ PARAM Events =================================
        public event System.EventHandler eventUpdate_P_TypOperacji;
        public event System.EventHandler eventUpdate_P_Klucz;
        public event System.EventHandler eventUpdate_P_NrVar;        
        // ============ RET Events ==================================
        public event System.EventHandler eventUpdate_RET_Jest;
        // ============ POM Events ==================================
        public event System.EventHandler eventUpdate_v_POM_VarName;
        // ========= METHODS ============================================================================
        // ============ INITIALIZATION Methods =======================
        private void RegisterFields()
        {
            // The third lambda of each entry writes the raw field and bypasses both the dirty flag
            // and the event, unlike the second, which goes through the property.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // ========= PARAM Fields Register ==============================
            reflect.Register("P TypOperacji", null, typeof(string),
                () => { return P_TypOperacji; },
                (val) => { P_TypOperacji = (string)val; },
                (val) => { field_P_TypOperacji = (string)val; },
                () => { return isDirty_P_TypOperacji; });
            reflect.Register("P Klucz", null, typeof(string),
                () => { return P_Klucz; },
                (val) => { P_Klucz = (string)val; },
                (val) => { field_P_Klucz = (string)val; },
                () => { return isDirty_P_Klucz; });
            reflect.Register("P NrVar", null, typeof(int),
                () => { return P_NrVar; },
                (val) => { P_NrVar = (int)val; },
                (val) => { field_P_NrVar = (int)val; },
                () => { return isDirty_P_NrVar; });
            // ============ RET Fields Register ==============
            reflect.Register("RET Jest", null, typeof(bool),
                () => { return RET_Jest; },
                (val) => { RET_Jest = (bool)val; },
                (val) => { field_RET_Jest = (bool)val; },
                () => { return isDirty_RET_Jest; });
            // ============ POM Fields Register ================
            reflect.Register("v-POM VarName", null, typeof(string),
                () => { return v_POM_VarName; },
                (val) => { v_POM_VarName = (string)val; },
                (val) => { field_v_POM_VarName = (string)val; },
                () => { return isDirty_v_POM_VarName; });
        }
        // ============ AUXILIARY Methods ===========================
        private void ResetDirty()
        {
            // Clears all five flags; RowLoadData calls it after every DataInitialize, whatever the
            // result.
            isDirty_P_TypOperacji = false;
            isDirty_P_Klucz = false;
            isDirty_P_NrVar = false;

            isDirty_RET_Jest = false;

            isDirty_v_POM_VarName = false;

        }
        public static Historia_SprawdzCzyJest_PROC Provide(object parentControl)
        {
            // Factory used in place of the constructor, in the same way RowInitialize obtains its
            // children.
            return new Historia_SprawdzCzyJest_PROC(parentControl);
        }
        // ========= ROW Methods ==============================================
        private void RowInitialize()
        {
            // A fresh helper is created for each row with this instance as its parent.
            ProgHistoria_DajVarnameBezK_PROC = Zapotrz.Historia_DajVarnameBezK_PROC.Historia_DajVarnameBezK_PROC.Provide(this);
            // The helper must run before the Link, because the Link filters on v_POM_VarName.
            ProgHistoria_DajVarnameBezK_PROC.Run(P_NrVar, v_POM_VarName);
            // Results are copied back through the properties, so a changed value sets its dirty
            // flag and raises its event.
            P_NrVar = ProgHistoria_DajVarnameBezK_PROC.P_NrVar;
            v_POM_VarName = ProgHistoria_DajVarnameBezK_PROC.RET_VarName;
            // The Link reads P_TypOperacji, P_Klucz and v_POM_VarName from this instance and sets
            // RET_Jest on it.
            TaskLink = Link.Provide(this);
            TaskLink.Run();
        }
        // ============ MAIN Methods =============================
        public virtual void Run()
        {
            // A new control is created on every Run and removed again only after Terminate has
            // run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // This class's DataInitialize always returns true, so the loop ends only through the
            // CurrentDataRow check in RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string ParamP_TypOperacji, string ParamP_Klucz, int? ParamP_NrVar, bool? ParamRET_Jest)
        {
            // Both overloads write the raw fields, so no dirty flag is set and no event fires. A
            // null ParamP_NrVar keeps the current value, for example 0 on a new instance.
            field_P_TypOperacji = KMPRuntime.Lang.Language.ZeroStr(ParamP_TypOperacji, FormatP_TypOperacji);
            field_P_Klucz = KMPRuntime.Lang.Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
            if (ParamP_NrVar.HasValue)
                field_P_NrVar = ParamP_NrVar.Value;
            // A preset RET_Jest is overwritten by the Link whenever its data source is present.
            if (ParamRET_Jest.HasValue)
                field_RET_Jest = ParamRET_Jest.Value;
            Run();
        }
        /// <summary>
        /// Leaves RET_Jest at whatever value it held before the call.
        /// </summary>
        public virtual void Run(string ParamP_TypOperacji, string ParamP_Klucz, int? ParamP_NrVar)
        {
            field_P_TypOperacji = KMPRuntime.Lang.Language.ZeroStr(ParamP_TypOperacji, FormatP_TypOperacji);
            field_P_Klucz = KMPRuntime.Lang.Language.ZeroStr(ParamP_Klucz, FormatP_Klucz);
            if (ParamP_NrVar.HasValue)
                field_P_NrVar = ParamP_NrVar.Value;
            Run();
        }
        /// <summary>
        /// Terminates the Link, then the helper, then runs CloseForm, which calls CloseForm on both
        /// of them again; the null checks cover a run in which no row was initialized.
        /// </summary>
        public virtual void Terminate() { if(TaskLink != null) TaskLink.Terminate(); if(ProgHistoria_DajVarnameBezK_PROC != null) ProgHistoria_DajVarnameBezK_PROC.Terminate(); CloseForm(); }
        public virtual void CloseForm()
        {
            if (TaskLink != null) TaskLink.CloseForm();
            if (ProgHistoria_DajVarnameBezK_PROC != null) ProgHistoria_DajVarnameBezK_PROC.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path enables them again.
            executionControl.DisableKeys = true;
            bool lastRecord;
            bool exitKey = true;
            // Because exitKey starts true, the || short-circuits: PoolEscKey is not evaluated and
            // exitKey is always true.
            exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // The only real test is therefore CurrentDataRow. If it starts at -1, RowNumber 0
            // loads and sets it to 0, and the call with RowNumber 1 sees 0 and returns false, so
            // one row runs.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            lastRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset the dirty flags and enable keys; only the return value differs.
            if (lastRecord)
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
        // ========= DATA Methods ==========================================
        private bool DataInitialize(int RowNumber)
        {
            // There is no data source here, so every load counts as a row.
            return true;
        }
        /// <summary>
        /// Passes the key handling to both children, ignores their results and always reports
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskLink != null)
                TaskLink.ProcessKeys(sendKeyBack);
            if(ProgHistoria_DajVarnameBezK_PROC != null)
                ProgHistoria_DajVarnameBezK_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

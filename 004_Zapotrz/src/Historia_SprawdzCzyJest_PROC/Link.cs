/*
 * Looks in the change-history table for a record matching the parent's operation type, key and
 * variable name with an empty second key, and reports whether one exists. Run configures the table
 * query in InitDatabase and then loops. RowLoadData calls DataInitialize, which fills the query
 * parameters from the parent, re-runs the source and loads either the first matching row or blank
 * values, setting v_Jest_ to match. RowInitialize copies v_Jest_ into the parent's RET_Jest, and
 * the table is updated when the control is in a create, update or delete mode. Terminate drops the
 * data source and resets the table identity.
 */
namespace Zapotrz.Historia_SprawdzCzyJest_PROC
{
    public class Link
    {
        // ============ INITIALIZATION ================================================================
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // ============ FIELDS ========================================================================
        // ------------ DB Fields --------------------------
        public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmianLink0 = new Zapotrz.Model.TableHistoriaZmian();
        /// <summary>
        /// Obtained from GetSource in InitDatabase; it is null before that and after Terminate, and
        /// DataInitialize skips all querying while it is null.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableHistoriaZmian;
        // ------------ FORMS Fields -----------------------
        // ------------ GRAPH Fields -----------------------
        // ------------ PARAM Fields -----------------------
        // ------------ RET Fields -------------------------
        private const string format_v_Jest_ = "X";
        public bool isDirty_v_Jest_;
        /// <summary>
        /// True only when DataInitialize found a row 0 in the source.
        /// </summary>
        public bool field_v_Jest_;
        // ------------ POM Fields -------------------------
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Historia_SprawdzCzyJest_PROC parent;
        // ========= CONSTRUCTORS ========================================================================
        public Link() { RegisterFields(); }
        public Link(Historia_SprawdzCzyJest_PROC parentControl) { parent = parentControl; RegisterFields(); }
        // ========= PROPERTIES ========================================================================
        // ------------ PARAM Properties -------------------
        // ------------ RET Properties -------------------
        public virtual string Formatv_Jest_ { get { return "X"; } }
        public virtual bool v_Jest_
        {
            get { return field_v_Jest_; }
            // The event fires only when the flag changes.
            set { if (field_v_Jest_ != value) { field_v_Jest_ = value; isDirty_v_Jest_ = true;
                    if(eventUpdate_v_Jest_ != null) eventUpdate_v_Jest_(this, null); } }
        }
        public virtual string v_Jest__String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest_, "X"); }
            set { v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, "X"); }
        }
        // ------------ POM Properties -------------------
        // ========= EVENTS ============================================================================
        // ============ PARAM Events =================================
        // ============ RET Events ==================================
        public event System.EventHandler eventUpdate_v_Jest_;
        // ========= METHODS ============================================================================
        // ============ INITIALIZATION Methods =======================
        private void RegisterFields()
        {
            // Table columns are registered first and v_Jest_ after them, so the registry carries
            // both.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableHistoriaZmianLink0.RegisterTyp_operacji(reflect);
            tableHistoriaZmianLink0.RegisterKlucz_1(reflect);
            tableHistoriaZmianLink0.RegisterKlucz_2(reflect);
            tableHistoriaZmianLink0.RegisterPole(reflect);
            tableHistoriaZmianLink0.RegisterData(reflect);
            tableHistoriaZmianLink0.RegisterCzas(reflect);
            // ========= PARAM Fields Register ==============================
            // ============ RET Fields Register ==============
            reflect.Register("v-Jest ?", null, typeof(bool),
                () => { return v_Jest_; },
                (val) => { v_Jest_ = (bool)val; },
                (val) => { field_v_Jest_ = (bool)val; },
                () => { return isDirty_v_Jest_; });
            // ============ POM Fields Register ================
        }
        // ============ AUXILIARY Methods ===========================
        private void ResetDirty()
        {
            // Also resets the table's own dirty state; RowLoadData calls this after every load.
            isDirty_v_Jest_ = false;
            tableHistoriaZmianLink0.ResetDirty();
        }
        public static Link Provide(Historia_SprawdzCzyJest_PROC parentControl)
        {
            return new Link(parentControl);
        }
        // ========= ROW Methods ==============================================
        private void RowInitialize()
        {
            // Sets the parent's flag through its property, so the parent's event fires only if the
            // answer changed.
            parent.RET_Jest = v_Jest_;
        }
        // ============ MAIN Methods =============================
        private void InitDatabase()
        {
            // The column list is set before CreateTable. The filter needs all four named
            // parameters that DataInitialize adds before each ReinitSource.
            tableHistoriaZmianLink0.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas");
            tableHistoriaZmianLink0.CreateTable();
            tableHistoriaZmianLink0.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min) AND (Pole = @PoleMin)");
            // DataInitialize reads only row 0, so this ordering decides which matching record is
            // loaded when several match.
            tableHistoriaZmianLink0.SetOrder(tableHistoriaZmianLink0.GetKey(1, true));
            // Taken after the filter and order are set, so the source carries them.
            DataSource0tableHistoriaZmian = tableHistoriaZmianLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Must run before the loop so the source exists when DataInitialize first runs.
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Update is called when the control is in create, update or delete mode.
                if(executionControl.IsCreateMode)
                    tableHistoriaZmianLink0.Update();
                if(executionControl.IsUpdateMode)
                    tableHistoriaZmianLink0.Update();
                if(executionControl.IsDeleteMode)
                    tableHistoriaZmianLink0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // Nulling the source makes any later DataInitialize skip the query and leave v_Jest_
            // unchanged.
            CloseForm();
            DataSource0tableHistoriaZmian = null;
            tableHistoriaZmianLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool lastRecord;
            bool exitKey = true;
            exitKey = exitKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // As in the parent, exitKey is always true, so once CurrentDataRow is not -1 the next
            // call ends the loop.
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
            // Clears the identity before the lookup, so a row that is not found does not keep the
            // previous record's identity.
            tableHistoriaZmianLink0.ResetIdentity();
	        if (DataSource0tableHistoriaZmian != null)
            {
                // The values are read from the parent at call time, so the parent must have set
                // v_POM_VarName before running this Link.
                DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMin", tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOperacji));
                DataSource0tableHistoriaZmian.AddQuery("Typ_operacjiMax", tableHistoriaZmianLink0.PrepareTyp_operacji(parent.P_TypOperacji));
                DataSource0tableHistoriaZmian.AddQuery("Klucz_1Min", tableHistoriaZmianLink0.PrepareKlucz_1(parent.P_Klucz));
                DataSource0tableHistoriaZmian.AddQuery("Klucz_1Max", tableHistoriaZmianLink0.PrepareKlucz_1(parent.P_Klucz));
                // Klucz_2 is matched against PrepareKlucz_2 of an empty string, not against a
                // parent value.
                DataSource0tableHistoriaZmian.AddQuery("Klucz_2Min", tableHistoriaZmianLink0.PrepareKlucz_2(""));
                DataSource0tableHistoriaZmian.AddQuery("Klucz_2Max", tableHistoriaZmianLink0.PrepareKlucz_2(""));
                DataSource0tableHistoriaZmian.AddQuery("PoleMin", tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
                DataSource0tableHistoriaZmian.AddQuery("PoleMax", tableHistoriaZmianLink0.PreparePole(parent.v_POM_VarName));
                // Re-runs the query with the parameters just added; reading rows before this would
                // use the old result.
                DataSource0tableHistoriaZmian.ReinitSource();
            }
			if (DataSource0tableHistoriaZmian != null)
			{
                // With any match, row 0's columns are copied and v_Jest_ becomes true. With none,
                // the text columns become "", Data becomes InitialDate, Czas becomes zero and
                // v_Jest_ becomes false.
                if (DataSource0tableHistoriaZmian.HasRow(0))
                {
                    System.Data.DataRowView ViewRow = DataSource0tableHistoriaZmian.ReadRow(0);
                    tableHistoriaZmianLink0.ReadIdentity(ViewRow);
                    tableHistoriaZmianLink0.ReadTyp_operacji(ViewRow);
                    tableHistoriaZmianLink0.ReadKlucz_1(ViewRow);
                    tableHistoriaZmianLink0.ReadKlucz_2(ViewRow);
                    tableHistoriaZmianLink0.ReadPole(ViewRow);
                    tableHistoriaZmianLink0.ReadData(ViewRow);
                    tableHistoriaZmianLink0.ReadCzas(ViewRow);
                    v_Jest_ = true;
                }
                else
                {
                    tableHistoriaZmianLink0.ResetIdentity();
                    tableHistoriaZmianLink0.Typ_operacji = "";
                    tableHistoriaZmianLink0.Klucz_1 = "";
                    tableHistoriaZmianLink0.Klucz_2 = "";
                    tableHistoriaZmianLink0.Pole = "";
                    tableHistoriaZmianLink0.Data = KMPRuntime.Lang.Dates.InitialDate;
                    tableHistoriaZmianLink0.Czas = new System.TimeSpan(0);
                    v_Jest_ = false;
                }
			}
            // Always true, so RowLoadData's stop depends only on CurrentDataRow.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and always reports false.
            return false;
        }
    }
}

/*
 * Finds the next approved, not yet ordered analysis above a given number in a given year whose
 * branch the given operator holds rights for, and returns its number and branch. Run opens a
 * filtered, ordered Analizy query (year equal, number at least the input plus one, Zatwierdz true,
 * StatusZamow 0). RowLoadData and DataInitialize then read the rows one by one, and for each row a
 * second query on Uprawnienia_OPERATORA, by operator and the row's Branza, sets
 * v_zn_branza_operatora. Range accepts a row only when that flag is true, RowFinalize copies the
 * row into the result fields, and the next RowLoadData call stops the loop. TaskFinalize falls
 * back to the input number when nothing matched.
 */
namespace Zapotrz.Nast_NrAnalizy_Branzysta_ZAMOW {
    public class Nast_NrAnalizy_Branzysta_ZAMOW {
        //
        // Main program of type DataProcedureSimple
        //

        //
        // Assumed table structures:
        // - Analizy:                    RokAnal(KL), NrAnalizy(KL), Branza, Zatwierdz, StatusZamow, SyMat
        // - Uprawnienia_OPERATORA(Link): Operator(KL), Branza(KL), NrZapisu
        //

        private const string format_v_P_NrAnalizy = "######";
        /// <summary>
        /// Display formats used by the _String properties with Language.Str and ValInt/ValBool; the
        /// result number uses the same six-position format as the input number.
        /// </summary>
        private const string format_v_R_NrAnalizy_nastepny = "######";
        private const string format_v_R_Branza = "##";
        private const string format_v_zn_branza_operatora = "X";
        
        // Available the below objects in every data construct
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields by both constructors, so it exists before Run;
        /// each entry pairs a display name with a getter, an event-raising setter, a raw setter and
        /// a dirty test.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        // 
        // Relationship with parent object, used for getting or setting parent attributes.
        // Class with ParentProgram attribute must has this relationship and generates 
        // static method: Provide(object)
        //
        // 1. RightClass  - means hierarchical relationship, and parent is always necessary.
        // 2. FormMain    - means procedure runs directly in form and not by menu or other.
        //
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Backing field for the input analysis number; the Run overloads write it directly, which
        /// skips the dirty flag and the update event.
        /// </summary>
        public int field_v_P_NrAnalizy;
        public bool isDirty_v_P_NrAnalizy;
        public virtual string Formatv_P_NrAnalizy {
            get {
                return format_v_P_NrAnalizy;
            }
        }
        /// <summary>
        /// Input: only analyses numbered strictly above this value are searched, because
        /// InitDatabase passes it plus one as NrAnalizyMin. It is also the fallback result in
        /// TaskFinalize.
        /// </summary>
        public virtual int v_P_NrAnalizy {
            // P NrAnalizy :Parametr
            get {
                return field_v_P_NrAnalizy;
            }
            set {
                // Assigning an equal value does nothing: no dirty flag and no event. Only a real
                // change marks the field dirty and notifies subscribers.
                if (field_v_P_NrAnalizy != value) {
                    field_v_P_NrAnalizy = value;
                    isDirty_v_P_NrAnalizy = true;
                    if (eventUpdate_v_P_NrAnalizy != null) {eventUpdate_v_P_NrAnalizy(this, null);}
                }
            }
        }
        /// <summary>
        /// Text view of the number through the six-position format; setting it parses the text with
        /// ValInt and goes through the change-checking setter.
        /// </summary>
        public virtual string v_P_NrAnalizy_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy);
            } set {
                v_P_NrAnalizy = KMPRuntime.Lang.Language.ValInt(value, format_v_P_NrAnalizy);
            }
        }   
        #region ROW: v_P_Branzysta statement: var(v_P_Branzysta).DataLink[Dane_OPERATORA]
        // Row 01 of 05: v_P_Branzysta statement: var(v_P_Branzysta).DataLink[Dane_OPERATORA]
        private Zapotrz.Model.DataOperator data_v_P_Branzysta = new Zapotrz.Model.DataOperator();
        /// <summary>
        /// Operator whose rights are checked; its Operator value is the OperatorMin/OperatorMax
        /// parameter of every rights lookup, and a change to it re-runs the lookup through
        /// Update_v_P_Branzysta.
        /// </summary>
        public virtual Zapotrz.Model.DataOperator v_P_Branzysta {
            get {
                return data_v_P_Branzysta;
            }
        }
        #endregion
        
        #region ROW: v_P_Rok statement: var(v_P_Rok).DataLink[Dane_ROK]
        // Row 02 of 05: v_P_Rok statement: var(v_P_Rok).DataLink[Dane_ROK]
        private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();
        /// <summary>
        /// Year whose Rok value filters Analizy by RokAnal; InitDatabase binds it when the query is
        /// set up.
        /// </summary>
        public virtual Zapotrz.Model.DataRok v_P_Rok {
            get {
                return data_v_P_Rok;
            }
        }
        #endregion
        
        /// <summary>
        /// Backing field for the result number; TaskInitialize sets the result to 0 at the start of
        /// Run, so a value passed to a Run overload does not survive into the loop.
        /// </summary>
        public int field_v_R_NrAnalizy_nastepny;
        public bool isDirty_v_R_NrAnalizy_nastepny;
        public virtual string Formatv_R_NrAnalizy_nastepny {
            get {
                return format_v_R_NrAnalizy_nastepny;
            }
        }
        /// <summary>
        /// Result: NrAnalizy of the accepted row, set by RowFinalize, or the input number when it
        /// is still below 1 at the end.
        /// </summary>
        public virtual int v_R_NrAnalizy_nastepny {
            // R NrAnalizy nastepny :Zwraca
            get {
                return field_v_R_NrAnalizy_nastepny;
            }
            set {
                if (field_v_R_NrAnalizy_nastepny != value) {
                    field_v_R_NrAnalizy_nastepny = value;
                    isDirty_v_R_NrAnalizy_nastepny = true;
                    if (eventUpdate_v_R_NrAnalizy_nastepny != null) {eventUpdate_v_R_NrAnalizy_nastepny(this, null);}
                }
            }
        }
        public virtual string v_R_NrAnalizy_nastepny_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_R_NrAnalizy_nastepny, format_v_R_NrAnalizy_nastepny);
            } set {
                v_R_NrAnalizy_nastepny = KMPRuntime.Lang.Language.ValInt(value, format_v_R_NrAnalizy_nastepny);
            }
        }
        /// <summary>
        /// Current Analizy row; DataInitialize fills it from the query or blanks it in create mode,
        /// and its Branza feeds the rights lookup.
        /// </summary>
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();

        /// <summary>
        /// Query over Analizy created in InitDatabase; null means the table is closed, which
        /// DataInitialize reports as no row, and Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableAnalizy;
        
        public int field_v_R_Branza;
        public bool isDirty_v_R_Branza;
        public virtual string Formatv_R_Branza {
            get {
                return format_v_R_Branza;
            }
        }
        /// <summary>
        /// Result branch: Branza of the accepted row, copied in RowFinalize; it keeps its earlier
        /// value when no row is accepted.
        /// </summary>
        public virtual int v_R_Branza {
            // R Branza :INTEGER
            get {
                return field_v_R_Branza;
            }
            set {
                if (field_v_R_Branza != value) {
                    field_v_R_Branza = value;
                    isDirty_v_R_Branza = true;
                    if (eventUpdate_v_R_Branza != null) {eventUpdate_v_R_Branza(this, null);}
                }
            }
        }
        public virtual string v_R_Branza_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_R_Branza, format_v_R_Branza);
            } set {
                v_R_Branza = KMPRuntime.Lang.Language.ValInt(value, format_v_R_Branza);
            }
        }   
        /// <summary>
        /// Backing field of the rights flag, true when the latest rights lookup found a row for the
        /// operator and branch.
        /// </summary>
        public bool field_v_zn_branza_operatora;
        public bool isDirty_v_zn_branza_operatora;
        public virtual string Formatv_zn_branza_operatora {
            get {
                return format_v_zn_branza_operatora;
            }
        }
        /// <summary>
        /// Range reads this flag, so it decides whether the current Analizy row is accepted; every
        /// rights lookup sets it while the link source is open, and otherwise it keeps its previous
        /// value.
        /// </summary>
        public virtual bool v_zn_branza_operatora {
            // zn branza operatora :BOOLEAN
            get {
                return field_v_zn_branza_operatora;
            }
            set {
                if (field_v_zn_branza_operatora != value) {
                    field_v_zn_branza_operatora = value;
                    isDirty_v_zn_branza_operatora = true;
                    if (eventUpdate_v_zn_branza_operatora != null) {eventUpdate_v_zn_branza_operatora(this, null);}
                }
            }
        }
        public virtual string v_zn_branza_operatora_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_zn_branza_operatora, format_v_zn_branza_operatora);
            } set {
                v_zn_branza_operatora = KMPRuntime.Lang.Language.ValBool(value, format_v_zn_branza_operatora);
            }
        }
        /// <summary>
        /// Rights record for the operator and branch of the current row; it holds the first match
        /// or reset values when there is none.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink13 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        /// <summary>
        /// Rights query; InitDatabase sets only its filter and order, and the parameters are
        /// supplied and the source re-initialised before each lookup.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableUprawnienia_OPERATORA;
        
        //
        // Events Procedure
        //
        public event System.EventHandler eventUpdate_v_P_NrAnalizy;
        public event System.EventHandler eventUpdate_v_R_NrAnalizy_nastepny;
        public event System.EventHandler eventUpdate_v_R_Branza;
        public event System.EventHandler eventUpdate_v_zn_branza_operatora;
        
        //
        // Defines task update handlers
        //
        
        private void Update_v_P_Branzysta(object sender, System.EventArgs e) {
            // Re-checks rights when the operator changes outside row loading.
            LoadTableRow13tableUprawnienia_OPERATORA();
        }
        /// <summary>
        /// Re-checks rights when the current row's branch changes outside row loading;
        /// DataInitialize detaches both handlers while it loads.
        /// </summary>
        private void Update_BranzaTableAnalizy(object sender, System.EventArgs e) {
            LoadTableRow13tableUprawnienia_OPERATORA();
        }
        // This function operates on record identity: Uprawnienia_OPERATORA (of link type)
        // Lookup by key name: Operator, Branza (sort by: NrZapisu)
        private void LoadTableRow13tableUprawnienia_OPERATORA() {
            // Process query with PROCESS additional WHERE filter operators
            
            // Initialize only if table is opened.
            if (DataSource13tableUprawnienia_OPERATORA != null) {
                // The same operator value goes in as Min and Max, and the row's Branza as Min and
                // Max; ReinitSource then re-runs the query with these values.
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.ReinitSource();
            }
            
            // Read for Security access only if opened.
            if (DataSource13tableUprawnienia_OPERATORA != null) {
                // Only row 0 is read, since one rights record is enough to set the flag. With no
                // match the record is reset and its Operator and Branza cleared, so values from an
                // earlier row do not remain.
                if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                    tableUprawnienia_OPERATORALink13.ReadIdentity(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                    tableUprawnienia_OPERATORALink13.ReadOperator(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                    tableUprawnienia_OPERATORALink13.ReadBranza(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                    v_zn_branza_operatora = true;
                } else {   
                    tableUprawnienia_OPERATORALink13.ResetIdentity();
                    tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                    tableUprawnienia_OPERATORALink13.Branza = 0;
                    v_zn_branza_operatora = false;
                }
            }
        }
        
        // Reset dirty fields
        private void ResetDirty() {
            // P-step components
            v_P_Branzysta.isDirty_Operator = false;
            // Cleared after every row load, so only changes made after loading count as dirty,
            // including the flag and the Branza values set during the load itself.
            v_P_Rok.isDirty_Rok = false;
            isDirty_v_P_NrAnalizy = false;
            // R-step components
            isDirty_v_R_NrAnalizy_nastepny = false;
            isDirty_v_R_Branza = false;
            isDirty_v_zn_branza_operatora = false;
            // R-data components
            tableAnalizy.ResetDirty();
            // L-data components
            tableUprawnienia_OPERATORALink13.ResetDirty();
        }
        
        /// <summary>
        /// Factory used with the ParentProgram relationship; it creates the program bound to the
        /// given parent control.
        /// </summary>
        public static Nast_NrAnalizy_Branzysta_ZAMOW Provide(object parentControl)
        {            
            Nast_NrAnalizy_Branzysta_ZAMOW instance = new Nast_NrAnalizy_Branzysta_ZAMOW(parentControl);
            return instance;
        }
        
        /// <summary>
        /// Starts the result at 0, so TaskFinalize can tell whether any row was accepted.
        /// </summary>
        private void TaskInitialize()
        {
            v_R_NrAnalizy_nastepny = 0;
        }
        
        /// <summary>
        /// A result below 1 means no row was accepted. Example: with input 5 and no approved,
        /// unordered analysis above 5 in a branch the operator has rights for, the result is 5.
        /// </summary>
        private void TaskFinalize()
        {
            ////// IF
            if (v_R_NrAnalizy_nastepny < 1) {
                v_R_NrAnalizy_nastepny = v_P_NrAnalizy;
            }
        }
        
        /// <summary>
        /// Runs only for the accepted row. Example: input 5, with rows 6 (branch 2, no rights) and
        /// 8 (branch 3, rights), gives result 8 and branch 3.
        /// </summary>
        private void RowFinalize()
        {
            v_R_NrAnalizy_nastepny = tableAnalizy.NrAnalizy;
            v_R_Branza = tableAnalizy.Branza;
        }
        
        /// <summary>
        /// Ties the rights lookup to changes of the operator and of the current row's branch.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Branzysta.eventUpdate_Operator += Update_v_P_Branzysta;
            tableAnalizy.eventUpdate_Branza += Update_BranzaTableAnalizy;
        }
        
        /// <summary>
        /// Each detach pairs with an attach in RegisterUpdateHandlers; DataInitialize detaches
        /// before it re-attaches, so each handler stays subscribed once rather than accumulating.
        /// </summary>
        private void UnregisterUpdateHandlers() 
        {
            v_P_Branzysta.eventUpdate_Operator -= Update_v_P_Branzysta;
            tableAnalizy.eventUpdate_Branza -= Update_BranzaTableAnalizy;
        }

        /// <summary>
        /// Registers the parameters, results, Analizy fields, flag and rights fields under display
        /// names, grouped by P, R and L sections.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // P
            v_P_Branzysta.Register(reflect, "v-P Branzysta");
            v_P_Rok.Register(reflect, "v-P Rok");
            // Of the setter lambdas, the second goes through the property (dirty flag and event)
            // and the third writes the backing field without either.
            reflect.Register("v-P NrAnalizy", null, typeof(int),
                () => v_P_NrAnalizy,
                (val) => { v_P_NrAnalizy = (int) val; },
                (val) => { field_v_P_NrAnalizy = (int) val; },
                () => isDirty_v_P_NrAnalizy
            );
            // R
            reflect.Register("v-R NrAnalizy nastepny", null, typeof(int),
                () => v_R_NrAnalizy_nastepny,
                (val) => { v_R_NrAnalizy_nastepny = (int) val; },
                (val) => { field_v_R_NrAnalizy_nastepny = (int) val; },
                () => isDirty_v_R_NrAnalizy_nastepny
            );
            reflect.Register("v-R Branza", null, typeof(int),
                () => v_R_Branza,
                (val) => { v_R_Branza = (int) val; },
                (val) => { field_v_R_Branza = (int) val; },
                () => isDirty_v_R_Branza
            );
            // R table
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterBranza(reflect);
            tableAnalizy.RegisterZatwierdz(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            reflect.Register("v zn branza operatora", null, typeof(bool),
                () => v_zn_branza_operatora,
                (val) => { v_zn_branza_operatora = (bool) val; },
                (val) => { field_v_zn_branza_operatora = (bool) val; },
                () => isDirty_v_zn_branza_operatora
            );
            // L table
            tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink13.RegisterBranza(reflect);
        }
        
        private void InitDatabase()
        {
            
            // Restores the execution mode before any table is opened.
            executionControl.RestoreCurrentMode();
            
            ////// INITIALIZE R Table [1] of 3 Analizy for r-zn6
            tableAnalizy.SetFields("RokAnal,NrAnalizy,Branza,Zatwierdz,StatusZamow,SyMat");
            // Selects the columns used from Analizy and opens the table.
            tableAnalizy.CreateTable();
            
            // Set recordset filter, order and initialize
            tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy >= @NrAnalizyMin) AND (Zatwierdz = @ZatwierdzMin) AND (StatusZamow = @StatusZamowMin)");
            // A custom sort from the execution control replaces key 1 as the order, which changes
            // which qualifying row is found first.
            tableAnalizy.SetOrder(
                executionControl.IsCustomSort ? 
                executionControl.CustomSort : 
                tableAnalizy.GetKey(1, true));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null) {
                // Query parameters are bound once here, before InitSource.
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(v_P_Rok.Rok));
                // Plus one makes the search strictly greater: input 5 yields NrAnalizy >= 6.
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(v_P_NrAnalizy + 1));
                // Only approved analyses (Zatwierdz true) with StatusZamow 0 qualify.
                DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(true));
                DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(true));
                DataSourcetableAnalizy.AddQuery("StatusZamowMin", tableAnalizy.PrepareStatusZamow(0));
                DataSourcetableAnalizy.AddQuery("StatusZamowMax", tableAnalizy.PrepareStatusZamow(0));
                DataSourcetableAnalizy.Add("v_zn_branza_operatora", v_zn_branza_operatora);
                DataSourcetableAnalizy.InitSource();
            }
            
            ////// INITIALIZE Link [1] of 1 Uprawnienia_OPERATORA
            tableUprawnienia_OPERATORALink13.SetFields("Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORALink13.CreateTable();
            
            // Set recordset filter, order and initialize
            tableUprawnienia_OPERATORALink13.SetWhereFilter("(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            tableUprawnienia_OPERATORALink13.SetOrder(tableUprawnienia_OPERATORALink13.GetKey(4, true));
            // The rights source is only queried once DataInitialize or
            // LoadTableRow13tableUprawnienia_OPERATORA calls ReinitSource.
            DataSource13tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink13.GetSource();
        }
        
        //
        // Program procedure implementation
        //
        public Nast_NrAnalizy_Branzysta_ZAMOW() {
            // Both constructors build the field registry; the parameterless one leaves parent
            // null.
            RegisterFields();
        }
        public Nast_NrAnalizy_Branzysta_ZAMOW(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Processes Analizy rows in query order until one passes Range, then stops.
        /// </summary>
        public virtual void Run() {
            // A new execution control for each run; RowLoadData relies on its CurrentDataRow and
            // mode flags.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            // Pushed on the form stack for the duration of the run and removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize(); // Task Initialize.
            // InitDatabase comes after TaskInitialize and needs the input parameters already set,
            // since it binds them into the Analizy query.
            InitDatabase(); // Initialize database.
            int RowNumber = 0;
            // RowLoadData returns false when no row exists at the index, after a row has been
            // accepted, or in create mode after the first row; rows failing Range are skipped
            // while RowNumber still advances.
            while (RowLoadData(RowNumber)) {
                if (Range()) {
                    RowFinalize(); // Row Finalize.
                    // The mode flags decide whether the accepted row is inserted, updated or
                    // deleted; the rights record is written with Update in each case.
                    if (executionControl.IsCreateMode) {
                        tableAnalizy.Insert();
                        tableUprawnienia_OPERATORALink13.Update();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableAnalizy.Update();
                        tableUprawnienia_OPERATORALink13.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableAnalizy.Delete();
                        tableUprawnienia_OPERATORALink13.Update();
                    }
                    executionControl.ApplicationEvents();
                }
                RowNumber++;
            }
            // Runs after the loop in every case, including when no row was read at all.
            TaskFinalize(); // Task Finalize.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Overload for callers passing parameters: null values keep the current fields. Values go
        /// straight to the backing fields, bypassing change events and dirty flags.
        /// </summary>
        public virtual void Run(string Paramv_P_Branzysta, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_R_NrAnalizy_nastepny, int? Paramv_R_Branza) {
            // The operator is always overwritten, converted with ZeroStr using the operator
            // format.
            v_P_Branzysta.field_Operator = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            if (Paramv_P_Rok != null)
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            if (Paramv_P_NrAnalizy != null)
                field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
            if (Paramv_R_NrAnalizy_nastepny != null)
                field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.Value;
            if (Paramv_R_Branza != null)
                field_v_R_Branza = Paramv_R_Branza.Value;
            Run();
        }
        
        /// <summary>
        /// Same as the five-argument overload but without the branch result, which keeps its
        /// current value.
        /// </summary>
        public virtual void Run(string Paramv_P_Branzysta, int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, int? Paramv_R_NrAnalizy_nastepny) {
            v_P_Branzysta.field_Operator = KMPRuntime.Lang.Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            if (Paramv_P_Rok != null)
                v_P_Rok.field_Rok = Paramv_P_Rok.Value;
            if (Paramv_P_NrAnalizy != null)
                field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
            if (Paramv_R_NrAnalizy_nastepny != null)
                field_v_R_NrAnalizy_nastepny = Paramv_R_NrAnalizy_nastepny.Value;
            Run();
        }
        
        /// <summary>
        /// Detaches the handlers, closes the form, drops both data sources and resets the
        /// identities of both records.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            // CloseForm does nothing here and can be overridden.
            CloseForm(); // Regardless of Close Screen property.
            ////// TERMINATE R Table [1] of 3 Analizy for r-zn6
            DataSourcetableAnalizy = null; // Clear data source.
            tableAnalizy.ResetIdentity();
            // Clear data source for Link [1] of 1 Uprawnienia_OPERATORA
            DataSource13tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink13.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads row RowNumber and tells the loop in Run whether to process it: true for each
        /// freshly read row, false when the query has no row at that index.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            // Make sure we cannot run in GUI mode.
            executionControl.DisableKeys = true; 
            
            // Takes DataInitialize's result, which is false when the table is closed or the index
            // has no row.
            bool firstVisit;
            bool stopProcess = true;
            // Once CurrentDataRow holds a row index and that row passed Range, later calls return
            // false without loading, which ends the loop in Run.
            if (executionControl.CurrentDataRow != -1 && (executionControl.IsCreateMode || Range())) {
                // Leave when a data row was already loaded.
                if (stopProcess) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Find data row by identity or set it.
            firstVisit = DataInitialize(RowNumber); //// load data
            
            // Save current row and mark not dirty.
            executionControl.CurrentDataRow = RowNumber;
            // CurrentDataRow is updated even when no row was found; the loop then ends because
            // false is returned.
            if (firstVisit) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                // Skip already loaded data rows.
                ResetDirty();
                // Keys are re-enabled on every exit path.
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills tableAnalizy and the rights record for one row and returns whether a row exists.
        /// Outside create mode it reads row RowNumber from the Analizy query. In create mode it
        /// blanks the record, so the rights lookup runs with branch 0.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            ////// R [1] of 3 Analizy
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset first, so an absent row leaves no identity from the
                // previous row.
                tableAnalizy.ResetIdentity();
                // Link [1] of 1 Uprawnienia_OPERATORA
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                if (DataSourcetableAnalizy == null) {
                    RegisterUpdateHandlers();
                    return false; // Table is closed.
                }
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false; // Records not found.
                }
                // Read identity and data
                tableAnalizy.ReadIdentity(DataSourcetableAnalizy.ReadRow(RowNumber));
                // All reads use the same row index, with the identity read before the columns.
                tableAnalizy.ReadRokAnal(DataSourcetableAnalizy.ReadRow(RowNumber));
                tableAnalizy.ReadNrAnalizy(DataSourcetableAnalizy.ReadRow(RowNumber));
                tableAnalizy.ReadBranza(DataSourcetableAnalizy.ReadRow(RowNumber));
                tableAnalizy.ReadZatwierdz(DataSourcetableAnalizy.ReadRow(RowNumber));
                tableAnalizy.ReadStatusZamow(DataSourcetableAnalizy.ReadRow(RowNumber));
                // ##### Second-level R
                ////// READ Link [1] of 1 Uprawnienia_OPERATORA
                
                // Process query with PROCESS additional WHERE filter operators
                
                // Initialize only if table is opened.
                if (DataSource13tableUprawnienia_OPERATORA != null) {
                    // The lookup uses the branch just read, so each row is checked against its own
                    // branch.
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }
                
                // Read for Security access only if opened.
                if (DataSource13tableUprawnienia_OPERATORA != null) {
                    // The flag set here is what Range checks right after RowLoadData returns.
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                        tableUprawnienia_OPERATORALink13.ReadIdentity(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        tableUprawnienia_OPERATORALink13.ReadOperator(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        tableUprawnienia_OPERATORALink13.ReadBranza(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        v_zn_branza_operatora = true;
                    } else {   
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }
                }
            } else {   
                tableAnalizy.ResetIdentity();
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                // Blank values for a new record; the year is cleared through the RokAnal
                // sub-record.
                tableAnalizy.RokAnal.Rok = 0;
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.Branza = 0;
                tableAnalizy.Zatwierdz = false;
                tableAnalizy.StatusZamow = 0;
                // ##### Second-level R
                
                // Process query with PROCESS additional WHERE filter operators
                
                // Initialize only if table is opened.
                if (DataSource13tableUprawnienia_OPERATORA != null) {
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery("BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }
                
                // Read for Security access only if opened.
                if (DataSource13tableUprawnienia_OPERATORA != null) {
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0)) {
                        tableUprawnienia_OPERATORALink13.ReadIdentity(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        tableUprawnienia_OPERATORALink13.ReadOperator(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        tableUprawnienia_OPERATORALink13.ReadBranza(DataSource13tableUprawnienia_OPERATORA.ReadRow(0));
                        v_zn_branza_operatora = true;
                    } else {   
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = "";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }
                }
            }
            // Re-attached before returning true.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Accepts the current row only when the operator holds rights for its branch; Run calls it
        /// for the current row, and RowLoadData calls it to tell whether the previous row was
        /// accepted.
        /// </summary>
        private bool Range() {
            
            ////// IF
            if (!(v_zn_branza_operatora)) {
                return false;   
            }
            return true;
        }

        /// <summary>
        /// Key handling is not used here; it always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool unknown = false;
            return unknown;
        }
    }
}

/*
 * Finds, for a given year, starting order number and operator, the first later order in the
 * analysis table whose branch the operator has a permission row for. It returns that order's
 * number and branch in v_R_NrZamow_nastepny and v_R_Branza. Run opens a filtered, sorted source
 * over the analysis rows, then RowLoadData and DataInitialize read one row per pass; for each row
 * a second source is re-queried with the operator and the row's Branza, and a match sets
 * v_zn_branza_operatora, which Range tests. The loop stops after the first row that passes Range
 * or when rows run out, and TaskFinalize copies the starting number into the result if the result
 * is still below 1. Change events on the operator and on the row's Branza re-run the same lookup;
 * those handlers are detached while a row is read and reattached afterwards.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Zapotrz.Nast_NrZamowien_Branzysty
{
    /// <summary>
    /// Holds inputs and results as change-tracked fields: each int or bool has a backing field, a
    /// dirty flag set only on a real change, an update event, and a string form converted through
    /// its display mask.
    /// </summary>
    public class Nast_NrZamowien_Branzysty
    {
        // Grid formats
        private const string format_v_P_NrZamow = @"######";
        /// <summary>
        /// Masks handed to Language.Str and the ValInt/ValBool parsers by the *_String properties;
        /// the int masks hold six and two # places, the bool masks a single X.
        /// </summary>
        private const string format_v_R_NrZamow_nastepny = @"######";
        private const string format_v_R_Branza = @"##";
        private const string format_v_P_Czy_zatwierdzone = @"X";
        private const string format_v_zn_branza_operatora = @"X";
        // Execution control
        public ExecutionControl executionControl;
        // Field stack
        public FieldStack reflect;
        // Data source
        public DataEngine DataSourcetableAnalizy;
        /// <summary>
        /// Permission lookup source; it stays null until InitDatabase and is nulled again by
        /// Terminate, and while it is null every lookup is skipped, so v_zn_branza_operatora keeps
        /// its last value.
        /// </summary>
        private DataEngine DataSource13tableUprawnienia_OPERATORA;
        // Model instances
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Current permission row, or an empty Operator and a zero Branza when the last lookup
        /// matched nothing.
        /// </summary>
        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink13 = new Zapotrz.Model.TableUprawnienia_OPERATORA();
        // Parameter link instances
        private Zapotrz.Model.DataOperator data_v_P_Branzysta = new Zapotrz.Model.DataOperator();
        /// <summary>
        /// Input year; InitDatabase uses its Rok as the exact RokZamow filter value.
        /// </summary>
        private Zapotrz.Model.DataRok data_v_P_Rok = new Zapotrz.Model.DataRok();

        // Grid field trackers
        public int field_v_P_NrZamow;
        /// <summary>
        /// Dirty flags are set by the property setters, cleared by ResetDirty after each row load,
        /// and reported to the field stack through the getters registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_P_NrZamow;
        /// <summary>
        /// Result order number, copied from the accepted row in RowInitialize, or set to the
        /// starting number by TaskFinalize when it is still below 1.
        /// </summary>
        public int field_v_R_NrZamow_nastepny;
        public bool isDirty_v_R_NrZamow_nastepny;
        /// <summary>
        /// Result branch of the accepted row; it is left unchanged when no row passes Range.
        /// </summary>
        public int field_v_R_Branza;
        public bool isDirty_v_R_Branza;
        /// <summary>
        /// When true the status window in InitDatabase is 1 to 99; when false only StatusZamow 1
        /// qualifies.
        /// </summary>
        public bool field_v_P_Czy_zatwierdzone;
        public bool isDirty_v_P_Czy_zatwierdzone;
        /// <summary>
        /// Permission flag written by every lookup; Range accepts a row only while it is true.
        /// </summary>
        public bool field_v_zn_branza_operatora;
        public bool isDirty_v_zn_branza_operatora;
        // Grid fields
        public virtual Zapotrz.Model.DataOperator v_P_Branzysta
        {
            // Returns the same link instance each time, so the handler attached in
            // RegisterUpdateHandlers stays bound to the object whose Operator feeds the lookup.
            get { return this.data_v_P_Branzysta; }
        }

        public virtual Zapotrz.Model.DataRok v_P_Rok
        {
            get { return this.data_v_P_Rok; }
        }

        /// <summary>
        /// Display format for v-P NrZamow
        /// </summary>
        public virtual string Formatv_P_NrZamow
        {
            get { return format_v_P_NrZamow; }
        }

        /// <summary>
        /// v-P NrZamow
        /// </summary>
        public virtual int v_P_NrZamow
        {
            get { return field_v_P_NrZamow; }
            set
            {
                // Assigning an equal value does nothing: no dirty flag is set and subscribers are
                // not notified.
                if (field_v_P_NrZamow != value)
                {
                    field_v_P_NrZamow = value;
                    isDirty_v_P_NrZamow = true;

                    // The event fires after the field and the dirty flag are updated, so a handler
                    // that reads the property sees the new value.
                    if (eventUpdate_v_P_NrZamow != null)
                        eventUpdate_v_P_NrZamow(this, null);
                }
            }
        }
        /// <summary>
        /// String version of v_P_NrZamow (for binding)
        /// </summary>
        public virtual string v_P_NrZamow_String
        {
            // Formats and parses through the six-place mask; the setter goes through v_P_NrZamow,
            // so a parsed value that differs still marks the field dirty and raises its event.
            get { return Language.Str(v_P_NrZamow, Formatv_P_NrZamow); }
            set { v_P_NrZamow = Language.ValInt(value, Formatv_P_NrZamow); }
        }

        /// <summary>
        /// Display format for v-R NrZamow nastepny
        /// </summary>
        public virtual string Formatv_R_NrZamow_nastepny
        {
            get { return format_v_R_NrZamow_nastepny; }
        }

        /// <summary>
        /// v-R NrZamow nastepny
        /// </summary>
        public virtual int v_R_NrZamow_nastepny
        {
            get { return field_v_R_NrZamow_nastepny; }
            set
            {
                // Same change-only pattern; RowInitialize and TaskFinalize write through this
                // setter, so the result raises its event only when it actually changes.
                if (field_v_R_NrZamow_nastepny != value)
                {
                    field_v_R_NrZamow_nastepny = value;
                    isDirty_v_R_NrZamow_nastepny = true;

                    if (eventUpdate_v_R_NrZamow_nastepny != null)
                        eventUpdate_v_R_NrZamow_nastepny(this, null);
                }
            }
        }
        /// <summary>
        /// String version of v_R_NrZamow_nastepny (for binding)
        /// </summary>
        public virtual string v_R_NrZamow_nastepny_String
        {
            get { return Language.Str(v_R_NrZamow_nastepny, Formatv_R_NrZamow_nastepny); }
            set { v_R_NrZamow_nastepny = Language.ValInt(value, Formatv_R_NrZamow_nastepny); }
        }

        /// <summary>
        /// Display format for v-R Branza
        /// </summary>
        public virtual string Formatv_R_Branza
        {
            get { return format_v_R_Branza; }
        }

        /// <summary>
        /// v-R Branza
        /// </summary>
        public virtual int v_R_Branza
        {
            get { return field_v_R_Branza; }
            set
            {
                if (field_v_R_Branza != value)
                {
                    field_v_R_Branza = value;
                    isDirty_v_R_Branza = true;

                    if (eventUpdate_v_R_Branza != null)
                        eventUpdate_v_R_Branza(this, null);
                }
            }
        }
        /// <summary>
        /// String version of v_R_Branza (for binding)
        /// </summary>
        public virtual string v_R_Branza_String
        {
            get { return Language.Str(v_R_Branza, Formatv_R_Branza); }
            set { v_R_Branza = Language.ValInt(value, Formatv_R_Branza); }
        }

        /// <summary>
        /// Display format for v-P Czy zatwierdzone
        /// </summary>
        public virtual string Formatv_P_Czy_zatwierdzone
        {
            get { return format_v_P_Czy_zatwierdzone; }
        }

        /// <summary>
        /// v-P Czy zatwierdzone
        /// </summary>
        public virtual bool v_P_Czy_zatwierdzone
        {
            get { return field_v_P_Czy_zatwierdzone; }
            set
            {
                if (field_v_P_Czy_zatwierdzone != value)
                {
                    field_v_P_Czy_zatwierdzone = value;
                    isDirty_v_P_Czy_zatwierdzone = true;

                    if (eventUpdate_v_P_Czy_zatwierdzone != null)
                        eventUpdate_v_P_Czy_zatwierdzone(this, null);
                }
            }
        }
        /// <summary>
        /// String version of v_P_Czy_zatwierdzone (for binding)
        /// </summary>
        public virtual string v_P_Czy_zatwierdzone_String
        {
            // Bool fields use ValBool with the single X mask instead of ValInt.
            get { return Language.Str(v_P_Czy_zatwierdzone, Formatv_P_Czy_zatwierdzone); }
            set { v_P_Czy_zatwierdzone = Language.ValBool(value, Formatv_P_Czy_zatwierdzone); }
        }

        /// <summary>
        /// Display format for v zn branza operatora
        /// </summary>
        public virtual string Formatv_zn_branza_operatora
        {
            get { return format_v_zn_branza_operatora; }
        }

        /// <summary>
        /// v zn branza operatora
        /// </summary>
        public virtual bool v_zn_branza_operatora
        {
            get { return field_v_zn_branza_operatora; }
            set
            {
                // Because of the change guard, repeated lookups with the same outcome fire
                // eventUpdate_v_zn_branza_operatora only on the first change.
                if (field_v_zn_branza_operatora != value)
                {
                    field_v_zn_branza_operatora = value;
                    isDirty_v_zn_branza_operatora = true;

                    if (eventUpdate_v_zn_branza_operatora != null)
                        eventUpdate_v_zn_branza_operatora(this, null);
                }
            }
        }
        /// <summary>
        /// String version of v_zn_branza_operatora (for binding)
        /// </summary>
        public virtual string v_zn_branza_operatora_String
        {
            get { return Language.Str(v_zn_branza_operatora, Formatv_zn_branza_operatora); }
            set { v_zn_branza_operatora = Language.ValBool(value, Formatv_zn_branza_operatora); }
        }

        // Events

        /// <summary>
        /// Object dependencies for v_P_NrZamow
        /// </summary>
        public event EventHandler eventUpdate_v_P_NrZamow = null;
        /// <summary>
        /// Object dependencies for v_R_NrZamow_nastepny
        /// </summary>
        public event EventHandler eventUpdate_v_R_NrZamow_nastepny = null;
        /// <summary>
        /// Object dependencies for v_R_Branza
        /// </summary>
        public event EventHandler eventUpdate_v_R_Branza = null;
        /// <summary>
        /// Object dependencies for v_P_Czy_zatwierdzone
        /// </summary>
        public event EventHandler eventUpdate_v_P_Czy_zatwierdzone = null;
        /// <summary>
        /// Object dependencies for v_zn_branza_operatora
        /// </summary>
        public event EventHandler eventUpdate_v_zn_branza_operatora = null;
        // Event handlers
        private void Update_v_P_Branzysta(object sender, EventArgs e)
        {
            // Runs when the operator in v_P_Branzysta changes, so the permission flag follows the
            // new operator for the row currently loaded.
            LoadTableRow13tableUprawnienia_OPERATORA();
        }

        private void Update_BranzaTableAnalizy(object sender, EventArgs e)
        {
            // Runs when the current row's Branza changes; DataInitialize detaches it while a row
            // is being read.
            LoadTableRow13tableUprawnienia_OPERATORA();
        }

        /// <summary>
        /// Re-queries the permission source for the pair of operator and current row Branza, then
        /// sets v_zn_branza_operatora from whether a first row exists; DataInitialize repeats the
        /// same steps inline for each row.
        /// </summary>
        private void LoadTableRow13tableUprawnienia_OPERATORA()
        {
            if (DataSource13tableUprawnienia_OPERATORA != null)
            {
                // The filter from InitDatabase matches Operator and Branza exactly against these
                // parameters, and ReinitSource reruns the query with them.
                DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                DataSource13tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource13tableUprawnienia_OPERATORA != null)
            {
                // Only the first matching row is read; for example, if operator and Branza 5 match
                // a permission row, the flag becomes true and the link fields hold that row.
                if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView row = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink13.ReadIdentity(row);
                    tableUprawnienia_OPERATORALink13.ReadOperator(row);
                    tableUprawnienia_OPERATORALink13.ReadBranza(row);
                    v_zn_branza_operatora = true;
                }
                else
                {
                    // With no match the link fields are emptied, so they do not keep values from
                    // the previous row's lookup.
                    tableUprawnienia_OPERATORALink13.ResetIdentity();
                    tableUprawnienia_OPERATORALink13.Operator.Operator = @"";
                    tableUprawnienia_OPERATORALink13.Branza = 0;
                    v_zn_branza_operatora = false;
                }
            }
        }

        /// <summary>
        /// Subscribes to the operator and row-Branza change events; it must be balanced by
        /// UnregisterUpdateHandlers, because each += adds another subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_P_Branzysta.eventUpdate_Operator += new EventHandler(Update_v_P_Branzysta);
            tableAnalizy.eventUpdate_Branza += new EventHandler(Update_BranzaTableAnalizy);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal with a newly created delegate works because delegates compare equal by
            // target and method.
            v_P_Branzysta.eventUpdate_Operator -= new EventHandler(Update_v_P_Branzysta);
            tableAnalizy.eventUpdate_Branza -= new EventHandler(Update_BranzaTableAnalizy);
        }

        /// <summary>
        /// Builds the field stack over this instance; each own field registers a name, a type, a
        /// getter, a setter through the property that marks dirty and raises the event, a raw
        /// setter on the backing field that does neither, and a dirty getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);

            // Link fields
            data_v_P_Branzysta.Register(reflect, "v-P Branzysta");
            data_v_P_Rok.Register(reflect, "v-P Rok");
            // Grid fields
            reflect.Register(@"v-P NrZamow", null, typeof(int),
                () =>{ return v_P_NrZamow; },
                (object val) => { v_P_NrZamow = (int)val; },
                (object val) => { field_v_P_NrZamow = (int)val; },
                () => { return isDirty_v_P_NrZamow; }
            );
            reflect.Register(@"v-R NrZamow nastepny", null, typeof(int),
                () =>{ return v_R_NrZamow_nastepny; },
                (object val) => { v_R_NrZamow_nastepny = (int)val; },
                (object val) => { field_v_R_NrZamow_nastepny = (int)val; },
                () => { return isDirty_v_R_NrZamow_nastepny; }
            );
            reflect.Register(@"v-R Branza", null, typeof(int),
                () =>{ return v_R_Branza; },
                (object val) => { v_R_Branza = (int)val; },
                (object val) => { field_v_R_Branza = (int)val; },
                () => { return isDirty_v_R_Branza; }
            );
            reflect.Register(@"v-P Czy zatwierdzone", null, typeof(bool),
                () =>{ return v_P_Czy_zatwierdzone; },
                (object val) => { v_P_Czy_zatwierdzone = (bool)val; },
                (object val) => { field_v_P_Czy_zatwierdzone = (bool)val; },
                () => { return isDirty_v_P_Czy_zatwierdzone; }
            );
            // Analysis columns and permission key columns are registered by their owning objects
            // onto the same stack.
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterBranza(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
            reflect.Register(@"v zn branza operatora", null, typeof(bool),
                () =>{ return v_zn_branza_operatora; },
                (object val) => { v_zn_branza_operatora = (bool)val; },
                (object val) => { field_v_zn_branza_operatora = (bool)val; },
                () => { return isDirty_v_zn_branza_operatora; }
            );
            // Link key fields
            tableUprawnienia_OPERATORALink13.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink13.RegisterBranza(reflect);
        }

        /// <summary>
        /// Called after every row load in RowLoadData, so dirty flags show only changes made after
        /// that row was read.
        /// </summary>
        private void ResetDirty()
        {
        v_P_Branzysta.isDirty_Operator = false;
        v_P_Rok.isDirty_Rok = false;
        isDirty_v_P_NrZamow = false;
        isDirty_v_R_NrZamow_nastepny = false;
        isDirty_v_R_Branza = false;
        isDirty_v_P_Czy_zatwierdzone = false;
        isDirty_v_zn_branza_operatora = false;
            tableAnalizy.ResetDirty();
            tableUprawnienia_OPERATORALink13.ResetDirty();
        }

        /// <summary>
        /// Factory that passes the parent control through to the constructor.
        /// </summary>
        public static Nast_NrZamowien_Branzysty Provide(object parentControl)
        {
            return new Nast_NrZamowien_Branzysty(parentControl);
        }

        /// <summary>
        /// Both constructors register fields at once so reflect exists before Run; executionControl
        /// is created only inside Run.
        /// </summary>
        public Nast_NrZamowien_Branzysty()
        {
            RegisterFields();
        }

        public Nast_NrZamowien_Branzysty(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // Parent objects

        /// <summary>
        /// Root parent object
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        // Processing methods

        private void TaskFinalize()
        {
            // If no permitted row was found the result may still be 0 or a caller-supplied value;
            // for example, starting at 120 with no match yields 120, while a caller-preset 130 is
            // kept.
            if (v_R_NrZamow_nastepny < 1)
                {
                v_R_NrZamow_nastepny = v_P_NrZamow;
                }
        }

        private void RowInitialize()
        {
            // Copies the accepted row's order number and branch into the results; it is reached
            // only for rows that pass Range.
            v_R_NrZamow_nastepny = tableAnalizy.NrZamow;
            v_R_Branza = tableAnalizy.Branza;
        }

        private void InitDatabase()
        {
            // The mode is restored before the sources are opened; the same control also supplies
            // the custom sort below.
            executionControl.RestoreCurrentMode();
            tableAnalizy.SetFields(@"RokZamow,NrZamow,Branza,StatusZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizy.CreateTable();
            // With v_P_NrZamow 120 and v_P_Czy_zatwierdzone false, the source holds rows of the
            // given year with NrZamow of 121 or more and StatusZamow exactly 1; with the flag
            // true, StatusZamow may be 1 through 99.
            tableAnalizy.SetWhereFilter(@"(RokZamow = @RokZamowMin) AND (NrZamow >= @NrZamowMin) AND (StatusZamow >= @StatusZamowMin) AND (StatusZamow <= @StatusZamowMax)");
            // A custom sort replaces the default key order, which changes which permitted row
            // comes first and therefore which order is returned.
            tableAnalizy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(6, true)));
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery(@"RokZamowMin", tableAnalizy.PrepareRokZamow(v_P_Rok.Rok));
                DataSourcetableAnalizy.AddQuery(@"RokZamowMax", tableAnalizy.PrepareRokZamow(v_P_Rok.Rok));
                // The +1 makes the search strictly after the starting number, so the starting
                // order itself never comes from the table.
                DataSourcetableAnalizy.AddQuery(@"NrZamowMin", tableAnalizy.PrepareNrZamow(v_P_NrZamow + 1));
                DataSourcetableAnalizy.AddQuery(@"StatusZamowMin", tableAnalizy.PrepareStatusZamow(1));
                DataSourcetableAnalizy.AddQuery(@"StatusZamowMax", tableAnalizy.PrepareStatusZamow((v_P_Czy_zatwierdzone ? 99 : 1)));
                DataSourcetableAnalizy.Add(@"v_zn_branza_operatora", v_zn_branza_operatora);
                DataSourcetableAnalizy.InitSource();
            }
            // The permission source is only configured here; its parameters are supplied and its
            // query run per row by DataInitialize or LoadTableRow13tableUprawnienia_OPERATORA.
            tableUprawnienia_OPERATORALink13.SetFields(@"Operator,Branza,NrZapisu");
            tableUprawnienia_OPERATORALink13.CreateTable();
            tableUprawnienia_OPERATORALink13.SetWhereFilter(@"(Operator = @OperatorMin) AND (Branza = @BranzaMin)");
            tableUprawnienia_OPERATORALink13.SetOrder(tableUprawnienia_OPERATORALink13.GetKey(4, true));
            DataSource13tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink13.GetSource();
        }

        /// <summary>
        /// Order matters: create the control, hook events, push onto FormStack, open sources, loop,
        /// finalize, terminate, pop; an event fired before InitDatabase does nothing because the
        /// permission source is still null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Example: starting at 120, if the sort gives 121 (branch 3, no permission) then 125
            // (branch 5, permitted), row 0 is skipped, row 1 sets the results to 125 and 5, and
            // the call for row 2 returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows whose branch the operator has no permission for are skipped without
                // touching the results.
                if (Range())
                {
                    RowInitialize();
                    // The three mode checks are independent ifs, so every mode the control reports
                    // as set runs its own writes in turn.
                    if (executionControl.IsCreateMode)
                    {
                        tableAnalizy.Insert();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    if (executionControl.IsUpdateMode)
                    {
                        tableAnalizy.Update();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    if (executionControl.IsDeleteMode)
                    {
                        tableAnalizy.Delete();
                        tableUprawnienia_OPERATORALink13.Update();
                    }

                    executionControl.ApplicationEvents();
                }
            }
            // Runs after the loop whether or not any row was accepted.
            TaskFinalize();
            Terminate();
            // Popped last, after Terminate, so the control is still on the stack while CloseForm
            // runs.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null nullable arguments keep the current value; non-null ones are written to backing
        /// fields, bypassing the setters, so they are not marked dirty and raise none of this
        /// class's update events.
        /// </summary>
        public virtual void Run(string Paramv_P_Branzysta, int? Paramv_P_Rok, int? Paramv_P_NrZamow, int? Paramv_R_NrZamow_nastepny, int? Paramv_R_Branza, bool? Paramv_P_Czy_zatwierdzone)
        {
            // Unlike the nullable arguments, the operator is always overwritten, after conversion
            // by Language.ZeroStr with the operator format.
            this.v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
            if (Paramv_P_Rok.HasValue) this.v_P_Rok.field_Rok = (int)Paramv_P_Rok;
            if (Paramv_P_NrZamow.HasValue) this.field_v_P_NrZamow = (int)Paramv_P_NrZamow;
            if (Paramv_R_NrZamow_nastepny.HasValue) this.field_v_R_NrZamow_nastepny = (int)Paramv_R_NrZamow_nastepny;
            if (Paramv_R_Branza.HasValue) this.field_v_R_Branza = (int)Paramv_R_Branza;
            if (Paramv_P_Czy_zatwierdzone.HasValue) this.field_v_P_Czy_zatwierdzone = (bool)Paramv_P_Czy_zatwierdzone;
            Run();
        }

        /// <summary>
        /// Detaches the handlers and drops both sources; with the permission source null, any later
        /// lookup is skipped.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAnalizy = null;
            tableAnalizy.ResetIdentity();
            DataSource13tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink13.ResetIdentity();
        }

        /// <summary>
        /// Empty hook for derived classes, called from Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when row RowNumber was loaded and the loop should process it, and false to
        /// stop; DisableKeys stays true during loading and is cleared on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool continueRead = false;

            // Link record changed
            // Once a loaded row has passed Range, the loop ends here, so the first permitted order
            // in sort order is the result.
            if (executionControl.CurrentDataRow != -1)
            {
                // In create mode this is true on any call after CurrentDataRow has been set, so
                // create mode processes at most one row.
                continueRead = executionControl.IsCreateMode || Range();
                if (continueRead)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated even when DataInitialize finds no row.
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber into tableAnalizy and runs the permission lookup for it, or loads a
        /// blank row in create mode; handlers are detached first and reattached on every return, so
        /// a Branza change event raised while the row is read cannot start a second lookup.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                tableAnalizy.ResetIdentity();
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                if (DataSourcetableAnalizy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row of the source, false is returned, which ends the Run loop.
                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row;
                row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(row);
                tableAnalizy.ReadRokZamow(row);
                tableAnalizy.ReadNrZamow(row);
                tableAnalizy.ReadBranza(row);
                tableAnalizy.ReadStatusZamow(row);
                // The lookup uses the Branza just read; for example, a row with Branza 5
                // re-queries permissions for the v_P_Branzysta operator and branch 5.
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView row13row;
                        row13row = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink13.ReadIdentity(row13row);
                        tableUprawnienia_OPERATORALink13.ReadOperator(row13row);
                        tableUprawnienia_OPERATORALink13.ReadBranza(row13row);
                        v_zn_branza_operatora = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = @"";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }
                }
            }
            else
            {
                // Create mode zeroes the analysis fields, so the lookup below runs with Branza 0
                // for the given operator.
                tableAnalizy.ResetIdentity();
                tableUprawnienia_OPERATORALink13.ResetIdentity();
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Branza = 0;
                tableAnalizy.StatusZamow = 0;
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMin", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"OperatorMax", tableUprawnienia_OPERATORALink13.PrepareOperator(v_P_Branzysta.Operator));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMin", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.AddQuery(@"BranzaMax", tableUprawnienia_OPERATORALink13.PrepareBranza(tableAnalizy.Branza));
                    DataSource13tableUprawnienia_OPERATORA.ReinitSource();
                }
                if (DataSource13tableUprawnienia_OPERATORA != null)
                {
                    if (DataSource13tableUprawnienia_OPERATORA.HasRow(0))
                    {
                        DataRowView row13row;
                        row13row = DataSource13tableUprawnienia_OPERATORA.ReadRow(0);
                        tableUprawnienia_OPERATORALink13.ReadIdentity(row13row);
                        tableUprawnienia_OPERATORALink13.ReadOperator(row13row);
                        tableUprawnienia_OPERATORALink13.ReadBranza(row13row);
                        v_zn_branza_operatora = true;
                    }
                    else
                    {
                        tableUprawnienia_OPERATORALink13.ResetIdentity();
                        tableUprawnienia_OPERATORALink13.Operator.Operator = @"";
                        tableUprawnienia_OPERATORALink13.Branza = 0;
                        v_zn_branza_operatora = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            // Always true once a row or a blank row is in place; acceptance is decided separately
            // by Range.
            return true;
        }

        /// <summary>
        /// Acceptance test for a loaded row: it passes exactly when the last permission lookup
        /// found a row.
        /// </summary>
        private bool Range()
        {
            if(!v_zn_branza_operatora)
                {
                return false;
                }
            return true;
        }

        /// <summary>
        /// No keys are handled here; it always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}

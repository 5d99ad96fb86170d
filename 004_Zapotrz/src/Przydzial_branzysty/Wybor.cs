/*
 * Sets a search-key number and then runs the child Klucz_ROB task, which sets the Branza and
 * Branzysta fields of the ROB_Zapotrzebowania rows that match the BROWSE parent's current row. Run
 * pushes an ExecutionControl onto the FormStack and calls TaskInitialize, which sets the variables
 * and runs Klucz_ROB to completion. While Klucz_ROB filters and writes rows, it reads this
 * object's v_klucz_wyszukiwania and v_P_Wycofanie. The task's own row loop does not iterate, so
 * once the child returns, Run posts a view-refresh event, terminates the child and pops its
 * ExecutionControl. The three variables are exposed through change-tracking properties and are
 * registered by name with a FieldStack.
 */
using System;


namespace Zapotrz.Przydzial_branzysty
{
    /// <summary>
    /// This class is automatically generated from script Wybór.
    /// </summary>
    public class Wybor
    {
        #region FormDefines

        /// <summary>
        /// These are format pictures passed to Language.Str, ValBool and ValInt by the _String
        /// properties: "X" for the two logical variables and "#" for the one-digit numeric key.
        /// </summary>
        private const string format_v_P_Czy_wg_klucza = "X";
        private const string format_v_P_Wycofanie = "X";
        private const string format_v_klucz_wyszukiwania = "#";
        #endregion

        #region Flows
        /// <summary>
        /// Task execution control flow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        #endregion

        #region Field provider

        /// <summary>
        /// Field reflection provider. Handles fields in scripts.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        #endregion

        #region ProgramParameters
        /// <summary>
        /// v P Czy wg klucza : Logical [1]
        /// </summary>
        public bool field_v_P_Czy_wg_klucza;
        /// <summary>
        /// Each isDirty flag is set only by its property setter when the value actually changes.
        /// ResetDirty clears all three flags together.
        /// </summary>
        public bool isDirty_v_P_Czy_wg_klucza;

        /// <summary>
        /// v-P Wycofanie : Logical [1]
        /// </summary>
        public bool field_v_P_Wycofanie;
        public bool isDirty_v_P_Wycofanie;

        #endregion

        #region ProgramVariables
        /// <summary>
        /// v klucz wyszukiwania : Numeric [1.0]
        /// </summary>
        public int field_v_klucz_wyszukiwania;
        public bool isDirty_v_klucz_wyszukiwania;

        #endregion

        #region ParentProgram

        /// <summary>
        /// Parent program of type BROWSE of class ROB_Zapotrzebowania::Pasta_zamówień.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;

        #endregion

        #region ChildPrograms
        /// <summary>
        /// Program 2: 10. Klucz wyszukiwania
        /// </summary>
        public Zapotrz.Przydzial_branzysty.Klucz_ROB TaskKlucz_ROB;
        #endregion
        #region Constructors

        public Wybor()
        {
            RegisterFields();
        }
        /// <summary>
        /// Klucz_ROB and Provide use this constructor. Klucz_ROB reaches the BROWSE parent through
        /// this.parent for its table source, its filter values and the default Branza and
        /// Branzysta.
        /// </summary>
        public Wybor(BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Properties

        public virtual string Formatv_P_Czy_wg_klucza
        {
            get { return format_v_P_Czy_wg_klucza; }
        }

        public virtual bool v_P_Czy_wg_klucza
        {
            get {
                return this.field_v_P_Czy_wg_klucza;
            }

            // Assigning the current value does nothing. Only a real change stores the value, marks
            // the field dirty and raises the update event, with null event arguments.
            set {
                if (this.field_v_P_Czy_wg_klucza != value)
                {
                    this.field_v_P_Czy_wg_klucza = value;
                    this.isDirty_v_P_Czy_wg_klucza = true;

                    if (this.eventUpdate_v_P_Czy_wg_klucza != null)
                    {
                        this.eventUpdate_v_P_Czy_wg_klucza(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// This is the text view of the flag, converted both ways through the "X" picture.
        /// Assigning text goes through the typed setter, so dirty tracking and the event still
        /// apply.
        /// </summary>
        public virtual string v_P_Czy_wg_klucza_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_P_Czy_wg_klucza, format_v_P_Czy_wg_klucza);
            }

            set
            {
                this.v_P_Czy_wg_klucza = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_wg_klucza);
            }
        }

        public virtual string Formatv_P_Wycofanie
        {
            get { return format_v_P_Wycofanie; }
        }

        public virtual bool v_P_Wycofanie
        {
            get {
                return this.field_v_P_Wycofanie;
            }

            set {
                if (this.field_v_P_Wycofanie != value)
                {
                    this.field_v_P_Wycofanie = value;
                    this.isDirty_v_P_Wycofanie = true;

                    if (this.eventUpdate_v_P_Wycofanie != null)
                    {
                        this.eventUpdate_v_P_Wycofanie(this, null);
                    }
                }
            }
        }

        public virtual string v_P_Wycofanie_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_P_Wycofanie, format_v_P_Wycofanie);
            }

            set
            {
                this.v_P_Wycofanie = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Wycofanie);
            }
        }

        public virtual string Formatv_klucz_wyszukiwania
        {
            get { return format_v_klucz_wyszukiwania; }
        }

        /// <summary>
        /// Klucz_ROB's where-filter reads this value. Key 1 matches rows on LP, 2 on SyMat, 3 on
        /// NazwaMat, and 4 on both RokZapotrz and NrZapotrz against the parent's current row.
        /// GetKey also uses the same number to choose the sort order.
        /// </summary>
        public virtual int v_klucz_wyszukiwania
        {
            get {
                return this.field_v_klucz_wyszukiwania;
            }

            set {
                if (this.field_v_klucz_wyszukiwania != value)
                {
                    this.field_v_klucz_wyszukiwania = value;
                    this.isDirty_v_klucz_wyszukiwania = true;

                    if (this.eventUpdate_v_klucz_wyszukiwania != null)
                    {
                        this.eventUpdate_v_klucz_wyszukiwania(this, null);
                    }
                }
            }
        }

        public virtual string v_klucz_wyszukiwania_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_klucz_wyszukiwania, format_v_klucz_wyszukiwania);
            }

            set
            {
                this.v_klucz_wyszukiwania = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz_wyszukiwania);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// These events are raised only from the typed setters, and only after the field and its
        /// dirty flag have been updated.
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Czy_wg_klucza;
        public event System.EventHandler eventUpdate_v_P_Wycofanie;
        public event System.EventHandler eventUpdate_v_klucz_wyszukiwania;
        #endregion

        #region Field provider

        /// <summary>
        /// Register fields for the reflection mechanism.
        /// </summary>
        private void RegisterFields()
        {
            // Each registration supplies a getter, a setter that goes through the property and a
            // raw setter that writes the field directly, skipping dirty tracking and events. It
            // also supplies a dirty-flag reader.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // v-P Czy wg klucza
            this.reflect.Register("v-P Czy wg klucza", null, typeof(bool), () => { return this.v_P_Czy_wg_klucza; }, delegate (object val) { this.v_P_Czy_wg_klucza = (bool)val; }, delegate (object val) { this.field_v_P_Czy_wg_klucza = (bool)val; }, () => { return this.isDirty_v_P_Czy_wg_klucza; });
            // v-P Wycofanie
            this.reflect.Register("v-P Wycofanie", null, typeof(bool), () => { return this.v_P_Wycofanie; }, delegate (object val) { this.v_P_Wycofanie = (bool)val; }, delegate (object val) { this.field_v_P_Wycofanie = (bool)val; }, () => { return this.isDirty_v_P_Wycofanie; });
            // v klucz wyszukiwania
            this.reflect.Register("v klucz wyszukiwania", null, typeof(int), () => { return this.v_klucz_wyszukiwania; }, delegate (object val) { this.v_klucz_wyszukiwania = (int)val; }, delegate (object val) { this.field_v_klucz_wyszukiwania = (int)val; }, () => { return this.isDirty_v_klucz_wyszukiwania; });
        }

        #endregion

        #region Assistant procedures

        /// <summary>
        /// Reset isDirty flags for all data fields.
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this on every pass, whether or not a row was loaded.
            isDirty_v_P_Czy_wg_klucza = false;
            isDirty_v_P_Wycofanie = false;
            isDirty_v_klucz_wyszukiwania = false;
        }

        #endregion

        public static Wybor Provide(BROWSE parentControl)
        {
            return new Zapotrz.Przydzial_branzysty.Wybor(parentControl);
        }

        #region Task procedures
        /// <summary>
        /// Task Initialization for Wybór.
        /// </summary>
        private void TaskInitialize()
        {
            // These assignments must come before Klucz_ROB runs, because its InitDatabase copies
            // v_klucz_wyszukiwania into the filter parameters and the sort key. v_P_Czy_wg_klucza
            // is set to true here after any value that a Run overload stored.
            this.v_klucz_wyszukiwania = 4;
            this.v_P_Czy_wg_klucza = true;
            this.TaskKlucz_ROB = Klucz_ROB.Provide(this);
            // This call is synchronous: Klucz_ROB opens its table, processes every matching row
            // and terminates itself before control returns here.
            this.TaskKlucz_ROB.Run();
        }

        /// <summary>
        /// Task Finalization for Wybór.
        /// </summary>
        private void TaskFinalize()
        {
            // The refresh event is queued through the keyboard buffer after the child has
            // finished, so the caller can redisplay the rows that Klucz_ROB changed.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
        }

        #endregion

        #region Run

        /// <summary>
        /// Executes the task.
        /// </summary>
        public virtual void Run()
        {
            // The control is pushed onto the global FormStack for the duration of Run and is
            // removed at the end in the same method.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();

            // Here RowLoadData returns false on its first call (see below), so the body is not
            // entered and execution goes straight on to TaskFinalize.
            for (int RowActualPosition = 0; RowLoadData(RowActualPosition); RowActualPosition++)
            {
                this.executionControl.ApplicationEvents();
            }

            this.TaskFinalize();
            
            // Start the chained task, if specified, otherwise terminate this task.
            this.Terminate();

            // The control is removed only after Terminate. If an exception is thrown earlier, it
            // stays on the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Executes the task, with parameters.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Czy_wg_klucza)
        {
            if (Paramv_P_Czy_wg_klucza != null)
            {
                // This writes the backing field directly, so isDirty is not set and no update
                // event is raised for the parameter value. A null argument leaves the current
                // value in place.
                this.field_v_P_Czy_wg_klucza = (bool)Paramv_P_Czy_wg_klucza;
            }
            this.Run();
        }

        /// <summary>
        /// Executes the task, with parameters.
        /// </summary>
        public virtual void Run(bool? Paramv_P_Czy_wg_klucza, bool? Paramv_P_Wycofanie)
        {
            if (Paramv_P_Czy_wg_klucza != null)
            {
                this.field_v_P_Czy_wg_klucza = (bool)Paramv_P_Czy_wg_klucza;
            }
            if (Paramv_P_Wycofanie != null)
            {
                // Klucz_ROB reads v_P_Wycofanie per row. When it is true, Branza is set to 0 and
                // Branzysta.Operator to "". When it is false, Branza below 1 takes the
                // grandparent's v_branza, and Operator takes the grandparent's v_branzysta.
                this.field_v_P_Wycofanie = (bool)Paramv_P_Wycofanie;
            }
            this.Run();
        }

        #endregion

        #region Terminate

        /// <summary>
        /// Closes the task and all its child processes.
        /// If the task is not started, the call is ignored.
        /// </summary>
        public virtual void Terminate()
        {
            // The null check covers a Terminate call that happens before TaskInitialize has
            // created the child. After a normal Run the child has already terminated itself once,
            // so its DataSource and identity are reset again.
            if (TaskKlucz_ROB != null)
            {
                TaskKlucz_ROB.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Closes the form associated with this task and its child tasks, without terminating it.
        /// </summary>
        public virtual void CloseForm()
        {
            // Only the child is closed here; this task holds no form of its own.
            if (TaskKlucz_ROB != null)
            {
                TaskKlucz_ROB.CloseForm();
            }
        }
        #endregion

        #region RowLoadData

        /// <summary>
        /// Initializes data for the current row loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // Load and initialize data.
            bool dataLoaded = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;


            // Because this is true, the condition below can never hold. Every call clears the
            // dirty flags, re-enables keys and returns false, whatever DataInitialize reported.
            bool Converted_AfterTask_emulateRefresh = true;
            // Decide if the task should be skipped.
            if (dataLoaded && Converted_AfterTask_emulateRefresh == false)
            {
                ResetDirty();

                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            this.executionControl.DisableKeys = false;
            return false;
        }

        #endregion

        #region DataInitialize
        /// <summary>
        /// Loads and initializes all of the fields for the current row loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // This task has no table of its own, so no data is read and every row number reports
            // success.
            return true;
        }

        #endregion

        #region ProcessKeys
        /// <summary>
        /// Processes the keys defined for the task and its child tasks.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskKlucz_ROB != null)
            {
                TaskKlucz_ROB.ProcessKeys(sendKeyBack);
            }
            // The child's result is discarded, and this method returns false in every case.
            return false;
        }
        #endregion
    }
}

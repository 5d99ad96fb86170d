/*
 * Edits an analysis number and year taken from a parent program, looks up two matching rows of the
 * Analizy table, and starts a BROWSE child task around them. Run configures an ExecutionControl
 * and shows the form. Its init step copies the parent's values in (TaskInitialize), builds both
 * table queries (InitDatabase) and loads the first row (RowLoadData, DataInitialize). When the
 * number or year changes, whether from an editor or a setter, update events re-read both rows and
 * refresh the controls through BindControls. Keys are queued and handled one at a time by
 * ProcessKeys. Terminate writes the number and year back to the parent and closes the child tasks.
 */
#pragma warning disable 108, 162

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

using DataEngine = KMPRuntime.Database.DataEngine;
using Integer = System.Int64;
using StdObject = System.Object;

namespace Zapotrz.Zapotrzebowania_do_zamowienia {
    ///<summary>
    ///Zapotrzebowania
    ///
    ///</summary>
    public partial class Zapotrzebowania : Form {

        /// Form traits
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of this form's fields and the table-link fields, built in RegisterFields.
        /// PerformGUI asks it whether field number 13 was modified.
        /// </summary>
        public FieldStack reflect;

        /// Data fields
        private const string format_v_nr_analizy = "######";
        /// <summary>
        /// Ten-character format. The composed number/year text is always passed through
        /// Language.ZeroStr against it, on both the initial value and every assignment.
        /// </summary>
        private const string format_v_nr_rok_analizy_TXT = "XXXXXXXXXX";
        /// <summary>
        /// Backing field for v_nr_analizy. The raw-setter lambda in RegisterFields writes here
        /// directly, which skips the dirty flag and the update event.
        /// </summary>
        public int field_v_nr_analizy;
        /// <summary>
        /// Set by the v_nr_analizy setter only on a real change, cleared by ResetDirty, and read by
        /// IsDirty.
        /// </summary>
        public bool isDirty_v_nr_analizy;
        /// <summary>
        /// Initialised through the same ZeroStr call the setter uses, so the setter's first
        /// comparison matches stored and incoming values in the same normalised form.
        /// </summary>
        public string field_v_nr_rok_analizy_TXT = Language.ZeroStr("", format_v_nr_rok_analizy_TXT);
        /// <summary>
        /// Dirty flag for the composed text. It is set only when the normalised value actually
        /// changes.
        /// </summary>
        public bool isDirty_v_nr_rok_analizy_TXT;

        /// Link to the parent program
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrzebowania_do_zamowienia parent;

        /// Tables
        public TableAnalizy tableAnalizyLink8 = new TableAnalizy();
        /// <summary>
        /// Second link to the same table. InitDatabase filters it on year and number only and sorts
        /// it by a different key than link 8, which also filters on the material symbol.
        /// </summary>
        public TableAnalizy tableAnalizyLink14 = new TableAnalizy();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. Every load checks for null, so
        /// loads in those periods leave the row buffers untouched.
        /// </summary>
        private DataEngine DataSource8tableAnalizy;
        private DataEngine DataSource14tableAnalizy;

        /// Data buffers
        private DataRok data_v_rok_analizy = new DataRok();

        /// Child form links
        public PoprzNast_Analiza TaskPoprzNast_Analiza;
        /// <summary>
        /// Replaced by a new BROWSE instance each time a browse is started. The old one first loses
        /// its BROWSE_Rerun handler and is terminated.
        /// </summary>
        public BROWSE TaskBROWSE;

        ///<summary>
        ///Zapotrzebowania
        ///
        ///</summary>
        public Zapotrzebowania() {
            // parent stays null with this constructor. TaskInitialize, RegisterUpdateHandlers and
            // BindControls all read parent, so Run needs parent assigned first.
            InitializeComponent();
            RegisterFields();
        }

        ///<summary>
        ///Zapotrzebowania
        ///
        ///</summary>
        public Zapotrzebowania(Zapotrzebowania_do_zamowienia parentControl) {
            // parent is stored before RegisterFields. RegisterFields only registers this form's
            // own fields and table links.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// Data fields
        public virtual string Formatv_nr_analizy
        {
            // Six-digit display format, used by v_nr_analizy_String in both directions.
            get { return format_v_nr_analizy; }
        }

        /// <summary>
        /// The setter acts only on a different value. It marks the field dirty and raises
        /// eventUpdate_v_nr_analizy. RegisterUpdateHandlers connects that event to
        /// Update_v_nr_analizy, so a change re-reads both table rows and refreshes the GUI.
        /// Assigning the same value does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_nr_analizy
        {
            get { return field_v_nr_analizy; }
            set {
                if (field_v_nr_analizy != value) {
                    field_v_nr_analizy = value;
                    isDirty_v_nr_analizy = true;
                    if (eventUpdate_v_nr_analizy != null)
                        eventUpdate_v_nr_analizy(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of the analysis number. Writing it parses through Language.ValInt and goes
        /// through the numeric setter, so the dirty flag and update event behave exactly as for an
        /// int assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_analizy_String
        {
            get { return Language.Str(v_nr_analizy, format_v_nr_analizy); }
            set { v_nr_analizy = Language.ValInt(value, format_v_nr_analizy, null, 0); }
        }

        /// <summary>
        /// Read-only accessor for the year buffer. The year changes through its Rok member, whose
        /// eventUpdate_Rok drives Update_v_rok_analizy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok_analizy {
            get { return data_v_rok_analizy; }
        }

        public virtual string Formatv_nr_rok_analizy_TXT
        {
            get { return format_v_nr_rok_analizy_TXT; }
        }

        /// <summary>
        /// Setter normalises the incoming value with ZeroStr before comparing and storing. Two
        /// inputs that normalise alike therefore count as no change and raise no event. The event
        /// is connected to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_rok_analizy_TXT
        {
            get { return field_v_nr_rok_analizy_TXT; }
            set {
                if (field_v_nr_rok_analizy_TXT != Language.ZeroStr(value, format_v_nr_rok_analizy_TXT)) {
                    field_v_nr_rok_analizy_TXT = Language.ZeroStr(value, format_v_nr_rok_analizy_TXT);
                    isDirty_v_nr_rok_analizy_TXT = true;
                    if (eventUpdate_v_nr_rok_analizy_TXT != null)
                        eventUpdate_v_nr_rok_analizy_TXT(this, null);
                }
            }
        }
        
        /// Handler for validated data fields
        private void Update_v_nr_analizy(object sender, EventArgs e) {
            // The number is formatted with width spec "6" and the year with "4", so the two widths
            // add up to the ten characters of format_v_nr_rok_analizy_TXT.
            v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy, "6") + Language.Str(v_rok_analizy.Rok, "4");
            // Both rows are reloaded before BindControls, so the controls and any change events
            // from the buffers reflect the new keys.
            LoadTableRow8tableAnalizy();
            LoadTableRow14tableAnalizy();
            BindControls();
        }

        /// Handler for validated data fields
        private void Update_v_rok_analizy(object sender, EventArgs e) {
            // Same steps as Update_v_nr_analizy, so a change to the year alone also re-queries
            // both rows.
            v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy, "6") + Language.Str(v_rok_analizy.Rok, "4");
            LoadTableRow8tableAnalizy();
            LoadTableRow14tableAnalizy();
            BindControls();
        }

        /// Re-read the linked row of table 8
        private void LoadTableRow8tableAnalizy() {
            // Preset key fields
            if (DataSource8tableAnalizy != null) {
                // Min and Max get the same value, which makes each range a single key. Only the
                // Min parameters appear in the WHERE filter set in InitDatabase.
                DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(v_nr_analizy));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(v_nr_analizy));
                // The material-symbol key comes from the parent, not from this form. A change
                // there does not re-run this query by itself; the parent's change event only
                // triggers BindControls.
                DataSource8tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink8.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                DataSource8tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink8.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                // Re-runs the query. It must follow the AddQuery calls so the new parameter values
                // take effect.
                DataSource8tableAnalizy.ReinitSource();
            }

            // Read data from the table
            if (DataSource8tableAnalizy != null) {
                // Only the first row is read. If several rows match, the sort order set in
                // InitDatabase decides which one fills the buffer.
                if (DataSource8tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource8tableAnalizy.ReadRow(0);
                    tableAnalizyLink8.ReadIdentity(row);
                    tableAnalizyLink8.ReadRokAnal(row);
                    tableAnalizyLink8.ReadNrAnalizy(row);
                    tableAnalizyLink8.ReadSyMat(row);
                    tableAnalizyLink8.ReadLpAnaliz(row);
                } else {
                    // Clear buffer
                    tableAnalizyLink8.ResetIdentity();
                    // With no matching row, the buffer is reset to zeros and an empty symbol, so
                    // stale values from the previous key do not remain.
                    tableAnalizyLink8.RokAnal.Rok = 0;
                    tableAnalizyLink8.NrAnalizy = 0;
                    tableAnalizyLink8.SyMat = "";
                    tableAnalizyLink8.LpAnaliz = 0;
                }
            }
        }

        /// Re-read the linked row of table 14
        private void LoadTableRow14tableAnalizy() {
            // Preset key fields
            if (DataSource14tableAnalizy != null) {
                // This query has no symbol parameter, matching link 14's filter, which uses year
                // and number only.
                DataSource14tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.ReinitSource();
            }

            // Read data from the table
            if (DataSource14tableAnalizy != null) {
                // Reads year, number and item number into link 14. The symbol column is selected
                // in InitDatabase but not copied here.
                if (DataSource14tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource14tableAnalizy.ReadRow(0);
                    tableAnalizyLink14.ReadIdentity(row);
                    tableAnalizyLink14.ReadRokAnal(row);
                    tableAnalizyLink14.ReadNrAnalizy(row);
                    tableAnalizyLink14.ReadLpAnaliz(row);
                } else {
                    // Clear buffer
                    tableAnalizyLink14.ResetIdentity();
                    // No match clears link 14's buffer in the same way as link 8's.
                    tableAnalizyLink14.RokAnal.Rok = 0;
                    tableAnalizyLink14.NrAnalizy = 0;
                    tableAnalizyLink14.LpAnaliz = 0;
                }
            }
        }

        /// Triggers
        public event System.EventHandler eventUpdate_v_nr_analizy;
        /// <summary>
        /// Raised by the v_nr_rok_analizy_TXT setter; subscribed to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_nr_rok_analizy_TXT;

        /// Registering handlers
        private void RegisterUpdateHandlers() {
            // A number change runs the full reload-and-rebind handler, not just BindControls.
            eventUpdate_v_nr_analizy += new System.EventHandler(Update_v_nr_analizy);
            // The year buffer's own change event drives the matching reload.
            v_rok_analizy.eventUpdate_Rok += Update_v_rok_analizy;
            eventUpdate_v_nr_rok_analizy_TXT += new System.EventHandler(BindControls);

            // Changes to either table buffer only refresh the controls; they do not re-query.
            tableAnalizyLink8.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_SyMat += new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_LpAnaliz += new System.EventHandler(BindControls);
            tableAnalizyLink14.RokAnal.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_NrAnalizy += new System.EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_LpAnaliz += new System.EventHandler(BindControls);

            // Subscriptions on the parent's fields, so edits made elsewhere in the parent program
            // reach this form's controls.
            parent.v_P_INDEKS_MATERIALOWY.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            parent.eventUpdate_v_NAZWA_SYMAT += new System.EventHandler(BindControls);
            parent.eventUpdate_v_ROZNE_ANALIZY += new System.EventHandler(BindControls);

        }

        /// Unregistering handlers
        private void UnregisterUpdateHandlers() {
            // Removal with a fresh delegate works because delegates compare equal by target and
            // method. Each line here must mirror one in RegisterUpdateHandlers.
            eventUpdate_v_nr_analizy -= new System.EventHandler(Update_v_nr_analizy);
            v_rok_analizy.eventUpdate_Rok -= Update_v_rok_analizy;
            eventUpdate_v_nr_rok_analizy_TXT -= new System.EventHandler(BindControls);

            tableAnalizyLink8.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_SyMat -= new System.EventHandler(BindControls);
            tableAnalizyLink8.eventUpdate_LpAnaliz -= new System.EventHandler(BindControls);
            tableAnalizyLink14.RokAnal.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_NrAnalizy -= new System.EventHandler(BindControls);
            tableAnalizyLink14.eventUpdate_LpAnaliz -= new System.EventHandler(BindControls);

            parent.v_P_INDEKS_MATERIALOWY.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            parent.eventUpdate_v_NAZWA_SYMAT -= new System.EventHandler(BindControls);
            parent.eventUpdate_v_ROZNE_ANALIZY -= new System.EventHandler(BindControls);
        }

        /// Define what fieldflags can be used with the fields
        private void RegisterFields() {
            // The second argument to FieldStack is false. Each Register call below supplies a
            // getter, a setter through the property (with events), a raw setter on the backing
            // field and a dirty-flag getter.
            reflect = new FieldStack(this, false);
            reflect.Register("v nr analizy", null, typeof(int), () => v_nr_analizy, val => v_nr_analizy = (int)val, val => field_v_nr_analizy = (int)val, () => isDirty_v_nr_analizy);
            // The year buffer registers its own fields under this name.
            data_v_rok_analizy.Register(reflect, "v rok analizy");
            reflect.Register("v nr rok analizy TXT", null, typeof(string), () => v_nr_rok_analizy_TXT, val => v_nr_rok_analizy_TXT = (string)val, val => field_v_nr_rok_analizy_TXT = (string)val, () => isDirty_v_nr_rok_analizy_TXT);
            // Table-link fields are registered after the window fields. PerformGUI looks fields up
            // by number in this stack, so changing the order or count here may change what that
            // number refers to.
            tableAnalizyLink8.RegisterRokAnal(reflect);
            tableAnalizyLink8.RegisterNrAnalizy(reflect);
            tableAnalizyLink8.RegisterSyMat(reflect);
            tableAnalizyLink8.RegisterLpAnaliz(reflect);
            tableAnalizyLink14.RegisterRokAnal(reflect);
            tableAnalizyLink14.RegisterNrAnalizy(reflect);
            tableAnalizyLink14.RegisterLpAnaliz(reflect);
        }

        /// Clear all dirty flags
        private void ResetDirty() {
            // Called after a row is loaded, so values just read from the table are not mistaken
            // for user edits.
            isDirty_v_nr_analizy = false;
            v_rok_analizy.isDirty_Rok = false;
            isDirty_v_nr_rok_analizy_TXT = false;
            tableAnalizyLink8.ResetDirty();
            tableAnalizyLink14.ResetDirty();
        }

        /// Determine if "dirty flag" is set for any window field/table row/file field
        private bool IsDirty() {
            // True if any window field or either table link has unsaved changes. Terminate and
            // RowLoadData use it to decide whether RowFinalize must run first.
            bool isDirty = false;
            isDirty = isDirty||isDirty_v_nr_analizy;
            isDirty = isDirty||v_rok_analizy.isDirty_Rok;
            isDirty = isDirty||isDirty_v_nr_rok_analizy_TXT;
            isDirty = isDirty||tableAnalizyLink8.IsDirty();
            isDirty = isDirty||tableAnalizyLink14.IsDirty();
            return isDirty;
        }


        ///<summary>
        ///Provide a new instance of this form
        ///</summary>
        public static Zapotrzebowania Provide(Zapotrzebowania_do_zamowienia parentControl) {
            // Only constructs the form; the caller still has to call Run.
            Zapotrzebowania task;
            task = new Zapotrzebowania(parentControl);
            return task;
        }

        ///<summary>
        ///Function called when this task is initiated (Logic/Init task)
        ///</summary>
        private void TaskInitialize() {
            // Task is operated by parent program
            executionControl.BindControls = false;
            // BindControls is switched off here, so the BindControls call inside the update
            // handlers returns early. InitializeForm runs this before InitDatabase, so both data
            // sources are still null and the table reloads in those handlers do nothing.
            v_nr_analizy = parent.v_P_NR_ANALIZY;
            v_rok_analizy.Rok = parent.v_P_ROK_ANALIZY.Rok;
            // Re-enabled before returning, so InitializeForm's later BindControls call updates the
            // GUI.
            executionControl.BindControls = true;
        }


        ///<summary>
        ///Function called when this task is completed (Logic/End task)
        ///</summary>
        public virtual void TaskFinalize() {
            // Guard so that repeated calls finalise only once. IsActive is cleared at the end of
            // this method.
            if (!executionControl.IsActive) return;

            // Bindings
            parent.v_P_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
            // Hands the possibly edited number back to the parent, after the year.
            parent.v_P_NR_ANALIZY = v_nr_analizy;

            // The browse is run here only when the parent's v_ROZNE_ANALIZY is false. When it is
            // true, the number and year stay editable (see BindControls).
            if (!parent.v_ROZNE_ANALIZY)
            {
                // Run sibling task
                if (TaskBROWSE != null) {
                    // The old instance's Enter handler is detached before Terminate, so the old
                    // instance can no longer call BROWSE_Rerun.
                    TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                    TaskBROWSE.Terminate();
                }
                // Run(true) is the same call form that Action_10 describes as forcing focus away
                // from the caller.
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run(true);
                // Drains keys produced while the browse ran.
                ProcessKeys(true);
                // Rerun this task in case siblings want control back
                TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
            }


            // From here on, Zapotrzebowania_Click stops moving focus, and a second TaskFinalize
            // call returns at once.
            executionControl.IsActive = false;
        }


        ///<summary>
        ///Function called when this record is initiated (Logic/IO read task)
        ///</summary>
        public virtual void RowInitialize() {
            // Suppress logic-based message passing
            executionControl.FinalizeRecord = false;

            // Same replace-and-restart pattern as elsewhere, but with Run() and no argument.
            if (TaskBROWSE != null) {
                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run();
            ProcessKeys(true);
            // Hides the cursor-park control after the browse has started.
            recordInitControl.Visible = false;
            // Rerun this task in case siblings want control back
            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);

            // Process keys generated within this Task
            ProcessKeys(true);

        }


        ///<summary>
        ///Function called when this record is finalized (Logic/IO write task)
        ///</summary>
        public virtual void RowFinalize() {
            // Already finished
            if (executionControl.FinalizeRecord) return;
            // Set before any work is done, so a nested call made during the browse or key handling
            // returns at once. RowInitialize clears it again for the next record.
            executionControl.FinalizeRecord = true;

            // When the last key was Esc, the browse is skipped, but keys are still processed and
            // the table writes still happen.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                if (TaskBROWSE != null) {
                    TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                    TaskBROWSE.Terminate();
                }
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run(true);
                ProcessKeys(true);
                // Rerun this task in case siblings want control back
                TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
            }

            // Process keys generated within this Task
            ProcessKeys(true);

            // Write changes to the table
            if (executionControl.IsUpdateMode )
            {
                // Update mode writes both table links.
                tableAnalizyLink8.Update();
            tableAnalizyLink14.Update();
            }
            if (executionControl.IsCreateMode )
            {
                // Create mode writes the same two links in the same way.
                tableAnalizyLink8.Update();
            tableAnalizyLink14.Update();
            }
        }

        ///<summary>
        ///User::Action event handler
        ///</summary>
        public virtual void EventCustomActivationUser_Action_20()
        {
            // Reached when the User Action 20 event is taken from the key queue. It restarts the
            // browse with Run().
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run();
            ProcessKeys(true);

            // Rerun this task in case siblings want control back
            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);

            // Process keys generated within this Task
            ProcessKeys(true);
        }

        ///<summary>
        ///User::Action event handler
        ///</summary>
        public virtual void EventCustomActivationUser_Action_19()
        {
            // User Action 19 does the same as Action 20 but starts the browse with Run(true).
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run(true);
            ProcessKeys(true);

            // Rerun this task in case siblings want control back
            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);

            // Process keys generated within this Task
            ProcessKeys(true);
        }

        ///<summary>
        ///User::Action event handler
        ///</summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            // Reached through the User Action 10 event, which the ">" button pushes onto the key
            // queue.
            TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);

            // Start new task and force focus away on the caller
            TaskPoprzNast_Analiza.Run(true);

            // Process keys generated within this Task and by temporarily active lower-level windows
            ProcessKeys(true);

            // Process keys generated within this Task
            ProcessKeys(true);
        }

        ///<summary>
        ///User::Action event handler
        ///</summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            // Reached through the User Action 9 event, which the "<" button pushes. It differs
            // from Action 10 only in calling Run() without an argument.
            TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide(this);

            // Start new task and allow focus moves between tasks
            TaskPoprzNast_Analiza.Run();

            // Process keys generated within this Task and by temporarily active lower-level windows
            ProcessKeys(true);

            // Process keys generated within this Task
            ProcessKeys(true);
        }

        ///<summary>
        ///Control::Hit event handler
        ///</summary>
        public virtual bool EventCustomActivationControl_Hit_8()
        {
            // The browse runs only when ObjCompare of Language.UnknownFunction() against 27 is
            // negative.
            if (Language.ObjCompare(Language.UnknownFunction(), 27) < 0)
            {
                // Browse
                if (TaskBROWSE != null)
                {
                    TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                    TaskBROWSE.Terminate();
                }
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run(true);
                ProcessKeys(true);
                TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);

                // Process keys generated within this Task
                ProcessKeys(true);
                // True tells ProcessKeys that the hit was consumed, which clears the key line.
                return true;
            }
            // False leaves the key line in place for the extension and global handlers that
            // follow.
            return false;
        }

        /// <summary>
        /// Rebuilds both table links and their sources. It runs at start-up and again on cancel and
        /// view refresh, before row 0 is reloaded.
        /// </summary>
        private void InitDatabase() {

            // Link 8 selects year, number, symbol and item number, matches on all three key
            // columns, and sorts by key 1 with the flag true.
            tableAnalizyLink8.SetFields("RokAnal,NrAnalizy,SyMat,LpAnaliz");
            tableAnalizyLink8.CreateTable();
            tableAnalizyLink8.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink8.SetOrder(tableAnalizyLink8.GetKey(1, true));
            DataSource8tableAnalizy = tableAnalizyLink8.GetSource();
            // Link 14 matches on year and number only and sorts by key 2 with the flag false.
            tableAnalizyLink14.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat");
            tableAnalizyLink14.CreateTable();
            tableAnalizyLink14.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            tableAnalizyLink14.SetOrder(tableAnalizyLink14.GetKey(2, false));
            DataSource14tableAnalizy = tableAnalizyLink14.GetSource();
        }

        ///<summary>
        ///Zapotrzebowania
        ///
        ///</summary>
        public virtual void Run() {
            // Configure the task
            executionControl = new ExecutionControl('M', true, true, true, false);
            // ExecutionControl calls PerformGUI for focus flow, InitializeForm to set up the form,
            // and Terminate to close it.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before the dialog opens. DataInitialize later detaches and
            // re-attaches them, so each handler stays subscribed once.
            RegisterUpdateHandlers();

            // Run this form and wait for the window to close
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Finalizes the task by clearing its resources and performing afterwards actions.
        /// </summary>
        public virtual void Terminate() {
            // Already terminating
            if (executionControl.IsTerminating) return;

            // Set first. CloseForm, called below, closes the form, and the resulting OnClosed
            // calls Terminate again; that call returns at this guard.
            executionControl.IsTerminating = true;

            // Try to finish last record before exiting
            if (executionControl.IsEditing && IsDirty()) RowFinalize();

            // Finalize task
            TaskFinalize();

            // Child tasks are terminated after TaskFinalize, so a browse that TaskFinalize has
            // just started is also ended here.
            if (TaskPoprzNast_Analiza != null) TaskPoprzNast_Analiza.Terminate();
            if (TaskBROWSE != null) TaskBROWSE.Terminate();

            // Close this task
            executionControl.IsActive = false;
            // Handlers are detached before the form closes, so parent field changes no longer
            // reach this form.
            UnregisterUpdateHandlers();
            CloseForm();
            // Nulling the sources makes any later load skip its query.
            DataSource8tableAnalizy = null;
            tableAnalizyLink8.ResetIdentity();
            DataSource14tableAnalizy = null;
            tableAnalizyLink14.ResetIdentity();
        }


        /// Returns focus back on the parent process
        protected override void OnClosed(EventArgs e) {
            // Marks the form as already closing, so CloseForm, called from Terminate, does not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent only after the task has been torn down.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// Closes this window and its child tasks
        public virtual void CloseForm() {
            // Child windows are closed before this one.
            if (TaskPoprzNast_Analiza != null) TaskPoprzNast_Analiza.CloseForm();
            if (TaskBROWSE != null) TaskBROWSE.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }


        /// Click on a free area of the form triggers virtual cursor FOCUS
        private void Zapotrzebowania_Click(object sender, EventArgs e) {
            // Clicking empty space puts focus back on the current field, but only while the task
            // is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }


        /// Advance to the next data row
        public virtual bool RowLoadData(int RowNumber) {
            // Suppress key processing while loading
            executionControl.DisableKeys = true;

            // Finalize record if it has been visited
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) RowFinalize();

            // Update GUI windows only
            executionControl.BindControls = false;
            // The row is loaded with GUI binding off, so change events fired during the load do
            // not repaint the controls one at a time.
            bool initRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // bindControls is true when parent.v_ROZNE_ANALIZY is false. DataInitialize always
            // returns true, so the branch below depends only on that flag. For example, when
            // v_ROZNE_ANALIZY is false, the method returns false and InitializeForm terminates the
            // task.
            bool bindControls = !parent.v_ROZNE_ANALIZY;
            executionControl.BindControls = true;

            // Any data loaded?
            if (initRow && !bindControls) {
                // Update GUI with new data
                BindControls();
                // Dirty flags are cleared after the load and before RowInitialize, so only later
                // changes count as edits.
                ResetDirty();
                // Keys are enabled again before RowInitialize, which calls ProcessKeys itself.
                executionControl.DisableKeys = false;

                // Initialize row
                RowInitialize();
                // Second refresh, so the controls show anything that changed while RowInitialize
                // ran the browse.
                BindControls();
                return true;
            } else {
                // When no row is initialised, dirty flags and key handling are still reset before
                // returning false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /// Prepare data fields and buffers
        private bool DataInitialize(int RowNumber) {
            // Suppress updates
            UnregisterUpdateHandlers();

            // Reset buffering
            tableAnalizyLink8.ResetIdentity();
            // Both buffers are reset before the queries, so a failed read cannot leave identity
            // data from the previous key.
            tableAnalizyLink14.ResetIdentity();

            // Compose the number/year text
            v_nr_rok_analizy_TXT = Language.Str(v_nr_analizy, "6") + Language.Str(v_rok_analizy.Rok, "4");
            
            // Preset key fields
            if (DataSource8tableAnalizy != null) {
                // Same parameter setup as LoadTableRow8tableAnalizy. It is repeated here while the
                // update handlers are detached, so filling the buffers triggers neither reloads
                // nor rebinding.
                DataSource8tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink8.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource8tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink8.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink8.PrepareNrAnalizy(v_nr_analizy));
                DataSource8tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink8.PrepareNrAnalizy(v_nr_analizy));
                DataSource8tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink8.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                DataSource8tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink8.PrepareSyMat(parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                DataSource8tableAnalizy.ReinitSource();
            }

            // Read data from the table
            if (DataSource8tableAnalizy != null) { 
                if (DataSource8tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource8tableAnalizy.ReadRow(0);
                    tableAnalizyLink8.ReadIdentity(row);
                    tableAnalizyLink8.ReadRokAnal(row);
                    tableAnalizyLink8.ReadNrAnalizy(row);
                    tableAnalizyLink8.ReadSyMat(row);
                    tableAnalizyLink8.ReadLpAnaliz(row);
                } else {
                    // Clear buffer
                    tableAnalizyLink8.ResetIdentity();
                    tableAnalizyLink8.RokAnal.Rok = 0;
                    tableAnalizyLink8.NrAnalizy = 0;
                    tableAnalizyLink8.SyMat = "";
                    tableAnalizyLink8.LpAnaliz = 0;
                }
            }
            
            // Preset key fields
            if (DataSource14tableAnalizy != null) {
                // The link 14 query is prepared in the same way, again without the symbol key.
                DataSource14tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink14.PrepareRokAnal(v_rok_analizy.Rok));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink14.PrepareNrAnalizy(v_nr_analizy));
                DataSource14tableAnalizy.ReinitSource();
            }

            // Read data from the table
            if (DataSource14tableAnalizy != null) { 
                if (DataSource14tableAnalizy.HasRow(0)) {
                    DataRowView row = DataSource14tableAnalizy.ReadRow(0);
                    tableAnalizyLink14.ReadIdentity(row);
                    tableAnalizyLink14.ReadRokAnal(row);
                    tableAnalizyLink14.ReadNrAnalizy(row);
                    tableAnalizyLink14.ReadLpAnaliz(row);
                } else {
                    // Clear buffer
                    tableAnalizyLink14.ResetIdentity();
                    tableAnalizyLink14.RokAnal.Rok = 0;
                    tableAnalizyLink14.NrAnalizy = 0;
                    tableAnalizyLink14.LpAnaliz = 0;
                }
            }

            // Resume updates
            RegisterUpdateHandlers();
            // Always true. Whether a row was found shows only in the buffer contents, not in this
            // result.
            return true;
            
        } // DataInitialize


        /// <summary>
        /// Processes key events in a loop -- forms, tasks.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // The finally block always clears DisableKeys, including on the early returns and if a
            // handler throws.
            try{
                // Process keys generated by child task
                if (TaskPoprzNast_Analiza != null) TaskPoprzNast_Analiza.ProcessKeys(sendKeyBack);
                // Process keys generated by child task
                if (TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);

                // While the form cannot accept keys, the whole keyboard buffer is cleared, not
                // just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is dispatched.
                executionControl.DisableKeys = true;

                // Do not remove events from key queue...
                string line = Keyboard.PeekKeyBuffer();
                // Returning here skips the recursive call at the end of this method. An empty
                // queue is what ends the processing loop.
                if (String.IsNullOrEmpty(line))
                    return false;

                // ...only retrieve now, after confirming non-empty
                line = Keyboard.PoolKeyBuffer();

                /// Handle events

                // User::Action event hit
                if (Keyboard.IsEventKey(line, EventDefs.EventUserAction20)) {
                    // Setting line to null stops the checks below from matching this key and keeps
                    // it from being sent back to ancestor controls.
                    EventCustomActivationUser_Action_20();
                    line = null;
                }

                // User::Action event hit
                if (Keyboard.IsEventKey(line, EventDefs.EventUserAction19)) {
                    EventCustomActivationUser_Action_19();
                    line = null;
                }

                // User::Action event hit
                if (Keyboard.IsEventKey(line, EventDefs.EventUserAction10)) {
                    EventCustomActivationUser_Action_10();
                    line = null;
                }

                // User::Action event hit
                if (Keyboard.IsEventKey(line, EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();
                    line = null;
                }

                // Hit event hit
                if (Keyboard.IsEventKey(line, EventDefs.EventControlHit)) {
                    // The line is cleared only if the hit handler actually ran the browse.
                    if (EventCustomActivationControl_Hit_8()) {
                        line = null;
                    }
                }

                // Process keys defined by extensions user-function
                if (Main_Program.Main_Program.This.ProcessKeys(line, this)) { line = null; }


                // Close the task
                if (Keyboard.IsEventKey(line, EventDefs.EventClose)) {
                    // Close and Exit both run the full Terminate sequence.
                    Terminate();
                    line = null;
                }

                // Record discarded, restore old values,  and re-read data and bindings (key Rezygnacja)
                if (Keyboard.IsEventKey(line, EventDefs.EventCancel)) {
                    // Cancel rebuilds the queries and reloads row 0. When RowLoadData returns
                    // false, which happens whenever parent.v_ROZNE_ANALIZY is false, the task
                    // terminates instead.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    line = null;
                }

                // Exit the task
                if (Keyboard.IsEventKey(line, EventDefs.EventExit)) {
                    Terminate();
                    line = null;
                }

                // Refresh (discard record) current view (key Odśwież podgląd)
                if (Keyboard.IsEventKey(line, EventDefs.EventViewRefresh)) {
                    // View refresh takes the same rebuild-and-reload path as cancel.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    line = null;
                }

                // Move to the previous field
                if (Keyboard.IsEventKey(line, EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(line, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    line = null;
                }

                // Move to the next field
                if (Keyboard.IsEventKey(line, EventDefs.EventNextField)) {
                    // Returns true only when the key is not being sent back and focus really
                    // moved. That true is how ProcessCmdKey learns that the key was handled.
                    if (!Keyboard.AcceptsKey(line, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    line = null;
                }

                // Also trigger events defined by user functions
                line = GlobalEventHandler.HandleGlobalEvents(line);

                // Pass the left keys to ancestor controls by default
                if(sendKeyBack && line != null)
                    Keyboard.SendKeys(line);

            } finally {
                // Runs before the recursive call below, so the next key is checked with keys
                // enabled again.
                executionControl.DisableKeys = false;
            }

            // Handles the next queued key. Each pass consumes one key, and the recursion stops
            // when the queue is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// Initialize GUI and data tables
        private void InitializeForm() {
            // Parent values are copied in before InitDatabase, so the first queries use the
            // parent's number and year.
            TaskInitialize();
            bool finish = true;
            InitDatabase();
            // The true assigned just above is overwritten here. The result decides whether the
            // task terminates after the first refresh.
            finish = RowLoadData(0);
            // Runs the focus flow once with no control being left.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!finish) {
                Terminate();
            }
        }

        /// GUI open
        private void Zapotrzebowania_Shown(object sender, EventArgs e) {
            
        }


        /// Pass focus to the next control in accordance with tabIndex+1
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Applies when focus moves to the tab index after the year editor.
            if (tabIndex == Editv_rok_analizy_Rok.TabIndex + 1) {
                // The browse is restarted only if registry field 13 is marked modified and the
                // move is forward. Both nested checks test the same direction flag.
                if (reflect.FieldMod(reflect.FieldNum(13))) {
                    if (direction) {
                        if (direction) {
                            // Browse
                            if (TaskBROWSE != null) {
                                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                                TaskBROWSE.Terminate();
                            }
                            TaskBROWSE = BROWSE.Provide(this);
                            TaskBROWSE.Run();
                            ProcessKeys(true);
                            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
                        }
                    }
                }
                // Keys are processed whenever this tab position is reached, even if no browse was
                // started.
                ProcessKeys(true);
            }
            // recordFinalizeControl is placed off-screen at tab index 21. Reaching it runs the
            // flow for index 0 and then moves focus to the next control.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            // Always true, whatever the index.
            return true;
        }

        /// Send keys to handler
        private void Zapotrzebowania_KeyDown(object sender, KeyEventArgs e) {
            // Queues the key and processes it with sendKeyBack false, so unhandled keys are not
            // re-sent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// Update GUI -- event handler
        public virtual void BindControls(Object sender, System.EventArgs e) {
            // EventHandler-shaped wrapper, so the update events can subscribe to the refresh.
            this.BindControls();
        }

        /// Update GUI -- internal
        private void BindControls() {
            // Does nothing before Run creates the ExecutionControl, or while TaskInitialize and
            // RowLoadData have binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
             
            // At run time this replaces the shorter title set in the designer.
            Text = "Zapotrzebowania przydzielone do analizy";
            // The number editor is enabled, tabbable and drawn as enabled only when
            // parent.v_ROZNE_ANALIZY is true.
            Editv_nr_analizy.Enabled = parent.v_ROZNE_ANALIZY;
            Editv_nr_analizy.TabStop = parent.v_ROZNE_ANALIZY;
            Editv_nr_analizy.EnabledLook = parent.v_ROZNE_ANALIZY;
            // Select mode makes the editors read-only, independent of the flag above.
            Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_nr_analizy_value = v_nr_analizy;
            // The value is written only if it differs, which avoids resetting an editor whose
            // value has not changed.
            Editv_nr_analizy.SetValueIfDifferent(Editv_nr_analizy_value);
            // The year editor follows the same rules as the number editor.
            Editv_rok_analizy_Rok.Enabled = parent.v_ROZNE_ANALIZY;
            Editv_rok_analizy_Rok.TabStop = parent.v_ROZNE_ANALIZY;
            Editv_rok_analizy_Rok.EnabledLook = parent.v_ROZNE_ANALIZY;
            Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_rok_analizy_Rok_value = v_rok_analizy.Rok;
            Editv_rok_analizy_Rok.SetValueIfDifferent(Editv_rok_analizy_Rok_value);
            Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // Shows the parent's material index. The designer disables this editor, so it is
            // display-only.
            string Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_text = parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z;
            Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.SetTextIfDifferent(Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_text);
            // The name gets a tooltip as well, since the full text may not fit the editor.
            Editparent_v_NAZWA_SYMAT.SetToolTipText(parent.v_NAZWA_SYMAT);
            Editparent_v_NAZWA_SYMAT.ReadOnly = executionControl.IsSelectMode;
            string Editparent_v_NAZWA_SYMAT_text = parent.v_NAZWA_SYMAT;
            Editparent_v_NAZWA_SYMAT.SetTextIfDifferent(Editparent_v_NAZWA_SYMAT_text);
            // The "<" and ">" buttons are enabled under the same parent flag as the two editors.
            ButtonEmpty_Name.Enabled = parent.v_ROZNE_ANALIZY;
            ButtonEmpty_Name_1.Enabled = parent.v_ROZNE_ANALIZY;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the field being entered and clears the status line when focus has moved to a
        /// different control.
        /// </summary>
        private void Editv_nr_analizy_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- int
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor back to the field only when binding is on, the editor is enabled and
        /// writable, and the user changed it. Otherwise a programmatic refresh could feed a value
        /// back into the field.
        /// </summary>
        private void Editv_nr_analizy_Validated(object sender, EventArgs e) {
            // Save updated field in reclocal buffer
            if (executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified)
            {
                // The cast to int is safe within the designer bounds of 0 to 999999. The setter
                // then triggers the reload of both table rows.
                v_nr_analizy = (int)Editv_nr_analizy.Value;
            }
            // ExecuteFlow receives the control being left and the one being entered.
            executionControl.PreviousControl = Editv_nr_analizy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- int
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e) {
            // Save updated field in reclocal buffer
            if (executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified)
            {
                // The year editor's bounds are 0 to 9999. Assigning Rok raises the year buffer's
                // event, which reloads both rows.
                v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
            }
            executionControl.PreviousControl = Editv_rok_analizy_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- string
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            // Save updated field in noundo globals
            if (executionControl.BindControls && Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enabled&& !Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ReadOnly && Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.IsUserModified)
            {
                // Writes straight into the parent's field. The parent's change event then
                // refreshes this form through BindControls.
                parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z = Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_v_NAZWA_SYMAT_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- string
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_v_NAZWA_SYMAT_Validated(object sender, EventArgs e) {
            // Save updated field in noundo globals
            if (executionControl.BindControls && Editparent_v_NAZWA_SYMAT.Enabled && !Editparent_v_NAZWA_SYMAT.ReadOnly && Editparent_v_NAZWA_SYMAT.IsUserModified)
            {
                // Same write-back to the parent, for the material name.
                parent.v_NAZWA_SYMAT = Editparent_v_NAZWA_SYMAT.Text;
            }
            executionControl.PreviousControl = Editparent_v_NAZWA_SYMAT;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter bookkeeping as the editors, for the "&lt;" button.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- Button::EventGUI
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Leaving the button records it as the previous control and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "&lt;" button returns focus to the last field and routes the action there, then
        /// queues User Action 9, which runs the PoprzNast_Analiza task through Action_9.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            // Force focus entry
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            // Reroute action-events to previous control
            executionControl.SetReentryToPreviousControl();

            // Push keys to button function (previous)
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter bookkeeping for the "&gt;" button.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;

            // Display help text -- Button::EventGUI
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Leaving the "&gt;" button records it and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "&gt;" button follows the same steps as "&lt;" but queues User Action 10, which runs
        /// the PoprzNast_Analiza task with Run(true).
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
            // Force focus entry
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            // Reroute action-events to previous control
            executionControl.SetReentryToPreviousControl();

            // Push keys to button function (next)
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }

        // CursorParkControl
        private void recordInitControl_Validated(object sender, EventArgs e) {

            // Save exit control, clear any interdependencies (in PerformGUI)
            if (executionControl.PreviousControl != sender) {
                // The flow runs only when the park control was not already the previous control,
                // so repeated validations of it do not repeat the flow.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler on the off-screen finalize control. PerformGUI reacts to its tab index
        /// instead.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }
        /// Alt + KEY: send key directly, CTRL + KEY: ignore OnKey handler
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

            // Keys that the keyboard layer marks to be skipped go straight to the default
            // handling.
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only for a completed next-field move, and then the key is
            // reported as handled.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Attached to the browse task's Enter event. Entering the browse replaces it with a fresh
        /// instance started with Run(), and the handler is attached again to the new instance.
        /// </summary>
        private void BROWSE_Rerun(Object sender, EventArgs e) {
            // Browse
            if (TaskBROWSE != null) {
                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run();
            ProcessKeys(true);
            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
        }
    }
}

/*
 * Runs a browse-and-edit screen over the tableRalvinixzBHP records whose Okres is at least the
 * parent's year. Key columns show in the BrowseTable_9 grid and the remaining fields in editors
 * below it. Provide hands out one shared instance, and Run builds the ExecutionControl, gives it
 * InitializeForm to build the query and fill the grid, and shows the dialog. For each grid row,
 * RowLoadData saves the earlier row if it changed, DataInitialize copies the new row into
 * tableRalvinixzBHP, and BindControls pushes model values into the controls, while the Validated
 * handlers copy user edits back. Keys and button clicks all go through the keyboard buffer into
 * ProcessKeys, which opens child tasks, moves the grid, refreshes or deletes, and Terminate shuts
 * the child tasks down.
 */
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Zapotrz.Model;

    /// <summary>
    /// The form's lifetime is tied to the static singleton field: Provide creates or reuses the
    /// instance, and OnClosed clears the field so the next Provide call builds a fresh form.
    /// </summary>
    public class Browse : System.Windows.Forms.Form {
        // Format
        private const string format_v_sa_rekordy = @"X";
        
        // Singleton object
        private static Browse singleton;
        
        // Execution control object
        public ExecutionControl executionControl;
        
        // Reflect
        public FieldStack reflect;
        
        // Model definitions
        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set only by the v_sa_rekordy setter, and only when the value actually changes.
        /// ResetDirty clears it, and IsDirty and the FieldStack registration read it.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        /// <summary>
        /// The parent supplies the values this form reads: v0_Rok, v0_Okres, v_klucz and
        /// PAR_Slownik. RegisterUpdateHandlers subscribes to events on the parent, so the
        /// parameterless constructor, which leaves this null, needs a parent assigned before Run is
        /// called.
        /// </summary>
        [ParentProgram(false, true)]
        public Stanowiska_kosztow_BHP_MENU parent;
        
        // Database object
        public TableRalvinixzBHP tableRalvinixzBHP = new TableRalvinixzBHP();
        /// <summary>
        /// Stays null until InitDatabase calls GetSource, and ResetData sets it back to null. While
        /// it is null, DataInitialize returns false for any row that is not the blank create-mode
        /// row 0.
        /// </summary>
        public DataEngine DataSourcetableRalvinixzBHP;
        
        // Forms and task objects
        public DopMod TaskDopMod;
        /// <summary>
        /// Child task references are kept so that Terminate and CloseForm can cascade to each one.
        /// ProcessKeys forwards keys only to TaskUsun, TaskDrukowanie, TaskOK and TaskStanowiska,
        /// and not to TaskDopMod, TaskKlucz or TaskSzukaj.
        /// </summary>
        public Usun TaskUsun;
        public Klucz TaskKlucz;
        public Drukowanie TaskDrukowanie;
        public OK TaskOK;
        public Szukaj TaskSzukaj;
        public Stanowiska TaskStanowiska;
        
        // Controls
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid that shows one line per record. BindControls fills its SelectedRow editors, the
        /// navigation events call its row and screen moves, and its parentTask is set back to this
        /// form in both constructors and in ResetData.
        /// </summary>
        private BrowseTable_9 TableBrowse;
        public KMPRuntime.UI.WideLabel LabelRok_obrotowy;
        public KMPRuntime.UI.NumberEditor Editparent_v0_Rok_Rok;
        public System.Windows.Forms.PictureBox ImageEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAdres;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_AdRalviNixz_Ulica;
        public KMPRuntime.UI.WideLabel LabelNazwa_komorki;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_NaKom_Nazwa_1;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHP_Opis1_S_Opis;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonZmien;
        public KMPRuntime.UI.WideButton ButtonKlucz;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonStanowiska;
        /// <summary>
        /// Parked off-screen at (-500, -500). It is visible until RowInitialize hides it and is
        /// shown again by ResetData, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen. PerformGUI compares its TabIndex, which InitializeComponent sets
        /// to 13, to detect that tabbing has run past the last field.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        // Constructors
        public Browse() {
            // InitializeComponent has to run first, because the last line dereferences
            // TableBrowse, which it creates.
            this.InitializeComponent();
            // RegisterFields builds the FieldStack against the tableRalvinixzBHP instance that the
            // field initializer created.
            this.RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        public Browse(Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU parentControl) {
            this.InitializeComponent();
            // The parent is stored before any handler registration; RegisterUpdateHandlers, which
            // Run calls later, subscribes to its events.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        // Format definitions
        public virtual string Formatv_sa_rekordy {
            // Returns the same constant that v_sa_rekordy_String uses. That property reads the
            // constant directly, so overriding this one does not change its conversion.
            get {
                return format_v_sa_rekordy;
            }
        }
        
        // Property: v_sa_rekordy
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy {
            get {
                return this.field_v_sa_rekordy;
            }
            set {
                // The setter acts only on a real change. Writing the current value neither marks
                // the variable dirty nor raises eventUpdate_v_sa_rekordy, so it does not trigger
                // BindControls.
                if ((this.field_v_sa_rekordy != value)) {
                    this.field_v_sa_rekordy = value;
                    // Example: on the first row loaded, RowInitialize moves the value from false
                    // to true here, after RowLoadData's ResetDirty has already run, so IsDirty
                    // then reports true. Later rows write true over true and leave the flag alone.
                    this.isDirty_v_sa_rekordy = true;
                    if ((this.eventUpdate_v_sa_rekordy != null)) {
                        this.eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String {
            get {
                // The text form converts through the same format constant in both directions, so a
                // value read here can be written back unchanged.
                return Language.Str(this.v_sa_rekordy, format_v_sa_rekordy);
            }
            set {
                // Assigns through the v_sa_rekordy property rather than the field, so text writes
                // still set the dirty flag and raise the update event.
                this.v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// RegisterUpdateHandlers subscribes BindControls to this event, so a change of
        /// v_sa_rekordy refreshes the controls.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_rekordy;
        
        /// <summary>
        /// Subscribes BindControls to every column group's update event on the current
        /// tableRalvinixzBHP, to this form's own variable event, and to two parent events, so any
        /// model change refreshes the screen. It must list exactly the same events as
        /// UnregisterUpdateHandlers, or a handler would survive a reset and keep firing.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableRalvinixzBHP.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.Opis1.eventUpdate_S_Opis += new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_rekordy += new EventHandler(this.BindControls);
            this.parent.eventUpdate_PAR_Slownik += new EventHandler(this.BindControls);
            this.parent.v0_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers. Delegate removal matches on target and method, so these
        /// new delegate instances remove the earlier ones, and removing a handler that was never
        /// added does nothing. That is why Run and ResetData can call this unconditionally.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableRalvinixzBHP.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyRalviNixz.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.NaRalviNixz.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.AdRalviNixz.eventUpdate_Ulica -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyPionKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.SyKomKP.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.NaKom.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
            this.tableRalvinixzBHP.Opis1.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_rekordy -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_PAR_Slownik -= new EventHandler(this.BindControls);
            this.parent.v0_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a new FieldStack on each call and registers the table's column groups plus the
        /// form variable under the name "v-sa rekordy". ResetData calls it again after replacing
        /// the table, so the stack refers to the new table instance instead of the discarded one.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRalvinixzBHP.RegisterOkres(this.reflect);
            this.tableRalvinixzBHP.RegisterSyZak(this.reflect);
            this.tableRalvinixzBHP.RegisterSyRalviNixz(this.reflect);
            this.tableRalvinixzBHP.RegisterNaRalviNixz(this.reflect);
            this.tableRalvinixzBHP.RegisterAdRalviNixz(this.reflect);
            this.tableRalvinixzBHP.RegisterSyPionKP(this.reflect);
            this.tableRalvinixzBHP.RegisterSyKomKP(this.reflect);
            this.tableRalvinixzBHP.RegisterNaKom(this.reflect);
            this.tableRalvinixzBHP.RegisterOpis1(this.reflect);
            // The registration supplies four delegates: a getter, a setter that goes through the
            // property, a raw setter, and a dirty check.
            this.reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(()=>{
                        return this.v_sa_rekordy;
                    }), new FieldStack.SetValue((object val)=>{
                        // This setter goes through the property, so the dirty flag is set and
                        // BindControls runs on a change.
                        this.v_sa_rekordy = ((bool)(val));
                        return;
                    }), new FieldStack.SetValue((object val)=>{
                        // This setter writes the field directly, which skips both the dirty flag
                        // and the update event.
                        this.field_v_sa_rekordy = ((bool)(val));
                        return;
                    }), new FieldStack.IsDirty(()=>{
                        return this.isDirty_v_sa_rekordy;
                    }));
        }
        
        /// <summary>
        /// Clears the form variable's flag and every flag the table object keeps. RowLoadData calls
        /// it after reading a row so that freshly loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_sa_rekordy = false;
            this.tableRalvinixzBHP.ResetDirty();
        }
        
        /// <summary>
        /// True if either the form variable or the table reports a change. RowLoadData and
        /// Terminate use it to decide whether RowFinalize must save the row.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = (dirty || this.isDirty_v_sa_rekordy);
            dirty = (dirty || this.tableRalvinixzBHP.IsDirty());
            return dirty;
        }
        
        /// <summary>
        /// Returns the shared form. A new one is built when none exists, when Runtime.CheckParent
        /// returns true, or when the current one is hidden; otherwise the visible instance is
        /// reused with the new parent and cleared through ResetData.
        /// </summary>
        public static Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse Provide(Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU parentControl) {
            if (((((singleton == null) 
                        || Runtime.CheckParent(singleton, singleton.parent, parentControl)) 
                        || !singleton.Visible) 
                        || !singleton.Visible)) {
                if (((singleton != null) 
                            && singleton.Visible)) {
                    // Closing runs OnClosed, which nulls singleton and terminates that form before
                    // the next line stores the new instance.
                    singleton.Close();
                }
                singleton = new Zapotrz.Stanowiska_kosztow_BHP_MENU.Browse(parentControl);
            }
            else {
                // A reused form may have been disabled while a child task ran, so it is enabled
                // again before use.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // Clears the previous run's record and handlers so the reused form starts from the
                // same state as a new one.
                singleton.ResetData();
            }
            return singleton;
        }
        
        /// <summary>
        /// The order of steps matters. Handlers come off the old table before it is replaced, the
        /// new table gets handlers only after it exists, and RegisterFields rebuilds the FieldStack
        /// last so it points at the new table. Showing recordInitControl again undoes what
        /// RowInitialize hid.
        /// </summary>
        private void ResetData() {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.tableRalvinixzBHP = new TableRalvinixzBHP();
            // Written through the field, so no dirty flag or BindControls call results. A false
            // value makes TaskFinalize treat the run as having loaded no row until RowInitialize
            // sets it again.
            this.field_v_sa_rekordy = default(bool);
            // With no data source, DataInitialize returns false until InitDatabase runs again.
            this.DataSourcetableRalvinixzBHP = null;
            this.ResetDirty();
            this.TableBrowse.parentTask = this;
            this.TableBrowse.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Runs at most once per active run: the IsActive check returns early, and the last line
        /// clears IsActive. Terminate calls it after saving any pending row.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            // v_sa_rekordy becomes true only in RowInitialize, so false means no row was loaded
            // during this run. Example: an empty result set leaves it false, and the DopMod child
            // is opened here with Run() and no argument.
            if (!this.v_sa_rekordy) {
                // Terminate the active form
                if ((this.TaskDopMod != null)) {
                    this.TaskDopMod.Terminate();
                }
                // Setup a children form
                this.TaskDopMod = DopMod.Provide(this);
                this.TaskDopMod.Run();
                // Process keys
                this.ProcessKeys(true);
            }
            // Turn off execution flag
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// RowLoadData calls this only after a row was read successfully. Clearing FinalizeRecord
        /// allows RowFinalize to save this row exactly once.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            // Hides the park control, which ResetData shows again for the next run.
            this.recordInitControl.Visible = false;
            this.v_sa_rekordy = true;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord true means this row was already saved since the last RowInitialize,
            // so a second call, for example from Terminate after RowLoadData, does nothing.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            // Track finalized record
            this.executionControl.FinalizeRecord = true;
            // Process keys
            this.ProcessKeys(true);
            // Save data
            if (this.executionControl.IsUpdateMode) {
                // Each mode flag is tested on its own: update mode writes the current row back,
                // and create mode inserts it.
                this.tableRalvinixzBHP.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableRalvinixzBHP.Insert();
            }
        }
        
        /// <summary>
        /// F6 opens the same Drukowanie child as user action 6, which ButtonDrukuj queues. The
        /// earlier TaskDrukowanie reference is replaced without calling Terminate on it.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            // Setup a child form
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 10, queued by ButtonStanowiska, opens the Stanowiska child. Like Usun, OK
        /// and Drukowanie, the previous instance is not terminated first.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10() {
            // Setup a child form
            this.TaskStanowiska = Stanowiska.Provide(this);
            this.TaskStanowiska.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 9, queued by ButtonKlucz, terminates any running Klucz child before asking
        /// for a new one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9() {
            // Terminate the active form
            if ((this.TaskKlucz != null)) {
                this.TaskKlucz.Terminate();
            }
            // Setup a child form
            this.TaskKlucz = Klucz.Provide(this);
            this.TaskKlucz.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Same body as EventCustomKeyF6; this path is reached through ButtonDrukuj.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6() {
            // Setup a child form
            this.TaskDrukowanie = Drukowanie.Provide(this);
            this.TaskDrukowanie.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 5, queued by ButtonZmien, runs DopMod with Run(true). User action 4, queued
        /// by ButtonNowy, runs the same child with Run(), and that argument is the only difference
        /// between the two paths.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5() {
            // Terminate the active form
            if ((this.TaskDopMod != null)) {
                this.TaskDopMod.Terminate();
            }
            // Setup a child form
            this.TaskDopMod = DopMod.Provide(this);
            this.TaskDopMod.Run(true);
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Terminates the running DopMod before replacing it, as action 5 does.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4() {
            // Terminate the active form
            if ((this.TaskDopMod != null)) {
                this.TaskDopMod.Terminate();
            }
            // Setup a child form
            this.TaskDopMod = DopMod.Provide(this);
            this.TaskDopMod.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// User action 3, queued by ButtonUsun, opens the Usun child.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3() {
            // Setup a child form
            this.TaskUsun = Usun.Provide(this);
            this.TaskUsun.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Enter opens the same OK child as user action 1, which ButtonOK queues.
        /// </summary>
        public virtual void EventCustomKeyReturn() {
            // Setup a child form
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through ButtonOK's queued event; the body matches EventCustomKeyReturn.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // Setup a child form
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            // Process keys
            this.ProcessKeys(true);
            // Repeat the event
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the whole query each time it is called. InitializeForm calls it at start, and
        /// the Cancel and ViewRefresh events call it again, so a refresh picks up any change in the
        /// parent's year or sort key.
        /// </summary>
        private void InitDatabase() {
            this.tableRalvinixzBHP.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,AdRalviNixz,SyPionKP,SyKomKP,NaKom,Opis1");
            this.tableRalvinixzBHP.CreateTable();
            // The @OkresMin placeholder is bound below through AddQuery under the matching name
            // "OkresMin".
            this.tableRalvinixzBHP.SetWhereFilter("(Okres >= @OkresMin)");
            // A custom sort held by executionControl takes priority; otherwise the order is the
            // table key selected by the parent's v_klucz.
            this.tableRalvinixzBHP.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRalvinixzBHP.GetKey(this.parent.v_klucz, true)));
            this.DataSourcetableRalvinixzBHP = this.tableRalvinixzBHP.GetSource();
            // When GetSource returns null, the parameter and InitSource are skipped and the data
            // source stays null, so DataInitialize reports every row as missing.
            if ((this.DataSourcetableRalvinixzBHP != null)) {
                // The lower bound comes from the parent's v0_Okres.Rok through PrepareOkres, and
                // it must be added before InitSource runs the query.
                this.DataSourcetableRalvinixzBHP.AddQuery("OkresMin", this.tableRalvinixzBHP.PrepareOkres(this.parent.v0_Okres.Rok));
                this.DataSourcetableRalvinixzBHP.InitSource();
            }
        }
        
        // Main task executor
        public virtual void Run() {
            // Create and setup an execution control object
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            // The three delegates hand control to executionControl. InitializeForm is referenced
            // nowhere else in this file, so this assignment is its only entry point.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Unhooking before hooking keeps a form that Provide reused from subscribing
            // BindControls twice to the same events.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            // Handle the main form
            this.executionControl.ShowDialog(this);
        }
        
        // Task termination
        public virtual void Terminate() {
            // IsTerminating is set first so that re-entrant calls, such as OnClosed or a child
            // calling back, return at once instead of saving or cascading twice.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The pending row is saved before TaskFinalize clears IsActive and before the child
            // tasks go away.
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            // TaskFinalize may open DopMod when no row was ever loaded; that happens before the
            // child tasks are terminated.
            this.TaskFinalize();
            // Terminate owned forms
            if ((this.TaskDopMod != null)) {
                // Each child task's Terminate is called once, and only if a reference to it
                // exists.
                this.TaskDopMod.Terminate();
            }
            if ((this.TaskUsun != null)) {
                this.TaskUsun.Terminate();
            }
            if ((this.TaskKlucz != null)) {
                this.TaskKlucz.Terminate();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.Terminate();
            }
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskSzukaj != null)) {
                this.TaskSzukaj.Terminate();
            }
            if ((this.TaskStanowiska != null)) {
                this.TaskStanowiska.Terminate();
            }
            // Unregister the receiver methods
            this.TableBrowse.UnregisterUpdateHandlers();
            
            // Turn off the execution flag
            this.executionControl.IsActive = false;
            // Handlers come off last, so BindControls is no longer called for model changes after
            // the form stops.
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// The singleton is cleared before Terminate so that a later Provide builds a new form.
        /// IsOnClosed stops CloseForm from calling Close a second time.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent form once this one has shut down.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the children first, then this form. The form closes only while it is visible and
        /// not already inside OnClosed, which avoids a recursive Close.
        /// </summary>
        public virtual void CloseForm() {
            // Close owned forms
            if ((this.TaskDopMod != null)) {
                this.TaskDopMod.CloseForm();
            }
            if ((this.TaskUsun != null)) {
                this.TaskUsun.CloseForm();
            }
            if ((this.TaskKlucz != null)) {
                this.TaskKlucz.CloseForm();
            }
            if ((this.TaskDrukowanie != null)) {
                this.TaskDrukowanie.CloseForm();
            }
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskSzukaj != null)) {
                this.TaskSzukaj.CloseForm();
            }
            if ((this.TaskStanowiska != null)) {
                this.TaskStanowiska.CloseForm();
            }
            // Close the current form
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the control the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// When the form is re-activated after its task stopped, the dialog is reinitialised
        /// through executionControl.
        /// </summary>
        private void Browse_Activated(object sender, System.EventArgs e) {
            if (!this.executionControl.IsActive) {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Loads one grid row into tableRalvinixzBHP and returns true if the row exists. Before
        /// moving, the row loaded earlier is saved when editing and dirty; a CurrentDataRow of -1
        /// means nothing was loaded yet, so nothing is saved. Keys are disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay blocked through the save, the read and the bind, so no queued key acts on
            // a half-loaded row.
            this.executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been shown yet, so there is nothing to save.
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            // With this flag off, the private BindControls returns at once, so controls are not
            // touched while the row is copied.
            this.executionControl.BindControls = false;
            bool abort = this.DataInitialize(RowNumber);
            // The row number is recorded even when the read fails, so the next call treats this
            // row as current.
            this.executionControl.CurrentDataRow = RowNumber;
            bool cancel = false;
            this.executionControl.BindControls = true;
            // Holds DataInitialize's result, where true means a row was loaded. cancel is never
            // set to true here, so only that result decides the branch.
            if ((abort && !cancel)) {
                // The first bind shows the stored values; ResetDirty then makes them the clean
                // baseline. After RowInitialize, which may change v_sa_rekordy or process keys,
                // the controls are bound a second time.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // On a missing row the dirty flags are still cleared and keys are re-enabled, but
            // RowInitialize does not run and v_sa_rekordy keeps its old value.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills tableRalvinixzBHP for one row. Handlers are unhooked for the duration so that each
        /// field write does not trigger BindControls, and they are hooked again on every exit path.
        /// Row 0 in create mode gives a blank record with zeros and empty strings. Otherwise the
        /// row is read from the data source, and the method returns false when there is no source
        /// or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // With handlers unhooked, each field assignment below skips BindControls; every return
            // path re-registers them.
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode && (RowNumber == 0))) {
                // Identity is reset in both branches. A new record starts with none, and an
                // existing one gets its identity from ReadIdentity.
                this.tableRalvinixzBHP.ResetIdentity();
                // Set table data values
                this.tableRalvinixzBHP.Okres.Rok = 0;
                this.tableRalvinixzBHP.SyZak.SY_zakladu_Z = 0;
                this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_ = 0;
                this.tableRalvinixzBHP.NaRalviNixz.nazwa = "";
                this.tableRalvinixzBHP.AdRalviNixz.Ulica = "";
                this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika = "";
                this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika = "";
                this.tableRalvinixzBHP.NaKom.Nazwa_1 = "";
                this.tableRalvinixzBHP.Opis1.S_Opis = "";
            }
            else {
                this.tableRalvinixzBHP.ResetIdentity();
                // Returns false when the source is missing or has no row at RowNumber, and
                // re-registers the handlers first.
                if ((this.DataSourcetableRalvinixzBHP == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableRalvinixzBHP.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableRalvinixzBHP.ReadRow(RowNumber);
                // Identity is read before the column groups, so a later Update or Delete in
                // RowFinalize targets this stored row.
                this.tableRalvinixzBHP.ReadIdentity(row);
                this.tableRalvinixzBHP.ReadOkres(row);
                this.tableRalvinixzBHP.ReadSyZak(row);
                this.tableRalvinixzBHP.ReadSyRalviNixz(row);
                this.tableRalvinixzBHP.ReadNaRalviNixz(row);
                this.tableRalvinixzBHP.ReadAdRalviNixz(row);
                this.tableRalvinixzBHP.ReadSyPionKP(row);
                this.tableRalvinixzBHP.ReadSyKomKP(row);
                this.tableRalvinixzBHP.ReadNaKom(row);
                this.tableRalvinixzBHP.ReadOpis1(row);
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        // Expedite all events
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Child tasks see the keys first, in this order: Usun, Drukowanie, OK, Stanowiska.
            // When CanAcceptKeys refuses, the whole buffer is cleared and nothing is handled here.
            try {
                // Peek keys from task array
                if ((this.TaskUsun != null)) {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukowanie != null)) {
                    this.TaskDrukowanie.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskStanowiska != null)) {
                    this.TaskStanowiska.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek keys from keyboard
                string keyX = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyX)) {
                    return false;
                }
                keyX = Keyboard.PoolKeyBuffer();
                // Custom keys
                if ((keyX == EventDefs.KeyF6)) {
                    this.EventCustomKeyF6();
                    keyX = null;
                }
                if ((keyX == EventDefs.KeyEnter)) {
                    this.EventCustomKeyReturn();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction10)) {
                    this.EventCustomActivationUser_Action_10();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction9)) {
                    this.EventCustomActivationUser_Action_9();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction6)) {
                    this.EventCustomActivationUser_Action_6();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction5)) {
                    this.EventCustomActivationUser_Action_5();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction4)) {
                    this.EventCustomActivationUser_Action_4();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction3)) {
                    this.EventCustomActivationUser_Action_3();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    keyX = null;
                }
                // Keys that this form did not consume are offered to the main program's handler
                // next.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyX, this)) {
                    keyX = null;
                }
                // Standard keys
                if (Keyboard.IsEventKey(keyX, EventDefs.EventClose)) {
                    this.Terminate();
                    keyX = null;
                }
                // Cancel does the same as ViewRefresh: it rebuilds the query and refreshes the
                // grid, and it ends the task when the refresh reports failure.
                if (Keyboard.IsEventKey(keyX, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableBrowse.ViewRefresh()) {
                        this.Terminate();
                    }
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventExit)) {
                    this.Terminate();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventNextRow)) {
                    this.TableBrowse.NextRow();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventNextScreen)) {
                    this.TableBrowse.NextScreen();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventEndTable)) {
                    this.TableBrowse.LastRow();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventPreviousRow)) {
                    this.TableBrowse.PreviousRow();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse.PreviousScreen();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventBeginTable)) {
                    this.TableBrowse.FirstRow();
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventLocateaRecord)) {
                    // A successful search queues a ViewRefresh and runs Runtime.ProcessKeys, so
                    // the grid reloads at the located record.
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventDeleteLine)) {
                    // Deletion needs update mode and the user's confirmation. The refresh that
                    // follows reloads the grid without the deleted row.
                    if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete())) {
                        this.tableRalvinixzBHP.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableBrowse.ViewRefresh()) {
                        this.Terminate();
                    }
                    keyX = null;
                }
                if (Keyboard.IsEventKey(keyX, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyX, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyX = null;
                }
                // When the active control does not accept this key itself, the grid moves to the
                // next row and the method returns true right away. That skips the global handlers,
                // the resend and the recursive drain, while the finally block still re-enables
                // keys.
                if (Keyboard.IsEventKey(keyX, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyX, this.ActiveControl)) {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    keyX = null;
                }
                // Global events
                keyX = GlobalEventHandler.HandleGlobalEvents(keyX);
                // Put the keyboard back to the queue
                if ((sendKeyBack && (keyX != null))) {
                    Keyboard.SendKeys(keyX);
                }
            }
            finally {
                // Runs on every exit path, including the early returns and the NextField return,
                // so keys are never left disabled.
                this.executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key, so the buffer drains one key per level
            // until it is empty, CanAcceptKeys refuses, or the NextField path returns true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// InitializeForm is handed to executionControl in Run. It queries, loads the grid, starts
        /// the flow and binds the controls, then ends the task if the grid could not be set up.
        /// </summary>
        private void InitializeForm() {
            bool okay = true;
            this.InitDatabase();
            this.TableBrowse.LoadData();
            // The && short-circuits. Example: if InitializeTable returns false, FetchData is
            // skipped and okay stays false, but ExecuteFlow and BindControls still run before
            // Terminate.
            okay = (okay && this.TableBrowse.InitializeTable(true));
            okay = (okay && this.TableBrowse.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!okay) {
                this.Terminate();
            }
        }
        
        private void Browse_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 13), the inner call with index 0
        /// does not match and returns, and SelectNextControl wraps focus back to the first control
        /// in tab order. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it without resending anything, as ProcessCmdKey does.
        /// </summary>
        private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Public adapter with the EventHandler signature that RegisterUpdateHandlers subscribes to
        /// the model events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Returns without effect before Run has created executionControl, and during
            // RowLoadData while the bind flag is off.
            if (((this.executionControl == null) 
                        || !this.executionControl.BindControls)) {
                return;
            }
            Decimal temp;
            string tempStr;
            // The grid's row editors exist only while a row is selected. The editors below the
            // grid are filled in every case.
            if ((this.TableBrowse.SelectedRow != null)) {
                temp = this.tableRalvinixzBHP.SyZak.SY_zakladu_Z;
                // No ReadOnly is set on this editor, unlike the others in the row, so select mode
                // does not lock it here.
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(temp);
                ((KMPRuntime.UI.TextEditor)(this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_)).ReadOnly = this.executionControl.IsSelectMode;
                temp = this.tableRalvinixzBHP.SyRalviNixz.Konto_anal_;
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyRalviNixz_Konto_anal_.SetValueIfDifferent(temp);
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_NaRalviNixz_nazwa.ReadOnly = this.executionControl.IsSelectMode;
                tempStr = this.tableRalvinixzBHP.NaRalviNixz.nazwa;
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_NaRalviNixz_nazwa.SetTextIfDifferent(tempStr);
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                tempStr = this.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika;
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyPionKP_K_Kod_ze_slownika.SetTextIfDifferent(tempStr);
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
                tempStr = this.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika;
                this.TableBrowse.SelectedRow.EdittableRalvinixzBHP_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(tempStr);
            }
            this.Editparent_v0_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
            // The parent's year goes through Decimal because the number editors take Decimal
            // values.
            Decimal val = this.parent.v0_Rok.Rok;
            this.Editparent_v0_Rok_Rok.SetValueIfDifferent(val);
            // The bitmap is loaded through External.LoadBitmap again on every BindControls call.
            this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly = this.executionControl.IsSelectMode;
            string tempStr_ = this.tableRalvinixzBHP.AdRalviNixz.Ulica;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.SetTextIfDifferent(tempStr_);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string tempStr__ = this.tableRalvinixzBHP.NaKom.Nazwa_1;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.SetTextIfDifferent(tempStr__);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly = this.executionControl.IsSelectMode;
            string textStr = this.tableRalvinixzBHP.Opis1.S_Opis;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.SetTextIfDifferent(textStr);
            // PAR_Slownik decides which buttons show. Example: when it is true, only OK and Drukuj
            // appear; when it is false, OK hides and Usun, Nowy, Zmien, Drukuj and Stanowiska
            // show. ButtonKlucz is never changed here and keeps its designer visibility.
            this.ButtonOK.Visible = this.parent.PAR_Slownik;
            this.ButtonUsun.Visible = !this.parent.PAR_Slownik;
            this.ButtonNowy.Visible = !this.parent.PAR_Slownik;
            this.ButtonZmien.Visible = !this.parent.PAR_Slownik;
            this.ButtonDrukuj.Visible = true;
            this.ButtonStanowiska.Visible = !this.parent.PAR_Slownik;
            // Lets the runtime re-sync the active control after the ReadOnly and Visible changes
            // above.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the focused control for the flow logic and clears the status line only when
        /// focus really moved to a different control.
        /// </summary>
        private void Editparent_v0_Rok_Rok_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v0_Rok_Rok_Validated(object sender, System.EventArgs e) {
            // The value is copied back only while binding is on and the user changed an enabled,
            // editable control. This editor starts disabled in InitializeComponent and stays
            // read-only in select mode.
            if ((this.executionControl.BindControls 
                        && (this.Editparent_v0_Rok_Rok.Enabled 
                        && (!this.Editparent_v0_Rok_Rok.ReadOnly && this.Editparent_v0_Rok_Rok.IsUserModified)))) {
                // The cast to int truncates the editor's Decimal value, which the designer limits
                // to the range 0 to 9999. The parent's update event then runs BindControls.
                this.parent.v0_Rok.Rok = ((int)(this.Editparent_v0_Rok_Rok.Value));
            }
            // Previous and current control are set before ExecuteFlow so that the flow sees which
            // field was left and which was entered.
            this.executionControl.PreviousControl = this.Editparent_v0_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((KMPRuntime.UI.TextEditor)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalvinixzBHP_AdRalviNixz_Ulica_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalvinixzBHP_AdRalviNixz_Ulica_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Enabled 
                        && (!this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ReadOnly && this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.IsUserModified)))) {
                // Writing the table field raises its update event, which runs BindControls and
                // re-applies the stored value to this editor.
                this.tableRalvinixzBHP.AdRalviNixz.Ulica = this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Text;
            }
            this.executionControl.PreviousControl = this.EdittableRalvinixzBHP_AdRalviNixz_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((KMPRuntime.UI.TextEditor)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalvinixzBHP_NaKom_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalvinixzBHP_NaKom_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Enabled 
                        && (!this.EdittableRalvinixzBHP_NaKom_Nazwa_1.ReadOnly && this.EdittableRalvinixzBHP_NaKom_Nazwa_1.IsUserModified)))) {
                // Same write-back rule as the address field. Writing Nazwa_1 raises NaKom's update
                // event and so runs BindControls.
                this.tableRalvinixzBHP.NaKom.Nazwa_1 = this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Text;
            }
            this.executionControl.PreviousControl = this.EdittableRalvinixzBHP_NaKom_Nazwa_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((KMPRuntime.UI.TextEditor)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalvinixzBHP_Opis1_S_Opis_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((KMPRuntime.UI.TextEditor)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalvinixzBHP_Opis1_S_Opis_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.EdittableRalvinixzBHP_Opis1_S_Opis.Enabled 
                        && (!this.EdittableRalvinixzBHP_Opis1_S_Opis.ReadOnly && this.EdittableRalvinixzBHP_Opis1_S_Opis.IsUserModified)))) {
                // Same write-back rule. Opis1's update event then refreshes the controls.
                this.tableRalvinixzBHP.Opis1.S_Opis = this.EdittableRalvinixzBHP_Opis1_S_Opis.Text;
            }
            this.executionControl.PreviousControl = this.EdittableRalvinixzBHP_Opis1_S_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((KMPRuntime.UI.TextEditor)(sender)), this.ActiveControl);
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Every button Click follows this pattern: focus returns to the previous field, re-entry
        /// is set to it, and the button's event is queued and processed, so mouse and keyboard
        /// share one path through ProcessKeys.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonOK queues user action 1, which runs EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonUsun;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonUsun queues user action 3, which opens the Usun child.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        
        private void ButtonNowy_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonNowy_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonNowy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonNowy_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonNowy queues user action 4, which runs DopMod with Run() and no argument.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        
        private void ButtonZmien_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonZmien_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonZmien;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonZmien_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonZmien queues user action 5, which runs DopMod with Run(true).
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonKlucz_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKlucz_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonKlucz;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonKlucz_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonKlucz queues user action 9, which restarts the Klucz child.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }
        
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonDrukuj queues user action 6, the same child that F6 opens.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }
        
        private void ButtonStanowiska_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonStanowiska_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonStanowiska;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonStanowiska_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // ButtonStanowiska queues user action 10, which opens the Stanowiska child.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when this park control is not already recorded as the previous
            // control, so a repeated validation does not run the flow a second time.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey flags go straight to the base class. All others enter
        /// the buffer and are processed, and only a true result from ProcessKeys, the NextField
        /// path, marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            // The components container may be null, because InitializeComponent never creates it.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout. Most buttons start hidden until BindControls sets them from
        /// PAR_Slownik, and the editors below the grid start disabled with TabStop off. KeyPreview
        /// is set so that the form sees keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse = new BrowseTable_9();
            this.LabelRok_obrotowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_v0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAdres = new KMPRuntime.UI.WideLabel();
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_komorki = new KMPRuntime.UI.WideLabel();
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalvinixzBHP_Opis1_S_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonKlucz = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonStanowiska = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(10, 13);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(485, 299);
            // 
            // LabelRok_obrotowy
            // 
            this.LabelRok_obrotowy.AllowBreak = true;
            this.LabelRok_obrotowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrotowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_obrotowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrotowy.Location = new System.Drawing.Point(500, 16);
            this.LabelRok_obrotowy.Name = "LabelRok_obrotowy";
            this.LabelRok_obrotowy.Size = new System.Drawing.Size(75, 13);
            this.LabelRok_obrotowy.TabIndex = 0;
            this.LabelRok_obrotowy.TabStop = false;
            this.LabelRok_obrotowy.Text = "Rok obrotowy";
            // 
            // Editparent_v0_Rok_Rok
            // 
            this.Editparent_v0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_v0_Rok_Rok.Enabled = false;
            this.Editparent_v0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v0_Rok_Rok.Location = new System.Drawing.Point(520, 29);
            decimal tempVal = new decimal(9999);
            this.Editparent_v0_Rok_Rok.Maximum = tempVal;
            tempVal = new decimal(0);
            this.Editparent_v0_Rok_Rok.Minimum = tempVal;
            this.Editparent_v0_Rok_Rok.Name = "Editparent_v0_Rok_Rok";
            this.Editparent_v0_Rok_Rok.Size = new System.Drawing.Size(35, 16);
            this.Editparent_v0_Rok_Rok.TabStop = false;
            this.Editparent_v0_Rok_Rok.Enter += new System.EventHandler(this.Editparent_v0_Rok_Rok_Enter);
            this.Editparent_v0_Rok_Rok.Validated += new System.EventHandler(this.Editparent_v0_Rok_Rok_Validated);
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new System.Drawing.Point(520, 42);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 325);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(575, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAdres
            // 
            this.LabelAdres.AllowBreak = true;
            this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAdres.Location = new System.Drawing.Point(10, 338);
            this.LabelAdres.Name = "LabelAdres";
            this.LabelAdres.Size = new System.Drawing.Size(35, 13);
            this.LabelAdres.TabIndex = 0;
            this.LabelAdres.TabStop = false;
            this.LabelAdres.Text = "Adres";
            // 
            // EdittableRalvinixzBHP_AdRalviNixz_Ulica
            // 
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Enabled = false;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Location = new System.Drawing.Point(45, 338);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Name = "EdittableRalvinixzBHP_AdRalviNixz_Ulica";
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Size = new System.Drawing.Size(218, 15);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.TabIndex = 5;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.TabStop = false;
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_AdRalviNixz_Ulica_Enter);
            this.EdittableRalvinixzBHP_AdRalviNixz_Ulica.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_AdRalviNixz_Ulica_Validated);
            // 
            // LabelNazwa_komorki
            // 
            this.LabelNazwa_komorki.AllowBreak = true;
            this.LabelNazwa_komorki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_komorki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_komorki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_komorki.Location = new System.Drawing.Point(270, 338);
            this.LabelNazwa_komorki.Name = "LabelNazwa_komorki";
            this.LabelNazwa_komorki.Size = new System.Drawing.Size(80, 13);
            this.LabelNazwa_komorki.TabIndex = 0;
            this.LabelNazwa_komorki.TabStop = false;
            this.LabelNazwa_komorki.Text = "Nazwa komórki";
            // 
            // EdittableRalvinixzBHP_NaKom_Nazwa_1
            // 
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Enabled = false;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Location = new System.Drawing.Point(355, 338);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Name = "EdittableRalvinixzBHP_NaKom_Nazwa_1";
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Size = new System.Drawing.Size(218, 15);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.TabIndex = 8;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.TabStop = false;
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_NaKom_Nazwa_1_Enter);
            this.EdittableRalvinixzBHP_NaKom_Nazwa_1.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_NaKom_Nazwa_1_Validated);
            // 
            // EdittableRalvinixzBHP_Opis1_S_Opis
            // 
            this.EdittableRalvinixzBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Enabled = false;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalvinixzBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Location = new System.Drawing.Point(45, 364);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Name = "EdittableRalvinixzBHP_Opis1_S_Opis";
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Size = new System.Drawing.Size(530, 15);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.TabIndex = 9;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.TabStop = false;
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableRalvinixzBHP_Opis1_S_Opis_Enter);
            this.EdittableRalvinixzBHP_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableRalvinixzBHP_Opis1_S_Opis_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(10, 366);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(30, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(500, 91);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(500, 130);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Visible = false;
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(500, 156);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Visible = false;
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(500, 182);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Visible = false;
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonKlucz
            // 
            this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new System.Drawing.Point(500, 221);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "&Klucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(500, 247);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Visible = false;
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonStanowiska
            // 
            this.ButtonStanowiska.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonStanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonStanowiska.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonStanowiska.Location = new System.Drawing.Point(500, 286);
            this.ButtonStanowiska.Name = "ButtonStanowiska";
            this.ButtonStanowiska.Size = new System.Drawing.Size(75, 23);
            this.ButtonStanowiska.TabIndex = 0;
            this.ButtonStanowiska.TabStop = false;
            this.ButtonStanowiska.Text = "&Stanowiska";
            this.ButtonStanowiska.Visible = false;
            this.ButtonStanowiska.Click += new System.EventHandler(this.ButtonStanowiska_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(584, 395);
            this.Controls.Add(this.ButtonStanowiska);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EdittableRalvinixzBHP_Opis1_S_Opis);
            this.Controls.Add(this.EdittableRalvinixzBHP_NaKom_Nazwa_1);
            this.Controls.Add(this.LabelNazwa_komorki);
            this.Controls.Add(this.EdittableRalvinixzBHP_AdRalviNixz_Ulica);
            this.Controls.Add(this.LabelAdres);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.Editparent_v0_Rok_Rok);
            this.Controls.Add(this.LabelRok_obrotowy);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik stanowisk kosztów";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

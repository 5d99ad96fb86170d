/*
 * Runs a modal dialog in which the user enters a decimal rate (v_kurs, five decimal places) and a
 * validity date held in a DataData record, next to the parent program's P_SyWaluty value. Run
 * builds an ExecutionControl, wires its callbacks and update handlers, and shows the dialog;
 * InitializeForm then resets v_CzyOK, loads row 0 and binds the controls. Keys from ProcessCmdKey
 * and the buttons are queued in Keyboard and dispatched by ProcessKeys: OK queues
 * EventUserAction1, which runs the OK task, and Anuluj queues EventUserAction2, which runs
 * iNacisnij_klawisz with KeyEsc. Each variable setter normalizes the value, marks it dirty and
 * raises an event that re-runs BindControls to push values into the controls, while the Validated
 * handlers copy user edits back. Terminate finalizes a dirty record, runs TaskFinalize (which
 * starts Zapisz_Kurs only when v_CzyOK is true), terminates child tasks, detaches handlers and
 * closes the form.
 */
namespace Zapotrz.PAR_KursWaluty_sredni {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz;
    using Zapotrz.Model;

    public class Wczytaj_Kurs : Form {
        /// <summary>
        /// Used both to display (Language.Str) and to parse (Language.ValDec) v_kurs_String; the
        /// v_kurs setter rounds to 5 places on its own, matching the editor's DecimalPlaces of 5.
        /// </summary>
        private const string format_v_kurs = "####.#####"; // Format constant for variable v_kurs
        /// <summary>
        /// Passed to Language.ZeroStr in the field initializer and in the v_OK setter, so every
        /// stored v_OK value goes through the same normalization.
        /// </summary>
        private const string format_v_OK = "XXXXX"; // Format constant for variable v_OK
        private const string format_v_CzyOK = "X"; // Format constant for variable v_CzyOK
        /// <summary>
        /// Record holding the date edited in Editv_Data_Data; it carries its own isDirty_Data flag
        /// and eventUpdate_Data event, which ResetDirty, IsDirty and the handler registration reach
        /// through v_Data.
        /// </summary>
        private DataData data_v_Data = new DataData(); // RECORD
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so the first comparison in the v_OK
        /// setter is made against an already normalized value.
        /// </summary>
        public string field_v_OK = Language.ZeroStr("", Wczytaj_Kurs.format_v_OK);
        // Public variables
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with getter, setter, raw setter and dirty-check delegates for
        /// each variable.
        /// </summary>
        public FieldStack reflect;
        public decimal field_v_kurs;
        /// <summary>
        /// Dirty flags are set only by the setters and only when the stored value actually changes;
        /// ResetDirty clears them all after a row load.
        /// </summary>
        public bool isDirty_v_kurs;
        public bool isDirty_v_OK;
        public bool field_v_CzyOK;
        public bool isDirty_v_CzyOK;
        // Progs
        [ParentProgram(false, true)]
        public PAR_KursWaluty_sredni parent = null;
        /// <summary>
        /// Child tasks stay null until their event or TaskFinalize creates them, which is why
        /// ProcessKeys, Terminate and CloseForm test each for null before forwarding.
        /// </summary>
        public OK TaskOK;
        public Zapisz_Kurs TaskZapisz_Kurs;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        // Controls
        private System.ComponentModel.IContainer components = null;
        public ExtendedPanel PanelEmpty_Name;
        public TextEditor Editparent_P_SyWaluty;
        public WideLabel LabelEmpty_Name;
        public NumberEditor Editv_kurs;
        public WideLabel LabelPLN;
        public WideLabel LabelWazny_do_dnia;
        public DateEditor Editv_Data_Data;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at (-500, -500): recordInitControl is passed to CanAcceptKeys
        /// and hidden in RowInitialize, and recordFinalizeControl's TabIndex of 7 selects the last
        /// branch of PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        // Event handlers for this class
        public event EventHandler eventUpdate_v_kurs;
        public event EventHandler eventUpdate_v_OK;
        public event EventHandler eventUpdate_v_CzyOK;

        // ---------------- Constructors

        public Wczytaj_Kurs() {
            // Controls are created first, then the variables are registered in a fresh FieldStack.
            InitializeComponent();
            RegisterFields();
        }

        public Wczytaj_Kurs(PAR_KursWaluty_sredni parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // ---------------- Variables

        // Editable variables
        public virtual string Formatv_kurs { get { return format_v_kurs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_kurs {
            get {
                return field_v_kurs;
            }
            set {
                if (field_v_kurs != Numbers.Round(value, 5)) {
                    field_v_kurs = Numbers.Round(value, 5);
                    isDirty_v_kurs = true;
                    if (eventUpdate_v_kurs != (null)) {
                        eventUpdate_v_kurs(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kurs_String {
            get {
                return Language.Str(v_kurs, format_v_kurs);
            }
            set {
                v_kurs = Language.ValDec(value, format_v_kurs, 0.0M);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data { get { return data_v_Data; } }

        // Editable variables
        public virtual string Formatv_OK { get { return format_v_OK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK {
            get {
                return field_v_OK;
            }
            set {
                if (field_v_OK != Language.ZeroStr(value, format_v_OK)) {
                    field_v_OK = Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    if (eventUpdate_v_OK != (null)) {
                        eventUpdate_v_OK(this, null);
                    }
                }
            }
        }

        // Dependent variables
        public virtual string Formatv_CzyOK { get { return format_v_CzyOK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyOK {
            get {
                return field_v_CzyOK;
            }
            set {
                if (field_v_CzyOK != value) {
                    field_v_CzyOK = value;
                    isDirty_v_CzyOK = true;
                    if (eventUpdate_v_CzyOK != (null)) {
                        eventUpdate_v_CzyOK(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyOK_String {
            get {
                return Language.Str(v_CzyOK, format_v_CzyOK);
            }
            set {
                v_CzyOK = Language.ValBool(value, format_v_CzyOK);
            }
        }

        // -------------- Handlers

        private void RegisterUpdateHandlers() {
            eventUpdate_v_kurs += new EventHandler(this.BindControls);
            v_Data.eventUpdate_Data += new EventHandler(this.BindControls);
            eventUpdate_v_OK += new EventHandler(this.BindControls);
            eventUpdate_v_CzyOK += new EventHandler(this.BindControls);
            parent.eventUpdate_P_SyWaluty += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removing a newly built delegate works because C# delegate equality compares target and
        /// method, so each line detaches the matching subscription made in RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            eventUpdate_v_kurs -= new EventHandler(this.BindControls);
            v_Data.eventUpdate_Data -= new EventHandler(this.BindControls);
            eventUpdate_v_OK -= new EventHandler(this.BindControls);
            eventUpdate_v_CzyOK -= new EventHandler(this.BindControls);
            parent.eventUpdate_P_SyWaluty -= new EventHandler(this.BindControls);
        }

        // -------------- Methods

        private void RegisterFields() {
            // false keeps program-level fields out of this stack; only the four variables below
            // are registered.
            reflect = new FieldStack(this, false /* do not register program fields */); // initialize reflection
            reflect.Register("v kurs", null, typeof(decimal), delegate() { return v_kurs; }, delegate(object val) { v_kurs = (decimal)val; }, delegate(object val) { field_v_kurs = (decimal)val; }, delegate() { return isDirty_v_kurs; });
            // The record registers its own field into the same stack under the "v Data" name.
            data_v_Data.Register(reflect, "v Data"); // register data record's internal fields
            reflect.Register("v OK", null, typeof(string), delegate() { return v_OK; }, delegate(object val) { v_OK = (string)val; }, delegate(object val) { field_v_OK = (string)val; }, delegate() { return isDirty_v_OK; });
            reflect.Register("v CzyOK", null, typeof(bool), delegate() { return v_CzyOK; }, delegate(object val) { v_CzyOK = (bool)val; }, delegate(object val) { field_v_CzyOK = (bool)val; }, delegate() { return isDirty_v_CzyOK; });
        }

        /// <summary>
        /// Called after every row load, so IsDirty afterwards reports only edits made since that
        /// load.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_kurs = false;
            v_Data.isDirty_Data = false;
            isDirty_v_OK = false;
            isDirty_v_CzyOK = false;
        }

        /// <summary>
        /// True if any of the four flags is set; Terminate and RowLoadData use it to decide whether
        /// RowFinalize must run first.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || isDirty_v_kurs;
            result = result || v_Data.isDirty_Data;
            result = result || isDirty_v_OK;
            result = result || isDirty_v_CzyOK;
            return result;
        }

        /// <summary>
        /// Factory used in place of the constructor; the returned dialog still needs Run to be
        /// shown.
        /// </summary>
        public static Wczytaj_Kurs Provide(PAR_KursWaluty_sredni parentControl) {
            Wczytaj_Kurs result = new Wczytaj_Kurs(parentControl);
            return result;
        }

        // ---------------- Tasks

        private void TaskInitialize() {
            // Binding is off while v_CzyOK is reset, so its update event does not push values into
            // controls before any row is loaded.
            this.executionControl.BindControls = false;
            // Initialize local fields
            v_CzyOK = false; // Czy OK = NIE
            this.executionControl.BindControls = true;
        }

        public virtual void TaskFinalize() { // Finalize [Wczytaj kurs]
            // After the first pass IsActive is false, so a second call, such as from a repeated
            // Terminate, does nothing.
            if (! this.executionControl.IsActive) {
                return;
            }
            // Only with v_CzyOK true is Zapisz_Kurs created and run, followed by a pass over any
            // queued keys.
            if (v_CzyOK) { // Czy OK = TAK
                TaskZapisz_Kurs = Zapisz_Kurs.Provide(this);
                TaskZapisz_Kurs.Run();
                ProcessKeys(true);
            }
            this.executionControl.IsActive = false; // quit task
        }

        /// <summary>
        /// This task is performed after record is initialized, and before any of
        /// the fields are edited to process initializing keys.
        /// </summary>
        // RecordInitialize
        public virtual void RowInitialize() {
            // Hiding the init park control and clearing FinalizeRecord lets the next RowFinalize
            // run once for this newly loaded record.
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;

            // Jump to record edits; process initial keying
            ProcessKeys(true);
        }

        // RecordFinalize
        public virtual void RowFinalize() {
            // FinalizeRecord makes a second call for the same record return immediately;
            // RowInitialize clears it again on the next load.
            if (this.executionControl.FinalizeRecord) {
                return; // do not finalize record more than once
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_2() {
            // Cancel path reached from the Anuluj button through EventUserAction2; the helper
            // program is run with KeyEsc.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            // This event was handled, record is not dirty, no performance is necessary
            // Continue speculative GUI drive
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1() {
            // Confirm path reached from ButtonOK through EventUserAction1.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            // This event was handled, record is not dirty, no performance is necessary
            // Continue speculative GUI drive
            ProcessKeys(true);
        }

        public virtual void Run() {
            // INITIALIZE DIALOG
            executionControl = new ExecutionControl('M',true,true,true,true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();

            // SHOW Wczytaj_Kurs DIALOG
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // The flag is set on first entry, so the later Terminate from OnClosed, or a repeated
            // close, returns here without running the steps below again.
            if (this.executionControl.IsTerminating) { // prevent duplicate execution due to
                return;                                // double closes forced by exit call
            }
            this.executionControl.IsTerminating = true;

            // CONCLUDE EDITING RECORD
            if (this.executionControl.IsEditing && IsDirty()) { // record needs saving?
                RowFinalize();
            }

            // FINALIZE TASK
            TaskFinalize();

            // TERMINATE CHILD CONTROLS

            if (TaskOK != null) {
                // Children are terminated after TaskFinalize, so a Zapisz_Kurs created there is
                // terminated as well.
                TaskOK.Terminate();
            }
            if (TaskZapisz_Kurs != null) {
                TaskZapisz_Kurs.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }

            // END TASK
            this.executionControl.IsActive = false; // quit the task if again active

            // Detaching here keeps the parent's P_SyWaluty event from calling BindControls on a
            // closed form.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // Marked before Terminate so CloseForm sees IsOnClosed and does not call Close on a
            // form that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (TaskZapisz_Kurs != null) {
                TaskZapisz_Kurs.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }

            // Close is called only when the form is still visible and not already inside OnClosed,
            // which avoids re-entering the close sequence.
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        private void Wczytaj_Kurs_Click(Object sender, EventArgs e) {
            // Switch focus to active control if exists
            if (this.executionControl.IsActive) {
                // Clicking the form background returns focus to the control the execution engine
                // considers current.
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads records 
        /// </summary>
        /// <param name="RowNumber">first loaded record number = 0 = first object in collection</param>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load; both return paths below re-enable them.
            this.executionControl.DisableKeys = true;

            // Edits to the previously loaded row are finalized first; the check is skipped when
            // CurrentDataRow is -1.
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            // Binding is off while DataInitialize re-registers handlers, so no update event
            // refreshes controls halfway through.
            this.executionControl.BindControls = false;

            // Task retrieves data
            bool loaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EndOfFile = false;

            this.executionControl.BindControls = true;
            // Order matters here: bind, clear dirty flags so the binding does not count as an
            // edit, re-enable keys, run RowInitialize, then bind again for anything it changed.
            if (loaded && !EndOfFile) {
                BindControls(); // bind for accept messages correctly
                ResetDirty();
                this.executionControl.DisableKeys = false;

                // FINALIZE RECORD EVENT
                // Initial processing has ended
                RowInitialize();

                // Make sure everything bound properly
                BindControls();
                return true;
            } else { // ! loaded || EndOfFile
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false; // no data -> exit
            }
        }

        // Task performs data retrieval task
        private bool DataInitialize(int RowNumber) {
            // Unregistering before registering keeps exactly one BindControls subscription per
            // event; without it a second load would attach a second handler and every change would
            // bind twice.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        } // DataInitialize

        /// <summary>
        /// Method returns true when the whole record was processed; false
        /// if interrupted by GUI
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Child tasks get the keys first; this form then handles keys only if CanAcceptKeys
            // allows, otherwise the buffer is cleared.
            try {
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskZapisz_Kurs != null) {
                    TaskZapisz_Kurs.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer exit without consuming anything;
                // PoolKeyBuffer below then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false; // allow immideate exit!
                }
                key = Keyboard.PoolKeyBuffer();

                // - custom user-defined events
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // Test global hotkeys
                if ((global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))) {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel reloads row 0 and rebinds; if the reload returns false the dialog
                // terminates. EventViewRefresh below follows the same rule.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }

                // If the active control does not use the key itself, focus moves back by sending
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // True is returned only when focus actually moved and sendKeyBack is
                        // false, which is how ProcessCmdKey learns that the key was consumed.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Switching between update and select mode changes IsSelectMode, and BindControls
                // then sets the editors' ReadOnly state from it.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }

                // Whatever the global event handler leaves is pushed back into the keyboard only
                // when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                // The finally block re-enables keys even when a handler throws.
                this.executionControl.DisableKeys = false; // continue execution engine
            }

            // Process events repeatedly until an excact embed event if encountered
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order: reset local fields, load row 0, run the flow from the active control, bind, and
        /// terminate if the load failed.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();

            bool success = true;
            success = RowLoadData(0);

            // Continue speculative execution
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls(); // data is already read

            // Kill form when initialize failed
            if (!success) {
                Terminate();
            }
        }

        private void Wczytaj_Kurs_Shown(object sender, EventArgs e) {
            ;
        }

        // PerformGUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Leaving the date editor means the tab index just past it (3). A year before the
            // logged user's year is rejected unless the last key was Esc: with the user in year N,
            // any date in year N-1 fails with a status message and focus back on the editor, while
            // any date in year N passes.
            if (tabIndex == this.Editv_Data_Data.TabIndex + 1) /* Data[DataData]; [GUIDateEditor] */ {
                System.DateTime gui = v_Data.Data;
                if (gui.Year < KMPRuntime.Auth.Users.LoggedUserDate.Year && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Podaj poprawną datę");
                    Runtime.Focus(Editv_Data_Data);
                    return false;
                }
                ProcessKeys(true);
            }
            // At recordFinalizeControl (index 7) the nested call with index 0 matches neither
            // branch and returns true; SelectNextControl from the form with wrap on then moves
            // focus into the tab order again.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        // Forward KeyDown events to Main
        private void Wczytaj_Kurs_KeyDown(object sender, KeyEventArgs e) {
            // The key is queued and processed with sendKeyBack false, so leftover keys are not
            // resent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Assigns control values to variables on update.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Returns early when Run has not yet set up the execution control or binding is off; each
        /// SetTextIfDifferent or SetValueIfDifferent call changes a control only when its value
        /// differs, and editors become read-only in select mode.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == (null) || !this.executionControl.BindControls) return;
            Editparent_P_SyWaluty.ReadOnly = this.executionControl.IsSelectMode;
            string eventValue_Editparent_P_SyWaluty = parent.P_SyWaluty; // External Proc Text - External
            Editparent_P_SyWaluty.SetTextIfDifferent(eventValue_Editparent_P_SyWaluty);
            Editv_kurs.ReadOnly = this.executionControl.IsSelectMode;
            decimal eventValue_Editv_kurs = v_kurs; // External Proc Decimal - External
            Editv_kurs.SetValueIfDifferent(eventValue_Editv_kurs);
            Editv_Data_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime eventValue_Editv_Data_Data = v_Data.Data; // External Proc Date - External
            Editv_Data_Data.SetValueIfDifferent(eventValue_Editv_Data_Data);
            // The OK caption is built from v_OK with "&OK" passed as the format.
            ButtonOK.Text = Language.Str(v_OK, "&OK");
            Runtime.UpdateActiveControl(this);
            // End of BindControls method
        }

        // Editparent_P_SyWaluty Event Handlers [External]

        private void Editparent_P_SyWaluty_Enter(object sender, EventArgs e) { // Editparent_P_SyWaluty
            // Every Enter handler records the new current control and clears the status message
            // when focus has moved to a different control.
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_P_SyWaluty_Validated(object sender, EventArgs e) {
            // The value is written back only with binding on, the editor enabled and writable, and
            // the text changed by the user; the designer sets this editor's Enabled to false, so
            // the write happens only if it is enabled at run time.
            if (this.executionControl.BindControls && Editparent_P_SyWaluty.Enabled && !Editparent_P_SyWaluty.ReadOnly && Editparent_P_SyWaluty.IsUserModified) {
                // Editparent_P_SyWaluty
                parent.P_SyWaluty = Editparent_P_SyWaluty.Text;
            }

            // As in the other Validated handlers, the previous and current controls are recorded
            // before ExecuteFlow is told about the move from sender to the new active control.
            this.executionControl.PreviousControl = Editparent_P_SyWaluty;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        // Editv_kurs Event Handlers [Decimal Field]

        private void Editv_kurs_Enter(object sender, EventArgs e) { // Editv_kurs
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_kurs_Validated(object sender, EventArgs e) {
            // The value goes through the v_kurs property, so rounding to 5 places, dirty marking
            // and the update event apply to user input too.
            if (this.executionControl.BindControls && Editv_kurs.Enabled && !Editv_kurs.ReadOnly && Editv_kurs.IsUserModified) {
                // Editv_kurs
                v_kurs = Editv_kurs.Value;
            }

            this.executionControl.PreviousControl = Editv_kurs;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        // Editv_Data_Data Event Handlers [Data]

        private void Editv_Data_Data_Enter(object sender, EventArgs e) { // Editv_Data_Data
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Data_Data_Validated(object sender, EventArgs e) {
            // The date is assigned to the record's Data member, which raises eventUpdate_Data and
            // so rebinds the controls.
            if (this.executionControl.BindControls && Editv_Data_Data.Enabled && !Editv_Data_Data.ReadOnly && Editv_Data_Data.IsUserModified) {
                // Editv_Data_Data
                v_Data.Data = Editv_Data_Data.Value;
            }

            this.executionControl.PreviousControl = Editv_Data_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        // ButtonOK Event Handlers

        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            // Buttons copy no value; validation only hands the focus move to the flow.
            this.executionControl.PreviousControl = ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e) {
            // A click is acted on only when the engine's current control is this button.
            if (this.executionControl.CurrentControl != sender) {
                // Incorect tab order -- we're out of sync at another window.
                // Exit execution engine and wait for further activation.
                return;
            }

            // sends data via event
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            // Queuing EventUserAction1 routes the click through ProcessKeys, which calls
            // EventCustomActivationUser_Action_1.
            if (ProcessKeys(true)) {
                return;
            }
        }
        // ButtonAnuluj Event Handlers

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            // Focusing the previous control first validates any edit still pending in it before
            // the cancel action runs.
            if (this.executionControl.PreviousControl != null) {
                Runtime.Focus(this.executionControl.PreviousControl); /* validate */
            }

            // configure re-entry
            this.executionControl.SetReentryToPreviousControl();

            // sends data via event
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            if (ProcessKeys(true)) {
                return;
            }
        }
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when this park control was not already the previous control, so
            // validating it repeatedly does not re-run the record-initialize flow.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                // Notify procedures
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl); // RecordInitialize Task
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
            ;
        }

        // Forward keys to Execution Engine
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked for ignoring go straight to the base class; others are queued and
            // offered to ProcessKeys first.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // A true result, which ProcessKeys gives only from the next-field branch with
            // sendKeyBack false, marks the key as handled so it never reaches the focused control.
            if (ProcessKeys(false)) { // Accept key "in advance" to check if key should enter field or is interpreted as event
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // Dispose
        protected override void Dispose(bool disposing) {
            // Standard dispose pattern: the components container is disposed only on an explicit
            // dispose, then the base form.
            if (disposing && (components != (null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the layout: the rate editor (tab 1) and date editor (tab 2) are the only editable
        /// tab stops, OK is tab 4, Anuluj is not a tab stop, both park controls sit off-screen, and
        /// KeyPreview is set so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editparent_P_SyWaluty = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_kurs = new KMPRuntime.UI.NumberEditor();
            this.LabelPLN = new KMPRuntime.UI.WideLabel();
            this.LabelWazny_do_dnia = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_Data = new KMPRuntime.UI.DateEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(280, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editparent_P_SyWaluty
            // 
            this.Editparent_P_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_P_SyWaluty.Enabled = false;
            this.Editparent_P_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_P_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_P_SyWaluty.Location = new System.Drawing.Point(46, 26);
            this.Editparent_P_SyWaluty.Mask = "UUU";
            this.Editparent_P_SyWaluty.Name = "Editparent_P_SyWaluty";
            this.Editparent_P_SyWaluty.Size = new System.Drawing.Size(50, 16);
            this.Editparent_P_SyWaluty.TabStop = false;
            this.Editparent_P_SyWaluty.Enter += new System.EventHandler(this.Editparent_P_SyWaluty_Enter);
            this.Editparent_P_SyWaluty.Validated += new System.EventHandler(this.Editparent_P_SyWaluty_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(100, 26);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(12, 15);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "=";
            // 
            // Editv_kurs
            // 
            this.Editv_kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_kurs.DecimalPlaces = 5;
            this.Editv_kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_kurs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_kurs.Location = new System.Drawing.Point(121, 26);
            this.Editv_kurs.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            327680});
            this.Editv_kurs.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_kurs.Name = "Editv_kurs";
            this.Editv_kurs.Size = new System.Drawing.Size(96, 16);
            this.Editv_kurs.TabIndex = 1;
            this.Editv_kurs.TabStop = true;
            this.Editv_kurs.Enter += new System.EventHandler(this.Editv_kurs_Enter);
            this.Editv_kurs.Validated += new System.EventHandler(this.Editv_kurs_Validated);
            // 
            // LabelPLN
            // 
            this.LabelPLN.AllowBreak = true;
            this.LabelPLN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPLN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPLN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPLN.Location = new System.Drawing.Point(226, 26);
            this.LabelPLN.Name = "LabelPLN";
            this.LabelPLN.Size = new System.Drawing.Size(55, 13);
            this.LabelPLN.TabIndex = 0;
            this.LabelPLN.TabStop = false;
            this.LabelPLN.Text = "PLN";
            // 
            // LabelWazny_do_dnia
            // 
            this.LabelWazny_do_dnia.AllowBreak = true;
            this.LabelWazny_do_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWazny_do_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWazny_do_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWazny_do_dnia.Location = new System.Drawing.Point(16, 65);
            this.LabelWazny_do_dnia.Name = "LabelWazny_do_dnia";
            this.LabelWazny_do_dnia.Size = new System.Drawing.Size(92, 16);
            this.LabelWazny_do_dnia.TabIndex = 0;
            this.LabelWazny_do_dnia.TabStop = false;
            this.LabelWazny_do_dnia.Text = "Ważny do dnia";
            // 
            // Editv_Data_Data
            // 
            this.Editv_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_Data.Location = new System.Drawing.Point(121, 65);
            this.Editv_Data_Data.Name = "Editv_Data_Data";
            this.Editv_Data_Data.Size = new System.Drawing.Size(96, 16);
            this.Editv_Data_Data.TabIndex = 2;
            this.Editv_Data_Data.TabStop = true;
            this.Editv_Data_Data.Enter += new System.EventHandler(this.Editv_Data_Data_Enter);
            this.Editv_Data_Data.Validated += new System.EventHandler(this.Editv_Data_Data_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(140, 117);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(65, 23);
            this.ButtonOK.TabIndex = 4;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(215, 117);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(70, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wczytaj_Kurs
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(299, 153);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Data_Data);
            this.Controls.Add(this.LabelWazny_do_dnia);
            this.Controls.Add(this.LabelPLN);
            this.Controls.Add(this.Editv_kurs);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editparent_P_SyWaluty);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wczytaj_Kurs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Podaj średni kurs waluty";
            this.Click += new System.EventHandler(this.Wczytaj_Kurs_Click);
            this.Shown += new System.EventHandler(this.Wczytaj_Kurs_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

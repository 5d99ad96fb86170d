/*
 * A modal Windows Forms dialog that lets the user pick one of six sort orders and, on saving,
 * writes the choice back to the parent's parent as `v_klucz_sortowania`. Run creates the shared
 * `executionControl` and shows the dialog. TaskInitialize loads the current choice and
 * TaskFinalize writes it back, both shifted by 2. Typed keys and button clicks go into the
 * KMPRuntime key buffer and are dispatched by ProcessKeys: OK queues EventUserAction1, which runs
 * the `ok` task, and Anuluj queues EventUserAction2, which runs `iNacisnij_klawisz` with KeyEsc.
 * Property setters mark fields dirty and raise update events, which are wired to BindControls only
 * between RegisterUpdateHandlers and UnregisterUpdateHandlers.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan {
    using Zapotrz.Main_Program;
    
    
    /// <summary>
    /// Description of Sortowanie.
    /// </summary>
    public partial class Sortowanie : System.Windows.Forms.Form {
        // fmt::v-P Czy User Action 20:X
        private const string format_v_P_Czy_User_Action_20 = "X" ;
        
        // fmt::v klucz:#
        private const string format_v_klucz = "#" ;
        /// <summary>
        /// Labels are in the same order as the cases in v_klucz_String, so entry index 0 belongs to
        /// v_klucz 1, and so on up to index 5 for v_klucz 6. The array is passed as the range
        /// argument when the text is parsed back to a number.
        /// </summary>
        public string[] range_v_klucz = new string[] {"1 Nr zapotrzebowania+Nr kolejny", "2 Rejestr tematyczny+Nr zapotrzebowania", "3 Grupa asortymentu+Nr zapotrzebowania", "4 Branża+Nr zapotrzebowania", "5 Nazwa materiału + Nr zapotrz", "6 Status realizacji + Nr zapotrz"};
        
        // fmt::v ok:X
        private const string format_v_ok = "X" ;
        /// <summary>
        /// Starts from ZeroStr("", "X"), the same normalisation the v_ok setter applies, so a later
        /// set of an empty value compares against an already normalised string.
        /// </summary>
        public string field_v_ok = KMPRuntime.Lang.Language.ZeroStr("", "X");
        
        // fmt::v zapis:X
        private const string format_v_zapis = "X" ;
        
        /// <summary>
        /// Created only in Run; nearly every method reads it without a null check, so they must not
        /// be called before Run. BindControls is the exception.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change, cleared by
        /// ResetDirty, and read by IsDirty and by the dirty getters passed to `reflect`.
        /// </summary>
        public bool field_v_P_Czy_User_Action_20;
        public bool isDirty_v_P_Czy_User_Action_20;
        public int field_v_klucz;
        public bool isDirty_v_klucz;
        public bool isDirty_v_ok;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BROWSE parent;
        /// <summary>
        /// Child tasks are null until their action handler first creates them; ProcessKeys,
        /// Terminate and CloseForm check for null before forwarding to them.
        /// </summary>
        public ok Taskok;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        public event System.EventHandler eventUpdate_v_P_Czy_User_Action_20;
        public event System.EventHandler eventUpdate_v_klucz;
        public event System.EventHandler eventUpdate_v_ok;
        public event System.EventHandler eventUpdate_v_zapis;
    
        #region Standard Procedures
        
        /// <summary>
        /// Leaves `parent` null, and TaskInitialize dereferences `parent.parent`, so a dialog built
        /// this way cannot be run.
        /// </summary>
        public Sortowanie() {
            InitializeComponent();
            RegisterFields();
        }
        
        public Sortowanie(BROWSE parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region Properties
        
        public virtual string Formatv_P_Czy_User_Action_20 {
            get {
                return format_v_P_Czy_User_Action_20;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_Czy_User_Action_20 {
            get {
                return field_v_P_Czy_User_Action_20;
            }
            set {
                // Assigning the value it already holds changes nothing: the flag stays as it is
                // and no event fires.
                if ((field_v_P_Czy_User_Action_20 != value)) {
                    field_v_P_Czy_User_Action_20 = value;
                    isDirty_v_P_Czy_User_Action_20 = true;
                    // Emit
                    if ((eventUpdate_v_P_Czy_User_Action_20 != null)) {
                        eventUpdate_v_P_Czy_User_Action_20(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_Czy_User_Action_20_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_P_Czy_User_Action_20, format_v_P_Czy_User_Action_20);
            }
            set {
                // Parses the text with the "X" format and passes false as the last argument; the
                // result goes through the property, so dirty marking and the update event still
                // apply.
                v_P_Czy_User_Action_20 = KMPRuntime.Lang.Language.ValBool(value, format_v_P_Czy_User_Action_20, null, false);
            }
        }
        
        public virtual string Formatv_klucz {
            get {
                return format_v_klucz;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_klucz {
            get {
                return field_v_klucz;
            }
            set {
                if ((field_v_klucz != value)) {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    // Emit
                    if ((eventUpdate_v_klucz != null)) {
                        eventUpdate_v_klucz(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz_String {
            get {
                // Maps 1 to 6 to the label the radio panel shows, matching range_v_klucz entry by
                // entry. Any other value, including the default 0, gives an empty string.
                switch (v_klucz) {
                    case 1:
                        return "1 Nr zapotrzebowania+Nr kolejny";
                    case 2:
                        return "2 Rejestr tematyczny+Nr zapotrzebowania";
                    case 3:
                        return "3 Grupa asortymentu+Nr zapotrzebowania";
                    case 4:
                        return "4 Branża+Nr zapotrzebowania";
                    case 5:
                        return "5 Nazwa materiału + Nr zapotrz";
                    case 6:
                        return "6 Status realizacji + Nr zapotrz";
                    default:
                        return "";
                }
            }
            set {
                // Parses the label using range_v_klucz and 0 as the last argument. Going through
                // v_klucz means a changed result marks the field dirty and fires
                // eventUpdate_v_klucz.
                v_klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz, range_v_klucz, 0);
            }
        }
        
        public virtual string Formatv_ok {
            get {
                return format_v_ok;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok {
            get {
                return field_v_ok;
            }
            set {
                // The incoming value is normalised with ZeroStr before it is compared and stored,
                // so two inputs that normalise to the same string count as no change.
                if ((field_v_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok))) {
                    field_v_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ok);
                    isDirty_v_ok = true;
                    // Emit
                    if ((eventUpdate_v_ok != null)) {
                        eventUpdate_v_ok(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_zapis {
            get {
                return format_v_zapis;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return field_v_zapis;
            }
            set {
                if ((field_v_zapis != value)) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    // Emit
                    if ((eventUpdate_v_zapis != null)) {
                        eventUpdate_v_zapis(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(
                System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_zapis, format_v_zapis);
            }
            set {
                v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis, null, false);
            }
        }
        #endregion
        
        /// <summary>
        /// Each update event triggers a full BindControls. Adding these twice would call it twice
        /// per change, which is why DataInitialize unregisters them before registering again.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_v_P_Czy_User_Action_20 += BindControls;
            eventUpdate_v_klucz += BindControls;
            eventUpdate_v_ok += BindControls;
            eventUpdate_v_zapis += BindControls;
        }
        
        private void UnregisterUpdateHandlers() {
            eventUpdate_v_P_Czy_User_Action_20 -= BindControls;
            eventUpdate_v_klucz -= BindControls;
            eventUpdate_v_ok -= BindControls;
            eventUpdate_v_zapis -= BindControls;
        }
        
        /// <summary>
        /// Each field is registered under a display name with its type and four delegates: a
        /// getter, a setter that goes through the property (dirty flag and event), a raw setter
        /// that writes only the backing field, and a dirty getter.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-P Czy User Action 20",
                             null,
                             typeof(bool),
                             delegate { return v_P_Czy_User_Action_20; },
                             delegate(object val) { v_P_Czy_User_Action_20 = (bool) val; },
                             delegate(object val) {
                                         field_v_P_Czy_User_Action_20 = (bool) val;
                                     },
                             delegate { return isDirty_v_P_Czy_User_Action_20; });
            reflect.Register("v klucz",
                             null,
                             typeof(int),
                             delegate { return v_klucz; },
                             delegate(object val) { v_klucz = (int) val; },
                             delegate(object val) {
                                         field_v_klucz = (int) val;
                                     },
                             delegate { return isDirty_v_klucz; });
            reflect.Register("v ok",
                             null,
                             typeof(string),
                             delegate { return v_ok; },
                             delegate(object val) { v_ok = (string) val; },
                             delegate(object val) {
                                         // The raw setter stores the string as given, without the
                                         // ZeroStr normalisation the v_ok property applies.
                                         field_v_ok = (string) val;
                                     },
                             delegate { return isDirty_v_ok; });
            reflect.Register("v zapis",
                             null,
                             typeof(bool),
                             delegate { return v_zapis; },
                             delegate(object val) { v_zapis = (bool) val; },
                             delegate(object val) {
                                         field_v_zapis = (bool) val;
                                     },
                             delegate { return isDirty_v_zapis; });
        }
        
        private void ResetDirty() {
            isDirty_v_P_Czy_User_Action_20 = false;
            isDirty_v_klucz = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
        }
        
        /// <summary>
        /// True when any one of the four fields changed since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize runs first.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = (result || isDirty_v_P_Czy_User_Action_20);
            result = (result || isDirty_v_klucz);
            result = (result || isDirty_v_ok);
            result = (result || isDirty_v_zapis);
            return result;
        }
        
        public static Sortowanie Provide(BROWSE parentControl) {
            return new Sortowanie(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off around the assignment, so the update event it raises reaches
        /// BindControls, which returns at once. For example, a parent value of 5 gives v_klucz 3,
        /// "3 Grupa asortymentu+Nr zapotrzebowania".
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // Selection
            v_klucz = (parent.parent.v_klucz_sortowania - 2);
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive check and the reset at the end make the write-back happen at most once.
        /// Nothing is written unless v_zapis is true.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            if (v_zapis) {
                // The reverse of the shift in TaskInitialize: v_klucz 3 is stored as 5. The same
                // value is then copied to the _SEL field.
                parent.parent.v_klucz_sortowania = (v_klucz + 2);
                // Selection
                parent.parent.v_klucz_sortowania_SEL = parent.parent.v_klucz_sortowania;
                // The two checks are complementary, so exactly one event is queued:
                // EventUserAction20 when v_P_Czy_User_Action_20 is set, otherwise
                // EventViewRefresh.
                if (!v_P_Czy_User_Action_20) {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                }
                if (v_P_Czy_User_Action_20) {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction20);
                }
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for the new row. The keys already
        /// buffered are then processed.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            // Set before ProcessKeys, so a RowFinalize reached again while keys are being
            // processed returns early.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_2() {
            // The child is given this form as its parent and run with KeyEsc; the form is then
            // queried for keys again.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_1() {
            // The `ok` task is created with this form as its parent and run. Buffered keys are
            // processed once it returns.
            Taskok = ok.Provide(this);
            Taskok.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void Run() {
            // The flow, form-init and terminate hooks and the update handlers are all in place
            // before ShowDialog, so they are set while the dialog is shown.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Run(bool? Paramv_P_Czy_User_Action_20) {
            if (Paramv_P_Czy_User_Action_20.HasValue) {
                // Written to the backing field, not the property, so it is not marked dirty and
                // raises no event. Null keeps the current value.
                field_v_P_Czy_User_Action_20 = Paramv_P_Czy_User_Action_20.Value;
            }
            Run();
        }
        
        public virtual void Terminate() {
            // Guards against re-entry: Terminate calls CloseForm, whose Close leads to OnClosed,
            // which calls Terminate again. The second call stops here.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are finalised before TaskFinalize, so the write-back reads the final
            // field values. The children are then terminated and the handlers removed before the
            // form closes.
            if (executionControl.IsEditing
                        && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if ((Taskok != null)) {
                Taskok.Terminate();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // Setting IsOnClosed first makes the CloseForm inside Terminate skip Close, because
            // the form is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close based on stack
        /// </summary>
        public virtual void CloseForm() {
            // Child forms are closed before this one. Close is called only when the form is still
            // visible and not already inside OnClosed.
            if ((Taskok != null)) {
                Taskok.CloseForm();
            }
            if ((ProgiNacisnij_klawisz != null)) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible
                        && !executionControl.IsOnClosed)) {
                Close();
            }
        }

        private void Sortowanie_Click(object sender, System.EventArgs e) {
            // A click on the form surface sends focus back to the control the execution control
            // holds as current, but only while the task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Key handling is suspended for the whole load. A previous row is finalised only when
        /// editing, dirty, and a row was actually loaded before (CurrentDataRow not -1).
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing
                        && (IsDirty() && (executionControl.CurrentDataRow != -1)))) {
                RowFinalize();
            }
            // Binding is off while the row data is initialised, so field changes made there do not
            // redraw controls one by one.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // eofEvent stays false here, so success depends on DataInitialize alone, and the
            // version shown returns true.
            bool eofEvent = false;
            executionControl.BindControls = true;
            if ((result && !eofEvent)) {
                BindControls();
                // Dirty flags are cleared after the first bind, so values that were only loaded do
                // not count as user edits. Keys are enabled again before RowInitialize, which
                // processes them.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                ResetDirty();
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// populate data got a row - DataInitialize
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Removing before adding keeps exactly one BindControls subscription per event, even
            // though Run has already registered them.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards to the child tasks first, then takes one key from the buffer and dispatches it.
        /// Setting `key` to null marks it as handled, and the send-back step at the end only sends
        /// a non-null key. After the finally block, the method calls itself to take the next key,
        /// so the buffer is drained until it is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Controlled sub-forms
                if ((Taskok != null)) {
                    Taskok.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null)) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // Accept keys
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Accept key
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peek before pool: an empty buffer ends the recursion without removing anything.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Key event handlers
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, (KMPRuntime.Lang.EventDefs.EventUserAction2))) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, (KMPRuntime.Lang.EventDefs.EventUserAction1))) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance to consume any key the user-action handlers did
                // not take.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Default key handling
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reload row 0 and rebind. If the load fails, the
                // dialog terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // The only way this method returns true: with sendKeyBack false and focus
                        // moved to the next control. ProcessCmdKey then treats the key as
                        // consumed, and the recursive drain is skipped.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Global event handlers
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Send keys back
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// populate data got a form - custom form method
        /// </summary>
        private void InitializeForm() {
            // TaskInitialize runs before RowLoadData, so v_klucz already holds the parent's choice
            // when the controls are first bound.
            TaskInitialize();
            bool okLoad = true;
            okLoad = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // A failed load still runs the flow and the bind before the dialog terminates.
            if (!okLoad) {
                Terminate();
            }
        }
        
        private void Sortowanie_Shown(object sender, System.EventArgs e) {
            
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the finalize control's tab stop wraps focus back to the first control on
            // the form. Every call returns true.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Sortowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // The key goes into the buffer and is processed with sendKeyBack false.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run creates executionControl or while binding is suspended.
        /// Otherwise it pushes the current label and the OK caption to the controls.
        /// </summary>
        private void BindControls() {
            // Abort if not binding controls
            if ((((object) (executionControl)) != null)) {
                if (!executionControl.BindControls) {
                    return;
                }
            }
            else {
                return;
            }
            RadioPanelv_klucz.Value = v_klucz_String;
            // The caption is built from v_ok with "&OK" as the second argument.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void RadioPanelv_klucz_Enter(object sender, System.EventArgs e) {
            // Records the entered control; the status message is cleared only when the focus
            // actually moved to a different control.
            executionControl.CurrentControl = (System.Windows.Forms.Control) (sender);
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void RadioPanelv_klucz_Validated(object sender, System.EventArgs e) {
            // After validation, the panel becomes the previous control, the newly active one
            // becomes current, and the flow runs for that transition.
            executionControl.PreviousControl = RadioPanelv_klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void RadioPanelv_klucz_CheckedChanged(object sender, System.EventArgs e) {
            // Parses the selected label back into v_klucz. A real change fires eventUpdate_v_klucz
            // and rebinds the panel with the matching label.
            v_klucz_String = RadioPanelv_klucz.Value;
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control) (sender);
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // Ignores clicks unless ButtonOK_Enter has made OK the current control.
            if (((object) (executionControl.CurrentControl)) != sender) {
                return;
            }
            // The click is turned into EventUserAction1, which ProcessKeys sends to
            // EventCustomActivationUser_Action_1.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control) (sender);
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            // Focus returns to the previously recorded control before EventUserAction2 is queued;
            // ProcessKeys sends that event to EventCustomActivationUser_Action_2.
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only on the first validation from this control; after that,
            // PreviousControl already equals the sender.
            if (((object) (executionControl.PreviousControl)) != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control) (sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, 
                System.Windows.Forms.Keys keyData) {
            // Keys flagged to be ignored skip the buffer and go straight to the base handler.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true consumes the key. This happens only on the next-field path in
            // ProcessKeys; every other key also reaches the base handler.
            if (ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}

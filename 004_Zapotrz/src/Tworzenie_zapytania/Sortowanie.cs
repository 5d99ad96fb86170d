/*
 * Shows a modal dialog where the user picks one of three sort options, A, B or C, and stores the
 * choice as a numeric sort code on the object four parent levels above it. Run sets up an
 * ExecutionControl, registers update handlers and shows the dialog. InitializeForm then turns the
 * current code into a letter, loads the single row and binds the controls. Key presses and button
 * clicks go into a shared key buffer, and ProcessKeys empties it by dispatching each key.
 * Terminate runs TaskFinalize once, which writes the code back only when v_zapis is true, and then
 * closes the child tasks and the form.
 */
namespace Zapotrz.Tworzenie_zapytania
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Sortowanie : Form
    {
        private const string format_v_klucz_sortow = @"U";
        /// <summary>
        /// Starts as the empty string normalized through Language.ZeroStr with the "U" format, so
        /// it matches what the v_klucz_sortow setter would store for an empty value.
        /// </summary>
        public string field_v_klucz_sortow = Language.ZeroStr("", format_v_klucz_sortow);

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_klucz_sortow;
        public string[] range_v_klucz_sortow = new string[] { "A wg numerów zapotrzebowania","B wg nazwy asortymentu","C wg symbolu asortymentu"};
        public virtual string Formatv_klucz_sortow
        {
            get { return format_v_klucz_sortow; }
        }
        
        private EventHandler updateHandler_v_klucz_sortow;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz_sortow
        {
            get { return field_v_klucz_sortow; }
            set
            {
                // The incoming value is normalized before the comparison, so a value that
                // normalizes to the stored one does nothing: it neither marks the field dirty nor
                // raises the update handler.
                if (this.field_v_klucz_sortow != Language.ZeroStr(value, format_v_klucz_sortow))
                {
                    this.field_v_klucz_sortow = Language.ZeroStr(value, format_v_klucz_sortow);
                    this.isDirty_v_klucz_sortow = true;
                    if (updateHandler_v_klucz_sortow != null) {
                        // Once RegisterUpdateHandlers has run, this handler is BindControls, which
                        // pushes the new letter back into the radio panel.
                        updateHandler_v_klucz_sortow(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The code goes up this chain four levels, as parent.parent.parent.parent, to read and
        /// write v_KLUCZ_SORTOWANIA.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        private const string format_v_ok = @"X";
        public string field_v_ok = Language.ZeroStr("", format_v_ok);

        public bool isDirty_v_ok;
        
        private EventHandler updateHandler_v_ok;
        public virtual string Formatv_ok
        {
            get { return format_v_ok; }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok
        {
            get { return field_v_ok; }
            set
            {
                // Works like the v_klucz_sortow setter but normalizes with the "X" format; the
                // stored value only shows up as the OK button's text in BindControls.
                if (this.field_v_ok != Language.ZeroStr(value, format_v_ok))
                {
                    this.field_v_ok = Language.ZeroStr(value, format_v_ok);
                    this.isDirty_v_ok = true;
                    if (updateHandler_v_ok != null) {
                        updateHandler_v_ok(this, null);
                    }
                }
            }
        }
        public OK TaskOK;
        public Zapotrz.iNacisnij_klawisz. iNacisnij_klawisz ProgiNacisnij_klawisz;
        public bool field_v_zapis;
        private const string format_v_zapis = @"X";

        public bool isDirty_v_zapis;
        
        private EventHandler updateHandler_v_zapis;
        public virtual string Formatv_zapis
        {
            get { return format_v_zapis; }
        }
        

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get { return field_v_zapis; }
            set
            {
                // The boolean is compared directly with no normalization; any real change sets the
                // dirty flag and raises the update handler.
                if (this.field_v_zapis != value)
                {
                    this.field_v_zapis = value;
                    this.isDirty_v_zapis = true;
                    if (updateHandler_v_zapis != null) {
                        updateHandler_v_zapis(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// A string view of v_zapis: the getter formats the flag with the "X" format, and the
        /// setter parses with Language.ValBool, passing false as the last argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get { return Language.Str(v_zapis, format_v_zapis); }
            set { v_zapis = Language.ValBool(value, format_v_zapis, null, false); }
        }
        /// <summary>
        /// The add and remove accessors are synchronized, so handlers can be attached from several
        /// threads without losing a delegate combination.
        /// </summary>
        public event EventHandler eventUpdate_v_klucz_sortow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_klucz_sortow+=value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_klucz_sortow-=value; }
        }
        public event EventHandler eventUpdate_v_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_ok+=value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_ok-=value; }
        }
        public event EventHandler eventUpdate_v_zapis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_zapis+=value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_zapis-=value; }
        }
        /// <summary>
        /// Makes every change to one of the three properties rebind the controls. Each call adds
        /// one more subscription, so calls must be paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.updateHandler_v_klucz_sortow += new EventHandler(this.BindControls);
            this.updateHandler_v_ok += new EventHandler(this.BindControls);
            this.updateHandler_v_zapis += new EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
            // A new delegate over the same target and method counts as equal, so these lines
            // remove subscriptions added earlier.
            this.updateHandler_v_klucz_sortow -= new EventHandler(this.BindControls);
            this.updateHandler_v_ok -= new EventHandler(this.BindControls);
            this.updateHandler_v_zapis -= new EventHandler(this.BindControls);
        }
        private IContainer components;
        
        private void RegisterFields()
        {
            // Registers each field with the runtime's FieldStack under a display name, in this
            // order: a getter, a setter that goes through the property (normalizing and raising
            // handlers), a raw setter that writes the backing field directly, and a dirty-flag
            // query.
            this.reflect = new FieldStack(this, false);
            this.reflect.Register(@"v klucz sortow", null, typeof(string),
                                  delegate { return this.v_klucz_sortow; },
                                  delegate(object val) { this.v_klucz_sortow = (string)val; },
                                  delegate(object val) { this.field_v_klucz_sortow = (string)val; },
                                  delegate { return this.isDirty_v_klucz_sortow; });
            this.reflect.Register(@"v ok", null, typeof(string),
                                  delegate { return this.v_ok; },
                                  delegate(object val) { this.v_ok = (string)val; },
                                  delegate(object val) { this.field_v_ok = (string)val; },
                                  delegate { return this.isDirty_v_ok; });
            this.reflect.Register(@"v zapis", null, typeof(bool),
                                  delegate { return this.v_zapis; },
                                  delegate(object val) { this.v_zapis = (bool)val; },
                                  delegate(object val) { this.field_v_zapis = (bool)val; },
                                  delegate { return this.isDirty_v_zapis; });
        }
        
        private void ResetDirty()
        {
            this.isDirty_v_klucz_sortow = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
        }
        
        /// <summary>
        /// Returns true if any of the three dirty flags is set. Terminate and RowLoadData use it to
        /// decide whether RowFinalize has to run first.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_v_klucz_sortow;
            isDirty = isDirty || this.isDirty_v_ok;
            isDirty = isDirty || this.isDirty_v_zapis;
            return isDirty;
        }
        
        public ExtendedPanel PanelEmpty_Name;
        public MultiRadioButton RadioPanelv_klucz_sortow;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Sortowanie()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Sortowanie(BROWSE parentControl)
        {
            InitializeComponent(); parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Factory used by callers; the BROWSE passed in becomes the start of the parent chain that
        /// TaskInitialize and TaskFinalize walk.
        /// </summary>
        public static Sortowanie Provide(BROWSE parentControl)
        {
            return new Sortowanie(parentControl);
        }
        
        /// <summary>
        /// Maps the stored code to a letter: 4 becomes A, 3 becomes B and 2 becomes C. Any other
        /// code leaves v_klucz_sortow as it was. Binding is switched off while this runs, so the
        /// setter's BindControls handler returns early.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            	if((parent.parent.parent.parent.v_KLUCZ_SORTOWANIA == 4))
            	{
            		v_klucz_sortow = "A";
            	}
            	if((parent.parent.parent.parent.v_KLUCZ_SORTOWANIA == 3))
            	{
            		v_klucz_sortow = "B";
            	}
            	if((parent.parent.parent.parent.v_KLUCZ_SORTOWANIA == 2))
            	{
            		v_klucz_sortow = "C";
            	}
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Does the reverse of TaskInitialize's mapping. For example, with B selected and v_zapis
        /// true, the code becomes 3 and a view-refresh event is queued for the next key consumer.
        /// Setting IsActive false at the end turns any later call into a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            	if(v_zapis)
            	{
            	if(Strings.StrEquals(v_klucz_sortow, "A"))
            	{
            	   parent.parent.parent.parent.v_KLUCZ_SORTOWANIA = 4;
            	}
            	if(Strings.StrEquals(v_klucz_sortow, "B"))
            	{
            	   parent.parent.parent.parent.v_KLUCZ_SORTOWANIA = 3;
            	}
            	if(Strings.StrEquals(v_klucz_sortow, "C"))
            	{
            	   parent.parent.parent.parent.v_KLUCZ_SORTOWANIA = 2;
            	}
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            	}
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the init parking control and clears FinalizeRecord, so the next RowFinalize runs
        /// again, then drains the key buffer.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once for each row initialization.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through the EventUserAction2 key that ButtonAnulujClick queues. It runs the
        /// iNacisnij_klawisz task with KeyEsc and then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz. iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through the EventUserAction1 key that ButtonOKClick queues. It runs the OK task
        /// with this form as owner, then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void Run() 
        {
            // Flow sends tab navigation to PerformGUI, and FormInitMethod makes InitializeForm run
            // as the form initializes. The handlers are registered before ShowDialog so that later
            // property changes rebind the controls.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = delegate { this.Terminate(); };
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating stops re-entry. OnClosed calls Terminate, which can call CloseForm,
            // and closing the form would otherwise start the sequence again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalizes a dirty row that is being edited before TaskFinalize reads v_klucz_sortow
            // and v_zapis.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null) {
                TaskOK.Terminate();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Setting this flag before Terminate stops CloseForm from calling Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() 
        {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close runs only for a visible form whose close is not already under way.
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        
        void SortowanieClick(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Key handling is disabled while this runs and switched back on for each return path.
        /// Because bQuit is always true, this returns false without reloading whenever
        /// CurrentDataRow is not -1. The cancel and refresh branches of ProcessKeys then call
        /// Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool result;
            bool bQuit = true;
            if (executionControl.CurrentDataRow != -1) {
                if (bQuit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            // Binding stays off while the row is initialized, so handler-driven BindControls calls
            // do nothing until CurrentDataRow is set.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result) {
                // Controls are bound both before and after RowInitialize, because RowInitialize
                // drains queued keys and those keys can change the properties.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Removing the handlers and then adding them again leaves exactly one BindControls
        /// subscription per property, even though Run already registered them. This always returns
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks get the key buffer first. If the execution control refuses keys for this
        /// form, the buffer is cleared. Otherwise the next key is taken and checked against each
        /// event in turn, and a handled key is set to null so the later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the drain. The finally block still switches key handling
                // back on.
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))	{
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))	{
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance to consume the key before the close, cancel and
                // navigation checks.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))	{
                Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))	{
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
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // When focus moves and sendKeyBack is false, returning true tells
                    // ProcessCmdKey that the key was consumed.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) {
                        if (!sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // An unhandled key is sent back to the input queue only when the caller asked for
                // it.
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Calls itself again to take the next queued key. It stops when the buffer is empty or
            // keys are refused, so the depth of recursion grows with the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// TaskInitialize runs before the first RowLoadData so the radio panel shows the stored
        /// choice on the first bind. If loading fails, the form terminates after the flow has run.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool loadSucces = true;
            loadSucces = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loadSucces) {
                Terminate();
            }
        }
        
        void SortowanieShown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 6), focus moves on to the next
        /// control, wrapping around. The inner call with index 0 does not match and simply returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so the form queues every key it sees and processes it without sending
        /// it back.
        /// </summary>
        void SortowanieKeyDown(object sender, KeyEventArgs e)
        {
                Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Does nothing until Run has created the execution control and while binding is
            // switched off.
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            RadioPanelv_klucz_sortow.Value = v_klucz_sortow;
            ButtonOK.Text = Language.Str(v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each Enter records the focused control; the status message is cleared only when the
        /// control really changed.
        /// </summary>
        void RadioPanelv_klucz_sortowEnter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records the control that lost focus before running the flow from it to the newly active
        /// control.
        /// </summary>
        void RadioPanelv_klucz_sortowValidated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = RadioPanelv_klucz_sortow;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        /// <summary>
        /// This writes the radio value back through the setter. The setter then calls BindControls,
        /// and its equality check stops the loop there.
        /// </summary>
        void RadioPanelv_klucz_sortowCheckedChanged(object sender, EventArgs e)
        {
            v_klucz_sortow = RadioPanelv_klucz_sortow.Value;
        }
        
        void ButtonOKEnter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        void ButtonOKValidated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonOK;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        void ButtonOKClick(object sender, EventArgs e)
        {
            // Clicks are ignored unless the button is the current control, which ButtonOKEnter
            // sets when the button gets focus.
            if (this.executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        void ButtonAnulujEnter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        void ButtonAnulujValidated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = ButtonAnuluj;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        void ButtonAnulujClick(object sender, EventArgs e)
        {
            // ButtonAnuluj has no tab stop, so the previous control gets focus back and is marked
            // for re-entry before the user action is queued.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        void Sortowanie_inicjac_rekordoValidated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        void Sortowanie_zakoncz_rekordoEnter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Function for accepting keystrokes before any other handling occurs.
        /// Sends key on if returning false.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the runtime marks to ignore go straight to the default handling. The rest
            // are recorded and processed first, and true means ProcessKeys consumed the key.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
         /// <summary>
        /// Disposes the Sortowanie.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only during explicit disposal.
            if(disposing)
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates and lays out the controls. The two CursorParkControls sit off-screen at
        /// -500,-500 and mark the start and end of the tab order; recordFinalizeControl's TabIndex
        /// 6 is what PerformGUI checks. KeyPreview lets the form see keys before the focused
        /// control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelv_klucz_sortow = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            
            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(299, 124);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            
            // RadioPanelv_klucz_sortow
            this.RadioPanelv_klucz_sortow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_klucz_sortow.Columns = 1;
            this.RadioPanelv_klucz_sortow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_klucz_sortow.Location = new System.Drawing.Point(28, 26);
            this.RadioPanelv_klucz_sortow.Name = "RadioPanelv_klucz_sortow";
            this.RadioPanelv_klucz_sortow.RadioItems = "A wg numerów zapotrzebowania, B wg nazwy asortymentu, C wg symbolu asortymentu";
            this.RadioPanelv_klucz_sortow.Size = new System.Drawing.Size(278, 101);
            this.RadioPanelv_klucz_sortow.TabIndex = 1;
            this.RadioPanelv_klucz_sortow.TabStop = true;
            this.RadioPanelv_klucz_sortow.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_sortowCheckedChanged);
            this.RadioPanelv_klucz_sortow.Enter += new System.EventHandler(this.RadioPanelv_klucz_sortowEnter);
            this.RadioPanelv_klucz_sortow.Validated += new System.EventHandler(this.RadioPanelv_klucz_sortowValidated);
            
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(159, 146);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOKClick);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOKEnter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOKValidated);
            
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(241, 146);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnulujClick);
            
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.Sortowanie_zakoncz_rekordoEnter);
            
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
            // Sortowanie
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(332, 185);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_klucz_sortow);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(140, 158);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sortowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sortowanie";
            this.Click += new System.EventHandler(this.SortowanieClick);
            this.Shown += new System.EventHandler(this.SortowanieShown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

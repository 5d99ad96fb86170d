/*
 * A modal dialog that lets the user pick option A, B or C and, on confirmation, maps the choice to
 * a number stored in parent.parent.parent.v_indeks_bazy. Run builds an ExecutionControl, registers
 * update handlers and shows the form; InitializeForm then preselects the option from the current
 * v_indeks_bazy, loads row 0 and binds the radio panel. All input, including the two button
 * clicks, is turned into keys in the shared Keyboard buffer and handled by ProcessKeys. Terminate
 * finalizes the row, which is where the value is written back, then posts a refresh key, shuts
 * down child tasks and closes the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Raport_kolejka_Rezerwac {
    public class Klucz : System.Windows.Forms.Form {
        /// <summary>
        /// Format passed to Language.ZeroStr wherever v_Opcja is normalized, so the stored value
        /// and every comparison use the same form.
        /// </summary>
        private const string format_v_Opcja = "U";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the v_Opcja setter on a real change and cleared by ResetDirty after each row
        /// load, so values set during loading do not count as edits.
        /// </summary>
        public bool isDirty_v_Opcja;
        [ParentProgram(false, true)]
        public Browse_RobKolejka parent;
        public OK TaskOK;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegate for eventUpdate_v_Opcja. The setter raises it, and
        /// RegisterUpdateHandlers hooks BindControls into it.
        /// </summary>
        private EventHandler antx;
        private System.ComponentModel.IContainer components;
        public MultiRadioButton RadioPanelv_Opcja;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Initialized through the same ZeroStr normalization as the setter, so the setter's first
        /// comparison is made between like values.
        /// </summary>
        public string field_v_Opcja = Language.ZeroStr("", format_v_Opcja);
        /// <summary>
        /// Its Tak_Nie_P flag decides in RowFinalize whether the chosen option is written back to
        /// v_indeks_bazy.
        /// </summary>
        private DataTak_Nie_P data_v_Ok = new DataTak_Nie_P();

        public Klucz() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// A parent is required for a real run, because TaskInitialize and RowFinalize both
        /// dereference parent.parent.parent.
        /// </summary>
        public Klucz(Browse_RobKolejka parentControl) {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }

        public virtual string Formatv_Opcja {
            get {
                return format_v_Opcja;
            }
        }
            
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opcja {
            get {
                return field_v_Opcja;
            }

            set {
                // Compares normalized values, so a write that normalizes to the current value
                // neither marks the field dirty nor raises the update event.
                if (field_v_Opcja != Language.ZeroStr(value, format_v_Opcja)) {
                    field_v_Opcja = Language.ZeroStr(value, format_v_Opcja);
                    isDirty_v_Opcja = true;
                    if (antx != null) {
                        // Subscribers get null EventArgs. BindControls is among them, so a change
                        // is pushed back into the radio panel unless binding is switched off.
                        antx(this, null);
                    }
                }
            }
        }
            
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Ok {
            get {
                return data_v_Ok;
            }
        }
        /// <summary>
        /// Add and remove are synchronized so concurrent subscriptions cannot lose a delegate from
        /// antx.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Opcja {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                antx += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                antx -= value;
            }
        }

        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Run registers, Terminate unregisters, and
        /// DataInitialize does both in turn so the handlers are not attached twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            
            antx += new EventHandler(BindControls);
            
            v_Ok.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            
        }

        private void UnregisterUpdateHandlers() {
            
            antx -= new EventHandler(BindControls);
            
            v_Ok.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // Registers v-Opcja with a getter, a setter through the property (marks dirty and
            // raises the event), a raw setter that writes the field directly and bypasses both,
            // and a dirty-flag query.
            reflect.Register("v-Opcja", null, typeof(string), delegate() { return this.v_Opcja; },
                delegate(object val) { this.v_Opcja = (string) val; },
                delegate(object val) { this.field_v_Opcja = (string) val; },
                delegate() { return isDirty_v_Opcja; }
            );
            data_v_Ok.Register(reflect, "v-Ok");
        }

        private void ResetDirty(){
            isDirty_v_Opcja = false;
            v_Ok.isDirty_Tak_Nie_P = false;
        }

        public static Klucz Provide(Browse_RobKolejka parentControl) {
            return new Klucz(parentControl);
        }

        /// <summary>
        /// Binding is off while the option is set, so the update event reaches BindControls only to
        /// return early. Examples: v_indeks_bazy 2 gives "A", 1 gives "B", and any other value such
        /// as 3 or 0 gives "C".
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            this.v_Opcja = parent.parent.parent.v_indeks_bazy == 2 ? "A" : parent.parent.parent.v_indeks_bazy == 1 ? "B" : (string)("C");
             
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard lets only the first call queue EventViewRefresh and clear IsActive.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            
            Keyboard.KeyPut(EventDefs.EventViewRefresh);

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            
        }

        /// <summary>
        /// Runs once per row because of the FinalizeRecord guard, even though both RowLoadData and
        /// Terminate call it. With v_Ok set, "B" writes 1, "C" writes 3, and "A" or anything else
        /// writes 2. So a starting value of 0 shows "C" and comes back as 3 if confirmed. With v_Ok
        /// clear, nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            
            if (v_Ok.Tak_Nie_P) {
                           
                parent.parent.parent.v_indeks_bazy = Strings.StrEquals(v_Opcja, "B") ? 1 : (Strings.StrEquals(v_Opcja, "C")) ? 3 : 2;
           
            }

            ProcessKeys(true);
        }

        /// <summary>
        /// Path of the Anuluj button. It runs iNacisnij_klawisz with KeyEsc and then processes
        /// whatever keys are left in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2(){
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Path of the OK button. It runs the OK task, which receives this form, and then processes
        /// any keys left in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1(){
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Wires PerformGUI, InitializeForm and Terminate into the ExecutionControl before
        /// ShowDialog, which blocks until the dialog closes.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry when CloseForm leads to OnClosed, which calls
        /// Terminate again. RowFinalize runs before TaskFinalize, so the value is written back
        /// before the refresh key is queued.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
                        
            RowFinalize();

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

        /// <summary>
        /// Sets IsOnClosed first, so the Terminate and CloseForm chain does not call Close on a
        /// form that is already closing. This also covers a window closed from its title bar.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child task forms are closed first. Close is called only when this form is visible and
        /// not already in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) {
                TaskOK.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null) {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Klucz_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// SkipIfSame is always true. Once CurrentDataRow is not -1, a call only finalizes the
        /// current row and returns false without reloading. As a result, after the first load,
        /// EventCancel and EventViewRefresh reach Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            bool Result;
            bool SkipIfSame = true;
            
            if (((executionControl.CurrentDataRow != -1))) {
                if (SkipIfSame) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Binding stays off while DataInitialize re-registers handlers. On success the code
            // binds, resets dirty flags and runs RowInitialize, then binds again because
            // RowInitialize may process keys that change v_Opcja.
            executionControl.BindControls = false;
            
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;


            executionControl.BindControls = true;
            
            if (Result) {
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
        /// Only re-attaches the update handlers, and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            
            this.UnregisterUpdateHandlers();
            
            this.RegisterUpdateHandlers();
      
            return true;
        }

        /// <summary>
        /// Child tasks get the keys first. If CanAcceptKeys fails, the buffer is cleared. Otherwise
        /// one key is pooled, and each matching event consumes it by setting it to null. Any key
        /// left over goes to GlobalEventHandler and is sent back only when sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks key handling while one key is processed; the finally block clears it
                // again on every exit path, including a thrown exception.
                executionControl.DisableKeys = true;
                
                string key = Keyboard.PeekKeyBuffer();
                // The key is only peeked at this point, so an empty buffer ends the recursion
                // without consuming anything.
                if (String.IsNullOrEmpty(key)){
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2(); 
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1(); 
                    key = null;
                }
            
                // The main program may claim the key, in which case no local handler sees it.
                if ((Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))) {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate(); key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate(); key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, it is replaced with a
                // Shift+Tab to move focus backwards.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns true only when focus actually moved and sendKeyBack is false.
                    // ProcessCmdKey then reports the key as handled, and the recursion below is
                    // skipped.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }

            // Recurses to handle the next buffered key. The recursion ends when the buffer is
            // empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The option is set before the row load, so ResetDirty in RowLoadData clears the dirty
        /// flag raised by TaskInitialize. The dialog terminates immediately if the load fails.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool RowStatus = true;

            RowStatus = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            
            BindControls();
            if (!RowStatus) {
                Terminate();
            }
        }

        private void Klucz_Shown(object sender, System.EventArgs e) {
            
        }

        /// <summary>
        /// When tab order reaches recordFinalizeControl (TabIndex 4), the method calls itself with
        /// 0 and moves focus forward to wrap around. The inner call does not match 4 and just
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            
            if (tabIndex == recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
                
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Klucz_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while binding is switched off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || (!executionControl.BindControls)) {
                return;
            }

            RadioPanelv_Opcja.Value = v_Opcja;
            Runtime.UpdateActiveControl(this);
        }

        private void RadioPanelv_Opcja_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Records the control being left and the new active control, then lets the flow engine
        /// react to the move.
        /// </summary>
        private void RadioPanelv_Opcja_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.RadioPanelv_Opcja;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Copies the panel's value into v_Opcja. The update event binds it straight back, and any
        /// repeat with the same value stops at the setter's equality check.
        /// </summary>
        private void RadioPanelv_Opcja_CheckedChanged(object sender, System.EventArgs e) {
            
            v_Opcja = RadioPanelv_Opcja.Value;

        }

        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Returns focus to the previous control and queues EventUserAction1. ProcessKeys then runs
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }
        /// <summary>
        /// Works like ButtonOK_Click but queues EventUserAction2, which leads to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Ignored when this park control is already the previous control, so repeated validation
        /// does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (ReferenceEquals(executionControl.PreviousControl, sender)) {
                return;
            }
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
            
        }
        /// <summary>
        /// Keys listed by IgnoreNextKey go straight to default handling. Any other key is recorded
        /// and marked handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons have TabStop false, so keyboard focus moves only through the radio panel
        /// and the two park controls. The park controls sit at -500,-500, outside the visible
        /// client area. recordFinalizeControl's TabIndex 4 is the value PerformGUI checks.
        /// </summary>
        private void InitializeComponent() {
            this.RadioPanelv_Opcja = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // RadioPanelv_Opcja
            // 
            this.RadioPanelv_Opcja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Opcja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Opcja.Columns = 1;
            this.RadioPanelv_Opcja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Opcja.Location = new System.Drawing.Point(25, 26);
            this.RadioPanelv_Opcja.Name = "RadioPanelv_Opcja";
            this.RadioPanelv_Opcja.RadioItems = "A wg użytkowników, B wg indeksu, C wg nazw materiałów";
            this.RadioPanelv_Opcja.Size = new System.Drawing.Size(215, 91);
            this.RadioPanelv_Opcja.TabIndex = 1;
            this.RadioPanelv_Opcja.TabStop = true;
            this.RadioPanelv_Opcja.CheckedChanged += new System.EventHandler(this.RadioPanelv_Opcja_CheckedChanged);
            this.RadioPanelv_Opcja.Enter += new System.EventHandler(this.RadioPanelv_Opcja_Enter);
            this.RadioPanelv_Opcja.Validated += new System.EventHandler(this.RadioPanelv_Opcja_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(25, 130);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(96, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(140, 130);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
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
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Klucz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(262, 166);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Opcja);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(12, 424);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Klucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Klucz";
            this.Click += new System.EventHandler(this.Klucz_Click);
            this.Shown += new System.EventHandler(this.Klucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

/*
 * Shows a modal dialog for editing two dates, v_data_faktury and v_data_zaplaty, which it copies
 * from the parent Wybor program when it opens. Run builds the ExecutionControl and shows the form.
 * ExecutionControl then calls InitializeForm, which copies the dates, loads row 0 and binds the
 * editors. Key presses and button clicks go into the Keyboard buffer, and ProcessKeys drains it:
 * user action 1 (OK) runs ok_1, and user action 2 (Anuluj) runs iNacisnij_klawisz with Esc.
 * Terminate finalizes any edits, runs Zapis_1 when v_zapis is true, terminates the sub-tasks and
 * closes the form. Flags on executionControl (BindControls, IsActive, IsTerminating, IsOnClosed,
 * DisableKeys) stop these steps from re-entering each other.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    /** 
     * 
     * Form Daty_faktury
     * 
     */
    public class Daty_faktury : System.Windows.Forms.Form
    {
        /** 
         * Components
         */
        private System.ComponentModel.IContainer components;
        /** 
         * Form controls
         * @param LabelData_faktury Data faktury
         * @param Editv_data_faktury_Data v data faktury
         * @param LabelData_zaplaty Data zaplaty
         * @param Editv_data_zaplaty_Data v data zaplaty
         * @param ButtonOK v ok
         * @param ButtonAnuluj v anuluj
         * @param recordInitControl
         * @param recordFinalizeControl
         * 
         */
        public KMPRuntime.UI.WideLabel LabelData_faktury;
        public KMPRuntime.UI.DateEditor Editv_data_faktury_Data;
        public KMPRuntime.UI.WideLabel LabelData_zaplaty;
        public KMPRuntime.UI.DateEditor Editv_data_zaplaty_Data;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit at (-500,-500), off the visible client area. recordInitControl is
        /// hidden by RowInitialize and passed to CanAcceptKeys. The TabIndex of
        /// recordFinalizeControl is the value PerformGUI watches for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Created only in Run. BindControls tolerates it being null, but the other handlers assume
        /// Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields with each field's name, getter, event-raising setter, raw
        /// setter and dirty test.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Date holders that TaskInitialize fills from the parent. The editors write back into them
        /// through their Validated handlers.
        /// </summary>
        private DataData data_v_data_faktury = new DataData();
        private DataData data_v_data_zaplaty = new DataData();
        private const String format_v_ok = "X";
        /// <summary>
        /// Initialised through the same ZeroStr normalisation the setter uses, so the setter's
        /// first comparison is like for like.
        /// </summary>
        public String field_v_ok = Language.ZeroStr("", "X");
        /// <summary>
        /// The isDirty flags are set by the property setters, cleared by ResetDirty and combined by
        /// IsDirty.
        /// </summary>
        public bool isDirty_v_ok;
        private const String format_v_zapis = "X";
        /// <summary>
        /// Read by TaskFinalize to decide whether Zapis_1 runs. It starts false, so nothing runs
        /// unless something sets it.
        /// </summary>
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        /** 
         * Process parameters
         * 
         */
        [ParentProgram(false, true)]
        public Zapotrz.Rejestrowanie_dostawy_2014.Wybor parent;
        /** 
         * Tasks 
         * 
         * @param Taskok_1  
         * @param TaskZapis_1  
         */
        public Zapotrz.Rejestrowanie_dostawy_2014.ok_1 Taskok_1;
        /// <summary>
        /// Each task field stays null until its task is created. Terminate, CloseForm and
        /// ProcessKeys check for null before forwarding to a task.
        /// </summary>
        public Zapotrz.Rejestrowanie_dostawy_2014.Zapis_1 TaskZapis_1;
        /** 
         * Sub tasks 
         * 
         * @param ProgiNacisnij_klawisz  
         */
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /* Default constructor for this form */
        public Daty_faktury()
        {
            InitializeComponent();
            RegisterFields();
        }
        /* 
         * Constructor for this form
         *
         * @param parentControl parent program
         */
        public Daty_faktury(Zapotrz.Rejestrowanie_dostawy_2014.Wybor parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /**
         * Data member accessors
         */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_faktury { get { return data_v_data_faktury; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_zaplaty { get { return data_v_data_zaplaty; } }
        public virtual String Formatv_ok
        {
            get { return "X"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ok
        {
            get { return field_v_ok; }
            set
            {
                // Compares the normalised new value with the stored one, so assigning an equal
                // value neither marks the field dirty nor raises eventUpdate_v_ok. That event is
                // what makes BindControls refresh ButtonOK.Text.
                if (field_v_ok != Language.ZeroStr(value, "X"))
                {
                    field_v_ok = Language.ZeroStr(value, "X");
                    isDirty_v_ok = true;
                    if ( eventUpdate_v_ok != null )
                        eventUpdate_v_ok( this, null );
                }
            }
        }
        public virtual String Formatv_zapis
        {
            get { return "X"; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get { return field_v_zapis; }
            set
            {
                // An unchanged value is ignored, so re-assigning the same bool does not mark
                // v_zapis dirty.
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if ( eventUpdate_v_zapis != null )
                        eventUpdate_v_zapis( this, null );
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_zapis_String
        {
            // String view of v_zapis. It converts both ways with the same "X" format that
            // Formatv_zapis reports.
            get { return Language.Str(v_zapis, "X"); }
            set { v_zapis = Language.ValBool(value, "X", null, false); }
        }
        public event EventHandler eventUpdate_v_ok;
        public event EventHandler eventUpdate_v_zapis;
        /**
         * Register event handlers
         */
        private void RegisterUpdateHandlers()
        {
            // Any data change re-runs BindControls to push values into the editors. BindControls
            // returns at once while executionControl.BindControls is false, which TaskInitialize
            // and RowLoadData use to suppress rebinding during bulk updates.
            v_data_faktury.eventUpdate_Data += new System.EventHandler( this.BindControls );
            v_data_zaplaty.eventUpdate_Data += new System.EventHandler( this.BindControls );
            eventUpdate_v_ok += new System.EventHandler( this.BindControls );
            eventUpdate_v_zapis += new System.EventHandler( this.BindControls );
        }
        private void UnregisterUpdateHandlers()
        {
            // Removes the handlers added by RegisterUpdateHandlers. The new delegate instances
            // still match because they have the same target and method.
            v_data_faktury.eventUpdate_Data -= new System.EventHandler( this.BindControls );
            v_data_zaplaty.eventUpdate_Data -= new System.EventHandler( this.BindControls );
            eventUpdate_v_ok -= new System.EventHandler( this.BindControls );
            eventUpdate_v_zapis -= new System.EventHandler( this.BindControls );
        }
        /** 
         * Reflection
         */
        private void RegisterFields()
        {
            // Registers each field with four delegates: a getter, a setter that goes through the
            // property (raising the event and the dirty flag), a raw setter that writes the
            // backing field directly, and a dirty test.
            reflect = new FieldStack(this, false);
            data_v_data_faktury.Register(reflect, "v data faktury");
            data_v_data_zaplaty.Register(reflect, "v data zaplaty");
            reflect.Register("v ok", null, typeof(String),
                new FieldStack.GetValue( delegate() { return v_ok; } ),
                new FieldStack.SetValue( delegate(object val) { v_ok = (String)val; } ),
                new FieldStack.SetValue( delegate(object val) { field_v_ok = (String)val; } ),
                new FieldStack.IsDirty( delegate() { return isDirty_v_ok; } )
                );
            reflect.Register("v zapis", null, typeof(bool),
                new FieldStack.GetValue( delegate() { return v_zapis; } ),
                new FieldStack.SetValue( delegate(object val) { v_zapis = (bool)val; } ),
                new FieldStack.SetValue( delegate(object val) { field_v_zapis = (bool)val; } ),
                new FieldStack.IsDirty( delegate() { return isDirty_v_zapis; } )
                );
        }
        private void ResetDirty()
        {
            // Called after each row load, so only changes made after the load count as edits.
            v_data_faktury.isDirty_Data = false;
            v_data_zaplaty.isDirty_Data = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
        }
        private bool IsDirty()
        {
            // True if any of the four fields changed since the last ResetDirty. Terminate and
            // RowLoadData use it to decide whether RowFinalize must run first.
            bool isModified = false;
            isModified |= v_data_faktury.isDirty_Data;
            isModified |= v_data_zaplaty.isDirty_Data;
            isModified |= isDirty_v_ok;
            isModified |= isDirty_v_zapis;
            return isModified;
        }
        /**
         * Provider
         */
        public static Daty_faktury Provide(Zapotrz.Rejestrowanie_dostawy_2014.Wybor parentControl)
        {
            return new Daty_faktury(parentControl);
        }
        /** 
         * Task Method
         */
        private void TaskInitialize()
        {
            // Binding is off while both dates are copied, so the two Data update events do not
            // each rebind. Binding is turned back on without binding here; RowLoadData and
            // InitializeForm bind afterwards.
            executionControl.BindControls = false;
            v_data_faktury.Data = parent.v_data_faktury.Data;
            v_data_zaplaty.Data = parent.v_data_zaplaty.Data;
            executionControl.BindControls = true;
        }
        public virtual void TaskFinalize()
        {
            // Returns early once IsActive is false. This method clears it at the end, so a second
            // Terminate pass does nothing here.
            if (!executionControl.IsActive) return;
            if (v_zapis)
            {
                // Runs Zapis_1 with this form as its provider, drains any keys it left, then
                // queues EventViewRefresh in the keyboard buffer.
                TaskZapis_1 = Zapotrz.Rejestrowanie_dostawy_2014.Zapis_1.Provide(this);
                TaskZapis_1.Run();
                ProcessKeys(true);
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }
        /** 
         * Row Control Method
         */
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run at most once per row, until RowInitialize
            // clears it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Action 2, queued by ButtonAnuluj_Click, runs iNacisnij_klawisz with KeyEsc.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Action 1, queued by ButtonOK_Click, runs the ok_1 task.
            Taskok_1 = Zapotrz.Rejestrowanie_dostawy_2014.ok_1.Provide(this);
            Taskok_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /** 
         * Runtime Methods
         */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // ExecutionControl calls back into PerformGUI for focus flow, InitializeForm on form
            // start and Terminate on termination. Update handlers are registered before
            // ShowDialog, so data changes made during InitializeForm rebind the editors.
            executionControl.Flow = new GUIFlowControl( this.PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // Terminate is re-entered through CloseForm, then Close, then OnClosed, then
            // Terminate. IsTerminating makes that second call return at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize decides whether to save.
            if ((executionControl.IsEditing) && (IsDirty()))
                RowFinalize();
            TaskFinalize();
            if (Taskok_1 != null)
                Taskok_1.Terminate();
            if (TaskZapis_1 != null)
                TaskZapis_1.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
            // that the user is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (Taskok_1 != null)
                Taskok_1.CloseForm();
            if (TaskZapis_1 != null)
                TaskZapis_1.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            // Calls Close only if the form is still showing and is not already inside OnClosed.
            if ( (Visible) && (!executionControl.IsOnClosed) )
                Close();
        }
        private void Daty_faktury_Click(System.Object sender, System.EventArgs e)
        {
            // Clicking the form background returns focus to the control the flow regards as
            // current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /** 
         * Data Adapter Method
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads. Pending edits are finalized only when a row
            // is already loaded, that is when CurrentDataRow is not -1.
            executionControl.DisableKeys = true;
            if (((executionControl.IsEditing) && (IsDirty())) && (executionControl.CurrentDataRow != -1))
                RowFinalize();
            executionControl.BindControls = false;
            // DataInitialize always returns true and empty is always false, so the success branch
            // runs. Controls are bound both before and after RowInitialize because RowInitialize
            // processes keys that can change the data.
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool empty = false;
            executionControl.BindControls = true;
            if ((success) && (!empty))
            {
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                this.BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Removing the handlers before adding them keeps each BindControls subscription single
            // across repeated row loads.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        /** 
         * Form Process Keys
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Sub-tasks get the key buffer first. If the execution control refuses keys, the
                // whole buffer is discarded.
                if (Taskok_1 != null)
                    Taskok_1.ProcessKeys(sendKeyBack);
                if (TaskZapis_1 != null)
                    TaskZapis_1.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek checks for a key without consuming it. PoolKeyBuffer then takes it.
                string wKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(wKey))
                    return false;
                wKey = Keyboard.PoolKeyBuffer();
                // Each handled branch sets wKey to null, so none of the later IsEventKey tests
                // match. For example, EventUserAction1 from ButtonOK_Click runs Action_1, and the
                // key then reaches neither Main_Program nor SendKeys.
                if (Keyboard.IsEventKey(wKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    wKey = null;
                }
                // Main_Program sees the key before the close, cancel and exit handling, so it can
                // claim any of those keys.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(wKey, this))
                    wKey = null;
                if (Keyboard.IsEventKey(wKey, EventDefs.EventClose))
                {
                    Terminate();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventCancel))
                {
                    // Cancel reloads row 0. Because RowLoadData succeeds here, this rebinds the
                    // controls rather than terminating.
                    if ((RowLoadData(0)))
                        this.BindControls();
                    else
                        Terminate();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventExit))
                {
                    Terminate();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventViewRefresh))
                {
                    if ((RowLoadData(0)))
                        this.BindControls();
                    else
                        Terminate();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventPreviousField))
                {
                    // If the focused control does not consume the key itself, a Shift+Tab is sent
                    // to move focus backwards.
                    if (!Keyboard.AcceptsKey(wKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    wKey = null;
                }
                if (Keyboard.IsEventKey(wKey, EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and sendKeyBack is false, which
                    // is the case for calls from ProcessCmdKey. That return skips the recursive
                    // drain below.
                    if ((!Keyboard.AcceptsKey(wKey, ActiveControl)) && (SelectNextControl(ActiveControl, true, true, true, true)) && (!sendKeyBack))
                        return true;
                    wKey = null;
                }
                // Keys not handled here go to the global handler. Anything still left is sent back
                // to the window when sendKeyBack is true.
                wKey = GlobalEventHandler.HandleGlobalEvents(wKey);
                if ((sendKeyBack) && (wKey != null))
                    Keyboard.SendKeys(wKey);
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including early returns
                // and exceptions.
                executionControl.DisableKeys = false;
            }
            // Each call consumes one key and then recurses. The chain ends when the buffer is
            // empty or keys are refused. For example, two buffered keys give three calls, and the
            // third returns false at the empty peek.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            // If row 0 fails to load, the form terminates after the initial flow and bind.
            TaskInitialize();
            bool success = true;
            success = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ( !success )
            {
                Terminate();
            }
        }
        private void Daty_faktury_Shown(System.Object sender, System.EventArgs e)
        {
        }
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            // When the flow reaches recordFinalizeControl (TabIndex 7), focus wraps to the first
            // tab stop. The nested call with 0 does not match 7, so it returns true without
            // recursing further.
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                PerformGUI( 0, true, true );
                SelectNextControl( this, true, true, true, true );
            }
            return true;
        }
        private void Daty_faktury_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut( e.KeyData );
            // sendKeyBack is false, so keys this form does not handle are not re-sent.
            this.ProcessKeys( false );
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Returns while binding is suspended. The editors become read-only in select mode, and
            // SetValueIfDifferent avoids needless writes to them.
            if (( executionControl == null ) || (!executionControl.BindControls ))
                return;
            this.ControlBox = false;
            Editv_data_faktury_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime wLocalData = v_data_faktury.Data;
            Editv_data_faktury_Data.SetValueIfDifferent( wLocalData );
            Editv_data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime wLocalData1 = v_data_zaplaty.Data;
            Editv_data_zaplaty_Data.SetValueIfDifferent( wLocalData1 );
            ButtonOK.Text = Language.Str(v_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        private void Editv_data_faktury_Data_Enter(object sender, EventArgs e)
        {
            // Records the entered control. The status message is cleared only when focus actually
            // moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
        private void Editv_data_faktury_Data_Validated(object sender, EventArgs e)
        {
            // Writes back only values the user typed into an enabled, editable control while
            // binding is on. Values set by SetValueIfDifferent therefore do not loop back into the
            // data.
            if ((executionControl.BindControls) && ((Editv_data_faktury_Data.Enabled) && ((!Editv_data_faktury_Data.ReadOnly) && (Editv_data_faktury_Data.IsUserModified))))
                v_data_faktury.Data = Editv_data_faktury_Data.Value;
            executionControl.PreviousControl = Editv_data_faktury_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void Editv_data_zaplaty_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
        private void Editv_data_zaplaty_Data_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) && ((Editv_data_zaplaty_Data.Enabled) && ((!Editv_data_zaplaty_Data.ReadOnly) && (Editv_data_zaplaty_Data.IsUserModified))))
                v_data_zaplaty.Data = Editv_data_zaplaty_Data.Value;
            executionControl.PreviousControl = Editv_data_zaplaty_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Ignores clicks unless the button is the flow's current control, which ButtonOK_Enter
            // sets.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut( EventDefs.EventUserAction1 );
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // ButtonAnuluj has TabStop false. Focus and re-entry are returned to the previously
            // validated control before action 2 is queued.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut( EventDefs.EventUserAction2 );
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the focus leaves recordInitControl for the first time since
            // another control was recorded.
            if (((Control)sender)!=executionControl.PreviousControl)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to ignore go straight to the base class. Otherwise the key
            // is buffered, and a true result from ProcessKeys marks it as consumed.
            if ( Keyboard.IgnoreNextKey( keyData ) )
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress( keyData );
            if ( ProcessKeys( false ) )
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the form in a 459x72 client area. Both CursorParkControl instances are
        /// off-screen at (-500,-500), recordFinalizeControl has TabIndex 7 to match PerformGUI, and
        /// ButtonAnuluj is excluded from tabbing.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelData_faktury = new KMPRuntime.UI.WideLabel ();
            this.Editv_data_faktury_Data = new KMPRuntime.UI.DateEditor ();
            this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel ();
            this.Editv_data_zaplaty_Data = new KMPRuntime.UI.DateEditor ();
            this.ButtonOK = new KMPRuntime.UI.WideButton ();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton ();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
            this.SuspendLayout ();
            this.LabelData_faktury.AllowBreak = true;
            this.LabelData_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.LabelData_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_faktury.Location = new System.Drawing.Point(32, 10);
            this.LabelData_faktury.Name = "LabelData_faktury";
            this.LabelData_faktury.Size = new System.Drawing.Size(70, 18);
            this.LabelData_faktury.TabIndex = 0;
            this.LabelData_faktury.TabStop = false;
            this.LabelData_faktury.Text = "Data faktury";
            this.Editv_data_faktury_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_faktury_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_faktury_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.Editv_data_faktury_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_faktury_Data.Location = new System.Drawing.Point(132, 10);
            this.Editv_data_faktury_Data.Name = "Editv_data_faktury_Data";
            this.Editv_data_faktury_Data.Size = new System.Drawing.Size(80, 18);
            this.Editv_data_faktury_Data.TabIndex = 1;
            this.Editv_data_faktury_Data.TabStop = true;
            this.Editv_data_faktury_Data.Enter += new System.EventHandler (this.Editv_data_faktury_Data_Enter);
            this.Editv_data_faktury_Data.Validated += new System.EventHandler (this.Editv_data_faktury_Data_Validated);
            this.LabelData_zaplaty.AllowBreak = true;
            this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zaplaty.Location = new System.Drawing.Point(239, 10);
            this.LabelData_zaplaty.Name = "LabelData_zaplaty";
            this.LabelData_zaplaty.Size = new System.Drawing.Size(66, 18);
            this.LabelData_zaplaty.TabIndex = 0;
            this.LabelData_zaplaty.TabStop = false;
            this.LabelData_zaplaty.Text = "Data zapłaty";
            this.Editv_data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.Editv_data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_zaplaty_Data.Location = new System.Drawing.Point(312, 10);
            this.Editv_data_zaplaty_Data.Name = "Editv_data_zaplaty_Data";
            this.Editv_data_zaplaty_Data.Size = new System.Drawing.Size(79, 18);
            this.Editv_data_zaplaty_Data.TabIndex = 2;
            this.Editv_data_zaplaty_Data.TabStop = true;
            this.Editv_data_zaplaty_Data.Enter += new System.EventHandler (this.Editv_data_zaplaty_Data_Enter);
            this.Editv_data_zaplaty_Data.Validated += new System.EventHandler (this.Editv_data_zaplaty_Data_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(285, 42);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler (this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler (this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler (this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(369, 42);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler (this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler (this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(459, 72);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_data_zaplaty_Data);
            this.Controls.Add(this.LabelData_zaplaty);
            this.Controls.Add(this.Editv_data_faktury_Data);
            this.Controls.Add(this.LabelData_faktury);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(322, 107);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Daty_faktury";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Daty faktury";
            this.Click += new System.EventHandler (this.Daty_faktury_Click);
            this.Shown += new System.EventHandler (this.Daty_faktury_Shown);
            this.ResumeLayout (false); this.PerformLayout ();
        }
    }
}

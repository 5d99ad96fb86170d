/*
 * Presents a modal dialog where the user picks one of three sort keys for the parent BROWSE
 * program. The parent's numeric key is read into a letter when the dialog opens and written back
 * when it finishes. Run wires an ExecutionControl and shows the form. The control's init callback,
 * InitializeForm, maps the parent's key, loads row 0 and starts the focus flow. Clicks and
 * keystrokes are placed in the Keyboard buffer and drained by ProcessKeys, which dispatches them
 * to actions, reloads or termination. Terminate and OnClosed share one teardown path, guarded by
 * IsTerminating so it runs once.
 */
namespace Zapotrz.Przydzial_branzysty
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Sortowanie : Form
    {
        private const string format_v_klucz_sortow = "U";
        private const string format_v_ok = "X";
        private const string format_v_zapis = "X";
        /// <summary>
        /// Created in Run, not in a constructor, so it is null until Run is called; BindControls
        /// checks for that before using it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the three fields by display name, filled by RegisterFields in both
        /// constructors.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty flag is raised by its property setter on a real change and cleared together
        /// by ResetDirty after a row load.
        /// </summary>
        public bool isDirty_v_klucz_sortow;
        public bool isDirty_v_ok;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        /// <summary>
        /// Set only by the constructor that takes a BROWSE. TaskInitialize and TaskFinalize read
        /// and write its v_klucz_sortowania, so Run needs a parent to have been given.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        public OK_1 TaskOK_1;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Raised by the matching setter on a real change; RegisterUpdateHandlers adds BindControls
        /// to each, so a change repaints the controls.
        /// </summary>
        private EventHandler handlerUpdate_v_klucz_sortow;
        private EventHandler handlerUpdate_v_ok;
        private EventHandler handlerUpdate_v_zapis;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public MultiRadioButton RadioPanelv_klucz_sortow;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at tab indices 0 and 6, bracketing the real controls;
        /// PerformGUI watches for focus reaching the final one.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public string field_v_klucz_sortow = Language.ZeroStr("", "U");
        public string[] range_v_klucz_sortow = new string[] { "A wg numerów zapotrzebowania", "B wg nazwy asortymentu", "C wg symbolu asortymentu" };
        public string field_v_ok = Language.ZeroStr("", "X");

        /// <summary>
        /// Leaves parent unset; Provide uses the other constructor.
        /// </summary>
        public Sortowanie()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Sortowanie(BROWSE parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_klucz_sortow
        {
            get
            {
                return "U";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz_sortow
        {
            get
            {
                return this.field_v_klucz_sortow;
            }
            // The incoming value goes through Language.ZeroStr with the field's format before both
            // the comparison and the store, so setting an equal value raises neither the dirty
            // flag nor the update event.
            set
            {
                if (this.field_v_klucz_sortow != Language.ZeroStr(value, "U"))
                {
                    this.field_v_klucz_sortow = Language.ZeroStr(value, "U");
                    this.isDirty_v_klucz_sortow = true;
                    if (this.handlerUpdate_v_klucz_sortow != null)
                    {
                        this.handlerUpdate_v_klucz_sortow(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_ok
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ok
        {
            get
            {
                return this.field_v_ok;
            }
            set
            {
                if (this.field_v_ok != Language.ZeroStr(value, "X"))
                {
                    this.field_v_ok = Language.ZeroStr(value, "X");
                    this.isDirty_v_ok = true;
                    if (this.handlerUpdate_v_ok != null)
                    {
                        this.handlerUpdate_v_ok(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Unlike the two string fields, this flag is compared and stored as given, with no format
        /// conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return this.field_v_zapis;
            }
            set
            {
                if (this.field_v_zapis != value)
                {
                    this.field_v_zapis = value;
                    this.isDirty_v_zapis = true;
                    if (this.handlerUpdate_v_zapis != null)
                    {
                        this.handlerUpdate_v_zapis(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of v_zapis in format "X"; the setter parses through Language.ValBool and
        /// assigns via v_zapis, so the dirty flag and update event still fire.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(this.v_zapis, "X");
            }
            set
            {
                this.v_zapis = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Public synchronized add/remove over the private delegate that the v_klucz_sortow setter
        /// invokes; the two events below follow the same pattern.
        /// </summary>
        public event EventHandler eventUpdate_v_klucz_sortow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_klucz_sortow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_klucz_sortow -= value;
            }
        }

        public event EventHandler eventUpdate_v_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_ok -= value;
            }
        }

        public event EventHandler eventUpdate_v_zapis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_zapis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_zapis -= value;
            }
        }

        private void RegisterUpdateHandlers()
        {
            this.handlerUpdate_v_klucz_sortow += new EventHandler(this.BindControls);
            this.handlerUpdate_v_ok += new EventHandler(this.BindControls);
            this.handlerUpdate_v_zapis += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing a delegate bound to the same method and target removes one earlier
        /// subscription, which lets DataInitialize re-register without stacking handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.handlerUpdate_v_klucz_sortow -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_ok -= new EventHandler(this.BindControls);
            this.handlerUpdate_v_zapis -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Each field gets four delegates: a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes the backing field directly and bypasses both, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v klucz sortow", null, typeof(string), delegate {
                return this.v_klucz_sortow;
            }, delegate (object val) {
                this.v_klucz_sortow = (string) val;
            }, delegate (object val) {
                this.field_v_klucz_sortow = (string) val;
            }, delegate {
                return this.isDirty_v_klucz_sortow;
            });
            this.reflect.Register("v ok", null, typeof(string), delegate {
                return this.v_ok;
            }, delegate (object val) {
                this.v_ok = (string) val;
            }, delegate (object val) {
                this.field_v_ok = (string) val;
            }, delegate {
                return this.isDirty_v_ok;
            });
            this.reflect.Register("v zapis", null, typeof(bool), delegate {
                return this.v_zapis;
            }, delegate (object val) {
                this.v_zapis = (bool) val;
            }, delegate (object val) {
                this.field_v_zapis = (bool) val;
            }, delegate {
                return this.isDirty_v_zapis;
            });
        }

        private void ResetDirty()
        {
            this.isDirty_v_klucz_sortow = false;
            this.isDirty_v_ok = false;
            this.isDirty_v_zapis = false;
        }

        /// <summary>
        /// True when any of the three fields changed since the last ResetDirty; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            flag = (flag || this.isDirty_v_klucz_sortow) || flag;
            flag = (flag || this.isDirty_v_ok) || flag;
            return ((flag || this.isDirty_v_zapis) || flag);
        }

        public static Sortowanie Provide(BROWSE parentControl)
        {
            return new Sortowanie(parentControl);
        }

        /// <summary>
        /// Maps the parent's numeric key to a letter: 4 gives "A", 3 gives "B", 2 gives "C"; any
        /// other value leaves v_klucz_sortow as initialised. Binding is switched off meanwhile, so
        /// the setter's BindControls call does nothing until InitializeForm rebinds.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            if (this.parent.v_klucz_sortowania == 4)
            {
                this.v_klucz_sortow = "A";
            }
            if (this.parent.v_klucz_sortowania == 3)
            {
                this.v_klucz_sortow = "B";
            }
            if (this.parent.v_klucz_sortowania == 2)
            {
                this.v_klucz_sortow = "C";
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Inverse of TaskInitialize, applied only while still active and only if v_zapis is true:
        /// "B" writes 3 to the parent, then a view-refresh event is queued so the parent reloads.
        /// Clearing IsActive makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                if (this.v_zapis)
                {
                    if (Strings.StrEquals(this.v_klucz_sortow, "A"))
                    {
                        this.parent.v_klucz_sortowania = 4;
                    }
                    if (Strings.StrEquals(this.v_klucz_sortow, "B"))
                    {
                        this.parent.v_klucz_sortowania = 3;
                    }
                    if (Strings.StrEquals(this.v_klucz_sortow, "C"))
                    {
                        this.parent.v_klucz_sortowania = 2;
                    }
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                }
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord, so the next RowFinalize will run
        /// again.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
            }
        }

        /// <summary>
        /// Reached from the Anuluj button through EventUserAction2: runs the iNacisnij_klawisz
        /// program with KeyEsc, then drains any keys queued meanwhile.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached from the OK button through EventUserAction1: provides and runs OK_1 with this
        /// form, then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The 'M' mode and the four flags are passed to ExecutionControl as given. Handlers are
        /// registered before ShowDialog so that setter changes made during form initialisation can
        /// rebind the controls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Order matters: a dirty row is finalised first, then TaskFinalize writes the choice back
        /// to the parent, child tasks are stopped, and only then is the form closed. The
        /// IsTerminating guard turns the re-entry from OnClosed into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }
                this.TaskFinalize();
                if (this.TaskOK_1 != null)
                {
                    this.TaskOK_1.Terminate();
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.Terminate();
                }
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a window
        /// that is already closing; focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first; this form closes only when visible and not already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK_1 != null)
            {
                this.TaskOK_1.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control the flow considers current.
        /// </summary>
        private void Sortowanie_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled throughout the reload. The previous row is finalised only if editing,
        /// dirty and a row is loaded (CurrentDataRow not -1). DataInitialize runs with binding off.
        /// When it returns true, dirty flags are cleared and RowInitialize runs between two binds,
        /// so the controls show the state left after RowInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))
            {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool autoJump = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool globalFormDisposing = false;
            this.executionControl.BindControls = true;
            if (autoJump && !globalFormDisposing)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-registers the update handlers, leaving BindControls subscribed once to each delegate,
        /// and reports the row as loadable by returning true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains one key per call: child tasks get the key first, and the buffer is cleared if the
        /// form cannot accept keys. Each handled event sets keyName to null to mark it consumed.
        /// Unconsumed keys go to GlobalEventHandler and, with sendKeyBack, are resent. The call
        /// then repeats for the next key until the buffer is empty. Example: an OK click queues
        /// EventUserAction1, Action_1 runs, nothing is resent, and the repeat call returns false on
        /// the empty buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskOK_1 != null)
                {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without taking anything; PoolKeyBuffer
                // then removes the key.
                string keyName = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyName))
                {
                    return false;
                }
                keyName = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    keyName = null;
                }
                // The main program gets a chance at any key not consumed by the two user actions
                // above.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyName, this))
                {
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyName = null;
                }
                // Cancel and view refresh both reload row 0 and rebind; if the reload reports
                // failure, the dialog terminates.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyName = null;
                }
                // Moves focus backwards by a synthetic Shift+Tab, but only when the active control
                // does not take the key itself.
                if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyName = null;
                }
                if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
                {
                    // When focus moved forward and the key is not to be resent, this returns true
                    // at once. The finally block still re-enables keys, but the draining repeat
                    // call is skipped, and ProcessCmdKey treats the key as handled.
                    if (!Keyboard.AcceptsKey(keyName, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    keyName = null;
                }
                keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
                if (sendKeyBack && (keyName != null))
                {
                    Keyboard.SendKeys(keyName);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns and exceptions, so keys are
                // never left disabled by this method.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through ExecutionControl.FormInitMethod. If row 0 cannot be loaded, the flow
        /// still runs and the controls are bound before Terminate closes the dialog.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool activationAllowed = true;
            activationAllowed = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!activationAllowed)
            {
                this.Terminate();
            }
        }

        private void Sortowanie_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches the final park control (tab index 6), focus wraps forward to the
        /// first control. The inner call uses tab 0, which does not match, so it just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its child controls; they are queued and
        /// handled without being resent.
        /// </summary>
        private void Sortowanie_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the field values into the controls: the sort letter into the radio panel, and the
        /// OK caption from v_ok via Language.Str with "&amp;OK". It does nothing while
        /// ExecutionControl.BindControls is false, as during TaskInitialize and RowLoadData.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl != null) && this.executionControl.BindControls)
            {
                this.RadioPanelv_klucz_sortow.Value = this.v_klucz_sortow;
                this.ButtonOK.Text = Language.Str(this.v_ok, "&OK");
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Records the entered control; the status line is cleared only when the flow reports a
        /// different control than before. The button Enter handlers below do the same.
        /// </summary>
        private void RadioPanelv_klucz_sortow_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// On leaving the panel, it becomes the previous control and the flow runs from it to the
        /// newly active control; the button Validated handlers do the same.
        /// </summary>
        private void RadioPanelv_klucz_sortow_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.RadioPanelv_klucz_sortow;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Writes the user's choice back to the field. The resulting BindControls sets the same
        /// value on the panel, and the setter ignores equal values, so the round trip stops there.
        /// </summary>
        private void RadioPanelv_klucz_sortow_CheckedChanged(object sender, EventArgs e)
        {
            this.v_klucz_sortow = this.RadioPanelv_klucz_sortow.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when the button is the flow's current control. The click becomes
        /// EventUserAction1 in the key buffer, so it goes through the same ProcessKeys dispatch as
        /// a keystroke.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (this.executionControl.CurrentControl == sender)
            {
                Keyboard.KeyPut(EventDefs.EventUserAction1);
                this.ProcessKeys(true);
            }
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The button has no tab stop, so it is reached only by clicking. Focus returns to the
        /// previous control and re-entry is set before EventUserAction2 is queued, so Action_2 runs
        /// with the earlier control active.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only on the first validation after arriving from another control; a repeat
        /// validation while it is already PreviousControl is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the Keyboard layer marks to be ignored go straight to the base class. Otherwise the
        /// key is recorded and processed; it counts as handled only when ProcessKeys returns true,
        /// as in the next-field early return.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            return (this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a one-column radio panel with three items (tab 1), OK at tab 3,
        /// Anuluj with no tab stop, and the two off-screen park controls at tabs 0 and 6.
        /// KeyPreview is on and the start position is manual.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.RadioPanelv_klucz_sortow = new MultiRadioButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(0x12, 0x10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(0x12b, 0x7c);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.RadioPanelv_klucz_sortow.BackColor = SystemColors.ButtonFace;
            this.RadioPanelv_klucz_sortow.Columns = 1;
            this.RadioPanelv_klucz_sortow.ForeColor = SystemColors.WindowText;
            this.RadioPanelv_klucz_sortow.Location = new Point(0x1c, 0x1a);
            this.RadioPanelv_klucz_sortow.Name = "RadioPanelv_klucz_sortow";
            this.RadioPanelv_klucz_sortow.RadioItems = "A wg numerów zapotrzebowania, B wg nazwy asortymentu, C wg symbolu asortymentu";
            this.RadioPanelv_klucz_sortow.Size = new Size(0x116, 0x65);
            this.RadioPanelv_klucz_sortow.TabIndex = 1;
            this.RadioPanelv_klucz_sortow.TabStop = true;
            this.RadioPanelv_klucz_sortow.CheckedChanged += new EventHandler(this.RadioPanelv_klucz_sortow_CheckedChanged);
            this.RadioPanelv_klucz_sortow.Enter += new EventHandler(this.RadioPanelv_klucz_sortow_Enter);
            this.RadioPanelv_klucz_sortow.Validated += new EventHandler(this.RadioPanelv_klucz_sortow_Validated);
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(0x9f, 0x92);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(0x4b, 0x17);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(0xf1, 0x92);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(0x4b, 0x17);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(0x14c, 0xb9);
            base.Controls.Add(this.ButtonAnuluj);
            base.Controls.Add(this.ButtonOK);
            base.Controls.Add(this.RadioPanelv_klucz_sortow);
            base.Controls.Add(this.PanelEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(140, 0x9e);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            base.Name = "Sortowanie";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "~";
            base.Click += new EventHandler(this.Sortowanie_Click);
            base.Shown += new EventHandler(this.Sortowanie_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

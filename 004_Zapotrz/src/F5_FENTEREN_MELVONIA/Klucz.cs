using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;

#region el Imports
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Main_Program;
using Language = KMPRuntime.Lang.Language;
// </el-imports>
#endregion

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
    /// <summary>
    /// A dialog for choosing how the calling list is ordered. It reads the current key from
    /// parent.parent.v_klucz at start and writes it back on finalize when v_bylo_ok is set.
    /// </summary>
    public class Klucz : System.Windows.Forms.Form
    {
        ///////////////////////////////////////////////////////////////////////////////
        //  Members
        ///////////////////////////////////////////////////////////////////////////////

        #region el Members

        // Local fields
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        ///////////////////////////////////////////////////////////////////////////////
        //  Fields
        ///////////////////////////////////////////////////////////////////////////////

        #region el Fields

        public string field_v_klucz = KMPRuntime.Lang.Language.ZeroStr("", format_v_klucz);

        /// <summary>
        /// These are the same three entries, in the same order, as RadioPanelv_klucz.RadioItems;
        /// keep both in step.
        /// </summary>
        public string[] range_v_klucz = new[] { "1 Grupami", "2 Symbolami", "3 Nazwami" };

        /// <summary>
        /// Dirty flags are set by the property setters and cleared by ResetDirty whenever a row is
        /// loaded.
        /// </summary>
        public bool isDirty_v_klucz;

        private const string format_v_klucz = "X";

        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);

        public bool isDirty_v_kl_ok;

        private const string format_v_kl_ok = "XXXXXXXXXX";

        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        private const string format_v_bylo_ok = "X";

        // </el-Fields>
        #endregion

        // ProgParent
        [ParentProgram(false, true)]
        public FENTEREN parent;

        // TaskItems
        public OK_2 TaskOK_2;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz
            ProgiNacisnij_klawisz;

        // </el-Members>
        #endregion

        #region el Constructors

        public Klucz()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// TaskInitialize and TaskFinalize read parent.parent, so the form needs its parent from
        /// here; the parameterless constructor leaves parent null.
        /// </summary>
        public Klucz(FENTEREN parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // </el-Constructors>
        #endregion

        ///////////////////////////////////////////////////////////////////////////////
        //  Accessors
        ///////////////////////////////////////////////////////////////////////////////

        #region el Accessors

        public virtual string Formatv_klucz
        {
            get { return format_v_klucz; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz
        {
            get { return field_v_klucz; }
            set
            {
                // The comparison is against the formatted value, so assigning a value that is
                // equal after formatting neither marks the field dirty nor raises the event.
                if ((field_v_klucz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_klucz)))
                {
                    field_v_klucz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_klucz);
                    isDirty_v_klucz = true;
                    if ((eventUpdate_v_klucz != null))
                    {
                        eventUpdate_v_klucz.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if ((field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)))
                {
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if ((eventUpdate_v_kl_ok != null))
                    {
                        eventUpdate_v_kl_ok.Invoke(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if ((field_v_bylo_ok != value))
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ((eventUpdate_v_bylo_ok != null))
                    {
                        eventUpdate_v_bylo_ok.Invoke(this, null);
                    }
                }
            }
        }

        // string setter and getter for v_bylo_ok
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            // The string form goes through v_bylo_ok, so it marks the field dirty and raises the
            // event just like the bool setter.
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        // </el-Accessors>
        #endregion

        ///////////////////////////////////////////////////////////////////////////////
        //  Events
        ///////////////////////////////////////////////////////////////////////////////

        #region el Events

        public event System.EventHandler eventUpdate_v_klucz;

        public event System.EventHandler eventUpdate_v_kl_ok;

        public event System.EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Adding these twice would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_klucz += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_klucz -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        // </el-Events>
        #endregion

        ///////////////////////////////////////////////////////////////////////////////
        //  Field Registry (simplified)
        ///////////////////////////////////////////////////////////////////////////////

        #region el FieldReg

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Each field is registered under its runtime name with four accessors: a getter, a
            // setter through the property (dirty flag and update event), a setter that writes the
            // raw field without either, and its dirty flag.
            reflect.Register("v-klucz",
                             null,
                             typeof(string),
                             () => v_klucz,
                             val => v_klucz = (string) val,
                             val => field_v_klucz = (string) val,
                             () => isDirty_v_klucz
                );

            reflect.Register("v-kl ok",
                             null,
                             typeof(string),
                             () => v_kl_ok,
                             val => v_kl_ok = (string) val,
                             val => field_v_kl_ok = (string) val,
                             () => isDirty_v_kl_ok
                );

            reflect.Register("v-bylo ok",
                             null,
                             typeof(bool),
                             () => v_bylo_ok,
                             val => v_bylo_ok = (bool) val,
                             val => field_v_bylo_ok = (bool) val,
                             () => isDirty_v_bylo_ok
                );
        }

        // </el-FieldReg>
        #endregion

        ///////////////////////////////////////////////////////////////////////////////
        //  Methods
        ///////////////////////////////////////////////////////////////////////////////

        #region el Methods

        // Operations
        private void ResetDirty()
        {
            // Clears all three flags. The raw setters in the registry never set them.
            isDirty_v_klucz = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True when any of the three fields has changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_v_klucz;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            return isDirty;
        }

        public static Klucz Provide(FENTEREN parentControl)
        {
            return new Klucz(parentControl);
        }

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Assignments = FormInit
            {
                // Binding is off around this assignment, so the setter's update event does not
                // push values to the controls during initialization.
                v_klucz = KMPRuntime.Lang.Language.Str(parent.parent.v_klucz, "#");
            }
            // AssignmentsEnd
            executionControl.BindControls = true;
            // Inits = FormInit
            {
            }
            // InitsEnd
        }

        public virtual void TaskFinalize()
        {
            // The assignments here run at most once: the method returns when IsActive is already
            // false and clears IsActive at the end.
            if ((!executionControl.IsActive))
            {
                return;
            }
            // AssignmentsFinalize = FormTerminate
            if ((v_bylo_ok))
            {
                // The parent key changes only when v_bylo_ok is true, and nothing in this class
                // sets it to true. The chosen text is parsed back with the same "#" format used at
                // load and cast to int, then EventViewRefresh is queued in the key buffer.
                parent.parent.v_klucz = (int) KMPRuntime.Lang.Language.Val(v_klucz, "#");
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
            }
            // AssignmentsFinalizeEnd
            // Finalizes = FormTerminate
            {
            }
            // FinalizesEnd
            executionControl.IsActive = false;
        }

        // RecordInitMethod
        public virtual void RowInitialize()
        {
            // Hiding recordInitControl keeps the off-screen control from taking focus once the row
            // has started.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        // RecordInitMethod
        public virtual void RowFinalize()
        {
            if ((executionControl.FinalizeRecord))
            {
                return;
            }
            // FinalizeRecord makes RowFinalize run once per row, and RowInitialize clears it for
            // the next row.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        // CustomActivationMethod
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz =
                Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            // param CAP.Object=anuluj
            // param CAP.Event=KeyEsc
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true); // final time
        }

        // CustomActivationMethod
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
            ProcessKeys(true);
            ProcessKeys(true); // final time
        }

        // FormRunMethod
        public virtual void Run()
        {
            // executionControl exists only from this point on, and most handlers dereference it.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            // CallbackEnd
            executionControl.TerminateMethod =
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // CallbackEnd
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // FormTerminateMethod
        public virtual void Terminate()
        {
            // OnClosed calls Terminate, and CloseForm calls Close, which raises OnClosed again.
            // This flag makes that second entry return at once.
            if ((executionControl.IsTerminating))
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (((executionControl.IsEditing)
                 && (IsDirty())))
            {
                // On close, the row is finalized only while editing and only when at least one
                // field has changed.
                RowFinalize();
            }
            TaskFinalize();
            // param TerminateItem.Instance=OK_2
            if ((TaskOK_2 != null))
            {
                TaskOK_2.Terminate();
            }
            // endif
            // param TerminateItem.Instance=iNacisnij_klawisz
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.Terminate();
            } 
            executionControl.IsActive = false;
            // Handlers are detached before closing, so later field writes no longer rebind
            // controls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // param CloseItem.Instance=OK_2
            if ((TaskOK_2 != null))
            {
                TaskOK_2.CloseForm();
            }
            // param CloseItem.Instance=iNacisnij_klawisz
            if ((ProgiNacisnij_klawisz != null))
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is skipped when the form is hidden or when this call comes from OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            { 
                Close();
            } 
        }

        // The Click operation
        private void Klucz_Click(object sender, System.EventArgs e)
        {
            if ((executionControl.IsActive))
            {
                executionControl.FocusCurrent();
            }
        }

        // LoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing)
                && (IsDirty())
                && (executionControl.CurrentDataRow != -1))
            {
                // fetch has been called already so we need to save this record
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool rows = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool NothingLoaded = false;
            executionControl.BindControls = true;
            if (rows)
            {
                if (!NothingLoaded)
                {
                    // Controls are bound both before and after RowInitialize, because
                    // RowInitialize processes queued keys that can change fields.
                    BindControls();
                    ResetDirty();
                    // initialize the multirecord browser
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed and added again, so each event holds BindControls only once however
        /// often a row is reloaded. Removing a handler that is not attached does nothing.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Reinitialize update handlers (fields may be reloaded)
            UnregisterUpdateHandlers();
            // AssignmentsData - we need to register event handlers here as we cannot invoke the fields while we register
            // the new update handlers
            {
            }
            // AssignmentsDataEnd
            RegisterUpdateHandlers();
            return true;
        }

        // ProcessKeysMethod
        // ProcessKeys may be also invoked in CustomActivation methods as the
        // last line of the methods. It is necessary to add there also the
        // second call to ProcessKeys (i.e. final ProcessKeys). There may occur
        // that the control will be transfered to another form and thus the
        // final ProcessKeys is necessary.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables keys on every exit, including the early returns.
            try // finally
            {
                // param ProcessKeysItems.Instance=OK_2
                if ((TaskOK_2 != null))
                {
                    TaskOK_2.ProcessKeys(sendKeyBack);
                }
                // endif
                // param ProcessKeysItems.Instance=iNacisnij_klawisz
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                } 
                // When the form cannot take keys, the whole buffer is dropped, not just the
                // current key.
                if ((!executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer returns without consuming anything. This is
                // also where the draining recursion ends.
                if ((string.IsNullOrEmpty(key)))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handled key is set to null so that no later branch and no global handler
                // sees it again. This form's own user actions are checked before the main program.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // Main program
                if ((Main_Program.Main_Program.This.ProcessKeys(key, this)))
                {
                    key = null;
                }
                // end Main program
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)))
                {
                    Terminate();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)))
                {
                    // Cancel reloads row 0, the same as a view refresh. Only when no row loads
                    // does the form terminate.
                    bool more = RowLoadData(0);
                    if ((more))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)))
                {
                    Terminate();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)))
                {
                    bool more = RowLoadData(0);
                    if ((more))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)))
                {
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)))
                {
                    // The field key is left to the active control when that control accepts it;
                    // otherwise focus moves forward.
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
                        && (SelectNextControl(ActiveControl, true, true, true, true))
                        && (!sendKeyBack))
                    {
                        // This is the only path that returns true. With sendKeyBack false, the key
                        // counts as handled once focus has moved, and the drain at the end of the
                        // method is skipped.
                        return true;
                    } 
                    key = null;
                }
                // KEYMAPPING
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // KEYMAPPING
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Send key back into the message queue for further processing by another
                // handler
                if ((sendKeyBack) && (key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // reset DisableRestore
                executionControl.DisableKeys = false;
            }
            // Each pass takes at most one key from the buffer, so this recursive call keeps
            // draining queued keys until PeekKeyBuffer finds none or CanAcceptKeys refuses. Its
            // result is dropped and this call reports false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        // InitializeFormMethod
        private void InitializeForm()
        {
            //
            // This is execution engine of the form Klucz. 
            //
			// The task select flow is:
            TaskInitialize();
            bool rows = true;
            // Load data
            // RowHandler.data=view
            rows = RowLoadData(0);
            // end of load data
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // Controls are bound once more after the flow has run, and a load that returned no row
            // closes the form.
            BindControls();
            if ((!rows))
            {
                Terminate();
            }
            return;
        }

        private void Klucz_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl sits off-screen at (-500, -500) with TabIndex 7, and tabbing
            // onto it wraps focus to the first control. The nested call passes 0, which is not 7,
            // so it does not recurse further.
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Klucz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // Bind controls
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // This returns before Run has created executionControl and while binding is switched
            // off, so field writes in those phases leave the controls as they are.
            if (executionControl == null || (!executionControl.BindControls))
            {
                return;
            }
            ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra.klucz");
            RadioPanelv_klucz.Value = v_klucz;
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            // Bind active fields
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void RadioPanelv_klucz_Enter(object sender, System.EventArgs e)
        {
            // Entering records the current control, and the status line is cleared only when focus
            // has really moved to a different control.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelv_klucz_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void RadioPanelv_klucz_CheckedChanged(object sender, System.EventArgs e)
        {
            // Setting v_klucz raises eventUpdate_v_klucz, which runs BindControls and writes the
            // same value back to the panel. The loop stops because the setter raises the event
            // only when the formatted value differs.
            v_klucz = RadioPanelv_klucz.Value;
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // A click counts only after ButtonOK_Enter has made the button the current control. An
            // accepted click queues EventUserAction1, which ProcessKeys routes to
            // EventCustomActivationUser_Action_1.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Anuluj is not a tab stop, so focus and the reentry point are put back on the
            // previous control before EventUserAction2 is queued. ProcessKeys then runs
            // EventCustomActivationUser_Action_2.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when the previous control was not already this one, so repeated
            // validation does not rerun it.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the base handler without being queued.
            if ((KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True means the form consumed the key, so Windows Forms stops processing it.
            if ((ProcessKeys(false)))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }

        // </el-Methods>
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        ///    Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing
                 && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///    Required method for Designer support - do not modify
        ///    the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxUporzadkowanie = new System.Windows.Forms.GroupBox();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // GroupBoxUporzadkowanie
            this.GroupBoxUporzadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxUporzadkowanie.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxUporzadkowanie.Font = new System.Drawing.Font("Microsoft Sans Serif",
                                                                       8.25F,
                                                                       System.Drawing.FontStyle.Regular,
                                                                       System.Drawing.GraphicsUnit.Point,
                                                                       ((byte) (177)));
            this.GroupBoxUporzadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxUporzadkowanie.Location = new System.Drawing.Point(5, 13);
            this.GroupBoxUporzadkowanie.Name = "GroupBoxUporzadkowanie";
            this.GroupBoxUporzadkowanie.Size = new System.Drawing.Size(190, 91);
            this.GroupBoxUporzadkowanie.TabIndex = 0;
            this.GroupBoxUporzadkowanie.TabStop = false;
            this.GroupBoxUporzadkowanie.Text = "Uporządkowanie";
            // ImageEmpty_Name
            this.ImageEmpty_Name.Location = new System.Drawing.Point(140, 41);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // RadioPanelv_klucz
            this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_klucz.Columns = 1;
            this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_klucz.Location = new System.Drawing.Point(25, 26);
            this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
            this.RadioPanelv_klucz.RadioItems = "1 Grupami,2 Symbolami,3 Nazwami";
            this.RadioPanelv_klucz.Size = new System.Drawing.Size(84, 68);
            this.RadioPanelv_klucz.TabIndex = 1;
            this.RadioPanelv_klucz.TabStop = true;
            this.RadioPanelv_klucz.CheckedChanged +=
                new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
            this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
            this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif",
                                                         8F,
                                                         System.Drawing.FontStyle.Regular,
                                                         System.Drawing.GraphicsUnit.Point,
                                                         ((byte) (0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(35, 117);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif",
                                                             8F,
                                                             System.Drawing.FontStyle.Regular,
                                                             System.Drawing.GraphicsUnit.Point,
                                                             ((byte) (0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(120, 117);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Klucz
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(198, 145);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_klucz);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.GroupBoxUporzadkowanie);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(339, 219);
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

        // </el-Code>
        #endregion Windows Form Designer generated code

        #region el Controls

        public System.Windows.Forms.GroupBox GroupBoxUporzadkowanie;

        public System.Windows.Forms.PictureBox ImageEmpty_Name;

        public KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton ButtonAnuluj;

        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private System.ComponentModel.IContainer components;

        // </el-Controls>
        #endregion
    }
} // Zapotrz.F5_FENTEREN_MELVONIA

/*
 * Runs a modal dialog that shows two material text fields read from the parent Brows tables and
 * lets the user edit a price kept in a local DataObroty, which starts from the parent's
 * CenaDostawy. Run builds the ExecutionControl, wires PerformGUI, InitializeForm and Terminate
 * into it, and shows the form. Key presses and button clicks go through the shared Keyboard
 * buffer, and ProcessKeys dispatches them: user action 1 runs the OK task, user action 2 runs
 * iNacisnij_klawisz with Esc, and close, exit or a failed reload ends in Terminate. The
 * ExecutionControl flags BindControls, DisableKeys, FinalizeRecord and IsTerminating coordinate
 * these steps. If v_bylo_ok is set when the task finalizes, the parent's parent is marked modified
 * and the Link task runs.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.Kontrola_CEN_PROC
{
    public class Zmien : Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr whenever v_kl_ok is assigned, so the stored value is
        /// always normalized the same way.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Format used to convert v_bylo_ok to and from text in v_bylo_ok_String.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Shared run state for this form. It is created in Run, so handlers that read it before
        /// Run would find it null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_v_kl_ok;
        private DataObroty data_v_Cena = new DataObroty();
        /// <summary>
        /// Starts as an empty string normalized with the same format the setter uses, so the first
        /// real assignment compares against a like-formatted value.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Calling Brows form. BindControls, TaskInitialize and the Validated handlers read its
        /// tables, and TaskFinalize writes to its own parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Brows parent;
        /// <summary>
        /// Child tasks are created lazily by the action handlers and stay null until then;
        /// Terminate, CloseForm and ProcessKeys null-check each one before forwarding to it.
        /// </summary>
        public OK TaskOK;
        public Link TaskLink;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegates for the custom events below. The setters invoke them directly, and
        /// RegisterUpdateHandlers attaches BindControls to them.
        /// </summary>
        private EventHandler updateHandler_v_kl_ok;
        private EventHandler updateHandler_v_bylo_ok;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelIndeks;
        public TextEditor Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
        public TextEditor Editparent_tableFenterenLink16_NaMat_NZ_asortymentu;
        public WideLabel LabelCena_brutto_rynkowa;
        public NumberEditor Editv_Cena_Obroty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so a form built this way cannot bind controls or initialize its
        /// task.
        /// </summary>
        public Zmien()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields; nothing registered there reads it.
        /// </summary>
        public Zmien(Brows parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataObroty v_Cena
        {
            get
            {
                return data_v_Cena;
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Compares against the normalized value, so assigning text that normalizes to the
                // current value neither marks the field dirty nor raises the update.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (updateHandler_v_kl_ok != null)
                    {
                        // Raises the update with null EventArgs, which reaches BindControls once
                        // the handlers are registered.
                        updateHandler_v_kl_ok(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Assigning the same value again raises nothing and leaves the dirty flag as it
                // was.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (updateHandler_v_bylo_ok != null)
                    {
                        updateHandler_v_bylo_ok(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                // Goes through the bool setter, so parsing text into an unchanged value raises no
                // update.
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                // Combines into the same field the setter invokes, so external subscribers and the
                // internal BindControls subscription are called together.
                updateHandler_v_kl_ok = (EventHandler)Delegate.Combine(updateHandler_v_kl_ok, value);
            }
            remove
            {
                updateHandler_v_kl_ok = (EventHandler)Delegate.Remove(updateHandler_v_kl_ok, value);
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                updateHandler_v_bylo_ok = (EventHandler)Delegate.Combine(updateHandler_v_bylo_ok, value);
            }
            remove
            {
                updateHandler_v_bylo_ok = (EventHandler)Delegate.Remove(updateHandler_v_bylo_ok, value);
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Every change to the price, the OK caption text or the confirmation flag re-runs
            // BindControls, so the controls follow the data.
            v_Cena.eventUpdate_Obroty += new EventHandler(BindControls);
            updateHandler_v_kl_ok += new EventHandler(BindControls);
            updateHandler_v_bylo_ok += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because delegates for the same target and
            // method compare equal, so this detaches what RegisterUpdateHandlers attached.
            v_Cena.eventUpdate_Obroty -= new EventHandler(BindControls);
            updateHandler_v_kl_ok -= new EventHandler(BindControls);
            updateHandler_v_bylo_ok -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // Exposes the price and the two local fields under the names "v-Cena", "v-kl ok" and
            // "v-bylo ok". Code holding this FieldStack can read them, set them through the
            // property (with dirty flag and update), set the raw field only, or query the dirty
            // flag.
            reflect = new FieldStack(this, false);
            data_v_Cena.Register(reflect, "v-Cena");
            reflect.Register("v-kl ok", null,
                typeof(string),
                delegate()
                {
                    return v_kl_ok;
                },
                delegate(object val)
                {
                    v_kl_ok = (string)val;
                },
                delegate(object val)
                {
                    field_v_kl_ok = (string)val;
                },
                delegate()
                {
                    return isDirty_v_kl_ok;
                });

            reflect.Register("v-bylo ok", null,
                typeof(bool),
                delegate()
                {
                    return v_bylo_ok;
                },
                delegate(object val)
                {
                    v_bylo_ok = (bool)val;
                },
                delegate(object val)
                {
                    field_v_bylo_ok = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_bylo_ok;
                });
        }

        /// <summary>
        /// Called after a row load, so values filled in by loading are not counted as user edits.
        /// </summary>
        private void ResetDirty()
        {
            v_Cena.isDirty_Obroty = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True if any one of the three flags is set. Terminate and RowLoadData use it to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty
                || v_Cena.isDirty_Obroty;
            isDirty = isDirty
                || isDirty_v_kl_ok;
            isDirty = isDirty
                || isDirty_v_bylo_ok;
            return isDirty;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor.
        /// </summary>
        public static Zmien Provide(Brows parentControl)
        {
            return new Zmien(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is switched off so that setting Obroty, which raises its update event, makes
            // BindControls return at its guard instead of refreshing half-initialized controls.
            executionControl.BindControls = false;
            v_Cena.Obroty = parent.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // Inactive means finalization already ran. IsActive is cleared at the end, so a second
            // call does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Only when the confirmation flag is set does the dialog report a change upward, run
            // the Link task, and queue Esc to leave.
            if (v_bylo_ok)
            {
                parent.parent.v_Modyfikacja = true;
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                ProcessKeys(true);
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the cursor-park control that marks the start of a record and re-arms
            // RowFinalize for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalization happen at most once per row until RowInitialize
            // clears it again.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // Cancel path: runs the iNacisnij_klawisz task with Esc and then drains pending keys
            // twice, so keys queued by the child task are handled here too.
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // Confirm path: runs the OK task and then drains any keys it queued.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // Created fresh on each Run. PerformGUI is the tab-flow callback, InitializeForm runs
            // when the form is set up, and Terminate is the shutdown callback.
            executionControl = new ExecutionControl('M',
                true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers must be attached before the dialog is shown, because InitializeForm loads
            // data and changes fields whose updates rely on them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guards re-entry. Terminate is reached from OnClosed, from ProcessKeys and from
            // InitializeForm, and CloseForm can raise OnClosed again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes an edited row before task finalization so pending changes are processed
            // first.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskLink != null)
            {
                TaskLink.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Deactivating and detaching handlers before closing keeps late field updates from
            // rebinding controls on a closing form.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marks that the window is already closing, so CloseForm called from Terminate does
            // not call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Hands focus back to the parent form after this dialog goes away.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child task forms first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskLink != null)
            {
                TaskLink.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Zmien_Click(object sender, EventArgs e)
        {
            // Clicking empty form area returns focus to the control the flow considers current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns whether it succeeded; keys are blocked while it runs.
        /// Once a row has been loaded, CurrentDataRow is no longer -1 and isNewDataRow is always
        /// true, so any later call returns false. For example, InitializeForm loads row 0 and sets
        /// CurrentDataRow to 0; a later Cancel or ViewRefresh calls RowLoadData(0), gets false, and
        /// the caller runs Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Finishes the previous row before loading, but only if it was edited and a row is
            // actually current.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool success;
            bool isNewDataRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isNewDataRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding stays off while data is initialized, so update events raised during the load
            // do not touch the controls.
            executionControl.BindControls = false;
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (success)
            {
                // Binds before and after RowInitialize. RowInitialize processes queued keys that
                // can change fields, and the second pass shows those changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Detaching then attaching leaves exactly one BindControls subscription per event,
            // however many times rows are loaded. There is no data source to read, so it always
            // succeeds.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass and then calls itself again, so the buffer is
        /// drained until it is empty or keys are no longer accepted. It returns true only when the
        /// next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey that the
        /// key was consumed. Child tasks get the keys first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskLink != null)
                {
                    TaskLink.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the flow cannot accept keys, for example while the record-init control is
                // in play, pending keys are discarded instead of left to pile up.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while this key is processed; the finally block clears
                // the flag again even if a handler throws.
                executionControl.DisableKeys = true;
                // Peeks first so an empty buffer ends the drain loop without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    // Setting key to null marks it consumed, so later branches see null and it is
                    // not sent back at the end.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // Gives the main program a chance to handle application-wide keys before the
                // form-level events.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Reload of the current row. As RowLoadData shows, after the first load this
                    // returns false, so Cancel closes the dialog.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Only moves focus back when the active control does not itself use the key.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Moves to the next tab stop with wrap-around. When called from
                        // ProcessCmdKey (sendKeyBack false) a successful move ends processing at
                        // once with true.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Anything still unhandled goes to the global handler, and whatever remains is
                // re-sent to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive call to handle the next buffered key. It stops when PeekKeyBuffer finds
            // the buffer empty or CanAcceptKeys fails.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Copies the parent price before the row load, which resets dirty flags so the copied
            // price is not counted as an edit.
            TaskInitialize();
            bool success = true;
            success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // The flow and binding still run on failure so the form is in a consistent state
            // before Terminate closes it.
            if (!success)
            {
                Terminate();
            }
        }

        private void Zmien_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. Reaching the hidden recordFinalizeControl (TabIndex 6) wraps focus to
        /// the start of the tab order. For example, tabIndex 6 matches, the inner call with 0 does
        /// not match and returns true, and SelectNextControl from the form itself picks the first
        /// focusable tab stop.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back to the window.
        /// </summary>
        private void Zmien_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the controls from data unless binding is suspended or the form has not been
        /// run yet. The Set...IfDifferent calls avoid rewriting unchanged values. All three editors
        /// become read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly = executionControl.IsSelectMode;
            string parent_tableROB_Zapotrzebowania_SyMat_SY_asortymenString = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
            Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.SetTextIfDifferent(parent_tableROB_Zapotrzebowania_SyMat_SY_asortymenString);
            Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string parent_tableFenterenLink16_NaMat_NZ_asortymentuString = parent.tableFenterenLink16.NaMat.NZ_asortymentu;
            Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(parent_tableFenterenLink16_NaMat_NZ_asortymentuString);
            Editv_Cena_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal v_Cena_Obroty = v_Cena.Obroty;
            Editv_Cena_Obroty.SetValueIfDifferent(v_Cena_Obroty);
            // The OK button caption comes from v_kl_ok formatted with "&OK", so changing v_kl_ok
            // changes the button text on the next bind.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Lets the runtime refresh whichever control has focus after values were rewritten.
            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter(object sender, EventArgs e)
        {
            // Entering a control makes it the flow's current control, and the status line is
            // cleared only when focus actually moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated(object sender, EventArgs e)
        {
            // Writes back only genuine user edits to an enabled, editable control while binding is
            // on, so a programmatic refresh never overwrites the parent record.
            if (executionControl.BindControls
                && Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled
                && !Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ReadOnly
                && Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.IsUserModified)
            {
                parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Text;
            }
            // Records where focus came from and where it went, then lets the flow react to the
            // move.
            executionControl.PreviousControl = Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as the other editor, targeting the parent's linked name field.
            if (executionControl.BindControls
                && Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enabled
                && !Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ReadOnly
                && Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.IsUserModified)
            {
                parent.tableFenterenLink16.NaMat.NZ_asortymentu = Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editparent_tableFenterenLink16_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Cena_Obroty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Cena_Obroty_Validated(object sender, EventArgs e)
        {
            // Writes a user-edited price into v_Cena.Obroty, whose update event rebinds the
            // controls; the parent table itself is not changed here.
            if (executionControl.BindControls
                && Editv_Cena_Obroty.Enabled
                && !Editv_Cena_Obroty.ReadOnly
                && Editv_Cena_Obroty.IsUserModified)
            {
                v_Cena.Obroty = Editv_Cena_Obroty.Value;
            }
            executionControl.PreviousControl = Editv_Cena_Obroty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The OK button has no data to write back, so validation only updates the flow's focus
        /// tracking.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Acts only when focus reached the button through its Enter handler, so a click that
            // did not make it the current control is ignored.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // Routed as user action 1 through the key buffer, so a click and the matching key take
            // the same path.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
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
            // Anuluj is not a tab stop, so focus first returns to the previously active control
            // and the flow re-enters there.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Routed as user action 2, which runs the cancel path in ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the park control is newly left, not on repeated validation
            // from itself.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip the form's own handling entirely.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // With KeyPreview on, keys are queued and processed here first. Returning true stops
            // default handling, which happens only when ProcessKeys moved focus for a next-field
            // key.
            if (ProcessKeys(false))
            {
                // Key data has been processed here.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The two text editors are disabled and not tab stops, so only the
        /// price editor and the OK button take focus by tab. The two CursorParkControl instances
        /// are placed off-screen at -500,-500 to mark the start and end of the record in the tab
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelIndeks = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen = new KMPRuntime.UI.TextEditor();
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelCena_brutto_rynkowa = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_Obroty = new KMPRuntime.UI.NumberEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 20);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(360, 98);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelIndeks
            // 
            this.LabelIndeks.AllowBreak = true;
            this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks.Location = new System.Drawing.Point(35, 32);
            this.LabelIndeks.Name = "LabelIndeks";
            this.LabelIndeks.Size = new System.Drawing.Size(39, 18);
            this.LabelIndeks.TabIndex = 0;
            this.LabelIndeks.TabStop = false;
            this.LabelIndeks.Text = "Indeks";
            // 
            // Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen
            // 
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enabled = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Location = new System.Drawing.Point(78, 32);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Name = "Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen";
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Size = new System.Drawing.Size(148, 18);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.TabStop = false;
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Enter += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Enter);
            this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen.Validated += new System.EventHandler(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen_Validated);
            // 
            // Editparent_tableFenterenLink16_NaMat_NZ_asortymentu
            // 
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enabled = false;
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(78, 55);
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Name = "Editparent_tableFenterenLink16_NaMat_NZ_asortymentu";
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 18);
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.TabStop = false;
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Enter);
            this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelCena_brutto_rynkowa
            // 
            this.LabelCena_brutto_rynkowa.AllowBreak = true;
            this.LabelCena_brutto_rynkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_brutto_rynkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena_brutto_rynkowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_brutto_rynkowa.Location = new System.Drawing.Point(35, 84);
            this.LabelCena_brutto_rynkowa.Name = "LabelCena_brutto_rynkowa";
            this.LabelCena_brutto_rynkowa.Size = new System.Drawing.Size(105, 18);
            this.LabelCena_brutto_rynkowa.TabIndex = 0;
            this.LabelCena_brutto_rynkowa.TabStop = false;
            this.LabelCena_brutto_rynkowa.Text = "Cena brutto rynkowa";
            // 
            // Editv_Cena_Obroty
            // 
            this.Editv_Cena_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Obroty.DecimalPlaces = 2;
            this.Editv_Cena_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Cena_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Obroty.Location = new System.Drawing.Point(152, 84);
            this.Editv_Cena_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.Editv_Cena_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.Editv_Cena_Obroty.Name = "Editv_Cena_Obroty";
            this.Editv_Cena_Obroty.Size = new System.Drawing.Size(122, 18);
            this.Editv_Cena_Obroty.TabIndex = 1;
            this.Editv_Cena_Obroty.TabStop = true;
            this.Editv_Cena_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Obroty.ThousandsSeparator = true;
            this.Editv_Cena_Obroty.Enter += new System.EventHandler(this.Editv_Cena_Obroty_Enter);
            this.Editv_Cena_Obroty.Validated += new System.EventHandler(this.Editv_Cena_Obroty_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(122, 133);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(238, 133);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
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
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zmien
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(380, 176);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Cena_Obroty);
            this.Controls.Add(this.LabelCena_brutto_rynkowa);
            this.Controls.Add(this.Editparent_tableFenterenLink16_NaMat_NZ_asortymentu);
            this.Controls.Add(this.Editparent_tableROB_Zapotrzebowania_SyMat_SY_asortymen);
            this.Controls.Add(this.LabelIndeks);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(458, 286);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zmien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmień";
            this.Click += new System.EventHandler(this.Zmien_Click);
            this.Shown += new System.EventHandler(this.Zmien_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

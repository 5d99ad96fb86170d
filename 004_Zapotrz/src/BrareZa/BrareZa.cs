// <ksc source="BrareZa.ksc" language="CS" namespace="Zapotrz.BrareZa" class="BrareZa" screen="Z-BrareZa">

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.BrareZa
{
    /// <summary>
    /// Modal form with one text editor and two buttons. It keeps three view values with change
    /// tracking and routes every keystroke through ProcessKeys. When the flow reaches tab index 2,
    /// it passes the editor's value through Usun_Znaki_z_nazwy_pliku_PROC and writes the result
    /// back.
    /// </summary>
    public class BrareZa : Form
    {
        private const string format_v_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created only in Run. Most members use it without a null check, so they must not run
        /// before Run; BindControls is the one that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in both constructors with accessors for the three view values.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// These flags are set only by the property setters, and only when a value really changes.
        /// ResetDirty clears them and IsDirty ORs them together.
        /// </summary>
        public bool isDirty_v_String;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Set by the one-argument constructor; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// TaskOK and the two program fields below are created on demand by the action handlers or
        /// by PerformGUI. Terminate, CloseForm and ProcessKeys forward to each of them only when it
        /// is non-null.
        /// </summary>
        public OK TaskOK;
        public Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC.Usun_Znaki_z_nazwy_pliku_PROC ProgUsun_Znaki_z_nazwy_pliku_PROC;
        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
#pragma warning disable 67
        public event System.EventHandler eventUpdate_v_String;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;
#pragma warning restore 67
        private System.ComponentModel.IContainer components;
        public string field_v_String = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        public TextEditor Editv_String;
        public WideLabel LabelString;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public BrareZa()
        {
            InitializeComponent();

            RegisterFields();
        }

        public BrareZa(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;

            RegisterFields();
        }

        #region View variables

        public virtual string Formatv_String
        {
            get
            {
                return format_v_String;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_String
        {
            get
            {
                return field_v_String;
            }
            set
            {
                // Compares against the value after Language.ZeroStr with the format, so assigning
                // an equivalent string neither marks the field dirty nor raises the event. Only a
                // real change sets isDirty_v_String and fires eventUpdate_v_String, which
                // RegisterUpdateHandlers wires to BindControls.
                if (field_v_String != Language.ZeroStr(value, format_v_String))
                {
                    field_v_String = Language.ZeroStr(value, format_v_String);
                    isDirty_v_String = true;
                    if (eventUpdate_v_String != null) eventUpdate_v_String(this, null);
                }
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
                // Same scheme as v_String, using format_v_kl_ok for both the comparison and the
                // stored value.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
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
                // A plain bool comparison: only a real change marks the field dirty and raises
                // eventUpdate_v_bylo_ok.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_bylo_ok. The getter formats with Language.Str, and the setter parses with
        /// Language.ValBool and goes through v_bylo_ok, so dirty tracking and the update event
        /// still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        #endregion

        /// <summary>
        /// After this, any change to a view value refreshes the controls. Run subscribes before
        /// showing the dialog, and Terminate unsubscribes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_String += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_String -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each registration gives four delegates: a getter, a setter through the property
            // (which sets the dirty flag and raises the event), a setter that writes the backing
            // field directly and skips both, and a query for the dirty flag.
            reflect.Register("v-String", null, typeof(string), delegate()
            {
                return v_String;
            }, delegate(object val)
            {
                v_String = (string)val;
            }, delegate(object val)
            {
                field_v_String = (string)val;
            }, delegate()
            {
                return isDirty_v_String;
            });
            reflect.Register("v-kl ok", null, typeof(string), delegate()
            {
                return v_kl_ok;
            }, delegate(object val)
            {
                v_kl_ok = (string)val;
            }, delegate(object val)
            {
                field_v_kl_ok = (string)val;
            }, delegate()
            {
                return isDirty_v_kl_ok;
            });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate()
            {
                return v_bylo_ok;
            }, delegate(object val)
            {
                v_bylo_ok = (bool)val;
            }, delegate(object val)
            {
                field_v_bylo_ok = (bool)val;
            }, delegate()
            {
                return isDirty_v_bylo_ok;
            });
        }

        private void ResetDirty()
        {
            isDirty_v_String = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || (isDirty_v_String);
            dirty = dirty || (isDirty_v_kl_ok);
            dirty = dirty || (isDirty_v_bylo_ok);
            return dirty;
        }

        public static BrareZa Provide(object parentControl)
        {
            return new BrareZa(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run again; pending keys are then
        /// drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run at most once per record until RowInitialize clears the
            // flag again.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs iNacisnij_klawisz with the Esc key. It is reached through EventUserAction2, which
        /// ButtonAnuluj_Click puts into the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// Runs OK. It is reached through EventUserAction1, which ButtonOK_Click puts into the key
        /// buffer.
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
            // Wires the runtime callbacks: PerformGUI is the field flow, InitializeForm runs at
            // form init, and Terminate handles termination.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes the body run only once. OnClosed calls Terminate, and
            // Terminate's own CloseForm may call Close, which leads back to OnClosed; the second
            // entry returns here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // The record is finalized only while editing and only when at least one view value
            // changed.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            // Order: finalize the record, stop this task, terminate each child program, then
            // unsubscribe and close the form.
            TaskFinalize();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
                ProgUsun_Znaki_z_nazwy_pliku_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            // Termination
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
                ProgUsun_Znaki_z_nazwy_pliku_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            // Close is called only for a visible form and only when we are not already inside
            // OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void BrareZa_Click(object sender, EventArgs e)
        {
             // A click on the form background returns focus to the current control while the task
             // is active.
             if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a record loads; every return path below enables them again.
            executionControl.DisableKeys = true;

            // Before moving to a different record, save the record
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool firstRecord;
            bool OK = true;
            // CurrentDataRow -1 means no record has been loaded yet. Because OK is true here, any
            // call after the first load returns false without reloading. Trace: InitializeForm
            // loads row 0, so CurrentDataRow becomes 0. A later cancel key calls RowLoadData(0),
            // firstRecord is false, the call returns false, and ProcessKeys then calls Terminate.
            firstRecord = executionControl.CurrentDataRow == -1;

            if (!firstRecord)
            {
                if (OK)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is switched off during DataInitialize so update events fired there do not
            // push values into controls. It is switched back on before the explicit BindControls
            // calls below.
            executionControl.BindControls = false;

            // Initialize data model
            bool flag = DataInitialize(RowNumber);

            //Save Row 
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (flag)
            {
                // Binds once to show the loaded values, then clears the dirty flags so the load
                // itself does not count as an edit. RowInitialize follows, which may process
                // queued keys and change values, so the controls are bound a second time.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Unsubscribing and then subscribing again leaves BindControls attached once per event
            // when it was attached once before, as it is after Run. This method always returns
            // true.
            UnregisterUpdateHandlers();

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per pass, then calls itself at the end. It stops when the
        /// buffer is empty or keys cannot be accepted. It also stops when a next-field move
        /// succeeds with sendKeyBack false, which is the only path that returns true. ProcessCmdKey
        /// treats true as "keystroke consumed".
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each child program that exists gets to process its own keys first.
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (ProgUsun_Znaki_z_nazwy_pliku_PROC != null)
                    ProgUsun_Znaki_z_nazwy_pliku_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // When the runtime cannot accept keys now, the whole buffer is cleared, so pending
                // keys are dropped rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string input;
                input = Keyboard.PeekKeyBuffer();
                // Peeking before pulling lets an empty buffer end the loop without consuming
                // anything; the finally block still re-enables keys.
                if (string.IsNullOrEmpty(input)) return false;
                input = Keyboard.PoolKeyBuffer();

                // Each matched handler sets input to null so the key is not sent back at the end.
                // The order of checks sets priority: user actions, then Main_Program, then close,
                // cancel, exit and refresh, then field moves, then global handlers.
                if (Keyboard.IsEventKey(input, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    input = null;
                }
                if (Keyboard.IsEventKey(input, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    input = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(input, this)) 
                {
                    input = null;
                }

                if (Keyboard.IsEventKey(input, EventDefs.EventClose))
                {
                    Terminate();
                    input = null;
                }
                if (Keyboard.IsEventKey(input, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    input = null;
                }
                if (Keyboard.IsEventKey(input, EventDefs.EventExit))
                {
                    Terminate();
                    input = null;
                }

                if (Keyboard.IsEventKey(input, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    input = null;
                }                       
                if (Keyboard.IsEventKey(input, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not handle the key
                    // itself.
                    if (!Keyboard.AcceptsKey(input, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    input = null;
                }
                if (Keyboard.IsEventKey(input, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(input, ActiveControl))
                    {
                        // When called from ProcessCmdKey (sendKeyBack false), a successful focus
                        // move returns true at once. This skips the recursive pass and marks the
                        // keystroke as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) 
                            return true;
                    }
                    input = null;
                }

                input = GlobalEventHandler.HandleGlobalEvents(input);

                // Unmatched keys are sent back only when sendKeyBack is true; from ProcessCmdKey
                // they fall through to the base handling instead.
                if (sendKeyBack && input != null)
                    Keyboard.SendKeys(input);
            }
            finally
            {
                // Runs on the early returns and on exceptions too, so keys never stay disabled
                // after a pass.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool ok = true;

            // The flow starts and the controls are bound even when loading fails; Terminate comes
            // only after that.
            ok = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!ok)
                Terminate();
        }

        private void BrareZa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Example: tabIndex 2 equals Editv_String.TabIndex (1) plus 1. The value goes through the
        /// procedure's Run, and PRET_String is assigned back to v_String, which marks the field
        /// dirty and rebinds only if the value differs. With tabIndex 7, recordFinalizeControl's
        /// index, the method calls itself with 0, which matches neither branch, then moves focus
        /// forward with wrap on. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editv_String.TabIndex + 1
            if (tabIndex == Editv_String.TabIndex + 1) 
            {
                ProgUsun_Znaki_z_nazwy_pliku_PROC = Zapotrz.Usun_Znaki_z_nazwy_pliku_PROC.Usun_Znaki_z_nazwy_pliku_PROC.Provide(this);
                ProgUsun_Znaki_z_nazwy_pliku_PROC.Run(v_String);
                v_String = ProgUsun_Znaki_z_nazwy_pliku_PROC.PRET_String;

                ProcessKeys(true);
                ProcessKeys(true);
            }
            // recordFinalizeControl.TabIndex
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void BrareZa_KeyDown(object sender, KeyEventArgs e)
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
            // Nothing is bound before Run creates executionControl, or while RowLoadData has
            // binding switched off.
            if(executionControl == null || !executionControl.BindControls)
             return;

            // The editor is read-only in select mode.
            Editv_String.ReadOnly = executionControl.IsSelectMode;
            string str_temp = v_String;
            Editv_String.SetTextIfDifferent(str_temp);
#pragma warning disable 612, 618
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
#pragma warning restore 612, 618
            Runtime.UpdateActiveControl(this);
        }

    private void Editv_String_Enter(object sender, EventArgs e)
    {
        // Each Enter handler records the entered control as current; the status message is cleared
        // only when the runtime reports that the control changed.
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_String_Validated(object sender, EventArgs e)
    {
        // Text is copied back to v_String only for a user edit of an enabled, editable editor
        // while binding is on. Previous and current controls are recorded next, so ExecuteFlow
        // sees the move away from this control.
        if (executionControl.BindControls && Editv_String.Enabled && !Editv_String.ReadOnly && Editv_String.IsUserModified) 
            v_String = Editv_String.Text;
        executionControl.PreviousControl = Editv_String;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {
        // Acts only when the button is already the current control, which ButtonOK_Enter sets. The
        // action is queued as EventUserAction1 so it follows the same path as the key.
        if (executionControl.CurrentControl != sender) 
           return;
        Keyboard.KeyPut(EventDefs.EventUserAction1);
        ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
        // Focus returns to the previous control, and reentry is set, before EventUserAction2 is
        // queued. ButtonAnuluj has TabStop false, so ButtonAnuluj_Enter and the Validated handler
        // are never wired to it and the click does not go through them.
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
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
        // Keys flagged by IgnoreNextKey skip ProcessKeys and go straight to base handling. Other
        // keys are queued and processed with sendKeyBack false, and a true result consumes the
        // keystroke.
        if (Keyboard.IgnoreNextKey(keyData)) 
            return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) 
            return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }

#region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Editv_String = new TextEditor();
            LabelString = new WideLabel();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // Editv_String
            // 
            Editv_String.BackColor = SystemColors.ButtonFace;
            Editv_String.Border3DStyle = Border3DStyle.Sunken;
            Editv_String.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_String.ForeColor = SystemColors.WindowText;
            Editv_String.Location = new Point(75, 20);
            Editv_String.Mask = format_v_String;
            Editv_String.Name = "Editv_String";
            Editv_String.Size = new Size(709, 18);
            Editv_String.TabIndex = 1;
            Editv_String.TabStop = true;
            Editv_String.Enter += Editv_String_Enter;
            Editv_String.Validated += Editv_String_Validated;
            // 
            // LabelString
            // 
            LabelString.AllowBreak = true;
            LabelString.BackColor = SystemColors.ButtonFace;
            LabelString.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelString.ForeColor = SystemColors.WindowText;
            LabelString.Location = new Point(18, 23);
            LabelString.Name = "LabelString";
            LabelString.Size = new Size(41, 13);
            LabelString.TabIndex = 0;
            LabelString.TabStop = false;
            LabelString.Text = "String";
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(545, 73);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 4;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(658, 73);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // BrareZa
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(825, 132);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(LabelString);
            Controls.Add(Editv_String);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "BrareZa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "BrareZa";
            Click += BrareZa_Click;
            Shown += BrareZa_Shown;
            ResumeLayout(false);
            PerformLayout();
		}
		#endregion

#endregion

    } // BrareZa_screen
} // Zapotrz.BrareZa

// </ksc>

/*
 * Runs a dialog-style form that rewrites the string RET_Pole, replacing one line-feed or, if none
 * is left, one carriage-return character with a space on each pass of a row loop. Run sets up an
 * ExecutionControl whose form-init step, InitializeForm, keeps calling RowLoadData followed by
 * RowInitialize, RowContent and RowFinalize until RowLoadData returns false. That happens once a
 * row has been recorded and vIndeks is 0, meaning the last search found neither character.
 * RET_Pole and vIndeks carry dirty flags and change events that re-bind the active control, and a
 * FieldStack exposes both by name. Keys flow from ProcessCmdKey into ProcessKeys, which maps
 * close, cancel, exit, refresh and field-navigation events, and Terminate runs the shutdown steps
 * once and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.Odbc;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Usun_CRLF
{
    public class Usun_CRLF : Form
    {
        private const string format_RET_Pole = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_vIndeks = "#####";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Set when RET_Pole's setter stores a new value; cleared by ResetDirty after each row load
        /// and read through the FieldStack registration.
        /// </summary>
        public bool isDirty_RET_Pole;

        public bool isDirty_vIndeks;

        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the field's format, the same
        /// normalization the setter applies.
        /// </summary>
        public string field_RET_Pole = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Position of the character found in RET_Pole during RowInitialize; 0 means neither LF nor
        /// CR was found, which ends the row loop.
        /// </summary>
        public int field_vIndeks;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Backing delegate for eventUpdate_RET_Pole; RegisterUpdateHandlers adds BindControls to
        /// it while the form runs.
        /// </summary>
        private EventHandler handlerUpdate_RET_Pole;

        private EventHandler handlerUpdate_vIndeks;

        private IContainer components;

        /// <summary>
        /// Off-screen park controls at tab indexes 0 and 4 that bracket the record;
        /// recordInitControl is passed to CanAcceptKeys and hidden in RowInitialize, and reaching
        /// recordFinalizeControl's tab index in PerformGUI wraps focus.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public virtual string FormatRET_Pole => format_RET_Pole;

        /// <summary>
        /// The setter normalizes the value with ZeroStr and the field's format before comparing, so
        /// a value that normalizes to the stored one sets no dirty flag and raises no event.
        /// Otherwise it stores the normalized value, marks it dirty and calls the update handlers,
        /// which include BindControls while the form runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Pole
        {
            get
            {
                return field_RET_Pole;
            }
            set
            {
                if (field_RET_Pole != Language.ZeroStr(value, format_RET_Pole))
                {
                    field_RET_Pole = Language.ZeroStr(value, format_RET_Pole);
                    isDirty_RET_Pole = true;
                    if (handlerUpdate_RET_Pole != null)
                    {
                        handlerUpdate_RET_Pole(this, (EventArgs)null);
                    }
                }
            }
        }

        public virtual string FormatvIndeks => format_vIndeks;

        /// <summary>
        /// Only a different value sets the dirty flag and raises the update handlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vIndeks
        {
            get
            {
                return field_vIndeks;
            }
            set
            {
                if (field_vIndeks != value)
                {
                    field_vIndeks = value;
                    isDirty_vIndeks = true;
                    if (handlerUpdate_vIndeks != null)
                    {
                        handlerUpdate_vIndeks(this, (EventArgs)null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of vIndeks using the "#####" format; the setter parses through vIndeks, so the
        /// dirty flag and update event apply as for a direct assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vIndeks_String
        {
            get
            {
                return Language.Str(vIndeks, format_vIndeks);
            }
            set
            {
                vIndeks = Language.ValInt(value, format_vIndeks, null, 0);
            }
        }

        /// <summary>
        /// Add and remove are synchronized, so concurrent subscriptions cannot lose updates to the
        /// delegate.
        /// </summary>
        public event EventHandler eventUpdate_RET_Pole
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_RET_Pole += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_RET_Pole -= value;
            }
        }

        public event EventHandler eventUpdate_vIndeks
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_vIndeks += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_vIndeks -= value;
            }
        }

        public Usun_CRLF()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Usun_CRLF(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both events get BindControls, so any change to RET_Pole or vIndeks refreshes the active
        /// control when binding is enabled. Calling this twice without unregistering subscribes
        /// BindControls twice, which is why DataInitialize removes before adding.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            handlerUpdate_RET_Pole += BindControls;
            handlerUpdate_vIndeks += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            handlerUpdate_RET_Pole -= BindControls;
            handlerUpdate_vIndeks -= BindControls;
        }

        /// <summary>
        /// Each registration gives the FieldStack a name, a type, a getter, a setter that goes
        /// through the property (normalization, dirty flag, event), a raw setter that writes the
        /// backing field directly, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Pole", null, typeof(string), () => RET_Pole, delegate(object val)
            {
                RET_Pole = (string)val;
            }, delegate(object val)
            {
                field_RET_Pole = (string)val;
            }, () => isDirty_RET_Pole);
            reflect.Register("vIndeks", null, typeof(int), () => vIndeks, delegate(object val)
            {
                vIndeks = (int)val;
            }, delegate(object val)
            {
                field_vIndeks = (int)val;
            }, () => isDirty_vIndeks);
        }

        private void ResetDirty()
        {
            isDirty_RET_Pole = false;
            isDirty_vIndeks = false;
        }

        public static Usun_CRLF Provide(object parentControl)
        {
            return new Usun_CRLF(parentControl);
        }

        /// <summary>
        /// Deactivates the execution control; Terminate calls this after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive)
            {
                executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Clears FinalizeRecord so the following RowFinalize runs its body once for this row. Line
        /// feed (10) is searched first and carriage return (13) only when no LF is found, so all
        /// LFs are replaced before any CR.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            vIndeks = Strings.SIndexOf(RET_Pole, Language.ToOldChar(10));
            // A result of 0 from SIndexOf means the character was not found.
            if (vIndeks == 0)
            {
                vIndeks = Strings.SIndexOf(RET_Pole, Language.ToOldChar(13));
            }
            recordInitControl.Visible = false;
            if (vIndeks > 0)
            {
                // Keeps the characters before the match, inserts a space and appends up to 255
                // characters after it. Example: for "AB", LF, "CD" the match is at 3, giving "AB"
                // + " " + "CD" = "AB CD"; the next pass finds nothing, sets vIndeks to 0, and
                // RowLoadData then ends the loop.
                RET_Pole = Strings.SSubstring(RET_Pole, 1, vIndeks - 1) + " " + Strings.SSubstring(RET_Pole, vIndeks + 1, 255);
            }
            ProcessKeys(sendKeyBack: true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(sendKeyBack: true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes a second call for the same row a no-op, such as the call
        /// Terminate makes after the loop's own RowFinalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!executionControl.FinalizeRecord)
            {
                executionControl.FinalizeRecord = true;
                ProcessKeys(sendKeyBack: true);
            }
        }

        /// <summary>
        /// ShowDialog hands control to the ExecutionControl, with PerformGUI as flow,
        /// InitializeForm as form-init and Terminate as terminate method. Handlers are registered
        /// first so that value changes during the row loop re-bind controls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the backing field directly, so the starting value sets no dirty flag and raises
        /// no event.
        /// </summary>
        public virtual void Run(string ParamRET_Pole)
        {
            field_RET_Pole = Language.ZeroStr(ParamRET_Pole, FormatRET_Pole);
            Run();
        }

        /// <summary>
        /// IsTerminating makes the body run once, although Terminate is reached from OnClosed, key
        /// events and the end of InitializeForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (!executionControl.IsTerminating)
            {
                executionControl.IsTerminating = true;
                RowFinalize();
                TaskFinalize();
                executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                CloseForm();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Usun_CRLF_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true to continue the row loop. It returns false without loading when a row has
        /// already been recorded (CurrentDataRow not -1) and vIndeks is 0. Binding is switched off
        /// while DataInitialize runs, so re-registering handlers causes no control refresh. Because
        /// DataInitialize returns true, the load path resets the dirty flags and returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool columnAccessError = false;
            bool flag = vIndeks == 0;
            if (executionControl.CurrentDataRow != -1 && flag)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            columnAccessError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (columnAccessError)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Removes BindControls before adding it back, keeping a single subscription per event
        /// instead of adding one more on every row load.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Records the key in the runtime keyboard buffer and lets ProcessKeys handle it. A true
        /// result stops the key here; otherwise, and for keys the keyboard says to ignore, normal
        /// Windows Forms processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (!Keyboard.IgnoreNextKey(keyData))
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(sendKeyBack: false))
                {
                    return true;
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns false when the buffer is empty or keys can't be accepted. It returns true only
        /// for next-field navigation that moved focus while sendKeyBack is false, which lets
        /// ProcessCmdKey mark the key handled. DisableKeys is held during processing and released
        /// in finally.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when there is nothing to take; this
                // early return also ends the recursion at the bottom of the method.
                string strKeys = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(strKeys))
                {
                    return false;
                }
                strKeys = Keyboard.PoolKeyBuffer();
                // The main program gets the keys first. Each branch that handles a key sets
                // strKeys to null, and only a non-null remainder can be sent back after global
                // handling.
                if (Main_Program.Main_Program.This.ProcessKeys(strKeys, this))
                {
                    strKeys = null;
                }
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventClose))
                {
                    Terminate();
                    strKeys = null;
                }
                // Cancel and refresh reload from row 0; if RowLoadData returns false, the form
                // terminates instead of re-binding.
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKeys = null;
                }
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventExit))
                {
                    Terminate();
                    strKeys = null;
                }
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKeys = null;
                }
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(strKeys, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    strKeys = null;
                }
                if (Keyboard.IsEventKey(strKeys, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(strKeys, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
                    {
                        return true;
                    }
                    strKeys = null;
                }
                strKeys = GlobalEventHandler.HandleGlobalEvents(strKeys);
                // With sendKeyBack true, as in calls from the row methods, unhandled keys are
                // pushed back to the keyboard rather than dropped.
                if (sendKeyBack && strKeys != null)
                {
                    Keyboard.SendKeys(strKeys);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to process whatever remains in the buffer; the chain stops when the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Keeps the execution control on FormStack for the whole loop. Each loop index is one pass
        /// that removes at most one LF or CR, so a string with three such characters takes four
        /// passes, the last finding nothing. ApplicationEvents runs between passes.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            int num = 0;
            while (RowLoadData(num))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
                num++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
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

        /// <summary>
        /// Returns true in every case. Reaching the finalize park control's tab index recurses once
        /// with index 0, which returns immediately, then moves focus forward with wrap so that it
        /// cycles back to the start of the record.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, direction: true, keyboard: true);
                SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
            }
            return true;
        }

        private void Usun_CRLF_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
        }

        private void Usun_CRLF_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Does nothing until Run has created executionControl, and also while RowLoadData has
        /// binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (!(executionControl == null) && executionControl.BindControls)
            {
                Runtime.UpdateActiveControl(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The park controls sit at -500,-500, outside the visible area. KeyPreview lets the form
        /// see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(0, 0);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Usun_CRLF";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Usun CRLF";
            Click += Usun_CRLF_Click;
            Shown += Usun_CRLF_Shown;
            ResumeLayout(performLayout: false);
            PerformLayout();
        }
    }
}

/*
 * Runs a Windows Forms screen with no visible fields of its own as a modal dialog driven by an
 * ExecutionControl. Run creates that control, registers PerformGUI as the flow callback and
 * InitializeForm and Terminate as the start and end hooks, then shows the dialog. InitializeForm
 * loads row 0 and terminates if the load fails. Keystrokes caught by ProcessCmdKey or KeyDown are
 * buffered and drained by ProcessKeys, which turns close, cancel, exit, refresh, navigation and
 * mode events into reloads, termination or focus moves. Most members dereference executionControl
 * without a null check, so Run must come first.
 */
#pragma warning disable 1591
namespace Zapotrz.Program100
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.CodeDom.Compiler;

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;

    public class Program100 : Form
    {
        /// <summary>
        /// Created only in Run; null until then, and only BindControls() checks for that.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect;

        /// <summary>
        /// Set only by the one-argument constructor; stays null with the parameterless one.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;
        private System.ComponentModel.IContainer components = null;

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Program100()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            RegisterFields();
        }

        public Program100(object parentControl)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Assigned before RegisterFields, so the FieldStack is built once parent is already
            // set.
            parent = parentControl;
            RegisterFields();
        }

        /**
        * Register the fields that can be manipulated on this form
        **/
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
        }

        private bool IsDirty()
        {
            // Reports no unsaved changes in every case; callers pair it with IsEditing before
            // finalizing a row.
            bool aFlag = false;
            return(aFlag);
        }

        public static Program100 Provide(object parentControl)
        {
            return new Program100(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Guard makes repeated calls harmless once the task is no longer active.
            if(!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets the next RowFinalize run again, and pending keys are
            // then drained with unhandled ones sent back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord stops the same row from being finalized twice until RowInitialize
            // clears it.
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // ShowDialog blocks until the form closes; InitializeForm runs through the
            // FormInitMethod hook.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm calls Close, which raises OnClosed, which calls Terminate
            // again; the flag makes that second call return at once.
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            executionControl.IsActive = false;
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
            if(Visible && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }

        private void Program100_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The pending row is finalized only when editing, dirty, and CurrentDataRow is not -1.
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // While BindControls is false, BindControls() returns early, so no binding happens
            // mid-load.
            executionControl.BindControls = false;
            var predicate = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the outcome rests only on DataInitialize, which returns true.
            var createDataRow = false;
            executionControl.BindControls = true;
            if (predicate && !createDataRow)
            {
                // Binding both before and after RowInitialize keeps the active control in step
                // once pending keys have been processed.
                BindControls();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Clearing the buffer when keys are refused keeps them from being replayed later.
                if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without consuming anything.
                var key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at each key; setting key to null marks it
                // consumed for the checks below.
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reload row 0; if that reload fails the form
                    // terminates.
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if(!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        // Moves forward among tab stops, nesting into containers and wrapping;
                        // when the move succeeds and sendKeyBack is false, returns true and skips
                        // the recursive drain below.
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if(!(sendKeyBack))
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Unhandled keys are re-sent only when sendKeyBack is true, as from RowInitialize
                // and RowFinalize.
                if(sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try, including early returns and exceptions.
                executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call; it stops when the buffer is empty or
            // keys are refused, each of which returns false.
            ProcessKeys(sendKeyBack);
            // So the result is true only for a successful forward field move with sendKeyBack
            // false.
            return false;
        }

        private void InitializeForm()
        {
            var rowLoaded = true;
            // The flow and binding still run when the load fails, and only then does the form
            // terminate.
            rowLoaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!rowLoaded)
            {
                Terminate();
            }
        }

        private void Program100_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Example: with recordFinalizeControl.TabIndex 2, reaching index 2 recurses with index
            // 0 (a no-op unless that TabIndex is 0) and sends focus to the first tab stop,
            // wrapping the cursor.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Program100_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so the form sees keys before its controls; the key is queued and
            // processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // The null check lets this run safely before Run has created executionControl.
            if((executionControl == null) || !(executionControl.BindControls))
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // Flow runs only when validation comes from a control other than the last one
            // recorded.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        // Catch any keystrokes, build event keys,
        // turn around and send to ProcessKeys
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip the buffer and go straight to standard handling.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key handled, so Windows Forms does not process it further.
            if(ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit off-screen at (-500, -500) with TabIndex 0 and 2, bracketing the
        /// tab order so PerformGUI can detect the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, - 500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, - 500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Program100
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Program100";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = null;
            this.Click += new System.EventHandler(this.Program100_Click);
            this.Shown += new System.EventHandler(this.Program100_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

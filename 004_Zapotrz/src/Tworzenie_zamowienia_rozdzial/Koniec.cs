/*
 * Runs Koniec, a zero-size Windows Forms dialog driven by the KMPRuntime execution model. Run
 * builds an ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it, and shows
 * the form modally. InitializeForm registers that control on FormStack, walks rows through
 * RowLoadData and the RowInitialize/RowContent/RowFinalize cycle, then terminates and closes.
 * ProcessCmdKey and KeyDown push keys into the shared Keyboard buffer, and ProcessKeys drains it,
 * mapping close, cancel, exit and refresh events onto Terminate or a reload of row 0. On
 * termination the form clears a modification flag three parent levels up and queues two Esc keys.
 */
namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Main_Program;
    
    public class Koniec : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run. TaskFinalize, ProcessKeys, OnClosed and others dereference it
        /// without a null check, while the private BindControls tolerates null, so Run must come
        /// before the form is driven.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// TaskFinalize reaches three levels up through this reference, so it must be set through
        /// the BROWSE constructor or Provide before an active form terminates.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        private IContainer components;
        /// <summary>
        /// Off-screen cursor-park controls with tab indexes 0 and 2. ProcessKeys passes
        /// recordInitControl to CanAcceptKeys, and PerformGUI compares against
        /// recordFinalizeControl's tab index.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        public Koniec()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Koniec(BROWSE parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Koniec Provide(BROWSE parentControl)
        {
            return new Koniec(parentControl);
        }
        
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes the body run once, because both Terminate and
            // InitializeForm clear IsActive and Terminate can be reached several times.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.parent.parent.parent.v_Modyfikacja = false;
            Keyboard.KeyPut((EventDefs.KeyEsc + EventDefs.KeyEsc));
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so that the following RowFinalize is allowed to run for this
            // row.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalization happen once per row, because Terminate calls this
            // again after the row loop may already have finalized the row.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        public virtual void Run()
        {
            // The execution control must exist before ShowDialog, since InitializeForm, Terminate
            // and the key handlers all use it.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating stops re-entry. CloseForm calls Close, whose OnClosed calls Terminate
            // again, and that second call returns here.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }
        
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set first, so the Terminate below reaches CloseForm without calling
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        
        private void Koniec_Click(object sender, System.EventArgs e)
        {
            // Clicking the bare form returns focus to the current control, but only while the
            // execution control is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled and binding is suspended while the row loads, and binding is
            // turned back on before the outcome is chosen.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool rowLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isModified = true;
            this.executionControl.BindControls = true;
            // Returns true only when the row loaded and isModified is false. With isModified set
            // to true just above, the false path is taken, so InitializeForm's loop stops at row 0
            // and goes straight to Terminate.
            if ((rowLoaded && !isModified))
            {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Always reports the row as available.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call takes one key from the shared buffer and then calls itself again. It stops
            // when the buffer is empty or keys are not accepted, and the finally block re-enables
            // keys even on the early returns.
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // When input is not accepted, all pending keys are discarded rather than kept
                    // for later.
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything.
                string keyString = Keyboard.PeekKeyBuffer();
                if ((String.IsNullOrEmpty(keyString) == true))
                {
                    return false;
                }
                // process user control
                keyString = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. Setting keyString to null marks the key as
                // consumed, and the send-back at the end runs only for a non-null key.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                {
                    keyString = null;
                }
                // process main-frame events
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyString = null;
                }
                // process standard events
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    // Cancel and refresh both try to reload row 0 and rebind, and the form
                    // terminates if the reload fails.
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    // subtract back tab key if the active object does not accept keyboard
                    if ((Keyboard.AcceptsKey(keyString, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyString = null;
                }
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    // Returns true only when the active control ignores the key, focus moved on,
                    // and sendKeyBack is false, which holds for ProcessCmdKey and KeyDown.
                    // Returning here also skips the recursive call below.
                    if (((Keyboard.AcceptsKey(keyString, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && !sendKeyBack)))
                    {
                        return true;
                    }
                    keyString = null;
                }
                // Keys that are still unconsumed go to the global handler. When sendKeyBack is
                // true, whatever it returns is sent back to the keyboard.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
                if (((sendKeyBack == true) 
                            && (keyString != null)))
                {
                    Keyboard.SendKeys(keyString);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so each level of recursion
            // removes exactly one key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            // The execution control stays on the global FormStack only for the row loop and
            // termination.
            FormStack.Stack.Add(this.executionControl);
            // Rows are loaded from 0 upward until RowLoadData returns false. Each row runs its
            // init, content and finalize steps and then pumps application events.
            for (int r = 0; this.RowLoadData(r); r++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Koniec_Shown(object sender, System.EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control (tab index 2) wraps navigation around. The
            // recursive call with 0 does not match and returns true, and focus then restarts from
            // the form's first control.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Koniec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Buffers the raw key and processes it without sending keys back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Binds control of the attached dataset.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Binds control of the attached dataset.
        /// </summary>
        private void BindControls()
        {
            // The null check lets this run before Run. The flag check skips updates while
            // RowLoadData has binding switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // skip when control is validated multiple times
            if ((this.executionControl.PreviousControl != sender))
            {
                // Recording the sender makes a repeated Validated from the same control a no-op
                // until another control validates.
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the keyboard layer marks as ignored go straight to default processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True from ProcessKeys means the key was consumed as next-field navigation, so
            // default handling is suppressed.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both park controls sit off-screen at -500,-500, the client area is 0x0, and KeyPreview
        /// lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Koniec
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 0);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Koniec";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Koniec";
            this.Click += new System.EventHandler(this.Koniec_Click);
            this.Shown += new System.EventHandler(this.Koniec_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

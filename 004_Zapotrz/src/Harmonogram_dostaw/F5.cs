/*
 * Runs one of two child programs, chosen by the parent's v_help, and writes the child's results
 * back into the parent Harmonogram_dostaw. The form has no visible fields, only two off-screen
 * cursor-park controls. Run sets up an ExecutionControl whose form-init step calls TaskInitialize,
 * then RowLoadData(0), then the flow. Keys from ProcessCmdKey, KeyDown and the child runs all pass
 * through ProcessKeys. ProcessKeys forwards them to any running child, then to the main program,
 * then to the event handlers. Terminate finalizes the task, terminates and closes both children,
 * and closes the form.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using Zapotrz.Main_Program;

namespace Zapotrz.Harmonogram_dostaw
{
    public class F5 : Form
   {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for null, but the other
        /// members assume it exists.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Harmonogram_dostaw parent;
       

        /// <summary>
        /// Stays null unless TaskInitialize runs this child (v_help == 1); Terminate, CloseForm and
        /// ProcessKeys skip it when null.
        /// </summary>
        public Magazyny_MELVONIA.Magazyny_MELVONIA ProgMagazyny_MELVONIA;
        /// <summary>
        /// Stays null unless TaskInitialize runs this child (v_help == 2).
        /// </summary>
        public SLOW_Branze.SLOW_Branze ProgSLOW_Branze;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both park controls sit at (-500, -500), so they take focus without being seen; the init
        /// control has TabIndex 0 and the finalize control TabIndex 2.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public F5()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public F5(Harmonogram_dostaw parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Always returns false, so RowFinalize is never reached through the IsDirty checks in
        /// Terminate or RowLoadData.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            return isDirty;
        }
        
        public static F5 Provide(Harmonogram_dostaw parentControl)
        {
            return new F5(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off while the children run, so BindControls does nothing until the
        /// end. Each child's values go back into the parent. For v_help 1 these are the plant and
        /// warehouse numbers; for v_help 2 the RET_Numer value goes to v_branza. ProcessKeys(true)
        /// then drains keys left in the buffer and sends unhandled ones back. Any other v_help
        /// value runs no child.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (parent.v_help == 1)
            {
                this.ProgMagazyny_MELVONIA = Magazyny_MELVONIA.Magazyny_MELVONIA.Provide(this);
                this.ProgMagazyny_MELVONIA.Run((int?)parent.v_Zaklad.SY_zakladu_Z,(int?)parent.v_Magazyn.SY_magazynu_Z,(bool?)true);
                parent.v_Zaklad.SY_zakladu_Z = this.ProgMagazyny_MELVONIA.PAR_Zaklad.SY_zakladu_Z;
                parent.v_Magazyn.SY_magazynu_Z = this.ProgMagazyny_MELVONIA.RET_Maazyn.SY_magazynu_Z;;
                ProcessKeys(true);
            }
            if (parent.v_help == 2)
            {
                this.ProgSLOW_Branze = SLOW_Branze.SLOW_Branze.Provide(this);
                this.ProgSLOW_Branze.Run((int?)parent.v_branza,(bool?)true);
                parent.v_branza = this.ProgSLOW_Branze.RET_Numer;;
                ProcessKeys(true);
            }
            // Queues an Enter key for the keyboard buffer after any child has finished.
            Keyboard.KeyPut(EventDefs.KeyEnter);
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive guard makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
            
        }
        
        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once more for the new record.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per record until RowInitialize resets it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            
        }
        
        public virtual void Run()
        {
            // Only the wiring below is set before ShowDialog. The dialog then calls
            // InitializeForm, drives PerformGUI and uses Terminate on shutdown.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating guards re-entry. OnClosed calls Terminate, and Terminate may close the
        /// form through CloseForm. Both children are terminated before IsActive is cleared and the
        /// form is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            
            
            if (ProgMagazyny_MELVONIA!=null)
            {
                ProgMagazyny_MELVONIA.Terminate();
            }
            
            if (ProgSLOW_Branze!=null)
            {
                ProgSLOW_Branze.Terminate();
            }
            executionControl.IsActive = false;
            
            CloseForm();
            
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm, called through Terminate, does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            
            
            if (ProgMagazyny_MELVONIA!=null)
            {
                ProgMagazyny_MELVONIA.CloseForm();
            }
            
            if (ProgSLOW_Branze!=null)
            {
                ProgSLOW_Branze.CloseForm();
            }
            // A hidden form or one already in OnClosed is not closed again.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        
        private void F5_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row loads. ignoreDirty is set true, so the success branch is
        /// never taken. The method resets DisableKeys and returns false even though DataInitialize
        /// returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool res = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ignoreDirty = true;
            executionControl.BindControls = true;
            if ((res && !ignoreDirty))
            {
                BindControls();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        
        private bool DataInitialize(int RowNumber)
        {
            bool retVal_ = true;
            return retVal_;
        }
        
        /// <summary>
        /// Works on one key per call, then calls itself again at the end. This drains the buffer
        /// until it is empty or CanAcceptKeys refuses, and both cases return false from inside the
        /// try. Each handled event sets key to null, so later checks and the global handler skip
        /// it. With sendKeyBack, a key that nobody handled is sent back to the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgMagazyny_MELVONIA!=null)
                {
                    ProgMagazyny_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if (ProgSLOW_Branze!=null)
                {
                    ProgSLOW_Branze.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A true result from the main program means it consumed the key; the cast assumes
                // a non-null result.
                bool? onKeysRetVal = Main_Program.Main_Program.This.ProcessKeys(key, this);
                if ((bool)onKeysRetVal)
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
                    // RowLoadData(0) returns false here, so cancel ends in Terminate; view refresh
                    // below behaves the same way.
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // This is the only path that returns true: focus moved and the key is not
                        // being sent back. The recursive drain is skipped, and ProcessCmdKey
                        // treats the key as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key!=null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
            	// Runs even on the early returns, so keys are never left disabled.
            	executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Because RowLoadData returns false, skipToHere ends false. The form runs the flow once,
        /// binds, and then terminates.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool skipToHere = true;
            skipToHere = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!skipToHere)
            {
                Terminate();
            }
        }
        
        private void F5_Shown(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Reaching the finalize control (TabIndex 2) wraps around. The inner call with index 0
        /// just returns true, and focus then moves to the next control in tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void F5_KeyDown(object sender, KeyEventArgs e)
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
            if (executionControl == null || (!executionControl.BindControls))
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The flow runs only when validation comes from a control other than the last one
        /// recorded, which avoids repeating it for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base handler. Others are
        /// buffered and processed, and only a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview is set, so key presses reach F5_KeyDown before any child control. The client
        /// size of 0x0 keeps the form itself practically empty.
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
            // F5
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
            this.Name = "F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "F5";
            this.Click += new System.EventHandler(this.F5_Click);
            this.Shown += new System.EventHandler(this.F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public partial class OK_Ekran : Form
    {


        #region Class data declarations

        /// <summary>
        /// The single instance of this class, if one exists.
        /// </summary>
        private static OK_Ekran singleton;

        /// <summary>
        /// ExecutionControl object holds information about the form.
        /// It supports abort, suspend, resume, and quitting operations.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field Stack holds a reference to this class.
        /// It provides a field by field acess to all data fields.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Nowe_zapotrzebowanie parent;

        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Class constructors

        /// <summary>
        /// Constructor of this form.
        /// </summary>
        public OK_Ekran()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor of this form.
        /// </summary>
        /// <param name="parentControl">The active form which started this form.</param>
        public OK_Ekran(Nowe_zapotrzebowanie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the address of each variable in the class.
        /// This allows field by field access to all variables.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        #endregion


        #region Class methods

        /// <summary>
        /// The method instantiates the form as a singleton.
        /// It ensures that only one instance of this 
        /// form exists at a time. 
        /// </summary>
        /// <param name="parentControl">The active form which started this form.</param>
        /// <returns>An instance of the current form.</returns>
        public static OK_Ekran Provide(Nowe_zapotrzebowanie parentControl)
        {
            if (singleton == null ||
                    Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
                    !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new OK_Ekran(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Resets class data and screen buffer to their initial state.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            RegisterFields();
        }

        /// <summary>
        /// Finalizes task and prepares data to be read by the 
        /// next program.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            this.parent.v_bylo_ok = true;
            this.parent.parent.v_Enable_OK = false;
            Keyboard.KeyPut(EventDefs.EventClose);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes the data in each row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Process the screen input data.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes the data in each row.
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

        /// <summary>
        /// Prepares the running environment and invokes the dialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates the current program and all its children.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Closes the form and activates its parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form if it is visible and not already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!Visible || executionControl.IsOnClosed)
            {
                return;
            }
            Close();
        }

        /// <summary>
        /// Focuses the current control while the form is active.
        /// </summary>
        private void OK_Ekran_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Reinitializes the dialog if it is no longer active.
        /// </summary>
        private void OK_Ekran_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }


        /// <summary>
        /// Loads (and if needed initializes) the instance data on the row order basis.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool loadRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (loadRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Processes the keys from the shared key buffer.
        /// This method usually is the main event processing engine.
        /// </summary>
        /// <param name="sendKeyBack">Indicates whether the buffer is checked
        /// directly or we need to send a key back to the windows.</param>
        /// <returns>True if the key is consumed.</returns>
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
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion


        #region Event handling procedures

        /// <summary>
        /// The main form message processing loop.
        /// Processes the user requested operations and events.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Handles the form's Shown event.
        /// </summary>
        private void OK_Ekran_Shown(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Sets the message loop to the specified section.
        /// </summary>
        /// <param name="tabIndex">GUI control's tab index (numeric id).</param>
        /// <param name="direction">The move direction: (true) forward or (false) backward.</param>
        /// <param name="keyboard">The move trigger: (true) keyboard or (false) mouse.</param>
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
        /// Handles the default key processing: OnKeyDown.
        /// </summary>
        private void OK_Ekran_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// This function is called from each aplicable GUI control's event handler.
        /// This function updates GUI controls with program data, behind the scenes.
        ///
        /// It ensures that the information presented in a GUI control is
        /// always in sync with the information in its underlying control's text
        /// property.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }

        #endregion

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

    }
}

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    partial class OK_Ekran
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // This is set for cases when .NET processes the key itself.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // OK_Ekran
            // 
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(358, 46);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(214, 292);
            this.MaximizeBox = false;
            this.MaximumSize = new global::System.Drawing.Size(358, 46);
            this.MinimizeBox = false;
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "OK_Ekran";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Activated += new global::System.EventHandler(this.OK_Ekran_Activated);
            this.Click += new global::System.EventHandler(this.OK_Ekran_Click);
            this.Shown += new global::System.EventHandler(this.OK_Ekran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}

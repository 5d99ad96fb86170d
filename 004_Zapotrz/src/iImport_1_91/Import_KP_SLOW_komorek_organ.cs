/*
 * A Windows Forms dialog that walks the rows of the KP_SLOW_komorek_organiz table one at a time.
 * For each row it reads a record through a text input engine opened on the parent's path, then
 * inserts, updates or deletes the row according to the execution mode. Run builds the
 * ExecutionControl, registers InitializeForm and Terminate as its callbacks, opens the input and
 * report objects and shows the dialog. InitializeForm drives the row loop. Keys pass through a
 * shared buffer that ProcessKeys drains one at a time. Terminate tears everything down once,
 * guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.iImport_1_91
{
    public class Import_KP_SLOW_komorek_organ : Form
    {
        /// <summary>
        /// Created only in Run; every method here except BindControls dereferences it without a
        /// null check, so Run must come before any of them.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per record in RowFinalize; both
        /// Terminate and InitializeForm close it and set it to null, and the null check skips the
        /// second close.
        /// </summary>
        public TextInputEngine IOImport_KP_SLOW_kom;
        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Rebuilt by every InitDatabase call; it stays null when GetSource returns null, and
        /// DataInitialize then reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableKP_SLOW_komorek_organiz;
        /// <summary>
        /// Created in Run and handed to the input engine's Read for each record.
        /// </summary>
        Report_Import_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ textDataImport_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control at -500,-500; it is passed to CanAcceptKeys in ProcessKeys and
        /// hidden at the start of each record.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen; PerformGUI compares its TabIndex (4) to wrap focus back to the
        /// first control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new Model.TableKP_SLOW_komorek_organiz();

        /// <summary>
        /// InitializeComponent must run before RegisterFields, because the FieldStack is built over
        /// this form.
        /// </summary>
        public Import_KP_SLOW_komorek_organ()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_KP_SLOW_komorek_organ(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        //Indykator powiązania
        void RegisterUpdateHandlers()
        {
            tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a new delegate works because delegates for the same target and method compare
        /// equal.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers KOD and NAZWA with a fresh FieldStack; both constructors call it.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);
        }

        // ResetDirty tables
        void ResetDirty()
        {
            tableKP_SLOW_komorek_organiz.ResetDirty();
        }

        // Provider code
        public static Import_KP_SLOW_komorek_organ Provide(iImport_1_91 parentControl)
        {
            return new Import_KP_SLOW_komorek_organ(parentControl);
        }

        // Task finalize
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        // Row (record) initialize
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        // Content
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        // Row (record) finalize
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            IOImport_KP_SLOW_kom.Read(textDataImport_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ);

            ProcessKeys(true);
        }

        // Initialize database for the given program
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableKP_SLOW_komorek_organiz.SetFields("id_num,KOD,NAZWA");
            tableKP_SLOW_komorek_organiz.CreateTable();
            tableKP_SLOW_komorek_organiz.SetWhereFilter("");
            tableKP_SLOW_komorek_organiz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_komorek_organiz.GetKey(1, true));

            DataSourcetableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organiz.GetSource();
            if (DataSourcetableKP_SLOW_komorek_organiz != null)
                DataSourcetableKP_SLOW_komorek_organiz.InitSource();
        }

        // Run initializer and form
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();

            IOImport_KP_SLOW_kom = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

            textDataImport_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ = new Report_Import_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ(this);

            executionControl.ShowDialog(this);
        }

        // Program termination
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableKP_SLOW_komorek_organiz = null;
            tableKP_SLOW_komorek_organiz.ResetIdentity();

            if (IOImport_KP_SLOW_kom != null)
                IOImport_KP_SLOW_kom.Close();

            IOImport_KP_SLOW_kom = null;

            textDataImport_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ = null;
        }

        // Close this form
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Close this form
        public virtual void CloseForm()
        {
            if (Visible)
                if (!executionControl.IsOnClosed)
                    Close();
        }

        // Click event in the form to focus to the current field
        private void Import_KP_SLOW_komorek_organ_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        // Load data for the given record number
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool dataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEof = Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (dataExists && !isEof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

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

        /// <summary>
        /// Outside create mode it reads the identity, KOD and NAZWA of the row. It returns false
        /// when there is no source or no such row. In create mode it blanks both fields and returns
        /// true for any RowNumber, so the loop then ends only through the EOF check. The handlers
        /// are re-registered on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

          UnregisterUpdateHandlers();

          if (!executionControl.IsCreateMode)
            {
                tableKP_SLOW_komorek_organiz.ResetIdentity();

                if (DataSourcetableKP_SLOW_komorek_organiz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView dataRow = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);

                tableKP_SLOW_komorek_organiz.ReadIdentity(dataRow);
                tableKP_SLOW_komorek_organiz.ReadKOD(dataRow);
                tableKP_SLOW_komorek_organiz.ReadNAZWA(dataRow);
            }
            else
            {
                tableKP_SLOW_komorek_organiz.ResetIdentity();
                tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
                tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
            }

            RegisterUpdateHandlers();

            return true;
        }

        // Process keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                string key;

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without consuming anything.
                key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program sees each key first and can swallow it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // This is the only path that returns true: when sendKeyBack is false and focus
                    // moved, the caller (ProcessCmdKey) treats the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack)
                {
                    if (key != null)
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

        // Initialize the form
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // Only the write that matches the current mode is applied to each processed row.
                if (executionControl.IsCreateMode)
                    tableKP_SLOW_komorek_organiz.Insert();

                if (executionControl.IsUpdateMode)
                    tableKP_SLOW_komorek_organiz.Update();

                if (executionControl.IsDeleteMode)
                    tableKP_SLOW_komorek_organiz.Delete();

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            if (IOImport_KP_SLOW_kom != null)
                IOImport_KP_SLOW_kom.Close();

            IOImport_KP_SLOW_kom = null;

            textDataImport_KP_SLOW_komorek_organ_Import_KP_SLOW_komorek_organ = null;
                  
            executionControl.IsActive = false;

            if (Visible)
                Close();
        }

        //Program started
        private void Import_KP_SLOW_komorek_organ_Shown(object sender, EventArgs e)
        {

        }

        // On Tab-stop
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Buffers the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Import_KP_SLOW_komorek_organ_KeyDown(object sender, KeyEventArgs e)
        {
            // Put the key into the key buffer
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        //On Update Controls
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Update controls
            BindControls();
        }

        // Update controls
        void BindControls()
        {
            if (executionControl == null)
                return;

            if (!executionControl.BindControls)
                return;

            decimal iterCount = (decimal)Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(iterCount);
            Runtime.UpdateActiveControl(this);
        }

        #region Event handlers

        //Field Enter Focus: Empty_Name
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
		        
        //GUI control Leave Focus Empty_Name
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        //Record Entry Control leave focus
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Focus to a control is entered. Process a flow.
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
        #endregion

        // Get command key - avoid 'ding'
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// The counter is disabled, read-only and not a tab stop, so the two off-screen park
        /// controls are the only focus targets. KeyPreview lets the form see keys before its
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_KP_SLOW_komorek_organ
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_KP_SLOW_komorek_organ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KP SLOW-komorek organ";
            this.Click += new System.EventHandler(this.Import_KP_SLOW_komorek_organ_Click);
            this.Shown += new System.EventHandler(this.Import_KP_SLOW_komorek_organ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

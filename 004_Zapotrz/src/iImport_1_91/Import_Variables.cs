/*
 * A modal WinForms form that runs a row-by-row import loop over the TableVariables model while
 * reading a text input source. Run sets up an ExecutionControl and a TextInputEngine, then shows
 * the dialog. The control's FormInitMethod, InitializeForm, opens the data source and walks rows
 * from index 0. For each loaded row it runs RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes according to the current mode. Keystrokes flow through ProcessCmdKey
 * or KeyDown into a shared key buffer that ProcessKeys drains. Terminate, OnClosed and CloseForm
 * share guard flags on executionControl so that closing from any path cleans up once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
    public class Import_Variables : System.Windows.Forms.Form
    {

        private System.ComponentModel.IContainer components;
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the table registers its Variable_No and Watch
        /// fields into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input engine created in Run from the trimmed parent.P_Sciezka path; RowFinalize
        /// reads one record from it per row.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_Variables;
        [ParentProgram(false, true)] public iImport_1_91 parent;
        public DataEngine DataSourcetableVariables;
        /// <summary>
        /// Holds the current row's values; its update events re-run BindControls while handlers are
        /// registered.
        /// </summary>
        public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();
        private Report_Import_Variables_Import_Variables textDataImport_Variables_Import_Variables;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// recordInitControl and recordFinalizeControl are placed at -500,-500, off-screen, so they
        /// only serve as focus targets that mark the start and end of a record in tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Import_Variables()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_Variables(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both Variable_No and Watch changes lead to the same refresh, BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableVariables.eventUpdate_Variable_No += BindControls;
            tableVariables.eventUpdate_Watch += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableVariables.eventUpdate_Variable_No -= BindControls;
            tableVariables.eventUpdate_Watch -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableVariables.RegisterVariable_No(reflect);
            tableVariables.RegisterWatch(reflect);
        }

        private void ResetDirty()
        {
            tableVariables.ResetDirty();
        }

        public static Import_Variables Provide(iImport_1_91 parentControl)
        {
            return new Import_Variables(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the following RowFinalize call actually reads input for
        /// this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row; Terminate calls it too, and
        /// it does nothing if the loop already finalized the current row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_Variables.Read(textDataImport_Variables_Import_Variables);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data source: only the Variable_No and Watch fields, an empty filter, and
        /// either the custom sort or the table's key 1 as the order.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableVariables.SetFields("Variable_No,Watch");
            tableVariables.CreateTable();
            tableVariables.SetWhereFilter("");
            tableVariables.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableVariables.GetKey(1, true));
            DataSourcetableVariables = tableVariables.GetSource();
            if (DataSourcetableVariables != null) DataSourcetableVariables.InitSource();
        }

        public virtual void Run()
        {
            // The key-handling, form-initialization and termination callbacks must be assigned
            // before ShowDialog, which drives the rest of the work through them.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            IOImport_Variables = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Variables_Import_Variables = new Report_Import_Variables_Import_Variables(this);

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating stops re-entry: CloseForm calls Close, which raises OnClosed, which
            // calls Terminate again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableVariables = null;
            tableVariables.ResetIdentity();

            if (IOImport_Variables != null) IOImport_Variables.Close();
            IOImport_Variables = null;
            textDataImport_Variables_Import_Variables = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form that
        /// is already closing.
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
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Import_Variables_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true only when the row was loaded and the input is not at EOF, so
        /// InitializeForm's loop ends on whichever runs out first. BindControls is off while
        /// loading so the table's field writes don't refresh the display halfway through.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;

            // BindControls runs before and after keys are re-enabled, and the dirty flags are
            // reset so the loaded values don't count as edits.
            if (result && !eof)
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

        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are detached while fields are overwritten and re-attached on every
            // return path, including both failure returns.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableVariables.ResetIdentity();
                if (DataSourcetableVariables == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableVariables.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var row = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(row);
                tableVariables.ReadVariable_No(row);
                tableVariables.ReadWatch(row);
            }
            else
            {
                tableVariables.ResetIdentity();
                tableVariables.Variable_No = 0;
                tableVariables.Watch = false;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself so the buffer drains one key at a
        /// time until PeekKeyBuffer reports nothing or keys can't be accepted. Setting keyData to
        /// null marks the key as consumed for the checks after it and for global handling.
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
                var keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) return false;

                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; if it handles it, none of the local events
                // apply.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;

                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and refresh both rebuild the source and reload from row 0; if no row can
                // be loaded, the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl)) Keyboard.SendShiftTabKey();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // The early true is returned only when sendKeyBack is false, telling
                    // ProcessCmdKey the key was handled; the finally block still re-enables keys.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;
                    keyData = null;
                }

                // Any key left unconsumed goes to the global handler, and whatever it returns is
                // re-sent only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null) Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the control on the form stack for the whole loop. Example: with two rows and
        /// input not at EOF, rows 0 and 1 are processed, RowLoadData(2) fails, and cleanup runs.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (var i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The mode checks are independent, so one iteration applies every mode flag that
                // is set.
                if (executionControl.IsCreateMode) tableVariables.Insert();
                if (executionControl.IsUpdateMode) tableVariables.Update();
                if (executionControl.IsDeleteMode) tableVariables.Delete();

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate may already have closed and cleared the engine, so it is null-checked
            // again here.
            if (IOImport_Variables != null) IOImport_Variables.Close();
            IOImport_Variables = null;
            textDataImport_Variables_Import_Variables = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void Import_Variables_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the record-finalize control's tab index (4) wraps the flow: it re-runs with
        /// index 0, which takes no action here, then moves focus to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Import_Variables_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Shows the value of Runtime.IterCount(this, 0) as a decimal in the read-only number box
        /// next to the "Rekord:" label, and sets it only when it differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            var tmpEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tmpEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The comparison with PreviousControl keeps a repeated validation of the same control from
        /// running the flow twice.
        /// </summary>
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
        /// Keys not marked to be ignored are pushed into the buffer and processed without being
        /// sent back; only a true result from ProcessKeys stops the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_Variables
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_Variables";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - Variables";
            Click += Import_Variables_Click;
            Shown += Import_Variables_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

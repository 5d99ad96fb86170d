/*
 * Runs an import pass over the STordevexBH table inside a small WinForms dialog that shows a
 * record counter. Run builds the execution control, hooks the table's field-update events to
 * BindControls, opens a text input engine on the parent's trimmed path and shows the dialog.
 * InitializeForm then opens the table and walks it row by row. Each row's RowFinalize reads the
 * text input into the report object, and Insert, Update or Delete is then applied according to the
 * current mode. Keyboard input goes through ProcessKeys, which handles the key buffer one key at a
 * time, and Terminate guards against re-entry while releasing the handlers, data source and input
 * engine.
 */
namespace Zapotrz.iImport_1_91
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    public class Import_STordevexBH : Form
    {
        /// <summary>
        /// Created in Run rather than in a constructor, so any member that can run before Run (such
        /// as BindControls) has to check it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack that the table's field groups register into; it is built in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's path. Both Terminate and the end of InitializeForm close
        /// it, and each sets it to null afterwards so the second close is skipped.
        /// </summary>
        public TextInputEngine IOImport_STordevexBH;
        [ParentProgram(false, true)] public iImport_1_91 parent;
        public DataEngine DataSourcetableSTordevexBH;
        /// <summary>
        /// Report object that RowFinalize reads each record's text input into.
        /// </summary>
        private Report_Import_STordevexBH_Import_STordevexBH textDataImport_STordevexBH_Import_STordevexBH;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen focus parks (see InitializeComponent); recordInitControl is hidden again at
        /// the start of every row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the Okres, SyTordevex, NaTordevex and KodGUS field groups, whose update events are
        /// bound in RegisterUpdateHandlers.
        /// </summary>
        public TableSTordevexBH tableSTordevexBH = new TableSTordevexBH();

        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
        /// a parent assigned afterwards.
        /// </summary>
        public Import_STordevexBH()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Import_STordevexBH(iImport_1_91 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Every field-update event refreshes the bound controls. Calls must stay paired with
        /// UnregisterUpdateHandlers so that a handler is never attached twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSTordevexBH.Okres.eventUpdate_Rok += this.BindControls;
            this.tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary += this.BindControls;
            this.tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 += this.BindControls;
            this.tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableSTordevexBH.Okres.eventUpdate_Rok -= this.BindControls;
            this.tableSTordevexBH.SyTordevex.eventUpdate_Jednostka_miary -= this.BindControls;
            this.tableSTordevexBH.NaTordevex.eventUpdate_Nazwa_1 -= this.BindControls;
            this.tableSTordevexBH.KodGUS.eventUpdate_Il_poz_raport -= this.BindControls;
        }

        /// <summary>
        /// Runs after InitializeComponent in both constructors; the FieldStack has to exist before
        /// the table's groups register into it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSTordevexBH.RegisterOkres(this.reflect);
            this.tableSTordevexBH.RegisterSyTordevex(this.reflect);
            this.tableSTordevexBH.RegisterNaTordevex(this.reflect);
            this.tableSTordevexBH.RegisterKodGUS(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSTordevexBH.ResetDirty();
        }

        public static Import_STordevexBH Provide(iImport_1_91 parentControl)
        {
            return new Import_STordevexBH(parentControl);
        }

        #region Control flow

        /// <summary>
        /// A second call returns at once because IsActive is already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) { return; }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that this row's RowFinalize performs its read exactly once,
        /// then handles any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the read happen once per row. Terminate also calls this method, and
        /// the flag stops a second read for a row that is already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) { return; }
            this.executionControl.FinalizeRecord = true;

            this.IOImport_STordevexBH.Read(this.textDataImport_STordevexBH_Import_STordevexBH);

            this.ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the data view in this order: restore the mode, select the four field groups,
        /// create the table, clear the filter, and order by the custom sort if one is set,
        /// otherwise by key 1. The source is initialised only when it is non-null. Called at form
        /// start and again on Cancel and ViewRefresh, both of which then reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableSTordevexBH.SetFields("Okres,SyTordevex,NaTordevex,KodGUS");
            this.tableSTordevexBH.CreateTable();
            this.tableSTordevexBH.SetWhereFilter("");
            this.tableSTordevexBH.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSTordevexBH.GetKey(1, true));

            this.DataSourcetableSTordevexBH = this.tableSTordevexBH.GetSource();
            if (this.DataSourcetableSTordevexBH != null) { this.DataSourcetableSTordevexBH.InitSource(); }
        }

        #endregion

        #region Init code

        /// <summary>
        /// Requires parent to be set, since it reads P_Sciezka. The execution control is created
        /// first because the handlers and ShowDialog depend on it. InitializeForm and Terminate are
        /// handed over as callbacks rather than called here.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            this.RegisterUpdateHandlers();
            this.IOImport_STordevexBH = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));

            this.textDataImport_STordevexBH_Import_STordevexBH = new Report_Import_STordevexBH_Import_STordevexBH(this);

            this.executionControl.ShowDialog(this);
        }

        #endregion

        #region Terminator

        /// <summary>
        /// IsTerminating turns re-entry into a no-op, which matters because CloseForm can raise
        /// OnClosed, and OnClosed calls Terminate again. The steps run in order: finalize the
        /// current row, deactivate, detach the handlers, close the form, then release the data
        /// source, identity and input engine.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) { return; }
            this.executionControl.IsTerminating = true;

            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            this.CloseForm();

            this.DataSourcetableSTordevexBH = null;
            this.tableSTordevexBH.ResetIdentity();

            if (this.IOImport_STordevexBH != null) { this.IOImport_STordevexBH.Close(); }
            this.IOImport_STordevexBH = null;
            this.textDataImport_STordevexBH_Import_STordevexBH = null;
        }

        #endregion

        #region Close form

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed) { this.Close(); }
        }

        #endregion

        #region Form events

        private void Import_STordevexBH_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
        }

        /// <summary>
        /// Binding and keys are switched off during the read so that field assignments don't
        /// refresh controls partway through. The method returns true only if the read succeeded and
        /// Files.EOF reports not at end. For example, a row number past the last row makes HasRow
        /// false, so this returns false and the InitializeForm loop stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            var boReadResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            var boEOF = Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;

            if (boReadResult && !boEOF)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// The handlers are detached so the Read calls and defaults don't each fire BindControls,
        /// and every return path attaches them again. In create mode no row is read: the fields get
        /// zero or empty defaults and the result is true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                this.tableSTordevexBH.ResetIdentity();

                if (this.DataSourcetableSTordevexBH == null) { this.RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetableSTordevexBH.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }

                var row = this.DataSourcetableSTordevexBH.ReadRow(RowNumber);

                this.tableSTordevexBH.ReadIdentity(row);
                this.tableSTordevexBH.ReadOkres(row);
                this.tableSTordevexBH.ReadSyTordevex(row);
                this.tableSTordevexBH.ReadNaTordevex(row);
                this.tableSTordevexBH.ReadKodGUS(row);
            }
            else
            {
                this.tableSTordevexBH.ResetIdentity();
                this.tableSTordevexBH.Okres.Rok = 0;
                this.tableSTordevexBH.SyTordevex.Jednostka_miary = "";
                this.tableSTordevexBH.NaTordevex.Nazwa_1 = "";
                this.tableSTordevexBH.KodGUS.Il_poz_raport = 0;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the buffer, then calls itself to handle the next one. The recursion
        /// ends, returning false, when the buffer is empty or keys can't be accepted. A NextField
        /// move with sendKeyBack false returns true, but only from the invocation that handled it,
        /// because the result of the recursive call is not passed on. DisableKeys is restored in
        /// finally on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) { Keyboard.KeyClear(); return false; }
                this.executionControl.DisableKeys = true;

                var key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                if (string.IsNullOrEmpty(key)) { return false; }

                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first claim on the key. If it consumes it, key becomes
                // null and no later branch matches.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads the view from row 0; if that row can't be loaded, the form
                    // terminates.
                    this.InitDatabase();

                    if (this.RowLoadData(0)) { this.BindControls(); }
                    else { this.Terminate(); }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0)) { this.BindControls(); }
                    else { this.Terminate(); }

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and the key is not being sent
                    // back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) { if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) { return true; } }

                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Any key that no branch consumed is sent again when sendKeyBack is set.
                if (sendKeyBack && (key != null)) { Keyboard.SendKeys(key); }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion

        #region Main events

        /// <summary>
        /// Used as Run's FormInitMethod. It pushes the execution control onto the form stack and
        /// processes rows 0, 1, 2 and so on until RowLoadData fails. Each row gets Insert, Update
        /// or Delete according to the current mode, and application events run between rows. It
        /// then cleans up and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            for (var RecordNumber = 0; this.RowLoadData(RecordNumber); RecordNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (this.executionControl.IsCreateMode) { this.tableSTordevexBH.Insert(); }
                if (this.executionControl.IsUpdateMode) { this.tableSTordevexBH.Update(); }
                if (this.executionControl.IsDeleteMode) { this.tableSTordevexBH.Delete(); }
                this.executionControl.ApplicationEvents();

            }

            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);

            if (this.IOImport_STordevexBH != null) { this.IOImport_STordevexBH.Close(); }
            this.IOImport_STordevexBH = null;
            this.textDataImport_STordevexBH_Import_STordevexBH = null;

            this.executionControl.IsActive = false;
            if (this.Visible) { this.Close(); }
        }

        private void Import_STordevexBH_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reaching recordFinalizeControl (TabIndex 6) wraps focus back to the first control. The
        /// inner call with tabIndex 0 does not match 6 and just returns true. The method returns
        /// true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back; KeyPreview is on, so the form
        /// sees keys before its controls.
        /// </summary>
        private void Import_STordevexBH_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        #endregion

        #region Main logic

        public virtual void BindControls(object sender, EventArgs e) { this.BindControls(); }

        /// <summary>
        /// Skipped before Run, and while RowLoadData has binding suspended. Otherwise it shows the
        /// iteration count as the record number, writing it only when the value has changed.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || !this.executionControl.BindControls) { return; }

            var _Empty_RecNumber = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(_Empty_RecNumber);

            Runtime.UpdateActiveControl(this);
        }

        #endregion

        #region Control Events

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has moved to a different control.
            if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when focus arrives from another control, so repeated validation of
        /// this park control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base class. For any other key, a true
        /// result from ProcessKeys marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) { return true; }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Both CursorParkControl instances sit at -500,-500, off-screen, so they can take focus
        /// without being seen. recordFinalizeControl's TabIndex of 6 is the value PerformGUI
        /// checks. The counter editor is read-only and disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;

            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;

            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_STordevexBH";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - STordevexBH";
            this.Click += this.Import_STordevexBH_Click;
            this.Shown += this.Import_STordevexBH_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

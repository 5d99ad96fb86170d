/*
 * Imports country records into the Panstwa table through a small modal form that shows a running
 * record counter. Run sets up the execution control, opens a text input engine on the parent's
 * path and shows the dialog. The execution control then calls InitializeForm, which loads rows one
 * by one. For each row it reads the next input record, then inserts, updates or deletes according
 * to the current mode. Keys are queued and drained through ProcessKeys, and Terminate tears down
 * handlers, the form and the input engine in a fixed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.iImport_151_164 {
    public class Import_Panstwa : Form {
        /// <summary>
        /// Created in Run. Its flags (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
        /// DisableKeys, BindControls) coordinate the row loop, key handling and shutdown.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOImport_Panstwa;
        /// <summary>
        /// The parent supplies the input path (P_Sciezka) that Run opens. It is set only by the
        /// parameterised constructor, so Run needs that constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_151_164 parent;
        public DataEngine DataSourcetablePanstwa;
        public TablePanstwa tablePanstwa = new TablePanstwa();
        /// <summary>
        /// Passed to IOImport_Panstwa.Read in RowFinalize. Created in Run and set to null on
        /// shutdown.
        /// </summary>
        private Report_Import_Panstwa_Import_Panstwa textDataImport_Panstwa_Import_Panstwa;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both parking controls sit off screen at (-500, -500). recordInitControl is checked in
        /// ProcessKeys, and recordFinalizeControl's tab index (8) triggers focus wrap-around in
        /// PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        // constructors
        public Import_Panstwa() {
            InitializeComponent();
            RegisterFields();
        }
        public Import_Panstwa(iImport_151_164 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Every field-change event of the table record triggers BindControls, so the counter
        /// display follows edits. It must be paired with UnregisterUpdateHandlers so handlers do
        /// not stack up.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tablePanstwa.eventUpdate_SyKraj += new EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKraj += new EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKrajAng += new EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kontynent += new EventHandler(BindControls);
            tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kod2 += new EventHandler(BindControls);
        }
        private void UnregisterUpdateHandlers() {
            tablePanstwa.eventUpdate_SyKraj -= new EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKraj -= new EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKrajAng -= new EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kontynent -= new EventHandler(BindControls);
            tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kod2 -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Registers the six table fields with a new FieldStack. Both constructors call it, so it
        /// runs before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tablePanstwa.RegisterSyKraj(reflect);
            tablePanstwa.RegisterNaKraj(reflect);
            tablePanstwa.RegisterNaKrajAng(reflect);
            tablePanstwa.RegisterKontynent(reflect);
            tablePanstwa.RegisterCzyUE(reflect);
            tablePanstwa.RegisterKod2(reflect);
        }
        private void ResetDirty() {
            tablePanstwa.ResetDirty();
        }
        public static Import_Panstwa Provide(iImport_151_164 parentControl) {
            return new Import_Panstwa(parentControl);
        }
        /// <summary>
        /// Only the first call while active has an effect; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!(executionControl.IsActive)) {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord here lets RowFinalize read once for the new row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag makes the read happen once per row. In the loop, RowFinalize
        /// reads and sets the flag. When Terminate later calls RowFinalize again, it returns
        /// without reading a second record.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_Panstwa.Read(textDataImport_Panstwa_Import_Panstwa);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the data source over the six fields with no filter. It sorts by the custom sort
        /// when IsCustomSort is set, otherwise by the table's first key. InitSource runs only when
        /// GetSource returned a source.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tablePanstwa.SetFields("SyKraj,NaKraj,NaKrajAng,Kontynent,CzyUE,Kod2");
            tablePanstwa.CreateTable();
            tablePanstwa.SetWhereFilter("");
            tablePanstwa.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePanstwa.GetKey(1, true)));
            this.DataSourcetablePanstwa = tablePanstwa.GetSource();
            if (this.DataSourcetablePanstwa != null) {
                DataSourcetablePanstwa.InitSource();
            }
        }
        public virtual void Run() {
            // The handlers are registered before the input engine opens. ShowDialog blocks while
            // the execution control runs InitializeForm through FormInitMethod.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The parent's path is trimmed before it is used as the input location.
            IOImport_Panstwa = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Panstwa_Import_Panstwa = new Report_Import_Panstwa_Import_Panstwa(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating guard makes re-entry a no-op. That matters because CloseForm can close
        /// the form, and OnClosed calls Terminate again. The remaining row is finalised before
        /// handlers are removed and the input engine is closed.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePanstwa = null;
            tablePanstwa.ResetIdentity();
            if (IOImport_Panstwa != null) {
                IOImport_Panstwa.Close();
            }
            IOImport_Panstwa = null;
            textDataImport_Panstwa_Import_Panstwa = null;
        }
        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        private void Import_Panstwa_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys and control binding are switched off while the row loads, so update events fired by
        /// the field reads do not refresh the display. It returns true only when the row loaded and
        /// the EOF check is false. On success the display is bound, dirty flags are reset, and the
        /// display is bound again once keys are re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if ((loaded && !eof)) {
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
        /// Handlers are removed so field assignments do not call BindControls, and every return
        /// path adds them back. In create mode no source row is read: the fields are cleared to
        /// empty strings and false, and the result is always true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode)) {
                tablePanstwa.ResetIdentity();
                if (this.DataSourcetablePanstwa == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetablePanstwa.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetablePanstwa.ReadRow(RowNumber);
                tablePanstwa.ReadIdentity(row);
                tablePanstwa.ReadSyKraj(row);
                tablePanstwa.ReadNaKraj(row);
                tablePanstwa.ReadNaKrajAng(row);
                tablePanstwa.ReadKontynent(row);
                tablePanstwa.ReadCzyUE(row);
                tablePanstwa.ReadKod2(row);
            }
            else {
                tablePanstwa.ResetIdentity();
                tablePanstwa.SyKraj = "";
                tablePanstwa.NaKraj = "";
                tablePanstwa.NaKrajAng = "";
                tablePanstwa.Kontynent = "";
                tablePanstwa.CzyUE.Tak_Nie_P = false;
                tablePanstwa.Kod2 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key at a time and calls itself after each key. It stops when
        /// the buffer is empty, when CanAcceptKeys fails (which clears the buffer), or when a
        /// next-field move succeeds without send-back. The last case is the only path that returns
        /// true. DisableKeys is restored in finally on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!(executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. Setting key to null marks it as consumed,
                // so it is never sent back at the end.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the data source and reload row 0. If no row
                // can be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns true only if the active control does not take the key, focus
                    // actually moved, and sendKeyBack is false. ProcessCmdKey uses that true to
                    // swallow the key.
                    if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys left unconsumed are pushed back into the input only when the caller asked
                // for send-back, as RowInitialize, RowContent and RowFinalize do.
                if ((sendKeyBack && key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The loop runs from row 0 until RowLoadData fails. In create mode that happens only when
        /// the EOF check is true. Each pass initialises the row, reads its input record and then
        /// applies the mode's insert, update or delete. ApplicationEvents runs between rows.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tablePanstwa.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tablePanstwa.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePanstwa.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // The null checks below turn the repeated close and release into no-ops when Terminate
            // has already released the input engine.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_Panstwa != null) {
                IOImport_Panstwa.Close();
            }
            IOImport_Panstwa = null;
            textDataImport_Panstwa_Import_Panstwa = null;
            executionControl.IsActive = false;
            if (this.Visible) {
                Close();
            }
        }
        private void Import_Panstwa_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Reaching the finalize parking control (tab index 8) wraps focus back to the start. The
        /// inner call with 0 does not match 8, so the recursion stops after one level.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Import_Panstwa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run creates the execution control, or while RowLoadData has binding
        /// switched off. It shows the iteration count, and SetValueIfDifferent leaves the control
        /// alone when the value is unchanged.
        /// </summary>
        private void BindControls() {
            if ((executionControl == null) || !(executionControl.BindControls)) {
                return;
            }
            decimal result_1 = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(result_1);
            Runtime.UpdateActiveControl((Form)this);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when focus leaves this parking control for the first time. If
        /// PreviousControl is already this control, it does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (!Object.ReferenceEquals(executionControl.PreviousControl, ((Control)(sender)))) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, ((Control)(null)), executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued,
        /// and the key is consumed only when ProcessKeys reports a completed field move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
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
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // Import_Panstwa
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
            this.Name = "Import_Panstwa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Panstwa";
            this.Click += new System.EventHandler(this.Import_Panstwa_Click);
            this.Shown += new System.EventHandler(this.Import_Panstwa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Exports every row of the ROB_Ed_AK table to a text output as a line number plus a print line,
 * driven by a small dialog form. Run builds the ExecutionControl, hooks field-change handlers,
 * opens a TextOutputEngine at the parent's trimmed path and shows the dialog. The runtime then
 * calls InitializeForm, which loads rows one at a time through RowLoadData and passes each through
 * RowInitialize, RowContent and RowFinalize; RowFinalize appends the formatted record. Terminate
 * is guarded against re-entry; it finalizes, unhooks the handlers, closes the form and generates
 * the output. Keys pass through the runtime keyboard buffer and are drained by ProcessKeys.
 */
namespace Zapotrz.iExport_1_91 {
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    public class Export_ROB_Ed_AK : Form {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in Run, so every method that reads it needs Run to have been called first;
        /// BindControls is the only one that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form, and receives the table's Nr_lini and LINIA
        /// registrations.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Collects one record per RowFinalize call; it is written out by Generate and then set to
        /// null, so it produces output only once.
        /// </summary>
        public TextOutputEngine IOExport_ROB_Ed_AK;
        /// <summary>
        /// Run reads P_Sciezka from this, so the form must be built with the one-argument
        /// constructor or Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_91 parent = null;
        /// <summary>
        /// Null until InitDatabase runs, and set to null again by Terminate; DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableROB_Ed_AK;
        private Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK textDataExport_ROB_Ed_AK_Export_ROB_Ed_AK;
        public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Both park controls sit at (-500, -500), outside the visible client area; the record
        /// finalize control's TabIndex (4) is what PerformGUI checks.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Export_ROB_Ed_AK() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_ROB_Ed_AK(iExport_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Every change to Nr_lini or Linia_wydruku rebinds the displayed controls; these handlers
        /// must be paired with UnregisterUpdateHandlers so they are not added twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Ed_AK.eventUpdate_Nr_lini += new EventHandler(this.BindControls);
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers() {
            tableROB_Ed_AK.eventUpdate_Nr_lini -= new EventHandler(this.BindControls);
            tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Called by both constructors after InitializeComponent, so the field stack exists before
        /// Run.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableROB_Ed_AK.RegisterNr_lini(this.reflect);
            tableROB_Ed_AK.RegisterLINIA(this.reflect);
        }

        private void ResetDirty() {
            tableROB_Ed_AK.ResetDirty();
        }

        public static Export_ROB_Ed_AK Provide(iExport_1_91 parentControl) {
            Export_ROB_Ed_AK export_ROB_Ed_AK = new Export_ROB_Ed_AK(parentControl);
            return export_ROB_Ed_AK;
        }

        /// <summary>
        /// Clears IsActive only if it is set; Terminate clears it again afterwards regardless.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Resetting FinalizeRecord here is what allows the next RowFinalize to write this row;
        /// InitializeForm sets it to true before the loop so nothing is written until a row has
        /// started.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // Writes at most once per row; Terminate calls this again, and the flag makes that
            // call a no-op when the last row was already written.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // The same formatted values, Nr_lini through the numeric mask and Linia_wydruku
            // through the character mask, are passed in both argument arrays, followed by an empty
            // third array.
            this.IOExport_ROB_Ed_AK.Append(typeof(Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK), new object[] {Language.Str(tableROB_Ed_AK.Nr_lini, "##########"), Language.Str(tableROB_Ed_AK.LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableROB_Ed_AK.Nr_lini, "##########"), Language.Str(tableROB_Ed_AK.LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
            this.ProcessKeys(true);
        }

        public virtual void Run() {
            // The char and flag arguments are passed through to the runtime unchanged.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with surrounding blanks trimmed by
            // Strings.STrim.
            this.IOExport_ROB_Ed_AK = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_ROB_Ed_AK_Export_ROB_Ed_AK = new Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK(this);
            // ShowDialog blocks; the export loop runs inside it through FormInitMethod, which is
            // InitializeForm.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Rebuilds the row source: it restores the mode, selects the three columns, applies an
        /// empty filter and orders by the custom sort or key 1. If GetSource returns null,
        /// InitSource is skipped and every later RowLoadData returns false.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            this.tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
            this.tableROB_Ed_AK.CreateTable();
            this.tableROB_Ed_AK.SetWhereFilter("");
            this.tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Ed_AK.GetKey(1, true));
            this.DataSourcetableROB_Ed_AK = this.tableROB_Ed_AK.GetSource();
            if (this.DataSourcetableROB_Ed_AK != null) {
                this.DataSourcetableROB_Ed_AK.InitSource();
            }
        }

        /// <summary>
        /// IsTerminating makes repeat calls return at once; InitializeForm, OnClosed and the key
        /// events can all reach this method for the same form.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Closing the form triggers OnClosed, which calls Terminate again; the IsTerminating
            // flag stops that second call.
            this.CloseForm();
            this.DataSourcetableROB_Ed_AK = null;
            this.tableROB_Ed_AK.ResetIdentity();
            if (this.IOExport_ROB_Ed_AK != null) {
                this.IOExport_ROB_Ed_AK.Generate();
            }
            this.IOExport_ROB_Ed_AK = null;
            this.textDataExport_ROB_Ed_AK_Export_ROB_Ed_AK = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that Terminate's CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (!this.Visible || this.executionControl.IsOnClosed) {
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Clicking the form while it is active returns focus to the current control.
        /// </summary>
        private void Export_ROB_Ed_AK_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// BindControls is turned off while DataInitialize reads the row, so field updates do not
        /// redraw mid-read. Because result is always false, the outcome depends only on whether
        /// DataInitialize succeeded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool result = false;
            this.executionControl.BindControls = true;
            if (flag && !result) {
                // It binds before ResetDirty and again after keys are re-enabled, so the display
                // reflects the loaded row in both states.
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
        /// Handlers are unhooked while fields are assigned, so reading a row fires no rebinding;
        /// every return path hooks them back. In create mode nothing is read: fields become 0 and
        /// empty and the method returns true for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableROB_Ed_AK.ResetIdentity();
                if (this.DataSourcetableROB_Ed_AK == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source ends the InitializeForm loop, for
                // example row 3 of a three-row source (rows 0 to 2).
                if (!this.DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
                this.tableROB_Ed_AK.ReadIdentity(dataRowView);
                this.tableROB_Ed_AK.ReadNr_lini(dataRowView);
                this.tableROB_Ed_AK.ReadLINIA(dataRowView);
            } else {
                this.tableROB_Ed_AK.ResetIdentity();
                this.tableROB_Ed_AK.Nr_lini = 0L;
                this.tableROB_Ed_AK.LINIA.Linia_wydruku = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key string from the buffer and runs it through the main program and then the
        /// event checks; each handled check sets keys to null so later checks skip it. After the
        /// finally block it calls itself again to drain further keys, stopping when the buffer is
        /// empty or keys cannot be accepted. It returns true only when a next-field move succeeds
        /// and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keys = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keys)) {
                    return false;
                }
                keys = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(keys, this)) {
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) {
                    this.Terminate();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) {
                    // Cancel and view-refresh both rebuild the source and reload from row 0; an
                    // empty source terminates the form.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) {
                    this.Terminate();
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) {
                    // The previous-field and next-field events move focus only if the active
                    // control does not take the key itself.
                    if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keys = null;
                }
                if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    keys = null;
                }
                // Keys still unhandled go to the global handlers; whatever remains is sent back
                // only when sendKeyBack is true.
                keys = GlobalEventHandler.HandleGlobalEvents(keys);
                if ((sendKeyBack && keys != null)) {
                    Keyboard.SendKeys(keys);
                }
            } finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The form is pushed on FormStack for the whole loop and removed once Terminate has run.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            this.executionControl.FinalizeRecord = true;
            // The loop stops at the first row RowLoadData cannot load; the mode flags decide
            // whether each exported row is also inserted, updated or deleted.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_Ed_AK.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_Ed_AK.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_Ed_AK.Delete();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate normally generates and clears the engine first, so this only runs if that
            // did not happen.
            if (this.IOExport_ROB_Ed_AK != null) {
                this.IOExport_ROB_Ed_AK.Generate();
            }
            this.IOExport_ROB_Ed_AK = null;
            this.textDataExport_ROB_Ed_AK_Export_ROB_Ed_AK = null;
            this.executionControl.IsActive = false;
            if (!this.Visible) {
                return;
            }
            this.Close();
        }

        private void Export_ROB_Ed_AK_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// When the tab index is the record finalize control's (4), it calls itself with index 0,
        /// which returns at once because 0 is not 4, and then moves to the first tab stop; it
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set, so the form sees key-downs before its controls and queues them for
        /// ProcessKeys.
        /// </summary>
        private void Export_ROB_Ed_AK_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Shows the value of Runtime.IterCount for this form in the read-only number box beside
        /// the "Rekord:" label; it does nothing before Run or while RowLoadData has binding turned
        /// off.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null) {
                return;
            }
            if (this.executionControl.BindControls == false) {
                return;
            }
            decimal EditEmpty_Name_Value = (decimal) Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus actually moved to a different control.
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when focus leaves this park control for the first time, not again
            // while it stays the previous control.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base handler; any other key
        /// is queued and consumed if ProcessKeys reports it handled.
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

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls are placed at (-500, -500) so they can take focus without being seen;
        /// the number box is disabled, read-only and not a tab stop, so it only displays values.
        /// </summary>
        private void InitializeComponent() {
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
            // Export_ROB_Ed_AK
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
            this.Name = "Export_ROB_Ed_AK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ROB Ed (AK)";
            this.Click += new System.EventHandler(this.Export_ROB_Ed_AK_Click);
            this.Shown += new System.EventHandler(this.Export_ROB_Ed_AK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Reads records from a text file whose path comes from the parent program and applies each one to
 * the SLOW_MiejsceDostawy table as an insert, update or delete, depending on the execution mode.
 * Run builds the ExecutionControl, registers InitializeForm and Terminate as its callbacks, opens
 * the text input and shows the form as a dialog. InitializeForm loops over the rows: RowLoadData,
 * then RowInitialize, RowContent and RowFinalize, then the table write. It stops when RowLoadData
 * fails and then tears the form down. The table object holds the current row for the loading,
 * writing and binding code, and keyboard input is drained from a runtime key buffer by
 * ProcessKeys.
 */
namespace Zapotrz.iImport_100_150 {
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    public class Import_SLOW_MiejsceDostawy : System.Windows.Forms.Form {
        /// <summary>
        /// Created in Run. BindControls checks it for null, but most other members use it directly,
        /// so they need Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by InitDatabase and may be null there. In that case DataInitialize reports no row
        /// and the load loop ends.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_MiejsceDostawy;
        /// <summary>
        /// Opened in Run on the parent's path. RowFinalize reads one record from it per row, and
        /// Terminate closes it and sets it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_SLOW_Miejsc;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_100_150 parent;
        private Report_Import_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy textDataImport_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The single instance holding the current row's LP, SyMag and MiejsceDostawy values, which
        /// loading, writing and binding all share.
        /// </summary>
        public Zapotrz.Model.TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawy = new Zapotrz.Model.TableSLOW_MiejsceDostawy();
        public Import_SLOW_MiejsceDostawy() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. Run reads parent.P_Sciezka, so a form made with the parameterless
        /// constructor needs parent set before Run.
        /// </summary>
        public Import_SLOW_MiejsceDostawy(iImport_100_150 parentControl) {
            this.InitializeComponent();
            parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// A change to LP, SyMag.SY_magazynu_Z or MiejsceDostawy.Adres re-runs BindControls.
        /// DataInitialize detaches these handlers while it fills the fields.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSLOW_MiejsceDostawy.eventUpdate_LP += new System.EventHandler(this.BindControls);
            this.tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removal matches the handlers added in RegisterUpdateHandlers because delegates with the
        /// same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSLOW_MiejsceDostawy.eventUpdate_LP -= new System.EventHandler(this.BindControls);
            this.tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Both constructors call this after InitializeComponent, registering the table's three
        /// fields with a new FieldStack for this form.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSLOW_MiejsceDostawy.RegisterLP(this.reflect);
            this.tableSLOW_MiejsceDostawy.RegisterSyMag(this.reflect);
            this.tableSLOW_MiejsceDostawy.RegisterMiejsceDostawy(this.reflect);
        }

        private void ResetDirty() {
            this.tableSLOW_MiejsceDostawy.ResetDirty();
        }

        public static Import_SLOW_MiejsceDostawy Provide(iImport_100_150 parentControl) {
            return new Import_SLOW_MiejsceDostawy(parentControl);
        }

        /// <summary>
        /// Only a call made while the form is active clears IsActive; any other call returns at
        /// once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize so that it reads one input record for this row.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard limits the read to once per row. InitializeForm calls this
        /// after RowContent, and the later call from Terminate returns at once unless RowInitialize
        /// has reset the flag in between.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_SLOW_Miejsc.Read(this.textDataImport_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy);
            this.ProcessKeys(true);
        }

        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSLOW_MiejsceDostawy.SetFields("LP,SyMag,MiejsceDostawy");
            this.tableSLOW_MiejsceDostawy.CreateTable();
            this.tableSLOW_MiejsceDostawy.SetWhereFilter("");
            // With no custom sort the order comes from GetKey(1, true). Fields and table are set
            // up before the filter and order, and the source is fetched last.
            this.tableSLOW_MiejsceDostawy.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_MiejsceDostawy.GetKey(1, true)));
            this.DataSourcetableSLOW_MiejsceDostawy = this.tableSLOW_MiejsceDostawy.GetSource();
            if (this.DataSourcetableSLOW_MiejsceDostawy != null) {
                this.DataSourcetableSLOW_MiejsceDostawy.InitSource();
            }
        }

        /// <summary>
        /// The update handlers are registered and the input and report objects created before
        /// ShowDialog, because the row loop reads from them.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The path is passed through Strings.STrim before the input engine is opened on it.
            this.IOImport_SLOW_Miejsc = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
            this.textDataImport_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy = new Report_Import_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes any second call return at once. This covers CloseForm
        /// leading to OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize runs first, so a row that has not yet read its record reads it before
            // the input is closed below.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSLOW_MiejsceDostawy = null;
            this.tableSLOW_MiejsceDostawy.ResetIdentity();
            if (this.IOImport_SLOW_Miejsc != null) {
                this.IOImport_SLOW_Miejsc.Close();
            }
            this.IOImport_SLOW_Miejsc = null;
            this.textDataImport_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (this.Visible) {
                if (!this.executionControl.IsOnClosed) {
                    this.Close();
                }
            }
        }

        private void Import_SLOW_MiejsceDostawy_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true only when DataInitialize produced a row and Files.EOF reports false; false
        /// ends InitializeForm's loop. In create mode DataInitialize always returns true, so only
        /// EOF stops the loop. Binding stays off during the load; the first BindControls runs with
        /// keys disabled, the second after they are enabled again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            this.executionControl.BindControls = true;
            if ((result && !eof)) {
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
        /// In create mode no stored row is read: the fields are reset to 0, 0 and "" and the result
        /// is always true. Otherwise the result is false when there is no source or no row at
        /// RowNumber. The handlers are re-attached on all three exits.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableSLOW_MiejsceDostawy.ResetIdentity();
                if (this.DataSourcetableSLOW_MiejsceDostawy == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSLOW_MiejsceDostawy.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView view = this.DataSourcetableSLOW_MiejsceDostawy.ReadRow(RowNumber);
                this.tableSLOW_MiejsceDostawy.ReadIdentity(view);
                this.tableSLOW_MiejsceDostawy.ReadLP(view);
                this.tableSLOW_MiejsceDostawy.ReadSyMag(view);
                this.tableSLOW_MiejsceDostawy.ReadMiejsceDostawy(view);
            }
            else {
                this.tableSLOW_MiejsceDostawy.ResetIdentity();
                this.tableSLOW_MiejsceDostawy.LP = 0;
                this.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z = 0;
                this.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key per call and then calls itself, so a single call drains the whole
        /// buffer. Recursion ends when the buffer is empty or CanAcceptKeys fails, which also
        /// clears the buffer. Only the next-field branch returns true, and the outer call's result
        /// ignores the recursive one.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // The key is taken off the buffer only after the peek has found one.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Once a branch handles the key it sets the key to null, so the key is not sent
                // back at the end.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and view-refresh both rebuild the source and reload row 0. If there is no
                // first row, the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, focus moves forward with
                // wrap-around. When that move succeeds and sendKeyBack is false, true is returned,
                // which ProcessCmdKey treats as handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true) & !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Leftover keys go to the global handler. They are re-queued only when sendKeyBack
                // is true, which the row methods pass and the keyboard entry points do not.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack & (key != null)) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // DisableKeys is restored on every exit, including the early returns.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The ExecutionControl stays on FormStack for the whole loop. For each loaded row the
        /// three row steps run, then Insert, Update and Delete are each checked on their own mode
        /// flag, and ApplicationEvents runs before the next row.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableSLOW_MiejsceDostawy.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableSLOW_MiejsceDostawy.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableSLOW_MiejsceDostawy.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_SLOW_Miejsc != null) {
                this.IOImport_SLOW_Miejsc.Close();
            }
            this.IOImport_SLOW_Miejsc = null;
            this.textDataImport_SLOW_MiejsceDostawy_Import_SLOW_MiejsceDostawy = null;
            // The form is closed only if it is still visible after Terminate.
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        private void Import_SLOW_MiejsceDostawy_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// When tabIndex is recordFinalizeControl's TabIndex (5), the inner call with 0 matches
        /// nothing and returns true. SelectNextControl(this, …) then moves focus to the first tab
        /// stop. Any other index only returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set, so the form sees keys first. Each key is buffered and processed
        /// without being sent back.
        /// </summary>
        private void Import_SLOW_MiejsceDostawy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. Otherwise it shows
        /// Runtime.IterCount(this, 0) as a decimal in the read-only editor, changing the value only
        /// if it differs.
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null)) {
                return;
            }
            if (!this.executionControl.BindControls) {
                return;
            }
            decimal valEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(valEmpty_Name);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when HasControlChanged reports a new control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After leaving the editor, the previous and current controls are recorded, then flow runs
        /// from the sender to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys matched by IgnoreNextKey go straight to the base class. Others are buffered and
        /// processed, and a true result suppresses default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the component container only when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both park controls sit at (-500, -500), so they can hold focus off-screen.
        /// recordFinalizeControl's TabIndex 5 is the value PerformGUI compares against, and the
        /// editor is disabled, read-only and has no tab stop.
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
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.LabelRekord.TabIndex = 0;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_MiejsceDostawy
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
            this.Name = "Import_SLOW_MiejsceDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW MiejsceDostawy";
            this.Click += new System.EventHandler(this.Import_SLOW_MiejsceDostawy_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_MiejsceDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Imports records from a text file into the INFO_roczne table, inside a small modal form whose
 * only visible field shows the Runtime.IterCount value next to a "Rekord:" label. Run builds the
 * ExecutionControl, opens a TextInputEngine on the parent's trimmed P_Sciezka and shows the
 * dialog. InitializeForm then opens the table source and loops over rows. For each row it runs
 * RowInitialize, RowContent and RowFinalize, where RowFinalize reads one text record into the
 * table fields, and then calls Insert, Update or Delete according to the current mode. The loop
 * ends when RowLoadData returns false, after which Terminate releases the reader and closes the
 * form. Buffered keystrokes pass through ProcessKeys, which can reload the data from row 0 or end
 * the run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_1_91 {
    public class Import_INFO_roczne : Form {

        /// <summary>
        /// Created in Run; most members dereference it without a null check, so they must run after
        /// Run. BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        public TextInputEngine IOImport_INFO_roczne = null;
        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
        /// <summary>
        /// Run reads parent.P_Sciezka, so the parent must be set through the one-argument
        /// constructor or Provide before Run is called.
        /// </summary>
        [ParentProgram(false, true)] public iImport_1_91 parent = null;
        public DataEngine DataSourcetableINFO_roczne = null;
        /// <summary>
        /// Record layout passed to IOImport_INFO_roczne.Read in RowFinalize. It is created in Run
        /// and cleared in Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Import_INFO_roczne_Import_INFO_roczne textDataImport_INFO_roczne_Import_INFO_roczne = null;
        private System.ComponentModel.IContainer components = null;

        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Parked at -500,-500 with TabIndex 0, so it can take focus without being seen.
        /// RowInitialize hides it at the start of each row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also off-screen. PerformGUI compares its TabIndex of 11 against the incoming tab index
        /// to detect the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Import_INFO_roczne() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parameterless constructor leaves parent null; this overload is the one Run needs.
        /// </summary>
        public Import_INFO_roczne(iImport_1_91 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each table update event redraws the form through BindControls. The calls must stay
        /// paired with UnregisterUpdateHandlers, because registering twice would attach the handler
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableINFO_roczne.eventUpdate_Typ_operacji += new EventHandler(BindControls);
            tableINFO_roczne.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas += new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO += new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a newly built delegate works because delegates for the same method on the same
        /// instance compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableINFO_roczne.eventUpdate_Typ_operacji -= new EventHandler(BindControls);
            tableINFO_roczne.Data.eventUpdate_Data -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Czas -= new EventHandler(BindControls);
            tableINFO_roczne.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Stare_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Nowe_INFO -= new EventHandler(BindControls);
            tableINFO_roczne.eventUpdate_Akcja -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Binds every column of the table to a FieldStack over this form. Both constructors call
        /// it after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableINFO_roczne.RegisterTyp_operacji(reflect);
            tableINFO_roczne.RegisterData(reflect);
            tableINFO_roczne.RegisterCzas(reflect);
            tableINFO_roczne.RegisterOperator(reflect);
            tableINFO_roczne.RegisterKlucz_1(reflect);
            tableINFO_roczne.RegisterKlucz_2(reflect);
            tableINFO_roczne.RegisterStare_INFO(reflect);
            tableINFO_roczne.RegisterNowe_INFO(reflect);
            tableINFO_roczne.RegisterAkcja(reflect);
        }

        private void ResetDirty() {
            tableINFO_roczne.ResetDirty();
        }

        public static Import_INFO_roczne Provide(iImport_1_91 parentControl) {
            return new Import_INFO_roczne(parentControl);
        }

		/// <summary>
		/// Guarded by IsActive, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            
            executionControl.IsActive = false;
        }

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize will read the next text record for this row.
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
		/// FinalizeRecord ensures that only one record is read per row. For example, InitializeForm
		/// calls RowFinalize for the last row, and Terminate calls it again; the second call
		/// returns at once.
		/// </summary>
		public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_INFO_roczne.Read(textDataImport_INFO_roczne_Import_INFO_roczne);
            ProcessKeys(true);
        }

        /// <summary>
        /// Re-opens the source from the start. It restores the saved mode, selects id_num plus the
        /// nine data columns, and sets an empty filter. The sort order is the custom sort when
        /// IsCustomSort is set, otherwise GetKey(1, true). A null source is tolerated here, and
        /// DataInitialize then reports no row outside create mode.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableINFO_roczne.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczne.CreateTable();
            tableINFO_roczne.SetWhereFilter("");
            tableINFO_roczne.SetOrder(executionControl.IsCustomSort 
                ? executionControl.CustomSort 
                : tableINFO_roczne.GetKey(1, true));
            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            if (DataSourcetableINFO_roczne != null) DataSourcetableINFO_roczne.InitSource();                        
        }

        /// <summary>
        /// The order of steps matters. Handlers and the reader must exist before ShowDialog,
        /// because the form-init callback (InitializeForm) runs the import loop, and each
        /// RowFinalize reads through IOImport_INFO_roczne.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_INFO_roczne = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_INFO_roczne_Import_INFO_roczne = new Report_Import_INFO_roczne_Import_INFO_roczne(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this re-entrant-safe. Terminate is reached from ProcessKeys, from
        /// OnClosed and from InitializeForm, and only the first call does the work.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableINFO_roczne = null;
            tableINFO_roczne.ResetIdentity();
            if (IOImport_INFO_roczne != null) IOImport_INFO_roczne.Close();
            IOImport_INFO_roczne = null;
            textDataImport_INFO_roczne_Import_INFO_roczne = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Import_INFO_roczne_Click(object sender, EventArgs e) {
            if(executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are off while the fields are loaded. A row counts as loaded only if
        /// DataInitialize succeeds and Files.EOF(this, 0, 1) is false, and that result drives the
        /// loop in InitializeForm. The loaded values are then marked clean through ResetDirty,
        /// whether or not the row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool RowResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool AtEOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (RowResult && !AtEOF) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            };
        }        

        /// <summary>
        /// Handlers are detached so that the field assignments below do not each trigger
        /// BindControls; every exit path reattaches them. Outside create mode the method fails when
        /// there is no source or no row at RowNumber. In create mode it never reads the source and
        /// instead blanks every field.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableINFO_roczne.ResetIdentity();
                if (DataSourcetableINFO_roczne == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableINFO_roczne.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = DataSourcetableINFO_roczne.ReadRow(RowNumber);
                tableINFO_roczne.ReadIdentity(currentRow);
                tableINFO_roczne.ReadTyp_operacji(currentRow);
                tableINFO_roczne.ReadData(currentRow);
                tableINFO_roczne.ReadCzas(currentRow);
                tableINFO_roczne.ReadOperator(currentRow);
                tableINFO_roczne.ReadKlucz_1(currentRow);
                tableINFO_roczne.ReadKlucz_2(currentRow);
                tableINFO_roczne.ReadStare_INFO(currentRow);
                tableINFO_roczne.ReadNowe_INFO(currentRow);
                tableINFO_roczne.ReadAkcja(currentRow);
            }
            else {
                // Create-mode defaults are empty strings, Dates.InitialDate and a zero TimeSpan.
                // Real values come from the text record read in RowFinalize.
                tableINFO_roczne.ResetIdentity();
                tableINFO_roczne.Typ_operacji = "";
                tableINFO_roczne.Data.Data = Dates.InitialDate;
                tableINFO_roczne.Czas = TimeSpan.FromSeconds(0);
                tableINFO_roczne.Operator.Operator = "";
                tableINFO_roczne.Klucz_1 = "";
                tableINFO_roczne.Klucz_2 = "";
                tableINFO_roczne.Stare_INFO = "";
                tableINFO_roczne.Nowe_INFO = "";
                tableINFO_roczne.Akcja = "";
            };
            RegisterUpdateHandlers();
            return true;
        }        

		/// <summary>
		/// Handles one buffered key and then calls itself to drain the rest of the buffer. That
		/// recursion is skipped by the early returns: an empty buffer returns false, and a
		/// successful next-field move with sendKeyBack false returns true. Each handler sets
		/// keyCode to null so that later checks and the global handler ignore a key that has
		/// already been consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // If keys cannot be accepted now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block re-enables keys even when a handler throws or returns early.
                executionControl.DisableKeys = true;
                String keyCode = Keyboard.PeekKeyBuffer();
                if (keyCode == null || keyCode.Equals("")) return false; 
                keyCode = Keyboard.PoolKeyBuffer();
                // The main program sees each key first and can consume it before any form-level
                // event is checked.
                if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) {
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
                    Terminate();
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
                    // Cancel and refresh both restart from row 0 of a freshly opened source. If
                    // that row cannot be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
                    Terminate();
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
                    // Moves focus back only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keyCode = null;
                };
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) if (this.SelectNextControl(
                        this.ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
                    keyCode = null;
                };
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
                // Keys that no handler consumed are sent back to the system only when sendKeyBack
                // is true. The KeyDown and ProcessCmdKey paths pass false, so for them unconsumed
                // keys are dropped here.
                if (sendKeyBack) if (keyCode != null) Keyboard.SendKeys(keyCode);
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the ExecutionControl form-init callback and drives the whole import. The
        /// executionControl stays on FormStack for the duration of the loop. ApplicationEvents runs
        /// once per row, so that the UI can respond during a long import.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowIter = 0; RowLoadData(RowIter); RowIter++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableINFO_roczne.Insert();
                if (executionControl.IsUpdateMode) tableINFO_roczne.Update();
                if (executionControl.IsDeleteMode) tableINFO_roczne.Delete();
                executionControl.ApplicationEvents();
            };
            // Terminate has already closed and cleared the reader; the repeated cleanup below is
            // null-guarded, so it is harmless.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_INFO_roczne != null) IOImport_INFO_roczne.Close();
            IOImport_INFO_roczne = null;
            textDataImport_INFO_roczne_Import_INFO_roczne = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        }        

        private void Import_INFO_roczne_Shown(object sender, EventArgs e) {
        }        

		/// <summary>
		/// When tabbing reaches the finalize control (tabIndex 11), the recursive call with 0 does
		/// not match 11 and simply returns true. Focus then wraps to the first control, starting
		/// the next record.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            };
            return true;
        }        

        /// <summary>
        /// KeyPreview is true, so this receives keys before child controls do. The key is queued
        /// and processed without being sent back.
        /// </summary>
        private void Import_INFO_roczne_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }        

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }        

        /// <summary>
        /// Writes only when the value differs, so that redundant updates are avoided. It is skipped
        /// before Run and while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            Decimal EditEmpty_Name_Value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has really moved to a different
            // control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only the first time in a row that this control is validated from a
            // different previous control, so repeated validation does not re-run it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            };
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys that Keyboard.IgnoreNextKey marks as ignored skip the buffer. Otherwise the key is
        /// buffered and swallowed if ProcessKeys reports it as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose( disposing );
        }

        /// <summary>
        /// The counter editor is read-only, disabled and not a tab stop. The two cursor-park
        /// controls sit off-screen. KeyPreview routes keys to the form first.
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
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                1410065407,2,0,0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                0,0,0,0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_INFO_roczne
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
            this.Name = "Import_INFO_roczne";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - INFO roczne";
            this.Click += new EventHandler(Import_INFO_roczne_Click);
            this.Shown += new EventHandler(Import_INFO_roczne_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Runs a modal form that steps through the Struktura table one row at a time. For each row it
 * reads one record from a text input opened on the parent's trimmed P_Sciezka path, then inserts,
 * updates or deletes the row according to the execution mode. Run wires the ExecutionControl
 * callbacks, the input engine and the report object, then shows the dialog. InitializeForm, used
 * as the form-init callback, drives the row loop and then tears everything down. Keystrokes pass
 * through a shared key buffer into ProcessKeys, and table update events redraw the record counter
 * through BindControls.
 */
namespace Zapotrz.iImport_1_91 {
    using Zapotrz.Model;
    
    public class Import_Struktura : System.Windows.Forms.Form {
        public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Turns the task off once; a second call sees IsActive already false and does nothing.
		/// </summary>
		public virtual void TaskFinalize() {
                if (!executionControl.IsActive) {
                    return;
                }
                executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Starts a row. It clears FinalizeRecord so that the following RowFinalize really runs for
        /// this row.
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
        /// Finalizes the current row at most once. After the flag is set, a later call from
        /// Terminate does not read another input record.
        /// </summary>
        public virtual void RowFinalize() {

                if (executionControl.FinalizeRecord) {
                    return;
                }
                executionControl.FinalizeRecord = true;
                // Each finalized row consumes exactly one record from the text input, read into
                // the report object.
                IOImport_Struktura.Read(textDataImport_Struktura_Import_Struktura);
                ProcessKeys(true);
        }

        
        /// <summary>
        /// Field registry built in RegisterFields over the six Struktura data fields (identity is
        /// not registered).
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the parent's path and closed in Terminate or InitializeForm.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_Struktura;
        
        private Report_Import_Struktura_Import_Struktura textDataImport_Struktura_Import_Struktura;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_91 parent;
        
        public KMPRuntime.Database.DataEngine DataSourcetableStruktura;
        public TableStruktura tableStruktura = new TableStruktura();
        
        /// <summary>
        /// Rebuilds the data source from scratch. It is used at form start and again on Cancel or
        /// View Refresh. The order uses the custom sort when one is set, otherwise the table's key
        /// 1. The empty where-filter selects every row, and InitSource runs only if GetSource
        /// returned a source.
        /// </summary>
        private void InitDatabase() {
                executionControl.RestoreCurrentMode();
                tableStruktura.SetFields("id_num,Program,WersjaBaz,WersjaProgramu,Datazmiany,Czas,Operator");
                tableStruktura.CreateTable();
                tableStruktura.SetWhereFilter("");
                tableStruktura.SetOrder(((executionControl.IsCustomSort 
                            ? executionControl.CustomSort 
                            : tableStruktura.GetKey(1, true))));
                DataSourcetableStruktura = tableStruktura.GetSource();
                if(DataSourcetableStruktura != null) {
                    DataSourcetableStruktura.InitSource();
                }
        }


        /// <summary>
        /// Entry point. The execution control must exist before anything else runs, because every
        /// handler and row method dereferences it. ShowDialog then drives InitializeForm through
        /// FormInitMethod.
        /// </summary>
        public virtual void Run() {
                executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
                executionControl.Flow = PerformGUI;
                executionControl.FormInitMethod = InitializeForm;
                executionControl.TerminateMethod = Terminate;
                RegisterUpdateHandlers();
                this.IOImport_Struktura = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
                this.textDataImport_Struktura_Import_Struktura = new Report_Import_Struktura_Import_Struktura(this);
                executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded by IsTerminating so that the nested calls from OnClosed, ProcessKeys and
        /// InitializeForm tear down only once. RowFinalize runs before TaskFinalize so a row that
        /// has not been finalized still reads its record. Handlers are unregistered before the
        /// table identity is reset, so the reset cannot trigger BindControls.
        /// </summary>
        public virtual void Terminate() {
                if (executionControl.IsTerminating) {
                    return;
                }
                executionControl.IsTerminating = true;
                RowFinalize();
                TaskFinalize();
                executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSourcetableStruktura = null;
                this.tableStruktura.ResetIdentity();
                if(this.IOImport_Struktura != null) {
                    this.IOImport_Struktura.Close();
                }
                this.IOImport_Struktura = null;
                this.textDataImport_Struktura_Import_Struktura = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
                executionControl.IsOnClosed = true;
                Terminate();
                KMPRuntime.Lang.Runtime.FocusParent(this);
                base.OnClosed(e);
        }

        public virtual void CloseForm() {
                if(this.Visible 
                            && !executionControl.IsOnClosed) {
                    this.Close();
                }
        }


        private void Import_Struktura_Click(object sender, System.EventArgs e) {
                if (executionControl.IsActive) {
                    executionControl.FocusCurrent();
                }
        }

        
        /// <summary>
        /// Loads row RowNumber into the table fields. It returns true only when data exists and the
        /// input is not at end of file. In create mode DataInitialize always succeeds, so there the
        /// input's end of file is what ends the loop. Keys stay disabled and binding stays off
        /// during the load, so field changes cannot redraw the form mid-read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
                executionControl.DisableKeys = true;
                executionControl.BindControls = false;
                bool IsDataAvailable = this.DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool ExitCondition = KMPRuntime.Lang.Files.EOF(this, 0, 1);
                executionControl.BindControls = true;
                if (IsDataAvailable && !ExitCondition) {
                    this.BindControls();
                    this.ResetDirty();
                    executionControl.DisableKeys = false;
                    this.BindControls();
                    return true;
                }

                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
        }

        /// <summary>
        /// Handlers are detached while fields are filled and reattached on every return path.
        /// Without this, each Read call or default assignment would fire BindControls. In create
        /// mode no row is read; the fields are reset to defaults: empty strings, zero versions, the
        /// initial date and a zero time.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
                this.UnregisterUpdateHandlers();

                if (!executionControl.IsCreateMode) {

                    this.tableStruktura.ResetIdentity();

                    if(this.DataSourcetableStruktura == null) {
                        this.RegisterUpdateHandlers();
                        return false;
                    }

                    if(!this.DataSourcetableStruktura.HasRow(RowNumber)) {
                        this.RegisterUpdateHandlers();
                        return false;
                    }

                    var rowData = this.DataSourcetableStruktura.ReadRow(RowNumber);
                    this.tableStruktura.ReadIdentity(rowData);
                    this.tableStruktura.ReadProgram(rowData);
                    this.tableStruktura.ReadWersja_Baz(rowData);
                    this.tableStruktura.ReadWersja_Programu(rowData);
                    this.tableStruktura.ReadData_zmiany(rowData);
                    this.tableStruktura.ReadCzas(rowData);
                    this.tableStruktura.ReadOperator(rowData);
                } else {
                    this.tableStruktura.ResetIdentity();
                    this.tableStruktura.Program = "";
                    this.tableStruktura.Wersja_Baz = 0;
                    this.tableStruktura.Wersja_Programu = 0;
                    this.tableStruktura.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableStruktura.Czas = new System.TimeSpan(0);
                    this.tableStruktura.Operator = "";
                }

                this.RegisterUpdateHandlers();
                return true;
        }

        /// <summary>
        /// Drains the key buffer one key at a time. The main program gets the first chance at each
        /// key, and after that the key is checked against this form's events in turn. A key that
        /// any handler consumes becomes null, so later checks skip it. It returns true only when
        /// Next Field moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow the
        /// keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

                try {

                    // If the form cannot take keys right now, the whole buffer is cleared rather
                    // than left to pile up.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                        KMPRuntime.Lang.Keyboard.KeyClear();
                        return false;
                    }


                    executionControl.DisableKeys = true;
                    // Peeks first so an empty buffer exits without consuming anything. The finally
                    // block still re-enables keys.
                    string KeyPressData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(KeyPressData)) {
                        return false;
                    }


                    KeyPressData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyPressData, this)) {
                        KeyPressData = null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventClose)) {
                        this.Terminate();
                        KeyPressData = null;
                    }

                    // Cancel rebuilds the data source and reloads from row 0. If no row can be
                    // loaded, the form terminates.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventCancel)) {
                        this.InitDatabase();

                        if (RowLoadData(0)) {

                            this.BindControls();
                        }
                        else {

                            this.Terminate();
                        }

                        KeyPressData = null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventExit)) {
                        this.Terminate();
                        KeyPressData = null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                        this.InitDatabase();

                        if (RowLoadData(0)) {

                            this.BindControls();
                        }
                        else {

                            this.Terminate();
                        }

                        KeyPressData = null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventPreviousField)) {

                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyPressData, this.ActiveControl)) {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }

                        KeyPressData = null;
                    }

                    if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyPressData, KMPRuntime.Lang.EventDefs.EventNextField)) {
                        // Focus moves only when the active control does not itself take the key.
                        // With sendKeyBack false, a successful move ends processing immediately.
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyPressData, this.ActiveControl)
                                    && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                                    && !sendKeyBack) {
                            return true;
                        }

                        KeyPressData = null;
                    }

                    // A key no local handler consumed goes to the global handler. If one still
                    // remains and sendKeyBack is set, it is pushed back to the system.
                    KeyPressData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyPressData);
                    if (sendKeyBack && KeyPressData != null) {
                        KMPRuntime.Lang.Keyboard.SendKeys(KeyPressData);
                    }
                }
                finally {
                    executionControl.DisableKeys = false;
                }

                // Recurses to handle the next buffered key. The recursion stops when the buffer is
                // empty or keys cannot be accepted.
                ProcessKeys(sendKeyBack);
                return false;
        }

        
        /// <summary>
        /// Registers this form on the form stack for the duration of the loop. For each row it
        /// initializes, reads content, finalizes, then applies Insert, Update or Delete according
        /// to the mode flags, then pumps application events. The loop ends at the first row
        /// RowLoadData rejects. Teardown after Terminate checks the input engine for null because
        /// Terminate has normally cleared it already.
        /// </summary>
        private void InitializeForm() {

                KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
                this.InitDatabase();
                for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    if (executionControl.IsCreateMode) {
                        this.tableStruktura.Insert();
                    }
                    if (executionControl.IsUpdateMode) {
                        this.tableStruktura.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        this.tableStruktura.Delete();
                    }

                    executionControl.ApplicationEvents();
                }
                this.Terminate();

                KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

                if(this.IOImport_Struktura != null) {
                    this.IOImport_Struktura.Close();
                }
                this.IOImport_Struktura = null;
                this.textDataImport_Struktura_Import_Struktura = null;
                executionControl.IsActive = false;
                if (this.Visible) {
                    this.Close();
                }
        }

        private void Import_Struktura_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Tab-order callback. On reaching recordFinalizeControl (tab index 8), focus wraps to the
        /// first selectable control on the form. The inner call with index 0 does not match and
        /// just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
                if (tabIndex == recordFinalizeControl.TabIndex) {
                    PerformGUI(0, true, true);
                    this.SelectNextControl(this, true, true, true, true);
                }
                return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back, because the key is already
        /// being delivered to the form.
        /// </summary>
        private void Import_Struktura_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
                KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Skipped while the execution control is missing or binding is switched off, for example
        /// during RowLoadData. SetValueIfDifferent avoids rewriting the counter when the iteration
        /// count has not changed.
        /// </summary>
        private void BindControls() {

                if((executionControl == null) 
                            || !executionControl.BindControls) {
                    return;
                }

                decimal Iter_Count = KMPRuntime.Lang.Runtime.IterCount(this, 0);
                this.EditEmpty_Name.SetValueIfDifferent(Iter_Count);

                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Clears the status message only when focus really changed control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this field as the previous control, then lets the execution control run its flow
        /// from the sender to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validations of it do not re-run the flow. The source passed is null.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
                if (executionControl.PreviousControl != sender) 
                {
                    executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                    executionControl.CurrentControl = this.ActiveControl;
                    executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
                }
        }


        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

        }


        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are buffered
        /// and handled by ProcessKeys, and returning true marks them as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        public Import_Struktura() {
                this.InitializeComponent();
                RegisterFields();
        }

        public Import_Struktura(Zapotrz.iImport_1_91.iImport_1_91 parentControl) {
                this.InitializeComponent();
                parent = parentControl;
                RegisterFields();
        }





        /// <summary>
        /// Must stay paired with UnregisterUpdateHandlers. Adding the same delegate twice would
        /// make each field update redraw twice. DataInitialize therefore always removes the
        /// handlers before adding them back.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableStruktura.eventUpdate_Program += BindControls;
            tableStruktura.eventUpdate_Wersja_Baz += BindControls;
            tableStruktura.eventUpdate_Wersja_Programu += BindControls;
            tableStruktura.eventUpdate_Data_zmiany += BindControls;
            tableStruktura.eventUpdate_Czas += BindControls;
            tableStruktura.eventUpdate_Operator += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            tableStruktura.eventUpdate_Program -= BindControls;
            tableStruktura.eventUpdate_Wersja_Baz -= BindControls;
            tableStruktura.eventUpdate_Wersja_Programu -= BindControls;
            tableStruktura.eventUpdate_Data_zmiany -= BindControls;
            tableStruktura.eventUpdate_Czas -= BindControls;
            tableStruktura.eventUpdate_Operator -= BindControls;
        }

        /// <summary>
        /// Runs after InitializeComponent in both constructors and creates a new FieldStack each
        /// time.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableStruktura.RegisterProgram(reflect);
            tableStruktura.RegisterWersja_Baz(reflect);
            tableStruktura.RegisterWersja_Programu(reflect);
            tableStruktura.RegisterData_zmiany(reflect);
            tableStruktura.RegisterCzas(reflect);
            tableStruktura.RegisterOperator(reflect);
        }
        
        private void ResetDirty() {
            tableStruktura.ResetDirty();
        }


        /// <summary>
        /// Factory used in place of the constructor. It sets the parent that Run reads the input
        /// path from.
        /// </summary>
        public static Import_Struktura Provide(Zapotrz.iImport_1_91.iImport_1_91 parentControl) {
            return new Import_Struktura(parentControl);
        }


        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read-only, disabled counter that shows the current iteration count. It is set only
        /// through BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Off-screen control at tab index 0. It is hidden in RowInitialize and passed to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control at tab index 8. PerformGUI uses its tab index to detect the end of
        /// the tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;







        /// <summary>
        /// Both park controls sit at (-500, -500), outside the 200 by 68 client area, so they can
        /// take focus without being seen. KeyPreview is on so the form's KeyDown handler sees keys
        /// before its child controls do.
        /// </summary>
        private void InitializeComponent() {
            KMPRuntime.UI.NumberEditor prototype_EditEmpty_Name;
            KMPRuntime.UI.WideLabel prototype_LabelRekord;
            KMPRuntime.UI.CursorParkControl prototype_recordFinalizeControl;
            KMPRuntime.UI.CursorParkControl prototype_recordInitControl;
            prototype_EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            prototype_LabelRekord = new KMPRuntime.UI.WideLabel();
            prototype_recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            prototype_recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            prototype_EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            prototype_EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            prototype_EditEmpty_Name.Enabled = false;
            prototype_EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            prototype_EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            prototype_EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            prototype_EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            prototype_EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            prototype_EditEmpty_Name.Name = "EditEmpty_Name";
            prototype_EditEmpty_Name.ReadOnly = true;
            prototype_EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            prototype_EditEmpty_Name.TabStop = false;
            prototype_EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            prototype_EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            prototype_EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            prototype_LabelRekord.AllowBreak = true;
            prototype_LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            prototype_LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            prototype_LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            prototype_LabelRekord.Location = new System.Drawing.Point(25, 26);
            prototype_LabelRekord.Name = "LabelRekord";
            prototype_LabelRekord.Size = new System.Drawing.Size(42, 13);
            prototype_LabelRekord.TabIndex = 0;
            prototype_LabelRekord.TabStop = false;
            prototype_LabelRekord.Text = "Rekord:";
            prototype_recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            prototype_recordFinalizeControl.Name = "recordFinalizeControl";
            prototype_recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            prototype_recordFinalizeControl.TabIndex = 8;
            prototype_recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            prototype_recordInitControl.Location = new System.Drawing.Point(-500, -500);
            prototype_recordInitControl.Name = "recordInitControl";
            prototype_recordInitControl.Size = new System.Drawing.Size(10, 20);
            prototype_recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(prototype_LabelRekord);
            this.Controls.Add(prototype_EditEmpty_Name);
            this.Controls.Add(prototype_recordFinalizeControl);
            this.Controls.Add(prototype_recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_Struktura";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Struktura";
            this.Click += new System.EventHandler(Import_Struktura_Click);
            this.Shown += new System.EventHandler(Import_Struktura_Shown);
            EditEmpty_Name = prototype_EditEmpty_Name;
            LabelRekord = prototype_LabelRekord;
            recordFinalizeControl = prototype_recordFinalizeControl;
            recordInitControl = prototype_recordInitControl;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

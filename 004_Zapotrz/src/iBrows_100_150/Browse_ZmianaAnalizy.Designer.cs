using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.iBrows_100_150 {
    public class Browse_ZmianaAnalizy : Form {
        #region Class fields
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_100_150 parent;
        public DataEngine DataSourcetableZmianaAnalizy;
        public LC_35 TaskLC_35;
        public TableZmianaAnalizy tableZmianaAnalizy = new TableZmianaAnalizy();
        #endregion
        #region Class constructors
        public Browse_ZmianaAnalizy() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ZmianaAnalizy.parentTask = this;
        }
        public Browse_ZmianaAnalizy(iBrows_100_150 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ZmianaAnalizy.parentTask = this;
        }
        #endregion
        #region Registration of field accessors
        private void RegisterUpdateHandlers() {
            tableZmianaAnalizy.RokAnal.eventUpdate_Rok += BindControls;
            tableZmianaAnalizy.eventUpdate_NrAnal += BindControls;
            tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string += BindControls;
            tableZmianaAnalizy.eventUpdate_WskWydr += BindControls;
            tableZmianaAnalizy.Operator.eventUpdate_Operator += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            tableZmianaAnalizy.RokAnal.eventUpdate_Rok -= BindControls;
            tableZmianaAnalizy.eventUpdate_NrAnal -= BindControls;
            tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string -= BindControls;
            tableZmianaAnalizy.eventUpdate_WskWydr -= BindControls;
            tableZmianaAnalizy.Operator.eventUpdate_Operator -= BindControls;
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableZmianaAnalizy.RegisterRokAnal(reflect);
            tableZmianaAnalizy.RegisterNrAnal(reflect);
            tableZmianaAnalizy.RegisterDataZmiany(reflect);
            tableZmianaAnalizy.RegisterWskWydr(reflect);
            tableZmianaAnalizy.RegisterOperator(reflect);
        }
        private void ResetDirty() {
            tableZmianaAnalizy.ResetDirty();
        }
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || tableZmianaAnalizy.IsDirty();
            return isDirty;
        }
        #endregion
        #region Class methods
        /// <summary>
        /// Initialize a task instance
        /// </summary>
        public static Browse_ZmianaAnalizy Provide(iBrows_100_150 parentControl) {
            return new Browse_ZmianaAnalizy(parentControl);
        }
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
            // ALWAYS
            {
                // Set.
                this.recordInitControl.Visible = false;
                executionControl.FinalizeRecord = false;
                ProcessKeys(true);
            }
        }
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // DP
            if (executionControl.IsUpdateMode) {
                tableZmianaAnalizy.Update();
            }
            // IP
            if (executionControl.IsCreateMode) {
                tableZmianaAnalizy.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_ZmianaAnalizy.ViewRefresh();
                }
            }
        }
        public virtual bool EventCustomKeyF4_1() {
            // IF
            if (parent.v_CSharp) {
                // Call
                TaskLC_35 = LC_35.Provide(this);
                TaskLC_35.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableZmianaAnalizy.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
            tableZmianaAnalizy.CreateTable();
            tableZmianaAnalizy.SetWhereFilter("");
            tableZmianaAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmianaAnalizy.GetKey(1, true));
            DataSourcetableZmianaAnalizy = tableZmianaAnalizy.GetSource();
            if (DataSourcetableZmianaAnalizy != null) {
                DataSourcetableZmianaAnalizy.InitSource();
            }
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Activate
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            // Call
            TaskFinalize();
            // CSHARP
            if (TaskLC_35 !=  null) {
                TaskLC_35.Terminate();
            }
            TableBrowse_ZmianaAnalizy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            // Reset
            DataSourcetableZmianaAnalizy = null;
            tableZmianaAnalizy.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (TaskLC_35 !=  null) {
                TaskLC_35.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        private void Browse_ZmianaAnalizy_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // CSHARP
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                // IP
                InitDatabase();
                TableBrowse_ZmianaAnalizy.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancel = false;
            executionControl.BindControls = true;
            if (result && !cancel) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // Call
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // CSHARP
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableZmianaAnalizy.ResetIdentity();
                if (DataSourcetableZmianaAnalizy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableZmianaAnalizy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableZmianaAnalizy.ReadRow(RowNumber);
                tableZmianaAnalizy.ReadIdentity(row);
                tableZmianaAnalizy.ReadRokAnal(row);
                tableZmianaAnalizy.ReadNrAnal(row);
                tableZmianaAnalizy.ReadDataZmiany(row);
                tableZmianaAnalizy.ReadWskWydr(row);
                tableZmianaAnalizy.ReadOperator(row);
            } else {
                tableZmianaAnalizy.ResetIdentity();
                tableZmianaAnalizy.RokAnal.Rok = 0;
                tableZmianaAnalizy.NrAnal = 0;
                tableZmianaAnalizy.DataZmiany.Data_string = "";
                tableZmianaAnalizy.WskWydr = 0;
                tableZmianaAnalizy.Operator.Operator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // CSHARP
                if (TaskLC_35 != null) {
                    TaskLC_35.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF4) {
                    if (EventCustomKeyF4_1()) {
                        key = null;
                    }
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_ZmianaAnalizy.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_ZmianaAnalizy.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_ZmianaAnalizy.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_ZmianaAnalizy.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_ZmianaAnalizy.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_ZmianaAnalizy.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_ZmianaAnalizy.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableZmianaAnalizy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_ZmianaAnalizy.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_ZmianaAnalizy.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableZmianaAnalizy.CreateNewRow();
                        TableBrowse_ZmianaAnalizy.FirstRow();
                        TableBrowse_ZmianaAnalizy.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = tableZmianaAnalizy.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.SortByCols(tableZmianaAnalizy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableZmianaAnalizy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            bool viewRefresh = true;
            InitDatabase();
            if (DataSourcetableZmianaAnalizy.RowCount() == 0) {
                DataSourcetableZmianaAnalizy.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_ZmianaAnalizy.LoadData();
            viewRefresh = viewRefresh && TableBrowse_ZmianaAnalizy.InitializeTable(true);
            viewRefresh = viewRefresh && TableBrowse_ZmianaAnalizy.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!viewRefresh) {
                Terminate();
            }
        }
        private void Browse_ZmianaAnalizy_Shown(object sender, EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableZmianaAnalizy.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Browse_ZmianaAnalizy_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        private void BindControls() {
            // CSHARP
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            if (TableBrowse_ZmianaAnalizy.SelectedRow != null) {
                ((TextEditor)TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_RokAnal_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal edittableZmianaAnalizy_RokAnal_RokValue = tableZmianaAnalizy.RokAnal.Rok;
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_RokAnal_Rok.SetValueIfDifferent(edittableZmianaAnalizy_RokAnal_RokValue);
                ((TextEditor)TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_NrAnal).ReadOnly = executionControl.IsSelectMode;
                decimal edittableZmianaAnalizy_NrAnalValue = tableZmianaAnalizy.NrAnal;
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_NrAnal.SetValueIfDifferent(edittableZmianaAnalizy_NrAnalValue);
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_DataZmiany_Data_string.ReadOnly = executionControl.IsSelectMode;
                string edittableZmianaAnalizy_DataZmiany_Data_stringText = tableZmianaAnalizy.DataZmiany.Data_string;
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_DataZmiany_Data_string.SetTextIfDifferent(edittableZmianaAnalizy_DataZmiany_Data_stringText);
                ((TextEditor)TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_WskWydr).ReadOnly = executionControl.IsSelectMode;
                decimal edittableZmianaAnalizy_WskWydrValue = tableZmianaAnalizy.WskWydr;
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_WskWydr.SetValueIfDifferent(edittableZmianaAnalizy_WskWydrValue);
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string edittableZmianaAnalizy_Operator_OperatorText = tableZmianaAnalizy.Operator.Operator;
                TableBrowse_ZmianaAnalizy.SelectedRow.EdittableZmianaAnalizy_Operator_Operator.SetTextIfDifferent(edittableZmianaAnalizy_Operator_OperatorText);
            }
            Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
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
        #endregion
        #region Windows Form Designer generated code
        private IContainer components;
        private Browse_ZmianaAnalizyTable TableBrowse_ZmianaAnalizy;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_ZmianaAnalizy = new Zapotrz.iBrows_100_150.Browse_ZmianaAnalizyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ZmianaAnalizy
            // 
            this.TableBrowse_ZmianaAnalizy.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_ZmianaAnalizy.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_ZmianaAnalizy.ForeColor = SystemColors.ControlText;
            this.TableBrowse_ZmianaAnalizy.Location = new Point(5, 13);
            this.TableBrowse_ZmianaAnalizy.Name = "TableBrowse_ZmianaAnalizy";
            this.TableBrowse_ZmianaAnalizy.Size = new Size(374, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ZmianaAnalizy
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ZmianaAnalizy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_ZmianaAnalizy";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - ZmianaAnalizy";
            this.Click += new EventHandler(this.Browse_ZmianaAnalizy_Click);
            this.Shown += new EventHandler(this.Browse_ZmianaAnalizy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

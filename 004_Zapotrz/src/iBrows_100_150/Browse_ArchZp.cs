/*
 * Shows the rows of the tableArchZp archive table in the TableBrowse_ArchZp grid, loads the
 * selected row into the tableArchZp fields, copies them into that row's editors, and saves edits
 * with Update or Insert when the row is left. Run builds the ExecutionControl, subscribes
 * BindControls to field update events and shows the dialog, after which InitializeForm opens the
 * data source and fills the grid. Keys from ProcessCmdKey are queued in Keyboard and handled by
 * ProcessKeys, which maps event keys to navigation, refresh, search, delete, mode switches and
 * sorting. Changing rows goes through RowLoadData, which calls RowFinalize on a dirty row, then
 * DataInitialize, then BindControls. Terminate shuts everything down in a fixed order, and its
 * IsTerminating guard makes repeated calls from OnClosed or close keys return at once.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150 {
    public partial class Browse_ArchZp : Form {
        /// <summary>
        /// Builds the controls, registers the fields and gives the grid a reference back to this
        /// form; only the other constructor sets parent, which EventCustomKeyF4_1 reads.
        /// </summary>
        public Browse_ArchZp() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ArchZp.parentTask = this;
        }

        /// <summary>
        /// Used by Provide; stores the owning program so EventCustomKeyF4_1 can test
        /// parent.v_CSharp.
        /// </summary>
        public Browse_ArchZp(iBrows_100_150 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ArchZp.parentTask = this;
        }

        /// <summary>
        /// Points every field's update event at BindControls, so a change to any tableArchZp value
        /// refreshes the selected row's editors. DataInitialize removes these handlers before
        /// loading a row and adds them back afterwards, so the field writes in between do not each
        /// call BindControls.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableArchZp.RokOd.eventUpdate_Rok += new EventHandler(BindControls);
            tableArchZp.RokDo.eventUpdate_Rok += new EventHandler(BindControls);
            tableArchZp.Katalog.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            tableArchZp.Operator.eventUpdate_Operator += new EventHandler(BindControls);
            tableArchZp.eventUpdate_Data_zapisu += new EventHandler(BindControls);
        }

        /// <summary>
        /// Each new delegate equals the one added in RegisterUpdateHandlers because both use the
        /// same target and method, so each call removes one earlier subscription.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableArchZp.Lp_archiwum.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableArchZp.RokOd.eventUpdate_Rok -= new EventHandler(BindControls);
            tableArchZp.RokDo.eventUpdate_Rok -= new EventHandler(BindControls);
            tableArchZp.Katalog.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            tableArchZp.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
            tableArchZp.eventUpdate_Data_zapisu -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the same six fields, in the same order, that InitDatabase passes to SetFields
        /// and that the sort key adds as columns 0 to 5.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableArchZp.RegisterLp_archiwum(reflect);
            tableArchZp.RegisterRokOd(reflect);
            tableArchZp.RegisterRokDo(reflect);
            tableArchZp.RegisterKatalog(reflect);
            tableArchZp.RegisterOperator(reflect);
            tableArchZp.RegisterData_zapisu(reflect);
        }

        private void ResetDirty() {
            tableArchZp.ResetDirty();
        }

        /// <summary>
        /// There is only one table, so the result is just tableArchZp.IsDirty().
        /// </summary>
        private bool IsDirty() {
            bool dirtyFlag = false;
            dirtyFlag = dirtyFlag || tableArchZp.IsDirty();
            return dirtyFlag;
        }

        public static Browse_ArchZp Provide(iBrows_100_150 parentControl) {
            return new Browse_ArchZp(parentControl);
        }

        /// <summary>
        /// Only the first call clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize saves again, then handles any keys already
        /// queued.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it. In
        /// update mode the current values are written with Update. In create mode they are
        /// inserted, and if RestoreCurrentMode reports a mode change the source is rebuilt and the
        /// grid refreshed so the new row shows up.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode) {
                tableArchZp.Update();
            }

            if (executionControl.IsCreateMode) {
                tableArchZp.Insert();

                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_ArchZp.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// On F4, when parent.v_CSharp is set, runs an LC_26 task owned by this form and keeps it
        /// in TaskLC_26 so ProcessKeys, CloseForm and Terminate pass their calls on to it.
        /// Returning true consumes F4; false leaves the key to the later handlers in ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_26 = LC_26.Provide(this);
                TaskLC_26.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds DataSourcetableArchZp from scratch: the six columns, no filter, and an order
        /// chosen by the ExecutionControl. Callers follow it with ViewRefresh to redraw the grid.
        /// InitializeForm calls RowCount on the result without a null check.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableArchZp.SetFields("Lp_archiwum,RokOd,RokDo,Katalog,Operator,Data_zapisu");
            tableArchZp.CreateTable();
            tableArchZp.SetWhereFilter("");
            // When a sort key has set a custom sort, IsCustomSort selects it; otherwise the order
            // comes from GetKey(1, true).
            tableArchZp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableArchZp.GetKey(1, true));
            DataSourcetableArchZp = tableArchZp.GetSource();
            if (DataSourcetableArchZp != null) {
                DataSourcetableArchZp.InitSource();
            }
        }

        /// <summary>
        /// Sets up the ExecutionControl with the flags given, makes PerformGUI the flow callback
        /// and InitializeForm and Terminate the init and end callbacks. Handlers are subscribed
        /// before ShowDialog so field changes made during InitializeForm already rebind the
        /// editors.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The steps run in a set order: a dirty row being edited is saved while the data source
        /// still exists, the task and the LC_26 child are ended, every listener is removed, the
        /// form is closed, and only after that are the data source reference and the identity
        /// cleared.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();

            if (TaskLC_26 != null) {
                TaskLC_26.Terminate();
            }

            // We must make sure no one is listening anymore.
            TableBrowse_ArchZp.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Prevent circular references.
            DataSourcetableArchZp = null;

            tableArchZp.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on
        /// a form that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child first; Close is skipped when the form is hidden or already closing from
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLC_26 != null) {
                TaskLC_26.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void Browse_ArchZp_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row changes. A dirty edit is saved first, but only when
        /// there is a current row (CurrentDataRow is not -1).
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            // Switching modes?
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_ArchZp.ViewRefresh();
                    return true;
                }
            }

            // With BindControls turned off, field writes during loading do not reach the editors.
            // CurrentDataRow is updated even when loading fails.
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancel = false;

            executionControl.BindControls = true;

            // On success the editors are bound and the dirty flags cleared, so loaded values do
            // not count as edits. Binding runs again after RowInitialize because the keys it
            // handles can change the fields.
            if (ok && !cancel) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // On failure the dirty flags are still cleared and keys enabled again, and the grid
            // gets false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode row 0 gets default values (0, empty strings and Dates.InitialDate) and no
        /// data is read. Any other row is read from the data source by its identity and six
        /// columns. Every return path adds the update handlers back, so each removal at the top is
        /// matched by one addition.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableArchZp.ResetIdentity();
                if (DataSourcetableArchZp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableArchZp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drv = DataSourcetableArchZp.ReadRow(RowNumber);

                tableArchZp.ReadIdentity(drv);
                tableArchZp.ReadLp_archiwum(drv);
                tableArchZp.ReadRokOd(drv);
                tableArchZp.ReadRokDo(drv);
                tableArchZp.ReadKatalog(drv);
                tableArchZp.ReadOperator(drv);
                tableArchZp.ReadData_zapisu(drv);
            } else {
                tableArchZp.ResetIdentity();
                tableArchZp.Lp_archiwum.Lp_dziennika = 0;
                tableArchZp.RokOd.Rok = 0;
                tableArchZp.RokDo.Rok = 0;
                tableArchZp.Katalog.Pelny_plik = "";
                tableArchZp.Operator.Operator = "";
                tableArchZp.Data_zapisu = Dates.InitialDate;
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles one queued key per call. Peek checks the buffer without taking a key and Pool
        /// removes it. Each handler that acts sets key to null, so the checks after it get null. In
        /// the finally block keys are enabled again even if a handler throws. The call at the end
        /// then handles the next queued key. The chain stops with false when the buffer is empty or
        /// keys are refused, and with true on the NextField branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLC_26 != null) {
                    TaskLC_26.ProcessKeys(sendKeyBack);
                }

                // If keys cannot be accepted right now, the whole buffer is dropped rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key)) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // F4 is offered to the form's own handler before the program-wide ProcessKeys sees
                // it.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
                    key = null;
                }

                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel rebuilds the source and redraws the grid; if the grid cannot refresh, the
                // form ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_ArchZp.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_ArchZp.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_ArchZp.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_ArchZp.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_ArchZp.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_ArchZp.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_ArchZp.FirstRow();
                    key = null;
                }

                // After a search that finds a record, ViewRefresh is queued and run through
                // Runtime.ProcessKeys, so the reload goes through the ViewRefresh branch below.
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

                // Delete works only in update mode and only after the user confirms.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableArchZp.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_ArchZp.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                // The control keeps the key if it can use it; otherwise focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // If the active control does not use the key, moving to the next field moves to
                // the next row. Returning true here tells ProcessCmdKey the key is handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_ArchZp.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Ignored while already creating. The blank row is added and the grid jumps to the
                // first row, which DataInitialize's create-mode branch treats as row 0.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableArchZp.CreateNewRow();
                        TableBrowse_ArchZp.FirstRow();
                        TableBrowse_ArchZp.ViewRefresh();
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
                // Adds the first six columns from GetStructure as the sort columns in order, so
                // GetStructure must return at least six. The queued ViewRefresh then rebuilds the
                // source in InitDatabase, which picks the order.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> cols = tableArchZp.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.SortByCols(tableArchZp);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableArchZp);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // A key no handler used goes to the global handler. When sendKeyBack is true,
                // whatever it returns is sent again as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack) {
                    if (key != null) {
                        Keyboard.SendKeys(key);
                    }
                }
            } finally {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// With an empty table the form opens on a new blank row in temporary insert mode. The
        /// &amp;&amp; chain skips the grid steps after the first one that fails. Flow and binding
        /// still run before a failure ends the form.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;

            InitDatabase();
            if (DataSourcetableArchZp.RowCount() == 0) {
                DataSourcetableArchZp.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_ArchZp.LoadData();
            ok = ok && TableBrowse_ArchZp.InitializeTable(true);
            ok = ok && TableBrowse_ArchZp.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!ok) {
                Terminate();
            }
        }

        private void Browse_ArchZp_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Reaching recordFinalizeControl (tab index 8) ends the row. In create mode with a single
        /// row, the blank row of an empty table, that row is saved. The call with tabIndex 0 does
        /// not match index 8 and just returns true. Focus then wraps forward to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableArchZp.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_ArchZp_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the EventHandler signature so the field update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run creates executionControl and while RowLoadData has binding
        /// turned off. Each editor is read-only in select mode and is written only when its value
        /// differs. UpdateActiveControl runs even when no row is selected.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) {
                return;
            }

            if (!executionControl.BindControls) {
                return;
            }

            if (TableBrowse_ArchZp.SelectedRow != null) {
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Lp_archiwum_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
                decimal LocalVar_decimal1 = tableArchZp.Lp_archiwum.Lp_dziennika;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Lp_archiwum_Lp_dziennika.SetValueIfDifferent(LocalVar_decimal1);
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_RokOd_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal LocalVar_decimal2 = tableArchZp.RokOd.Rok;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_RokOd_Rok.SetValueIfDifferent(LocalVar_decimal2);
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_RokDo_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal LocalVar_decimal3 = tableArchZp.RokDo.Rok;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_RokDo_Rok.SetValueIfDifferent(LocalVar_decimal3);
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Katalog_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
                string LocalVar_string4 = tableArchZp.Katalog.Pelny_plik;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Katalog_Pelny_plik.SetTextIfDifferent(LocalVar_string4);
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string LocalVar_string5 = tableArchZp.Operator.Operator;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Operator_Operator.SetTextIfDifferent(LocalVar_string5);
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Data_zapisu.ReadOnly = executionControl.IsSelectMode;
                DateTime LocalVar_DateTime6 = tableArchZp.Data_zapisu;
                TableBrowse_ArchZp.SelectedRow.EdittableArchZp_Data_zapisu.SetValueIfDifferent(LocalVar_DateTime6);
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
            return;
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
        /// handled without being sent back. Only a true result stops the base handler, so keys a
        /// branch already used still reach it.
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
        /// The two CursorParkControls sit off-screen at (-500, -500). Their tab indexes, 0 and 8,
        /// mark the start and end of a row for PerformGUI. KeyPreview lets the form see keys before
        /// the grid's editors do.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_ArchZp = new Browse_ArchZpTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();


            this.SuspendLayout();

            // 
            // TableBrowse_ArchZp
            // 
            TableBrowse_ArchZp.BackColor = SystemColors.ButtonFace;
            TableBrowse_ArchZp.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_ArchZp.ForeColor = SystemColors.ControlText;
            TableBrowse_ArchZp.Location = new Point(5, 13);
            TableBrowse_ArchZp.Name = "TableBrowse_ArchZp";
            TableBrowse_ArchZp.Size = new Size(1091, 578);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 8;
            recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_ArchZp
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ArchZp);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_ArchZp";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - ArchZp";
            this.Click += new EventHandler(this.Browse_ArchZp_Click);
            this.Shown += new EventHandler(this.Browse_ArchZp_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Null until Run, which is why BindControls checks it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        public TableArchZp tableArchZp = new TableArchZp();
        /// <summary>
        /// Null until InitDatabase builds it, and set to null again by Terminate.
        /// </summary>
        public DataEngine DataSourcetableArchZp;
        /// <summary>
        /// Null until F4 starts the child task; ProcessKeys, CloseForm and Terminate check for null
        /// before using it.
        /// </summary>
        public LC_26 TaskLC_26;
        private Browse_ArchZpTable TableBrowse_ArchZp;
        public CursorParkControl recordInitControl;
        private IContainer components;
        public CursorParkControl recordFinalizeControl;
    }
}

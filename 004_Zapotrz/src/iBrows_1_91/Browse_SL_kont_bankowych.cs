/*
 * A modal Windows Forms dialog for browsing and editing a table whose rows hold a yes/no flag,
 * Konto and Bank. Run builds an ExecutionControl, hands it PerformGUI, InitializeForm and
 * Terminate as callbacks, and shows the dialog; InitializeForm then loads the data source and the
 * grid. Keystrokes go into the shared Keyboard buffer, and ProcessKeys drains it one key at a
 * time, handling navigation, mode switches, delete, sort and refresh. Moving to another row goes
 * through RowLoadData: it saves a dirty row with RowFinalize, DataInitialize copies the new row
 * into tableSL_kont_bankowych, and BindControls pushes those values into the selected grid row.
 */
namespace Zapotrz.iBrows_1_91 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.iBrows_1_91;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;

    public class Browse_SL_kont_bankowych : Form {
        /// <summary>
        /// Created in Run. Most methods use it without a null check, so Run has to come first;
        /// BindControls is the one method that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which registers the three table fields into it.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Reassigned by each InitDatabase call from GetSource, which may give null. Terminate
        /// clears it.
        /// </summary>
        public DataEngine DataSourcetableSL_kont_bankowych;
        /// <summary>
        /// Holds the values of the current row. DataInitialize fills it, BindControls reads it, and
        /// RowFinalize writes it back through Update or Insert.
        /// </summary>
        public TableSL_kont_bankowych tableSL_kont_bankowych = new TableSL_kont_bankowych();
        /// <summary>
        /// Stays null until F4 creates the child task. Once set, it gets keys, Terminate and
        /// CloseForm before this form does.
        /// </summary>
        public LC_68 TaskLC_68;
        private IContainer components;
        private Browse_SL_kont_bankowychTable TableBrowse_SL_kont_bankowych;
        /// <summary>
        /// The init and finalize park controls sit off-screen at tab indexes 0 and 5. PerformGUI
        /// treats reaching the finalize control's tab index as the end of a row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent has to run before parentTask is assigned, because it creates the
        /// grid object that the assignment uses.
        /// </summary>
        public Browse_SL_kont_bankowych() {
            this.InitializeComponent();
            this.RegisterFields();
            TableBrowse_SL_kont_bankowych.parentTask = this;
        }

        public Browse_SL_kont_bankowych(iBrows_1_91 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            TableBrowse_SL_kont_bankowych.parentTask = this;
        }

        /// <summary>
        /// Field updates call BindControls so the grid follows edits. DataInitialize removes these
        /// handlers and adds them back, so they stay subscribed only once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSL_kont_bankowych.Konto.eventUpdate_Konto += this.BindControls;
            this.tableSL_kont_bankowych.Bank.eventUpdate_Bank += this.BindControls;
        }

        private void UnregisterUpdateHandlers() {
            this.tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSL_kont_bankowych.Konto.eventUpdate_Konto -= this.BindControls;
            this.tableSL_kont_bankowych.Bank.eventUpdate_Bank -= this.BindControls;
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableSL_kont_bankowych.RegisterWsk_glownego_konta(this.reflect);
            this.tableSL_kont_bankowych.RegisterKonto(this.reflect);
            this.tableSL_kont_bankowych.RegisterBank(this.reflect);
        }

        private void ResetDirty() {
            this.tableSL_kont_bankowych.ResetDirty();
        }

        /// <summary>
        /// Only one table contributes, so the result is that table's dirty state.
        /// </summary>
        private bool IsDirty() {
            bool dirtyResult = false;
            dirtyResult |= this.tableSL_kont_bankowych.IsDirty();
            return dirtyResult;
        }

        public static Browse_SL_kont_bankowych Provide(iBrows_1_91 parentControl) {
            return new Browse_SL_kont_bankowych(parentControl);
        }

        /// <summary>
        /// Runs at most once per activation; a second call finds IsActive false and returns.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize save this row. Any keys queued
        /// meanwhile are drained afterwards.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes a row save once until RowInitialize clears it again. In
        /// create mode, a true result from RestoreCurrentMode after Insert triggers a reload and
        /// refresh, so the inserted row shows up in the grid.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableSL_kont_bankowych.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableSL_kont_bankowych.Insert();
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_SL_kont_bankowych.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Acts only when the parent's v_CSharp flag is set. It runs LC_68 with this form as
        /// parent, drains queued keys, and returns true so ProcessKeys drops the F4.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (this.parent.v_CSharp) {
                this.TaskLC_68 = LC_68.Provide(this);
                this.TaskLC_68.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Rebuilds the query with the three columns and an empty filter. The order is the custom
        /// sort when IsCustomSort is set, otherwise the key from GetKey(1, true). The source can
        /// come back null, and InitSource runs only when it is not.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableSL_kont_bankowych.SetFields("Wskglownegokonta,Konto,Bank");
            this.tableSL_kont_bankowych.CreateTable();
            this.tableSL_kont_bankowych.SetWhereFilter("");
            this.tableSL_kont_bankowych.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_kont_bankowych.GetKey(1, true));
            this.DataSourcetableSL_kont_bankowych = this.tableSL_kont_bankowych.GetSource();
            if (this.DataSourcetableSL_kont_bankowych != null) {
                this.DataSourcetableSL_kont_bankowych.InitSource();
            }
        }

        /// <summary>
        /// Update handlers are registered before ShowDialog, so field changes bind as soon as the
        /// form's flow starts.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops re-entry, for example Close raising OnClosed, which calls Terminate
        /// again. A dirty row being edited is saved first. The child task is stopped before
        /// handlers are removed and the form closes, and the data source is dropped last.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskLC_68 != null) {
                this.TaskLC_68.Terminate();
            }
            this.TableBrowse_SL_kont_bankowych.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSL_kont_bankowych = null;
            this.tableSL_kont_bankowych.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close is skipped when the form is hidden or already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskLC_68 != null) {
                this.TaskLC_68.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }

        private void Browse_SL_kont_bankowych_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row changes. A CurrentDataRow of -1 means no row has been
        /// loaded yet, so nothing is saved. Leaving create mode for a row other than 0 reloads the
        /// view instead of loading, and returns true. CurrentDataRow is updated even when loading
        /// fails. On success, ResetDirty stops the freshly loaded values from counting as edits.
        /// BindControls runs again after RowInitialize because the keys it drains may change
        /// fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            if ((this.executionControl.IsCreateMode && RowNumber != 0) && this.executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                this.TableBrowse_SL_kont_bankowych.ViewRefresh();
                return true;
            }
            // Bind suppression covers DataInitialize, so partly read values never reach the grid.
            this.executionControl.BindControls = false;
            bool isRowLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool disableForm = false;
            this.executionControl.BindControls = true;
            if (isRowLoaded && !disableForm) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode, row 0 is the new blank row: its fields are set to false and "" instead
        /// of being read. For any other row, the identity and three fields come from the source
        /// row, and the method returns false if there is no source or no such row. Handlers are
        /// removed for the duration, and every exit path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0) {
                this.tableSL_kont_bankowych.ResetIdentity();
                if (this.DataSourcetableSL_kont_bankowych == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSL_kont_bankowych.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView SourceRow = this.DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
                this.tableSL_kont_bankowych.ReadIdentity(SourceRow);
                this.tableSL_kont_bankowych.ReadWsk_glownego_konta(SourceRow);
                this.tableSL_kont_bankowych.ReadKonto(SourceRow);
                this.tableSL_kont_bankowych.ReadBank(SourceRow);
            } else {
                this.tableSL_kont_bankowych.ResetIdentity();
                this.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P = false;
                this.tableSL_kont_bankowych.Konto.Konto = "";
                this.tableSL_kont_bankowych.Bank.Bank = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each handled key is set to null so later checks skip it, which makes the order of checks
        /// matter: child task first, then F4, then the main program, then this form's events, then
        /// the global handler. The empty-buffer return skips the recursive drain at the end.
        /// Example: with NextRow then ViewRefresh queued, the first call moves the row, the
        /// recursive call refreshes, and a third call finds the buffer empty and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskLC_68 != null) {
                    this.TaskLC_68.ProcessKeys(sendKeyBack);
                }
                // If keys cannot be accepted, the whole buffer is discarded, not just the current
                // key.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // The peek leaves an empty buffer untouched; PoolKeyBuffer then takes the key off
                // the queue.
                string localKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(localKey)) {
                    return false;
                }
                localKey = Keyboard.PoolKeyBuffer();
                if (localKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1()) {
                    localKey = null;
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(localKey, this)) {
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventClose)) {
                    this.Terminate();
                    localKey = null;
                }
                // Cancel rebuilds the query and refreshes the grid. If the refresh fails, the form
                // terminates.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_SL_kont_bankowych.ViewRefresh()) {
                        this.Terminate();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventExit)) {
                    this.Terminate();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventNextRow)) {
                    this.TableBrowse_SL_kont_bankowych.NextRow();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventNextScreen)) {
                    this.TableBrowse_SL_kont_bankowych.NextScreen();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventEndTable)) {
                    this.TableBrowse_SL_kont_bankowych.LastRow();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_SL_kont_bankowych.PreviousRow();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_SL_kont_bankowych.PreviousScreen();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventBeginTable)) {
                    this.TableBrowse_SL_kont_bankowych.FirstRow();
                    localKey = null;
                }
                // A successful search queues a refresh and runs the runtime key loop at once, so
                // the grid moves to the found row.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    localKey = null;
                }
                // Delete works only in update mode and after the user confirms. A refresh is then
                // queued so the deleted row disappears.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventDeleteLine)) {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        this.tableSL_kont_bankowych.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableBrowse_SL_kont_bankowych.ViewRefresh()) {
                        this.Terminate();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(localKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    localKey = null;
                }
                // The only path that returns true. When the active control does not take the key,
                // Enter acts as next-row; the finally still re-enables keys, but the recursive
                // drain is skipped.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(localKey, this.ActiveControl)) {
                        this.TableBrowse_SL_kont_bankowych.NextRow();
                        return true;
                    }
                    localKey = null;
                }
                // Ignored in create mode. FirstRow moves to row 0, which DataInitialize fills with
                // blank values while in create mode.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventCreateRecords)) {
                    if (!this.executionControl.IsCreateMode) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSL_kont_bankowych.CreateNewRow();
                        this.TableBrowse_SL_kont_bankowych.FirstRow();
                        this.TableBrowse_SL_kont_bankowych.ViewRefresh();
                        this.BindControls();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    localKey = null;
                }
                // Needs at least three structure columns, matching the three fields given to
                // SetFields.
                if (Keyboard.IsEventKey(localKey, EventDefs.EventSortRecords)) {
                    List<SqlColumn> sortColumns = this.tableSL_kont_bankowych.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sortColumns[0]);
                    this.executionControl.AddSortColumn(sortColumns[1]);
                    this.executionControl.AddSortColumn(sortColumns[2]);
                    this.executionControl.SortByCols(this.tableSL_kont_bankowych);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableSL_kont_bankowych);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    localKey = null;
                }
                // The global handler may consume the key or return one. When sendKeyBack is set, a
                // returned key goes back to the control.
                localKey = GlobalEventHandler.HandleGlobalEvents(localKey);
                if (sendKeyBack && localKey != null) {
                    Keyboard.SendKeys(localKey);
                }
            } finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains whatever is left in the buffer. It ends when the buffer is empty or
            // CanAcceptKeys fails.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// An empty table opens on one blank row in temporary insert mode. The &amp;&amp; chain
        /// skips FetchData if InitializeTable fails. Termination waits until the flow and binding
        /// have run.
        /// </summary>
        private void InitializeForm() {
            bool currentDatabaseStatus = true;
            this.InitDatabase();
            if (this.DataSourcetableSL_kont_bankowych.RowCount() == 0) {
                this.DataSourcetableSL_kont_bankowych.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_SL_kont_bankowych.LoadData();
            currentDatabaseStatus = currentDatabaseStatus && this.TableBrowse_SL_kont_bankowych.InitializeTable(true);
            currentDatabaseStatus = currentDatabaseStatus && this.TableBrowse_SL_kont_bankowych.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!currentDatabaseStatus) {
                this.Terminate();
            }
        }

        private void Browse_SL_kont_bankowych_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Runs as the ExecutionControl flow. Reaching the finalize control's tab index (5) saves
        /// the row only in create mode with exactly one source row. It then calls itself with index
        /// 0, which only returns true, and moves focus on, wrapping around.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                if (this.executionControl.IsCreateMode && this.DataSourcetableSL_kont_bankowych.RowCount() == 1) {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The key is queued and processed but not sent back, because the form already received it.
        /// </summary>
        private void Browse_SL_kont_bankowych_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Returns early before Run or while RowLoadData suppresses binding. Editors become
        /// read-only in select mode. SetTextIfDifferent writes only changed text.
        /// UpdateActiveControl runs even when no row is selected.
        /// </summary>
        private void BindControls() {
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            if (this.TableBrowse_SL_kont_bankowych.SelectedRow != null) {
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = this.executionControl.IsSelectMode;
                string tableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie = this.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String;
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.SetTextIfDifferent(tableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie);
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = this.executionControl.IsSelectMode;
                string tableSL_kont_bankowych_Konto_Konto = this.tableSL_kont_bankowych.Konto.Konto;
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Konto_Konto.SetTextIfDifferent(tableSL_kont_bankowych_Konto_Konto);
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = this.executionControl.IsSelectMode;
                string tableSL_kont_bankowych_Bank_Bank = this.tableSL_kont_bankowych.Bank.Bank;
                this.TableBrowse_SL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Bank_Bank.SetTextIfDifferent(tableSL_kont_bankowych_Bank_Bank);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when validation comes from a different control than last time. The
        /// previous and current controls are recorded first.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey bypass the buffer. Other keys are queued, and a true result
        /// from ProcessKeys, the next-row case, marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The park controls sit at (-500, -500), out of view. KeyPreview lets the form see keys
        /// before its child controls.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_SL_kont_bankowych = new Browse_SL_kont_bankowychTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.TableBrowse_SL_kont_bankowych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SL_kont_bankowych.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SL_kont_bankowych.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SL_kont_bankowych.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SL_kont_bankowych.Name = "TableBrowse_SL_kont_bankowych";
            this.TableBrowse_SL_kont_bankowych.Size = new System.Drawing.Size(588, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            base.ClientSize = new System.Drawing.Size(1000, 611);
            base.Controls.Add(this.TableBrowse_SL_kont_bankowych);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            base.Name = "Browse_SL_kont_bankowych";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            base.Text = "Browse - SL kont bankowych";
            base.Click += this.Browse_SL_kont_bankowych_Click;
            base.Shown += this.Browse_SL_kont_bankowych_Shown;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

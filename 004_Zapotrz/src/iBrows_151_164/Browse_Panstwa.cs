/*
 * Runs a modal browse window over the records of tablePanstwa, which has six columns, and shows
 * the current record in the editors of the grid's selected row. Run builds the ExecutionControl
 * that nearly every other method reads, hooks the model's change events and shows the dialog;
 * InitializeForm then opens the data source and loads the grid. Keystrokes from ProcessCmdKey and
 * KeyDown go into the shared Keyboard buffer, and ProcessKeys takes them out one at a time and
 * turns them into navigation, mode switches, search, sort, delete or closing. Moving to a row
 * calls RowLoadData, which saves the previous row, copies the new row into tablePanstwa through
 * DataInitialize, and pushes the values into the editors through BindControls. Terminate runs once
 * and unwinds all of this.
 */
using System.Data;
using System.Collections.Generic;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_151_164
{
    /// <summary>
    /// Form that hosts the Browse_PanstwaTable grid and two off-screen cursor park controls, and
    /// runs the record cycle for tablePanstwa.
    /// </summary>
    public class Browse_Panstwa : Form
    {
        /// <summary>
        /// Stays null until Run assigns it, and most methods dereference it without a check, so Run
        /// has to come before any row, key or close handling.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Created in RegisterFields, and each of the six model fields registers itself on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor that takes a parent sets this; EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so F4 needs a form built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_151_164 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as "no row to
        /// load" and returns false.
        /// </summary>
        public DataEngine DataSourcetablePanstwa = null;
        /// <summary>
        /// Child task opened by F4; once set, ProcessKeys forwards keys to it, and CloseForm and
        /// Terminate shut it down as well.
        /// </summary>
        public LC_10 TaskLC_10;
        private System.ComponentModel.IContainer components;
        private Browse_PanstwaTable TableBrowse_Panstwa;
        /// <summary>
        /// Parked at (-500,-500) with TabIndex 0, so focus passes through it at the start of a row;
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 8; when PerformGUI gets this tab index, the end of a
        /// record has been reached.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Zapotrz.Model.TablePanstwa tablePanstwa = new Zapotrz.Model.TablePanstwa();

        /// <summary>
        /// InitializeComponent has to run first, because it creates TableBrowse_Panstwa before
        /// parentTask is set on it.
        /// </summary>
        public Browse_Panstwa()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Panstwa.parentTask = this;
        }

        public Browse_Panstwa(iBrows_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Panstwa.parentTask = this;
        }

        /// <summary>
        /// Each of the six field-change events calls BindControls, so a change to the model shows
        /// up in the selected row's editors. CzyUE raises its own event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePanstwa.eventUpdate_SyKraj += new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKraj += new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKrajAng += new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kontynent += new System.EventHandler(BindControls);
            tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kod2 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works with a new delegate instance because delegates compare equal by target and
        /// method. DataInitialize unhooks before loading a row and re-hooks after it, so the
        /// handlers stay subscribed once and do not fire for each field read.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePanstwa.eventUpdate_SyKraj -= new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKraj -= new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_NaKrajAng -= new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kontynent -= new System.EventHandler(BindControls);
            tablePanstwa.CzyUE.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tablePanstwa.eventUpdate_Kod2 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack bound to this form and registers the six fields on it, in the
        /// same order as the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePanstwa.RegisterSyKraj(reflect);
            tablePanstwa.RegisterNaKraj(reflect);
            tablePanstwa.RegisterNaKrajAng(reflect);
            tablePanstwa.RegisterKontynent(reflect);
            tablePanstwa.RegisterCzyUE(reflect);
            tablePanstwa.RegisterKod2(reflect);
        }

        private void ResetDirty()
        {
            tablePanstwa.ResetDirty();
        }

        /// <summary>
        /// With a single table the result is simply tablePanstwa.IsDirty(); callers use it to
        /// decide whether the open row must be saved.
        /// </summary>
        private bool IsDirty()
        {
            bool ret = false;
            ret = ret || tablePanstwa.IsDirty();
            return ret;
        }

        #region Finite State Machine
        public static Browse_Panstwa Provide(iBrows_151_164 parentControl)
        {
            return new Browse_Panstwa(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row, and ProcessKeys(true) then
        /// drains any keys queued during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row, because FinalizeRecord is set before saving and cleared again
        /// only by RowInitialize. Update mode writes the row with Update, and create mode writes it
        /// with Insert. After an insert, if RestoreCurrentMode reports true, the data is reopened
        /// and the view is refreshed so the new record appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tablePanstwa.Update();
            }
            if (executionControl.IsCreateMode) {
                tablePanstwa.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Panstwa.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Opens LC_10 only when parent.v_CSharp is set. Returning true tells ProcessKeys that F4
        /// was consumed, so the key is dropped instead of being passed on.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp) {
                TaskLC_10 = LC_10.Provide(this);
                TaskLC_10.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Reopens the data source: all six columns, no where filter, and ordering by
        /// executionControl.CustomSort when a custom sort is active, otherwise by GetKey(1, true).
        /// If GetSource returns null, no source is initialised and DataSourcetablePanstwa stays
        /// null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePanstwa.SetFields("SyKraj,NaKraj,NaKrajAng,Kontynent,CzyUE,Kod2");
            tablePanstwa.CreateTable();
            tablePanstwa.SetWhereFilter("");
            tablePanstwa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePanstwa.GetKey(1, true));
            DataSourcetablePanstwa = tablePanstwa.GetSource();
            if (DataSourcetablePanstwa != null) {
                DataSourcetablePanstwa.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow callback, the form-init method and the terminate method into a new
        /// ExecutionControl, then shows the form as a dialog through it. InitializeForm runs as
        /// FormInitMethod during ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag prevents re-entry; this matters because CloseForm calls Close,
        /// which reaches OnClosed and calls Terminate again. A dirty row being edited is saved
        /// before anything is torn down. Handlers are detached before the form closes, and the data
        /// source is dropped afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_10 != null) {
                TaskLC_10.Terminate();
            }
            TableBrowse_Panstwa.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePanstwa = null;
            tablePanstwa.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm sees the form is already closing
        /// and does not call Close a second time.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_10 != null) {
                TaskLC_10.CloseForm();
            }
            // Calls Close only for a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Panstwa_Click(object sender, System.EventArgs e)
        {
            // A click on the form background sends focus back to the control the flow considers
            // current, but only while the task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled for the whole load. The previous row is saved first when it is being
        /// edited, is dirty, and a row was current (-1 means none). In create mode, a move to any
        /// row other than 0 ends the insert: if RestoreCurrentMode returns true, the data is
        /// reloaded and the method returns true without loading RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool ret = false;
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Panstwa.ViewRefresh();
                return true;
            }
            // Turning off BindControls keeps editor updates from running while the model holds a
            // half-read row. CurrentDataRow is set to RowNumber whether or not the load succeeds.
            executionControl.BindControls = false;
            if (DataInitialize(RowNumber)) {
                executionControl.CurrentDataRow = RowNumber;
                ret = true;
            } else {
                executionControl.CurrentDataRow = RowNumber;
                ret = false;
            }
            executionControl.BindControls = true;
            // On success the editors are bound, dirty flags are cleared so the loaded values do
            // not count as edits, and keys are enabled again. RowInitialize may process queued
            // keys that change fields, which is why BindControls runs a second time.
            if (ret) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                ret = true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return ret;
        }

        /// <summary>
        /// Fills tablePanstwa for RowNumber. Example: in create mode, row 0 gets blank strings and
        /// CzyUE false, while row 3 is read from the source. It returns false when there is no
        /// source or the row does not exist; handlers are re-hooked on every path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            bool ret = false;
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tablePanstwa.ResetIdentity();
                if (DataSourcetablePanstwa == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetablePanstwa.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetablePanstwa.ReadRow(RowNumber);
                tablePanstwa.ReadIdentity(row);
                tablePanstwa.ReadSyKraj(row);
                tablePanstwa.ReadNaKraj(row);
                tablePanstwa.ReadNaKrajAng(row);
                tablePanstwa.ReadKontynent(row);
                tablePanstwa.ReadCzyUE(row);
                tablePanstwa.ReadKod2(row);
            } else {
                tablePanstwa.ResetIdentity();
                tablePanstwa.SyKraj = "";
                tablePanstwa.NaKraj = "";
                tablePanstwa.NaKrajAng = "";
                tablePanstwa.Kontynent = "";
                tablePanstwa.CzyUE.Tak_Nie_P = false;
                tablePanstwa.Kod2 = "";
            }
            RegisterUpdateHandlers();
            ret = true;
            return ret;
        }

        /// <summary>
        /// Takes at most one key from the buffer per call, then calls itself at the end for the
        /// next key, until the buffer is empty or keys cannot be accepted. The finally block
        /// re-enables keys even on early returns. The result is true only when a next-field key
        /// moves to the next row; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (TaskLC_10 != null) {
                    TaskLC_10.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything;
                // PoolKeyBuffer then removes the key.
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
                // The main program gets each key before the local event checks. Every branch that
                // handles a key sets key to null, so later checks skip it and it is not sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reopen the data. If the grid cannot refresh, the
                // task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if ((!TableBrowse_Panstwa.ViewRefresh())) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_Panstwa.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_Panstwa.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_Panstwa.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Panstwa.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Panstwa.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_Panstwa.FirstRow();
                    key = null;
                }
                // When a search succeeds, a ViewRefresh event is queued and processed right away,
                // so the grid redraws at the record that was found.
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
                // Delete happens only in update mode and only after the user confirms it in
                // AskDelete.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tablePanstwa.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if ((!TableBrowse_Panstwa.ViewRefresh())) {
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
                // If the active control does not take the key, the cursor moves to the next row
                // and the method returns at once, skipping the global handler and the recursive
                // drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_Panstwa.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored if create mode is already on. Otherwise it starts a temporary insert,
                // adds a blank row to the source and moves to the first row.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetablePanstwa.CreateNewRow();
                        TableBrowse_Panstwa.FirstRow();
                        TableBrowse_Panstwa.ViewRefresh();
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
                // Offers each of the six table columns as a sort column; GetStructure must return
                // at least six, or the indexing throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = tablePanstwa.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.SortByCols(tablePanstwa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tablePanstwa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key no local branch handled goes to the global handler, and whatever it
                // returns is sent back to the control only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && !(key == null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// If the table is empty, a blank row is created and temporary insert starts, so the browse
        /// opens ready for input. The &amp;&amp; chain stops at the first failure (FetchData is
        /// skipped if InitializeTable fails), and any failure ends the task.
        /// </summary>
        private void InitializeForm()
        {
            bool insertMode = true;
            InitDatabase();
            if (DataSourcetablePanstwa.RowCount() == 0) {
                DataSourcetablePanstwa.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Panstwa.LoadData();
            insertMode = insertMode && TableBrowse_Panstwa.InitializeTable(true);
            insertMode = insertMode && TableBrowse_Panstwa.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!insertMode) {
                Terminate();
            }
        }

        private void Browse_Panstwa_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reached through the flow when focus arrives at a tab index. At recordFinalizeControl's
        /// index, a create-mode table with exactly one row is saved. The nested call with index 0
        /// does not match index 8 and just returns true. SelectNextControl with wrap on then moves
        /// focus on from the park control. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetablePanstwa.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not echoed
        /// back to the control.
        /// </summary>
        private void Browse_Panstwa_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while a row load has turned
        /// BindControls off. Each editor becomes read-only in select mode, and SetTextIfDifferent
        /// writes only changed text. CzyUE is shown in its string form.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            if (!(TableBrowse_Panstwa.SelectedRow == null)) {
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_SyKraj.ReadOnly = executionControl.IsSelectMode;
                string formatSyKraj = tablePanstwa.SyKraj;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_SyKraj.SetTextIfDifferent(formatSyKraj);
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_NaKraj.ReadOnly = executionControl.IsSelectMode;
                string formatNaKraj = tablePanstwa.NaKraj;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_NaKraj.SetTextIfDifferent(formatNaKraj);
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_NaKrajAng.ReadOnly = executionControl.IsSelectMode;
                string formatNaKrajAng = tablePanstwa.NaKrajAng;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_NaKrajAng.SetTextIfDifferent(formatNaKrajAng);
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_Kontynent.ReadOnly = executionControl.IsSelectMode;
                string formatKontynent = tablePanstwa.Kontynent;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_Kontynent.SetTextIfDifferent(formatKontynent);
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_CzyUE_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string formatCzyUE = tablePanstwa.CzyUE.Tak_Nie_P_String;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_CzyUE_Tak_Nie_P.SetTextIfDifferent(formatCzyUE);
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_Kod2.ReadOnly = executionControl.IsSelectMode;
                string formatKod2 = tablePanstwa.Kod2;
                TableBrowse_Panstwa.SelectedRow.EdittablePanstwa_Kod2.SetTextIfDifferent(formatKod2);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the previous one,
            // then records that control and the active control for the flow.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the default handling. Others are recorded
        /// and dispatched, and true marks the key as handled so WinForms does not process it again.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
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
        /// Disposes the designer component container when it exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit off-screen at (-500,-500) and bracket a record in tab order (0
        /// and 8). KeyPreview is on so the form sees keys before the focused editor does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Panstwa = new Browse_PanstwaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Panstwa
            //
            this.TableBrowse_Panstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Panstwa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Panstwa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Panstwa.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Panstwa.Name = "TableBrowse_Panstwa";
            this.TableBrowse_Panstwa.Size = new System.Drawing.Size(872, 540);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Panstwa
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Panstwa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Panstwa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Panstwa";
            this.Click += new System.EventHandler(this.Browse_Panstwa_Click);
            this.Shown += new System.EventHandler(this.Browse_Panstwa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows the records of tablePiony as an editable grid in a modal dialog and keeps one record's
 * fields in step with the selected grid row. Run builds an ExecutionControl with flow, form-init
 * and terminate callbacks and shows the dialog. InitializeForm then loads the data source and the
 * grid. RowLoadData copies a data row into tablePiony through DataInitialize, and BindControls
 * pushes those values into the row's editors. Keystrokes enter through ProcessCmdKey into
 * ProcessKeys, which takes one buffered key and maps it to navigation, refresh, delete, create,
 * modify, query or sort actions. Terminate runs its teardown once, whether it is reached from the
 * key loop or from OnClosed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_Piony : Form
    {
        /// <summary>
        /// Created only in Run; most methods dereference it without a check, so they must not run
        /// before Run. BindControls is the exception and returns early while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Set by InitDatabase from tablePiony.GetSource and cleared in Terminate; DataInitialize
        /// returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetablePiony;
        /// <summary>
        /// Stays null until the F4 handler creates it; Terminate, CloseForm and ProcessKeys all
        /// check for null before forwarding to it.
        /// </summary>
        public LC_7 TaskLC_7;

        private IContainer components;
        private Browse_PionyTable TableBrowse_Piony;
        /// <summary>
        /// Parked off-screen at (-500, -500) with TabIndex 0, so it can take focus at the start of
        /// a record without being seen; RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parked off-screen with TabIndex 11; PerformGUI treats reaching this tab index as leaving
        /// the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the field values of the current record and is shared by loading, binding, dirty
        /// tracking, insert, update and delete.
        /// </summary>
        public TablePiony tablePiony = new TablePiony();
        public Browse_Piony()
        {
            // TableBrowse_Piony is created inside InitializeComponent, so the parentTask
            // assignment below must come after this call.
            InitializeComponent();
            RegisterFields();
            TableBrowse_Piony.parentTask = this;
        }

        /// <summary>
        /// Used by Provide; parent is set before RegisterFields so it is already in place when the
        /// fields register.
        /// </summary>
        public Browse_Piony(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Piony.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to each field's update event, so any change to tablePiony
        /// refreshes the editors. Each call adds another subscription, which is why DataInitialize
        /// unsubscribes before reading and resubscribes on each of its exit paths.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePiony.Okres.eventUpdate_Rok += BindControls;
            tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika += BindControls;
            tablePiony.NaPion.eventUpdate_Nazwa_1 += BindControls;
            tablePiony.eventUpdate_ZgodnyKP += BindControls;
            tablePiony.Opis1.eventUpdate_S_Opis += BindControls;
            tablePiony.eventUpdate_Log1 += BindControls;
            tablePiony.eventUpdate_Log2 += BindControls;
            tablePiony.eventUpdate_Log3 += BindControls;
            tablePiony.Opis2.eventUpdate_S_Opis += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers field for field; an event left out here would keep
        /// calling BindControls after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePiony.Okres.eventUpdate_Rok -= BindControls;
            tablePiony.SyPion.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tablePiony.NaPion.eventUpdate_Nazwa_1 -= BindControls;
            tablePiony.eventUpdate_ZgodnyKP -= BindControls;
            tablePiony.Opis1.eventUpdate_S_Opis -= BindControls;
            tablePiony.eventUpdate_Log1 -= BindControls;
            tablePiony.eventUpdate_Log2 -= BindControls;
            tablePiony.eventUpdate_Log3 -= BindControls;
            tablePiony.Opis2.eventUpdate_S_Opis -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack over this form and registers the nine fields in the same order
        /// as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePiony.RegisterOkres(reflect);
            tablePiony.RegisterSyPion(reflect);
            tablePiony.RegisterNaPion(reflect);
            tablePiony.RegisterZgodnyKP(reflect);
            tablePiony.RegisterOpis1(reflect);
            tablePiony.RegisterLog1(reflect);
            tablePiony.RegisterLog2(reflect);
            tablePiony.RegisterLog3(reflect);
            tablePiony.RegisterOpis2(reflect);
        }

        private void ResetDirty()
        {
            tablePiony.ResetDirty();
        }

        /// <summary>
        /// Dirtiness comes from tablePiony alone, since it is the only table this form edits.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tablePiony.IsDirty();
            return result;
        }

        public static Browse_Piony Provide(iBrows_1_91 parentControl)
        {
            Browse_Piony owner = new Browse_Piony(parentControl);
            return owner;
        }
        /// <summary>
        /// Only clears IsActive; the guard makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize for this row actually saves.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag limits saving to once per row until RowInitialize clears it.
        /// Update mode writes with Update and create mode with Insert. After an insert, if
        /// RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed so the new
        /// row appears in it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tablePiony.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tablePiony.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Piony.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Acts only when parent.v_CSharp is true: it creates and runs TaskLC_7, then returns true
        /// so ProcessKeys treats F4 as consumed. Otherwise it returns false and the key goes on to
        /// the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {

            if (parent.v_CSharp)
            {
                TaskLC_7 = LC_7.Provide(this);
                TaskLC_7.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch; the field list must match the fields registered
        /// in RegisterFields.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePiony.SetFields("Okres,SyPion,NaPion,ZgodnyKP,Opis1,Log1,Log2,Log3,Opis2");
            tablePiony.CreateTable();
            tablePiony.SetWhereFilter("");
            // A custom sort chosen through the sort event takes priority; otherwise rows are
            // ordered by tablePiony.GetKey(1, true).
            tablePiony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePiony.GetKey(1, true));
            DataSourcetablePiony = tablePiony.GetSource();
            // InitSource is called only when GetSource returned a source.
            if (DataSourcetablePiony != null)
                DataSourcetablePiony.InitSource();
        }
        /// <summary>
        /// The callbacks are wired before ShowDialog because the dialog calls InitializeForm and
        /// PerformGUI while it is shown. The field handlers are registered first so edits made
        /// during the dialog rebind the editors.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes the teardown run once, because both the key loop and OnClosed call
        /// it. The order matters: a dirty row being edited is saved before TaskFinalize marks the
        /// task inactive. The child task is ended and both sets of handlers are unhooked before the
        /// form closes. Finally the source is dropped and tablePiony's identity is reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskLC_7 != null)
                TaskLC_7.Terminate();
            TableBrowse_Piony.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePiony = null;
            tablePiony.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child form first, then this one, and only while it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_7 != null)
                TaskLC_7.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the empty form area returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_Piony_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Keys are disabled while a row loads. A dirty row that is being edited is saved first,
        /// but only if a previous row exists (CurrentDataRow is not -1). In create mode, moving to
        /// any row other than 0 leaves insert mode: the source is reloaded and the method returns
        /// true without loading the requested row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Piony.ViewRefresh();
                    return true;
                }
            }
            // Binding is turned off while DataInitialize writes the fields, so partly loaded
            // values are not pushed to the editors.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Records the row number even when DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            bool RowFinalized = false;
            executionControl.BindControls = true;
            if (result && !RowFinalized)
            {
                // Binds once before RowInitialize and again after it, so the editors reflect any
                // field change made while RowInitialize processes keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A failed load still clears the dirty flags and re-enables keys before returning
            // false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Row 0 in create mode is the new blank row. Example: in create mode, RowNumber 0 resets
        /// the fields to 0, "" and false, while RowNumber 3 reads row 3 from the source. It returns
        /// false when there is no source or the row does not exist. Handlers are detached while the
        /// fields are written and reattached on each return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tablePiony.ResetIdentity();
                if (DataSourcetablePiony == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetablePiony.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = DataSourcetablePiony.ReadRow(RowNumber);
                // The identity is read before the field values so that the record key matches the
                // fields loaded after it.
                tablePiony.ReadIdentity(currentRow);
                tablePiony.ReadOkres(currentRow);
                tablePiony.ReadSyPion(currentRow);
                tablePiony.ReadNaPion(currentRow);
                tablePiony.ReadZgodnyKP(currentRow);
                tablePiony.ReadOpis1(currentRow);
                tablePiony.ReadLog1(currentRow);
                tablePiony.ReadLog2(currentRow);
                tablePiony.ReadLog3(currentRow);
                tablePiony.ReadOpis2(currentRow);
            }
            else
            {
                tablePiony.ResetIdentity();
                tablePiony.Okres.Rok = 0;
                tablePiony.SyPion.K_Kod_ze_slownika = "";
                tablePiony.NaPion.Nazwa_1 = "";
                tablePiony.ZgodnyKP = false;
                tablePiony.Opis1.S_Opis = "";
                tablePiony.Log1 = false;
                tablePiony.Log2 = false;
                tablePiony.Log3 = false;
                tablePiony.Opis2.S_Opis = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Consumes at most one buffered key per call. First it forwards to the child task. If the
        /// control refuses keys, the buffer is cleared. The key is peeked before it is removed, so
        /// an empty buffer leaves the pool untouched. Each handler clears currentKey to mark the
        /// key as consumed. A key that is still unhandled goes to GlobalEventHandler and, when
        /// sendKeyBack is true, is sent back as a keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool result = false;
            try
            {
                if (TaskLC_7 != null)
                    TaskLC_7.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string currentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey))
                    return false;
                currentKey = Keyboard.PoolKeyBuffer();
                if (currentKey == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        currentKey = null;
                }
                // The main program gets a chance at the key before this form's own event handlers.
                if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                    currentKey = null;
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    Terminate();
                    currentKey = null;
                }
                // Cancel discards pending edits by rebuilding the source; the task ends if the
                // grid cannot refresh.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Piony.ViewRefresh())
                        Terminate();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
                {
                    TableBrowse_Piony.NextRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_Piony.NextScreen();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
                {
                    TableBrowse_Piony.LastRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Piony.PreviousRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Piony.PreviousScreen();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_Piony.FirstRow();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
                {

                    // After a successful search, a ViewRefresh event is queued and pumped so the
                    // refresh handler below reloads the grid.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
                {

                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
                {

                    // Deletes only in update mode and only after the user confirms; the grid is
                    // then refreshed through the queued ViewRefresh event.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        tablePiony.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Piony.ViewRefresh())
                        Terminate();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {

                    // If the active control does not take the key itself, focus moves back one
                    // field with Shift+Tab.
                    if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {

                    // When the active control does not take the key, the grid moves to the next
                    // row and the method returns true at once, skipping global handling.
                    if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
                    {
                        TableBrowse_Piony.NextRow();
                        return true;
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
                {

                    // Ignored when already in create mode; otherwise it switches to temporary
                    // insert, adds a blank row and moves the grid to the first row.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetablePiony.CreateNewRow();
                        TableBrowse_Piony.FirstRow();
                        TableBrowse_Piony.ViewRefresh();
                        BindControls();
                    }
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
                {

                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
                {

                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
                {

                    // Offers the first nine columns of the table structure for sorting; a
                    // structure with fewer than nine columns makes the list indexer throw
                    // ArgumentOutOfRangeException.
                    List<SqlColumn> SqlStructure = tablePiony.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(SqlStructure[0]);
                    executionControl.AddSortColumn(SqlStructure[1]);
                    executionControl.AddSortColumn(SqlStructure[2]);
                    executionControl.AddSortColumn(SqlStructure[3]);
                    executionControl.AddSortColumn(SqlStructure[4]);
                    executionControl.AddSortColumn(SqlStructure[5]);
                    executionControl.AddSortColumn(SqlStructure[6]);
                    executionControl.AddSortColumn(SqlStructure[7]);
                    executionControl.AddSortColumn(SqlStructure[8]);
                    executionControl.SortByCols(tablePiony);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
                {

                    // Switches back to ordering by the table's index and reloads through the
                    // queued refresh.
                    executionControl.SortByIndex(tablePiony);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && ((currentKey != null)))
                {
                    Keyboard.SendKeys(currentKey);
                }
            }
            finally
            {
                // Runs on every exit path, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return result;
        }
        /// <summary>
        /// An empty source gets one new row in temporary insert mode, so the grid always has a row
        /// to edit. Each step in the Result chain short-circuits: FetchData is skipped if
        /// InitializeTable fails. The flow runs and the editors are bound before a failed start
        /// terminates the task.
        /// </summary>
        private void InitializeForm()
        {
            bool Result = true;
            InitDatabase();
            if (DataSourcetablePiony.RowCount() == 0)
            {
                DataSourcetablePiony.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Piony.LoadData();
            Result = Result && TableBrowse_Piony.InitializeTable(true);
            Result = Result && TableBrowse_Piony.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!Result)
                Terminate();
        }
        private void Browse_Piony_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reaching the off-screen finalize control means the user has left the record. In create
        /// mode with exactly one row, that row is inserted. SelectNextControl then moves focus
        /// forward, wrapping around to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetablePiony.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending it back, since the key event itself is
        /// already being processed.
        /// </summary>
        private void Browse_Piony_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapts the parameterless BindControls to the EventHandler signature of the field update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created executionControl and while RowLoadData has binding
        /// turned off. Each editor becomes read-only in select mode. Rok is cast to decimal for its
        /// numeric editor, and the boolean fields are shown through their *_String text properties.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableBrowse_Piony.SelectedRow != null)
            {
                ((TextEditor)TableBrowse_Piony.SelectedRow.EdittablePiony_Okres_Rok).ReadOnly = executionControl.IsSelectMode;
                decimal v_piony_okres_rok;
                v_piony_okres_rok = (decimal)tablePiony.Okres.Rok;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Okres_Rok.SetValueIfDifferent(v_piony_okres_rok);
                TableBrowse_Piony.SelectedRow.EdittablePiony_SyPion_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string v_piony_sypion_k_kod_ze_slownika;
                v_piony_sypion_k_kod_ze_slownika = tablePiony.SyPion.K_Kod_ze_slownika;
                TableBrowse_Piony.SelectedRow.EdittablePiony_SyPion_K_Kod_ze_slownika.SetTextIfDifferent(v_piony_sypion_k_kod_ze_slownika);
                TableBrowse_Piony.SelectedRow.EdittablePiony_NaPion_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                string v_piony_napion_nazwa1;
                v_piony_napion_nazwa1 = tablePiony.NaPion.Nazwa_1;
                TableBrowse_Piony.SelectedRow.EdittablePiony_NaPion_Nazwa_1.SetTextIfDifferent(v_piony_napion_nazwa1);
                TableBrowse_Piony.SelectedRow.EdittablePiony_ZgodnyKP.ReadOnly = executionControl.IsSelectMode;
                string v_piony_zgodnykp;
                v_piony_zgodnykp = tablePiony.ZgodnyKP_String;
                TableBrowse_Piony.SelectedRow.EdittablePiony_ZgodnyKP.SetTextIfDifferent(v_piony_zgodnykp);
                TableBrowse_Piony.SelectedRow.EdittablePiony_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
                string v_piony_opis1_s_opis;
                v_piony_opis1_s_opis = tablePiony.Opis1.S_Opis;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Opis1_S_Opis.SetTextIfDifferent(v_piony_opis1_s_opis);
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log1.ReadOnly = executionControl.IsSelectMode;
                string v_piony_log1;
                v_piony_log1 = tablePiony.Log1_String;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log1.SetTextIfDifferent(v_piony_log1);
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log2.ReadOnly = executionControl.IsSelectMode;
                string v_piony_log2;
                v_piony_log2 = tablePiony.Log2_String;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log2.SetTextIfDifferent(v_piony_log2);
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log3.ReadOnly = executionControl.IsSelectMode;
                string v_piony_log3;
                v_piony_log3 = tablePiony.Log3_String;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Log3.SetTextIfDifferent(v_piony_log3);
                TableBrowse_Piony.SelectedRow.EdittablePiony_Opis2_S_Opis.ReadOnly = executionControl.IsSelectMode;
                string v_piony_opis2_s_opis;
                v_piony_opis2_s_opis = tablePiony.Opis2.S_Opis;
                TableBrowse_Piony.SelectedRow.EdittablePiony_Opis2_S_Opis.SetTextIfDifferent(v_piony_opis2_s_opis);
            }
            // Runs even when no row is selected, so the active control is refreshed in either
            // case.
            Runtime.UpdateActiveControl((ContainerControl)(this));
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)(sender);
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to WinForms. Other keys are recorded and
        /// passed to ProcessKeys, and a true result marks them handled so WinForms stops routing
        /// them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// KeyPreview is set so the form sees keystrokes before its child controls. The two
        /// cursor-park controls are placed off-screen, so they can take focus at the start and end
        /// of a record without being visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Piony = new Zapotrz.iBrows_1_91.Browse_PionyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_Piony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Piony.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Piony.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Piony.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Piony.Name = "TableBrowse_Piony";
            this.TableBrowse_Piony.Size = new System.Drawing.Size(1411, 578);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Piony);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Piony";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Piony";
            this.Click += new System.EventHandler(this.Browse_Piony_Click);
            this.Shown += new System.EventHandler(this.Browse_Piony_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

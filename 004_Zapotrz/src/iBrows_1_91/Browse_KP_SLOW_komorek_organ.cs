/*
 * Runs a keyboard-driven grid window over a table model with the fields id_num, KOD and NAZWA,
 * under a KMPRuntime ExecutionControl. Run creates the ExecutionControl, attaches PerformGUI,
 * InitializeForm and Terminate to it, and then shows the dialog; InitializeForm loads the data
 * source and fills the grid. Keystrokes from ProcessCmdKey or KeyDown go into the runtime keyboard
 * buffer, and ProcessKeys drains it, turning each event into navigation, refresh, a mode change,
 * search, sort, delete or close. Row changes go through RowLoadData, which saves a dirty edited
 * row with RowFinalize and then reads the next row into the shared table model. BindControls then
 * copies the model's values into the selected grid row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Form that owns one table model instance, shared by every method here; both constructors give
    /// the grid control a back-reference to this form through parentTask.
    /// </summary>
    public class Browse_KP_SLOW_komorek_organ : Form
    {
        /// <summary>
        /// Null until Run creates it; BindControls checks for null, but the Click, OnClosed and key
        /// handlers dereference it directly, so Run must come first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which registers the KOD and NAZWA fields on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Replaced on every InitDatabase call and set to null by Terminate; DataInitialize returns
        /// false while it is null.
        /// </summary>
        public DataEngine DataSourcetableKP_SLOW_komorek_organiz;
        /// <summary>
        /// Assigned only when F4 is handled; ProcessKeys forwards keys to it, and Terminate and
        /// CloseForm shut it down together with this form.
        /// </summary>
        public LC_43 TaskLC_43;
        private IContainer components;
        private Browse_KP_SLOW_komorek_organTable TableBrowse_KP_SLOW_komorek_organ;
        /// <summary>
        /// Off-screen park control with TabIndex 0; RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 4; PerformGUI treats reaching this tab index as
        /// the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's field values; DataInitialize writes them and BindControls reads
        /// them.
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organiz = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();

        /// <summary>
        /// Leaves parent null, so EventCustomKeyF4_1 will dereference a null parent if F4 reaches
        /// it on a form built this way.
        /// </summary>
        public Browse_KP_SLOW_komorek_organ()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_KP_SLOW_komorek_organ.parentTask = this;
        }

        public Browse_KP_SLOW_komorek_organ(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_KP_SLOW_komorek_organ.parentTask = this;
        }

        /// <summary>
        /// Routes both field update events to BindControls, so any change to KOD or NAZWA refreshes
        /// the grid row; every registration must be balanced by UnregisterUpdateHandlers, or
        /// BindControls runs more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableKP_SLOW_komorek_organiz.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableKP_SLOW_komorek_organiz.NAZWA.eventUpdate_NZ_asortymentu -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack each call, and it must run after InitializeComponent in both
        /// constructors.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKP_SLOW_komorek_organiz.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organiz.RegisterNAZWA(reflect);
        }

        private void ResetDirty()
        {
            tableKP_SLOW_komorek_organiz.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty flags of all table models; with the single model here, the result equals
        /// that model's IsDirty.
        /// </summary>
        private bool IsDirty()
        {
            var result = false;
            result = result || tableKP_SLOW_komorek_organiz.IsDirty();
            return result;
        }

        public static Browse_KP_SLOW_komorek_organ Provide(iBrows_1_91 parentControl)
        {
            return new Browse_KP_SLOW_komorek_organ(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes a repeated call a no-op; only the first call switches the task
        /// off.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and the call then
        /// drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears the flag.
        /// Update mode writes the changes back; create mode inserts the row, and when
        /// RestoreCurrentMode then returns true, it rebuilds the source and refreshes the grid so
        /// the inserted row shows up.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before ProcessKeys so that a nested call reached while keys are
            // being processed returns at once instead of saving twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            {
                if (executionControl.IsUpdateMode)
                {
                    tableKP_SLOW_komorek_organiz.Update();
                }

                if (executionControl.IsCreateMode)
                {
                    tableKP_SLOW_komorek_organiz.Insert();
                    if (executionControl.RestoreCurrentMode())
                    {
                        InitDatabase();
                        TableBrowse_KP_SLOW_komorek_organ.ViewRefresh();
                    }
                }
            }
        }

        /// <summary>
        /// Handles F4 only when parent.v_CSharp is set: it runs the LC_43 task with this form as
        /// its parent and returns true, so ProcessKeys drops the key; otherwise it returns false
        /// and the key goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_43 = LC_43.Provide(this);
                TaskLC_43.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch with the columns id_num, KOD and NAZWA and an
        /// empty where filter. The order is CustomSort when IsCustomSort is set; otherwise it is
        /// the key that GetKey(1, true) returns. InitSource is called only when GetSource returned
        /// a non-null source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKP_SLOW_komorek_organiz.SetFields("id_num,KOD,NAZWA");
            tableKP_SLOW_komorek_organiz.CreateTable();
            tableKP_SLOW_komorek_organiz.SetWhereFilter("");
            tableKP_SLOW_komorek_organiz.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableKP_SLOW_komorek_organiz.GetKey(1, true));
            DataSourcetableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organiz.GetSource();
            if (DataSourcetableKP_SLOW_komorek_organiz != null)
            {
                DataSourcetableKP_SLOW_komorek_organiz.InitSource();
            }
        }

        /// <summary>
        /// The Flow, FormInitMethod and TerminateMethod callbacks and the update handlers are all
        /// set up before ShowDialog, so they are in place while the dialog runs; Terminate removes
        /// the handlers again.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            {
                executionControl.Flow = PerformGUI;
                executionControl.FormInitMethod = InitializeForm;
                executionControl.TerminateMethod = Terminate;
            }

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry, for example Close raising OnClosed, which calls
        /// Terminate again. A dirty edited row is saved first, before TaskFinalize, the child task,
        /// the handlers and the form are shut down. The data source is dropped and the model
        /// identity reset last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Saves only when the control is in editing state and the model reports unsaved
            // changes.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            if (TaskLC_43 != null)
            {
                TaskLC_43.Terminate();
            }

            TableBrowse_KP_SLOW_komorek_organ.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableKP_SLOW_komorek_organiz = null;
            // Resetting the identity leaves the model with no current row, so a later Run starts
            // without leftover row data.
            tableKP_SLOW_komorek_organiz.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task's form is closed before this one.
        /// </summary>
        public virtual void CloseForm()
        {
            {
                if (TaskLC_43 != null)
                {
                    TaskLC_43.CloseForm();
                }
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form only moves focus back to the current control, and only
        /// while the task is active.
        /// </summary>
        private void Browse_KP_SLOW_komorek_organ_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                {
                    executionControl.FocusCurrent();
                }
            }
        }

        /// <summary>
        /// Keys stay disabled during the load. When a dirty edited row is loaded (CurrentDataRow is
        /// not -1), it is saved first. In create mode, asking for any row other than 0 leaves the
        /// new-row state: if RestoreCurrentMode returns true, the source is rebuilt and the grid
        /// refreshed, and the method returns true without reading RowNumber. For example, in create
        /// mode RowLoadData(3) ends in that reload path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                {
                    RowFinalize();
                }
            }

            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_KP_SLOW_komorek_organ.ViewRefresh();
                    return true;
                }
            }

            // Turning BindControls off makes BindControls a no-op while DataInitialize fills the
            // model field by field.
            executionControl.BindControls = false;
            var success = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            // Fixed at false, so only the success of DataInitialize picks the branch.
            var suppressEmptyRows = false;
            executionControl.BindControls = true;
            if (success && !suppressEmptyRows)
            {
                {
                    // Binding both before and after RowInitialize makes the grid show the loaded
                    // values first and then any changes made while RowInitialize processes keys.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
            }
            else
            {
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }

        /// <summary>
        /// In create mode, row 0 is the new row: its fields are set to empty strings instead of
        /// being read. Any other case reads RowNumber from the data source and returns false when
        /// the source is null or has no such row. Every path registers the update handlers again
        /// before it returns, so the model writes here do not trigger BindControls.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableKP_SLOW_komorek_organiz.ResetIdentity();
                if (DataSourcetableKP_SLOW_komorek_organiz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableKP_SLOW_komorek_organiz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var row = DataSourcetableKP_SLOW_komorek_organiz.ReadRow(RowNumber);
                tableKP_SLOW_komorek_organiz.ReadIdentity(row);
                tableKP_SLOW_komorek_organiz.ReadKOD(row);
                tableKP_SLOW_komorek_organiz.ReadNAZWA(row);
            }
            else
            {
                // Default row
                tableKP_SLOW_komorek_organiz.ResetIdentity();
                tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika = "";
                tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself, so the buffer is drained until
        /// it is empty or CanAcceptKeys refuses. Each handled event sets key to null so that later
        /// checks do not match it. For example, a buffer holding NextRow and then ViewRefresh is
        /// handled over three calls, and the third finds the buffer empty and returns false. The
        /// method returns true only when NextField moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                {
                    if (TaskLC_43 != null)
                    {
                        TaskLC_43.ProcessKeys(sendKeyBack);
                    }

                    // When the control refuses keys, the whole buffer is cleared, so queued keys
                    // are dropped rather than kept.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        {
                            Keyboard.KeyClear();
                            return false;
                        }
                    }

                    executionControl.DisableKeys = true;
                    // Peeking first lets an empty buffer end the recursion without taking anything
                    // out of it.
                    var key = Keyboard.PeekKeyBuffer();
                    if (String.IsNullOrEmpty(key))
                    {
                        return false;
                    }

                    key = Keyboard.PoolKeyBuffer();
                    // A locally handled F4 is nulled before the main program's processor sees it.
                    if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                    {
                        key = null;
                    }

                    // The main program's key processor gets every key, including null when the key
                    // was already handled above; a true result consumes it.
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }

                    // Cancel reloads and refreshes the same way as ViewRefresh, and ends the task
                    // when the refresh fails.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (!TableBrowse_KP_SLOW_komorek_organ.ViewRefresh())
                        {
                            Terminate();
                        }

                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.NextRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.NextScreen();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.LastRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.PreviousRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.PreviousScreen();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                    {
                        TableBrowse_KP_SLOW_komorek_organ.FirstRow();
                        key = null;
                    }

                    // A successful search queues ViewRefresh and runs the runtime key processor,
                    // so the refresh happens at once.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                    {
                        if (executionControl.SearchRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }

                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                    {
                        if (executionControl.SearchNextRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }

                        key = null;
                    }

                    // Deletes only in update mode and only after the user confirms through
                    // AskDelete.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                    {
                        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                        {
                            tableKP_SLOW_komorek_organiz.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }

                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (!TableBrowse_KP_SLOW_komorek_organ.ViewRefresh())
                        {
                            Terminate();
                        }

                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }

                        key = null;
                    }

                    // When the active control accepts the key, it is just consumed; otherwise the
                    // grid moves to the next row and the method returns true at once, skipping the
                    // global handler, the send-back and the recursion.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            {
                                TableBrowse_KP_SLOW_komorek_organ.NextRow();
                                return true;
                            }
                        }
                        else
                        {
                            key = null;
                        }
                    }

                    // Ignored when already in create mode; otherwise it switches to temporary
                    // insert, adds a new row to the source and moves to the first grid row.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                    {
                        if (!executionControl.IsCreateMode)
                        {
                            executionControl.SwitchToTemporaryInsert();
                            DataSourcetableKP_SLOW_komorek_organiz.CreateNewRow();
                            TableBrowse_KP_SLOW_komorek_organ.FirstRow();
                            TableBrowse_KP_SLOW_komorek_organ.ViewRefresh();
                            BindControls();
                        }

                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                    {
                        executionControl.SwitchToUpdate();
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                    {
                        executionControl.SwitchToSelect();
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                        key = null;
                    }

                    // Sorts on the first two entries that GetStructure returns, in that order,
                    // after clearing the earlier sort columns.
                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
                    {
                        var cols = tableKP_SLOW_komorek_organiz.GetStructure();
                        executionControl.ResetSortColumns();
                        executionControl.AddSortColumn(cols[0]);
                        executionControl.AddSortColumn(cols[1]);
                        executionControl.SortByCols(tableKP_SLOW_komorek_organiz);
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                    {
                        executionControl.SortByIndex(tableKP_SLOW_komorek_organiz);
                        BindControls();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                        key = null;
                    }

                    // Any key still unhandled goes to the global handler, and whatever comes back
                    // is re-sent only when sendKeyBack is true; ProcessCmdKey and KeyDown pass
                    // false.
                    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                    if (sendKeyBack)
                    {
                        if (key != null)
                        {
                            Keyboard.SendKeys(key);
                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit from the block, so keys are enabled again even after an early
                // return.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// When the source has no rows, it adds a blank row in temporary insert mode so the form
        /// opens on an empty record. showForm becomes false when InitializeTable or FetchData
        /// fails; &amp;&amp; skips FetchData once InitializeTable has failed. ExecuteFlow and
        /// BindControls still run before Terminate closes the form.
        /// </summary>
        private void InitializeForm()
        {
            var showForm = true;
            InitDatabase();
            if (DataSourcetableKP_SLOW_komorek_organiz.RowCount() == 0)
            {
                DataSourcetableKP_SLOW_komorek_organiz.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_KP_SLOW_komorek_organ.LoadData();
            showForm = showForm && TableBrowse_KP_SLOW_komorek_organ.InitializeTable(true);
            {
                showForm = showForm && TableBrowse_KP_SLOW_komorek_organ.FetchData();
            }

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!showForm)
            {
                Terminate();
            }
        }

        private void Browse_KP_SLOW_komorek_organ_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl's tab index (4) ends a record: in create mode with
        /// exactly one source row, the row is saved, and focus then moves on to the next control,
        /// wrapping around. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableKP_SLOW_komorek_organiz.RowCount() == 1)
                {
                    RowFinalize();
                }

                // Tab index 0 does not equal 4, so this nested call returns true straight away.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// The key is queued and processed without being sent back; KeyPreview is true, so the form
        /// gets keys before its child controls.
        /// </summary>
        private void Browse_KP_SLOW_komorek_organ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, used by the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while the BindControls flag is off, as during DataInitialize.
        /// Both edits become read-only in select mode, and SetTextIfDifferent leaves unchanged text
        /// alone. With no selected row, only the active control is updated.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            {
                if (TableBrowse_KP_SLOW_komorek_organ.SelectedRow != null)
                {
                    TableBrowse_KP_SLOW_komorek_organ.SelectedRow.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika.
                        ReadOnly = executionControl.IsSelectMode;
                    var value_1 = tableKP_SLOW_komorek_organiz.KOD.K_Kod_ze_slownika;
                    TableBrowse_KP_SLOW_komorek_organ.SelectedRow.EdittableKP_SLOW_komorek_organiz_KOD_K_Kod_ze_slownika
                        .SetTextIfDifferent(value_1);
                    TableBrowse_KP_SLOW_komorek_organ.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu
                        .ReadOnly = executionControl.IsSelectMode;
                    var value_2 = tableKP_SLOW_komorek_organiz.NAZWA.NZ_asortymentu;
                    TableBrowse_KP_SLOW_komorek_organ.SelectedRow.EdittableKP_SLOW_komorek_organiz_NAZWA_NZ_asortymentu
                        .SetTextIfDifferent(value_2);
                }

                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Runs the flow only when the sender differs from PreviousControl, storing the sender and
        /// the active control first.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. All others are recorded and
        /// processed; a true result from ProcessKeys, which only the NextField row advance gives,
        /// consumes the message.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the rest is left to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit off-screen at (-500, -500) with tab indices 0 and 4, around the
        /// record; KeyPreview routes keystrokes to the form's key handlers first.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KP_SLOW_komorek_organ = new Browse_KP_SLOW_komorek_organTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // TableBrowse_KP_SLOW_komorek_organ
            //
            TableBrowse_KP_SLOW_komorek_organ.BackColor = SystemColors.ButtonFace;
            TableBrowse_KP_SLOW_komorek_organ.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_KP_SLOW_komorek_organ.ForeColor = SystemColors.ControlText;
            TableBrowse_KP_SLOW_komorek_organ.Location = new Point(5, 13);
            TableBrowse_KP_SLOW_komorek_organ.Name = "TableBrowse_KP_SLOW_komorek_organ";
            TableBrowse_KP_SLOW_komorek_organ.Size = new Size(428, 578);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 4;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Browse_KP_SLOW_komorek_organ
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_KP_SLOW_komorek_organ);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_KP_SLOW_komorek_organ";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - KP SLOW-komorek organ";
            Click += Browse_KP_SLOW_komorek_organ_Click;
            Shown += Browse_KP_SLOW_komorek_organ_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

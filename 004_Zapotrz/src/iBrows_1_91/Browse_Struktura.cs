/*
 * A modal browse window over the rows of the Struktura table (Program, Wersja_Baz,
 * Wersja_Programu, Data_zmiany, Czas, Operator), shown as a grid whose selected row holds the
 * editors. Run builds the ExecutionControl and shows the dialog, and InitializeForm then opens the
 * data source through InitDatabase and fills the grid. Moving the cursor goes through RowLoadData:
 * it finalizes a dirty row, DataInitialize copies the new row into the shared tableStruktura
 * model, and BindControls pushes the model values into the editors. All keyboard input is queued
 * in Keyboard and dispatched by ProcessKeys. Terminate tears everything down in a fixed order and
 * is guarded against running twice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using __ = System.Windows.Forms.Keys;
using _nfi = System.Globalization.NumberFormatInfo;
using _special = System.Globalization.NumberStyles;
using _debug = System.Diagnostics.Debug;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_Struktura: Form
    {
        /// <summary>
        /// Created in Run; most methods dereference it without a null check, so they are meant to
        /// run only after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Receives the six table fields in RegisterFields, one Register call per column.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Row source returned by tableStruktura.GetSource in InitDatabase; Terminate sets it to
        /// null.
        /// </summary>
        public DataEngine DataSourcetableStruktura;
        /// <summary>
        /// Child task started by the F4 handler; while it exists it gets keys first and is
        /// terminated and closed along with this form.
        /// </summary>
        public LC_49 TaskLC_49;
        /// <summary>
        /// Model holding the current row's values; DataInitialize writes it, BindControls reads it,
        /// and its update events call BindControls.
        /// </summary>
        public TableStruktura tableStruktura = new TableStruktura();
        private System.ComponentModel.IContainer components;
        private Browse_StrukturaTable_1 TableBrowse_Struktura;
        /// <summary>
        /// Off-screen cursor park control with TabIndex 0, at the start of the tab order; it is
        /// hidden in RowInitialize and passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park control with TabIndex 8; PerformGUI treats reaching this tab
        /// index as leaving the row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #region Display structure

        public Browse_Struktura()
        {
            InitializeComponent();
            RegisterFields();
            // The grid needs its parentTask link back to this form, so it is set after the
            // components and fields exist.
            TableBrowse_Struktura.parentTask = this;
        }
        public Browse_Struktura(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            // The parent is assigned before RegisterFields, so the registration already runs with
            // the parent in place.
            parent = parentControl;
            RegisterFields();
            TableBrowse_Struktura.parentTask = this;
        }
        private void RegisterUpdateHandlers()
        {
            // Every column change event on the model refreshes the editors through BindControls;
            // UnregisterUpdateHandlers must remove the same six handlers.
            tableStruktura.eventUpdate_Program
                += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Baz
                += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Programu
                += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Data_zmiany
                += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Czas
                += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Operator
                += new EventHandler(BindControls);
        }
        private void UnregisterUpdateHandlers()
        {
            // Removing a fresh delegate works because delegates over the same method and target
            // compare equal.
            tableStruktura.eventUpdate_Program
                -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Baz
                -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Programu
                -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Data_zmiany
                -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Czas
                -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Operator
                -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // A new FieldStack is built on every call, so calling RegisterFields again replaces
            // earlier registrations instead of adding to them.
            reflect = new FieldStack(this, false);
            tableStruktura.RegisterProgram(reflect);
            tableStruktura.RegisterWersja_Baz(reflect);
            tableStruktura.RegisterWersja_Programu(reflect);
            tableStruktura.RegisterData_zmiany(reflect);
            tableStruktura.RegisterCzas(reflect);
            tableStruktura.RegisterOperator(reflect);
        }


        private void ResetDirty()
        {
            tableStruktura.ResetDirty();
        }
        private bool IsDirty()
        {
            // Starts false and ORs in the model's state, so the result is true only when
            // tableStruktura reports changes.
            bool result = false;
            result = result || tableStruktura.IsDirty();
            return result;
        }
        /// <summary>
        /// Factory used by callers that need an instance bound to a parent task.
        /// </summary>
        public static Browse_Struktura Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Struktura(parentControl);
        }
        public virtual void TaskFinalize()
        {
            // Runs only once: the first call clears IsActive, and any later call returns here.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        #endregion


        #region SQL Handling and user events

        public virtual void RowInitialize()
        {
            // Hides the start-of-row park control and clears FinalizeRecord, so the next
            // RowFinalize will save again.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains queued keys once the row is ready; the return value is not needed here.
            var _discard001 = ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord is set before anything else, so a nested call made while keys are
            // processed below returns at once instead of saving twice.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            var _discard002 = ProcessKeys(true);
            // Update mode writes the existing row back; create mode inserts it. When
            // RestoreCurrentMode reports a mode change, the source is reopened and the grid
            // redrawn so the new row appears in its sorted place.
            if (executionControl.IsUpdateMode)
            {
                tableStruktura.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableStruktura.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Struktura.ViewRefresh();
                }
            }
        }
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 is handled only when the parent's v_CSharp flag is set; returning false lets
            // ProcessKeys pass the key on to the global handlers.
            if (parent.v_CSharp)
            {
                // Runs the child task, then works through the keys left in the buffer; both
                // results are ignored.
                TaskLC_49 = LC_49.Provide(this);
                TaskLC_49.Run();
                var _discard003 = ProcessKeys(true);
                var _discard004 = ProcessKeys(true);
                return true;
            }
            return false;
        }
        #endregion


        #region GUI events
        private void InitDatabase()
        {
            // Puts the execution mode back before the query is rebuilt.
            executionControl.RestoreCurrentMode();
            // Column list for the query, including id_num, which has no field registered in
            // RegisterFields.
            tableStruktura.SetFields(
                         "id_num," +
                         "Program," +
                         "WersjaBaz," +
                         "WersjaProgramu," +
                         "Datazmiany," +
                         "Czas," +
                         "Operator");
            tableStruktura.CreateTable();
            tableStruktura.SetWhereFilter(
                 "");
            // A custom sort chosen through the sort event wins; otherwise rows are ordered by the
            // table's first key.
            tableStruktura.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableStruktura.GetKey(1, true));
            DataSourcetableStruktura
                 = tableStruktura.GetSource();
            // InitSource runs only when GetSource returned a source.
            if(DataSourcetableStruktura != null)
            {
                DataSourcetableStruktura.InitSource();
            }
        }
        public virtual void Run()
        {
            // Flow, form setup and termination are all routed through the ExecutionControl, so
            // Register/ShowDialog must come after these assignments.
            executionControl = new ExecutionControl(
                '\u0051', true, true, true, true);
            executionControl.Flow
                = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod
                = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod
                = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // Shows the form as a dialog; the form setup then runs through FormInitMethod, which
            // is InitializeForm.
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // The guard is needed because CloseForm closes the form, OnClosed calls Terminate
            // again, and that second call must return here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are saved before teardown, but only while editing and only when the
            // model reports changes.
            if (executionControl.IsEditing && this.IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_49 != null)
            {
                TaskLC_49.Terminate();
            }
            // Handlers are removed from both the grid and this form before closing, so the model
            // changes made by ResetIdentity below do not call BindControls.
            TableBrowse_Struktura.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStruktura = null;
            tableStruktura.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm from calling Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (TaskLC_49 != null)
            {
                TaskLC_49.CloseForm();
            }
            // Closes only a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        private void Browse_Struktura_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the current control, but only
            // while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes and are re-enabled on both successful and
            // failed loads.
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row was loaded before, so there is nothing to save
            // yet.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Leaving a new row: in create mode, moving to any row other than 0 ends the insert.
            // For example, moving from new row 0 to row 3 with RestoreCurrentMode true reopens the
            // source and redraws instead of loading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Struktura.ViewRefresh();
                return true;
            }
            // BindControls is switched off while DataInitialize fills the model, so the editors
            // are not updated one field at a time.
            executionControl.BindControls = false;
            bool TestVariable003 = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false, so the branch depends only on whether DataInitialize found the row.
            bool stopLoop = false;
            executionControl.BindControls = true;
            if (TestVariable003 && !stopLoop)
            {
                // Binds before RowInitialize and again after it, because the keys processed in
                // RowInitialize can change the model.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A missing row still clears the dirty state, so an empty load is not later saved as a
            // change.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        #endregion


        #region Update model from the tables
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while the model is overwritten, so each assignment does not
            // trigger BindControls; both exit paths register them again.
            this.UnregisterUpdateHandlers();
            // Loads from the source unless this is the new row 0 in create mode; that case gets
            // defaults instead.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableStruktura.ResetIdentity();
                // An empty source or a row number outside the source returns false, and
                // RowLoadData then leaves the editors unbound.
                if (DataSourcetableStruktura == null || !DataSourcetableStruktura.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView DataSourceRow = DataSourcetableStruktura.ReadRow(RowNumber);
                tableStruktura.ReadIdentity(DataSourceRow);
                tableStruktura.ReadProgram(DataSourceRow);
                tableStruktura.ReadWersja_Baz(DataSourceRow);
                tableStruktura.ReadWersja_Programu(DataSourceRow);
                tableStruktura.ReadData_zmiany(DataSourceRow);
                tableStruktura.ReadCzas(DataSourceRow);
                tableStruktura.ReadOperator(DataSourceRow);
            }
            else
            {
                // Defaults for a new record: empty strings, zero versions, the runtime's initial
                // date and a zero time span.
                tableStruktura.ResetIdentity();
                tableStruktura.Program= "";
                tableStruktura.Wersja_Baz = 0;
                tableStruktura.Wersja_Programu = 0;
                tableStruktura.Data_zmiany = Dates.InitialDate;
                tableStruktura.Czas = new TimeSpan(0L);
                tableStruktura.Operator= "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        #endregion


        #region Keyboard handling
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // One key is taken from the buffer and handled per call; the finally block re-enables
            // keys, and the call after it handles the next key.
            try
            {
                if (TaskLC_49 != null)
                {
                    TaskLC_49.ProcessKeys(sendKeyBack);
                }
                // When input is refused, the whole buffer is cleared rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the chain of calls, because the return inside try skips the
                // trailing ProcessKeys call.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler sets key to null once it has acted, so the later checks see no key
                // and fall through.
                if (key == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                {
                    key = null;
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads the source and redraws, which throws away unsaved edits in the
                // grid; if the grid cannot refresh, the form closes.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!TableBrowse_Struktura.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_Struktura.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Struktura.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Struktura.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Struktura.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Struktura.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Struktura.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // When a search succeeds, a view refresh is queued and the runtime processes
                    // it, rather than refreshing here directly.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting is allowed only in update mode and after the user confirms; in
                    // other modes the key is still used up.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableStruktura.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!TableBrowse_Struktura.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the cursor moves to the next
                    // row and true is returned at once, which skips the global handlers and the
                    // following call.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_Struktura.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Only one temporary insert at a time: a new row is added to the source and
                    // the cursor goes to the first row, which is where RowLoadData expects the new
                    // record.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableStruktura.CreateNewRow();
                        TableBrowse_Struktura.FirstRow();
                        TableBrowse_Struktura.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Sort choices offer the first six columns of the structure, so GetStructure
                    // has to return at least six entries.
                    List<SqlColumn> columns = tableStruktura.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.SortByCols(tableStruktura);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableStruktura);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys not handled above go to the global handler, which returns the key that is
                // left, possibly null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack true, unhandled keys are sent on to the focused control; key
                // events from Windows pass false so the same key is not sent again.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key. The result of that call is ignored, and this call
            // reports false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        #endregion


        #region Initialization and event handling


        private void InitializeForm()
        {
            // The steps are combined with &&, so after the first step that fails the later grid
            // steps are skipped, and Terminate closes the form.
            bool result = true;
            this.InitDatabase();
            // An empty table opens straight into a temporary insert with one new row, so the grid
            // never starts without a row.
            if (DataSourcetableStruktura.RowCount() == 0)
            {
                DataSourcetableStruktura.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Struktura.LoadData();
            result = result && TableBrowse_Struktura.InitializeTable(true);
            result = result && TableBrowse_Struktura.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }
        private void Browse_Struktura_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end-of-row park control ends the row: in create mode with exactly one
            // row, the new record is saved first.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode
                    && DataSourcetableStruktura.RowCount() == 1)
                {
                    RowFinalize();
                }
                // The inner call passes tab index 0, which does not match the finalize control's
                // 8, so it only returns true; SelectNextControl then moves focus on, wrapping to
                // the start of the tab order.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Struktura_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees the key first; it is queued and handled without
            // being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            this.BindControls();
        }
        private void BindControls()
        {
            // Does nothing before Run has created the ExecutionControl, and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Only the selected grid row has editors bound to the model; in select mode they are
            // read-only.
            if (TableBrowse_Struktura.SelectedRow != null)
            {
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Program.ReadOnly = executionControl.IsSelectMode;
                string ViewVariable021 = tableStruktura.Program;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Program.SetTextIfDifferent(ViewVariable021);
                ((TextEditor)TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Baz).ReadOnly = executionControl.IsSelectMode;
                // The numeric editors take decimal values, so the version fields are cast before
                // being compared and set.
                decimal ViewVariable022 = (decimal) tableStruktura.Wersja_Baz;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Baz.SetValueIfDifferent(ViewVariable022);
                ((TextEditor)TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Programu).ReadOnly = executionControl.IsSelectMode;
                decimal ViewVariable023 = (decimal) tableStruktura.Wersja_Programu;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Wersja_Programu.SetValueIfDifferent(ViewVariable023);
                ((TextEditor)TableBrowse_Struktura.SelectedRow.EdittableStruktura_Data_zmiany).ReadOnly = executionControl.IsSelectMode;
                DateTime ViewVariable024 = (DateTime) tableStruktura.Data_zmiany;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Data_zmiany.SetValueIfDifferent(ViewVariable024);
                ((TextEditor)TableBrowse_Struktura.SelectedRow.EdittableStruktura_Czas).ReadOnly = executionControl.IsSelectMode;
                TimeSpan ViewVariable025 = (TimeSpan) tableStruktura.Czas;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Czas.SetValueIfDifferent(ViewVariable025);
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Operator.ReadOnly = executionControl.IsSelectMode;
                string ViewVariable026 = tableStruktura.Operator;
                TableBrowse_Struktura.SelectedRow.EdittableStruktura_Operator.SetTextIfDifferent(ViewVariable026);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        #endregion


        #region Events

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the last one
            // recorded, so repeated validation of the same control does nothing.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Windows Forms initialization

        protected override bool ProcessCmdKey(ref Message msg, __ keyData)
        {
            // Keys marked to be ignored go straight to the normal Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true tells Windows Forms the key was used up; ProcessKeys returns true
            // only on the next-row path, so most keys still reach base handling.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when there is one, then the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.TableBrowse_Struktura = new Zapotrz.iBrows_1_91.Browse_StrukturaTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Struktura
            //
            this.TableBrowse_Struktura.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Struktura.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Struktura.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Struktura.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Struktura.Name = "TableBrowse_Struktura";
            this.TableBrowse_Struktura.Size = new System.Drawing.Size(532, 578);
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
            // Browse_Struktura
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(TableBrowse_Struktura);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Struktura";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Struktura";
            this.Click += new System.EventHandler(Browse_Struktura_Click);
            this.Shown += new System.EventHandler(Browse_Struktura_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}

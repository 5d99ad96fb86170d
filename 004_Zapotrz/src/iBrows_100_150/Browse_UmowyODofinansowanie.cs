/*
 * Shows a modal Windows Forms browse window over the NrUmowy, NazwaProjektu and
 * NrRachunkuBankowego columns, where rows can be viewed, edited, inserted, deleted, searched and
 * re-sorted. Run builds the ExecutionControl, hooks InitializeForm, PerformGUI and Terminate into
 * it and shows the dialog. InitializeForm builds the query through InitDatabase and fills the
 * grid. RowLoadData then reads each row into the shared tableUmowyODofinansowanie buffer through
 * DataInitialize, and BindControls copies that buffer into the selected grid row. Keys are queued
 * in the runtime keyboard buffer and dispatched by ProcessKeys, which calls itself again to drain
 * the queue. Terminate saves a dirty row, shuts down the child task, unhooks the handlers and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iBrows_100_150;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    public class Browse_UmowyODofinansowanie : Form
    {
        /// <summary>
        /// Created only in Run, so the methods that use it without a null check work only after Run
        /// has started; BindControls is the one method that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which then registers the three columns with it.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Replaced by every InitDatabase call and set to null in Terminate; DataInitialize treats
        /// a null source as having no rows.
        /// </summary>
        public DataEngine DataSourcetableUmowyODofinansowanie;
        /// <summary>
        /// Child task created on F4. ProcessKeys forwards keys to it before handling them here, and
        /// Terminate and CloseForm shut it down when it exists.
        /// </summary>
        public LC_3 TaskLC_3;
        /// <summary>
        /// Single record buffer shared by every method here: it holds the current row's values, and
        /// its update events drive BindControls.
        /// </summary>
        public TableUmowyODofinansowanie tableUmowyODofinansowanie = new TableUmowyODofinansowanie();
        private IContainer components;
        private Browse_UmowyODofinansowanieTable TableBrowse_UmowyODofinansowanie;

        /// <summary>
        /// Off-screen cursor park control with TabIndex 0. It is passed to CanAcceptKeys as the key
        /// filter control and hidden by RowInitialize.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen cursor park control with TabIndex 5; PerformGUI treats reaching its tab index
        /// as leaving the row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Browse_UmowyODofinansowanie()
        {
            // Controls must exist before RegisterFields and before the grid's parentTask
            // back-reference is set.
            InitializeComponent();
            RegisterFields();

            TableBrowse_UmowyODofinansowanie.parentTask = this;
        }

        public Browse_UmowyODofinansowanie(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields, unlike the parameterless constructor,
            // which leaves it null.
            parent = parentControl;
            RegisterFields();

            TableBrowse_UmowyODofinansowanie.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            // All three field update events go to the same BindControls, so a change to any field
            // refreshes every editor of the selected row.
            tableUmowyODofinansowanie.eventUpdate_NrUmowy += BindControls;
            tableUmowyODofinansowanie.eventUpdate_NazwaProjektu += BindControls;
            tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Must mirror RegisterUpdateHandlers. DataInitialize removes the handlers while it
            // fills the fields and adds them back on each of its exit paths.
            tableUmowyODofinansowanie.eventUpdate_NrUmowy -= BindControls;
            tableUmowyODofinansowanie.eventUpdate_NazwaProjektu -= BindControls;
            tableUmowyODofinansowanie.eventUpdate_NrRachunkuBankowego -= BindControls;
        }

        private void RegisterFields()
        {
            // The FieldStack is created here, once per form, and the three registrations below add
            // the columns to it.
            reflect = new FieldStack(this, false);

            tableUmowyODofinansowanie.RegisterNrUmowy(reflect);
            tableUmowyODofinansowanie.RegisterNazwaProjektu(reflect);
            tableUmowyODofinansowanie.RegisterNrRachunkuBankowego(reflect);
        }

        private void ResetDirty()
        {
            // Clears the buffer's dirty state; RowLoadData calls it after binding a row so that
            // freshly loaded values do not count as user edits.
            tableUmowyODofinansowanie.ResetDirty();


        }

        private bool IsDirty()
        {
            // Dirty state is the OR over all record sources, and this form has one.
            bool dirty = false;

            dirty |= tableUmowyODofinansowanie.IsDirty();
            return dirty;
        }

        public static Browse_UmowyODofinansowanie Provide(iBrows_100_150 parentControl)
        {
            // Factory used to create the form with its parent already set.
            return new Browse_UmowyODofinansowanie(parentControl);
        }

        // Finalize current task
        public virtual void TaskFinalize()
        {
            // We are already out, nothing to do
            if (!executionControl.IsActive)
            {
                return;
            }

            // Marks the task inactive; Terminate sets the same flag again later.
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the hidden start-of-row control and clears FinalizeRecord, so the next
            // RowFinalize for this row will write again.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // Drains any queued keys and sends unhandled ones back.
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row at most once per row. FinalizeRecord blocks a second call until
        /// RowInitialize clears it, and the write is an Update in update mode or an Insert in
        /// create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            // If row already finalized, bail out
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before ProcessKeys runs. A queued close key can reach Terminate, which calls
            // RowFinalize when the row is dirty, and that nested call then returns at once instead
            // of writing twice.
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // Update mode; update the record
            if (executionControl.IsUpdateMode)
            {
                tableUmowyODofinansowanie.Update();

            }

            // Create mode; insert the record
            if (executionControl.IsCreateMode)
            {
                // After an insert, the query is rebuilt only when RestoreCurrentMode reports that
                // the mode changed back. The new row then shows up in the refreshed grid.
                tableUmowyODofinansowanie.Insert();

                // Reset back to the old execution mode and strip-off any temporary keys
                if (executionControl.RestoreCurrentMode())
                {
                    // Redo the query, this should pick-up any new rows
                    InitDatabase();
                    TableBrowse_UmowyODofinansowanie.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when the parent has v_CSharp set. Returning true makes ProcessKeys drop
        /// the key; returning false lets F4 go on to the main program.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // Check if C# was chosen as the module language
            if (parent.v_CSharp)
            {
                // Define and start the task
                TaskLC_3 = LC_3.Provide(this);
                // The child is created with this form as its owner before it runs.
                TaskLC_3.Run();

                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            // Tell us we were unsuccessful in any task
            return false;
        }

        // Initalize the database structures
        private void InitDatabase()
        {
            // Reset back to the old execution mode and strip-off any temporary keys
            executionControl.RestoreCurrentMode();

            // Rebuilds the query from scratch each time: restore the mode, set the column list,
            // create the table, clear the filter, choose the order, then fetch and initialise the
            // source.
            tableUmowyODofinansowanie.SetFields("NrUmowy,NazwaProjektu,NrRachunkuBankowego");
            tableUmowyODofinansowanie.CreateTable();

            tableUmowyODofinansowanie.SetWhereFilter("");
            // Uses the user's custom sort when one is active, otherwise GetKey(1, true); after
            // SortByCols or SortByIndex, the next refresh picks up the new order here.
            tableUmowyODofinansowanie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyODofinansowanie.GetKey(1, true));
            DataSourcetableUmowyODofinansowanie = tableUmowyODofinansowanie.GetSource();

            // If GetSource returns null, the field stays null and DataInitialize returns false for
            // every row.
            if (DataSourcetableUmowyODofinansowanie != null)
            {
                DataSourcetableUmowyODofinansowanie.InitSource();
            }
        }

        public virtual void Run()
        {
            // The runtime calls back into the form through the three delegates set below:
            // PerformGUI for focus flow, InitializeForm when the form starts and Terminate when it
            // ends.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Register handlers
            RegisterUpdateHandlers();

            // Opens the form modally under the execution control.
            executionControl.ShowDialog(this);
        }

        // Terminate the task
        public virtual void Terminate()
        {
            // Recursion detected
            if (executionControl.IsTerminating)
            {
                // IsTerminating makes Terminate run once. Close, OnClosed and the key handlers can
                // all call it again while it runs.
                return;
            }

            // Avoid deeper recursion
            executionControl.IsTerminating = true;

            // Saves pending edits before shutting down; a clean row or a non-editing mode is not
            // written.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();

            // Terminate child tasks
            if (TaskLC_3 != null)
            {
                // The child task is terminated before this form unhooks its handlers and closes.
                TaskLC_3.Terminate();
            }

            // Unregister the event handlers
            TableBrowse_UmowyODofinansowanie.UnregisterUpdateHandlers();

            // Release any resources
            executionControl.IsActive = false;

            // Unregister the table update handlers
            UnregisterUpdateHandlers();

            // CloseForm runs before the source is dropped and the buffer identity is reset, so a
            // closing child still sees this form's state.
            CloseForm();
            DataSourcetableUmowyODofinansowanie = null;
            tableUmowyODofinansowanie.ResetIdentity();
        }


        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            // Re-focus the parent form
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Terminate open tasks
        public virtual void CloseForm()
        {
            // Close open forms
            if (TaskLC_3 != null)
            {
                // Open child forms are closed first.
                TaskLC_3.CloseForm();
            }

            // Calls Close only for a visible form that did not get here from OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_UmowyODofinansowanie_Click(Object sender, EventArgs e)
        {
            // FocusCurrent
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads RowNumber into the buffer and binds it. Keys are disabled while this runs, and the
        /// row being left is saved first if it is dirty. Example: in create mode, moving to row 3
        /// restores the old mode, requeries and returns true without loading row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Stop any updates and resetting while we set bind fields
            executionControl.DisableKeys = true;

            // Flush current row if needed
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Leaving a new row; restore the old execution mode
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                // Redo the query, this should pick-up any new rows
                InitDatabase();
                TableBrowse_UmowyODofinansowanie.ViewRefresh();

                return true;
            }

            // Stop binding while the record is read
            executionControl.BindControls = false;

            // Read current record
            bool dataInitialized = DataInitialize(RowNumber);

            // Save the current row
            executionControl.CurrentDataRow = RowNumber;

            bool skipRow = false;

            // Update form from current record
            executionControl.BindControls = true;


            // Bind the loaded row
            if (dataInitialized && !skipRow)
            {
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                // Initiate next entry
                RowInitialize();
                BindControls();

                return true;
            }

            // Reset after a failure
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for RowNumber and returns false when there is no source or no such row.
        /// Example: in create mode, row 0 becomes a blank record with three empty strings; any
        /// other row, or any row outside create mode, is read from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared first, so a failed read leaves no previous row's
                // identity behind.
                tableUmowyODofinansowanie.ResetIdentity();

                // source
                if (DataSourcetableUmowyODofinansowanie == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // hasRow
                if (DataSourcetableUmowyODofinansowanie.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // readRow
                DataRowView rawtableUmowyODofinansowanie = DataSourcetableUmowyODofinansowanie.ReadRow(RowNumber);
                // The identity is read along with the three column values, so a later Update or
                // Delete can address this row.
                tableUmowyODofinansowanie.ReadIdentity(rawtableUmowyODofinansowanie);
                tableUmowyODofinansowanie.ReadNrUmowy(rawtableUmowyODofinansowanie);
                tableUmowyODofinansowanie.ReadNazwaProjektu(rawtableUmowyODofinansowanie);
                tableUmowyODofinansowanie.ReadNrRachunkuBankowego(rawtableUmowyODofinansowanie);
            }

            // Create mode, start a new blank record
            else
            {
                // The blank record gets a reset identity and empty strings in all three columns.
                tableUmowyODofinansowanie.ResetIdentity();
                tableUmowyODofinansowanie.NrUmowy = "";
                tableUmowyODofinansowanie.NazwaProjektu = "";
                tableUmowyODofinansowanie.NrRachunkuBankowego = "";
            }


            // Handlers are restored on the success path too, matching the early returns above.
            RegisterUpdateHandlers();
            return true;
        }

        // Process commands from the system
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block clears DisableKeys on every exit from the try, including the early
            // returns.
            try // to execute
            {
                // forward to modules first
                if (TaskLC_3 != null)
                {
                    // The child task sees the keys first; its result does not stop handling here.
                    TaskLC_3.ProcessKeys(sendKeyBack);
                }

                // filter on parent
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    // When the form cannot accept keys, the whole keyboard buffer is cleared, not
                    // just one key.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // if no event in the queue, exit
                string KeyboardBuffer = Keyboard.PeekKeyBuffer();
                // Peeks first so that an empty queue leaves the buffer untouched; only a present
                // key is taken off the queue.
                if (String.IsNullOrEmpty(KeyboardBuffer))
                {
                    return false;
                }
                else
                {
                    KeyboardBuffer = Keyboard.PoolKeyBuffer();
                }

                // Remove the event key, it might have been processed by a custom handler
                if (KeyboardBuffer == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    KeyboardBuffer = null;
                }
                // Let the main program handle the key
                if (Main_Program.Main_Program.This.ProcessKeys(KeyboardBuffer, this))
                {
                    KeyboardBuffer = null;
                }

                //Exit current document
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventClose))
                {
                    Terminate();

                    KeyboardBuffer = null;
                }

                // Restore current record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventCancel))
                {
                    // Cancel discards edits by rebuilding the query and redrawing; if the grid
                    // cannot refresh, the task ends.
                    InitDatabase();
                    if (!TableBrowse_UmowyODofinansowanie.ViewRefresh())
                    {
                        Terminate();
                    }

                    KeyboardBuffer = null;
                }

                // Exit
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventExit))
                {
                    Terminate();

                    KeyboardBuffer = null;
                }

                // Next right record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventNextRow))
                {
                    TableBrowse_UmowyODofinansowanie.NextRow();

                    KeyboardBuffer = null;
                }

                // Next page of records
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventNextScreen))
                {
                    TableBrowse_UmowyODofinansowanie.NextScreen();

                    KeyboardBuffer = null;
                }

                // Last record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventEndTable))
                {
                    TableBrowse_UmowyODofinansowanie.LastRow();

                    KeyboardBuffer = null;
                }

                // Previous left record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventPreviousRow))
                {
                    TableBrowse_UmowyODofinansowanie.PreviousRow();

                    KeyboardBuffer = null;
                }

                // Previous page of records
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_UmowyODofinansowanie.PreviousScreen();

                    KeyboardBuffer = null;
                }

                // First record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventBeginTable))
                {
                    TableBrowse_UmowyODofinansowanie.FirstRow();

                    KeyboardBuffer = null;
                }

                // Record lookup
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventLocateaRecord))
                {
                    // A successful search does not move the grid itself. It queues a refresh key
                    // and runs the runtime's key processing to redraw at the found record.
                    if (executionControl.SearchRecord())
                    {
                        // Find is special, it actually invokes the refresh routine
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    KeyboardBuffer = null;
                }

                // Secondary lookup
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        // Find is special, it actually invokes the refresh routine
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    KeyboardBuffer = null;
                }

                // Remove current record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms, then refreshes
                    // through the queued refresh key.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableUmowyODofinansowanie.Delete();

                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    KeyboardBuffer = null;
                }

                // Refresh screen
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_UmowyODofinansowanie.ViewRefresh())
                    {
                        Terminate();
                    }

                    KeyboardBuffer = null;
                }

                // Previous Field
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventPreviousField))
                {
                    // If the focused control does not take the key itself, a Shift+Tab is sent to
                    // move back one field.
                    if (!Keyboard.AcceptsKey(KeyboardBuffer, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }


                    KeyboardBuffer = null;
                }

                // Next Field
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventNextField))
                {
                    // If the focused control does not take the key, the grid moves to the next row
                    // and the method returns true at once. This skips the global handler and the
                    // recursive drain, and ProcessCmdKey treats the key as handled.
                    if (!Keyboard.AcceptsKey(KeyboardBuffer, ActiveControl))
                    {
                        TableBrowse_UmowyODofinansowanie.NextRow();

                        return true;
                    }

                    KeyboardBuffer = null;
                }

                // Enter new records
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventCreateRecords))
                {
                    // Entering create mode switches to a temporary insert, adds a blank row, goes
                    // to the first row and refreshes. The blank row is row 0, which DataInitialize
                    // fills with empty values. Nothing happens when the form is already in create
                    // mode.
                    if (executionControl.IsCreateMode == false)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableUmowyODofinansowanie.CreateNewRow();
                        TableBrowse_UmowyODofinansowanie.FirstRow();
                        TableBrowse_UmowyODofinansowanie.ViewRefresh();

                        BindControls();
                    }

                    KeyboardBuffer = null;
                }

                // Modify current record
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventModifyRecords))
                {
                    // Update
                    executionControl.SwitchToUpdate();
                    BindControls();

                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    KeyboardBuffer = null;
                }

                // Switch to query mode
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventQueryRecords))
                {
                    // Select
                    executionControl.SwitchToSelect();
                    BindControls();

                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    KeyboardBuffer = null;
                }

                // Resort by columns
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventSortRecords))
                {
                    // The sort uses the first three columns of the table structure, which here are
                    // the three columns set in InitDatabase.
                    List<SqlColumn> ColumnsToSort = tableUmowyODofinansowanie.GetStructure();

                    // Select columns to sort
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(ColumnsToSort[0]);
                    executionControl.AddSortColumn(ColumnsToSort[1]);
                    executionControl.AddSortColumn(ColumnsToSort[2]);

                    // Sort the columns we picked
                    executionControl.SortByCols(tableUmowyODofinansowanie);
                    BindControls();

                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    KeyboardBuffer = null;
                }

                // Resort the browser in the index order
                if (Keyboard.IsEventKey(KeyboardBuffer, EventDefs.EventViewbyKey))
                {
                    // Use an index to resort them
                    executionControl.SortByIndex(tableUmowyODofinansowanie);
                    BindControls();

                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();

                    KeyboardBuffer = null;
                }

                // Returns null if the event was canceled; important that this is the last call to the event handler
                KeyboardBuffer = GlobalEventHandler.HandleGlobalEvents(KeyboardBuffer);
                // The key is resent only when the caller asks for it. RowInitialize and the F4
                // handler pass true; ProcessCmdKey passes false.
                if (sendKeyBack && KeyboardBuffer != null)
                {
                    Keyboard.SendKeys(KeyboardBuffer);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Calls itself to handle the next queued key. The chain ends when the queue is empty
            // or keys are rejected, so the result of this level is always false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The success checks below stop at the first failure, because && short-circuits.
            bool success = true;

            // Initialize data objects
            InitDatabase();

            // Make sure we have at least one record, this eliminates the need to handle blank curosr tables
            if (DataSourcetableUmowyODofinansowanie.RowCount() == 0)
            {
                DataSourcetableUmowyODofinansowanie.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            // The grid is loaded, initialised and filled in that order, and a failure in either of
            // the last two ends the task after binding.
            TableBrowse_UmowyODofinansowanie.LoadData();
            success = success && TableBrowse_UmowyODofinansowanie.InitializeTable(true);
            success = success && TableBrowse_UmowyODofinansowanie.FetchData();

            // The runtime focus flow starts from the active control before the first bind.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }
        private void Browse_UmowyODofinansowanie_Shown(object sender, EventArgs e) { }

        /// <summary>
        /// Reaching TabIndex 5, recordFinalizeControl's tab index, means the user has tabbed past
        /// the last field. A lone new row is saved, the call repeats with index 0, which does not
        /// match and returns at once, and focus wraps to the next control in the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Virtual recordFinalizeControl control, set focus to the selected subform
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Finalize if this is our only new row
                if (executionControl.IsCreateMode && DataSourcetableUmowyODofinansowanie.RowCount() == 1)
                {
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_UmowyODofinansowanie_KeyDown(Object sender, KeyEventArgs e)
        {
            // The key is queued and processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used by the update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run or while row loading has binding paused.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_UmowyODofinansowanie.SelectedRow != null)
            {

                // Editors are read-only in select mode. Text is written only when it differs, so
                // an unchanged value is not overwritten.
                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NrUmowy.ReadOnly = executionControl.IsSelectMode;
                string EdittableUmowyODofinansowanie_NrUmowy = tableUmowyODofinansowanie.NrUmowy;
                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NrUmowy.SetTextIfDifferent(EdittableUmowyODofinansowanie_NrUmowy);

                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NazwaProjektu.ReadOnly = executionControl.IsSelectMode;
                string EdittableUmowyODofinansowanie_NazwaProjektu = tableUmowyODofinansowanie.NazwaProjektu;
                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NazwaProjektu.SetTextIfDifferent(EdittableUmowyODofinansowanie_NazwaProjektu);

                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NrRachunkuBankowego.ReadOnly = executionControl.IsSelectMode;
                string EdittableUmowyODofinansowanie_NrRachunkuBankowego = tableUmowyODofinansowanie.NrRachunkuBankowego;
                TableBrowse_UmowyODofinansowanie.SelectedRow.EdittableUmowyODofinansowanie_NrRachunkuBankowego.SetTextIfDifferent(EdittableUmowyODofinansowanie_NrRachunkuBankowego);
            }

            // The runtime is told about the active control after each bind, even when no row is
            // selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            // DidVisitField
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e) { }

        /// <summary>
        /// Windows Forms calls this before the focused control handles a key. Keys marked to be
        /// ignored go straight to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Allows ignoring keydown events
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Convert key to KMP keyboard buffer format
            Keyboard.KeyPress(keyData);

            // Handle valid keys
            if (ProcessKeys(false))
            {
                // True tells Windows Forms the key is handled and stops it from reaching the
                // control.
                return true;
            }

            // Control will handle it
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Clean up any resources being used
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two park controls. The park controls sit at -500,-500, so they
        /// take focus without being seen, and KeyPreview lets the form see keys before its
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_UmowyODofinansowanie = new Zapotrz.iBrows_100_150.Browse_UmowyODofinansowanieTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            //
            // TableBrowse_UmowyODofinansowanie
            //
            this.TableBrowse_UmowyODofinansowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_UmowyODofinansowanie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_UmowyODofinansowanie.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_UmowyODofinansowanie.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_UmowyODofinansowanie.Name = "TableBrowse_UmowyODofinansowanie";
            this.TableBrowse_UmowyODofinansowanie.Size = new System.Drawing.Size(1396, 578);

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
            // Browse_UmowyODofinansowanie
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_UmowyODofinansowanie);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_UmowyODofinansowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - UmowyODofinansowanie";
            this.Click += new System.EventHandler(this.Browse_UmowyODofinansowanie_Click);
            this.Shown += new System.EventHandler(this.Browse_UmowyODofinansowanie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * A modal browse window over the WydzMiMa table that shows rows in a grid and lets the user query,
 * edit, insert, delete, sort and search them by keyboard. Run builds the execution controller,
 * subscribes to column-change events and shows the form; InitializeForm then opens the data source
 * and loads the grid. Moving between rows goes through RowLoadData, which saves a dirty row, loads
 * the new one into tableWydzMiMa and pushes its values into the selected grid row with
 * BindControls. Keys are queued and handled one at a time by ProcessKeys. Terminate shuts
 * everything down once, whether it is reached by a key or by closing the form.
 */
using System;

using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class Browse_WydzMiMa : Form
    {
        /// <summary>
        /// Created in Run; methods that read it, such as BindControls, must not run before Run
        /// unless they check for null first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Set by InitDatabase and set back to null by Terminate. It can also be null when
        /// GetSource returns nothing, which DataInitialize checks for.
        /// </summary>
        public DataEngine DataSourcetableWydzMiMa;
        /// <summary>
        /// Null until F4 starts the child task. ProcessKeys, CloseForm and Terminate forward to it
        /// only when it is set.
        /// </summary>
        public LC_16 TaskLC_16;
        private IContainer components;
        private Browse_WydzMiMaTable_1 TableBrowse_WydzMiMa;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the column values of the current row. DataInitialize fills it, BindControls shows
        /// it in the grid, and RowFinalize writes it back.
        /// </summary>
        public TableWydzMiMa tableWydzMiMa = new Zapotrz.Model.TableWydzMiMa();

        /// <summary>
        /// Leaves parent null. RegisterFields must run after InitializeComponent because the grid's
        /// parentTask is set from the controls built there.
        /// </summary>
        public Browse_WydzMiMa()
        {
            InitializeComponent();

            RegisterFields();

            TableBrowse_WydzMiMa.parentTask = this;
        }

        public Browse_WydzMiMa(iBrows_1_91 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();

            TableBrowse_WydzMiMa.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 14 columns, so a change to a
        /// value in tableWydzMiMa is shown in the selected grid row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableWydzMiMa.eventUpdate_SyZak += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyStan += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyMat += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_NaMat += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_RoAs += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyGrup += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log1 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log2 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log3 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num1 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num2 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num3 += new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Opis1 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same 14 subscriptions. A new delegate built from the same target and method
        /// compares equal, so -= removes the handler added earlier.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableWydzMiMa.eventUpdate_SyZak -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyStan -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyMat -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_NaMat -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_RoAs -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_SyGrup -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log1 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log2 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Log3 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num1 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num2 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Num3 -= new EventHandler(BindControls);

            tableWydzMiMa.eventUpdate_Opis1 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack and registers each column with it, in the same order as the
        /// column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableWydzMiMa.RegisterSyZak(reflect);

            tableWydzMiMa.RegisterSyStan(reflect);

            tableWydzMiMa.RegisterSyMat(reflect);

            tableWydzMiMa.RegisterNaMat(reflect);

            tableWydzMiMa.RegisterRoAs(reflect);

            tableWydzMiMa.RegisterSyGrup(reflect);

            tableWydzMiMa.RegisterDzOtw(reflect);

            tableWydzMiMa.RegisterLog1(reflect);

            tableWydzMiMa.RegisterLog2(reflect);

            tableWydzMiMa.RegisterLog3(reflect);

            tableWydzMiMa.RegisterNum1(reflect);

            tableWydzMiMa.RegisterNum2(reflect);

            tableWydzMiMa.RegisterNum3(reflect);

            tableWydzMiMa.RegisterOpis1(reflect);
        }

        private void ResetDirty()
        {
            tableWydzMiMa.ResetDirty();
        }

        /// <summary>
        /// Only one table is checked here, so this gives the dirty state of tableWydzMiMa.
        /// </summary>
        private bool IsDirty()
        {
            bool Result = false;

            Result = Result || tableWydzMiMa.IsDirty();

            return Result;
        }

        public static Browse_WydzMiMa Provide(iBrows_1_91 parentControl)
        {
            return new Browse_WydzMiMa(parentControl);
        }

        /// <summary>
        /// The IsActive check lets this run more than once safely; only the first call after
        /// activation does anything.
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
        /// Called for each newly loaded row. Clearing FinalizeRecord lets the next RowFinalize save
        /// this row, and ProcessKeys(true) then handles any keys that queued up while the row was
        /// loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the save run at most once per loaded row, even though both
        /// Terminate and RowLoadData may call it. In create mode, Insert is followed by a switch
        /// back to the previous mode and, if that succeeds, a reload and refresh so the new row
        /// appears in the grid.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableWydzMiMa.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableWydzMiMa.Insert();

                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();

                    TableBrowse_WydzMiMa.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4. When the parent's flag is set, it runs the child task, drains the key queue
        /// and returns true, and ProcessKeys then drops the F4 key. Otherwise it returns false and
        /// the key goes on through the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // NIE PRZENOSIĆ !!!
            if (parent.v_CSharp)
            {
                TaskLC_16 = LC_16.Provide(this);

                TaskLC_16.Run();

                ProcessKeys(true);

                ProcessKeys(true);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the query: it selects the 14 columns, applies an empty filter and sorts by the
        /// custom sort when one is set, otherwise by key 1. InitSource runs only when GetSource
        /// returned a source, so the field can still be null afterwards.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableWydzMiMa.SetFields("SyZak,SyStan,SyMat,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");

            tableWydzMiMa.CreateTable();

            tableWydzMiMa.SetWhereFilter("");

            tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));

            DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();

            if (DataSourcetableWydzMiMa != null)
            {
                DataSourcetableWydzMiMa.InitSource();
            }
        }

        /// <summary>
        /// Handlers are registered before ShowDialog, so column changes made while the form
        /// initializes already update the grid. InitializeForm, PerformGUI and Terminate are handed
        /// to the controller as callbacks.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating blocks re-entry. CloseForm can close the form, OnClosed calls Terminate
        /// again, and that second call returns here. A row that is being edited and is dirty is
        /// saved before anything is torn down.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            // The child task is shut down before this form closes.
            if (TaskLC_16 != null)
            {
                TaskLC_16.Terminate();
            }

            TableBrowse_WydzMiMa.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableWydzMiMa = null;

            // Runs after the source is dropped, so no stale row identity is left in the shared
            // table object.
            tableWydzMiMa.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;

            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskLC_16 != null)
            {
                TaskLC_16.CloseForm();
            }

            // Close runs only while the form is visible and not already inside OnClosed; otherwise
            // the close would start a second time.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the empty form area puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void Browse_WydzMiMa_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled while the row changes so that queued keys are not handled against a
        /// half-loaded row. The previous row is saved first if it is dirty, except when no row was
        /// loaded yet, shown by CurrentDataRow being -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode the new record is row 0. Moving to any other row, for example row 2,
            // leaves create mode and reloads the whole view, so it returns true without loading
            // row 2 here.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();

                    TableBrowse_WydzMiMa.ViewRefresh();

                    return true;
                }
            }

            // Binding is off while DataInitialize fills tableWydzMiMa, so BindControls does
            // nothing until the whole row is read.
            executionControl.BindControls = false;

            bool RC = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            // Always false in this code, so a successful DataInitialize always takes the branch
            // below.
            bool RCSilent = false;

            executionControl.BindControls = true;

            if (RC && !RCSilent)
            {
                // Binds once before RowInitialize and once after, because RowInitialize can handle
                // queued keys that change values.
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }

            // On failure, for example a missing row, the dirty state is still cleared and keys are
            // turned back on before it returns false.
            ResetDirty();

            executionControl.DisableKeys = false;
            
            return false;
        }

        /// <summary>
        /// Fills tableWydzMiMa either from a stored row or with defaults for a new record. Handlers
        /// are removed at the start and added back on every return path, so reading columns does
        /// not start BindControls.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // For example, create mode with RowNumber 0 takes the else branch and gets defaults;
            // create mode with RowNumber 3, or any row outside create mode, reads from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableWydzMiMa.ResetIdentity();

                if (DataSourcetableWydzMiMa == null)
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                // Returns false when the source has no row at this index.
                if (!DataSourcetableWydzMiMa.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                DataRowView row = DataSourcetableWydzMiMa.ReadRow(RowNumber);

                // PTB: begin preparing data row

                // PTB: read identity columns

                tableWydzMiMa.ReadIdentity(row);

                // PTB: read columns

                tableWydzMiMa.ReadSyZak(row);

                tableWydzMiMa.ReadSyStan(row);

                tableWydzMiMa.ReadSyMat(row);

                tableWydzMiMa.ReadNaMat(row);

                tableWydzMiMa.ReadRoAs(row);

                tableWydzMiMa.ReadSyGrup(row);

                tableWydzMiMa.ReadDzOtw(row);

                tableWydzMiMa.ReadLog1(row);

                tableWydzMiMa.ReadLog2(row);

                tableWydzMiMa.ReadLog3(row);

                tableWydzMiMa.ReadNum1(row);

                tableWydzMiMa.ReadNum2(row);

                tableWydzMiMa.ReadNum3(row);

                tableWydzMiMa.ReadOpis1(row);

                // PTB: end preparing data row
            }
            else
            {
                // PTB: begin init new record

                tableWydzMiMa.ResetIdentity();

                // A new record starts with zero numbers, empty strings, false flags and the
                // library's initial date.
                tableWydzMiMa.SyZak = 0;

                tableWydzMiMa.SyStan = 0;

                tableWydzMiMa.SyMat = "";

                tableWydzMiMa.NaMat = "";

                tableWydzMiMa.RoAs = "";

                tableWydzMiMa.SyGrup = "";

                tableWydzMiMa.DzOtw = Dates.InitialDate;

                tableWydzMiMa.Log1 = false;

                tableWydzMiMa.Log2 = false;

                tableWydzMiMa.Log3 = false;

                tableWydzMiMa.Num1 = 0;

                tableWydzMiMa.Num2 = 0;

                tableWydzMiMa.Num3 = 0;

                tableWydzMiMa.Opis1 = "";

                // PTB: end init new record
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, tries the handlers in order and then calls itself to take
        /// the next key, until the buffer is empty or keys cannot be accepted. A handler sets ident
        /// to null when it uses the key, so every later check fails and the key is not sent on.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_16 != null)
                {
                    TaskLC_16.ProcessKeys(sendKeyBack);
                }

                // When the controller refuses keys, the buffer is cleared so the keys are not
                // handled later against another state.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // The key is only peeked first, so an empty buffer returns here and ends the
                // recursion.
                string ident = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(ident))
                {
                    return false;
                }
                ident = Keyboard.PoolKeyBuffer();

                if (ident == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    ident = null;
                }

                // The main program gets each key before the local handlers and can consume it.
                if (Main_Program.Main_Program.This.ProcessKeys(ident, this))
                {
                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventClose))
                {
                    Terminate();

                    ident = null;
                }

                // Cancel discards pending changes by reloading the query. If the refresh fails,
                // the window closes.
                if (Keyboard.IsEventKey(ident, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!TableBrowse_WydzMiMa.ViewRefresh())
                    {
                        Terminate();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventExit))
                {
                    Terminate();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventNextRow))
                {
                    TableBrowse_WydzMiMa.NextRow();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventNextScreen))
                {
                    TableBrowse_WydzMiMa.NextScreen();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventEndTable))
                {
                    TableBrowse_WydzMiMa.LastRow();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventPreviousRow))
                {
                    TableBrowse_WydzMiMa.PreviousRow();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_WydzMiMa.PreviousScreen();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventBeginTable))
                {
                    TableBrowse_WydzMiMa.FirstRow();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        // These handlers do not refresh directly. They queue a refresh event and
                        // pump keys, so the EventViewRefresh branch below does the work.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);

                        Runtime.ProcessKeys();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);

                        Runtime.ProcessKeys();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and the user's confirmation; the refresh is
                    // queued only after a delete.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableWydzMiMa.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);

                        Runtime.ProcessKeys();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (!TableBrowse_WydzMiMa.ViewRefresh())
                    {
                        Terminate();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(ident, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    ident = null;
                }

                // When the focused control does not take the key, the cursor moves to the next
                // row. The return inside try still runs the finally block but skips the recursive
                // call, so this is the only path that returns true.
                if (Keyboard.IsEventKey(ident, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(ident, ActiveControl))
                    {
                        TableBrowse_WydzMiMa.NextRow();

                        return true;
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventCreateRecords))
                {
                    // Only outside create mode: a blank row is added and shown first, so there is
                    // at most one pending new record.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();

                        DataSourcetableWydzMiMa.CreateNewRow();

                        TableBrowse_WydzMiMa.FirstRow();

                        TableBrowse_WydzMiMa.ViewRefresh();

                        BindControls();
                    }

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);

                    Runtime.ProcessKeys();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);

                    Runtime.ProcessKeys();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventSortRecords))
                {
                    // The sort dialog is offered columns 0 to 13, so GetStructure must return at
                    // least 14 columns.
                    List<SqlColumn> sqlColumns = tableWydzMiMa.GetStructure();

                    executionControl.ResetSortColumns();

                    executionControl.AddSortColumn(sqlColumns[0]);

                    executionControl.AddSortColumn(sqlColumns[1]);

                    executionControl.AddSortColumn(sqlColumns[2]);

                    executionControl.AddSortColumn(sqlColumns[3]);

                    executionControl.AddSortColumn(sqlColumns[4]);

                    executionControl.AddSortColumn(sqlColumns[5]);

                    executionControl.AddSortColumn(sqlColumns[6]);

                    executionControl.AddSortColumn(sqlColumns[7]);

                    executionControl.AddSortColumn(sqlColumns[8]);

                    executionControl.AddSortColumn(sqlColumns[9]);

                    executionControl.AddSortColumn(sqlColumns[10]);

                    executionControl.AddSortColumn(sqlColumns[11]);

                    executionControl.AddSortColumn(sqlColumns[12]);

                    executionControl.AddSortColumn(sqlColumns[13]);

                    executionControl.SortByCols(tableWydzMiMa);

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);

                    Runtime.ProcessKeys();

                    ident = null;
                }

                if (Keyboard.IsEventKey(ident, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableWydzMiMa);

                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);

                    Runtime.ProcessKeys();

                    ident = null;
                }

                // Keys left over are handed to the global handler, which can consume them, and
                // when sendKeyBack is true whatever remains is sent back to the focused control.
                ident = GlobalEventHandler.HandleGlobalEvents(ident);

                if (sendKeyBack && ident != null)
                {
                    Keyboard.SendKeys(ident);
                }
            }
            finally
            {
                // Runs even when a handler throws, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// An empty table gets a blank row and temporary insert mode, so there is always a row to
        /// edit. The &amp;&amp; chain short-circuits: if InitializeTable fails, FetchData is not
        /// called. The flow still runs and controls are still bound before a failure closes the
        /// window.
        /// </summary>
        private void InitializeForm()
        {
            bool RCSilent = true;

            InitDatabase();

            if (DataSourcetableWydzMiMa.RowCount() == 0)
            {
                DataSourcetableWydzMiMa.CreateNewRow();

                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_WydzMiMa.LoadData();

            RCSilent = RCSilent && TableBrowse_WydzMiMa.InitializeTable(true);

            RCSilent = RCSilent && TableBrowse_WydzMiMa.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            if (!RCSilent)
            {
                Terminate();

                return;
            }
        }

        private void Browse_WydzMiMa_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow when focus reaches a tab index. Index 16 is recordFinalizeControl,
        /// the hidden stop after the row's fields. There, a pending single new record is saved and
        /// focus moves on. The inner call with 0 only returns true because 0 is not 16.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableWydzMiMa.RowCount () == 1)
                {
                    RowFinalize();
                }

                PerformGUI(0, true, true);

                SelectNextControl(this, true, true, true, true);

                return true;
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key-down events before its controls. The key is
        /// queued and handled without being sent back.
        /// </summary>
        private void Browse_WydzMiMa_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the EventHandler signature so the column-change events can call the binding
        /// method.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies each column of tableWydzMiMa into the selected grid row and makes the editors
        /// read-only in select mode. It does nothing before Run or while RowLoadData has binding
        /// turned off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_WydzMiMa.SelectedRow != null)
            {
                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyZak.ReadOnly = executionControl.IsSelectMode;

                // Numeric columns are cast to decimal for their editors, and the logical columns
                // are shown through their string forms.
                decimal viewSyZak = (decimal)tableWydzMiMa.SyZak;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyZak.SetValueIfDifferent(viewSyZak);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyStan.ReadOnly = executionControl.IsSelectMode;

                decimal viewSyStan = (decimal)tableWydzMiMa.SyStan;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyStan.SetValueIfDifferent(viewSyStan);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyMat.ReadOnly = executionControl.IsSelectMode;

                string viewSyMat = tableWydzMiMa.SyMat;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyMat.SetTextIfDifferent(viewSyMat);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_NaMat.ReadOnly = executionControl.IsSelectMode;

                string viewNaMat = tableWydzMiMa.NaMat;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_NaMat.SetTextIfDifferent(viewNaMat);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_RoAs.ReadOnly = executionControl.IsSelectMode;

                string viewRoAs = tableWydzMiMa.RoAs;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_RoAs.SetTextIfDifferent(viewRoAs);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyGrup.ReadOnly = executionControl.IsSelectMode;

                string viewSyGrup = tableWydzMiMa.SyGrup;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_SyGrup.SetTextIfDifferent(viewSyGrup);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_DzOtw.ReadOnly = executionControl.IsSelectMode;

                DateTime viewDzOtw = tableWydzMiMa.DzOtw;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_DzOtw.SetValueIfDifferent(viewDzOtw);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log1.ReadOnly = executionControl.IsSelectMode;

                string viewLog1 = tableWydzMiMa.Log1_String;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log1.SetTextIfDifferent(viewLog1);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log2.ReadOnly = executionControl.IsSelectMode;

                string viewLog2 = tableWydzMiMa.Log2_String;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log2.SetTextIfDifferent(viewLog2);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log3.ReadOnly = executionControl.IsSelectMode;

                string viewLog3 = tableWydzMiMa.Log3_String;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Log3.SetTextIfDifferent(viewLog3);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num1.ReadOnly = executionControl.IsSelectMode;

                decimal viewNum1 = (decimal)tableWydzMiMa.Num1;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num1.SetValueIfDifferent(viewNum1);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num2.ReadOnly = executionControl.IsSelectMode;

                decimal viewNum2 = (decimal)tableWydzMiMa.Num2;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num2.SetValueIfDifferent(viewNum2);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num3.ReadOnly = executionControl.IsSelectMode;

                decimal viewNum3 = (decimal)tableWydzMiMa.Num3;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Num3.SetValueIfDifferent(viewNum3);

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Opis1.ReadOnly = executionControl.IsSelectMode;

                string viewOpis1 = tableWydzMiMa.Opis1;

                TableBrowse_WydzMiMa.SelectedRow.EdittableWydzMiMa_Opis1.SetTextIfDifferent(viewOpis1);
            }
            
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a control other than the previous one, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;

                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is recorded and
        /// handled, and the base class sees it only when ProcessKeys returns false.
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The two cursor-park controls are placed at -500,-500, off the visible area, so they can
        /// hold focus without being seen. Their tab indexes, 0 and 16, sit before and after the
        /// row's fields, and PerformGUI watches for 16.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_WydzMiMa = new Browse_WydzMiMaTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_WydzMiMa
            // 
            this.TableBrowse_WydzMiMa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_WydzMiMa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_WydzMiMa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_WydzMiMa.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_WydzMiMa.Name = "TableBrowse_WydzMiMa";
            this.TableBrowse_WydzMiMa.Size = new System.Drawing.Size(1466, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_WydzMiMa
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_WydzMiMa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_WydzMiMa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - WydzMiMa";
            this.Click += new System.EventHandler(this.Browse_WydzMiMa_Click);
            this.Shown += new System.EventHandler(this.Browse_WydzMiMa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * A keyboard-driven browse window over one table buffer with the fields LP, SyMag.SY_magazynu_Z
 * and MiejsceDostawy.Adres, shown through a grid control with one edit row per record. Run builds
 * the ExecutionControl and hands it InitializeForm, PerformGUI and Terminate before showing the
 * dialog. When a row is reached, RowLoadData finalizes the previous dirty row, DataInitialize
 * copies the new row into tableSLOW_MiejsceDostawy, and BindControls pushes those values into the
 * selected row's editors. Keys are queued in the Keyboard buffer and drained by ProcessKeys, which
 * dispatches each event key in a fixed order. Terminate saves a dirty row, stops the LC_42 child
 * task and closes the form, and runs only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    // UWAGA
    // Klasa utworzona przez automat. Zawartość będzie ponownie wygenerowana.
    public class Browse_SLOW_MiejsceDostawy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays null until Run creates it; BindControls tolerates null, but most other members
        /// dereference it, so they need Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where the three table fields are registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// Assigned by InitDatabase from GetSource and cleared by Terminate; DataInitialize treats
        /// null as "no row to read" and returns false.
        /// </summary>
        public DataEngine DataSourcetableSLOW_MiejsceDostawy;
        /// <summary>
        /// Current record buffer: DataInitialize writes into it, BindControls reads from it, and
        /// RowFinalize sends it to the database with Update or Insert.
        /// </summary>
        public TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawy = new TableSLOW_MiejsceDostawy();
        /// <summary>
        /// Created only by the F4 handler; ProcessKeys, CloseForm and Terminate forward to it
        /// whenever it is not null.
        /// </summary>
        public LC_42 TaskLC_42;
        private System.ComponentModel.IContainer components;
        private Browse_SLOW_MiejsceDostawyTable TableBrowse_SLOW_MiejsceDostawy;
        /// <summary>
        /// Off-screen marker controls: recordInitControl has TabIndex 0 and recordFinalizeControl
        /// has TabIndex 5, so they bracket the tab order, and PerformGUI detects leaving the last
        /// field by comparing against recordFinalizeControl.TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run before parentTask is set, because that is where the grid
        /// control is created.
        /// </summary>
        public Browse_SLOW_MiejsceDostawy() : base()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SLOW_MiejsceDostawy.parentTask = this;
        }

        public Browse_SLOW_MiejsceDostawy(iBrows_100_150 parentControl) : base()
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_MiejsceDostawy.parentTask = this;
        }

        /// <summary>
        /// Any change to LP, SY_magazynu_Z or Adres rebinds the editors. Run subscribes once, and
        /// DataInitialize unsubscribes on entry and resubscribes on every exit path. Subscriptions
        /// therefore stay single, and reading a row's fields does not fire a rebind per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_MiejsceDostawy.eventUpdate_LP += this.BindControls;
            tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableSLOW_MiejsceDostawy.eventUpdate_LP -= this.BindControls;
            tableSLOW_MiejsceDostawy.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            tableSLOW_MiejsceDostawy.MiejsceDostawy.eventUpdate_Adres -= this.BindControls;
        }

        /// <summary>
        /// A new FieldStack replaces any earlier one, and the three table fields are registered on
        /// it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_MiejsceDostawy.RegisterLP(reflect);
            tableSLOW_MiejsceDostawy.RegisterSyMag(reflect);
            tableSLOW_MiejsceDostawy.RegisterMiejsceDostawy(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_MiejsceDostawy.ResetDirty();
        }

        /// <summary>
        /// With one table buffer the result is that table's IsDirty; extra tables would be OR-ed in
        /// the same way.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;

            result = result || tableSLOW_MiejsceDostawy.IsDirty();

            return result;
        }

        public static Browse_SLOW_MiejsceDostawy Provide(iBrows_100_150 parentControl)
        {
            return new Browse_SLOW_MiejsceDostawy(parentControl);
        }

        /// <summary>
        /// Returns at once if already inactive, so repeated calls from Terminate are harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {

            if (!this.executionControl.IsActive)
            {
                return;
            }


            this.executionControl.IsActive = false;

        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row; ProcessKeys(true) then drains
        /// any keys queued while the row was loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            #region Initialize fields

            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);

            #endregion

        }


        /// <summary>
        /// FinalizeRecord acts as a per-row latch. The first call sets it and saves, and later
        /// calls return until RowInitialize clears it again. A nested call, such as Terminate
        /// reached through ProcessKeys, therefore cannot save the same row twice.
        /// </summary>
        public virtual void RowFinalize()
        {

            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // update current record

            if (this.executionControl.IsUpdateMode)
            {
                tableSLOW_MiejsceDostawy.Update();
            }

            // edit a new record in temporary insert mode
            // and make it permanent in the database
            
            if (this.executionControl.IsCreateMode)
            {
                // The temporary insert row becomes permanent. If RestoreCurrentMode then reports a
                // mode switch, the data source and grid are rebuilt so the new row shows as an
                // ordinary record.
                tableSLOW_MiejsceDostawy.Insert();

                // return to insert mode after RESTORE

                if (this.executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableBrowse_SLOW_MiejsceDostawy.ViewRefresh();
                }
            }

        }


        /// <summary>
        /// Returns true only when LC_42 was run, and ProcessKeys then drops the F4 key. On false,
        /// F4 stays in play for the main program and later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_42 = LC_42.Provide(this);
                TaskLC_42.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }


        /// <summary>
        /// Rebuilds the query from scratch, setting fields, table, filter and order, and then
        /// fetches a fresh data source. The event keys for cancel, refresh, mode switches and
        /// sorting all funnel into it.
        /// </summary>
        private void InitDatabase()
        {
            #region Initialize browse controls

            this.executionControl.RestoreCurrentMode();

            tableSLOW_MiejsceDostawy.SetFields(
                "LP," +
                "SyMag," +
                "MiejsceDostawy") ;

            // filters and orders

            tableSLOW_MiejsceDostawy.CreateTable();
            tableSLOW_MiejsceDostawy.SetWhereFilter("");
            // With a custom sort active, its column list is used, for example after
            // EventSortRecords. Otherwise the order comes from GetKey(1, true).
            tableSLOW_MiejsceDostawy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSLOW_MiejsceDostawy.GetKey(1, true));
            DataSourcetableSLOW_MiejsceDostawy = tableSLOW_MiejsceDostawy.GetSource();

            // GetSource can yield null; InitSource is skipped then, and DataInitialize later
            // reports no rows.
            if (DataSourcetableSLOW_MiejsceDostawy != null)
            {
                this.DataSourcetableSLOW_MiejsceDostawy.InitSource();
            }

            #endregion
        }


        //
        // Task service procedures
        //

        public virtual void Run()
        {
            // PerformGUI is wired as the flow, InitializeForm as the form-init step and Terminate
            // as the terminate step. Update handlers are subscribed before the dialog opens so
            // that the first BindControls sees field changes.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            
            RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);

        }


        /// <summary>
        /// Can be reached from OnClosed, from key handlers and from InitializeForm, so the
        /// IsTerminating latch keeps it to a single pass. A dirty row is saved before anything is
        /// torn down, and the child task goes next. Handlers are then removed from both the grid
        /// and the form, and the data source and identity are cleared last.
        /// </summary>
        public virtual void Terminate()
        {
            // terminate only once

            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // check if current record has been modified and update if necessary

            if (this.executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();

            if (TaskLC_42 != null)
            {
                TaskLC_42.Terminate();
            }


            TableBrowse_SLOW_MiejsceDostawy.UnregisterUpdateHandlers();

            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableSLOW_MiejsceDostawy = null;

            tableSLOW_MiejsceDostawy.ResetIdentity();
        }


        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// The child task's form is closed first. Close is skipped when the form is hidden or
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_42 != null)
            {
                TaskLC_42.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }


        /// <summary>
        /// Clicking the form background returns focus to the control the execution flow considers
        /// current.
        /// </summary>
        private void Browse_SLOW_MiejsceDostawy_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Keys stay disabled for the whole load. The previous row is saved only if it was edited,
        /// is dirty and is a real row; a CurrentDataRow of -1 means none yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // update previous record before reading new one

            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // return from temporary insert
            // and create a new record for temporary insert

            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_MiejsceDostawy.ViewRefresh();
                return (true);
            }

            // While this flag is false, BindControls returns at once, so editors are not updated
            // from a half-read buffer.
            this.executionControl.BindControls = false;

            // read current data row
            bool recordFetch = DataInitialize(RowNumber);

            // record has been loaded in temporary insert mode at the last record

            this.executionControl.CurrentDataRow = RowNumber;
            bool old_recordEOF = false;

            // bind all controls to fields in current record buffer

            this.executionControl.BindControls = true;

            // The outcome hinges on recordFetch. BindControls runs both before and after
            // RowInitialize because the ProcessKeys call inside RowInitialize can switch modes,
            // and that changes each editor's ReadOnly state.
            if (recordFetch && !old_recordEOF)
            {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;

                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Handlers are detached for the whole read. Every return path reattaches them, including
        /// the two early false returns.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Row 0 in create mode is the temporary new record and is not read from the source.
            // Any other row, or any row outside create mode, is read from the data source.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                //  read current record from database

                tableSLOW_MiejsceDostawy.ResetIdentity();

                // Returns false for a missing source or an out-of-range RowNumber, and the buffer
                // is left with its identity reset.
                if (this.DataSourcetableSLOW_MiejsceDostawy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                else if (!this.DataSourcetableSLOW_MiejsceDostawy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();                
                    return false;
                }

                DataRowView recordSelected = this.DataSourcetableSLOW_MiejsceDostawy.ReadRow(RowNumber);

                tableSLOW_MiejsceDostawy.ReadIdentity(recordSelected);
                tableSLOW_MiejsceDostawy.ReadLP(recordSelected);
                tableSLOW_MiejsceDostawy.ReadSyMag(recordSelected);
                tableSLOW_MiejsceDostawy.ReadMiejsceDostawy(recordSelected);
            }

            else
            {
                // create a new record in temporary insert mode

                tableSLOW_MiejsceDostawy.ResetIdentity();
                // The new record starts with LP 0, SY_magazynu_Z 0 and Adres empty.
                tableSLOW_MiejsceDostawy.LP = 0;
                tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z = 0;
                tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres = "";
            }

            RegisterUpdateHandlers();
            return true;
        }


        //
        // GUI event handling
        //

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key per pass and then calls itself at the end to drain the rest of the
            // buffer. Recursion stops when the buffer is empty or keys are refused. The finally
            // block always re-enables keys, even on an early return.
            try
            {
                // send keys back to the sender object if so requested

                if(TaskLC_42 != null)
                {
                    TaskLC_42.ProcessKeys(sendKeyBack);
                }

                // events disabled

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // When keys are refused, the whole buffer is discarded rather than left for
                    // later.
                    Keyboard.KeyClear();
                    return false;
                }

                // events that are always accepted

                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer ends processing without consuming anything;
                // only a non-empty buffer is pooled.
                string keyPressed = Keyboard.PeekKeyBuffer();

                // ignore empty keys 

                if (string.IsNullOrEmpty(keyPressed))
                {
                    // this may send a key to the parent window

                    return false;
                }
                else
                {
                    keyPressed = Keyboard.PoolKeyBuffer();
                }

                // process custom instance keys first

                if (keyPressed == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    // Setting keyPressed to null marks the key as handled, so it is not sent back
                    // to the system at the end.
                    keyPressed = null; // clear key buffer
                }

                // pass the buffer to the Main Program
                // if the keypress was processed get a new keypress

                if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
                {
                    keyPressed = null;
                }

                // force exit from the table browse window

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
                {
                    Terminate();
                    keyPressed = null;
                }

                // Esc key was pressed, cancel changes and refresh view

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the query, discarding unsaved buffer edits. If the grid
                    // cannot refresh, the window terminates.
                    InitDatabase();
                    if (!this.TableBrowse_SLOW_MiejsceDostawy.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyPressed = null;
                }

                // exit program

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
                {
                    Terminate();
                    keyPressed = null;
                }

                // move to the next row

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_MiejsceDostawy.NextRow();
                    keyPressed = null;
                }

                // change one screen (page-wise)

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_MiejsceDostawy.NextScreen();
                    keyPressed = null;
                }

                // change to the last row

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_MiejsceDostawy.LastRow();
                    keyPressed = null;
                }

                // move to the previous row

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_MiejsceDostawy.PreviousRow();
                    keyPressed = null;
                }

                // change one screen back (page-wise)

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_MiejsceDostawy.PreviousScreen();
                    keyPressed = null;
                }

                // change to the first row

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_MiejsceDostawy.FirstRow();
                    keyPressed = null;
                }

                // show search dialog and locate a record

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
                {
                    // query for a record
                    if (this.executionControl.SearchRecord())
                    {
                        // On a successful search, a ViewRefresh event is queued and processed at
                        // once, and it reloads the data through the EventViewRefresh branch.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }

                // locate next record that meets the query

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }

                // delete current record

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventDeleteLine))
                {
                    // Deletion is allowed only in update mode and only after the user confirms.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLOW_MiejsceDostawy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }

                // refresh the table browse window

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!this.TableBrowse_SLOW_MiejsceDostawy.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyPressed = null;
                }
                
                // move input focus to the previous control

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
                {
                    // If the focused control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyPressed = null;
                }

                // move input focus to the next control

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
                    {
                        // Returns true here directly, which skips the remaining handlers, the
                        // send-back and the recursive drain; only the finally block runs. This is
                        // also the one path that makes ProcessCmdKey report the key as consumed.
                        TableBrowse_SLOW_MiejsceDostawy.NextRow();
                        return true;
                    }

                    keyPressed = null;
                }
                
                // insert records in able browse mode,
                // temporary insert is in one record blocks

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCreateRecords))
                {
                    // Ignored while already in create mode, which keeps temporary insert to one
                    // new row at a time.
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();

                        DataSourcetableSLOW_MiejsceDostawy.CreateNewRow();
                        TableBrowse_SLOW_MiejsceDostawy.FirstRow();
                        TableBrowse_SLOW_MiejsceDostawy.ViewRefresh();
                        BindControls();
                    }
                    keyPressed = null;
                }

                // modify records in able browse mode

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
                {                    
                    // Mode switches rebind first so ReadOnly follows the new mode, then queue a
                    // refresh.
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }

                // return to select mode in table browse mode

                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }

                // sort the table by columns
                    
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventSortRecords))
                {
                    // Sorting reads columns 0 to 2 of the table structure, which matches the three
                    // fields set in InitDatabase.
                    List<SqlColumn> columns = tableSLOW_MiejsceDostawy.GetStructure();

                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.AddSortColumn(columns[2]);
                    this.executionControl.SortByCols(tableSLOW_MiejsceDostawy);
                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }

                // sort the table by indices
                    
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(tableSLOW_MiejsceDostawy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }

                // Keys not handled above go to the global handler, which returns what is still
                // unprocessed.
                keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);

                // send all unprocessed keys that are not events back to the operating system 

                if (sendKeyBack && keyPressed != null)
                {
                    // Leftover keys are sent back only when the caller asked for it. KeyDown and
                    // ProcessCmdKey pass false, and RowInitialize and the F4 handler pass true.
                    Keyboard.SendKeys(keyPressed);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }


            // The recursive call handles the next buffered key. Its own result is discarded, so
            // this path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// An empty table gets a new row in temporary insert mode, so the grid always has a row to
        /// edit.
        /// </summary>
        private void InitializeForm()
        {
            bool recordFetch = true;

            InitDatabase();

            // if the table is empty then create an initial record

            if (this.DataSourcetableSLOW_MiejsceDostawy.RowCount() == 0)
            {
                this.DataSourcetableSLOW_MiejsceDostawy.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_SLOW_MiejsceDostawy.LoadData();
            // The && chain stops at the first failure. For example, if InitializeTable fails,
            // FetchData is not called and the window terminates after the flow and bind have run.
            recordFetch = recordFetch && TableBrowse_SLOW_MiejsceDostawy.InitializeTable(true);
            recordFetch = recordFetch && TableBrowse_SLOW_MiejsceDostawy.FetchData();

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!recordFetch)
            {
                Terminate();
            }
        }


        private void Browse_SLOW_MiejsceDostawy_Shown(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Reaching recordFinalizeControl (TabIndex 5) means focus moved past the last field. In
        /// create mode with a single row, that row is saved first. PerformGUI(0, ...) then matches
        /// nothing and returns true, and SelectNextControl wraps focus around to the start.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // move back to the first control on the screen
                if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_MiejsceDostawy.RowCount() == 1)
                {
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }


        /// <summary>
        /// The key is queued and processed without send-back, because the form already received it.
        /// </summary>
        private void Browse_SLOW_MiejsceDostawy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Adapter with the event-handler signature, so the table's update events can call the
        /// private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Returns early before Run, and while RowLoadData is reading a row.
        /// </summary>
        private void BindControls()
        {

            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // Bind data controls to a record in the current buffer

            if (TableBrowse_SLOW_MiejsceDostawy.SelectedRow != null)
            {
                // data controls are disabled during database query

                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_LP.ReadOnly = (this.executionControl.IsSelectMode);
                

                decimal LP = tableSLOW_MiejsceDostawy.LP;
                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_LP.SetValueIfDifferent(LP);              
                
                // data controls are disabled during database query

                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.ReadOnly = (this.executionControl.IsSelectMode);
                

                decimal SY_magazynu_Z = tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z;
                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_Z);
                
                // data controls are disabled during database query

                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.ReadOnly = (this.executionControl.IsSelectMode);
                

                string Adres = tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres;
                TableBrowse_SLOW_MiejsceDostawy.SelectedRow.EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.SetTextIfDifferent(Adres);
                
            }
            
            // set active colors

            Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// The flow runs only when validation comes from a different control than last time, so
        /// repeated validations of the same control do not re-run it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }


        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to standard handling. Other keys are queued
        /// and processed, and they count as consumed only when ProcessKeys returns true.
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


        /// <summary>
        /// Disposes the designer component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Both marker controls are placed at (-500, -500), outside the visible area, so they can
        /// take focus without being seen. KeyPreview is true so the form receives key events before
        /// its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_MiejsceDostawy = new Browse_SLOW_MiejsceDostawyTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //TableBrowse_SLOW_MiejsceDostawy
            //
            this.TableBrowse_SLOW_MiejsceDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_MiejsceDostawy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_MiejsceDostawy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_MiejsceDostawy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_MiejsceDostawy.Name = "TableBrowse_SLOW_MiejsceDostawy";
            this.TableBrowse_SLOW_MiejsceDostawy.Size = new System.Drawing.Size(561, 578);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Browse_SLOW_MiejsceDostawy
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_MiejsceDostawy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_MiejsceDostawy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW MiejsceDostawy";
            this.Click += new System.EventHandler(this.Browse_SLOW_MiejsceDostawy_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_MiejsceDostawy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

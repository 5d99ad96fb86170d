/*
 * A Windows Forms browse screen over one table whose current record holds seven fields, TypDok
 * through Data. Run builds the ExecutionControl, wires the flow, form-init and terminate
 * callbacks, and shows the dialog. InitializeForm then opens the data source through InitDatabase
 * and fills the grid control. Whenever the grid moves to a row, RowLoadData saves any dirty edit
 * via RowFinalize, DataInitialize copies the row into tableZP_Stos_Nrklucz, and BindControls
 * pushes those values into the selected row's editors. Keystrokes from ProcessCmdKey and KeyDown
 * go into the runtime key buffer, which ProcessKeys drains one event at a time. Terminate is
 * guarded so teardown runs once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.OleDb;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iBrows_165_173
{
    public class Browse_ZP_Stos_Nrklucz : Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that and returns
        /// early.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public iBrows_165_173 parent;
        /// <summary>
        /// Row source built by InitDatabase from the table model and replaced on each reload;
        /// Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableZP_Stos_Nrklucz;
        /// <summary>
        /// Child task started by the F4 handler; when set, ProcessKeys, CloseForm and Terminate
        /// forward to it.
        /// </summary>
        public LC TaskLC;
        private IContainer components;
        private Browse_ZP_Stos_NrkluczTable TableBrowse_ZP_Stos_Nrklucz;
        /// <summary>
        /// Holds the single current record; DataInitialize fills it from a source row and
        /// BindControls copies it into the editors.
        /// </summary>
        public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();
        /// <summary>
        /// Hidden cursor-park controls with tab indexes 0 and 9 that mark the start and end of a
        /// row's tab cycle; PerformGUI compares against the end one.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Both constructors give the grid a back-reference to this form via parentTask, which must
        /// happen after InitializeComponent has created the grid.
        /// </summary>
        public Browse_ZP_Stos_Nrklucz()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ZP_Stos_Nrklucz.parentTask = this;
        }
        public Browse_ZP_Stos_Nrklucz(iBrows_165_173 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_ZP_Stos_Nrklucz.parentTask = this;
        }
        /// <summary>
        /// Any change to one of the seven model fields re-syncs the editors; DataInitialize
        /// detaches these handlers while it loads a row so the editors are not rebound field by
        /// field.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZP_Stos_Nrklucz.eventUpdate_TypDok += BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Rok += BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_NrDok += BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Klucz += BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_NrKlucz += BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Oper += BindControls;
            tableZP_Stos_Nrklucz.Data.eventUpdate_Data += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableZP_Stos_Nrklucz.eventUpdate_TypDok -= BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Rok -= BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_NrDok -= BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Klucz -= BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_NrKlucz -= BindControls;
            tableZP_Stos_Nrklucz.eventUpdate_Oper -= BindControls;
            tableZP_Stos_Nrklucz.Data.eventUpdate_Data -= BindControls;
        }
        /// <summary>
        /// Creates a new FieldStack and registers each of the seven model fields on it, in the same
        /// order as the field list set in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableZP_Stos_Nrklucz.RegisterTypDok(this.reflect);
            tableZP_Stos_Nrklucz.RegisterRok(this.reflect);
            tableZP_Stos_Nrklucz.RegisterNrDok(this.reflect);
            tableZP_Stos_Nrklucz.RegisterKlucz(this.reflect);
            tableZP_Stos_Nrklucz.RegisterNrKlucz(this.reflect);
            tableZP_Stos_Nrklucz.RegisterOper(this.reflect);
            tableZP_Stos_Nrklucz.RegisterData(this.reflect);
        }
        private void ResetDirty()
        {
            tableZP_Stos_Nrklucz.ResetDirty();
        }
        /// <summary>
        /// Only the one table model counts toward dirtiness, so this returns exactly
        /// tableZP_Stos_Nrklucz.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool returnValue = false;
            returnValue = returnValue || tableZP_Stos_Nrklucz.IsDirty();
            return returnValue;
        }
        public static Browse_ZP_Stos_Nrklucz Provide(iBrows_165_173 parentControl)
        {
            return new Browse_ZP_Stos_Nrklucz(parentControl);
        }
        /// <summary>
        /// Only clears IsActive, and only when it is set, so calling it repeatedly has no further
        /// effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if( !this.executionControl.IsActive ) {
                return;
            } //fi
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row, since RowLoadData and
        /// Terminate can both call it. Update mode writes the record back and create mode inserts
        /// it; after an insert, if RestoreCurrentMode reports a mode change, the source is reopened
        /// and the grid refreshed so the new row shows up.
        /// </summary>
        public virtual void RowFinalize()
        {
            if( executionControl.FinalizeRecord )
            {
                return;
            } //fi
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if( executionControl.IsUpdateMode )
            {
                tableZP_Stos_Nrklucz.Update();
            }
            if( executionControl.IsCreateMode )
            {
                tableZP_Stos_Nrklucz.Insert();
                if( executionControl.RestoreCurrentMode() )
                {
                    InitDatabase();
                    TableBrowse_ZP_Stos_Nrklucz.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Acts only when the parent's v_CSharp flag is set; it then runs the LC task and returns
        /// true so ProcessKeys drops the F4 key. Otherwise it returns false and F4 continues
        /// through the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if( this.parent.v_CSharp )
            {
                this.TaskLC = LC.Provide(this);
                TaskLC.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the data source with no where filter, ordered by the custom sort when one is
        /// active and otherwise by GetKey(1, true). The source is initialised only when GetSource
        /// returns one.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableZP_Stos_Nrklucz.SetFields("TypDok,Rok,NrDok,Klucz,NrKlucz,Oper,Data");
            tableZP_Stos_Nrklucz.CreateTable();
            tableZP_Stos_Nrklucz.SetWhereFilter("");
            tableZP_Stos_Nrklucz.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableZP_Stos_Nrklucz.GetKey(1, true));
            this.DataSourcetableZP_Stos_Nrklucz = tableZP_Stos_Nrklucz.GetSource();
            if( this.DataSourcetableZP_Stos_Nrklucz != null )
            {
                this.DataSourcetableZP_Stos_Nrklucz.InitSource();
            } //fi
        }
        /// <summary>
        /// The callbacks have to be assigned before ShowDialog, because the dialog drives
        /// InitializeForm, PerformGUI and Terminate through them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating stops re-entry, since ProcessKeys, InitializeForm and OnClosed can all
        /// reach this. Teardown order: save a dirty edit, finalize, stop the child task, detach the
        /// grid's and then this form's handlers, close, and release the source and identity.
        /// </summary>
        public virtual void Terminate()
        {
            if( this.executionControl.IsTerminating )
            {
                return;
            } //fi
            this.executionControl.IsTerminating = true;
            if( executionControl.IsEditing && this.IsDirty() )
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if( TaskLC != null ) {
            TaskLC.Terminate();
            } //fi
            this.TableBrowse_ZP_Stos_Nrklucz.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableZP_Stos_Nrklucz = null;
            this.tableZP_Stos_Nrklucz.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Close is called only when the form is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if( TaskLC != null ) {
            TaskLC.CloseForm();
            } //fi
            if( this.Visible )
            {
            if( !this.executionControl.IsOnClosed )
            {
            this.Close();
            }
            } //fi
        }
        private void Browse_ZP_Stos_Nrklucz_Click(object sender, System.EventArgs e)
        {
            if( this.executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            } //fi
        }
        /// <summary>
        /// Called with a grid row number. Keys are disabled for the duration. A dirty edit of a
        /// previously loaded row (CurrentDataRow not -1) is saved first. In create mode, moving to
        /// any row other than 0 restores the previous mode and reloads the source instead of
        /// loading the row. For example, after a new row is started at 0, going to row 3 reloads
        /// and returns true without reading row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if( executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1 )
            {
                this.RowFinalize();
            } //fi
            if( executionControl.IsCreateMode && RowNumber != 0 )
            {
                if( executionControl.RestoreCurrentMode() )
                {
                    InitDatabase();
                    TableBrowse_ZP_Stos_Nrklucz.ViewRefresh();
                    return true;
                }
            } //fi
            // Binding is switched off while the model is filled, so BindControls returns early
            // until the row is fully read.
            executionControl.BindControls = false;
            bool bExecutionSucceded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Dummy = false;
            executionControl.BindControls = true;
            // Dummy is always false, so success depends only on DataInitialize. Controls are bound
            // both before and after RowInitialize, because RowInitialize runs ProcessKeys, which
            // can change the record.
            if( bExecutionSucceded && !Dummy )
            {
                BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } //fi
        }
        /// <summary>
        /// Returns false when there is no source or the requested row does not exist. In create
        /// mode, row 0 is a blank new record filled with defaults instead of read. Update handlers
        /// are re-attached on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if( !( executionControl.IsCreateMode && RowNumber == 0 ) )
            {
                tableZP_Stos_Nrklucz.ResetIdentity();
                if( this.DataSourcetableZP_Stos_Nrklucz == null ) {
                    this.RegisterUpdateHandlers();
                    return false;
                } //fi
                if( !DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber) ) {
                    this.RegisterUpdateHandlers();
                    return false;
                } //fi
                // The identity is read together with the field values so that a later Update or
                // Delete in RowFinalize or ProcessKeys applies to this row.
                DataRowView currentRow_ = DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);
                tableZP_Stos_Nrklucz.ReadIdentity(currentRow_);
                tableZP_Stos_Nrklucz.ReadTypDok(currentRow_);
                tableZP_Stos_Nrklucz.ReadRok(currentRow_);
                tableZP_Stos_Nrklucz.ReadNrDok(currentRow_);
                tableZP_Stos_Nrklucz.ReadKlucz(currentRow_);
                tableZP_Stos_Nrklucz.ReadNrKlucz(currentRow_);
                tableZP_Stos_Nrklucz.ReadOper(currentRow_);
                tableZP_Stos_Nrklucz.ReadData(currentRow_);
            }
            else
            {
                tableZP_Stos_Nrklucz.ResetIdentity();
                tableZP_Stos_Nrklucz.TypDok = "";
                tableZP_Stos_Nrklucz.Rok = 0;
                tableZP_Stos_Nrklucz.NrDok = 0;
                tableZP_Stos_Nrklucz.Klucz = "";
                tableZP_Stos_Nrklucz.NrKlucz = 0;
                tableZP_Stos_Nrklucz.Oper = "";
                tableZP_Stos_Nrklucz.Data.Data = Dates.InitialDate;
            } //fi
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Takes one event from the key buffer and runs it through the chain below. Each handler
        /// that acts sets eventKey to null to mark it handled. Whatever is left goes to the global
        /// handler and, when sendKeyBack is true, is sent back as keystrokes. The method then calls
        /// itself to take the next buffered event. It stops once the buffer is empty or keys cannot
        /// be accepted. It returns true only from the next-field path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            if( this.TaskLC != null ) {
            TaskLC.ProcessKeys(sendKeyBack);
            } //fi
            // When the form cannot accept keys now, the whole buffer is discarded rather than kept
            // for later.
            if( !executionControl.CanAcceptKeys(this, this.recordInitControl) )
            {
                Keyboard.KeyClear();
                return false;
            } //fi
            executionControl.DisableKeys = true;
                string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if( string.IsNullOrEmpty(eventKey) ) {
                    return false;
                }
                
                /*INCOMING KEY HANDLING*/
                eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if( eventKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1() ){ eventKey = null; } //fi
                if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this) )
                {
                    eventKey = null;
                } //fi
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventClose) )
                {
                    this.Terminate();
                    eventKey = null;
                } //fi
                // Cancel reopens the source and refreshes the grid, the same as a view refresh. If
                // the refresh fails, the task terminates.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventCancel) )
                {
                    this.InitDatabase();
                    if( !TableBrowse_ZP_Stos_Nrklucz.ViewRefresh() )
                    {
                        this.Terminate();
                        eventKey = null;
                    }
                    eventKey = null;
                } //fi (key cancel)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventExit) )
                {
                    this.Terminate();
                    eventKey = null;
                } //fi (gui on exit)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.NextRow();
                    eventKey = null;
                } //fi (key next row)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.NextScreen();
                    eventKey = null;
                } //fi (key next screen)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.LastRow();
                    eventKey = null;
                } //fi (key end table)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.PreviousRow();
                    eventKey = null;
                } //fi (key previous row)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.PreviousScreen();
                    eventKey = null;
                } //fi (key previous screen)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.FirstRow();
                    eventKey = null;
                } //fi (key begin table)
                // Search results are shown by queueing a view-refresh event and running the
                // runtime's key processing at once.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord) )
                {
                if( this.executionControl.SearchRecord() )
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                } //fi
                    eventKey = null;
                } //fi (key search)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext) )
                {
                if( this.executionControl.SearchNextRecord() )
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                } //fi
                    eventKey = null;
                } //fi (key search next)
                // Deletion needs update mode and a confirmed prompt; the key is consumed even when
                // the delete does not happen.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine) )
                {
                if( executionControl.IsUpdateMode && UserMessages.AskDelete() )
                {
                    tableZP_Stos_Nrklucz.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                } //fi (key delete)
                    eventKey = null;
                } //fi (delete line)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh) )
                {
                    this.InitDatabase();
                    if( !TableBrowse_ZP_Stos_Nrklucz.ViewRefresh() )
                    {
                        this.Terminate();
                        eventKey = null;
                    } //fi
                    eventKey = null;
                } //fi (key)
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField) )
                {
                if( !Keyboard.AcceptsKey(eventKey, this.ActiveControl) )
                {
                    Keyboard.SendShiftTabKey();
                } //fi
                    eventKey = null;
                } //fi
                // When the active editor does not take the key, focus moves to the next grid row
                // and the method returns true at once. That skips the global handler, the
                // send-back and the further draining, and makes ProcessCmdKey report the key as
                // handled.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventNextField) )
                {
                if( !Keyboard.AcceptsKey(eventKey, this.ActiveControl) )
                {
                    TableBrowse_ZP_Stos_Nrklucz.NextRow();
                    return true;
                } //fi
                    eventKey = null;
                } //fi
                // Starting a new record while already in create mode is ignored. Otherwise a
                // temporary insert mode is entered, a new row is added, and the grid returns to
                // the first row.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords) )
                {
                if( !executionControl.IsCreateMode )
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableZP_Stos_Nrklucz.CreateNewRow();
                    TableBrowse_ZP_Stos_Nrklucz.FirstRow();
                    TableBrowse_ZP_Stos_Nrklucz.ViewRefresh();
                    this.BindControls();
                } //fi
                    eventKey = null;
                } //fi
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords) )
                {
                executionControl.SwitchToUpdate();
                BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                } //fi
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords) )
                {
                executionControl.SwitchToSelect();
                BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                } //fi
                // Adds the first seven structure columns, matching the seven fields in
                // InitDatabase, so GetStructure must return at least seven columns.
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords) )
                {
                List<SqlColumn> sortMetaColumns = tableZP_Stos_Nrklucz.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(sortMetaColumns[0]);
                executionControl.AddSortColumn(sortMetaColumns[1]);
                executionControl.AddSortColumn(sortMetaColumns[2]);
                executionControl.AddSortColumn(sortMetaColumns[3]);
                executionControl.AddSortColumn(sortMetaColumns[4]);
                executionControl.AddSortColumn(sortMetaColumns[5]);
                executionControl.AddSortColumn(sortMetaColumns[6]);
                executionControl.SortByCols(tableZP_Stos_Nrklucz);
                BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                } //fi
                if( Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey) )
                {
                executionControl.SortByIndex(tableZP_Stos_Nrklucz);
                BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                } //fi
                /*INCOMING KEY HANDLING*/
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                /*Unprocessed keys are sent back*/
                if( sendKeyBack && eventKey != null )
                {
                    Keyboard.SendKeys(eventKey);
                } //fi
            }finally{
            // Keys are re-enabled even when a handler throws, so a failed event does not leave
            // input blocked.
            executionControl.DisableKeys = false; } //finally
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// An empty source gets one new row in temporary insert mode, so the grid opens on a blank
        /// record ready for entry. If table initialisation or the first fetch fails, the task
        /// terminates straight after the flow has run and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool initSucceeded = true;
            this.InitDatabase();
            if( DataSourcetableZP_Stos_Nrklucz.RowCount() == 0 )
            {
                DataSourcetableZP_Stos_Nrklucz.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            } //fi
            TableBrowse_ZP_Stos_Nrklucz.LoadData();
            initSucceeded = initSucceeded && TableBrowse_ZP_Stos_Nrklucz.InitializeTable(true);
            initSucceeded = initSucceeded && TableBrowse_ZP_Stos_Nrklucz.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if( !initSucceeded ) {
                Terminate();
            } //fi
        }
        private void Browse_ZP_Stos_Nrklucz_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Acts only when tabbing reaches the end-of-row park control. In create mode with exactly
        /// one source row, the new record is inserted. Focus then wraps forward to the next
        /// control. The nested call with index 0 does nothing here, because 0 is not the finalize
        /// control's index of 9. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if( tabIndex == this.recordFinalizeControl.TabIndex )
            {
                if( executionControl.IsCreateMode && DataSourcetableZP_Stos_Nrklucz.RowCount() == 1 )
                {
                    RowFinalize();
                } //fi
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            } //fi
            return true;
        }
        /// <summary>
        /// Keys arriving here are buffered and processed without being sent back.
        /// </summary>
        private void Browse_ZP_Stos_Nrklucz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// For each of the seven fields, it makes the editor read-only in select mode and updates
        /// its value only when it differs. Nothing is done when no grid row is selected, but the
        /// active control is always refreshed.
        /// </summary>
        private void BindControls()
        {
            if( this.executionControl == null ) {
            return;
            } //fi
            if( ! this.executionControl.BindControls ) {
            return;
            } //fi
            if( this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow != null ) {
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.ReadOnly = this.executionControl.IsSelectMode;
            String tempVar = tableZP_Stos_Nrklucz.TypDok;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_TypDok.SetTextIfDifferent(tempVar);
            ((TextEditor) this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok).ReadOnly = this.executionControl.IsSelectMode;
            decimal tempVar2 = tableZP_Stos_Nrklucz.Rok;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Rok.SetValueIfDifferent(tempVar2);
            ((TextEditor) this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok).ReadOnly = this.executionControl.IsSelectMode;
            decimal tempVar3 = tableZP_Stos_Nrklucz.NrDok;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrDok.SetValueIfDifferent(tempVar3);
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.ReadOnly = this.executionControl.IsSelectMode;
            String tempVar4 = tableZP_Stos_Nrklucz.Klucz;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Klucz.SetTextIfDifferent(tempVar4);
            ((TextEditor) this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz).ReadOnly = this.executionControl.IsSelectMode;
            decimal tempVar5 = tableZP_Stos_Nrklucz.NrKlucz;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_NrKlucz.SetValueIfDifferent(tempVar5);
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.ReadOnly = this.executionControl.IsSelectMode;
            String tempVar6 = tableZP_Stos_Nrklucz.Oper;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Oper.SetTextIfDifferent(tempVar6);
            ((TextEditor) this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data).ReadOnly = this.executionControl.IsSelectMode;
            DateTime tempVar7 = tableZP_Stos_Nrklucz.Data.Data;
            this.TableBrowse_ZP_Stos_Nrklucz.SelectedRow.EdittableZP_Stos_Nrklucz_Data_Data.SetValueIfDifferent(tempVar7);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow only when focus has arrived from a different control than last time, and
        /// records both the previous and the current control for it.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if( this.executionControl.PreviousControl != sender )
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = (Control) this.ActiveControl;
                executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            } //fi
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys the runtime marks to ignore go straight to the default handling. Every other key is
        /// recorded and dispatched, and counts as consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if( KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) ) {
                return base.ProcessCmdKey(ref msg, keyData);
            } //fi
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if( this.ProcessKeys(false) )
            {
                return true;
            } //fi
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && this.components != null )
            {
                this.components.Dispose();
            } //fi
            base.Dispose(disposing);
        }
        /// <summary>
        /// The two park controls sit off-screen at -500,-500 so they can take focus without being
        /// seen. KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ZP_Stos_Nrklucz = new Browse_ZP_Stos_NrkluczTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_ZP_Stos_Nrklucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ZP_Stos_Nrklucz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ZP_Stos_Nrklucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ZP_Stos_Nrklucz.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ZP_Stos_Nrklucz.Name = "TableBrowse_ZP_Stos_Nrklucz";
            this.TableBrowse_ZP_Stos_Nrklucz.Size = new System.Drawing.Size(630, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ZP_Stos_Nrklucz);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ZP_Stos_Nrklucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ZP_Stos_Nrklucz";
            this.Click += new System.EventHandler(this.Browse_ZP_Stos_Nrklucz_Click);
            this.Shown += new System.EventHandler(this.Browse_ZP_Stos_Nrklucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

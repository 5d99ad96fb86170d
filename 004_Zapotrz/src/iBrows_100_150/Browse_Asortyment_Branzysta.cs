/*
 * A Windows Forms browse window lists records of an assortment table with four fields (NrZapisu,
 * SyMat, Branzysta's Operator and Licznik) and lets the user query, edit, insert, delete, sort and
 * refresh them. Run builds an ExecutionControl and hands it InitializeForm, Terminate and
 * PerformGUI as callbacks. InitializeForm opens the data source through InitDatabase and loads the
 * grid. Row changes go through RowLoadData, which flushes a dirty row with RowFinalize and then
 * fills the table model through DataInitialize. Every keystroke goes through ProcessKeys, which
 * maps keyboard events to navigation, mode switches and data operations, then hands leftover keys
 * to global handlers.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using Attr = KMPRuntime.Attribute;

    #region Browse_Asortyment_Branzysta

    public class Browse_Asortyment_Branzysta: Form {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that null because
        /// update events can fire earlier.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the four table fields, filled by RegisterFields on construction.
        /// </summary>
        public FieldStack reflect;

        [Attr.ParentProgram(false, true)]
        public iBrows_100_150 parent;

        public DataEngine DataSourcetableAsortyment_Branzysta;
        /// <summary>
        /// Child task opened by F4; it stays null until then, and Terminate, CloseForm and
        /// ProcessKeys each check for null before forwarding to it.
        /// </summary>
        public LC_39 TaskLC_39;
        private System.ComponentModel.IContainer components;
        private Browse_Asortyment_BranzystaTable TableBrowse_Asortyment_Branzysta;
        /// <summary>
        /// Off-screen tab stops at TabIndex 0 and 6 that mark the start and the end of the record's
        /// tab cycle; PerformGUI watches for the end stop.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_Branzysta = new Zapotrz.Model.TableAsortyment_Branzysta();
        
        /// <summary>
        /// InitializeComponent must run first because it creates the grid whose parentTask is set
        /// afterwards; this overload leaves parent unset.
        /// </summary>
        public Browse_Asortyment_Branzysta() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Asortyment_Branzysta.parentTask = this;
        }

        public Browse_Asortyment_Branzysta(iBrows_100_150 parentControl) {
            InitializeComponent();     
            // parent is assigned before any field is registered; EventCustomKeyF4_1 later reads
            // parent.v_CSharp.
            parent = parentControl;
            RegisterFields();
            TableBrowse_Asortyment_Branzysta.parentTask = this;
        }
        
        /// <summary>
        /// Any change to one of the four fields re-binds the editors; the Operator event sits on
        /// the Branzysta sub-object, not on the table itself.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableAsortyment_Branzysta.eventUpdate_NrZapisu += new EventHandler(BindControls);
            tableAsortyment_Branzysta.eventUpdate_SyMat += new EventHandler(BindControls);
            tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
            tableAsortyment_Branzysta.eventUpdate_Licznik += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same four subscriptions; because delegates compare by target and method, new
        /// delegates detach the earlier ones, and DataInitialize pairs each removal with one
        /// registration so that subscriptions do not pile up.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableAsortyment_Branzysta.eventUpdate_NrZapisu -= new EventHandler(BindControls);
            tableAsortyment_Branzysta.eventUpdate_SyMat -= new EventHandler(BindControls);
            tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
            tableAsortyment_Branzysta.eventUpdate_Licznik -= new EventHandler(BindControls);
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableAsortyment_Branzysta.RegisterNrZapisu(reflect);
            tableAsortyment_Branzysta.RegisterSyMat(reflect);
            tableAsortyment_Branzysta.RegisterBranzysta(reflect);
            tableAsortyment_Branzysta.RegisterLicznik(reflect);
        }
        
        private void ResetDirty() {
            tableAsortyment_Branzysta.ResetDirty();
        }
        
        /// <summary>
        /// Only the one table is checked, so the window is dirty exactly when that table reports
        /// unsaved changes.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || tableAsortyment_Branzysta.IsDirty();
            return dirty;
        }
        
        public static Browse_Asortyment_Branzysta Provide(iBrows_100_150 parentControl) {
            return new Browse_Asortyment_Branzysta(parentControl);
        }
        
        /// <summary>
        /// The IsActive check makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if(!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears the finalize flag so that the next RowFinalize can run for this row again.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against running twice, since ProcessKeys below can lead back here;
        /// the flag stays set until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize() {
            if(executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            
            // Update mode writes the changed row back; create mode inserts it instead.
            if(executionControl.IsUpdateMode) {
                tableAsortyment_Branzysta.Update();
            }

            if(executionControl.IsCreateMode) {
                tableAsortyment_Branzysta.Insert();

                // When RestoreCurrentMode returns true, the source is reopened and the grid
                // refreshed so that the inserted row shows.
                if(executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Asortyment_Branzysta.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returns true only when the F4 child task was run, which tells ProcessKeys that the key
        /// is used up; after the child returns, queued keys are processed again.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if(parent.v_CSharp) {
                TaskLC_39 = LC_39.Provide(this);
                TaskLC_39.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Reopens the data source from scratch: the field list, the table, the filter, then the
        /// order, which is the user's custom sort when set or else the table's first key.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();

            tableAsortyment_Branzysta.SetFields("NrZapisu,SyMat,Branzysta,Licznik");
            tableAsortyment_Branzysta.CreateTable();
            tableAsortyment_Branzysta.SetWhereFilter("");
            tableAsortyment_Branzysta.SetOrder(executionControl.IsCustomSort
                ? executionControl.CustomSort
                : tableAsortyment_Branzysta.GetKey(1, true));
            DataSourcetableAsortyment_Branzysta = tableAsortyment_Branzysta.GetSource();
            // GetSource may return null, and only a non-null source is initialized; later readers
            // such as DataInitialize test for null.
            if(DataSourcetableAsortyment_Branzysta != null) {
                DataSourcetableAsortyment_Branzysta.InitSource();
            }
        }

        /// <summary>
        /// Control passes to executionControl.ShowDialog after the handlers are registered, so that
        /// edits made during form start-up already re-bind the editors.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating stops re-entry: CloseForm can close the form, and OnClosed calls Terminate
        /// again.
        /// </summary>
        public virtual void Terminate() {
            if(executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;
            
            // An unsaved edit is written before the task is finalized, so closing the window does
            // not drop it.
            if(executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
           
            TaskFinalize();
            
            if (TaskLC_39 != null) {
                TaskLC_39.Terminate();
            }
            // Teardown order: grid handlers, active flag, own handlers, then the form is closed
            // and the source and record identity are cleared.
            TableBrowse_Asortyment_Branzysta.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAsortyment_Branzysta = null;
            tableAsortyment_Branzysta.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if (TaskLC_39 != null) {
                TaskLC_39.CloseForm();
            }

            // Close is called only for a visible form that is not already inside OnClosed.
            if(Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Asortyment_Branzysta_Click(object sender, EventArgs e) {
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table model, with keys disabled until the row is bound or
        /// the load has failed.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber) {
            executionControl.DisableKeys = true;
            // A dirty row that was really loaded (CurrentDataRow is not -1) is saved before the
            // next one replaces it.
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Leaving the blank insert row (row 0) for another row ends temporary insert: the
            // source is reopened and the grid refreshed instead of reading a row.
            if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_Asortyment_Branzysta.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the fields, so the field events
            // do not push half-loaded values to the editors.
            executionControl.BindControls = false;
            Boolean retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean handled = false;
            executionControl.BindControls = true;
            if (retVal && !handled) {
                // Binding happens before and after RowInitialize, because RowInitialize processes
                // queued keys that may change the record.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false when there is no source or no such row; update handlers are detached while
        /// the fields are filled and re-attached on every exit path.
        /// </summary>
        public virtual bool DataInitialize(Int32 RowNumber) {
            UnregisterUpdateHandlers();
            // Any row other than row 0 in create mode is read from the source, identity first,
            // then the four fields.
            if(!executionControl.IsCreateMode || RowNumber != 0) {
                tableAsortyment_Branzysta.ResetIdentity();

                if(DataSourcetableAsortyment_Branzysta == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if(!DataSourcetableAsortyment_Branzysta.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView dataView = DataSourcetableAsortyment_Branzysta.ReadRow(RowNumber);
                tableAsortyment_Branzysta.ReadIdentity(dataView);
                tableAsortyment_Branzysta.ReadNrZapisu(dataView);
                tableAsortyment_Branzysta.ReadSyMat(dataView);
                tableAsortyment_Branzysta.ReadBranzysta(dataView);
                tableAsortyment_Branzysta.ReadLicznik(dataView);
                
            } else {
                tableAsortyment_Branzysta.ResetIdentity();
                tableAsortyment_Branzysta.NrZapisu = 0;
                tableAsortyment_Branzysta.SyMat = "";
                tableAsortyment_Branzysta.Branzysta.Operator = "";
                tableAsortyment_Branzysta.Licznik = 0;
            }
            
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call and then calls itself at the end, so the buffer is
        /// drained key by key; it stops when the buffer is empty or keys are not accepted, and the
        /// finally block re-enables keys on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLC_39 != null) {
                    TaskLC_39.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the recursion before any key is pulled.
                String key = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler that uses the key sets it to null, so later checks skip it; F4 and
                // the main program get the key before the local events.
                if(key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
                    key = null;
                }
                if(Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel discards unsaved edits by reopening the source; if the refresh fails, the
                // window closes.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if(!TableBrowse_Asortyment_Branzysta.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_Asortyment_Branzysta.NextRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_Asortyment_Branzysta.NextScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_Asortyment_Branzysta.LastRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Asortyment_Branzysta.PreviousRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Asortyment_Branzysta.PreviousScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_Asortyment_Branzysta.FirstRow();
                    key = null;
                }
                // Both searches trigger a refresh by queueing EventViewRefresh and running the
                // runtime key loop right away.
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if(executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if(executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion needs update mode and the user's confirmation, and is followed by a
                // refresh.
                if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableAsortyment_Branzysta.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(!TableBrowse_Asortyment_Branzysta.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take the key, Tab on the last field moves to
                // the next row and returns true, ending this pass without recursing.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableBrowse_Asortyment_Branzysta.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored if already in create mode; otherwise a blank row is added and the grid
                // jumps to the first row, which RowLoadData treats as row 0.
                if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if(!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();

                        
                        
                        DataSourcetableAsortyment_Branzysta.CreateNewRow();
                        TableBrowse_Asortyment_Branzysta.FirstRow();
                        TableBrowse_Asortyment_Branzysta.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Offers the first four structure columns, one per registered field, as sort
                // columns, then refreshes in the new order.
                if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {

                    var cols = tableAsortyment_Branzysta.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.SortByCols(tableAsortyment_Branzysta);
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableAsortyment_Branzysta);
                    BindControls();
                    
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Keys not used here go to the global handlers; whatever remains is sent back to
                // the UI only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                
                if(sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the source, and when it has no rows, adds a blank row in temporary insert so the
        /// user starts on a new record.
        /// </summary>
        private void InitializeForm() {
            Boolean retVal = true;
            
            InitDatabase();
            if (DataSourcetableAsortyment_Branzysta.RowCount() == 0) {
                DataSourcetableAsortyment_Branzysta.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Asortyment_Branzysta.LoadData();
            // The && chain skips later steps after the first failure; if any fails, the form
            // terminates after the flow and binding have run.
            retVal = retVal && TableBrowse_Asortyment_Branzysta.InitializeTable(true);
            retVal = retVal && TableBrowse_Asortyment_Branzysta.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            
            if(!retVal) {
                Terminate();
            }
        }

        private void Browse_Asortyment_Branzysta_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Called for each tab position; reaching the end stop (TabIndex 6) in create mode with
        /// exactly one row saves it, and focus then wraps to the next control. Example: tabIndex 6
        /// with one new row runs RowFinalize; tabIndex 0 just returns true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
            if(tabIndex == recordFinalizeControl.TabIndex) {
                if(executionControl.IsCreateMode && DataSourcetableAsortyment_Branzysta.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Asortyment_Branzysta_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Copies the model into the selected row's editors, read-only in select mode; the
        /// IfDifferent setters skip unchanged values, and nothing happens before Run or while
        /// binding is switched off.
        /// </summary>
        private void BindControls() {
            if(executionControl == null || !executionControl.BindControls) {
                return;
            }
            
            
            if(TableBrowse_Asortyment_Branzysta.SelectedRow != null) {
                ((TextEditor) TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_NrZapisu).ReadOnly = executionControl.IsSelectMode;
                Decimal ctrlValueTableBrowse_Asortyment_Branzysta_NrZapisu = tableAsortyment_Branzysta.NrZapisu;
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_NrZapisu.SetValueIfDifferent(ctrlValueTableBrowse_Asortyment_Branzysta_NrZapisu);
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_SyMat.ReadOnly = executionControl.IsSelectMode;
                String ctrlValueTableBrowse_Asortyment_Branzysta_SyMat = tableAsortyment_Branzysta.SyMat;
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_SyMat.SetTextIfDifferent(ctrlValueTableBrowse_Asortyment_Branzysta_SyMat);
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_Branzysta_Operator.ReadOnly = executionControl.IsSelectMode;
                String ctrlValueTableBrowse_Asortyment_Branzysta_Branzysta_Operator = tableAsortyment_Branzysta.Branzysta.Operator;
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_Branzysta_Operator.SetTextIfDifferent(ctrlValueTableBrowse_Asortyment_Branzysta_Branzysta_Operator);
                ((TextEditor) TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_Licznik).ReadOnly = executionControl.IsSelectMode;
                Decimal ctrlValueTableBrowse_Asortyment_Branzysta_Licznik = tableAsortyment_Branzysta.Licznik;
                TableBrowse_Asortyment_Branzysta.SelectedRow.EdittableAsortyment_Branzysta_Licznik.SetValueIfDifferent(ctrlValueTableBrowse_Asortyment_Branzysta_Licznik);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs again only when focus comes from a control other than the one recorded
        /// last.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if(executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// The grid fills the left of the form, and both park controls sit at (-500, -500), out of
        /// view, while still taking focus.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Asortyment_Branzysta = new Browse_Asortyment_BranzystaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Asortyment_Branzysta
            // 

            this.TableBrowse_Asortyment_Branzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Asortyment_Branzysta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Asortyment_Branzysta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Asortyment_Branzysta.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Asortyment_Branzysta.Name = "TableBrowse_Asortyment_Branzysta";
            this.TableBrowse_Asortyment_Branzysta.Size = new System.Drawing.Size(461, 578);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;

            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Asortyment_Branzysta);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Asortyment_Branzysta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Asortyment Branzysta";
            this.Click += new System.EventHandler(this.Browse_Asortyment_Branzysta_Click);
            this.Shown += new System.EventHandler(this.Browse_Asortyment_Branzysta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class; others are queued and
        /// processed without being sent back, and a true result marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            
            if(ProcessKeys(false)) {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}

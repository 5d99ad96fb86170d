/*
 * Shows the rows of the default operator parameters table in an editable grid on a modal form, and
 * turns keyboard events into browse, edit, insert, delete, search and sort actions. Run builds the
 * ExecutionControl and opens the dialog, and InitializeForm then loads data through InitDatabase
 * and the grid. RowLoadData copies one grid row into the shared table model through
 * DataInitialize, and BindControls then pushes the model's four values into the selected row's
 * editors. RowFinalize writes changes back; it is called when a dirty row is left, when the
 * finalize tab stop is reached, or on Terminate. Keys from ProcessCmdKey and KeyDown pass through
 * the buffered Keyboard queue into ProcessKeys, which handles them one at a time.
 */
namespace Zapotrz.iBrows_100_150 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    
    public class Browse_Parametry_domyslne_op : Form {
        
        /// <summary>
        /// RegisterFields has to run after InitializeComponent because it works on the table model.
        /// The grid also gets a back reference to this form so it can call RowLoadData and the
        /// other row hooks.
        /// </summary>
        public Browse_Parametry_domyslne_op() {
            InitializeComponent();
            this.RegisterFields();
            TableBrowse_Parametry_domyslne_op.parentTask = this;
        }
        
        /// <summary>
        /// Same setup as the parameterless constructor, but it also stores the owning program,
        /// whose v_CSharp flag decides whether F4 opens LC_47.
        /// </summary>
        public Browse_Parametry_domyslne_op(iBrows_100_150 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            TableBrowse_Parametry_domyslne_op.parentTask = this;
        }
        
        /// <summary>
        /// Hooks BindControls to the four model field change events, so any change to Operator,
        /// Stan, Symbol or Wartosc refreshes the selected row's editors. DataInitialize detaches
        /// these handlers while it loads a row, so a refresh is not fired once per field.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableParametry_domyslne_operatora.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.eventUpdate_Symbol += new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.eventUpdate_Wartosc += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing works with new delegate instances because delegates that share target and
        /// method compare equal. Calling this when nothing is attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableParametry_domyslne_operatora.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.eventUpdate_Symbol -= new EventHandler(this.BindControls);
            this.tableParametry_domyslne_operatora.eventUpdate_Wartosc -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the four model fields with it in column order.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableParametry_domyslne_operatora.RegisterOperator(this.reflect);
            this.tableParametry_domyslne_operatora.RegisterStan(this.reflect);
            this.tableParametry_domyslne_operatora.RegisterSymbol(this.reflect);
            this.tableParametry_domyslne_operatora.RegisterWartosc(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableParametry_domyslne_operatora.ResetDirty();
        }
        
        /// <summary>
        /// The form has one table, so it is dirty exactly when that table reports unsaved changes.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = (isDirty || this.tableParametry_domyslne_operatora.IsDirty());
            return isDirty;
        }
        
        public static Browse_Parametry_domyslne_op Provide(iBrows_100_150 parentControl) {
            return new Browse_Parametry_domyslne_op(parentControl);
        }
        
        /// <summary>
        /// The IsActive check makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs after a row is loaded. It clears FinalizeRecord so the next RowFinalize can save
        /// this row, and it handles any keys that were queued while loading.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord keeps a row from being saved twice: it is set here and cleared only by
        /// RowInitialize. Update mode updates the current record, and create mode inserts it. After
        /// an insert, if RestoreCurrentMode reports that it left the temporary insert mode, the
        /// data is reloaded and the grid refreshed so the new row shows up in sorted position.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableParametry_domyslne_operatora.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableParametry_domyslne_operatora.Insert();
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_Parametry_domyslne_op.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Runs LC_47 only when the parent program's v_CSharp flag is set. It then handles pending
        /// keys twice, and returns true so ProcessKeys treats F4 as used. When the flag is off it
        /// returns false and F4 goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                this.TaskLC_47 = LC_47.Provide(this);
                this.TaskLC_47.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query with all four columns and no filter. It orders by the user's custom
        /// sort when one is active, otherwise by the first key, ascending. A null source is allowed
        /// here, and DataInitialize later reads that as no rows.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableParametry_domyslne_operatora.SetFields("Operator,Stan,Symbol,Wartosc");
            this.tableParametry_domyslne_operatora.CreateTable();
            this.tableParametry_domyslne_operatora.SetWhereFilter("");
            this.tableParametry_domyslne_operatora.SetOrder(((this.executionControl.IsCustomSort) 
                            ? this.executionControl.CustomSort : this.tableParametry_domyslne_operatora.GetKey(1, true)));
            this.DataSourcetableParametry_domyslne_operatora = tableParametry_domyslne_operatora.GetSource();
            if (this.DataSourcetableParametry_domyslne_operatora!=null) {
                this.DataSourcetableParametry_domyslne_operatora.InitSource();
            }
        }
        
        /// <summary>
        /// Sets up the execution context first, because BindControls, ProcessKeys and the row hooks
        /// all read executionControl. ShowDialog then calls InitializeForm, and on exit Terminate,
        /// through the delegates set here.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes repeated calls do nothing, since closing the form calls Terminate
        /// again through OnClosed. The order matters: a dirty row being edited is saved first, then
        /// the child task and the handlers are shut down, and only then is the form closed and the
        /// data source dropped.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing 
                        && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskLC_47 != null)) {
                this.TaskLC_47.Terminate();
            }
            this.TableBrowse_Parametry_domyslne_op.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableParametry_domyslne_operatora = null;
            this.tableParametry_domyslne_operatora.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm does not call Close again on a
        /// form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task first. This form is closed only if it is still visible and not
        /// already in its closing sequence.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLC_47 != null)) {
                this.TaskLC_47.CloseForm();
            }
            if ((this.Visible 
                        && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_Parametry_domyslne_op_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Called by the grid when it moves to a row. A dirty row that was being edited is saved
        /// first, but only if a previous row existed (CurrentDataRow is not -1). In create mode,
        /// moving away from the new row (RowNumber not 0) after the insert mode has been restored
        /// reloads the whole view instead of loading a single row. While DataInitialize fills the
        /// model, BindControls is turned off. On success the editors are bound, the dirty flags are
        /// cleared so the freshly loaded values do not count as edits, and the controls are bound
        /// once more after RowInitialize. Keys are disabled for the whole time and enabled again on
        /// both exit paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing 
                        && (this.IsDirty() 
                        && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            if ((this.executionControl.IsCreateMode 
                        && ((RowNumber != 0) 
                        && this.executionControl.RestoreCurrentMode()))) {
                this.InitDatabase();
                this.TableBrowse_Parametry_domyslne_op.ViewRefresh();
                return true;
            }
            this.executionControl.BindControls = false;
            bool retValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool res = false;
            this.executionControl.BindControls = true;
            if ((retValue && !res)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// In create mode, row 0 is the new record, so the fields are blanked to empty strings
        /// instead of being read. For any other row, the identity and the four fields are read from
        /// the data source. It returns false when there is no source or no such row. Every return
        /// path re-registers the update handlers that were removed at the start.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!(this.executionControl.IsCreateMode 
                     && (RowNumber == 0))) {
                this.tableParametry_domyslne_operatora.ResetIdentity();
                if (this.DataSourcetableParametry_domyslne_operatora == null)  {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableParametry_domyslne_operatora.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableParametry_domyslne_operatora.ReadRow(RowNumber);
                this.tableParametry_domyslne_operatora.ReadIdentity(row);
                this.tableParametry_domyslne_operatora.ReadOperator(row);
                this.tableParametry_domyslne_operatora.ReadStan(row);
                this.tableParametry_domyslne_operatora.ReadSymbol(row);
                this.tableParametry_domyslne_operatora.ReadWartosc(row);
            }
            else {
                this.tableParametry_domyslne_operatora.ResetIdentity();
                this.tableParametry_domyslne_operatora.Operator.Operator = "";
                this.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = "";
                this.tableParametry_domyslne_operatora.Symbol = "";
                this.tableParametry_domyslne_operatora.Wartosc = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes at most one key from the buffer per call and then calls itself again, so all
        /// queued keys are handled. The recursion stops when the buffer is empty or keys cannot be
        /// accepted. The child task gets the key first, then F4, then the main program's global
        /// handler. Each handled branch sets key to null to mark it as used, and only a key that is
        /// still unused is sent back to the control when sendKeyBack is true. The only true result
        /// comes from the next field branch, when the active control does not take the key;
        /// ProcessCmdKey then swallows the keystroke.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskLC_47 != null)) {
                    this.TaskLC_47.ProcessKeys(sendKeyBack);
                }
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl)==false) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (((key == null) 
                            || (key == ""))) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (((key == EventDefs.KeyF4) 
                            && this.EventCustomKeyF4_1())) {
                    key = null;
                }
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel throws away unsaved edits by reloading from the database. If the grid can
                // no longer show any data, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.TableBrowse_Parametry_domyslne_op.ViewRefresh()==false) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    this.TableBrowse_Parametry_domyslne_op.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    this.TableBrowse_Parametry_domyslne_op.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    this.TableBrowse_Parametry_domyslne_op.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_Parametry_domyslne_op.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_Parametry_domyslne_op.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TableBrowse_Parametry_domyslne_op.FirstRow();
                    key = null;
                }
                // A successful search only moves the position; queuing a view refresh and running
                // the key loop again shows the result.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting needs update mode and a confirmation from the user. The refresh
                // afterwards removes the deleted row from the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if ((this.executionControl.IsUpdateMode 
                                && UserMessages.AskDelete())) {
                        this.tableParametry_domyslne_operatora.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.TableBrowse_Parametry_domyslne_op.ViewRefresh()==false) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl)==false) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active editor does not use the next field key itself, focus moves to the
                // next grid row, and true is returned without calling the key loop again.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl)==false) {
                        this.TableBrowse_Parametry_domyslne_op.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode, so repeated presses do not add more blank
                // rows. The new row is added to the data source and the grid jumps to the first
                // row, which is row 0, where DataInitialize produces the blank record.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (this.executionControl.IsCreateMode==false) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableParametry_domyslne_operatora.CreateNewRow();
                        this.TableBrowse_Parametry_domyslne_op.FirstRow();
                        this.TableBrowse_Parametry_domyslne_op.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Offers the first four columns of the table structure as sort keys. The structure
                // must have at least four columns, or the list indexer throws.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = this.tableParametry_domyslne_operatora.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.AddSortColumn(columns[2]);
                    this.executionControl.AddSortColumn(columns[3]);
                    this.executionControl.SortByCols(this.tableParametry_domyslne_operatora);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sorts by the table's index instead of by chosen columns, then refreshes through
                // the queued refresh event.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableParametry_domyslne_operatora);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys that no branch above handled get one more chance from the global handler
                // before they may be sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // This recursive call runs after the finally block has enabled keys again, so the next
            // buffered key is handled with keys enabled.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// If the table is empty, a new row is added and temporary insert mode is switched on, so
        /// the grid always opens with a row to edit. The ok chain short-circuits: FetchData is
        /// skipped when InitializeTable fails, and either failure ends the task after the flow and
        /// binding have run.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;
            this.InitDatabase();
            if (this.DataSourcetableParametry_domyslne_operatora.RowCount() == 0) {
                this.DataSourcetableParametry_domyslne_operatora.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Parametry_domyslne_op.LoadData();
            ok = (ok && this.TableBrowse_Parametry_domyslne_op.InitializeTable(true));
            ok = (ok && this.TableBrowse_Parametry_domyslne_op.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!ok) {
                this.Terminate();
            }
        }
        
        private void Browse_Parametry_domyslne_op_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Runs when focus moves. Reaching the finalize stop (tab index 6) in create mode, with the
        /// single new row as the only row, saves it. The recursive call with index 0 does not match
        /// that stop, so it just returns, and SelectNextControl then wraps focus back to the start.
        /// The method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                if ((this.executionControl.IsCreateMode 
                            && (this.DataSourcetableParametry_domyslne_operatora.RowCount() == 1))) {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Sends the key into the shared buffer without echoing it back, because the key loop
        /// itself handles it.
        /// </summary>
        private void Browse_Parametry_domyslne_op_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event handler form of BindControls, used by the model field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run has created executionControl and while RowLoadData has binding
        /// turned off. With a selected row, each of the four editors is made read-only in select
        /// mode and gets the model value. SetTextIfDifferent skips writes when the text already
        /// matches.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            if ((this.TableBrowse_Parametry_domyslne_op.SelectedRow != null)) {
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Operator_Operato.ReadOnly = this.executionControl.IsSelectMode;
                string Parametry_domyslne_op_Edittable_Column_Operator_Operator_text = this.tableParametry_domyslne_operatora.Operator.Operator;
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Operator_Operato.SetTextIfDifferent(Parametry_domyslne_op_Edittable_Column_Operator_Operator_text);
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl.ReadOnly = this.executionControl.IsSelectMode;
                string Parametry_domyslne_op_Edittable_Column_Stan_K_Kod_ze_slownika_text = this.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika;
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Stan_K_Kod_ze_sl.SetTextIfDifferent(Parametry_domyslne_op_Edittable_Column_Stan_K_Kod_ze_slownika_text);
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Symbol.ReadOnly = this.executionControl.IsSelectMode;
                string Parametry_domyslne_op_Edittable_Column_Symbol_text = this.tableParametry_domyslne_operatora.Symbol;
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Symbol.SetTextIfDifferent(Parametry_domyslne_op_Edittable_Column_Symbol_text);
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Wartosc.ReadOnly = this.executionControl.IsSelectMode;
                string Parametry_domyslne_op_Edittable_Column_Wartosc_text = this.tableParametry_domyslne_operatora.Wartosc;
                this.TableBrowse_Parametry_domyslne_op.SelectedRow.EdittableParametry_domyslne_operatora_Wartosc.SetTextIfDifferent(Parametry_domyslne_op_Edittable_Column_Wartosc_text);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Runs the flow only when focus comes from a different control than last time, so
        /// validating the same control again does not trigger it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the default handling. Other keys are buffered
        /// and processed, and they are swallowed only when ProcessKeys returns true, which happens
        /// only in the next field case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Releases the designer component container when disposing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two cursor park controls sit off screen at -500,-500. Their tab indexes, 0 and 6,
        /// mark the start and end of a record's tab order, and PerformGUI watches for the end one.
        /// KeyPreview is on, so the form sees keys before the child controls do.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Parametry_domyslne_op = new Browse_Parametry_domyslne_opTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Parametry_domyslne_op
            // 
            this.TableBrowse_Parametry_domyslne_op.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry_domyslne_op.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_domyslne_op.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry_domyslne_op.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_domyslne_op.Name = "TableBrowse_Parametry_domyslne_op";
            this.TableBrowse_Parametry_domyslne_op.Size = new System.Drawing.Size(1058, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Parametry_domyslne_op
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_domyslne_op);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_domyslne_op";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry domyslne op";
            this.Click += new System.EventHandler(this.Browse_Parametry_domyslne_op_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_domyslne_op_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// The single table model shared by the grid, the binding code and the row hooks. It holds
        /// the values of the current row only.
        /// </summary>
        public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatora = new Zapotrz.Model.TableParametry_domyslne_operatora();
        
        /// <summary>
        /// Created in Run. Before that it is null, and only BindControls checks for that.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// The owning program. It is set only by the parameterized constructor, and
        /// EventCustomKeyF4_1 reads it.
        /// </summary>
        [ParentProgramAttribute(false, true)]
        public iBrows_100_150 parent;
        
        private System.ComponentModel.IContainer components;
        
        private Browse_Parametry_domyslne_opTable TableBrowse_Parametry_domyslne_op;
        
        /// <summary>
        /// The query result behind the grid, rebuilt by every InitDatabase. Terminate sets it to
        /// null, and DataInitialize treats null as no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry_domyslne_operatora;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Child task started by F4. It stays null until first used, which is why every call on it
        /// checks for null first.
        /// </summary>
        public LC_47 TaskLC_47;
    }
}

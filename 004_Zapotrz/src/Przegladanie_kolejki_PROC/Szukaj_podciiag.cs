/*
 * Shows a modal list of working-file rows whose NazwaMat contains a search text held by an
 * ancestor program, and lets the user pick one. Run creates the ExecutionControl, wires
 * InitializeForm, PerformGUI and Terminate into it, and shows the form as a dialog. InitializeForm
 * sets the table source from an ancestor's file name, builds the filtered query and fills the
 * grid. Moving between rows goes through RowLoadData, DataInitialize and RowInitialize, and
 * leaving a row goes through RowFinalize, which hands the row's SyMat back to an ancestor. Keys
 * pass through ProcessKeys, which turns runtime events into grid moves, refresh, delete, select or
 * close.
 */
namespace Zapotrz.Przegladanie_kolejki_PROC {
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using System.ComponentModel;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    
    
    public class Szukaj_podciiag : Form {
        
        /// <summary>
        /// Backing store for vBylyRekordy. RowInitialize sets its Tak_Nie_P flag to true whenever a
        /// row is loaded, and TaskFinalize reads the flag to decide whether to show the no-results
        /// message.
        /// </summary>
        private Zapotrz.Model.DataTak_Nie_P data_vBylyRekordy = new Zapotrz.Model.DataTak_Nie_P();
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Owning program. InitDatabase reaches two levels up its parent chain for the search text.
        /// InitDatabaseNames and RowFinalize reach five levels up for the working-file name and the
        /// locate fields.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public OK_3 parent;
        
        /// <summary>
        /// Holds the current row's identity, SyMat and NazwaMat. DataInitialize fills it from the
        /// data source, and BindControls copies it into the selected grid row.
        /// </summary>
        public Zapotrz.Model.TableROBKOLEJKA_II tableROBKOLEJKA_II = new Zapotrz.Model.TableROBKOLEJKA_II();
        
        /// <summary>
        /// InitDatabase sets this and Terminate clears it. While it is null, DataInitialize reports
        /// that no row exists.
        /// </summary>
        public DataEngine DataSourcetableROBKOLEJKA_II;

        /// <summary>
        /// Message sub-program. It is created only when TaskFinalize finds that no row was loaded,
        /// so every other use checks it for null first.
        /// </summary>
        public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        private System.ComponentModel.IContainer components;
        
        private Szukaj_podciiagTable TableSzukaj_podciiag;
        
        public WideButton Buttono_k_;
        
        /// <summary>
        /// Invisible focus targets placed off-screen in InitializeComponent. CanAcceptKeys is given
        /// recordInitControl, and PerformGUI watches recordFinalizeControl's tab index.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// RegisterFields must run after InitializeComponent. The grid gets its parentTask
        /// back-reference last, so it can call into this form once everything exists.
        /// </summary>
        public Szukaj_podciiag() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableSzukaj_podciiag.parentTask = this;
        }
        
        /// <summary>
        /// Same as the default constructor, but stores the owner first. InitDatabaseNames and
        /// InitDatabase need the owner before the form can load.
        /// </summary>
        public Szukaj_podciiag(OK_3 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableSzukaj_podciiag.parentTask = this;
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Zapotrz.Model.DataTak_Nie_P vBylyRekordy {
            get {
                return this.data_vBylyRekordy;
            }
        }
        
        /// <summary>
        /// Any change to SyMat, NazwaMat or the flag re-runs BindControls, so the grid row follows
        /// the model. DataInitialize detaches these handlers while it loads a row.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.tableROBKOLEJKA_II.eventUpdate_NazwaMat += new EventHandler(this.BindControls);
            this.vBylyRekordy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes exactly the handlers that RegisterUpdateHandlers adds. DataInitialize calls it
        /// and then re-registers on every exit path.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableROBKOLEJKA_II.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.tableROBKOLEJKA_II.eventUpdate_NazwaMat -= new EventHandler(this.BindControls);
            this.vBylyRekordy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers both table fields, and the flag under the name vBylyRekordy, in a new
        /// FieldStack kept in reflect.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROBKOLEJKA_II.RegisterSyMat(this.reflect);
            this.tableROBKOLEJKA_II.RegisterNazwaMat(this.reflect);
            this.data_vBylyRekordy.Register(this.reflect, "vBylyRekordy");
        }

        /// <summary>
        /// RowLoadData calls this after a row is read, so the values just loaded are not counted as
        /// edits.
        /// </summary>
        private void ResetDirty() {
            vBylyRekordy.isDirty_Tak_Nie_P = false;
            this.tableROBKOLEJKA_II.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers to create the form with its owner attached.
        /// </summary>
        public static Szukaj_podciiag Provide(OK_3 parentControl) {
            return new Szukaj_podciiag(parentControl);
        }
        
        #region Business logic
        /// <summary>
        /// Runs its body once: IsActive guards against re-entry and is cleared at the end. If no
        /// row was ever loaded, the flag is still false, so the user sees the message and pending
        /// keys are handled before the form closes.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            if (!vBylyRekordy.Tak_Nie_P) {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji o podanych warunkach szukania");
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row. Setting the flag records
        /// that at least one matching row was shown, which TaskFinalize later checks.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            
            this.recordInitControl.Visible = false;
            vBylyRekordy.Tak_Nie_P = true;
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord makes the body run at most once per row, even though RowLoadData, the
            // select event and Terminate can all call this method.
            if (!executionControl.FinalizeRecord) {
                executionControl.FinalizeRecord = true;
                
                //Callback: Locate a record in the main datatable
                parent.parent.parent.parent.parent.v_locate_symat = this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
                
                //Callback: Set index database
                parent.parent.parent.parent.parent.v_indeks_bazy = 1;                
                
                // Writes the row back only in update or create mode. In any other mode, only the
                // ancestor's locate values change.
                ProcessKeys(true);
                if (executionControl.IsUpdateMode) {
                    tableROBKOLEJKA_II.Update();
                }
                if (executionControl.IsCreateMode) {
                    tableROBKOLEJKA_II.Insert();
                }
            }
        }
        
        /// <summary>
        /// Points the shared table type at the working file named by the ancestor five levels up.
        /// Run undoes this with ResetSource after the dialog closes.
        /// </summary>
        private void InitDatabaseNames() {
            Zapotrz.Model.TableROBKOLEJKA_II.SetSource(this.parent.parent.parent.parent.parent.v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
        }

        /// <summary>
        /// Rebuilds the whole query each time it is called. Callers are InitializeForm and the
        /// cancel and refresh events.
        /// </summary>
        private void InitDatabase() {
            this.tableROBKOLEJKA_II.SetFields("id_num,SyMat,NazwaMat");
            this.tableROBKOLEJKA_II.CreateTable();
            // Keeps rows whose NazwaMat contains the trimmed search text anywhere. For search text
            // ' abc ', the pattern is '%abc%': a NazwaMat of 'xabcx' gives position 2 and is kept,
            // while a name without 'abc' gives 0 and is dropped.
            this.tableROBKOLEJKA_II.SetWhereFilter("(patindex ('%' + ltrim(rtrim(@parent_parent_v_Tekst_szuk)) + '%', NazwaMat) > 0)");
            // A custom sort set on the execution control replaces the table's default key order.
            this.tableROBKOLEJKA_II.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : this.tableROBKOLEJKA_II.GetKey(3, true));
            this.DataSourcetableROBKOLEJKA_II = this.tableROBKOLEJKA_II.GetSource();
            // The parameter is bound and the source initialised only when GetSource returned a
            // source. Otherwise DataInitialize later finds no rows.
            if ((this.DataSourcetableROBKOLEJKA_II != null)) {
                this.DataSourcetableROBKOLEJKA_II.Add("parent_parent_v_Tekst_szuk", this.parent.parent.v_Tekst_szuk);
                this.DataSourcetableROBKOLEJKA_II.InitSource();
            }
        }
        
        /// <summary>
        /// ShowDialog blocks until the form closes, so ResetSource runs only after Terminate has
        /// finished with the table.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            Zapotrz.Model.TableROBKOLEJKA_II.ResetSource();
        }
        
        /// <summary>
        /// IsTerminating guards this method because many paths reach it: close and exit keys,
        /// select, a failed refresh and OnClosed. CloseForm can also raise OnClosed. The current
        /// row is finalized before TaskFinalize runs, and handlers are detached before the form
        /// closes.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();

            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            
            this.TableSzukaj_podciiag.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROBKOLEJKA_II = null;
            this.tableROBKOLEJKA_II.ResetIdentity();
        }
        
        /// <summary>
        /// Setting IsOnClosed tells CloseForm that the window is already closing, so it does not
        /// call Close again. Terminate then finalizes the row and the task.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close is skipped when the form is hidden or already inside OnClosed, which stops the
        /// close path from repeating.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            
            if ((this.Visible && !(executionControl.IsOnClosed))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form's own surface returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Szukaj_podciiag_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        #endregion

        #region Dataset viewer
        /// <summary>
        /// Keys are disabled while the row changes. The previous row is finalized only if one was
        /// loaded (CurrentDataRow not -1). On success, controls are bound, dirty flags are reset,
        /// RowInitialize runs, and controls are bound again to show its changes. On failure, only
        /// the flags and keys are restored, though CurrentDataRow still becomes RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if ((executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            // Binding is off during the read, so the grid does not show a half-loaded row.
            executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool processKeys = false;
            executionControl.BindControls = true;
            if ((success && !(processKeys))) {
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        public virtual bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // A row is read unless the form is in create mode at row 0, which starts a blank
            // record instead. The method returns false when there is no source or no such row, and
            // re-registers handlers before returning.
            if ((!(executionControl.IsCreateMode) || (RowNumber != 0))) {
                this.tableROBKOLEJKA_II.ResetIdentity();
                if ((this.DataSourcetableROBKOLEJKA_II == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!(this.DataSourcetableROBKOLEJKA_II.HasRow(RowNumber))) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableROBKOLEJKA_II.ReadRow(RowNumber);
                this.tableROBKOLEJKA_II.ReadIdentity(row);
                this.tableROBKOLEJKA_II.ReadSyMat(row);
                this.tableROBKOLEJKA_II.ReadNazwaMat(row);
            }
            else {
                this.tableROBKOLEJKA_II.ResetIdentity();
                this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z = "";
                this.tableROBKOLEJKA_II.NazwaMat = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        #endregion
        
        #region Event handling
        /// <summary>
        /// Takes one key from the runtime buffer and offers it first to the main program, then to
        /// each event test in turn. Each test that handles the key sets it to null, so later tests
        /// and the global handler skip it. Returns true only when a next-field key is not accepted
        /// by the active control and the grid moves to the next row instead.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                
                // When keys cannot be accepted, the buffer is cleared, so queued keys are dropped
                // rather than held.
                if (!(executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel acts like a refresh: the query is rebuilt, and the form ends if the grid
                // cannot refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (!this.TableSzukaj_podciiag.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    this.TableSzukaj_podciiag.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    this.TableSzukaj_podciiag.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    this.TableSzukaj_podciiag.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    this.TableSzukaj_podciiag.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    this.TableSzukaj_podciiag.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TableSzukaj_podciiag.FirstRow();
                    key = null;
                }
                // A successful search queues a refresh and handles it at once through
                // Runtime.ProcessKeys.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Deletes only in update mode, and only after the user confirms.
                    if ((executionControl.IsUpdateMode && UserMessages.AskDelete())) {
                        this.tableROBKOLEJKA_II.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (!this.TableSzukaj_podciiag.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                // Select finalizes the current row, which hands its SyMat to the ancestor, and
                // then ends the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
                    this.RowFinalize();
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        this.TableSzukaj_podciiag.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Switching mode rebinds the controls so the cells' ReadOnly state follows the new
                // mode, then refreshes the data.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys no test handled go to the global handler. If a key is still left and
                // sendKeyBack is set, it is sent on as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Runs again for the next buffered key. The chain ends when the buffer is empty or
            // keys cannot be accepted, since both cases return false from inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        
        /// <summary>
        /// Order matters here: the source name is set before the query is built. InitializeTable
        /// and FetchData run only while every earlier step has succeeded. If any step fails, the
        /// form is terminated after the first flow pass and binding.
        /// </summary>
        private void InitializeForm() {
            this.InitDatabaseNames();
            bool r = true;
            this.InitDatabase();
            this.TableSzukaj_podciiag.LoadData();
            r = (r && this.TableSzukaj_podciiag.InitializeTable(true));
            r = (r && this.TableSzukaj_podciiag.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!r) {
                this.Terminate();
            }
        }
        
        private void Szukaj_podciiag_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>PerformGUI implements the Dynamic Screen Flow between fields</summary>
        /// <param name = "tabIndex">The tabIndex of the field where the input focus is currently</param>
        /// <param name = "direction">true = going onto the field, false = going off the field</param>
        /// <returns>true if focus may go off the field, false if the input focus must stay</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Finalize the record if the cursor will go to read-only fields
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // Reaching the finalize parking control re-enters the flow at tab index 0. Focus
                // then moves to the next tab stop, wrapping round if needed, so the cursor does
                // not rest on the parking control.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it with sendKeyBack false, since the form has already
        /// received the key.
        /// </summary>
        private void Szukaj_podciiag_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls, used by the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run creates the execution control, or while RowLoadData has binding
        /// switched off. The cells are read-only in select mode, and their text is set only when it
        /// differs from what is shown.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) || !(executionControl.BindControls))) {
                return;
            }
            if ((this.TableSzukaj_podciiag.SelectedRow != null)) {
                this.TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string it406 = this.tableROBKOLEJKA_II.SyMat.SY_asortymentu_Z;
                this.TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_SyMat_SY_asortymentu_Z.SetTextIfDifferent(it406);
                this.TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.ReadOnly = executionControl.IsSelectMode;
                string it407 = this.tableROBKOLEJKA_II.NazwaMat;
                this.TableSzukaj_podciiag.SelectedRow.EdittableROBKOLEJKA_II_NazwaMat.SetTextIfDifferent(it407);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>Define static entry flow action for field Buttono_k_</summary>
        private void Buttono_k__Enter(object sender, EventArgs e) {
            // Entering the button makes it the current control. The status line is cleared only
            // when focus has actually moved from another control.
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>Define static exit flow action for field Buttono_k_</summary>
        private void Buttono_k__Validated(object sender, EventArgs e) {
            // Leaving the button runs the exit flow from the button to whichever control now has
            // focus.
            executionControl.PreviousControl = this.Buttono_k_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>Define static detail flow action for field Buttono_k_</summary>
        private void Buttono_k__Click(object sender, EventArgs e) {
            // Focus returns to the last field and reentry is set there before the select event is
            // queued. The select event then finalizes the row and closes the form.
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventSelect);
            this.ProcessKeys(true);
        }
        
        /// <summary>Define static exit flow action for field recordInitControl</summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Runs the flow only on the first validation from this control. Comparing against
            // PreviousControl skips repeated validations.
            if ((executionControl.PreviousControl != ((Control)(sender)))) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }


        /// <summary>
        /// Keys the runtime marks to ignore go straight to default handling. Other keys are
        /// recorded and processed, and a key is consumed only when ProcessKeys returns true;
        /// otherwise Windows Forms handles it as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two parking controls sit at (-500, -500), so they can hold focus without being seen.
        /// KeyPreview is on, so the form sees keys before its child controls do.
        /// </summary>
        private void InitializeComponent() {
            this.TableSzukaj_podciiag = new Szukaj_podciiagTable();
            this.Buttono_k_ = new WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableSzukaj_podciiag
            // 
            this.TableSzukaj_podciiag.BackColor = SystemColors.ButtonFace;
            this.TableSzukaj_podciiag.BorderStyle = BorderStyle.Fixed3D;
            this.TableSzukaj_podciiag.ForeColor = SystemColors.WindowText;
            this.TableSzukaj_podciiag.Location = new Point(10, 13);
            this.TableSzukaj_podciiag.Name = "TableSzukaj_podciiag";
            this.TableSzukaj_podciiag.Size = new Size(609, 273);
            // 
            // Buttono_k_
            // 
            this.Buttono_k_.BackColor = SystemColors.Control;
            this.Buttono_k_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.Buttono_k_.ForeColor = SystemColors.ControlText;
            this.Buttono_k_.Location = new Point(520, 312);
            this.Buttono_k_.Name = "Buttono_k_";
            this.Buttono_k_.Size = new Size(96, 23);
            this.Buttono_k_.TabIndex = 0;
            this.Buttono_k_.TabStop = false;
            this.Buttono_k_.Text = "o.k.";
            this.Buttono_k_.Click += new EventHandler(this.Buttono_k__Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj_podciiag
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(642, 351);
            this.Controls.Add(this.Buttono_k_);
            this.Controls.Add(this.TableSzukaj_podciiag);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(10, 242);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Szukaj_podciiag";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Szukaj podciąg";
            this.Click += new EventHandler(this.Szukaj_podciiag_Click);
            this.Shown += new EventHandler(this.Szukaj_podciiag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

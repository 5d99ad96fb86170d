/*
 * Shows a modal dialog that lists ROB_Waluty rows (currency, bank, rate date, average rate) in an
 * embedded grid, lets the user edit them, and offers two actions that open child tasks for rates.
 * Run wires an ExecutionControl to InitializeForm, PerformGUI and Terminate. InitializeForm points
 * the table at the file named by the parent program and loads the grid. Key presses and button
 * clicks all go through one keyboard buffer that ProcessKeys drains and dispatches. RowLoadData
 * reads a row into tableROB_Waluty and copies its date and rate into v_data_kursu and v_kurs;
 * RowFinalize writes them back and updates or inserts the row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Spr_waluty_w_Analizie {
    public class Podaj_kursy : Form {
        /// <summary>
        /// Four-place decimal mask for v_kurs, matching the rounding in its setter; used both to
        /// format and to parse v_kurs_String.
        /// </summary>
        private const string format_v_kurs = "####.####";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_kurs. Writing it directly, as the raw setter registered in
        /// RegisterFields does, skips rounding, the dirty flag and the update event.
        /// </summary>
        public decimal field_v_kurs;
        /// <summary>
        /// Set only by the v_kurs setter when the stored value changes; read by IsDirty and the
        /// FieldStack, cleared by ResetDirty.
        /// </summary>
        public bool isDirty_v_kurs;
        [ParentProgram(false, true)]
        public Spr_waluty_w_Analizie parent;
        /// <summary>
        /// Row source built by InitDatabase and set to null by Terminate; while null,
        /// DataInitialize returns false.
        /// </summary>
        public DataEngine DataSourcetableROB_Waluty;
        /// <summary>
        /// Child tasks started by the user actions, kept so Terminate, CloseForm and ProcessKeys
        /// can reach them.
        /// </summary>
        public Spr_Kursy TaskSpr_Kursy;
        public Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut ProgZP_Kursy_walut;
        /// <summary>
        /// Subscribers of eventUpdate_v_kurs; BindControls is among them while the update handlers
        /// are registered.
        /// </summary>
        private EventHandler updateHandler_v_kurs;

        /// <summary>
        /// Current record buffer: DataInitialize fills it from the source, BindControls shows it in
        /// the grid, RowFinalize saves it.
        /// </summary>
        public TableROB_Waluty tableROB_Waluty = new TableROB_Waluty();
        private DataData data_v_data_kursu = new DataData();

        /// <summary>
        /// Leaves parent null, so a form built this way cannot pass InitDatabaseNames; the grid
        /// gets its back-reference only after the fields are registered.
        /// </summary>
        public Podaj_kursy() {
            InitializeComponent();
            RegisterFields();
            TablePodaj_kursy.parentTask = this;
        }

        public Podaj_kursy(Spr_waluty_w_Analizie parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TablePodaj_kursy.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_kursu {
            get { return data_v_data_kursu; }
        }

        public virtual string Formatv_kurs {
            get { return format_v_kurs; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_kurs {
            // The value is rounded to four places before comparing, so assigning a value that
            // rounds to what is already stored changes nothing: no dirty flag and no event.
            // Assigning 2.5 when 2.5 is stored does nothing; assigning 3 then stores 3, marks it
            // dirty and notifies subscribers.
            set {
                if (field_v_kurs != Numbers.Round(value, 4)) {
                    field_v_kurs = Numbers.Round(value, 4);
                    isDirty_v_kurs = true;
                    if (updateHandler_v_kurs != null) {
                        updateHandler_v_kurs(this, null);
                    }
                }
            }
            get { return field_v_kurs; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kurs_String {
            // Parsing falls back to 0 when the text does not match the mask, and it goes through
            // the v_kurs setter, so rounding and events still apply.
            get { return Language.Str(v_kurs, format_v_kurs); }
            set { v_kurs = Language.ValDec(value, format_v_kurs, 0m); }
        }

        public event EventHandler eventUpdate_v_kurs { add { updateHandler_v_kurs += value; } remove { updateHandler_v_kurs -= value; } }

        /// <summary>
        /// Subscribes BindControls to every field change so the selected grid row follows the data.
        /// Each call adds another subscription, so it must alternate with UnregisterUpdateHandlers,
        /// as Run, DataInitialize and Terminate do.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Waluty.eventUpdate_Waluta += BindControls;
            tableROB_Waluty.eventUpdate_Bank += BindControls;
            tableROB_Waluty.DataKursu.eventUpdate_Data += BindControls;
            tableROB_Waluty.eventUpdate_KursSredni += BindControls;
            v_data_kursu.eventUpdate_Data += BindControls;
            updateHandler_v_kurs += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            tableROB_Waluty.eventUpdate_Waluta -= BindControls;
            tableROB_Waluty.eventUpdate_Bank -= BindControls;
            tableROB_Waluty.DataKursu.eventUpdate_Data -= BindControls;
            tableROB_Waluty.eventUpdate_KursSredni -= BindControls;
            v_data_kursu.eventUpdate_Data -= BindControls;
            updateHandler_v_kurs -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack that exposes the table columns and both form variables by name.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_Waluty.RegisterWaluta(reflect);
            tableROB_Waluty.RegisterBank(reflect);
            tableROB_Waluty.RegisterDataKursu(reflect);
            tableROB_Waluty.RegisterKursSredni(reflect);
            data_v_data_kursu.Register(reflect, "v data kursu");
            // Four delegates for "v kurs": a getter, a setter through the property (rounding and
            // event), a raw setter straight to the field, and a dirty-flag query.
            reflect.Register("v kurs", null, typeof(decimal), delegate() { return v_kurs; }, delegate(object val) { v_kurs = (decimal)val; }, delegate(object val) { field_v_kurs = (decimal)val; }, delegate() { return isDirty_v_kurs; });
        }

        /// <summary>
        /// Clears the dirty state of both form variables and of the table buffer; RowLoadData calls
        /// it after loading so a fresh row does not count as edited.
        /// </summary>
        private void ResetDirty() {
            v_data_kursu.isDirty_Data = false;
            isDirty_v_kurs = false;
            tableROB_Waluty.ResetDirty();
        }

        /// <summary>
        /// True if either form variable or any table field changed since the last ResetDirty;
        /// Terminate and RowLoadData use it to decide whether to save.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || v_data_kursu.isDirty_Data;
            isDirty = isDirty || isDirty_v_kurs;
            isDirty = isDirty || tableROB_Waluty.IsDirty();
            return isDirty;
        }

        #region Initialization of form task
        public static Podaj_kursy Provide(Spr_waluty_w_Analizie parentControl) {
            return new Podaj_kursy(parentControl);
        }

        /// <summary>
        /// Idempotent: a second call finds IsActive already false and returns.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize will run, and copies the row's date and
        /// rate into the form variables that the actions read and update.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            v_data_kursu.Data = tableROB_Waluty.DataKursu.Data;
            recordInitControl.Visible = false;
            v_kurs = tableROB_Waluty.KursSredni;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per record: the FinalizeRecord flag blocks repeats until RowInitialize
        /// clears it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            tableROB_Waluty.DataKursu.Data = v_data_kursu.Data;
            tableROB_Waluty.KursSredni = v_kurs;
            // A view refresh is queued and the buffer processed before the row is written, and the
            // write depends on the current mode: update mode updates, create mode inserts.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) tableROB_Waluty.Update();
            if (executionControl.IsCreateMode) tableROB_Waluty.Insert();
        }
        #endregion

        #region Custom activation events

        /// <summary>
        /// Runs the Spr_Kursy task through its Run call, then drains keys queued meanwhile.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            TaskSpr_Kursy = Spr_Kursy.Provide(this);
            TaskSpr_Kursy.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Ends any earlier ZP_Kursy_walut instance before starting a new one, so at most one is
        /// held at a time.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_5() {
            if (ProgZP_Kursy_walut != null) ProgZP_Kursy_walut.Terminate();
            ProgZP_Kursy_walut = Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut.Provide(this);
            // Passes the current currency, bank, today's date, the form's rate date and rate. The
            // returned currency, bank, date and rate then overwrite the record and form values,
            // and those assignments raise update events that rebind the grid row.
            ProgZP_Kursy_walut.Run(false, tableROB_Waluty.Waluta, tableROB_Waluty.Bank, DateTime.Now, v_data_kursu.Data, v_kurs);
            tableROB_Waluty.Waluta = ProgZP_Kursy_walut.P_Waluta;
            tableROB_Waluty.Bank = ProgZP_Kursy_walut.P_Bank;
            v_data_kursu.Data = ProgZP_Kursy_walut.Ret_DataKursu.Data;
            v_kurs = ProgZP_Kursy_walut.Ret_Kurs;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion

        #region Database code
        private void InitDatabaseNames() {
            // Every instance shares one source, taken from the parent's work file; Run calls
            // ResetSource on the same type after the dialog closes.
            TableROB_Waluty.SetSource(parent.v_Plik_rob.Pelny_plik);
        }

        private void InitDatabase() {
            // Rebuilds the query: restores the mode, selects the four columns, sets no filter and
            // reads the rows again. ProcessKeys calls this again on cancel and on view refresh.
            executionControl.RestoreCurrentMode();
            tableROB_Waluty.SetFields("Waluta,Bank,DataKursu,KursSredni");
            tableROB_Waluty.CreateTable();
            tableROB_Waluty.SetWhereFilter("");
            // A custom sort set on the execution control wins; otherwise rows are ordered by the
            // table's first key.
            tableROB_Waluty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Waluty.GetKey(1, true));
            DataSourcetableROB_Waluty = tableROB_Waluty.GetSource();
            if (DataSourcetableROB_Waluty != null) DataSourcetableROB_Waluty.InitSource();
        }
        #endregion

        #region Predefined functions
        ///<summary>
        /// Show the dialog box containing this task.
        ///</summary>
        public virtual void Run() {
            // The flow, init and terminate callbacks must be set before ShowDialog, which invokes
            // them.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Blocks until the dialog closes; only then is the shared table source reset.
            executionControl.ShowDialog(this);
            TableROB_Waluty.ResetSource();
        }

        /// <summary>
        /// The IsTerminating flag makes this run once, even though Close raises OnClosed, which
        /// calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Saves a pending edit before teardown, so closing the dialog keeps changes to the
            // current row.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskSpr_Kursy != null) TaskSpr_Kursy.Terminate();
            if (ProgZP_Kursy_walut != null) ProgZP_Kursy_walut.Terminate();
            TablePodaj_kursy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            // Detaches the grid and form handlers before closing, so later field changes cannot
            // reach the disposed controls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_Waluty = null;
            tableROB_Waluty.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed stops CloseForm from calling Close again while the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskSpr_Kursy != null) TaskSpr_Kursy.CloseForm();
            if (ProgZP_Kursy_walut != null) ProgZP_Kursy_walut.CloseForm();
            // Close is skipped when the form is hidden or already inside OnClosed; child forms are
            // closed first.
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Podaj_kursy_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        #endregion

        #region Methods to support navigation that are called from script

        /// <summary>
        /// Order matters: the dirty row is saved first, except when no row is current (-1); binding
        /// is off while the buffer is refilled; RowInitialize runs only after ResetDirty, so values
        /// it copies are not counted as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            executionControl.BindControls = false;
            bool dataFetched = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so every successful fetch goes through the full initialization
            // branch.
            bool isOldSelection = false;
            executionControl.BindControls = true;
            if (dataFetched && !isOldSelection) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached while fields are filled so each assignment does not rebind the
        /// grid, and they are attached again on every exit path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Only row 0 in create mode gets a blank record: empty currency and bank, the
            // runtime's initial date and a zero rate. Any other row number is read from the
            // source.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableROB_Waluty.ResetIdentity();
                if (DataSourcetableROB_Waluty == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Waluty.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView _gs = DataSourcetableROB_Waluty.ReadRow(RowNumber);
                tableROB_Waluty.ReadIdentity(_gs);
                tableROB_Waluty.ReadWaluta(_gs);
                tableROB_Waluty.ReadBank(_gs);
                tableROB_Waluty.ReadDataKursu(_gs);
                tableROB_Waluty.ReadKursSredni(_gs);
            } else {
                tableROB_Waluty.ResetIdentity();
                tableROB_Waluty.Waluta = "";
                tableROB_Waluty.Bank = "";
                tableROB_Waluty.DataKursu.Data = Dates.InitialDate;
                tableROB_Waluty.KursSredni = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region Methods to support processing of keystrokes
        /// <summary>
        /// Drains the key buffer one entry per pass. Each handler sets _mc to null so later checks
        /// skip it, and a key no handler takes goes to global events and is sent back as keystrokes
        /// when sendKeyBack is true. Keys stay disabled while an entry is handled; the finally
        /// block enables them again, even on the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskSpr_Kursy != null) TaskSpr_Kursy.ProcessKeys(sendKeyBack);
                // The child Spr_Kursy task gets the buffer first. If this form cannot take keys
                // now, the buffer is cleared rather than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends the recursion without consuming anything;
                // PoolKeyBuffer then removes the entry.
                string _mc = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(_mc)) return false;
                _mc = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(_mc, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventUserAction5)) {
                    EventCustomActivationUser_Action_5();
                    _mc = null;
                }
                // The main program may claim any key not handled above.
                if (Main_Program.Main_Program.This.ProcessKeys(_mc, this)) _mc = null;
                if (Keyboard.IsEventKey(_mc, EventDefs.EventClose)) {
                    Terminate();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventCancel)) {
                    // Cancel reloads the data the same way as a view refresh; the dialog
                    // terminates if the grid cannot be refreshed.
                    InitDatabase();
                    if (!TablePodaj_kursy.ViewRefresh()) Terminate();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventExit)) {
                    Terminate();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventNextRow)) {
                    TablePodaj_kursy.NextRow();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventNextScreen)) {
                    TablePodaj_kursy.NextScreen();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventEndTable)) {
                    TablePodaj_kursy.LastRow();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventPreviousRow)) {
                    TablePodaj_kursy.PreviousRow();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventPreviousScreen)) {
                    TablePodaj_kursy.PreviousScreen();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventBeginTable)) {
                    TablePodaj_kursy.FirstRow();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventDeleteLine)) {
                    // Delete only happens in update mode and after the user confirms; a queued
                    // refresh then reloads the grid.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableROB_Waluty.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TablePodaj_kursy.ViewRefresh()) Terminate();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(_mc, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    _mc = null;
                }
                if (Keyboard.IsEventKey(_mc, EventDefs.EventNextField)) {
                    // When the active control does not take the key, the grid moves to the next
                    // row and true is returned at once. That skips the recursive drain and tells
                    // ProcessCmdKey the key was consumed.
                    if (!Keyboard.AcceptsKey(_mc, this.ActiveControl)) {
                        TablePodaj_kursy.NextRow();
                        return true;
                    }
                    _mc = null;
                }
                _mc = GlobalEventHandler.HandleGlobalEvents(_mc);
                if (sendKeyBack && _mc != null) Keyboard.SendKeys(_mc);
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered entry; the recursion stops at an empty buffer
            // or when keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion

        #region Implemented predefined functions
        ///<summary>
        ///  Function that initializes form and its controls.
        ///</summary>
        private void InitializeForm() {
            // Runs through ExecutionControl during ShowDialog. An empty table gets a temporary new
            // row so the grid always has a record to show.
            InitDatabaseNames();
            bool error = true;
            InitDatabase();
            if (DataSourcetableROB_Waluty.RowCount() == 0) {
                DataSourcetableROB_Waluty.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // Table inside this form
            TablePodaj_kursy.LoadData();
            // error stays true only while InitializeTable and FetchData both succeed, because &&
            // skips later steps after a failure; a false value terminates the dialog.
            error = error && TablePodaj_kursy.InitializeTable(true);
            error = error && TablePodaj_kursy.FetchData();
            // End of table inside this form
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!error) Terminate();
        }

        private void Podaj_kursy_Shown(object sender, EventArgs e) {
        }

        ///<summary>
        ///  A PerformGUI function implementing finite state automaton.
        ///</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Entering the off-screen finalize control moves focus on to the next control,
            // wrapping, so the cursor never rests there.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Podaj_kursy_KeyDown(object sender, KeyEventArgs e) {
            // The key goes into the shared buffer and is not sent back when unhandled.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // turned off. Editors are read-only in select mode, and values are written only when
            // they differ from what is shown.
            if (executionControl == null || !executionControl.BindControls) return;
            if (TablePodaj_kursy.SelectedRow != null) {
                TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_Waluta.ReadOnly = executionControl.IsSelectMode;
                string _v = tableROB_Waluty.Waluta;
                TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_Waluta.SetTextIfDifferent(_v);
                ((TextEditor)TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_DataKursu_Data).ReadOnly = executionControl.IsSelectMode;
                DateTime _dt = tableROB_Waluty.DataKursu.Data;
                TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_DataKursu_Data.SetValueIfDifferent(_dt);
                ((TextEditor)TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_KursSredni).ReadOnly = executionControl.IsSelectMode;
                decimal _od = tableROB_Waluty.KursSredni;
                TablePodaj_kursy.SelectedRow.EdittableROB_Waluty_KursSredni.SetValueIfDifferent(_od);
            }
            Runtime.UpdateActiveControl(this);
        }
        #endregion

        #region Handlers of main control events
        private void ButtonAktualizacja_tabeli_kursow_Enter(object sender, EventArgs e) {
            // Clears the status line only when focus actually moved to a different control.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAktualizacja_tabeli_kursow_Validated(object sender, EventArgs e) {
            // Records this button as the previous control and advances the form flow to whatever
            // now has focus.
            executionControl.PreviousControl = ButtonAktualizacja_tabeli_kursow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void ButtonAktualizacja_tabeli_kursow_Click(object sender, EventArgs e) {
            // Focus returns to the previous control before the action is queued, and reentry is
            // set to it, so the action runs as if from that field.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // This button triggers user action 5, which starts ZP_Kursy_walut.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonZastosuj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonZastosuj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonZastosuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void ButtonZastosuj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // This button triggers user action 2, which runs Spr_Kursy.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when focus leaves this park control for the first time, not on
            // repeat validations.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion

        #region Handlers of "meta" events
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored go straight to the default handling. Others enter the
            // buffer and count as consumed only when ProcessKeys returns true.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        ///<summary>
        ///  Method initializing all visual controls provided on the form.
        ///</summary>
        private void InitializeComponent() {
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny = new WideLabel();
            this.TablePodaj_kursy = new Zapotrz.Spr_waluty_w_Analizie.Podaj_kursyTable();
            this.ButtonAktualizacja_tabeli_kursow = new WideButton();
            this.ButtonZastosuj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.AllowBreak = true;
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.BackColor = SystemColors.ButtonFace;
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.ForeColor = SystemColors.WindowText;
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.Location = new Point(15, 13);
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.Name = "LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny";
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.Size = new Size(265, 26);
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.TabIndex = 0;
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.TabStop = false;
            this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny.Text = "Tabela kursów zawiera następujące dane do wyceny";
            this.TablePodaj_kursy.BackColor = SystemColors.ButtonFace;
            this.TablePodaj_kursy.BorderStyle = BorderStyle.Fixed3D;
            this.TablePodaj_kursy.ForeColor = SystemColors.WindowText;
            this.TablePodaj_kursy.Location = new Point(15, 52);
            this.TablePodaj_kursy.Name = "TablePodaj_kursy";
            this.TablePodaj_kursy.Size = new Size(262, 104);
            this.ButtonAktualizacja_tabeli_kursow.BackColor = SystemColors.Control;
            this.ButtonAktualizacja_tabeli_kursow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.ButtonAktualizacja_tabeli_kursow.ForeColor = SystemColors.ControlText;
            this.ButtonAktualizacja_tabeli_kursow.Location = new Point(70, 156);
            this.ButtonAktualizacja_tabeli_kursow.Name = "ButtonAktualizacja_tabeli_kursow";
            this.ButtonAktualizacja_tabeli_kursow.Size = new Size(170, 26);
            this.ButtonAktualizacja_tabeli_kursow.TabIndex = 0;
            this.ButtonAktualizacja_tabeli_kursow.TabStop = false;
            this.ButtonAktualizacja_tabeli_kursow.Text = "&Aktualizacja tabeli kursów";
            this.ButtonAktualizacja_tabeli_kursow.Click += new EventHandler(this.ButtonAktualizacja_tabeli_kursow_Click);
            this.ButtonZastosuj.BackColor = SystemColors.Control;
            this.ButtonZastosuj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
            this.ButtonZastosuj.ForeColor = SystemColors.ControlText;
            this.ButtonZastosuj.Location = new Point(70, 195);
            this.ButtonZastosuj.Name = "ButtonZastosuj";
            this.ButtonZastosuj.Size = new Size(170, 26);
            this.ButtonZastosuj.TabIndex = 0;
            this.ButtonZastosuj.TabStop = false;
            this.ButtonZastosuj.Text = "&Zastosuj";
            this.ButtonZastosuj.Click += new EventHandler(this.ButtonZastosuj_Click);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(314, 236);
            this.Controls.Add(this.ButtonZastosuj);
            this.Controls.Add(this.ButtonAktualizacja_tabeli_kursow);
            this.Controls.Add(this.TablePodaj_kursy);
            this.Controls.Add(this.LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Podaj_kursy";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Podaj kursy";
            this.Click += new EventHandler(this.Podaj_kursy_Click);
            this.Shown += new EventHandler(this.Podaj_kursy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public WideLabel LabelTabela_kursow_zawiera_nastepujace_dane_do_wyceny;
        private Podaj_kursyTable TablePodaj_kursy;
        public WideButton ButtonAktualizacja_tabeli_kursow;
        public WideButton ButtonZastosuj;
        /// <summary>
        /// Off-screen park control used as the record entry point; RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 9; PerformGUI moves focus past it when it is
        /// reached.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        private System.ComponentModel.IContainer components;
    }
}

/*
 * A browse window that lists rows of the KolejkaZap table in a grid and lets the user move through
 * them, edit, insert, delete, search and re-sort them. Run builds the ExecutionControl, hooks
 * PerformGUI, InitializeForm and Terminate into it, and shows the form; InitializeForm opens the
 * data source through InitDatabase and fills the grid. Each time the grid moves to a row,
 * RowLoadData saves a changed previous row through RowFinalize, copies the new row into
 * tableKolejkaZap with DataInitialize, and pushes the values to the row editors with BindControls.
 * Keystrokes go into the shared Keyboard buffer and are handled by ProcessKeys, and Terminate
 * tears everything down once, whether called by a key or by closing the window.
 */
namespace Zapotrz.iBrows_100_150 {
    using Zapotrz.Model;
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Drawing;
    using Zapotrz.Main_Program;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// The browse table form for the table KolejkaZap.
    /// </summary>
    public class Browse_KolejkaZap : System.Windows.Forms.Form {
        
        /// <summary>
        /// Setups the program state
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Defines the Field stack for indirect access of specific fields
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Keeps the link to the ancestor program.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        
        /// <summary>
        /// The primary database source to work with.
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap;
        
        /// <summary>
        /// Holds the component Tasks for the task LC_27.
        /// </summary>
        public LC_27 TaskLC_27;
        
        /// <summary>
        /// An instance of the dataset table KolejkaZap.
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        
        /// <summary>
        /// Required by the Winform Designer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The table browse interface.
        /// </summary>
        private Browse_KolejkaZapTable TableBrowse_KolejkaZap;
        
        /// <summary>
        /// Winforms designer generated control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Winforms designer generated control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Constructs a new instance of the form Browse_KolejkaZap.
        /// </summary>
        public Browse_KolejkaZap() {
            // The designer controls must exist before the fields are registered and before the
            // grid gets its back-reference, because TableBrowse_KolejkaZap is created inside
            // InitializeComponent.
            InitializeComponent();
            RegisterFields();
            TableBrowse_KolejkaZap.parentTask = this;
        }
        
        /// <summary>
        /// Constructs a new instance of the form Browse_KolejkaZap.
        /// </summary>
        /// <param name="parentControl">The calling parent control.</param>
        public Browse_KolejkaZap(iBrows_100_150 parentControl) {
            // The parent link is stored before RegisterFields and before the form can run, because
            // the F4 handler reads parent.v_CSharp.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_KolejkaZap.parentTask = this;
        }
        
        /// <summary>
        /// Registers the event handler methods for table column data updates.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Routes the change events of all 25 columns to BindControls, so a changed value in
            // tableKolejkaZap is shown in the selected grid row at once. The list must match
            // UnregisterUpdateHandlers entry for entry; a column added here but not there would
            // stay subscribed after DataInitialize and Terminate detach the handlers.
            tableKolejkaZap.RokZap.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrZap += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_LpZap += new EventHandler(this.BindControls);
            tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableKolejkaZap.IdUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableKolejkaZap.DzWyst.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKolejkaZap.DZTermin.eventUpdate_Data_string += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_Status_R += new EventHandler(this.BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_kluczKolejki += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrKolejny += new EventHandler(this.BindControls);
            tableKolejkaZap.Numeric_21.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.Numeric_22.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_Wydzialnicjator += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Unregisters the event handler methods for table column data updates.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removing with a fresh delegate works because delegates compare equal when their
            // target and method are the same, so each line undoes the matching subscription in
            // RegisterUpdateHandlers.
            tableKolejkaZap.RokZap.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrZap -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_LpZap -= new EventHandler(this.BindControls);
            tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableKolejkaZap.IdUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableKolejkaZap.DzWyst.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKolejkaZap.DZTermin.eventUpdate_Data_string -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_Status_R -= new EventHandler(this.BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_kluczKolejki -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrKolejny -= new EventHandler(this.BindControls);
            tableKolejkaZap.Numeric_21.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.Numeric_22.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_Wydzialnicjator -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Registers the form fields for indirect access.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack is built on every call and the 25 columns are then registered on it
            // in the same order that SetFields in InitDatabase lists them, after id_num.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableKolejkaZap.RegisterRokZap(this.reflect);
            this.tableKolejkaZap.RegisterNrZap(this.reflect);
            this.tableKolejkaZap.RegisterLpZap(this.reflect);
            this.tableKolejkaZap.RegisterSyMat(this.reflect);
            this.tableKolejkaZap.RegisterWyrCen(this.reflect);
            this.tableKolejkaZap.RegisterSyZak(this.reflect);
            this.tableKolejkaZap.RegisterSyStan(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytkownika(this.reflect);
            this.tableKolejkaZap.RegisterSyStanKolejki(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytKolejki(this.reflect);
            this.tableKolejkaZap.RegisterDzWyst(this.reflect);
            this.tableKolejkaZap.RegisterDZTermin(this.reflect);
            this.tableKolejkaZap.RegisterTrybObslugi(this.reflect);
            this.tableKolejkaZap.RegisterStatus_R(this.reflect);
            this.tableKolejkaZap.RegisterIlosc(this.reflect);
            this.tableKolejkaZap.RegisterIloscDowyd(this.reflect);
            this.tableKolejkaZap.RegisterIloscWydana(this.reflect);
            this.tableKolejkaZap.RegisterWYDZIALKolejki(this.reflect);
            this.tableKolejkaZap.RegisterkluczKolejki(this.reflect);
            this.tableKolejkaZap.RegisterNrKolejny(this.reflect);
            this.tableKolejkaZap.RegisterNumeric_21(this.reflect);
            this.tableKolejkaZap.RegisterNumeric_22(this.reflect);
            this.tableKolejkaZap.RegisterLogical_23(this.reflect);
            this.tableKolejkaZap.RegisterLogical_24(this.reflect);
            this.tableKolejkaZap.RegisterWydzialnicjator(this.reflect);
        }
        
        /// <summary>
        /// Resets the change marks for the database columns.
        /// </summary>
        private void ResetDirty() {
            // Clears the change marks of tableKolejkaZap; RowLoadData calls this after filling a
            // row so that values just read from the database do not count as user edits.
            tableKolejkaZap.ResetDirty();
        }
        
        /// <summary>
        /// Checks whether a database column was changed
        /// </summary>
        /// <returns>true, if a database column was changed</returns>
        private bool IsDirty() {
            // Starts false and ORs in the table state, so the result is exactly
            // tableKolejkaZap.IsDirty(); Terminate and RowLoadData use it to decide whether
            // RowFinalize must save the current row.
            bool dirty = false;
            dirty = dirty || tableKolejkaZap.IsDirty();
            return dirty;
        }
        
        /// <summary>
        /// Constructs the new form Browse_KolejkaZap.
        /// </summary>
        /// <param name="parentControl">The calling parent control.</param>
        /// <returns>The constructed form instance.</returns>
        public static Browse_KolejkaZap Provide(iBrows_100_150 parentControl) {
            // Factory used by callers in place of the constructor; it only builds the form with
            // its parent, and nothing runs until Run is called.
            Browse_KolejkaZap subtask = new Browse_KolejkaZap(parentControl);
            return subtask;
        }
        
        /// <summary>
        /// Terminates the execution of this task Browse_KolejkaZap.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive check makes a second call a no-op, so Terminate can reach this point
            // more than once without side effects.
            if (!executionControl.IsActive) { return; }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Initializes the program flow when a table row has been first touched.
        /// </summary>
        public virtual void RowInitialize() {
            // Hides the parking control at TabIndex 0 and clears FinalizeRecord, which re-arms
            // RowFinalize so the newly entered row can be saved once when it is left; any keys
            // already waiting are then handled.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Finalizes the program flow when a table row has been left.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord works as a once-per-row latch: it is set here and only cleared by
            // RowInitialize, so a row that is left twice (for example by Terminate after a row
            // change) is saved only once.
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            // Pending keys are handled before saving, so edits they produce are part of the write
            // that follows.
            ProcessKeys(true);
            // In update mode the current values of tableKolejkaZap are written back to their row.
            if (executionControl.IsUpdateMode) {
                tableKolejkaZap.Update();
            }
            // In create mode the row is inserted; when RestoreCurrentMode reports a change of
            // mode, the source is reopened and the grid refreshed so the new row appears in key
            // order instead of as the temporary first row.
            if (executionControl.IsCreateMode) {
                tableKolejkaZap.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_KolejkaZap.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Virtual method Browse_KolejkaZap.EventCustomKeyF4.
        /// </summary>
        /// <returns>For details please see the user manual.</returns>
        public virtual bool EventCustomKeyF4_1() {
            // Child task LC_27 runs only when the parent flag v_CSharp is set; returning true
            // tells ProcessKeys that F4 was consumed, and false leaves the key for the other
            // handlers.
            if (parent.v_CSharp) {
                // The child task is kept in TaskLC_27 so that ProcessKeys, CloseForm and Terminate
                // forward to it afterwards.
                TaskLC_27 = LC_27.Provide(this);
                TaskLC_27.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Initializes and sets up the database table accesses.
        /// </summary>
        private void InitDatabase() {
            // Mode is restored first, so a reload after a temporary insert goes back to the
            // previous mode before the source is rebuilt.
            executionControl.RestoreCurrentMode();
            // The column list starts with the identity column id_num and then names the 25 data
            // columns in the order used by RegisterFields, DataInitialize and the sort list in
            // ProcessKeys.
            tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,SyMat,WyrCen,SyZak,SyStan,IdUzytkownika," +
                    "SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd," +
                    "IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny,Numeric_21,Numeric_22,Logical_2" +
                    "3,Logical_24,Wydzialnicjator");
            tableKolejkaZap.CreateTable();
            // An empty filter means every row of the table is selected.
            tableKolejkaZap.SetWhereFilter("");
            // A sort chosen by the user through the sort or view-by-key events wins; otherwise the
            // rows are ordered by the table key returned by GetKey(1, true).
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            // GetSource may return null; in that case the source is not initialized, and
            // DataInitialize returns false for every row because it checks
            // DataSourcetableKolejkaZap for null.
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            if (DataSourcetableKolejkaZap != null) {
                DataSourcetableKolejkaZap.InitSource();
            }
        }
        
        /// <summary>
        /// Organizes the tasks to run when running Browse_KolejkaZap.
        /// </summary>
        public virtual void Run() {
            // Must come first: every other method reads executionControl, and BindControls skips
            // its work while it is still null.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback, InitializeForm runs when the form is
            // initialized, and Terminate is what the control calls to end the task.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Column change events are wired before the form is shown, so later writes to
            // tableKolejkaZap update the grid editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminates this program and activates return to the calling parent (if one exists).
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating guards against re-entry: CloseForm can close the form, and OnClosed
            // calls Terminate again, which then returns here at once.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            // A row being edited with unsaved changes is written before anything is torn down;
            // RowFinalize still needs executionControl active and the data source open.
            if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
            this.TaskFinalize();
            // Child task LC_27 is only set after F4 has run it, so it is terminated only when it
            // exists.
            if (TaskLC_27 != null) {
                TaskLC_27.Terminate();
            }
            // The grid's own handlers and then the form's column handlers are removed so no
            // further updates reach BindControls during shutdown.
            TableBrowse_KolejkaZap.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The source reference is dropped and the table identity cleared only after CloseForm,
            // so nothing above can still read from it.
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
        }
        
        /// <summary>
        /// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form
        /// that is already closing; focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Provides control for the event to close this form.
        /// </summary>
        public virtual void CloseForm() {
            // The child form is closed first so it does not outlive this form.
            if (TaskLC_27 != null) {
                TaskLC_27.CloseForm();
            }
            // Close is only called when the form is visible and not already inside OnClosed, which
            // avoids closing the form twice.
            if ((this.Visible && (!executionControl.IsOnClosed))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background puts focus back on the current field, but only while the
        /// task is active.
        /// </summary>
        private void Browse_KolejkaZap_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads a row of database data.
        /// </summary>
        /// <param name="RowNumber">Selected row number.</param>
        /// <returns>True, if the row has been loaded successfully.</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked for the whole load and released on both return paths below that
            // load a row.
            executionControl.DisableKeys = true;
            // Leaving a changed row saves it first; CurrentDataRow of -1 is skipped so nothing is
            // saved before any row has been loaded. Example: row 3 edited in update mode, user
            // moves to row 4: IsEditing and IsDirty are true and CurrentDataRow is 3, so
            // RowFinalize calls Update, and then row 4 is read.
            if ((executionControl.IsEditing && IsDirty()) && (executionControl.CurrentDataRow != -1)) {
                RowFinalize();
            }
            // Moving off the temporary first row in create mode with a change of mode from
            // RestoreCurrentMode reloads the source and refreshes the grid instead of loading
            // RowNumber; the method reports success without reading the row.
            if (((executionControl.IsCreateMode && (RowNumber != 0)) && executionControl.RestoreCurrentMode())) {
                InitDatabase();
                TableBrowse_KolejkaZap.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the fields, so the grid editors
            // are not written field by field during the read.
            executionControl.BindControls = false;
            bool dataLoadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // allowEditChanges is always false here, so the branch below depends only on whether
            // the row was read.
            bool allowEditChanges = false;
            executionControl.BindControls = true;
            if ((dataLoadSuccess && (!allowEditChanges))) {
                // Controls are bound once to show the new row, the change marks are cleared so the
                // read values are not seen as edits, and RowInitialize runs; binding again
                // afterwards shows any value changed by the keys handled in RowInitialize.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a failed read, change marks are still cleared and keys re-enabled, but
            // RowInitialize is not run, so RowFinalize stays latched.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initializes the dataset variables for the specified row.
        /// </summary>
        /// <param name="RowNumber">Selected row number.</param>
        /// <returns>True, if the row has been loaded successfully.</returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Column change handlers are detached during the reads so each field write does not
            // trigger BindControls; every exit path below re-attaches them before returning.
            UnregisterUpdateHandlers();
            // Only the first row in create mode is treated as a new record; any other row number,
            // or any row outside create mode, is read from the data source.
            if (((!executionControl.IsCreateMode) || (RowNumber != 0))) {
                tableKolejkaZap.ResetIdentity();
                // A missing data source or a row number beyond the source gives false, leaving the
                // table with its identity cleared and its previous column values.
                if (DataSourcetableKolejkaZap == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((DataSourcetableKolejkaZap.HasRow(RowNumber) == false)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then each of the 25 columns from the same
                // DataRowView, in the same order as the column list in InitDatabase.
                System.Data.DataRowView dataRow = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                tableKolejkaZap.ReadIdentity(dataRow);
                tableKolejkaZap.ReadRokZap(dataRow);
                tableKolejkaZap.ReadNrZap(dataRow);
                tableKolejkaZap.ReadLpZap(dataRow);
                tableKolejkaZap.ReadSyMat(dataRow);
                tableKolejkaZap.ReadWyrCen(dataRow);
                tableKolejkaZap.ReadSyZak(dataRow);
                tableKolejkaZap.ReadSyStan(dataRow);
                tableKolejkaZap.ReadIdUzytkownika(dataRow);
                tableKolejkaZap.ReadSyStanKolejki(dataRow);
                tableKolejkaZap.ReadIdUzytKolejki(dataRow);
                tableKolejkaZap.ReadDzWyst(dataRow);
                tableKolejkaZap.ReadDZTermin(dataRow);
                tableKolejkaZap.ReadTrybObslugi(dataRow);
                tableKolejkaZap.ReadStatus_R(dataRow);
                tableKolejkaZap.ReadIlosc(dataRow);
                tableKolejkaZap.ReadIloscDowyd(dataRow);
                tableKolejkaZap.ReadIloscWydana(dataRow);
                tableKolejkaZap.ReadWYDZIALKolejki(dataRow);
                tableKolejkaZap.ReadkluczKolejki(dataRow);
                tableKolejkaZap.ReadNrKolejny(dataRow);
                tableKolejkaZap.ReadNumeric_21(dataRow);
                tableKolejkaZap.ReadNumeric_22(dataRow);
                tableKolejkaZap.ReadLogical_23(dataRow);
                tableKolejkaZap.ReadLogical_24(dataRow);
                tableKolejkaZap.ReadWydzialnicjator(dataRow);
            }
            else {
                // A new record starts blank: numeric columns 0, text columns empty and the two
                // logical columns false, so the grid shows an empty row ready for input.
                tableKolejkaZap.ResetIdentity();
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
                tableKolejkaZap.WyrCen.wyroznik_ceny_Z = ((byte)(0));
                tableKolejkaZap.SyZak.SY_zakladu_Z = ((byte)(0));
                tableKolejkaZap.SyStan.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytkownika.Operator = "";
                tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytKolejki.Operator = "";
                tableKolejkaZap.DzWyst.Data_string = "";
                tableKolejkaZap.DZTermin.Data_string = "";
                tableKolejkaZap.TrybObslugi = "";
                tableKolejkaZap.Status_R = ((byte)(0));
                tableKolejkaZap.Ilosc.ilosc = ((decimal)(0));
                tableKolejkaZap.IloscDowyd.ilosc = ((decimal)(0));
                tableKolejkaZap.IloscWydana.ilosc = ((decimal)(0));
                tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
                tableKolejkaZap.kluczKolejki = "";
                tableKolejkaZap.NrKolejny = ((byte)(0));
                tableKolejkaZap.Numeric_21.ilosc = ((decimal)(0));
                tableKolejkaZap.Numeric_22.ilosc = ((decimal)(0));
                tableKolejkaZap.Logical_23.Tak_Nie_P = false;
                tableKolejkaZap.Logical_24.Tak_Nie_P = false;
                tableKolejkaZap.Wydzialnicjator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Processes key events with the form Browse_KolejkaZap.
        /// </summary>
        /// <param name="sendKeyBack">True to cause the additional processing of unconsumed keys.</param>
        /// <returns>True to indicate that a key has been consumed.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The body is in try/finally so DisableKeys is reset even if a handler throws.
            try {
                // The child task handles the buffer first, when one exists.
                if (TaskLC_27 != null) {
                    TaskLC_27.ProcessKeys(sendKeyBack);
                }
                // When keys are refused, the whole buffer is cleared rather than left for later,
                // and the call ends.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so an empty buffer ends the call, which is also what
                // stops the recursive call at the end of this method; only then is the key taken
                // with PoolKeyBuffer.
                string keyData = Keyboard.PeekKeyBuffer();
                if (((keyData == null) 
                            || (keyData == ""))) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                // Each handler below that acts on the key sets keyData to null, so at most one
                // handler consumes a key and the remaining checks and the global handler see
                // nothing to do.
                if (((keyData == EventDefs.KeyF4) 
                            && this.EventCustomKeyF4_1())) {
                    keyData = null;
                }
                // The main program gets the key before this form's own event checks.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel throws away the displayed state by reopening the source; if the grid
                // cannot be refreshed the form ends.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    InitDatabase();
                    if ((TableBrowse_KolejkaZap.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData = null;
                }
                // The navigation events only move the grid's position; saving the old row and
                // loading the new one happen through RowLoadData when the grid changes rows.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
                    TableBrowse_KolejkaZap.NextRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
                    TableBrowse_KolejkaZap.NextScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
                    TableBrowse_KolejkaZap.LastRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
                    TableBrowse_KolejkaZap.PreviousRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
                    TableBrowse_KolejkaZap.PreviousScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
                    TableBrowse_KolejkaZap.FirstRow();
                    keyData = null;
                }
                // A successful search queues a view-refresh event and runs the key loop, so the
                // found row is shown after the source is rebuilt by the refresh handler further
                // below.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                // Deletion happens only in update mode and only after the user confirms; the
                // refresh event queued afterwards reloads the grid without the deleted row.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
                    if ((executionControl.IsUpdateMode && UserMessages.AskDelete())) {
                        tableKolejkaZap.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                // Refresh reopens the source through InitDatabase, which applies the current sort
                // order; a failed refresh ends the form.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if ((TableBrowse_KolejkaZap.ViewRefresh() == false)) {
                        this.Terminate();
                    }
                    keyData = null;
                }
                // If the focused control cannot use the previous-field key itself, a Shift+Tab is
                // sent so focus moves back one field.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // If the focused control cannot use the next-field key, the grid moves to the next
                // row and true is returned at once, skipping the global handler, the send-back and
                // the recursive drain; this is the only path that returns true.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(keyData, this.ActiveControl))) {
                        TableBrowse_KolejkaZap.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                // Insert starts only when not already in create mode: a temporary new row is added
                // to the source and the grid goes to the first row to show it.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCreateRecords)) {
                    if ((executionControl.IsCreateMode == false)) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableKolejkaZap.CreateNewRow();
                        TableBrowse_KolejkaZap.FirstRow();
                        TableBrowse_KolejkaZap.ViewRefresh();
                        BindControls();
                    }
                    keyData = null;
                }
                // Switching to update mode, and below to select mode, rebinds so the editors'
                // ReadOnly state follows IsSelectMode, then refreshes the view through the queued
                // event.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                // Offers all 25 data columns as sort candidates; GetStructure must return at least
                // 25 columns, or the index reaches past the end of the list and throws.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventSortRecords)) {
                    List<SqlColumn> columns = tableKolejkaZap.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    // SortByCols sets the custom sort that InitDatabase uses, and the queued
                    // refresh then reloads the rows in that order.
                    executionControl.SortByCols(tableKolejkaZap);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                // Sorting by index goes back to an index-based order through the execution
                // control, followed by the same rebind and refresh.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableKolejkaZap);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyData = null;
                }
                // A key no handler here consumed is passed to the global handler; if something is
                // still left and sendKeyBack is true, it is sent again as a keystroke.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if ((sendKeyBack 
                            && (keyData != null))) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            // After one key is handled the method calls itself to take the next one, so the buffer
            // is drained key by key; the recursion ends when the buffer is empty, keys are
            // refused, or the next-field path returns. The result of the inner call is not used,
            // and this level always returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Initializes the program and activates table display.
        /// </summary>
        private void InitializeForm() {
            // finalizeFetch collects the success of the grid setup steps; a false from any step
            // leads to Terminate at the end.
            bool finalizeFetch = true;
            // Perform initialization methods on this form.
            this.InitDatabase();
            // An empty table gets a temporary new row and the form switches to temporary insert,
            // so the grid always has a row to edit.
            if ((DataSourcetableKolejkaZap.RowCount() == 0)) {
                DataSourcetableKolejkaZap.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_KolejkaZap.LoadData();
            // The && short-circuits: FetchData runs only if InitializeTable succeeded.
            finalizeFetch = finalizeFetch && TableBrowse_KolejkaZap.InitializeTable(true);
            finalizeFetch = finalizeFetch && TableBrowse_KolejkaZap.FetchData();
            // The flow starts on the active control and the grid is bound before any failure is
            // handled, so Terminate sees a fully set-up form.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((!finalizeFetch)) {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// Runs the program flow for the subtask.
        /// </summary>
        /// <param name="tabIndex">The index of the focused form field.</param>
        /// <param name="direction">Legacy value, always true.</param>
        /// <param name="keyboard">True, if executed by keyboard tab.</param>
        /// <returns>True, if the user accepts the field value.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the parking control at TabIndex 27, the tab stop after the row's fields,
            // means the user tabbed past the last field. In create mode with exactly one row in
            // the source, that row is saved through RowFinalize; focus then moves on and wraps to
            // the first control.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                if ((executionControl.IsCreateMode 
                            && (DataSourcetableKolejkaZap.RowCount() == 1))) {
                    RowFinalize();
                }
                // The call with index 0 never matches TabIndex 27, so it returns true without
                // doing anything.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            // Every field value is accepted; this method never rejects input.
            return true;
        }
        
        private void Browse_KolejkaZap_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// KeyDown fires before the controls because KeyPreview is set; the key is queued and
        /// processed with sendKeyBack false, so unused keys are not sent again.
        /// </summary>
        private void Browse_KolejkaZap_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Matches the EventHandler signature so the column change events in RegisterUpdateHandlers
        /// can call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Perform control binding for browse columns.
        /// </summary>
        private void BindControls() {
            // Nothing is bound before Run creates executionControl, or while RowLoadData has
            // switched binding off during a row read.
            if ((executionControl == null || !executionControl.BindControls)) {
                return;
            }
            // Each editor of the selected grid row is made read-only in select mode and given the
            // current table value. Byte and integer columns are cast to decimal for the numeric
            // editors, text columns use SetTextIfDifferent, and the two logical columns are shown
            // through their Tak_Nie_P_String text.
            if (TableBrowse_KolejkaZap.SelectedRow != null) {
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_RokZap_Rok = ((decimal)(tableKolejkaZap.RokZap.Rok));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent(DataKolejkaZap_RokZap_Rok);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_NrZap.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_NrZap = ((decimal)(tableKolejkaZap.NrZap));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_NrZap.SetValueIfDifferent(DataKolejkaZap_NrZap);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_LpZap.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_LpZap = ((decimal)(tableKolejkaZap.LpZap));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_LpZap.SetValueIfDifferent(DataKolejkaZap_LpZap);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_SyMat_SY_asortymentu_Z = tableKolejkaZap.SyMat.SY_asortymentu_Z;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyMat_SY_asortymentu_Z.SetTextIfDifferent(DataKolejkaZap_SyMat_SY_asortymentu_Z);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_WyrCen_wyroznik_ceny_Z = ((decimal)(tableKolejkaZap.WyrCen.wyroznik_ceny_Z));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(DataKolejkaZap_WyrCen_wyroznik_ceny_Z);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_SyZak_SY_zakladu_Z = ((decimal)(tableKolejkaZap.SyZak.SY_zakladu_Z));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyZak_SY_zakladu_Z.SetValueIfDifferent(DataKolejkaZap_SyZak_SY_zakladu_Z);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_SyStan_Konto_anal_ = ((decimal)(tableKolejkaZap.SyStan.Konto_anal_));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyStan_Konto_anal_.SetValueIfDifferent(DataKolejkaZap_SyStan_Konto_anal_);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IdUzytkownika_Operator.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_IdUzytkownika_Operator = tableKolejkaZap.IdUzytkownika.Operator;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IdUzytkownika_Operator.SetTextIfDifferent(DataKolejkaZap_IdUzytkownika_Operator);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_SyStanKolejki_Konto_anal_ = ((decimal)(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(DataKolejkaZap_SyStanKolejki_Konto_anal_);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_IdUzytKolejki_Operator = tableKolejkaZap.IdUzytKolejki.Operator;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(DataKolejkaZap_IdUzytKolejki_Operator);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_DzWyst_Data_string.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_DzWyst_Data_string = tableKolejkaZap.DzWyst.Data_string;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_DzWyst_Data_string.SetTextIfDifferent(DataKolejkaZap_DzWyst_Data_string);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_DZTermin_Data_string.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_DZTermin_Data_string = tableKolejkaZap.DZTermin.Data_string;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_DZTermin_Data_string.SetTextIfDifferent(DataKolejkaZap_DZTermin_Data_string);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_TrybObslugi.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_TrybObslugi = tableKolejkaZap.TrybObslugi;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_TrybObslugi.SetTextIfDifferent(DataKolejkaZap_TrybObslugi);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Status_R.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_Status_R = ((decimal)(tableKolejkaZap.Status_R));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Status_R.SetValueIfDifferent(DataKolejkaZap_Status_R);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_Ilosc_ilosc = tableKolejkaZap.Ilosc.ilosc;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(DataKolejkaZap_Ilosc_ilosc);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IloscDowyd_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_IloscDowyd_ilosc = tableKolejkaZap.IloscDowyd.ilosc;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IloscDowyd_ilosc.SetValueIfDifferent(DataKolejkaZap_IloscDowyd_ilosc);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_IloscWydana_ilosc = tableKolejkaZap.IloscWydana.ilosc;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(DataKolejkaZap_IloscWydana_ilosc);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika = tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika.SetTextIfDifferent(DataKolejkaZap_WYDZIALKolejki_K_Kod_ze_slownika);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_kluczKolejki.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_kluczKolejki = tableKolejkaZap.kluczKolejki;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_kluczKolejki.SetTextIfDifferent(DataKolejkaZap_kluczKolejki);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_NrKolejny.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_NrKolejny = ((decimal)(tableKolejkaZap.NrKolejny));
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_NrKolejny.SetValueIfDifferent(DataKolejkaZap_NrKolejny);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Numeric_21_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_Numeric_21_ilosc = tableKolejkaZap.Numeric_21.ilosc;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Numeric_21_ilosc.SetValueIfDifferent(DataKolejkaZap_Numeric_21_ilosc);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Numeric_22_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal DataKolejkaZap_Numeric_22_ilosc = tableKolejkaZap.Numeric_22.ilosc;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Numeric_22_ilosc.SetValueIfDifferent(DataKolejkaZap_Numeric_22_ilosc);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Logical_23_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_Logical_23_Tak_Nie_P = tableKolejkaZap.Logical_23.Tak_Nie_P_String;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Logical_23_Tak_Nie_P.SetTextIfDifferent(DataKolejkaZap_Logical_23_Tak_Nie_P);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Logical_24_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_Logical_24_Tak_Nie_P = tableKolejkaZap.Logical_24.Tak_Nie_P_String;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Logical_24_Tak_Nie_P.SetTextIfDifferent(DataKolejkaZap_Logical_24_Tak_Nie_P);
                // Validation, Data Model and Type conversions
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Wydzialnicjator.ReadOnly = executionControl.IsSelectMode;
                string DataKolejkaZap_Wydzialnicjator = tableKolejkaZap.Wydzialnicjator;
                TableBrowse_KolejkaZap.SelectedRow.EdittableKolejkaZap_Wydzialnicjator.SetTextIfDifferent(DataKolejkaZap_Wydzialnicjator);
            }
            // The active control is updated even when the grid has no selected row.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The flow runs only when the validated control differs from the one recorded last time,
        /// and the previous and current controls are stored before it runs.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys the keyboard layer marks to be ignored go straight to the default handling. Other
        /// keys are queued and processed; because ProcessKeys returns true only when the next-field
        /// key moves to another row, almost every key also gets the default WinForms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData) {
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
        /// Frees the designer container's components when disposing, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing 
                        && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and two 10x20 parking controls placed at (-500, -500), off the visible
        /// area. Their TabIndex values 0 and 27 come before and after the row's fields;
        /// RowInitialize hides the first, and PerformGUI watches for the second. KeyPreview is set
        /// so the form's KeyDown sees keys before the focused control does.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_KolejkaZap = new Browse_KolejkaZapTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_KolejkaZap
            // 
            this.TableBrowse_KolejkaZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_KolejkaZap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_KolejkaZap.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_KolejkaZap.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_KolejkaZap.Name = "TableBrowse_KolejkaZap";
            this.TableBrowse_KolejkaZap.Size = new System.Drawing.Size(2315, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_KolejkaZap
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_KolejkaZap);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_KolejkaZap";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - KolejkaZap";
            this.Click += new System.EventHandler(this.Browse_KolejkaZap_Click);
            this.Shown += new System.EventHandler(this.Browse_KolejkaZap_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

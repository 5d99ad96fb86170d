/*
 * Shows a browse grid of records from a table model in a Windows Forms dialog, driven by a
 * KMPRuntime ExecutionControl. Run creates the execution control, points its flow, form-init and
 * terminate callbacks at this form, subscribes BindControls to every field's change event and
 * shows the dialog. InitializeForm then aims the model at a file path taken from the parent chain,
 * builds the data source and fills the grid. Moving to a row goes RowLoadData, then DataInitialize
 * (data row into model fields), then BindControls (model fields into the selected row's editors).
 * RowFinalize saves on leaving the row, and ProcessKeys drains the shared Keyboard buffer and maps
 * each event key to navigation, refresh, search, delete, mode or sort actions.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using Zapotrz.Model;

    /// <summary>
    /// Browse_ROB_Wydruk_StanMiMa form.
    /// </summary>
    public class Browse_ROB_Wydruk_StanMiMa : Form {
        /// <summary>
        /// Created anew in Run. Most members dereference it without a null check, so they expect
        /// Run to have been called first. BindControls alone returns quietly while it is still
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and passed to every Register call on the table
        /// model.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. InitDatabaseNames reads parent.parent
        /// to find the file, so this form needs that constructor before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Uporzadkowanie parent;
        /// <summary>
        /// Row source taken from the model in InitDatabase. It may be null, which DataInitialize
        /// treats as "no row". Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableROB_Wydruk_StanMiMa = null;
        /// <summary>
        /// The single in-memory record. DataInitialize loads each row into it, BindControls shows
        /// it, and RowFinalize writes it back with Update or Insert. IsDirty and ResetDirty track
        /// user edits on it.
        /// </summary>
        public Zapotrz.Model.TableROB_Wydruk_StanMiMa tableROB_Wydruk_StanMiMa = new Zapotrz.Model.TableROB_Wydruk_StanMiMa();
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid of rows. Both constructors give it a back-reference to this form through
        /// parentTask, and Terminate unregisters its handlers.
        /// </summary>
        private Browse_ROB_Wydruk_StanMiMaTable TableBrowse_ROB_Wydruk_StanMiMa;
        /// <summary>
        /// Off-screen cursor-park control at tab index 0, which marks the start of a record.
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor-park control at tab index 18. PerformGUI compares the tab index it
        /// receives against this control's TabIndex to detect that focus has reached the end of the
        /// record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_ROB_Wydruk_StanMiMa"/> class.
        /// </summary>
        public Browse_ROB_Wydruk_StanMiMa() {
            // InitializeComponent must run first so the grid exists before parentTask is assigned
            // to it below.
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_ROB_Wydruk_StanMiMa.parentTask = this;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Browse_ROB_Wydruk_StanMiMa"/> class.
        /// </summary>
        /// <param name="parentControl">The parentControl.</param>
        public Browse_ROB_Wydruk_StanMiMa(
            Uporzadkowanie parentControl) {
            // Same order as the parameterless constructor, plus storing the parent that
            // InitDatabaseNames later dereferences.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse_ROB_Wydruk_StanMiMa.parentTask = this;
        }

        /// <summary>
        /// Registers the update handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Subscribes BindControls to all 16 field change events, so a change to any model
            // field refreshes the selected grid row. C# events accept duplicate subscriptions, so
            // each call here must be paired with UnregisterUpdateHandlers or BindControls would
            // fire once per extra subscription.
            this.tableROB_Wydruk_StanMiMa.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableROB_Wydruk_StanMiMa.SyWydz.eventUpdate_Konto_anal_ += BindControls;
            this.tableROB_Wydruk_StanMiMa.eventUpdate_Klucz += BindControls;
            this.tableROB_Wydruk_StanMiMa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableROB_Wydruk_StanMiMa.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            this.tableROB_Wydruk_StanMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            this.tableROB_Wydruk_StanMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.tableROB_Wydruk_StanMiMa.TordeVex1.eventUpdate_Jednostka_miary += BindControls;
            this.tableROB_Wydruk_StanMiMa.Min.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.Max.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.Zapas.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.OdchylMin.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.OdchylMax.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.ProcOdchMin.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.ProcOdchMax.eventUpdate_ilosc += BindControls;
            this.tableROB_Wydruk_StanMiMa.Zmiana.eventUpdate_Tak_Nie_P += BindControls;
        }

        /// <summary>
        /// Unregisters the update handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading a row so
            // the 16 reads do not trigger 16 rebinds, and Terminate calls it on teardown.
            this.tableROB_Wydruk_StanMiMa.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableROB_Wydruk_StanMiMa.SyWydz.eventUpdate_Konto_anal_ -= BindControls;
            this.tableROB_Wydruk_StanMiMa.eventUpdate_Klucz -= BindControls;
            this.tableROB_Wydruk_StanMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableROB_Wydruk_StanMiMa.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            this.tableROB_Wydruk_StanMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            this.tableROB_Wydruk_StanMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            this.tableROB_Wydruk_StanMiMa.TordeVex1.eventUpdate_Jednostka_miary -= BindControls;
            this.tableROB_Wydruk_StanMiMa.Min.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.Max.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.Zapas.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.OdchylMin.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.OdchylMax.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.ProcOdchMin.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.ProcOdchMax.eventUpdate_ilosc -= BindControls;
            this.tableROB_Wydruk_StanMiMa.Zmiana.eventUpdate_Tak_Nie_P -= BindControls;
        }

        /// <summary>
        /// Registers the fields.
        /// </summary>
        private void RegisterFields() {
            // A fresh FieldStack per form instance. The fields are registered in the same order as
            // the SetFields list in InitDatabase and the Read calls in DataInitialize.
            this.reflect = new FieldStack(this, false);
            this.tableROB_Wydruk_StanMiMa.RegisterSyZak(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterSyWydz(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterKlucz(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterSyMat(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterNaMat(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterRoAs(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterSyGrup(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterTordeVex1(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterMin(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterMax(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterZapas(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterOdchylMin(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterOdchylMax(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterProcOdchMin(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterProcOdchMax(this.reflect);
            this.tableROB_Wydruk_StanMiMa.RegisterZmiana(this.reflect);
        }

        /// <summary>
        /// Resets the dirty flag.
        /// </summary>
        private void ResetDirty() {
            // Clears the model's change tracking. RowLoadData calls it after loading so values
            // read from the source do not count as user edits.
            this.tableROB_Wydruk_StanMiMa.ResetDirty();
        }

        /// <summary>
        /// Determines whether this instance is dirty.
        /// </summary>
        /// <returns><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</returns>
        private bool IsDirty() {
            // OR-accumulates the dirty state of each table used by the form, here only the one
            // model. Terminate and RowLoadData use it to decide whether the current row must be
            // saved.
            bool result = false;
            result = result || this.tableROB_Wydruk_StanMiMa.IsDirty();
            return result;
        }

        /// <summary>
        /// provide this instance.
        /// </summary>
        /// <param name="parentControl">The parentControl.</param>
        /// <returns>The instance</returns>
        public static Browse_ROB_Wydruk_StanMiMa Provide(
            Uporzadkowanie parentControl) {
            // Factory that always builds a new form bound to the given parent.
            return new Browse_ROB_Wydruk_StanMiMa(parentControl);
        }

        /// <summary>
        /// Task finalize method.
        /// </summary>
        public virtual void TaskFinalize() {
            // Returns early if the task is already inactive, so repeated calls do nothing.
            // Terminate calls it and then clears IsActive again itself.
            if (this.executionControl.IsActive == false) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Record initialize method.
        /// </summary>
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
            // ProcessKeys(true) then drains any queued keys, sending unhandled ones back.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Record finalize method.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord is set on the first call, so a row is saved at most once until
            // RowInitialize clears the flag again. Terminate and RowLoadData can both reach here
            // for the same row.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Queued keys are handled before the save, so key actions that change fields land in
            // the record being written.
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) {
                this.tableROB_Wydruk_StanMiMa.Update();
            }
            // In create mode the record is inserted. When RestoreCurrentMode then reports true,
            // the source is rebuilt and the view refreshed so the grid shows the stored row
            // instead of the temporary one.
            if (this.executionControl.IsCreateMode) {
                this.tableROB_Wydruk_StanMiMa.Insert();
                if (this.executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    this.TableBrowse_ROB_Wydruk_StanMiMa.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Initialize database names.
        /// </summary>
        private void InitDatabaseNames() {
            // SetSource is called on the model type, not the instance, so the file path is shared
            // state. Run clears it with ResetSource after the dialog returns.
            TableROB_Wydruk_StanMiMa.SetSource(this.parent.parent.v_PLik_ROB_Wydruki.Pelny_plik);
        }

        /// <summary>
        /// Initialize the database.
        /// </summary>
        private void InitDatabase() {
            // Rebuilds the row source from scratch. This is called on start, on cancel, on refresh
            // and after an insert.
            this.executionControl.RestoreCurrentMode();
            // The comma-separated names must match the 16 fields registered and read elsewhere in
            // this form.
            this.tableROB_Wydruk_StanMiMa.SetFields("SyZak,SyWydz,Klucz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,ProcOdchMin,ProcOdchMax,Zmiana");
            this.tableROB_Wydruk_StanMiMa.CreateTable();
            this.tableROB_Wydruk_StanMiMa.SetWhereFilter("");
            // Example: with IsCustomSort false the rows are ordered by GetKey(1, true). After a
            // column sort sets a custom order, the CustomSort order is used instead.
            this.tableROB_Wydruk_StanMiMa.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Wydruk_StanMiMa.GetKey(1, true));
            this.DataSourcetableROB_Wydruk_StanMiMa = this.tableROB_Wydruk_StanMiMa.GetSource();
            // GetSource may return null. DataInitialize then reports every row as missing.
            if (this.DataSourcetableROB_Wydruk_StanMiMa != null) {
                this.DataSourcetableROB_Wydruk_StanMiMa.InitSource();
            }
        }

        /// <summary>
        /// Run this task.
        /// </summary>
        public virtual void Run() {
            // Each Run starts with a new execution control, replacing any earlier one.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The runtime calls back into these three methods, so they must be assigned before the
            // dialog is shown.
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            // Subscribes once per Run. Terminate removes the subscription before the form closes.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            // Clears the shared file path set by InitDatabaseNames once the dialog call returns.
            Zapotrz.Model.TableROB_Wydruk_StanMiMa.ResetSource();
        }

        /// <summary>
        /// The terminate method.
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating is set on the first call, so later calls return at once. This matters
            // because Close raises OnClosed, which calls Terminate again.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A dirty row being edited is saved first, while the data source and handlers still
            // exist.
            if (this.executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            // Teardown order: end the task, detach the grid's handlers, mark inactive, detach this
            // form's handlers, close, then drop the source and the record identity.
            TaskFinalize();
            this.TableBrowse_ROB_Wydruk_StanMiMa.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when OnClosed is already running, which avoids closing a form
            // that is already closing.
            CloseForm();
            this.DataSourcetableROB_Wydruk_StanMiMa = null;
            this.tableROB_Wydruk_StanMiMa.ResetIdentity();
            return;
        }

        /// <summary>
        /// The event handler for close event.
        /// </summary>
        /// <param name="e">The e.</param>
        protected override void OnClosed(
            EventArgs e) {
            // IsOnClosed is set before Terminate so CloseForm inside it does not call Close again.
            // Focus then returns to the parent window.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// closeForm method.
        /// </summary>
        public virtual void CloseForm() {
            // Only a visible form not already inside OnClosed is closed.
            if (this.Visible && !this.executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// The click event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void Browse_ROB_Wydruk_StanMiMa_Click(
            object sender,
            EventArgs e) {
            // While the task is active, a click on the form background sends focus back to the
            // current control.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
                return;
            }
        }

        /// <summary>
        /// Rows the load data using the specified row number.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>If successful</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled for the whole load and re-enabled on every path that returns
            // normally.
            this.executionControl.DisableKeys = true;
            // A dirty row being edited is saved before leaving it. CurrentDataRow of -1 means no
            // row has been loaded yet, so nothing is saved then.
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Example: in create mode, a request for row 3 abandons the temporary new row. The
            // source is rebuilt and refreshed, and the method returns true without loading row 3.
            // Row 0 in create mode falls through to DataInitialize, which fills the defaults.
            if (this.executionControl.IsCreateMode && RowNumber != 0) {
                if (this.executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    this.TableBrowse_ROB_Wydruk_StanMiMa.ViewRefresh();
                    return true;
                }
            }
            // The BindControls flag stays off while DataInitialize fills the model, so
            // BindControls returns early until the row is fully loaded.
            this.executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            this.executionControl.BindControls = true;
            // abort is always false here, so status alone decides the outcome.
            if (status && !abort) {
                // Bind, reset dirty, then RowInitialize, which may process queued keys and change
                // fields. The second bind shows those changes.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flag is still reset and keys re-enabled, and false is returned.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Datas the initialize using the specified row number.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>If successful</returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Loads row RowNumber into the model, or fills defaults for a new record. Handlers are
            // detached during the load and re-attached on every return path.
            UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the default branch. Any other row, or
            // any row outside create mode, is read from the source.
            if (!this.executionControl.IsCreateMode || RowNumber != 0) {
                this.tableROB_Wydruk_StanMiMa.ResetIdentity();
                // No source, or no row at that index, returns false with the model identity
                // already reset.
                if (this.DataSourcetableROB_Wydruk_StanMiMa == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableROB_Wydruk_StanMiMa.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowview = this.DataSourcetableROB_Wydruk_StanMiMa.ReadRow(RowNumber);
                // The identity is read first, then each of the 16 fields in registration order.
                this.tableROB_Wydruk_StanMiMa.ReadIdentity(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadSyZak(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadSyWydz(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadKlucz(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadSyMat(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadNaMat(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadRoAs(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadSyGrup(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadTordeVex1(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadMin(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadMax(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadZapas(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadOdchylMin(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadOdchylMax(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadProcOdchMin(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadProcOdchMax(rowview);
                this.tableROB_Wydruk_StanMiMa.ReadZmiana(rowview);
            }
            else {
                // Defaults for a new record: numeric fields 0, text fields empty, and the boolean
                // Zmiana false.
                this.tableROB_Wydruk_StanMiMa.ResetIdentity();
                this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_ = 0;
                this.tableROB_Wydruk_StanMiMa.Klucz = "";
                this.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z = "";
                this.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu = "";
                this.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z = "";
                this.tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary = "";
                this.tableROB_Wydruk_StanMiMa.Min.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.Max.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.Zapas.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc = 0;
                this.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process keys buffer.
        /// </summary>
        /// <param name="sendKeyBack">if set to <c>true</c> the key back.</param>
        /// <returns>If successful.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles at most one key per pass. After a key is handled, the recursive call at the
            // end takes the next one, so the buffer is drained until PeekKeyBuffer finds it empty.
            try {
                // When keys cannot be accepted now, the whole buffer is discarded rather than
                // kept.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string Key = Keyboard.PeekKeyBuffer();
                // An empty buffer returns from inside the try. The finally block re-enables keys,
                // and the recursive call below is not reached, which is how the draining stops.
                if (string.IsNullOrEmpty(Key)) {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. Setting Key to null marks it
                // as consumed for the later checks, the global handler and the send-back step.
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
                    Terminate();
                    Key = null;
                }
                // Cancel discards the view by rebuilding the source. If the refresh then fails,
                // the task terminates.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!this.TableBrowse_ROB_Wydruk_StanMiMa.ViewRefresh()) {
                        Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
                    Terminate();
                    Key = null;
                }
                // The navigation keys each move the grid's current row. Row changes go through the
                // grid, which leads back into RowLoadData.
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.NextRow();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.NextScreen();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.LastRow();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.PreviousRow();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.PreviousScreen();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)) {
                    this.TableBrowse_ROB_Wydruk_StanMiMa.FirstRow();
                    Key = null;
                }
                // After a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys
                // is run so the grid shows the found record.
                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)) {
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                // Deletion happens only in update mode and only after the user confirms. The
                // refresh is then queued the same way as after a search.
                if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)) {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        this.tableROB_Wydruk_StanMiMa.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                // Same rebuild-and-refresh as cancel, terminating when the refresh fails.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!this.TableBrowse_ROB_Wydruk_StanMiMa.ViewRefresh()) {
                        Terminate();
                    }
                    Key = null;
                }
                // If the focused control does not consume the key itself, focus moves back one
                // control with Shift+Tab.
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // If the focused control does not consume the key, the grid advances a row and
                // true is returned at once. The finally block still runs, but the recursive drain
                // is skipped, so any remaining keys stay in the buffer.
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
                        this.TableBrowse_ROB_Wydruk_StanMiMa.NextRow();
                        return true;
                    }
                    Key = null;
                }
                // Ignored when already in create mode. Otherwise a temporary insert row is added
                // to the source, the grid jumps to the first row, and the controls are rebound.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords)) {
                    if (!this.executionControl.IsCreateMode) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableROB_Wydruk_StanMiMa.CreateNewRow();
                        this.TableBrowse_ROB_Wydruk_StanMiMa.FirstRow();
                        this.TableBrowse_ROB_Wydruk_StanMiMa.ViewRefresh();
                        BindControls();
                    }
                    Key = null;
                }
                // Switching to update or select mode rebinds first, because BindControls sets each
                // editor's ReadOnly from IsSelectMode. A view refresh is then queued.
                if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventSortRecords)) {
                    // Offers the first 16 structure columns (indexes 0 to 15) as sort columns, so
                    // GetStructure must return at least 16 entries. SortByCols then applies the
                    // chosen order.
                    List<SqlColumn> colums = this.tableROB_Wydruk_StanMiMa.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(colums[0]);
                    this.executionControl.AddSortColumn(colums[1]);
                    this.executionControl.AddSortColumn(colums[2]);
                    this.executionControl.AddSortColumn(colums[3]);
                    this.executionControl.AddSortColumn(colums[4]);
                    this.executionControl.AddSortColumn(colums[5]);
                    this.executionControl.AddSortColumn(colums[6]);
                    this.executionControl.AddSortColumn(colums[7]);
                    this.executionControl.AddSortColumn(colums[8]);
                    this.executionControl.AddSortColumn(colums[9]);
                    this.executionControl.AddSortColumn(colums[10]);
                    this.executionControl.AddSortColumn(colums[11]);
                    this.executionControl.AddSortColumn(colums[12]);
                    this.executionControl.AddSortColumn(colums[13]);
                    this.executionControl.AddSortColumn(colums[14]);
                    this.executionControl.AddSortColumn(colums[15]);
                    this.executionControl.SortByCols(this.tableROB_Wydruk_StanMiMa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                // Sorting by index restores key order, then rebinds and queues a refresh like the
                // other mode changes.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey)) {
                    this.executionControl.SortByIndex(this.tableROB_Wydruk_StanMiMa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                // Whatever key is left goes to the global handler. If a key comes back and
                // sendKeyBack is set, it is re-sent to the focused control.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && Key != null) {
                    Keyboard.SendKeys(Key);
                }
            }
            finally {
                // Runs on every exit from the try, including early returns and exceptions, so keys
                // are never left disabled by this method.
                this.executionControl.DisableKeys = false;
            }
            // Recursion that drains the next queued key. Each call removes one key, so it ends
            // when the buffer is empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            // Reached only after the drain ends, so ProcessKeys reports true only through the
            // next-field branch. ProcessCmdKey relies on that result.
            return false;
        }

        /// <summary>
        /// Init form method.
        /// </summary>
        private void InitializeForm() {
            // Startup sequence run by the runtime as FormInitMethod: set the file path, build the
            // source, then load the grid.
            InitDatabaseNames();
            bool modestatus = true;
            InitDatabase();
            // Expects InitDatabase to have produced a source. An empty source gets one new row in
            // temporary insert mode, so the grid always has a row to edit.
            if (this.DataSourcetableROB_Wydruk_StanMiMa.RowCount() == 0) {
                this.DataSourcetableROB_Wydruk_StanMiMa.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_ROB_Wydruk_StanMiMa.LoadData();
            // The && chain short-circuits: if InitializeTable fails, FetchData is not called.
            // Example: true && false gives false, so Terminate runs below.
            modestatus = modestatus && this.TableBrowse_ROB_Wydruk_StanMiMa.InitializeTable(true);
            modestatus = modestatus && this.TableBrowse_ROB_Wydruk_StanMiMa.FetchData();
            // The flow runs and the controls are bound before the status check, so even a failed
            // start gets one pass of both before terminating.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!modestatus) {
                Terminate();
                return;
            }
        }

        /// <summary>
        /// The form shown event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void Browse_ROB_Wydruk_StanMiMa_Shown(
            object sender,
            EventArgs e) {
        }

        /// <summary>
        /// Perform the gui flow using the specified tab index.
        /// </summary>
        /// <param name="tabIndex">The tab index.</param>
        /// <param name="direction">if set to <c>true</c> the direction.</param>
        /// <param name="keyboard">if set to <c>true</c> the keyboard.</param>
        /// <returns>If successful</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Acts only when the tab index equals the finalize control's TabIndex (18). Any other
            // index returns true with no effect.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // Example: in create mode with RowCount 1, the only row is the temporary new one,
                // so it is saved through RowFinalize. With 2 or more rows nothing is saved here.
                if (this.executionControl.IsCreateMode && this.DataSourcetableROB_Wydruk_StanMiMa.RowCount() == 1) {
                    RowFinalize();
                }
                // The recursive call passes 0, which is not 18, so it returns at once.
                // SelectNextControl then wraps focus to the next tab stop.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// The key down event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void Browse_ROB_Wydruk_StanMiMa_KeyDown(
            object sender,
            KeyEventArgs e) {
            // Queues the pressed key and drains the buffer without re-sending unhandled keys.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind controls using the specified sender.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        public virtual void BindControls(
            object sender,
            EventArgs e) {
            // EventHandler-shaped overload so BindControls can be subscribed to the model's field
            // change events.
            BindControls();
        }

        /// <summary>
        /// Bind controls.
        /// </summary>
        private void BindControls() {
            // Does nothing before Run creates the execution control, or while RowLoadData has the
            // BindControls flag off.
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            // Editors exist only on the selected grid row. With no selection, only the
            // active-control update at the end runs.
            if (this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow != null) {
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
                // Each numeric editor becomes read-only in select mode and receives the field as a
                // decimal. SetValueIfDifferent and SetTextIfDifferent leave an editor alone when
                // it already shows that value.
                decimal EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_ZValue = (decimal)this.tableROB_Wydruk_StanMiMa.SyZak.SY_zakladu_Z;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_SyZak_SY_zakladu_ZValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_Value = (decimal)this.tableROB_Wydruk_StanMiMa.SyWydz.Konto_anal_;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_SyWydz_Konto_anal_Value);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Klucz.ReadOnly = this.executionControl.IsSelectMode;
                // Text fields follow the same pattern with SetTextIfDifferent and the field's
                // string value.
                string EdittableROB_Wydruk_StanMiMa_KluczText = this.tableROB_Wydruk_StanMiMa.Klucz;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Klucz.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_KluczText);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_ZText = this.tableROB_Wydruk_StanMiMa.SyMat.SY_asortymentu_Z;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_SyMat_SY_asortymentu_ZText);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentuText = this.tableROB_Wydruk_StanMiMa.NaMat.NZ_asortymentu;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_NaMat_NZ_asortymentuText);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_ZText = this.tableROB_Wydruk_StanMiMa.RoAs.SY_RD_asortymentu_Z;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_RoAs_SY_RD_asortymentu_ZText);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_Text = this.tableROB_Wydruk_StanMiMa.SyGrup.SY_GR_asortymentu_Z;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_SyGrup_SY_GR_asortymentu_Text);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miaryText = this.tableROB_Wydruk_StanMiMa.TordeVex1.Jednostka_miary;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miary.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_TordeVex1_Jednostka_miaryText);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Min_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_Min_iloscValue = this.tableROB_Wydruk_StanMiMa.Min.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Min_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Min_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Max_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_Max_iloscValue = this.tableROB_Wydruk_StanMiMa.Max.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Max_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Max_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_Zapas_iloscValue = this.tableROB_Wydruk_StanMiMa.Zapas.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Zapas_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_Zapas_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_OdchylMin_iloscValue = this.tableROB_Wydruk_StanMiMa.OdchylMin.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_OdchylMin_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_OdchylMin_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_OdchylMax_iloscValue = this.tableROB_Wydruk_StanMiMa.OdchylMax.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_OdchylMax_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_OdchylMax_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_ProcOdchMin_iloscValue = this.tableROB_Wydruk_StanMiMa.ProcOdchMin.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_ProcOdchMin_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_ProcOdchMin_iloscValue);
                ((TextEditor)this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc).ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableROB_Wydruk_StanMiMa_ProcOdchMax_iloscValue = this.tableROB_Wydruk_StanMiMa.ProcOdchMax.ilosc;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_ProcOdchMax_ilosc.SetValueIfDifferent(EdittableROB_Wydruk_StanMiMa_ProcOdchMax_iloscValue);
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
                // The boolean Zmiana is shown through its string form, Tak_Nie_P_String, not the
                // bool itself.
                string EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_PText = this.tableROB_Wydruk_StanMiMa.Zmiana.Tak_Nie_P_String;
                this.TableBrowse_ROB_Wydruk_StanMiMa.SelectedRow.EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_P.SetTextIfDifferent(EdittableROB_Wydruk_StanMiMa_Zmiana_Tak_Nie_PText);
            }
            // Runs whether or not a row is selected, so the active control always reflects the
            // latest state.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The record init control validated handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void recordInitControl_Validated(
            object sender,
            EventArgs e) {
            // The flow runs only when validation comes from a different control than last time.
            // Repeated validation of the same control is ignored.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// The record finalize control enter event handler.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void recordFinalizeControl_Enter(
            object sender,
            EventArgs e) {
        }

        /// <summary>
        /// Process the command key using the specified message.
        /// </summary>
        /// <param name="msg">The message.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>If successful.</returns>
        protected override bool ProcessCmdKey(
            ref Message msg,
            Keys keyData) {
            // Keys marked to be ignored go straight to the base WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // The key is swallowed only when ProcessKeys reports true, which happens in the
            // next-field branch. Every other key continues to the base handler.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Dispose the flag.
        /// </summary>
        /// <param name="disposing">The disposing flag.</param>
        protected override void Dispose(
            bool disposing) {
            // Releases the designer container, if any, before the base Form disposal.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method for initialize the event handling.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_ROB_Wydruk_StanMiMa = new Zapotrz.Wydrukuj_dane_MinMax.Browse_ROB_Wydruk_StanMiMaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_ROB_Wydruk_StanMiMa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Wydruk_StanMiMa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Wydruk_StanMiMa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Wydruk_StanMiMa.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_Wydruk_StanMiMa.Name = "TableBrowse_ROB_Wydruk_StanMiMa";
            this.TableBrowse_ROB_Wydruk_StanMiMa.Size = new System.Drawing.Size(2195, 294);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2200, 307);
            this.Controls.Add(this.TableBrowse_ROB_Wydruk_StanMiMa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_Wydruk_StanMiMa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB Wydruk StanMiMa";
            this.Click += new System.EventHandler(this.Browse_ROB_Wydruk_StanMiMa_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_Wydruk_StanMiMa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows, in a modal form, the rows of tableDostawyBrutto that match the parent's year and order
 * number, and lets the user browse, sort, search, edit and delete them. The material symbol is
 * also matched unless @SymatMinOption is 1. Run builds the ExecutionControl and opens the dialog.
 * InitializeForm then calls InitDatabase to set the columns, filter, order and query parameters
 * taken from parent and parent.parent, and loads the Tabledostawcy grid. Changing rows goes
 * through RowLoadData: it saves a dirty edited row with RowFinalize, copies the new row into
 * tableDostawyBrutto with DataInitialize and refreshes the controls with BindControls. Keys reach
 * ProcessKeys from ProcessCmdKey and KeyDown, and Terminate, also reached from OnClosed, saves
 * pending edits, detaches handlers and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zamowien_branzysta2 {
    public partial class dostawcy : Form {
        /* Task-level variables */
        [ParentProgram(false, true)]
        public BROWSE_ZAMOWIENIA parent;
        /// <summary>
        /// Row source obtained from tableDostawyBrutto.GetSource() in InitDatabase. When it is
        /// null, DataInitialize reports that no row exists, and Terminate clears it again.
        /// </summary>
        public DataEngine DataSourcetableDostawyBrutto;

        /// <summary>
        /// Holds the field values of the current row: DataInitialize fills it, BindControls
        /// displays it, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

        /* Main program integration */
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry created in RegisterFields, which registers the eighteen table fields into
        /// it in the same column order used by SetFields.
        /// </summary>
        public FieldStack reflect;

        /* Constructors */
        public dostawcy() {
            // This constructor leaves parent null, so RegisterUpdateHandlers, InitDatabase and
            // BindControls, which all read parent, cannot run until parent is assigned.
            InitializeComponent();
            RegisterFields();
            // Gives the grid a back-reference to this form. This must follow InitializeComponent,
            // because Tabledostawcy is created there.
            Tabledostawcy.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. The parent chain must be in place before Run, because handlers
        /// subscribe to parent and to parent.parent.v_ROK.
        /// </summary>
        public dostawcy(BROWSE_ZAMOWIENIA parentControl) {
            InitializeComponent(); parent = parentControl;
            RegisterFields();
            Tabledostawcy.parentTask = this;
        }

        /* Task events subscription and detachment */
        private void RegisterUpdateHandlers() {
            // Every change event of the row's fields, plus the parent's year and material
            // description, triggers a full BindControls, so the visible controls follow the data.
            tableDostawyBrutto.RokZam.eventUpdate_Rok += BindControls;
            tableDostawyBrutto.eventUpdate_NrZam += BindControls;
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string += BindControls;
            tableDostawyBrutto.eventUpdate_NrFakturyNasz += BindControls;
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += BindControls;
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 += BindControls;
            tableDostawyBrutto.RokPZ.eventUpdate_Rok += BindControls;
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac += BindControls;
            tableDostawyBrutto.eventUpdate_Ilosc += BindControls;
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc += BindControls;
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z += BindControls;
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z += BindControls;
            tableDostawyBrutto.eventUpdate_OdbiorBHP += BindControls;
            tableDostawyBrutto.eventUpdate_NrProtBHP += BindControls;
            tableDostawyBrutto.eventUpdate_Akceptacja += BindControls;
            // The year is held two levels up the parent chain. It also feeds the RokZamMin and
            // RokZamMax parameters in InitDatabase.
            parent.parent.v_ROK.eventUpdate_Rok += BindControls;
            parent.eventUpdate_v_namatPlusopis += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            // Must remove exactly the delegates added above. DataInitialize wraps row loading in
            // these two calls so that assigning eighteen fields does not fire BindControls once
            // per field.
            tableDostawyBrutto.RokZam.eventUpdate_Rok -= BindControls;
            tableDostawyBrutto.eventUpdate_NrZam -= BindControls;
            tableDostawyBrutto.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableDostawyBrutto.DataWystFa.eventUpdate_Data_string -= BindControls;
            tableDostawyBrutto.eventUpdate_NrFakturyNasz -= BindControls;
            tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= BindControls;
            tableDostawyBrutto.NrPZ.eventUpdate_NR_dokumentu_1 -= BindControls;
            tableDostawyBrutto.RokPZ.eventUpdate_Rok -= BindControls;
            tableDostawyBrutto.McPZ.eventUpdate_Miesiac -= BindControls;
            tableDostawyBrutto.eventUpdate_Ilosc -= BindControls;
            tableDostawyBrutto.CenaNettoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.WartoscNettoPLN.eventUpdate_wartosc -= BindControls;
            tableDostawyBrutto.SyZakMagazyn.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDostawyBrutto.SyMagazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDostawyBrutto.eventUpdate_OdbiorBHP -= BindControls;
            tableDostawyBrutto.eventUpdate_NrProtBHP -= BindControls;
            tableDostawyBrutto.eventUpdate_Akceptacja -= BindControls;
            parent.parent.v_ROK.eventUpdate_Rok -= BindControls;
            parent.eventUpdate_v_namatPlusopis -= BindControls;
        }

        /* Task fields registration */
        private void RegisterFields() {
            // A new registry is created on each call, so calling RegisterFields again replaces the
            // earlier one instead of adding to it.
            reflect = new FieldStack(this, false);
            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterDataWystFa(reflect);
            tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterNrPZ(reflect);
            tableDostawyBrutto.RegisterRokPZ(reflect);
            tableDostawyBrutto.RegisterMcPZ(reflect);
            tableDostawyBrutto.RegisterIlosc(reflect);
            tableDostawyBrutto.RegisterCenaNettoPLN(reflect);
            tableDostawyBrutto.RegisterWartoscNettoPLN(reflect);
            tableDostawyBrutto.RegisterSyZakMagazyn(reflect);
            tableDostawyBrutto.RegisterSyMagazyn(reflect);
            tableDostawyBrutto.RegisterOdbiorBHP(reflect);
            tableDostawyBrutto.RegisterNrProtBHP(reflect);
            tableDostawyBrutto.RegisterAkceptacja(reflect);
        }

        /*  Task database NVM manipulation */
        private void ResetDirty() {
            tableDostawyBrutto.ResetDirty();
        }

        private bool IsDirty() {
            // Only tableDostawyBrutto counts toward the dirty state. RowLoadData and Terminate use
            // it to decide whether RowFinalize must save the row before moving on.
            bool dirty = false;
            dirty = dirty || tableDostawyBrutto.IsDirty();
            return dirty;
        }

        /*  Task provider */
        public static dostawcy Provide(BROWSE_ZAMOWIENIA parentControl) {
            // Creates the form bound to parentControl. Nothing is shown until Run is called.
            return new dostawcy(parentControl);
        }

        /* Task structure management zone begin const method TaskFinalize */
        public virtual void TaskFinalize() {
            // The guard makes this idempotent. Terminate calls it and then clears IsActive again,
            // so a repeated call simply returns.
            if (! executionControl.IsActive) {
                return ;
            }
            executionControl.IsActive = false;
        }

        /* Task structure management zone end */
        /* Row structure management zone begin const method RowInitialize */
        public virtual void RowInitialize() {
            // Hides the recordInitControl park control and clears FinalizeRecord so RowFinalize
            // will save this row once, then handles any keys already waiting in the buffer.
            recordInitControl.Visible = false; executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /* Row structure management zone end */
        /* Row structure finalization zone begin */
        public virtual void RowFinalize() {
            // FinalizeRecord works as a once-per-row latch. RowInitialize clears it, the first
            // RowFinalize sets it, and later calls for the same row return without writing again.
            if (executionControl.FinalizeRecord) {
                return ;
            }
            // Waiting keys are processed before the database write, so their events act on the row
            // before it is saved.
            executionControl.FinalizeRecord = true; ProcessKeys(true);
            /* Update database */
            if (executionControl.IsUpdateMode) {
                // Update mode rewrites the current row and create mode inserts it; in any other
                // mode nothing is written.
                tableDostawyBrutto.Update();
            }

            if (executionControl.IsCreateMode) {
                tableDostawyBrutto.Insert();
            }
        }

        /* Row structure finalization zone end */
        private void InitDatabase() {
            // The filter keeps rows whose RokZam and NrZam equal the Min parameters, and it tests
            // Symat only when @SymatMinOption is not 1. The order is the custom sort when
            // IsCustomSort is set, otherwise GetKey(1, true). Cancel and refresh call this again,
            // so a changed sort takes effect on the next EventViewRefresh.
            tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,Dostawca,DataWystFa,NrFakturyNasz,NrFakturyDost,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,SyZakMagazyn,SyMagazyn,OdbiorBHP,NrProtBHP,Akceptacja"); tableDostawyBrutto.CreateTable(); tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))"); tableDostawyBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // Min and Max receive the same parent value, so each range is a single value: with
            // NrZamow 15, only rows with NrZam 15 remain. Symat goes through AddOption while year
            // and order use AddQuery. InitSource comes last, after every parameter is added, and
            // everything here is skipped when GetSource returned null.
            if (DataSourcetableDostawyBrutto != null) { DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(parent.parent.v_ROK.Rok)); DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(parent.parent.v_ROK.Rok)); DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(parent.tableAnalizy.NrZamow)); DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(parent.tableAnalizy.NrZamow)); DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat(parent.tableAnalizy.SyMat)); DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat(parent.tableAnalizy.SyMat)); DataSourcetableDostawyBrutto.InitSource(); }
        }

        /* Task entry point */
        public virtual void Run() {
            // executionControl is created here and not in a constructor, so it is null until Run;
            // BindControls checks for that. PerformGUI, InitializeForm and Terminate are handed
            // over as callbacks. Handlers are attached before the dialog opens so that field
            // changes during form setup already refresh the controls.
            executionControl = new ExecutionControl('Q', true, false, true, false); executionControl.Flow = new GUIFlowControl(PerformGUI); executionControl.FormInitMethod = InitializeForm; executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /* Task termination */
        public virtual void Terminate() {
            // IsTerminating makes shutdown run once. Terminate is reached from the close and exit
            // keys, from OnClosed, and from a failed initialization or refresh, and CloseForm
            // below can lead back here through OnClosed.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            /* Update database */
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();
            /* Unset view data handlers */
            Tabledostawcy.UnregisterUpdateHandlers();
            // Both the grid's and this form's handlers are removed before CloseForm, so field
            // events no longer rebind a closing form.
            executionControl.IsActive = false; UnregisterUpdateHandlers();
            CloseForm();
            /* Task cleanup */
            DataSourcetableDostawyBrutto = null;
            // Dropping the source and resetting the identity after closing leaves nothing for a
            // later InitDatabase to reuse.
            tableDostawyBrutto.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // Setting IsOnClosed first stops CloseForm, called from inside Terminate, from calling
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent form before the base class finishes the close.
            Runtime.FocusParent((Form) this);
            base.OnClosed (e);
        }

        public virtual void CloseForm() {
            // Close is requested only while the form is visible and the close did not begin in
            // OnClosed.
            if (Visible && (! executionControl.IsOnClosed)) {
                Close();
            }
        }

        /*  Bug compatibility events subscription */
        private void dostawcy_Click(object sender, EventArgs e) {
            // A click on the form background returns focus to the current control while the task
            // is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Makes RowNumber the current row. Keys are disabled meanwhile, a dirty edited row is
        /// saved first unless no row is current yet (CurrentDataRow -1), and binding is switched
        /// off while DataInitialize fills tableDostawyBrutto.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            /* Update database */
            if (executionControl.IsEditing && IsDirty()) {
                if (executionControl.CurrentDataRow != - 1) {
                    RowFinalize();
                }
            }
            /* Initialize data */
            executionControl.BindControls = false; bool status = DataInitialize(RowNumber);
            // CurrentDataRow takes the requested number whatever DataInitialize returned, and
            // binding is switched back on before the result is checked.
            executionControl.CurrentDataRow = RowNumber; bool refresh = false; executionControl.BindControls = true;
            if (status && (! refresh)) {
                // BindControls runs both before and after RowInitialize: the first call shows the
                // loaded row, and the second reflects anything that RowInitialize's key processing
                // changed. ResetDirty follows the load, so the values just read do not count as
                // edits.
                BindControls();
                ResetDirty(); executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flag is still cleared and keys are re-enabled, and false tells
            // the caller that no row was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are detached while fields are assigned and attached again on every exit
            // path, including the two early false returns.
            UnregisterUpdateHandlers();
            // Row 0 in create mode starts a blank record without reading the source: numbers
            // become 0, strings become empty and flags become false.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                tableDostawyBrutto.ResetIdentity(); tableDostawyBrutto.RokZam.Rok = 0; tableDostawyBrutto.NrZam = 0; tableDostawyBrutto.Symat.SY_asortymentu_Z = ""; tableDostawyBrutto.Dostawca.Konto_anal_ = 0; tableDostawyBrutto.DataWystFa.Data_string = ""; tableDostawyBrutto.NrFakturyNasz = ""; tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = ""; tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0; tableDostawyBrutto.RokPZ.Rok = 0; tableDostawyBrutto.McPZ.Miesiac = 0; tableDostawyBrutto.Ilosc = 0; tableDostawyBrutto.CenaNettoPLN.wartosc = 0; tableDostawyBrutto.WartoscNettoPLN.wartosc = 0; tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0; tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0; tableDostawyBrutto.OdbiorBHP = false; tableDostawyBrutto.NrProtBHP = 0; tableDostawyBrutto.Akceptacja = false;

            }
            else {
                tableDostawyBrutto.ResetIdentity();
                // A null source, or a row number that HasRow rejects, yields false with the
                // identity already reset.
                if (DataSourcetableDostawyBrutto == null) { RegisterUpdateHandlers(); return false; }
                if (! DataSourcetableDostawyBrutto.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // ReadIdentity comes first, followed by each field in the column order given to
                // SetFields.
                System.Data.DataRowView dataRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber); tableDostawyBrutto.ReadIdentity(dataRow); tableDostawyBrutto.ReadRokZam(dataRow); tableDostawyBrutto.ReadNrZam(dataRow); tableDostawyBrutto.ReadSymat(dataRow); tableDostawyBrutto.ReadDostawca(dataRow); tableDostawyBrutto.ReadDataWystFa(dataRow); tableDostawyBrutto.ReadNrFakturyNasz(dataRow); tableDostawyBrutto.ReadNrFakturyDost(dataRow); tableDostawyBrutto.ReadNrPZ(dataRow); tableDostawyBrutto.ReadRokPZ(dataRow); tableDostawyBrutto.ReadMcPZ(dataRow); tableDostawyBrutto.ReadIlosc(dataRow); tableDostawyBrutto.ReadCenaNettoPLN(dataRow); tableDostawyBrutto.ReadWartoscNettoPLN(dataRow); tableDostawyBrutto.ReadSyZakMagazyn(dataRow); tableDostawyBrutto.ReadSyMagazyn(dataRow); tableDostawyBrutto.ReadOdbiorBHP(dataRow); tableDostawyBrutto.ReadNrProtBHP(dataRow); tableDostawyBrutto.ReadAkceptacja(dataRow);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /* Event system zone begin bug version 2 */
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Each pass handles one event key and then calls itself, so the buffer is drained
            // until PeekKeyBuffer finds it empty or CanAcceptKeys refuses. A NextField key that
            // the active control does not accept returns true at once.
            try {
#region Event system zone begin
                // When keys cannot be accepted, the whole buffer is discarded rather than kept for
                // later.
                if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear(); return false;
                }
                // DisableKeys is raised for this pass and lowered in finally, even when a handler
                // throws or returns early.
                executionControl.DisableKeys = true;
                string eventKey = Keyboard.PeekKeyBuffer(); if (string.IsNullOrEmpty(eventKey)) { return false; }
                // The main program sees the key first. Setting eventKey to null marks it handled,
                // so the branches below and the send-back at the end skip it.
                eventKey = Keyboard.PoolKeyBuffer(); if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) { eventKey = null; }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                    Terminate();
                    eventKey = null;
                }

                // Cancel rebuilds the query and refreshes the grid; if the refresh fails, the task
                // ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (! Tabledostawcy.ViewRefresh()) { Terminate(); }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
                    Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow)) {
                    Tabledostawcy.NextRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen)) {
                    Tabledostawcy.NextScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable)) {
                    Tabledostawcy.LastRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow)) {
                    Tabledostawcy.PreviousRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen)) {
                    Tabledostawcy.PreviousScreen();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable)) {
                    Tabledostawcy.FirstRow();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord)) {
                    // A successful search queues EventViewRefresh and has the runtime process it,
                    // so the grid reloads through the refresh branch below.
                    if (executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine)) {
                    // Delete needs update mode and a confirmed prompt; otherwise the key is
                    // consumed with no change.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableDostawyBrutto.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (! Tabledostawcy.ViewRefresh()) { Terminate(); }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, focus moves back with
                    // Shift+Tab.
                    if (! Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey(); }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
                    // If the active control does not take the key, the grid moves to the next row
                    // and the method returns true at once, skipping the global handler, the
                    // send-back and the next pass.
                    if (! Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Tabledostawcy.NextRow(); return true; }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords)) {
                    // The mode switch is followed by a rebind so that ReadOnly follows the new
                    // mode, and then by a queued refresh that reloads the rows.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords)) {
                    // Offers a fixed set of sort columns, chosen by position in GetStructure.
                    // Index 3 and index 16 are not added, and the list reaches index 19, so the
                    // structure must hold at least twenty entries.
                    List<SqlColumn> columns = tableDostawyBrutto.GetStructure(); executionControl.ResetSortColumns(); executionControl.AddSortColumn(columns [1]); executionControl.AddSortColumn(columns [2]); executionControl.AddSortColumn(columns [4]); executionControl.AddSortColumn(columns [0]); executionControl.AddSortColumn(columns [10]); executionControl.AddSortColumn(columns [6]); executionControl.AddSortColumn(columns [5]); executionControl.AddSortColumn(columns [7]); executionControl.AddSortColumn(columns [8]); executionControl.AddSortColumn(columns [9]); executionControl.AddSortColumn(columns [11]); executionControl.AddSortColumn(columns [12]); executionControl.AddSortColumn(columns [13]); executionControl.AddSortColumn(columns [14]); executionControl.AddSortColumn(columns [15]); executionControl.AddSortColumn(columns [18]); executionControl.AddSortColumn(columns [19]); executionControl.AddSortColumn(columns [17]); executionControl.SortByCols(tableDostawyBrutto);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey)) {
                    // Returns to key order; the new order is applied when the queued refresh runs
                    // InitDatabase.
                    executionControl.SortByIndex(tableDostawyBrutto);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys();
                    eventKey = null;
                }

                // Unhandled keys go to the global handler, and whatever it returns is sent back
                // only when sendKeyBack is true. ProcessCmdKey and KeyDown pass false, while
                // RowInitialize, RowFinalize and ButtonWstecz_Click pass true.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack) {
                    if (eventKey != null) { Keyboard.SendKeys(eventKey); }
                }
            } finally {
                executionControl.DisableKeys = false;
            }

            // The next pass keeps the same sendKeyBack and stops once a pass returns early.
            ProcessKeys(sendKeyBack);
#endregion
            return false;
        }

        /* Event system zone end bug version 2 */
        private void InitializeForm() {
            bool success = true;
            // InitDatabase must run before LoadData so that the grid reads the prepared source.
            // The && chain skips FetchData if table setup fails, and any failure ends the task
            // after the first flow step and bind.
            InitDatabase(); Tabledostawcy.LoadData();
            success = success && Tabledostawcy.InitializeTable(true);
            success = success && Tabledostawcy.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (! success) {
                Terminate();
            }
        }

        private void dostawcy_Shown(object sender, EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When tabbing reaches recordFinalizeControl, the park control at TabIndex 20, focus
            // wraps: PerformGUI(0) runs and the next control from the start of the form is
            // selected.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true); this.SelectNextControl(this, true, true, true, true);
            }

            return true; }

        /* Bug compatibility events subscription */
        private void dostawcy_KeyDown(object sender, KeyEventArgs e) {
            // KeyDown queues the key and processes it without sending leftover keys back.
            Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
        }

        /// <summary>
        /// Adapter whose signature lets BindControls be attached to the table and parent update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Does nothing before Run creates executionControl, and nothing while RowLoadData has
            // binding switched off.
            if ((executionControl == null) || (! executionControl.BindControls)) { return; }
            /* Bind local data */
            Editparent_tableAnalizy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode; decimal __editparent_tableAnalizy_dostawca_konto_anal__Value = parent.tableAnalizy.Dostawca.Konto_anal_; Editparent_tableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(__editparent_tableAnalizy_dostawca_konto_anal__Value);
            Editparent_tableAnalizy_NrZamow.ReadOnly = executionControl.IsSelectMode; decimal __editparent_tableAnalizy_nrzamow_Value = parent.tableAnalizy.NrZamow; Editparent_tableAnalizy_NrZamow.SetValueIfDifferent(__editparent_tableAnalizy_nrzamow_Value);
            Editparent_parent_v_ROK_Rok.ReadOnly = executionControl.IsSelectMode; decimal __editparent_parent_v_rok_rok_Value = parent.parent.v_ROK.Rok; Editparent_parent_v_ROK_Rok.SetValueIfDifferent(__editparent_parent_v_rok_rok_Value);
            Editparent_viewMagicSlowKthLink28_NzSkr.ReadOnly = executionControl.IsSelectMode; string __editparent_viewmagicslowkthlink28_nzskr_Value = parent.viewMagicSlowKthLink28.NzSkr; Editparent_viewMagicSlowKthLink28_NzSkr.SetTextIfDifferent(__editparent_viewmagicslowkthlink28_nzskr_Value);
            Editparent_tableAnalizy_SyMat.ReadOnly = executionControl.IsSelectMode; string __editparent_tableanalizy_symat_Value = parent.tableAnalizy.SyMat; Editparent_tableAnalizy_SyMat.SetTextIfDifferent(__editparent_tableanalizy_symat_Value);
            Editparent_v_namatPlusopis.ReadOnly = executionControl.IsSelectMode; string __editparent_v_namatplusopis_Value = parent.v_namatPlusopis; Editparent_v_namatPlusopis.SetTextIfDifferent(__editparent_v_namatplusopis_Value);
            /* Bind tables */
            if (Tabledostawcy.SelectedRow != null) { Tabledostawcy.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.ReadOnly = executionControl.IsSelectMode; string __tabledostawcy_selectedrow_edittabledostawybrutto_datawystfa_data_string_Value = tableDostawyBrutto.DataWystFa.Data_string; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_DataWystFa_Data_string.SetTextIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_datawystfa_data_string_Value); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = AppConstants.ForeColor (tableDostawyBrutto.Akceptacja ? 51 : 36); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.BackColor = AppConstants.BackColor (tableDostawyBrutto.Akceptacja ? 51 : 36); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetToolTipText (tableDostawyBrutto.Akceptacja ? "" : "Niezatwierdzona"); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode; string __tabledostawcy_selectedrow_edittabledostawybrutto_nrfakturynasz_Value = tableDostawyBrutto.NrFakturyNasz; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_nrfakturynasz_Value); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode; decimal __tabledostawcy_selectedrow_edittabledostawybrutto_nrpz_nr_dokumentu_1_Value = tableDostawyBrutto.NrPZ.NR_dokumentu_1; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_nrpz_nr_dokumentu_1_Value); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Ilosc.ReadOnly = executionControl.IsSelectMode; decimal __tabledostawcy_selectedrow_edittabledostawybrutto_ilosc_Value = tableDostawyBrutto.Ilosc; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_Ilosc.SetValueIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_ilosc_Value); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode; decimal __tabledostawcy_selectedrow_edittabledostawybrutto_cenanettopln_wartosc_Value = tableDostawyBrutto.CenaNettoPLN.wartosc; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_cenanettopln_wartosc_Value); Tabledostawcy.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ReadOnly = executionControl.IsSelectMode; decimal __tabledostawcy_selectedrow_edittabledostawybrutto_wartoscnettopln_wartosc_Value = tableDostawyBrutto.WartoscNettoPLN.wartosc; Tabledostawcy.SelectedRow.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.SetValueIfDifferent(__tabledostawcy_selectedrow_edittabledostawybrutto_wartoscnettopln_wartosc_Value); }
            /* Bind form-scope controls */
            string __editempty_name_Value = tableDostawyBrutto.NrFakturyDost.Nr_dokumentu; EditEmpty_Name.SetTextIfDifferent(__editempty_name_Value);
            // Runs after the header bindings and after the grid-row binding, which is skipped when
            // no row is selected. That binding colours NrFakturyNasz with entry 51 when Akceptacja
            // is true, and otherwise with 36 and a tooltip. EditEmpty_Name shows NrFakturyDost.
            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_tableAnalizy_Dostawca_Konto_anal__Enter(object sender, EventArgs e) {
            // Records the focused control, and clears the status line only when HasControlChanged
            // reports a move to a different control.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableAnalizy_Dostawca_Konto_anal__Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                // The value is written back to the parent only when binding is on and the editor
                // is enabled, editable and changed by the user. The decimal is cast to int.
                if ((Editparent_tableAnalizy_Dostawca_Konto_anal_.Enabled) && (! Editparent_tableAnalizy_Dostawca_Konto_anal_.ReadOnly) && Editparent_tableAnalizy_Dostawca_Konto_anal_.IsUserModified) { parent.tableAnalizy.Dostawca.Konto_anal_ = (int) Editparent_tableAnalizy_Dostawca_Konto_anal_.Value; }
            }

            // The flow engine is then told which control was left and which one is now active.
            executionControl.PreviousControl = Editparent_tableAnalizy_Dostawca_Konto_anal_; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_tableAnalizy_NrZamow_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableAnalizy_NrZamow_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                // Same write-back rule as the supplier editor; the order number is cast to int
                // before it reaches parent.tableAnalizy.
                if ((Editparent_tableAnalizy_NrZamow.Enabled) && (! Editparent_tableAnalizy_NrZamow.ReadOnly) && Editparent_tableAnalizy_NrZamow.IsUserModified) { parent.tableAnalizy.NrZamow = (int) Editparent_tableAnalizy_NrZamow.Value; }
            }

            executionControl.PreviousControl = Editparent_tableAnalizy_NrZamow; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_parent_v_ROK_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_v_ROK_Rok_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                // A year edit reaches parent.parent.v_ROK, which raises the year update event that
                // RegisterUpdateHandlers hooked to BindControls.
                if ((Editparent_parent_v_ROK_Rok.Enabled) && (! Editparent_parent_v_ROK_Rok.ReadOnly) && Editparent_parent_v_ROK_Rok.IsUserModified) { parent.parent.v_ROK.Rok = (int) Editparent_parent_v_ROK_Rok.Value; }
            }

            executionControl.PreviousControl = Editparent_parent_v_ROK_Rok; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_viewMagicSlowKthLink28_NzSkr_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_viewMagicSlowKthLink28_NzSkr_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                // Text editors copy their Text unchanged into the parent view field, under the
                // same enabled, editable and user-modified checks.
                if ((Editparent_viewMagicSlowKthLink28_NzSkr.Enabled) && (! Editparent_viewMagicSlowKthLink28_NzSkr.ReadOnly) && Editparent_viewMagicSlowKthLink28_NzSkr.IsUserModified) { parent.viewMagicSlowKthLink28.NzSkr = Editparent_viewMagicSlowKthLink28_NzSkr.Text; }
            }

            executionControl.PreviousControl = Editparent_viewMagicSlowKthLink28_NzSkr; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_tableAnalizy_SyMat_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableAnalizy_SyMat_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                if ((Editparent_tableAnalizy_SyMat.Enabled) && (! Editparent_tableAnalizy_SyMat.ReadOnly) && Editparent_tableAnalizy_SyMat.IsUserModified) { parent.tableAnalizy.SyMat = Editparent_tableAnalizy_SyMat.Text; }
            }

            executionControl.PreviousControl = Editparent_tableAnalizy_SyMat; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editparent_v_namatPlusopis_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_v_namatPlusopis_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls) {
                // Writing v_namatPlusopis raises the parent's update event, which rebinds this
                // form.
                if ((Editparent_v_namatPlusopis.Enabled) && (! Editparent_v_namatPlusopis.ReadOnly) && Editparent_v_namatPlusopis.IsUserModified) { parent.v_namatPlusopis = Editparent_v_namatPlusopis.Text; }
            }

            executionControl.PreviousControl = Editparent_v_namatPlusopis; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            // Only the flow bookkeeping runs here; the NrFakturyDost value it displays is never
            // copied back.
            executionControl.PreviousControl = EditEmpty_Name; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonWstecz_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonWstecz_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonWstecz; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void ButtonWstecz_Click(object sender, EventArgs e) {
            // Returns focus to the last control left, if there is one, marks re-entry to it, and
            // raises EventUserAction2 through the key loop.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl(); Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow step runs only when focus arrived from a different control, so a repeated
            // validation of this park control does nothing.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored skip the key loop and go straight to normal Windows Forms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // true marks the key as handled; otherwise the base class processes it as well.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            // Only the designer's component container is disposed here.
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

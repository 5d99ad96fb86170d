/*
 * Runs a modal browse form over one database table. Run builds the ExecutionControl and shows the
 * dialog, InitializeForm queries the table through InitDatabase, RowLoadData copies a row into the
 * tableRejestr_ZapotrzUmowy buffer, and BindControls pushes that buffer into the editors of the
 * grid's selected row. Keystrokes from ProcessCmdKey, the key-down handler and row initialization
 * go through ProcessKeys, which takes buffered keys one at a time and maps them to navigation,
 * refresh, mode switches, deletion, sorting and closing. Changed rows are saved by RowFinalize,
 * and Terminate tears the form down at most once per Run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_151_164
{
    public partial class Browse_Rejestr_ZapotrzUmowy : Form
    {
        /// <summary>
        /// Parameterless constructor: parent stays null, so anything that reads parent, such as the
        /// F4 handler, needs the other constructor or Provide.
        /// </summary>
        public Browse_Rejestr_ZapotrzUmowy()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent because the grid object is only created there; setting
            // it earlier would dereference a null field.
            TableBrowse_Rejestr_ZapotrzUmowy.parentTask = this;
        }

        /// <summary>
        /// InitializeComponent must come first because it creates the grid and the two off-screen
        /// controls; parent is assigned before RegisterFields, so it is already set while the
        /// fields are registered.
        /// </summary>
        public Browse_Rejestr_ZapotrzUmowy(iBrows_151_164 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Rejestr_ZapotrzUmowy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 44 bound fields, so a change
        /// to the record buffer refreshes the selected grid row. Run calls this once, and
        /// DataInitialize unregisters at its start and re-registers on every exit, which keeps one
        /// subscription per event; calling it twice without UnregisterUpdateHandlers in between
        /// would make each change run BindControls twice. A field added here must also be added to
        /// UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {

            tableRejestr_ZapotrzUmowy.eventUpdate_Rok += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_LpZap += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu += BindControls;
            tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg += BindControls;
            tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ += BindControls;
            tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A1 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A2 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A3 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A4 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 += BindControls;
            tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string += BindControls;
            tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc += BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Alpha += BindControls;
            tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator += BindControls;
            tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Each line must match one there, otherwise that field
        /// keeps calling BindControls after DataInitialize or Terminate has detached the rest.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {

            tableRejestr_ZapotrzUmowy.eventUpdate_Rok -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Nrzap -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_LpZap -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_RokPlanu -= BindControls;
            tableRejestr_ZapotrzUmowy.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_NrUmowyDofin -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyZadania -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodzadania -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyKateg -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_SyPodkateg -= BindControls;
            tableRejestr_ZapotrzUmowy.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRejestr_ZapotrzUmowy.Systan.eventUpdate_Konto_anal_ -= BindControls;
            tableRejestr_ZapotrzUmowy.KomOrg.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A1 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A2 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A3 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A4 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_1 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_2 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_3 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_4 -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_A5_5 -= BindControls;
            tableRejestr_ZapotrzUmowy.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_ZapotrzUmowy.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_ZapotrzUmowy.D1.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D2.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D3.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D4.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.D5.eventUpdate_Data_string -= BindControls;
            tableRejestr_ZapotrzUmowy.N1.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N2.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N3.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N4.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.N5.eventUpdate_wartosc -= BindControls;
            tableRejestr_ZapotrzUmowy.eventUpdate_Alpha -= BindControls;
            tableRejestr_ZapotrzUmowy.Oper.eventUpdate_Operator -= BindControls;
            tableRejestr_ZapotrzUmowy.DataCzas.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers the 44 record fields with it, in the
        /// same order as the column list in InitDatabase. Both constructors call it right after
        /// InitializeComponent, so reflect is ready before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableRejestr_ZapotrzUmowy.RegisterRok(reflect);
            tableRejestr_ZapotrzUmowy.RegisterNrzap(reflect);
            tableRejestr_ZapotrzUmowy.RegisterLpZap(reflect);
            tableRejestr_ZapotrzUmowy.RegisterRokPlanu(reflect);
            tableRejestr_ZapotrzUmowy.RegisterNrPlanu(reflect);
            tableRejestr_ZapotrzUmowy.RegisterNrUmowyDofin(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyZadania(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyPodzadania(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyKateg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSyPodkateg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterZaklad(reflect);
            tableRejestr_ZapotrzUmowy.RegisterSystan(reflect);
            tableRejestr_ZapotrzUmowy.RegisterKomOrg(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterA5_5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterK3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterL5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterD5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN1(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN2(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN3(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN4(reflect);
            tableRejestr_ZapotrzUmowy.RegisterN5(reflect);
            tableRejestr_ZapotrzUmowy.RegisterAlpha(reflect);
            tableRejestr_ZapotrzUmowy.RegisterOper(reflect);
            tableRejestr_ZapotrzUmowy.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the record buffer's change tracking; RowLoadData calls it after loading a row so
        /// that only later edits make IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            tableRejestr_ZapotrzUmowy.ResetDirty();
        }

        /// <summary>
        /// True when the record buffer has unsaved changes. Terminate and RowLoadData call
        /// RowFinalize only when this is true and the control is editing, so those two callers
        /// never write back an unchanged row.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableRejestr_ZapotrzUmowy.IsDirty();

            return dirty;
        }

        /// <summary>
        /// Factory for callers that hold the parent program; it does the same as calling the
        /// constructor that takes the parent.
        /// </summary>
        public static Browse_Rejestr_ZapotrzUmowy Provide(iBrows_151_164 parentControl)
        {
            Browse_Rejestr_ZapotrzUmowy instance = new Browse_Rejestr_ZapotrzUmowy(parentControl);

            return instance;
        }

        /// <summary>
        /// Marks the task inactive; the early return makes a second call a no-op. Terminate calls
        /// it and then clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: hides the off-screen init control, clears FinalizeRecord
        /// so the next RowFinalize does its work, and processes any keys queued while the row
        /// loaded. RowLoadData calls it only after a successful load.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord is a latch: the first call sets it and does the work, and later calls
            // return at once until RowInitialize clears it for the next row. This keeps Terminate,
            // RowLoadData and PerformGUI from writing the same record twice.
            if (executionControl.FinalizeRecord)
                return;
            else
                executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // In update mode the buffer's values are written to the existing row.
            if (executionControl.IsUpdateMode)
                tableRejestr_ZapotrzUmowy.Update();

            if (executionControl.IsCreateMode)
            {
                tableRejestr_ZapotrzUmowy.Insert();
                // When RestoreCurrentMode returns true after an insert, InitDatabase rebuilds the
                // query and the grid is refreshed, so the grid shows the table as it is after the
                // insert.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Rejestr_ZapotrzUmowy.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler called from ProcessKeys. Only when parent.v_CSharp is true does it create and
        /// run the LC_5 task and return true, which tells ProcessKeys to drop the F4; otherwise F4
        /// goes on to the main program and the event checks. TaskLC_5 is kept so later ProcessKeys,
        /// CloseForm and Terminate calls reach the child task.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_5 = LC_5.Provide(this);
                TaskLC_5.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query behind the grid and stores the new source in
        /// DataSourcetableRejestr_ZapotrzUmowy. The previous source is replaced, so every caller
        /// refreshes the grid afterwards, with ViewRefresh or LoadData.
        /// </summary>
        private void InitDatabase()
        {
            // The result of RestoreCurrentMode is ignored here; the call only restores the mode
            // before the query is rebuilt.
            executionControl.RestoreCurrentMode();
            // The list names 44 columns, the same count as the fields read in DataInitialize and
            // the structure indexes 0 to 43 used by the sort handler.
            tableRejestr_ZapotrzUmowy.SetFields("Rok,Nrzap,LpZap,RokPlanu,NrPlanu,NrUmowyDofin,SyZadania,SyPodzadania,SyKateg,SyPodkateg,Zaklad,Systan,KomOrg,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Alpha,Oper,DataCzas");
            tableRejestr_ZapotrzUmowy.CreateTable();
            tableRejestr_ZapotrzUmowy.SetWhereFilter("");
            // A custom sort stored on the execution control takes priority; otherwise rows are
            // ordered by the key returned by GetKey(1, true).
            tableRejestr_ZapotrzUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_ZapotrzUmowy.GetKey(1, true));
            DataSourcetableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowy.GetSource();
            // GetSource may give null; then InitSource is skipped, and DataInitialize returns
            // false for every row it is asked to read.
            if (DataSourcetableRejestr_ZapotrzUmowy != null)
                DataSourcetableRejestr_ZapotrzUmowy.InitSource();
        }

        /// <summary>
        /// Entry point that shows the form modally. The execution control is built first because
        /// most other members read it without a null check; Flow, FormInitMethod and
        /// TerminateMethod route the control's callbacks to PerformGUI, InitializeForm and
        /// Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before ShowDialog, so field changes made while the form
            // initializes already reach BindControls; BindControls can run because
            // executionControl now exists.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down at most once per Run: the IsTerminating latch turns re-entry from
        /// OnClosed, from the Close, Exit, Cancel and refresh handlers, or from InitializeForm into
        /// a no-op.
        /// </summary>
        public virtual void Terminate ()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Unsaved edits are written first, while the data source and handlers still exist.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // An LC_5 child task, if F4 started one, is terminated before this form's handlers are
            // detached.
            if (TaskLC_5 != null)
                TaskLC_5.Terminate();
            // Grid handlers and then this form's handlers are detached, so no update event can
            // call BindControls on a closing form.
            TableBrowse_Rejestr_ZapotrzUmowy.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and OnClosed has not run. Close
            // leads to OnClosed, which calls Terminate again; that call returns at once because
            // IsTerminating is already set.
            CloseForm();
            // With the source dropped, DataInitialize returns false for any later row request.
            DataSourcetableRejestr_ZapotrzUmowy = null;
            tableRejestr_ZapotrzUmowy.ResetIdentity();
        }

        /// <summary>
        /// Handles a window closed directly instead of through Terminate. IsOnClosed is set first
        /// so that CloseForm, reached through Terminate, does not call Close on a form that is
        /// already closing; focus then returns to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent (this);
            base.OnClosed (e);
        }

        /// <summary>
        /// Closes the child task's form first, then this form unless it is hidden or already inside
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_5 != null)
                TaskLC_5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background while the task is active sends focus back to the control
        /// the execution control holds as current.
        /// </summary>
        private void Browse_Rejestr_ZapotrzUmowy_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the record buffer and binds it; returns true when the row was
        /// loaded. Keys are disabled on entry and re-enabled just before the success and failure
        /// returns at the end.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The previous row is saved before the new one overwrites the buffer, unless
            // CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty())
            {
                if (executionControl.CurrentDataRow != -1)
                    RowFinalize();
            }

            // In create mode, any RowNumber other than 0 first tries RestoreCurrentMode. Example:
            // create mode with RowNumber 3; if RestoreCurrentMode returns true the query is
            // rebuilt, the grid refreshed, and true returned without loading row 3; if it returns
            // false, execution goes on and DataInitialize reads row 3 because RowNumber is not 0.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Rejestr_ZapotrzUmowy.ViewRefresh();
                    return true;
                }
            }
            // Binding is off while DataInitialize fills the buffer, so BindControls returns early
            // on any call in that time and the editors are updated once, after the whole row is in
            // place.
            executionControl.BindControls = false;

            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not the load succeeded.
            executionControl.CurrentDataRow = RowNumber;
            bool outOfBounds = false;

            executionControl.BindControls = true;
            if (result && !outOfBounds)
            {
                // BindControls runs here and again after RowInitialize, because RowInitialize
                // processes queued keys that can switch the mode and with it the ReadOnly state of
                // each editor.
                BindControls();
                // Cleared after binding, so the values just loaded do not count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize clears FinalizeRecord, so RowFinalize will act for this row.
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // A failed load still clears the dirty flag, so Terminate does not later save the
                // row that could not be read.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the record buffer for RowNumber and returns false when there is no source or no
        /// such row. In create mode at row 0 it builds a blank record instead. Example: create mode
        /// with RowNumber 0 takes the blank branch; create mode with RowNumber 2, or any other mode
        /// with RowNumber 0, reads from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are written and re-attached on each of the three
            // exits, so one subscription per event remains.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // ResetIdentity runs before the checks, so it also happens when the read then
                // fails.
                tableRejestr_ZapotrzUmowy.ResetIdentity();
                if (DataSourcetableRejestr_ZapotrzUmowy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // When HasRow is false the method returns without writing any field, so the buffer
                // keeps the previous row's values.
                if (!DataSourcetableRejestr_ZapotrzUmowy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableRejestr_ZapotrzUmowy.ReadRow(RowNumber);


                // The row identity is read before the columns; the columns are then read in the
                // order of the InitDatabase column list.
                tableRejestr_ZapotrzUmowy.ReadIdentity(dataRow);


                tableRejestr_ZapotrzUmowy.ReadRok(dataRow);

                tableRejestr_ZapotrzUmowy.ReadNrzap(dataRow);

                tableRejestr_ZapotrzUmowy.ReadLpZap(dataRow);

                tableRejestr_ZapotrzUmowy.ReadRokPlanu(dataRow);

                tableRejestr_ZapotrzUmowy.ReadNrPlanu(dataRow);

                tableRejestr_ZapotrzUmowy.ReadNrUmowyDofin(dataRow);

                tableRejestr_ZapotrzUmowy.ReadSyZadania(dataRow);

                tableRejestr_ZapotrzUmowy.ReadSyPodzadania(dataRow);

                tableRejestr_ZapotrzUmowy.ReadSyKateg(dataRow);

                tableRejestr_ZapotrzUmowy.ReadSyPodkateg(dataRow);

                tableRejestr_ZapotrzUmowy.ReadZaklad(dataRow);

                tableRejestr_ZapotrzUmowy.ReadSystan(dataRow);

                tableRejestr_ZapotrzUmowy.ReadKomOrg(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA4(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5_1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5_2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5_3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5_4(dataRow);

                tableRejestr_ZapotrzUmowy.ReadA5_5(dataRow);

                tableRejestr_ZapotrzUmowy.ReadK1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadK2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadK3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadL1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadL2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadL3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadL4(dataRow);

                tableRejestr_ZapotrzUmowy.ReadL5(dataRow);

                tableRejestr_ZapotrzUmowy.ReadD1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadD2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadD3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadD4(dataRow);

                tableRejestr_ZapotrzUmowy.ReadD5(dataRow);

                tableRejestr_ZapotrzUmowy.ReadN1(dataRow);

                tableRejestr_ZapotrzUmowy.ReadN2(dataRow);

                tableRejestr_ZapotrzUmowy.ReadN3(dataRow);

                tableRejestr_ZapotrzUmowy.ReadN4(dataRow);

                tableRejestr_ZapotrzUmowy.ReadN5(dataRow);

                tableRejestr_ZapotrzUmowy.ReadAlpha(dataRow);

                tableRejestr_ZapotrzUmowy.ReadOper(dataRow);

                tableRejestr_ZapotrzUmowy.ReadDataCzas(dataRow);
            }
            else
            {
                // Blank record for a new row: strings become empty, numbers zero, flags false and
                // the date Dates.InitialDate.
                tableRejestr_ZapotrzUmowy.ResetIdentity();

                tableRejestr_ZapotrzUmowy.Rok = 0;

                tableRejestr_ZapotrzUmowy.Nrzap = 0;

                tableRejestr_ZapotrzUmowy.LpZap = 0;

                tableRejestr_ZapotrzUmowy.RokPlanu = 0;

                tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika = "";

                tableRejestr_ZapotrzUmowy.NrUmowyDofin = "";

                tableRejestr_ZapotrzUmowy.SyZadania = "";

                tableRejestr_ZapotrzUmowy.SyPodzadania = "";

                tableRejestr_ZapotrzUmowy.SyKateg = "";

                tableRejestr_ZapotrzUmowy.SyPodkateg = "";

                tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z = 0;

                tableRejestr_ZapotrzUmowy.Systan.Konto_anal_ = 0;

                tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika = "";

                tableRejestr_ZapotrzUmowy.A1 = "";

                tableRejestr_ZapotrzUmowy.A2 = "";

                tableRejestr_ZapotrzUmowy.A3 = "";

                tableRejestr_ZapotrzUmowy.A4 = "";

                tableRejestr_ZapotrzUmowy.A5 = "";

                tableRejestr_ZapotrzUmowy.A5_1 = "";

                tableRejestr_ZapotrzUmowy.A5_2 = "";

                tableRejestr_ZapotrzUmowy.A5_3 = "";

                tableRejestr_ZapotrzUmowy.A5_4 = "";

                tableRejestr_ZapotrzUmowy.A5_5 = "";

                tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika = "";

                tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika = "";

                tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika = "";

                tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P = false;

                tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P = false;

                tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P = false;

                tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P = false;

                tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P = false;

                tableRejestr_ZapotrzUmowy.D1.Data_string = "";

                tableRejestr_ZapotrzUmowy.D2.Data_string = "";

                tableRejestr_ZapotrzUmowy.D3.Data_string = "";

                tableRejestr_ZapotrzUmowy.D4.Data_string = "";

                tableRejestr_ZapotrzUmowy.D5.Data_string = "";

                tableRejestr_ZapotrzUmowy.N1.wartosc = (decimal) 0;

                tableRejestr_ZapotrzUmowy.N2.wartosc = (decimal) 0;

                tableRejestr_ZapotrzUmowy.N3.wartosc = (decimal) 0;

                tableRejestr_ZapotrzUmowy.N4.wartosc = (decimal) 0;

                tableRejestr_ZapotrzUmowy.N5.wartosc = (decimal) 0;

                tableRejestr_ZapotrzUmowy.Alpha = "";

                tableRejestr_ZapotrzUmowy.Oper.Operator = "";

                tableRejestr_ZapotrzUmowy.DataCzas.Data = Dates.InitialDate;

            }
            // Re-attached only after all writes, so update events reach BindControls only for the
            // finished record.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes buffered keys and maps each one to an action. Returns true only when Next Field
        /// moves to the next row, which lets ProcessCmdKey report the key as handled. sendKeyBack
        /// decides whether a key nothing claimed is pushed back with Keyboard.SendKeys: the
        /// key-down and command-key paths pass false, row initialization and the F4 handler pass
        /// true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The LC_5 child task gets the keys first.
                if (TaskLC_5 != null)
                    TaskLC_5.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys for this form and recordInitControl, the
                // whole buffer is cleared instead of kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while a key is handled; the finally block clears it on
                // every exit from the try, including exceptions and early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without taking anything;
                // PoolKeyBuffer below removes the key.
                string input = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(input))
                    return false;

                //  key interception mechanism
                input = Keyboard.PoolKeyBuffer();
                // F4 goes to EventCustomKeyF4_1 first; when it returns true the key is set to null
                // and is not sent back to the buffer at the end.
                if (input == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        input = null;
                }
                // The main program sees each key left after F4 handling; a true result consumes it
                // here.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(input, this))
                    input = null;

                //  Event Close
                if (Keyboard.IsEventKey(input, EventDefs.EventClose))
                {
                    // Close and Exit both end in Terminate, which saves a changed row before
                    // closing.
                    Terminate();
                    input = null;
                }

                //  Event Cancel
                if (Keyboard.IsEventKey(input, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the query and redraws the grid from the source; when
                    // ViewRefresh returns false the form terminates.
                    InitDatabase();
                    if (!TableBrowse_Rejestr_ZapotrzUmowy.ViewRefresh())
                        Terminate();
                    input = null;
                }

                //  Event Exit
                if (Keyboard.IsEventKey(input, EventDefs.EventExit))
                {
                    Terminate();
                    input = null;
                }

                //  Event Next Row
                if (Keyboard.IsEventKey(input, EventDefs.EventNextRow))
                {
                    // Navigation events are passed to the grid's own row and screen movement
                    // methods.
                    TableBrowse_Rejestr_ZapotrzUmowy.NextRow();
                    input = null;
                }

                //  Event Next Screen
                if (Keyboard.IsEventKey(input, EventDefs.EventNextScreen))
                {
                    TableBrowse_Rejestr_ZapotrzUmowy.NextScreen();
                    input = null;
                }

                //  Event End Table
                if (Keyboard.IsEventKey(input, EventDefs.EventEndTable))
                {
                    TableBrowse_Rejestr_ZapotrzUmowy.LastRow();
                    input = null;
                }

                //  Event Previous Row
                if (Keyboard.IsEventKey(input, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Rejestr_ZapotrzUmowy.PreviousRow();
                    input = null;
                }

                //  Event Previous Screen
                if (Keyboard.IsEventKey(input, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Rejestr_ZapotrzUmowy.PreviousScreen();
                    input = null;
                }

                //  Event Begin Table
                if (Keyboard.IsEventKey(input, EventDefs.EventBeginTable))
                {
                    TableBrowse_Rejestr_ZapotrzUmowy.FirstRow();
                    input = null;
                }

                //  Event Locate a Record
                if (Keyboard.IsEventKey(input, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a View Refresh event and runs
                    // Runtime.ProcessKeys, so the refresh is handled as a key event rather than by
                    // a direct call; Locate Next does the same.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    input = null;
                }

                //  Event Locate Next
                if (Keyboard.IsEventKey(input, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    input = null;
                }

                //  Event Delete Line
                if (Keyboard.IsEventKey(input, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms; in
                    // every other case the key is just consumed.
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableRejestr_ZapotrzUmowy.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    input = null;
                }

                //  Event View Refresh
                if (Keyboard.IsEventKey(input, EventDefs.EventViewRefresh))
                {
                    // Same steps as Cancel: rebuild the query, redraw, and terminate when the grid
                    // cannot refresh.
                    InitDatabase();
                    if (!TableBrowse_Rejestr_ZapotrzUmowy.ViewRefresh())
                        Terminate();
                    input = null;
                }

                //  Event Previous Field
                if (Keyboard.IsEventKey(input, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take the key itself, a Shift+Tab moves
                    // focus back one field.
                    if (!Keyboard.AcceptsKey(input, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    input = null;
                }

                //  Event Next Field
                if (Keyboard.IsEventKey(input, EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, Next Field moves to the next
                    // grid row and returns true at once, skipping the global handlers and the
                    // repeat pass at the end; the finally block still re-enables keys.
                    if (!Keyboard.AcceptsKey(input, ActiveControl))
                    {
                        TableBrowse_Rejestr_ZapotrzUmowy.NextRow();
                        return true;
                    }
                    input = null;
                }



                //  Event CreateMode
                if (Keyboard.IsEventKey(input, EventDefs.EventCreateRecords))
                {
                    // Create mode is entered only once: a Create event while already in create
                    // mode is consumed with no effect. Otherwise a new row is added to the source,
                    // the grid goes to its first row and redraws, and the editors are rebound for
                    // the new mode.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableRejestr_ZapotrzUmowy.CreateNewRow();
                        TableBrowse_Rejestr_ZapotrzUmowy.FirstRow();
                        TableBrowse_Rejestr_ZapotrzUmowy.ViewRefresh();
                        BindControls();
                    }
                    input = null;
                }

                //  Event EditMode
                if (Keyboard.IsEventKey(input, EventDefs.EventModifyRecords))
                {
                    // Edit and Query switch the mode, rebind so each editor's ReadOnly follows
                    // IsSelectMode in the new mode, then queue a refresh through the key loop.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    input = null;
                }

                //  Event Query Records
                if (Keyboard.IsEventKey(input, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    input = null;
                }

                //  Event ColumnSort
                if (Keyboard.IsEventKey(input, EventDefs.EventSortRecords))
                {
                    // Rebuilds the sort column list from entries 0 to 43 of the table structure,
                    // in structure order, then calls SortByCols and refreshes through the key
                    // loop. The fixed indexes need GetStructure to return at least 44 columns; a
                    // shorter list throws ArgumentOutOfRangeException.
                    List<SqlColumn> Col = tableRejestr_ZapotrzUmowy.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(Col[0]);
                    executionControl.AddSortColumn(Col[1]);
                    executionControl.AddSortColumn(Col[2]);
                    executionControl.AddSortColumn(Col[3]);
                    executionControl.AddSortColumn(Col[4]);
                    executionControl.AddSortColumn(Col[5]);
                    executionControl.AddSortColumn(Col[6]);
                    executionControl.AddSortColumn(Col[7]);
                    executionControl.AddSortColumn(Col[8]);
                    executionControl.AddSortColumn(Col[9]);
                    executionControl.AddSortColumn(Col[10]);
                    executionControl.AddSortColumn(Col[11]);
                    executionControl.AddSortColumn(Col[12]);
                    executionControl.AddSortColumn(Col[13]);
                    executionControl.AddSortColumn(Col[14]);
                    executionControl.AddSortColumn(Col[15]);
                    executionControl.AddSortColumn(Col[16]);
                    executionControl.AddSortColumn(Col[17]);
                    executionControl.AddSortColumn(Col[18]);
                    executionControl.AddSortColumn(Col[19]);
                    executionControl.AddSortColumn(Col[20]);
                    executionControl.AddSortColumn(Col[21]);
                    executionControl.AddSortColumn(Col[22]);
                    executionControl.AddSortColumn(Col[23]);
                    executionControl.AddSortColumn(Col[24]);
                    executionControl.AddSortColumn(Col[25]);
                    executionControl.AddSortColumn(Col[26]);
                    executionControl.AddSortColumn(Col[27]);
                    executionControl.AddSortColumn(Col[28]);
                    executionControl.AddSortColumn(Col[29]);
                    executionControl.AddSortColumn(Col[30]);
                    executionControl.AddSortColumn(Col[31]);
                    executionControl.AddSortColumn(Col[32]);
                    executionControl.AddSortColumn(Col[33]);
                    executionControl.AddSortColumn(Col[34]);
                    executionControl.AddSortColumn(Col[35]);
                    executionControl.AddSortColumn(Col[36]);
                    executionControl.AddSortColumn(Col[37]);
                    executionControl.AddSortColumn(Col[38]);
                    executionControl.AddSortColumn(Col[39]);
                    executionControl.AddSortColumn(Col[40]);
                    executionControl.AddSortColumn(Col[41]);
                    executionControl.AddSortColumn(Col[42]);
                    executionControl.AddSortColumn(Col[43]);
                    executionControl.SortByCols(tableRejestr_ZapotrzUmowy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    input = null;
                }

                //  Event KeyIndexedView
                if (Keyboard.IsEventKey(input, EventDefs.EventViewbyKey))
                {
                    // Key view sorts by the table's index, followed by the same rebind and queued
                    // refresh as the column sort.
                    executionControl.SortByIndex(tableRejestr_ZapotrzUmowy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    input = null;
                }


                //  process global event handlers
                input = GlobalEventHandler.HandleGlobalEvents(input);

                //  send remaining keys back to keyboard buffer
                if (sendKeyBack && input != null)
                    Keyboard.SendKeys(input);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled the method calls itself for the next; each pass removes one
            // key with PoolKeyBuffer. The recursion ends when the buffer is empty or keys are
            // refused, both returning false from inside the try, or when Next Field returns true.
            // The inner call's result is not passed on; this pass returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// FormInitMethod callback set in Run. Builds the query, and when the table has no rows
        /// adds a new row and switches to temporary insert mode, so the grid has a row to edit.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            if (DataSourcetableRejestr_ZapotrzUmowy.RowCount() == 0)
            {
                DataSourcetableRejestr_ZapotrzUmowy.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // result is combined with &&, so FetchData is skipped once InitializeTable returns
            // false; either failure ends the form through Terminate, after the flow and binding
            // have run.
            TableBrowse_Rejestr_ZapotrzUmowy.LoadData();
            result = result && TableBrowse_Rejestr_ZapotrzUmowy.InitializeTable(true);
            result = result && TableBrowse_Rejestr_ZapotrzUmowy.FetchData();
            // The execution flow starts from whichever control is active once the grid is filled.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

        private void Browse_Rejestr_ZapotrzUmowy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run. Only the off-screen recordFinalizeControl (TabIndex 46, placed
        /// at -500,-500 like recordInitControl at TabIndex 0) triggers work; every other tab index
        /// returns true with nothing done.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Reaching the end of the tab order saves the row only in create mode with exactly
                // one row in the source. Example: RowCount 1 in create mode calls RowFinalize;
                // RowCount 2, or any count outside create mode, skips it.
                if (executionControl.IsCreateMode && DataSourcetableRejestr_ZapotrzUmowy.RowCount() == 1)
                    RowFinalize();
                // The nested call passes tab index 0, which belongs to recordInitControl, so it
                // returns true without acting; focus then wraps forward to the next tab stop.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and processes it without resending keys nothing
        /// claimed.
        /// </summary>
        private void Browse_Rejestr_ZapotrzUmowy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, matching the update events subscribed in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the record buffer into the editors of the grid's selected row and makes each
        /// editor read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the execution control, or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow != null)
            {

                // Each field follows three steps: ReadOnly from IsSelectMode, read the buffer
                // value, then SetValueIfDifferent for numbers and dates or SetTextIfDifferent for
                // strings. Numeric fields are cast to decimal before being set.
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_Rok = (decimal)tableRejestr_ZapotrzUmowy.Rok;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Rok.SetValueIfDifferent(_T17777_Rok);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Nrzap.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_Nrzap = (decimal)tableRejestr_ZapotrzUmowy.Nrzap;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Nrzap.SetValueIfDifferent(_T17777_Nrzap);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_LpZap.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_LpZap = (decimal)tableRejestr_ZapotrzUmowy.LpZap;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_LpZap.SetValueIfDifferent(_T17777_LpZap);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_RokPlanu.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_RokPlanu = (decimal)tableRejestr_ZapotrzUmowy.RokPlanu;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_RokPlanu.SetValueIfDifferent(_T17777_RokPlanu);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
                string _T17777_NrPlanu_K_Kod_ze_slownika = tableRejestr_ZapotrzUmowy.NrPlanu.K_Kod_ze_slownika;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(_T17777_NrPlanu_K_Kod_ze_slownika);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.ReadOnly = executionControl.IsSelectMode;
                string _T17777_NrUmowyDofin = tableRejestr_ZapotrzUmowy.NrUmowyDofin;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_NrUmowyDofin.SetTextIfDifferent(_T17777_NrUmowyDofin);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyZadania.ReadOnly = executionControl.IsSelectMode;
                string _T17777_SyZadania = tableRejestr_ZapotrzUmowy.SyZadania;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyZadania.SetTextIfDifferent(_T17777_SyZadania);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyPodzadania.ReadOnly = executionControl.IsSelectMode;
                string _T17777_SyPodzadania = tableRejestr_ZapotrzUmowy.SyPodzadania;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyPodzadania.SetTextIfDifferent(_T17777_SyPodzadania);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyKateg.ReadOnly = executionControl.IsSelectMode;
                string _T17777_SyKateg = tableRejestr_ZapotrzUmowy.SyKateg;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyKateg.SetTextIfDifferent(_T17777_SyKateg);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyPodkateg.ReadOnly = executionControl.IsSelectMode;
                string _T17777_SyPodkateg = tableRejestr_ZapotrzUmowy.SyPodkateg;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_SyPodkateg.SetTextIfDifferent(_T17777_SyPodkateg);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_Zaklad_SY_zakladu_Z = (decimal)tableRejestr_ZapotrzUmowy.Zaklad.SY_zakladu_Z;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Zaklad_SY_zakladu_Z.SetValueIfDifferent(_T17777_Zaklad_SY_zakladu_Z);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_Systan_Konto_anal_ = (decimal)tableRejestr_ZapotrzUmowy.Systan.Konto_anal_;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Systan_Konto_anal_.SetValueIfDifferent(_T17777_Systan_Konto_anal_);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string _T17777_KomOrg_K_Kod_ze_slownika = tableRejestr_ZapotrzUmowy.KomOrg.K_Kod_ze_slownika;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_KomOrg_K_Kod_ze_slownika.SetTextIfDifferent(_T17777_KomOrg_K_Kod_ze_slownika);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A1.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A1 = tableRejestr_ZapotrzUmowy.A1;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A1.SetTextIfDifferent(_T17777_A1);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A2.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A2 = tableRejestr_ZapotrzUmowy.A2;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A2.SetTextIfDifferent(_T17777_A2);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A3.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A3 = tableRejestr_ZapotrzUmowy.A3;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A3.SetTextIfDifferent(_T17777_A3);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A4.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A4 = tableRejestr_ZapotrzUmowy.A4;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A4.SetTextIfDifferent(_T17777_A4);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5 = tableRejestr_ZapotrzUmowy.A5;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5.SetTextIfDifferent(_T17777_A5);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_1.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5_1 = tableRejestr_ZapotrzUmowy.A5_1;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_1.SetTextIfDifferent(_T17777_A5_1);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_2.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5_2 = tableRejestr_ZapotrzUmowy.A5_2;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_2.SetTextIfDifferent(_T17777_A5_2);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_3.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5_3 = tableRejestr_ZapotrzUmowy.A5_3;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_3.SetTextIfDifferent(_T17777_A5_3);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_4.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5_4 = tableRejestr_ZapotrzUmowy.A5_4;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_4.SetTextIfDifferent(_T17777_A5_4);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_5.ReadOnly = executionControl.IsSelectMode;
                string _T17777_A5_5 = tableRejestr_ZapotrzUmowy.A5_5;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_A5_5.SetTextIfDifferent(_T17777_A5_5);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string _T17777_K1_K_Kod_ze_slownika = tableRejestr_ZapotrzUmowy.K1.K_Kod_ze_slownika;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(_T17777_K1_K_Kod_ze_slownika);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string _T17777_K2_K_Kod_ze_slownika = tableRejestr_ZapotrzUmowy.K2.K_Kod_ze_slownika;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(_T17777_K2_K_Kod_ze_slownika);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string _T17777_K3_K_Kod_ze_slownika = tableRejestr_ZapotrzUmowy.K3.K_Kod_ze_slownika;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(_T17777_K3_K_Kod_ze_slownika);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The five flag fields are shown through their Tak_Nie_P_String form, so they use
                // the text setter instead of a boolean one.
                string _T17777_L1_Tak_Nie_P = tableRejestr_ZapotrzUmowy.L1.Tak_Nie_P_String;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L1_Tak_Nie_P.SetTextIfDifferent(_T17777_L1_Tak_Nie_P);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string _T17777_L2_Tak_Nie_P = tableRejestr_ZapotrzUmowy.L2.Tak_Nie_P_String;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L2_Tak_Nie_P.SetTextIfDifferent(_T17777_L2_Tak_Nie_P);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string _T17777_L3_Tak_Nie_P = tableRejestr_ZapotrzUmowy.L3.Tak_Nie_P_String;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L3_Tak_Nie_P.SetTextIfDifferent(_T17777_L3_Tak_Nie_P);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string _T17777_L4_Tak_Nie_P = tableRejestr_ZapotrzUmowy.L4.Tak_Nie_P_String;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L4_Tak_Nie_P.SetTextIfDifferent(_T17777_L4_Tak_Nie_P);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string _T17777_L5_Tak_Nie_P = tableRejestr_ZapotrzUmowy.L5.Tak_Nie_P_String;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_L5_Tak_Nie_P.SetTextIfDifferent(_T17777_L5_Tak_Nie_P);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string _T17777_D1_Data_string = tableRejestr_ZapotrzUmowy.D1.Data_string;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D1_Data_string.SetTextIfDifferent(_T17777_D1_Data_string);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string _T17777_D2_Data_string = tableRejestr_ZapotrzUmowy.D2.Data_string;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D2_Data_string.SetTextIfDifferent(_T17777_D2_Data_string);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string _T17777_D3_Data_string = tableRejestr_ZapotrzUmowy.D3.Data_string;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D3_Data_string.SetTextIfDifferent(_T17777_D3_Data_string);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string _T17777_D4_Data_string = tableRejestr_ZapotrzUmowy.D4.Data_string;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D4_Data_string.SetTextIfDifferent(_T17777_D4_Data_string);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string _T17777_D5_Data_string = tableRejestr_ZapotrzUmowy.D5.Data_string;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_D5_Data_string.SetTextIfDifferent(_T17777_D5_Data_string);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_N1_wartosc = (decimal)tableRejestr_ZapotrzUmowy.N1.wartosc;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N1_wartosc.SetValueIfDifferent(_T17777_N1_wartosc);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_N2_wartosc = (decimal)tableRejestr_ZapotrzUmowy.N2.wartosc;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N2_wartosc.SetValueIfDifferent(_T17777_N2_wartosc);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_N3_wartosc = (decimal)tableRejestr_ZapotrzUmowy.N3.wartosc;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N3_wartosc.SetValueIfDifferent(_T17777_N3_wartosc);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_N4_wartosc = (decimal)tableRejestr_ZapotrzUmowy.N4.wartosc;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N4_wartosc.SetValueIfDifferent(_T17777_N4_wartosc);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _T17777_N5_wartosc = (decimal)tableRejestr_ZapotrzUmowy.N5.wartosc;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_N5_wartosc.SetValueIfDifferent(_T17777_N5_wartosc);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Alpha.ReadOnly = executionControl.IsSelectMode;
                string _T17777_Alpha = tableRejestr_ZapotrzUmowy.Alpha;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Alpha.SetTextIfDifferent(_T17777_Alpha);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string _T17777_Oper_Operator = tableRejestr_ZapotrzUmowy.Oper.Operator;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_Oper_Operator.SetTextIfDifferent(_T17777_Oper_Operator);

                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                // The date field goes to the value setter as a DateTime, without a cast.
                DateTime _T17777_DataCzas_Data = tableRejestr_ZapotrzUmowy.DataCzas.Data;
                TableBrowse_Rejestr_ZapotrzUmowy.SelectedRow.EdittableRejestr_ZapotrzUmowy_DataCzas_Data.SetValueIfDifferent(_T17777_DataCzas_Data);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow only when validation comes from a control other than the last
        /// one recorded, so validating the same control twice in a row runs the flow once.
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
        /// Each command key enters the runtime buffer unless the runtime says to ignore it. The key
        /// counts as handled only when ProcessKeys returns true, which happens when Next Field
        /// moves to the next row. Example: a navigation key is acted on inside ProcessKeys, but
        /// ProcessKeys returns false, so the base class also receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// components starts null and InitializeComponent leaves it null, so in the code here the
        /// inner Dispose call is skipped and only base.Dispose runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}

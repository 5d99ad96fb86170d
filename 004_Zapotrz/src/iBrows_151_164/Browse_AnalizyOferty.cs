/*
 * Runs a modal browse window over one table: each grid row is loaded into the shared record object
 * `tableAnalizyOferty`, copied into the selected row's edit controls, and written back with
 * `Update` or `Insert` when the row is left while dirty. `Run` builds the `ExecutionControl`,
 * which holds the mode (create/update/select) and the flags the other methods test, then shows the
 * dialog; `InitializeForm` opens the data source and fills the grid. Moving to a row goes through
 * `RowLoadData`, then `DataInitialize`, `BindControls` and `RowInitialize`; leaving a changed row
 * goes through `RowFinalize`. Every key passes through `ProcessKeys`, which turns runtime events
 * into navigation, mode switches, search, delete, sort and refresh, and F4 can start the child
 * task `LC_2`. `Terminate` shuts everything down in a fixed order and runs only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using V_Program = Zapotrz.Main_Program.Main_Program;
using V_Runtime = KMPRuntime.Lang.Runtime;

namespace Zapotrz.iBrows_151_164
{
    public class Browse_AnalizyOferty : Form
    {
        //
        //	Integrator v. 2024.11.27
        //

        //
        //	Registry.BrowseTableForm
        //

        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in `RegisterFields` with this form as owner; each column of the
        /// record is registered on it in the same order as the column list in `InitDatabase`.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The single record buffer shared by the whole form: `DataInitialize` fills it from a row,
        /// `BindControls` reads it into the controls, and `RowFinalize` and the delete key write it
        /// back through `Update`, `Insert` and `Delete`.
        /// </summary>
        public Model.TableAnalizyOferty tableAnalizyOferty = new Model.TableAnalizyOferty();
        /// <summary>
        /// Owning program; its `v_CSharp` flag decides whether F4 starts the child task. The
        /// parameterless constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_151_164 parent;
        /// <summary>
        /// Row source for the grid, set by `InitDatabase` and cleared in `Terminate`.
        /// `DataInitialize` treats null as "no row to read" and returns false.
        /// </summary>
        public DataEngine DataSourcetableAnalizyOferty;
        //
        //  New style Tasks
        //
        public LC_2 TaskLC_2;
        //
        //	End of Registry.BrowseTableForm
        //

        //
        //	Component Declarations
        //

        private IContainer components;

        /// <summary>
        /// Grid control holding one edit row per record; `BindControls` writes only into its
        /// `SelectedRow`, and navigation keys are passed to its row and screen methods.
        /// </summary>
        private Browse_AnalizyOfertyTable TableBrowse_AnalizyOferty;
        //
        //	End of Component Declarations
        //

        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden control that sits after the last field in tab order (`TabIndex` 38); `PerformGUI`
        /// treats reaching this tab index as the end of the row. `recordInitControl` (`TabIndex` 0)
        /// sits before the first field.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// `InitializeComponent` must run first so that `TableBrowse_AnalizyOferty` exists before
        /// its `parentTask` is set; `RegisterFields` only touches the record buffer.
        /// </summary>
        public Browse_AnalizyOferty()
        {
            //
            //	Initialize major subsystems
            //

            InitializeComponent();
            RegisterFields();
            TableBrowse_AnalizyOferty.parentTask = this;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, but records the owning program before the
        /// fields are registered.
        /// </summary>
        public Browse_AnalizyOferty(iBrows_151_164 parentControl)
        {
            //
            //	Initialize major subsystems
            //

            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_AnalizyOferty.parentTask = this;
        }

        /// <summary>
        /// Subscribes `BindControls` to the change event of every displayed column, so any
        /// assignment to the record buffer refreshes the grid row. `UnregisterUpdateHandlers` must
        /// mirror this list exactly; a handler left attached keeps the buffer's events pointing at
        /// this form after it terminates.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizyOferty.RokAnalizy.eventUpdate_Rok += BindControls;
            tableAnalizyOferty.eventUpdate_NrAnalizy += BindControls;
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy += BindControls;
            tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy += BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.InneOplaty.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.N3.eventUpdate_wartosc += BindControls;
            tableAnalizyOferty.eventUpdate_SposobDostawy += BindControls;
            tableAnalizyOferty.eventUpdate_SposobZaplaty += BindControls;
            tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni += BindControls;
            tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres += BindControls;
            tableAnalizyOferty.eventUpdate_WydrOferty += BindControls;
            tableAnalizyOferty.Data_string.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.Data_string_1.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.Data_string_2.eventUpdate_Data_string += BindControls;
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty += BindControls;
            tableAnalizyOferty.eventUpdate_TerminDostawy_dni += BindControls;
            tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika += BindControls;
            tableAnalizyOferty.eventUpdate_SyWaluty += BindControls;
            tableAnalizyOferty.eventUpdate_Faxem += BindControls;
            tableAnalizyOferty.eventUpdate_Mailem += BindControls;
            tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe += BindControls;
            tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableAnalizyOferty.eventUpdate_UzasadnienieWyboru += BindControls;
            tableAnalizyOferty.eventUpdate_A30_1 += BindControls;
            tableAnalizyOferty.eventUpdate_A30_2 += BindControls;
            tableAnalizyOferty.Oper.eventUpdate_Operator += BindControls;
            tableAnalizyOferty.DataCzas.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Exact mirror of `RegisterUpdateHandlers`. `DataInitialize` calls it around bulk field
        /// loads so that one `BindControls` per assigned column is not triggered, and `Terminate`
        /// calls it at shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAnalizyOferty.RokAnalizy.eventUpdate_Rok -= BindControls;
            tableAnalizyOferty.eventUpdate_NrAnalizy -= BindControls;
            tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy -= BindControls;
            tableAnalizyOferty.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.eventUpdate_NumerOfertyDostawcy -= BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.Kwota_VAT.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.InneOplaty.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaNettoW.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.CenaCalkowitaBruttoW.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.N3.eventUpdate_wartosc -= BindControls;
            tableAnalizyOferty.eventUpdate_SposobDostawy -= BindControls;
            tableAnalizyOferty.eventUpdate_SposobZaplaty -= BindControls;
            tableAnalizyOferty.TerminZaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
            tableAnalizyOferty.Miejsce_dostawy.eventUpdate_Adres -= BindControls;
            tableAnalizyOferty.eventUpdate_WydrOferty -= BindControls;
            tableAnalizyOferty.Data_string.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.Data_string_1.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.Data_string_2.eventUpdate_Data_string -= BindControls;
            tableAnalizyOferty.eventUpdate_KodSposobZaplaty -= BindControls;
            tableAnalizyOferty.eventUpdate_TerminDostawy_dni -= BindControls;
            tableAnalizyOferty.eventUpdate_Z_kod_ze_slownika -= BindControls;
            tableAnalizyOferty.eventUpdate_SyWaluty -= BindControls;
            tableAnalizyOferty.eventUpdate_Faxem -= BindControls;
            tableAnalizyOferty.eventUpdate_Mailem -= BindControls;
            tableAnalizyOferty.eventUpdate_CzyCenySzacunkowe -= BindControls;
            tableAnalizyOferty.Kod1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.Kod2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.Kod3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableAnalizyOferty.eventUpdate_UzasadnienieWyboru -= BindControls;
            tableAnalizyOferty.eventUpdate_A30_1 -= BindControls;
            tableAnalizyOferty.eventUpdate_A30_2 -= BindControls;
            tableAnalizyOferty.Oper.eventUpdate_Operator -= BindControls;
            tableAnalizyOferty.DataCzas.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Creates the `FieldStack` and registers the 36 record columns on it, in the same order as
        /// the `SetFields` list and the sort column indexes.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyOferty.RegisterRokAnalizy(reflect);
            tableAnalizyOferty.RegisterNrAnalizy(reflect);
            tableAnalizyOferty.RegisterDostawca(reflect);
            tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
            tableAnalizyOferty.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyOferty.RegisterNumerOfertyDostawcy(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
            tableAnalizyOferty.RegisterKwota_VAT(reflect);
            tableAnalizyOferty.RegisterInneOplaty(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaNettoW(reflect);
            tableAnalizyOferty.RegisterCenaCalkowitaBruttoW(reflect);
            tableAnalizyOferty.RegisterN3(reflect);
            tableAnalizyOferty.RegisterSposobDostawy(reflect);
            tableAnalizyOferty.RegisterSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminZaplaty(reflect);
            tableAnalizyOferty.RegisterMiejsce_dostawy(reflect);
            tableAnalizyOferty.RegisterWydrOferty(reflect);
            tableAnalizyOferty.RegisterData_string(reflect);
            tableAnalizyOferty.RegisterData_string_1(reflect);
            tableAnalizyOferty.RegisterData_string_2(reflect);
            tableAnalizyOferty.RegisterKodSposobZaplaty(reflect);
            tableAnalizyOferty.RegisterTerminDostawy_dni(reflect);
            tableAnalizyOferty.RegisterZ_kod_ze_slownika(reflect);
            tableAnalizyOferty.RegisterSyWaluty(reflect);
            tableAnalizyOferty.RegisterFaxem(reflect);
            tableAnalizyOferty.RegisterMailem(reflect);
            tableAnalizyOferty.RegisterCzyCenySzacunkowe(reflect);
            tableAnalizyOferty.RegisterKod1(reflect);
            tableAnalizyOferty.RegisterKod2(reflect);
            tableAnalizyOferty.RegisterKod3(reflect);
            tableAnalizyOferty.RegisterUzasadnienieWyboru(reflect);
            tableAnalizyOferty.RegisterA30_1(reflect);
            tableAnalizyOferty.RegisterA30_2(reflect);
            tableAnalizyOferty.RegisterOper(reflect);
            tableAnalizyOferty.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the buffer's change flag. `RowLoadData` calls it after loading, so values just
        /// read from the row are not taken for user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableAnalizyOferty.ResetDirty();
        }

        /// <summary>
        /// The OR form gathers dirtiness across tables; with only one table here, the result equals
        /// `tableAnalizyOferty.IsDirty()`.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableAnalizyOferty.IsDirty();
            return isDirty;
        }

        //
        //  Task lifecycle
        //
        public static Browse_AnalizyOferty Provide(iBrows_151_164 parentControl)
        {
            //
            //  Task provider
            //
            return new Browse_AnalizyOferty(parentControl);
        }

        /// <summary>
        /// Ends the task once: after the first call `IsActive` is false and later calls return at
        /// once. Needs `executionControl`, so it must follow `Run`.
        /// </summary>
        public virtual void TaskFinalize()
        {
            //
            //  Declare on close task finalization
            //

            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row for editing. Clearing `FinalizeRecord` re-arms
        /// `RowFinalize`, so the next write-back for this row is not skipped.
        /// </summary>
        public virtual void RowInitialize() {
      //
      //  ON-ROW-INITIALIZE Browse_AnalizyOferty
      //  enter fields: tableAnalizyOferty.RokAnalizy.Rok, tableAnalizyOferty.NrAnalizy, tableAnalizyOferty.Dostawca.Konto_anal_, tableAnalizyOferty.NazwaSkrDostawcy
      //  enter fields: tableAnalizyOferty.DataOfertyDostawcy.Data_string, tableAnalizyOferty.NumerOfertyDostawcy, tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc
      //  enter fields: tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc, tableAnalizyOferty.Kwota_VAT.wartosc, tableAnalizyOferty.InneOplaty.wartosc
      //  enter fields: tableAnalizyOferty.CenaCalkowitaNettoW.wartosc, tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc, tableAnalizyOferty.N3.wartosc
      //  enter fields: tableAnalizyOferty.SposobDostawy, tableAnalizyOferty.SposobZaplaty, tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni
      //  enter fields: tableAnalizyOferty.Miejsce_dostawy.Adres, tableAnalizyOferty.WydrOferty, tableAnalizyOferty.Data_string.Data_string
      //  enter fields: tableAnalizyOferty.Data_string_1.Data_string, tableAnalizyOferty.Data_string_2.Data_string, tableAnalizyOferty.KodSposobZaplaty
      //  enter fields: tableAnalizyOferty.TerminDostawy_dni, tableAnalizyOferty.Z_kod_ze_slownika, tableAnalizyOferty.SyWaluty, tableAnalizyOferty.Faxem
      //  enter fields: tableAnalizyOferty.Mailem, tableAnalizyOferty.CzyCenySzacunkowe, tableAnalizyOferty.Kod1.K_Kod_ze_slownika, tableAnalizyOferty.Kod2.K_Kod_ze_slownika
      //  enter fields: tableAnalizyOferty.Kod3.K_Kod_ze_slownika, tableAnalizyOferty.UzasadnienieWyboru, tableAnalizyOferty.A30_1, tableAnalizyOferty.A30_2
      //  enter fields: tableAnalizyOferty.Oper.Operator, tableAnalizyOferty.DataCzas.Data
      //
      recordInitControl.Visible = false;
      // Paired with the guard in `RowFinalize`: while this flag is false, the next finalize runs
      // once and sets it to true.
      executionControl.FinalizeRecord = false;
      // Handles any keys that queued up while the row was loading.
      ProcessKeys(true);
      //
      //  END OF ON-ROW-INITIALIZE Browse_AnalizyOferty
      //
    }

        /// <summary>
        /// Writes the current row back at most once per load: the first call sets `FinalizeRecord`,
        /// and later calls return until `RowInitialize` clears it again. It is called from
        /// `RowLoadData` and `Terminate` when the row is dirty, and from `PerformGUI` when a single
        /// new row is completed.
        /// </summary>
        public virtual void RowFinalize() {
      //
      //  ON-ROW-FINALIZE Browse_AnalizyOferty
      //
      if (executionControl.FinalizeRecord)
      {
        return;
      }

      // The flag is set before `ProcessKeys` and the database calls, so a re-entrant call made
      // while keys are processed returns at the guard above instead of writing twice.
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      //
      //  Modify existing record
      //

      if (executionControl.IsUpdateMode)
      {
        // In update mode the buffer's current values overwrite the stored row.
        tableAnalizyOferty.Update();
      }

      //
      //  Add / duplicate record
      //

      if (executionControl.IsCreateMode)
      {
        // In create mode the buffer is added as a new row. When `RestoreCurrentMode` reports true,
        // the source is rebuilt and the grid redrawn so that the inserted row appears in key
        // order.
        tableAnalizyOferty.Insert();

        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();

          TableBrowse_AnalizyOferty.ViewRefresh();
        }
      }
      //
      //  END OF ON-ROW-FINALIZE Browse_AnalizyOferty
      //
    }

        /// <summary>
        /// F4 handler. It returns true only when `parent.v_CSharp` is set and the child task was
        /// started and run, which tells `ProcessKeys` that F4 was consumed; otherwise F4 goes on to
        /// the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
      bool functionResult = false;
      //
      //  User custom event key F4
      //
      //
      //  (* ***************************  KONTRAHENCI - KARTOTEKA  ****************************** *)
      //
      if (parent.v_CSharp)
      {
        // The child task is kept in `TaskLC_2`; from here on `ProcessKeys`, `Terminate` and
        // `CloseForm` forward their calls to it.
        TaskLC_2 = LC_2.Provide(this);
        TaskLC_2.Run();

        // After the child's `Run` returns, the keys left in this form's buffer are handled twice
        // in a row before F4 is reported as handled.
        ProcessKeys(true);
        ProcessKeys(true);
        functionResult = true;
        return functionResult;
      }
      //
      //  END OF User custom event key F4
      //
      return functionResult;
    }

        /// <summary>
        /// Rebuilds the row source from scratch: it restores the saved mode, sets the column list,
        /// creates the table, clears the filter, sets the order, then takes and initialises the
        /// source. Cancel, view refresh, a completed insert and leaving create mode all call it
        /// before the grid is refreshed.
        /// </summary>
        private void InitDatabase() {
            // Leaves any temporary mode first, so the rebuilt source reflects the normal browse
            // state.
            executionControl.RestoreCurrentMode();

            //
            //  DataEngine
            //

            tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,DataOfertyDostawcy,NumerOfertyDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,InneOplaty,CenaCalkowitaNettoW,CenaCalkowitaBruttoW,N3,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejscedostawy,WydrOferty,Datastring,Datastring_1,Datastring_2,KodSposobZaplaty,TerminDostawydni,Zkodzeslownika,SyWaluty,Faxem,Mailem,Log3,Kod1,Kod2,Kod3,UzasadnienieWyboru,A30_1,A30_2,Oper,DataCzas");
            tableAnalizyOferty.CreateTable();
            // An empty filter selects every row.
            tableAnalizyOferty.SetWhereFilter("");
            // A user sort from `SortByCols` takes priority; otherwise the rows are ordered by the
            // table's first key.
            tableAnalizyOferty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true));
            DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
            // `GetSource` can return null; later users check for that or rely on it being set.
            if (DataSourcetableAnalizyOferty != null)
            {
                DataSourcetableAnalizyOferty.InitSource();
            }
        }


        //
        //  Normal main thread
        //
        public virtual void Run()
        {
            // Must be the first call on a new form: almost every other method dereferences
            // `executionControl`, and `BindControls` returns early while it is null.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The runtime calls `PerformGUI` as focus moves between controls, `InitializeForm`
            // once the form exists, and `Terminate` on shutdown.
            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before `ShowDialog`, because `ShowDialog` blocks until the
            // dialog closes and `InitializeForm` already depends on changes reaching the grid.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        //
        //  Normal termination
        //
        public virtual void Terminate() {
            // Re-entrancy guard: `OnClosed`, the close, exit and refresh keys, and a failed
            // `InitializeForm` can all reach this method, and only the first call does the work.
            if (executionControl.IsTerminating) {
                return;
            }

            // The flag is set before `RowFinalize` and `CloseForm` run, because those can lead
            // back into `Terminate`.
            executionControl.IsTerminating = true;

            //
            //	Processing of on-record-finalize
            //
            if (executionControl.IsEditing && IsDirty()) {
                // Pending edits are saved before anything is torn down, while the data source and
                // controls still exist.
                RowFinalize();
            }
            //
            //	End of processing of on-record-finalize
            //

            TaskFinalize();
            // The child task started by F4 is shut down before this form is.
            if (TaskLC_2 != null)
            {
                TaskLC_2.Terminate();
            }

            // The grid's own subscriptions are removed before the form's, so neither reacts to the
            // changes made during cleanup.
            TableBrowse_AnalizyOferty.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // Closes the child's form and then this form. When shutdown started from `OnClosed`,
            // the close itself is skipped.
            CloseForm();

            //
            //  Cleanup
            //
            DataSourcetableAnalizyOferty = null;
            // Clears the row identity, so a later read or insert does not reuse the last row's
            // identity.
            tableAnalizyOferty.ResetIdentity();
        }

        // 
        //  Close via Close button, Alt+F4 and QUIT event (Soft close)
        protected override void OnClosed(EventArgs e)
        {
            // Marks that the window is already closing, so `CloseForm`, reached through
            // `Terminate`, does not call `Close` again.
            executionControl.IsOnClosed = true;

            Terminate();
            // Returns focus to the parent window before the base class finishes the close.
            V_Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child form first, then this form only if it is still shown and not already
        /// inside `OnClosed`.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLC_2 != null)
            {
                TaskLC_2.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        //
        //  END OF main thread
        //
        private void Browse_AnalizyOferty_Click(object sender, EventArgs e)
        {
            // A click on the form background puts the cursor back on the runtime's current control
            // while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called by the grid when it moves to `RowNumber`. It saves the previous row if it is
        /// dirty, loads the new row into the buffer, shows it, and returns whether a row was
        /// loaded. While it runs, keys are disabled, and both exit paths enable them again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
      //
      //  ON-ROW-LOAD-DATA Browse_AnalizyOferty
      //
      executionControl.DisableKeys = true;

      //
      //	Processing of on-record-finalize
      //
      if (executionControl.IsEditing && IsDirty()) {
        //  reload row
        if (executionControl.CurrentDataRow != -1) {
          // `CurrentDataRow` of -1 means no row has been loaded yet, so there is nothing to save.
          RowFinalize();
        }
      }
      //
      //	End of processing of on-record-finalize
      //
      if (executionControl.IsCreateMode && RowNumber != 0) {
        // In create mode, moving to any row but 0 ends the insert. When `RestoreCurrentMode`
        // reports true, the source is rebuilt and the grid redrawn, and the method returns true
        // without loading `RowNumber` itself.
        if (executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          TableBrowse_AnalizyOferty.ViewRefresh();
          return true;
        }
      }

      // Binding is switched off while the buffer is filled, so a change event arriving mid-load
      // returns early in `BindControls`.
      executionControl.BindControls = false;

      // Example: in create mode with `RowNumber` 0 the buffer is blanked; in update mode with
      // `RowNumber` 3, row 3 is read, or false is returned if it does not exist.
      bool ReadSuccess = DataInitialize(RowNumber);

      // Recorded even when the read fails, so the next call's "previous row" check refers to this
      // row number.
      executionControl.CurrentDataRow = RowNumber;
      // Always false here, so only `ReadSuccess` decides the branch below.
      bool Overriden = false;
      //
      //  Skip the current row
      //

      executionControl.BindControls = true;
      // Order matters: bind, then clear the dirty flag so the loaded values do not count as edits,
      // then enable keys, then run `RowInitialize` (which processes keys), then bind again to show
      // any changes those keys made.
      if (ReadSuccess && !Overriden) {
        BindControls();
        ResetDirty();

        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }

      // On failure the buffer still counts as clean and keys are enabled again.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
      //
      //  END OF ON-ROW-LOAD-DATA Browse_AnalizyOferty
      //
    }

        /// <summary>
        /// Fills the record buffer for `RowNumber`, returning false if there is no source or no
        /// such row. Change handlers are detached for the whole load, and every exit path attaches
        /// them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            //
            //  Reads the current row from the associated table
            //
            UnregisterUpdateHandlers();

            // Reads from the source unless this is the blank new row, that is, create mode with
            // `RowNumber` 0.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableAnalizyOferty.ResetIdentity();
                //
                //  DataEngine
                //

                if (DataSourcetableAnalizyOferty == null)
                {
                    // `RegisterUpdateHandlers` is called again before each early return, because
                    // the handlers were detached at the top.
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read first, ahead of the columns, then each column is read in
                // registration order.
                DataRowView CurrentRow = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
                tableAnalizyOferty.ReadIdentity(CurrentRow);
                tableAnalizyOferty.ReadRokAnalizy(CurrentRow);
                tableAnalizyOferty.ReadNrAnalizy(CurrentRow);
                tableAnalizyOferty.ReadDostawca(CurrentRow);
                tableAnalizyOferty.ReadNazwaSkrDostawcy(CurrentRow);
                tableAnalizyOferty.ReadDataOfertyDostawcy(CurrentRow);
                tableAnalizyOferty.ReadNumerOfertyDostawcy(CurrentRow);
                tableAnalizyOferty.ReadCenaCalkowitaNettoPL(CurrentRow);
                tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(CurrentRow);
                tableAnalizyOferty.ReadKwota_VAT(CurrentRow);
                tableAnalizyOferty.ReadInneOplaty(CurrentRow);
                tableAnalizyOferty.ReadCenaCalkowitaNettoW(CurrentRow);
                tableAnalizyOferty.ReadCenaCalkowitaBruttoW(CurrentRow);
                tableAnalizyOferty.ReadN3(CurrentRow);
                tableAnalizyOferty.ReadSposobDostawy(CurrentRow);
                tableAnalizyOferty.ReadSposobZaplaty(CurrentRow);
                tableAnalizyOferty.ReadTerminZaplaty(CurrentRow);
                tableAnalizyOferty.ReadMiejsce_dostawy(CurrentRow);
                tableAnalizyOferty.ReadWydrOferty(CurrentRow);
                tableAnalizyOferty.ReadData_string(CurrentRow);
                tableAnalizyOferty.ReadData_string_1(CurrentRow);
                tableAnalizyOferty.ReadData_string_2(CurrentRow);
                tableAnalizyOferty.ReadKodSposobZaplaty(CurrentRow);
                tableAnalizyOferty.ReadTerminDostawy_dni(CurrentRow);
                tableAnalizyOferty.ReadZ_kod_ze_slownika(CurrentRow);
                tableAnalizyOferty.ReadSyWaluty(CurrentRow);
                tableAnalizyOferty.ReadFaxem(CurrentRow);
                tableAnalizyOferty.ReadMailem(CurrentRow);
                tableAnalizyOferty.ReadCzyCenySzacunkowe(CurrentRow);
                tableAnalizyOferty.ReadKod1(CurrentRow);
                tableAnalizyOferty.ReadKod2(CurrentRow);
                tableAnalizyOferty.ReadKod3(CurrentRow);
                tableAnalizyOferty.ReadUzasadnienieWyboru(CurrentRow);
                tableAnalizyOferty.ReadA30_1(CurrentRow);
                tableAnalizyOferty.ReadA30_2(CurrentRow);
                tableAnalizyOferty.ReadOper(CurrentRow);
                tableAnalizyOferty.ReadDataCzas(CurrentRow);
            }
            else
            {
                // Blank record for a new row: numbers are set to 0, texts to "", flags to false,
                // and the timestamp to `Dates.InitialDate`.
                tableAnalizyOferty.ResetIdentity();
                tableAnalizyOferty.RokAnalizy.Rok = 0;
                tableAnalizyOferty.NrAnalizy = 0;
                tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
                tableAnalizyOferty.NazwaSkrDostawcy = "";
                tableAnalizyOferty.DataOfertyDostawcy.Data_string = "";
                tableAnalizyOferty.NumerOfertyDostawcy = "";
                tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0;
                tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
                tableAnalizyOferty.Kwota_VAT.wartosc = 0;
                tableAnalizyOferty.InneOplaty.wartosc = 0;
                tableAnalizyOferty.CenaCalkowitaNettoW.wartosc = 0;
                tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc = 0;
                tableAnalizyOferty.N3.wartosc = 0;
                tableAnalizyOferty.SposobDostawy = "";
                tableAnalizyOferty.SposobZaplaty = "";
                tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni = 0;
                tableAnalizyOferty.Miejsce_dostawy.Adres = "";
                tableAnalizyOferty.WydrOferty = false;
                tableAnalizyOferty.Data_string.Data_string = "";
                tableAnalizyOferty.Data_string_1.Data_string = "";
                tableAnalizyOferty.Data_string_2.Data_string = "";
                tableAnalizyOferty.KodSposobZaplaty = "";
                tableAnalizyOferty.TerminDostawy_dni = "";
                tableAnalizyOferty.Z_kod_ze_slownika = "";
                tableAnalizyOferty.SyWaluty = "";
                tableAnalizyOferty.Faxem = false;
                tableAnalizyOferty.Mailem = false;
                tableAnalizyOferty.CzyCenySzacunkowe = false;
                tableAnalizyOferty.Kod1.K_Kod_ze_slownika = "";
                tableAnalizyOferty.Kod2.K_Kod_ze_slownika = "";
                tableAnalizyOferty.Kod3.K_Kod_ze_slownika = "";
                tableAnalizyOferty.UzasadnienieWyboru = "";
                tableAnalizyOferty.A30_1 = "";
                tableAnalizyOferty.A30_2 = "";
                tableAnalizyOferty.Oper.Operator = "";
                tableAnalizyOferty.DataCzas.Data = Dates.InitialDate;
            }

            // Handlers are attached again only after every column is set, so the grid is refreshed
            // by the caller's `BindControls` and not column by column.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime key buffer and offers it to F4, to the program-wide
        /// handlers, to the default event handlers, and to the global handlers, in that order.
        /// Setting `key` to null marks it as handled, and the final send-back only sends a key that
        /// is still non-null. Keys stay disabled while this runs and are enabled again in
        /// `finally`, whichever path exits.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack){
            try
            {
                //
                //	Task support
                //
                if (TaskLC_2 != null)
                {
                    // The child task handles its own keys first, whenever it exists.
                    TaskLC_2.ProcessKeys(sendKeyBack);
                }
                //
                //  Accept keys only if the form tree is fully loaded
                //
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    // Keys that arrive before the form tree can take input are dropped instead of
                    // queued.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                //
                //  Precheck for events
                //
                string key = Keyboard.PeekKeyBuffer();

                // The buffer is checked with `PeekKeyBuffer` first; only a non-empty result leads
                // to `PoolKeyBuffer`, which supplies the key that is dispatched.
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                //
                //  Process event keys
                //

                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    // F4 is consumed only when `EventCustomKeyF4_1` started the child task.
                    key = null;
                }
                //
                //  Common key handlers
                //
                if (V_Program.This.ProcessKeys(key, this))
                {
                    // Program-wide bindings get the key before the form's default events, so they
                    // can take over any of them.
                    key = null;
                }
                //
                //	Default event support
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    // Close and exit both go through `Terminate`, which saves a dirty row before
                    // closing.
                    Terminate();
                    key = null;
                }

                // Cancel drops unsaved buffer changes by rebuilding the source and redrawing; if
                // the grid cannot be refreshed, the task ends.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_AnalizyOferty.ViewRefresh())
                    {
                        Terminate();
                    }

                    key =  null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                // These six navigation events move the grid, and each move goes through
                // `RowLoadData` for the row reached.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_AnalizyOferty.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_AnalizyOferty.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_AnalizyOferty.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_AnalizyOferty.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_AnalizyOferty.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_AnalizyOferty.FirstRow();
                    key = null;
                }

                // After a successful search, a view refresh is queued and the runtime key loop is
                // run at once, so the grid redraws at the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        V_Runtime.ProcessKeys();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        V_Runtime.ProcessKeys();
                    }

                    key = null;
                }

                // Delete needs update mode and a yes from the confirmation prompt; the current
                // buffer row is deleted and the view refreshed through the key queue.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableAnalizyOferty.Delete();

                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        V_Runtime.ProcessKeys();
                    }

                    key = null;
                }

                // Rebuilds the source and redraws the grid. A false return from `ViewRefresh` ends
                // the task, as it does for cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_AnalizyOferty.ViewRefresh()) {
                        Terminate();
                    }

                    key = null;
                }

                // If the active control does not handle backward tabbing itself, a Shift+Tab is
                // sent to move focus.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // If the active control does not take the next-field key, the grid moves to the
                // next row and the method returns true at once, skipping the global handlers and
                // the send-back. The `finally` block still enables keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_AnalizyOferty.NextRow();
                        return true;
                    }

                    key = null;
                }

                // Ignored when already in create mode. Otherwise it switches to a temporary
                // insert, adds a blank row to the source, moves to the first row, and redraws.
                // `RestoreCurrentMode` later leaves this temporary mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        //
                        //  DataEngine
                        //
                        DataSourcetableAnalizyOferty.CreateNewRow();
                        TableBrowse_AnalizyOferty.FirstRow();
                        TableBrowse_AnalizyOferty.ViewRefresh();
                        BindControls();
                    }

                    key = null;
                }

                // Switches to update mode, refreshes the read-only state of the controls through
                // `BindControls`, and queues a view refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    V_Runtime.ProcessKeys();
                    key = null;
                }

                // Select mode makes every edit control read-only in `BindControls`.
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    V_Runtime.ProcessKeys();
                    key = null;
                }

                // Offers all 36 columns for a user sort. The indexes assume `GetStructure` returns
                // at least 36 columns in the same order as the `SetFields` list; fewer would make
                // the indexing throw. The chosen order is then used by `InitDatabase` through
                // `CustomSort`.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    List<SqlColumn> v = tableAnalizyOferty.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(v[0]); //  RokAnalizy
                    executionControl.AddSortColumn(v[1]); //  NrAnalizy
                    executionControl.AddSortColumn(v[2]); //  Dostawca
                    executionControl.AddSortColumn(v[3]); //  NazwaSkrDostawcy
                    executionControl.AddSortColumn(v[4]); //  DataOfertyDostawcy
                    executionControl.AddSortColumn(v[5]); //  NumerOfertyDostawcy
                    executionControl.AddSortColumn(v[6]); //  CenaCalkowitaNettoPL
                    executionControl.AddSortColumn(v[7]); //  CenaCalkowitaBruttoPL
                    executionControl.AddSortColumn(v[8]); //  KwotaVAT
                    executionControl.AddSortColumn(v[9]); //  InneOplaty
                    executionControl.AddSortColumn(v[10]); //  CenaCalkowitaNettoW
                    executionControl.AddSortColumn(v[11]); //  CenaCalkowitaBruttoW
                    executionControl.AddSortColumn(v[12]); //  N3
                    executionControl.AddSortColumn(v[13]); //  SposobDostawy
                    executionControl.AddSortColumn(v[14]); //  SposobZaplaty
                    executionControl.AddSortColumn(v[15]); //  TerminZaplaty
                    executionControl.AddSortColumn(v[16]); //  Miejscedostawy
                    executionControl.AddSortColumn(v[17]); //  WydrOferty
                    executionControl.AddSortColumn(v[18]); //  Datastring
                    executionControl.AddSortColumn(v[19]); //  Datastring_1
                    executionControl.AddSortColumn(v[20]); //  Datastring_2
                    executionControl.AddSortColumn(v[21]); //  KodSposobZaplaty
                    executionControl.AddSortColumn(v[22]); //  TerminDostawydni
                    executionControl.AddSortColumn(v[23]); //  Zkodzeslownika
                    executionControl.AddSortColumn(v[24]); //  SyWaluty
                    executionControl.AddSortColumn(v[25]); //  Faxem
                    executionControl.AddSortColumn(v[26]); //  Mailem
                    executionControl.AddSortColumn(v[27]); //  Log3
                    executionControl.AddSortColumn(v[28]); //  Kod1
                    executionControl.AddSortColumn(v[29]); //  Kod2
                    executionControl.AddSortColumn(v[30]); //  Kod3
                    executionControl.AddSortColumn(v[31]); //  UzasadnienieWyboru
                    executionControl.AddSortColumn(v[32]); //  A30_1
                    executionControl.AddSortColumn(v[33]); //  A30_2
                    executionControl.AddSortColumn(v[34]); //  Oper
                    executionControl.AddSortColumn(v[35]); //  DataCzas
                    executionControl.SortByCols(tableAnalizyOferty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    V_Runtime.ProcessKeys();
                    key = null;
                }

                // Goes back to key order instead of a user column sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableAnalizyOferty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    V_Runtime.ProcessKeys();
                    key = null;
                }


                //
                //	Global event handlers
                //
                key = GlobalEventHandler.HandleGlobalEvents(key);
                //
                //  Unprocessed keys are sent back to the window system if needed
                //

                if (sendKeyBack && key != null) {
                    // Unhandled keys are passed back to the window system only when the caller
                    // asked for it; keyboard hooks pass false.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself to take the next one. The chain
            // stops when a pass finds the buffer empty, cannot accept keys, or leaves through the
            // next-field path.
            ProcessKeys(sendKeyBack);

            // The recursive call's result is discarded, so the outer call returns true only when
            // its own key ended on the next-field path.
            return false;
        }

        /// <summary>
        /// Run by the runtime once the dialog exists: it opens the data, makes sure the grid has at
        /// least one row, fills the grid, starts the control flow, and binds. If any table step
        /// fails, the task ends.
        /// </summary>
        private void InitializeForm() {
            //
            //  Used by newly instantiated forms to complete their setup
            //
            bool InitializeSucceeded = true;

            InitDatabase();

            // An empty table starts in a temporary insert on one blank row, so the user can type a
            // first record right away.
            if (DataSourcetableAnalizyOferty.RowCount() == 0) {
                DataSourcetableAnalizyOferty.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_AnalizyOferty.LoadData();
            // `&&` short-circuits, so `FetchData` is skipped once `InitializeTable` has failed.
            InitializeSucceeded = InitializeSucceeded && TableBrowse_AnalizyOferty.InitializeTable(true);
            InitializeSucceeded = InitializeSucceeded && TableBrowse_AnalizyOferty.FetchData();

            // Runs the control flow from the active control before the first bind, so flow code
            // can set up state first.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            // `Terminate` runs only after the flow and the bind, so the form is fully set up
            // before it is torn down.
            if (!InitializeSucceeded)
            {
                Terminate();
            }
        }

        private void Browse_AnalizyOferty_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moving to `tabIndex`. Only the hidden end-of-row control
        /// triggers anything; every other index is accepted unchanged. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      //
      //  Default action for unknown tab indexes
      //
      if (tabIndex == recordFinalizeControl.TabIndex) {
        //
        //	Processing of OnCreate trigger
        //
        if (executionControl.IsCreateMode && DataSourcetableAnalizyOferty.RowCount() == 1) {
          // A new record is saved when focus passes the last field, but only while the source
          // holds exactly the one temporary row. Example: after the empty-table start in
          // `InitializeForm`, `RowCount` is 1, so the first record is inserted here.
          RowFinalize();
        }
        //
        //	End of processing of OnCreate trigger
        //
        PerformGUI(0, true, true);
        // `PerformGUI(0, ...)` does nothing, because 0 is not the end control's index. Focus then
        // wraps forward to the next tab stop, back at the start of the row.
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

        /// <summary>
        /// Puts the pressed key into the runtime buffer and handles it without sending it back to
        /// the window system.
        /// </summary>
        private void Browse_AnalizyOferty_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        //
        //	Update listener
        //
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every column of the record buffer into the matching edit control of the selected
        /// grid row and makes each control read-only in select mode. It returns at once while
        /// `executionControl` is null or binding is switched off, as it is during a row load. The
        /// `*IfDifferent` setters are used so that unchanged values are not written again.
        /// </summary>
        private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      //
      //  Table control for the first logical table
      //
      if (TableBrowse_AnalizyOferty.SelectedRow != null) {
        //
        //  Specific logic for field tableAnalizyOferty.RokAnalizy.Rok
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_RokAnalizy_Rok.ReadOnly = executionControl.IsSelectMode;
        // Numeric columns are copied into a `decimal` local before being passed to
        // `SetValueIfDifferent`.
        decimal D1 = tableAnalizyOferty.RokAnalizy.Rok;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_RokAnalizy_Rok.SetValueIfDifferent(D1);
        //  End of specific logic for field tableAnalizyOferty.RokAnalizy.Rok

        //
        //  Specific logic for field tableAnalizyOferty.NrAnalizy
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
        decimal D2 = tableAnalizyOferty.NrAnalizy;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NrAnalizy.SetValueIfDifferent(D2);
        //  End of specific logic for field tableAnalizyOferty.NrAnalizy

        //
        //  Specific logic for field tableAnalizyOferty.Dostawca.Konto_anal_
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal D3 = tableAnalizyOferty.Dostawca.Konto_anal_;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Dostawca_Konto_anal_.SetValueIfDifferent(D3);
        //  End of specific logic for field tableAnalizyOferty.Dostawca.Konto_anal_

        //
        //  Specific logic for field tableAnalizyOferty.NazwaSkrDostawcy
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
        string S4 = tableAnalizyOferty.NazwaSkrDostawcy;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NazwaSkrDostawcy.SetTextIfDifferent(S4);
        //  End of specific logic for field tableAnalizyOferty.NazwaSkrDostawcy

        //
        //  Specific logic for field tableAnalizyOferty.DataOfertyDostawcy.Data_string
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.ReadOnly = executionControl.IsSelectMode;
        string S5 = tableAnalizyOferty.DataOfertyDostawcy.Data_string;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_DataOfertyDostawcy_Data_string.SetTextIfDifferent(S5);
        //  End of specific logic for field tableAnalizyOferty.DataOfertyDostawcy.Data_string

        //
        //  Specific logic for field tableAnalizyOferty.NumerOfertyDostawcy
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NumerOfertyDostawcy.ReadOnly = executionControl.IsSelectMode;
        string S6 = tableAnalizyOferty.NumerOfertyDostawcy;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_NumerOfertyDostawcy.SetTextIfDifferent(S6);
        //  End of specific logic for field tableAnalizyOferty.NumerOfertyDostawcy

        //
        //  Specific logic for field tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D7 = tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.SetValueIfDifferent(D7);
        //  End of specific logic for field tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D8 = tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.SetValueIfDifferent(D8);
        //  End of specific logic for field tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.Kwota_VAT.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kwota_VAT_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D9 = tableAnalizyOferty.Kwota_VAT.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kwota_VAT_wartosc.SetValueIfDifferent(D9);
        //  End of specific logic for field tableAnalizyOferty.Kwota_VAT.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.InneOplaty.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_InneOplaty_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D10 = tableAnalizyOferty.InneOplaty.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_InneOplaty_wartosc.SetValueIfDifferent(D10);
        //  End of specific logic for field tableAnalizyOferty.InneOplaty.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.CenaCalkowitaNettoW.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D11 = tableAnalizyOferty.CenaCalkowitaNettoW.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoW_wartosc.SetValueIfDifferent(D11);
        //  End of specific logic for field tableAnalizyOferty.CenaCalkowitaNettoW.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D12 = tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoW_wartosc.SetValueIfDifferent(D12);
        //  End of specific logic for field tableAnalizyOferty.CenaCalkowitaBruttoW.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.N3.wartosc
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
        decimal D13 = tableAnalizyOferty.N3.wartosc;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_N3_wartosc.SetValueIfDifferent(D13);
        //  End of specific logic for field tableAnalizyOferty.N3.wartosc

        //
        //  Specific logic for field tableAnalizyOferty.SposobDostawy
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SposobDostawy.ReadOnly = executionControl.IsSelectMode;
        string S14 = tableAnalizyOferty.SposobDostawy;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SposobDostawy.SetTextIfDifferent(S14);
        //  End of specific logic for field tableAnalizyOferty.SposobDostawy

        //
        //  Specific logic for field tableAnalizyOferty.SposobZaplaty
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
        string S15 = tableAnalizyOferty.SposobZaplaty;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SposobZaplaty.SetTextIfDifferent(S15);
        //  End of specific logic for field tableAnalizyOferty.SposobZaplaty

        //
        //  Specific logic for field tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.ReadOnly = executionControl.IsSelectMode;
        decimal D16 = tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_TerminZaplaty_Termin_zapl_dni.SetValueIfDifferent(D16);
        //  End of specific logic for field tableAnalizyOferty.TerminZaplaty.Termin_zapl_dni

        //
        //  Specific logic for field tableAnalizyOferty.Miejsce_dostawy.Adres
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Miejsce_dostawy_Adres.ReadOnly = executionControl.IsSelectMode;
        string S17 = tableAnalizyOferty.Miejsce_dostawy.Adres;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Miejsce_dostawy_Adres.SetTextIfDifferent(S17);
        //  End of specific logic for field tableAnalizyOferty.Miejsce_dostawy.Adres

        //
        //  Specific logic for field tableAnalizyOferty.WydrOferty_String
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_WydrOferty.ReadOnly = executionControl.IsSelectMode;
        // Flag columns are shown through their `_String` text form, set with `SetTextIfDifferent`
        // instead of a value setter.
        string S18 = tableAnalizyOferty.WydrOferty_String;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_WydrOferty.SetTextIfDifferent(S18);
        //  End of specific logic for field tableAnalizyOferty.WydrOferty_String

        //
        //  Specific logic for field tableAnalizyOferty.Data_string.Data_string
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_Data_string.ReadOnly = executionControl.IsSelectMode;
        string S19 = tableAnalizyOferty.Data_string.Data_string;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_Data_string.SetTextIfDifferent(S19);
        //  End of specific logic for field tableAnalizyOferty.Data_string.Data_string

        //
        //  Specific logic for field tableAnalizyOferty.Data_string_1.Data_string
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_1_Data_string.ReadOnly = executionControl.IsSelectMode;
        string S20 = tableAnalizyOferty.Data_string_1.Data_string;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_1_Data_string.SetTextIfDifferent(S20);
        //  End of specific logic for field tableAnalizyOferty.Data_string_1.Data_string

        //
        //  Specific logic for field tableAnalizyOferty.Data_string_2.Data_string
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_2_Data_string.ReadOnly = executionControl.IsSelectMode;
        string S21 = tableAnalizyOferty.Data_string_2.Data_string;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Data_string_2_Data_string.SetTextIfDifferent(S21);
        //  End of specific logic for field tableAnalizyOferty.Data_string_2.Data_string

        //
        //  Specific logic for field tableAnalizyOferty.KodSposobZaplaty
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_KodSposobZaplaty.ReadOnly = executionControl.IsSelectMode;
        string S22 = tableAnalizyOferty.KodSposobZaplaty;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_KodSposobZaplaty.SetTextIfDifferent(S22);
        //  End of specific logic for field tableAnalizyOferty.KodSposobZaplaty

        //
        //  Specific logic for field tableAnalizyOferty.TerminDostawy_dni
       //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_TerminDostawy_dni.ReadOnly = executionControl.IsSelectMode;
        string S23 = tableAnalizyOferty.TerminDostawy_dni;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_TerminDostawy_dni.SetTextIfDifferent(S23);
        //  End of specific logic for field tableAnalizyOferty.TerminDostawy_dni

        //
        //  Specific logic for field tableAnalizyOferty.Z_kod_ze_slownika
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Z_kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string S24 = tableAnalizyOferty.Z_kod_ze_slownika;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Z_kod_ze_slownika.SetTextIfDifferent(S24);
        //  End of specific logic for field tableAnalizyOferty.Z_kod_ze_slownika

        //
        //  Specific logic for field tableAnalizyOferty.SyWaluty
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SyWaluty.ReadOnly = executionControl.IsSelectMode;
        string S25 = tableAnalizyOferty.SyWaluty;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_SyWaluty.SetTextIfDifferent(S25);
        //  End of specific logic for field tableAnalizyOferty.SyWaluty

        //
        //  Specific logic for field tableAnalizyOferty.Faxem_String
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Faxem.ReadOnly = executionControl.IsSelectMode;
        string S26 = tableAnalizyOferty.Faxem_String;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Faxem.SetTextIfDifferent(S26);
        //  End of specific logic for field tableAnalizyOferty.Faxem_String

        //
        //  Specific logic for field tableAnalizyOferty.Mailem_String
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Mailem.ReadOnly = executionControl.IsSelectMode;
        string S27 = tableAnalizyOferty.Mailem_String;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Mailem.SetTextIfDifferent(S27);
        //  End of specific logic for field tableAnalizyOferty.Mailem_String

        //
        //  Specific logic for field tableAnalizyOferty.CzyCenySzacunkowe_String
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CzyCenySzacunkowe.ReadOnly = executionControl.IsSelectMode;
        string S28 = tableAnalizyOferty.CzyCenySzacunkowe_String;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_CzyCenySzacunkowe.SetTextIfDifferent(S28);
        //  End of specific logic for field tableAnalizyOferty.CzyCenySzacunkowe_String

        //
        //  Specific logic for field tableAnalizyOferty.Kod1.K_Kod_ze_slownika
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string S29 = tableAnalizyOferty.Kod1.K_Kod_ze_slownika;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod1_K_Kod_ze_slownika.SetTextIfDifferent(S29);
        //  End of specific logic for field tableAnalizyOferty.Kod1.K_Kod_ze_slownika

        //
        //  Specific logic for field tableAnalizyOferty.Kod2.K_Kod_ze_slownika
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string S30 = tableAnalizyOferty.Kod2.K_Kod_ze_slownika;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod2_K_Kod_ze_slownika.SetTextIfDifferent(S30);
        //  End of specific logic for field tableAnalizyOferty.Kod2.K_Kod_ze_slownika

        //
        //  Specific logic for field tableAnalizyOferty.Kod3.K_Kod_ze_slownika
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        string S31 = tableAnalizyOferty.Kod3.K_Kod_ze_slownika;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Kod3_K_Kod_ze_slownika.SetTextIfDifferent(S31);
        //  End of specific logic for field tableAnalizyOferty.Kod3.K_Kod_ze_slownika

        //
        //  Specific logic for field tableAnalizyOferty.UzasadnienieWyboru
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_UzasadnienieWyboru.ReadOnly = executionControl.IsSelectMode;
        string S32 = tableAnalizyOferty.UzasadnienieWyboru;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_UzasadnienieWyboru.SetTextIfDifferent(S32);
        //  End of specific logic for field tableAnalizyOferty.UzasadnienieWyboru

        //
        //  Specific logic for field tableAnalizyOferty.A30_1
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_A30_1.ReadOnly = executionControl.IsSelectMode;
        string S33 = tableAnalizyOferty.A30_1;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_A30_1.SetTextIfDifferent(S33);
        //  End of specific logic for field tableAnalizyOferty.A30_1

        //
        //  Specific logic for field tableAnalizyOferty.A30_2
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_A30_2.ReadOnly = executionControl.IsSelectMode;
        string S34 = tableAnalizyOferty.A30_2;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_A30_2.SetTextIfDifferent(S34);
        //  End of specific logic for field tableAnalizyOferty.A30_2

        //
        //  Specific logic for field tableAnalizyOferty.Oper.Operator
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
        string S35 = tableAnalizyOferty.Oper.Operator;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_Oper_Operator.SetTextIfDifferent(S35);
        //  End of specific logic for field tableAnalizyOferty.Oper.Operator

        //
        //  Specific logic for field tableAnalizyOferty.DataCzas.Data
        //
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
        // The timestamp is the only column passed to its control as a `DateTime`.
        DateTime D36 = tableAnalizyOferty.DataCzas.Data;
        TableBrowse_AnalizyOferty.SelectedRow.EdittableAnalizyOferty_DataCzas_Data.SetValueIfDifferent(D36);
        //  End of specific logic for field tableAnalizyOferty.DataCzas.Data
      }
      // Runs even when no grid row is selected.
      V_Runtime.UpdateActiveControl(this);
    }

        /// <summary>
        /// When validation comes from a control other than the last one recorded, that control
        /// becomes the previous control, the active control becomes the current one, and the
        /// control flow is run for it. A repeat from the same sender does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Form-level key hook. Ignored keys go straight to the base class; any other key is
        /// recorded with `KeyPress` and dispatched, and it is swallowed only when `ProcessKeys`
        /// reports it handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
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
        /// Disposes the designer container only when called from `Dispose`, not from a finalizer,
        /// as the `disposing` flag tells.
        /// </summary>
        protected override void Dispose(bool disposing) {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

        /// <summary>
        /// Builds the grid and the two hidden controls at -500,-500 (`TabIndex` 0 and 38, one
        /// before and one after the row's fields) and adds them to the form. `KeyPreview` lets the
        /// form see keys before its child controls do. The grid is 4474 wide inside a 1000-wide
        /// client area, so `AutoScroll` gives horizontal scrolling.
        /// </summary>
        private void InitializeComponent()
        {
            //
            //	Object Construction
            //
            this.TableBrowse_AnalizyOferty = new Browse_AnalizyOfertyTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            //
            //	End of Form Object Construction
            //
            this.SuspendLayout();

            //
            //	Form constants
            //
            this.TableBrowse_AnalizyOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_AnalizyOferty.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_AnalizyOferty.ForeColor = SystemColors.ControlText;
            this.TableBrowse_AnalizyOferty.Location = new Point(5,13);
            this.TableBrowse_AnalizyOferty.Name = "TableBrowse_AnalizyOferty";
            this.TableBrowse_AnalizyOferty.Size = new Size(4474,540);
            //
            //	Form2 constants
            //
            this.recordFinalizeControl.Location = new Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10,20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            this.recordInitControl.Location = new Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10,20);
            this.recordInitControl.TabIndex = 0;
            //
            //	Form2 visual inheritance
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000,611);
            this.Controls.Add(this.TableBrowse_AnalizyOferty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            //
            //	End of Form2 visual inheritance
            //
            //
            //	Form2 extended properties
            //
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0,0);
            this.MinimumSize = new Size(1,1);
            this.Name = "Browse_AnalizyOferty";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - AnalizyOferty";
            //
            //	End of Form2 extended properties
            //
            this.Click += Browse_AnalizyOferty_Click;
            this.Shown += Browse_AnalizyOferty_Shown;
            //
            //  Resume control layout logic
            //
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

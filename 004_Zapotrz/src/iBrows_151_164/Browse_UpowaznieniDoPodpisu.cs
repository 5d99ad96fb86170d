/*
 * Shows the rows of the TableUpowaznieniDoPodpisu record in an editable grid inside a dialog form,
 * and sends every keyboard action through a buffered key pipeline that drives navigation, refresh,
 * insert, update, delete and sorting. Run creates the ExecutionControl, subscribes BindControls to
 * 45 field update events, registers InitializeForm, PerformGUI and Terminate as callbacks, and
 * shows the form. When the grid moves to a row, RowLoadData writes back a dirty previous row with
 * RowFinalize, copies the new row into tableUpowaznieniDoPodpisu with DataInitialize, and pushes
 * those values into the selected row's editors with BindControls. Keys enter the Keyboard buffer
 * through ProcessCmdKey and are consumed by ProcessKeys, which lets the LC_4 task and the main
 * program act first. Terminate guards against reentry, saves pending edits, stops the child task,
 * drops event subscriptions and closes the window; OnClosed, the close and exit keys, and failed
 * refreshes all reach it.
 */
namespace Zapotrz.iBrows_151_164
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    using Zapotrz.Model;

    /// <summary>
    /// Form that owns one browse task: a grid control over the record buffer, two off-screen park
    /// controls that bound the tab cycle, and the ExecutionControl that holds mode and guard flags
    /// shared by every method below.
    /// </summary>
    public class Browse_UpowaznieniDoPodpisu : Form
    {
        // public fields
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and passed to every Register call of the table
        /// object.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes the owning program; the parameterless constructor
        /// leaves it null. EventCustomKeyF4_1 reads parent.v_CSharp from it.
        /// </summary>
        [ParentProgram(false,true)]
        public iBrows_151_164 parent;
        /// <summary>
        /// Row source produced by InitDatabase from the table object. RowLoadData, DataInitialize
        /// and the create-record key read rows from it, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableUpowaznieniDoPodpisu;
        /// <summary>
        /// Current-record buffer. DataInitialize fills it from a row or blanks it for a new record,
        /// BindControls copies it into the editors, and Update, Insert and Delete act on it.
        /// </summary>
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
        /// <summary>
        /// Child task started by F4. It is null until then, and ProcessKeys, Terminate and
        /// CloseForm forward to it only when it is set.
        /// </summary>
        public LC_4 TaskLC_4;

        // private fields
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid control created in InitializeComponent. Both constructors set its parentTask to
        /// this form, and its SelectedRow holds the editors that BindControls fills.
        /// </summary>
        private Browse_UpowaznieniDoPodpisuTable TableBrowse_UpowaznieniDoPodpisu;
        /// <summary>
        /// Off-screen control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at TabIndex 47. PerformGUI treats reaching this tab index as the end
        /// of the row and finalizes a pending new record there.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        // constructor methods
        public Browse_UpowaznieniDoPodpisu()
        {
            // InitializeComponent must come before the parentTask assignment, which dereferences
            // the grid it creates. On this path parent stays null.
            InitializeComponent();
            // initialize sql table objects
            RegisterFields();
            // RegisterFields does not touch the grid, so the grid's parentTask can be set after
            // field registration without changing the outcome.
            TableBrowse_UpowaznieniDoPodpisu.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. It stores the owning program before registering fields, so parent is
        /// available once the F4 handler can run.
        /// </summary>
        public Browse_UpowaznieniDoPodpisu(iBrows_151_164 parentControl)
        {
            InitializeComponent();
            // initialize this form
            parent = parentControl;
			// initialize sql table objects
            RegisterFields();
            TableBrowse_UpowaznieniDoPodpisu.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 45 record fields, so a change
        /// to any value refreshes the editors of the selected row. Calls must stay paired with
        /// UnregisterUpdateHandlers. DataInitialize removes and re-adds the subscriptions around
        /// its bulk assignments, and a second Register without a removal in between would make each
        /// change call BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableUpowaznieniDoPodpisu.eventUpdate_Zakres +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A1 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A2 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A3 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A4 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_1 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_2 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_3 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_4 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_5 +=
                new EventHandler(this.BindControls);
            // Fields such as K1, L1, D1 and N1 are objects with their own update events, so the
            // subscription goes to the inner object's event rather than to an event on the table.
            tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A30_1 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A30_2 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A50 +=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator +=
                new EventHandler(this.BindControls);
            // Data uses eventUpdate_Data rather than the eventUpdate_Data_string used by DataOD,
            // DataDO and D1 to D5. This matches BindControls, which reads it as a DateTime.
            tableUpowaznieniDoPodpisu.Data.eventUpdate_Data +=
                new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. This works because C#
        /// delegates compare equal when they wrap the same method on the same target, so each new
        /// EventHandler here matches the one added earlier. Each event loses one subscription per
        /// call, so the count stays at zero or one only while Register and Unregister alternate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableUpowaznieniDoPodpisu.eventUpdate_Zakres -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Zaklad.eventUpdate_SY_zakladu_Z -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Systan.eventUpdate_Konto_anal_ -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.OperatorUpowazniony.eventUpdate_Operator -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.DataOD.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.DataDO.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Systan_1.eventUpdate_Konto_anal_ -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_CzyPodpis -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_OpisFunkcji -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A1 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A2 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A3 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A4 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_1 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_2 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_3 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_4 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A5_5 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.K1.eventUpdate_K_Kod_ze_slownika -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.K2.eventUpdate_K_Kod_ze_slownika -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.K3.eventUpdate_K_Kod_ze_slownika -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L1.eventUpdate_Tak_Nie_P -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L2.eventUpdate_Tak_Nie_P -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L3.eventUpdate_Tak_Nie_P -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L4.eventUpdate_Tak_Nie_P -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.L5.eventUpdate_Tak_Nie_P -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D1.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D2.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D3.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D4.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.D5.eventUpdate_Data_string -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N1.eventUpdate_wartosc -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N2.eventUpdate_wartosc -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N3.eventUpdate_wartosc -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N4.eventUpdate_wartosc -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.N5.eventUpdate_wartosc -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A30_1 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A30_2 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.eventUpdate_A50 -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Operator_1.eventUpdate_Operator -=
                new EventHandler(this.BindControls);
            tableUpowaznieniDoPodpisu.Data.eventUpdate_Data -=
                new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers the 45 record fields with it. Both
        /// constructors call it once, after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            // The Register calls follow the same column order used by SetFields, DataInitialize
            // and BindControls.
            tableUpowaznieniDoPodpisu.RegisterZakres(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterOperator(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterRokPlanu(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterNrPlanu(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterZaklad(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterSystan(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterDataOD(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterDataDO(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterSystan_1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterCzyPodpis(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA4(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5_1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5_2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5_3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5_4(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA5_5(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterK1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterK2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterK3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterL1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterL2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterL3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterL4(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterL5(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterD1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterD2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterD3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterD4(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterD5(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterN1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterN2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterN3(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterN4(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterN5(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA30_1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA30_2(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterA50(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterOperator_1(this.reflect);
            tableUpowaznieniDoPodpisu.RegisterData(this.reflect);
        }

        /// <summary>
        /// Clears the dirty state of the record buffer. RowLoadData calls it right after loading,
        /// so only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            tableUpowaznieniDoPodpisu.ResetDirty();
        }

        /// <summary>
        /// Reports whether the record buffer has unsaved changes; with a single table the result is
        /// that table's IsDirty. Terminate and RowLoadData use it to decide whether RowFinalize
        /// must write the row back.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;

            isDirty = isDirty || tableUpowaznieniDoPodpisu.IsDirty();

            return isDirty;
        }

        /// <summary>
        /// Factory that creates the form for the given owning program through the parent-taking
        /// constructor. The caller must still call Run to show it.
        /// </summary>
        public static Browse_UpowaznieniDoPodpisu Provide(
            iBrows_151_164 parentControl)
        {
            return new Browse_UpowaznieniDoPodpisu(parentControl);
        }

        // handlers that have minimal availability
        public virtual void TaskFinalize()
        {
            // check if this task is active
            if (!this.executionControl.IsActive)
                return;

            // perform closing actions for this task
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares the task for editing a freshly loaded row. It hides the start-up park control,
        /// clears FinalizeRecord so RowFinalize can act again for this row, then drains buffered
        /// keys. RowLoadData calls it between two BindControls passes because the key processing
        /// here may change field values or the mode.
        /// </summary>
        public virtual void RowInitialize()
        {
            // disable the first entry control that performs startup exec
            this.recordInitControl.Visible = false;

            // reset the row finalization flag
            this.executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current record back to the database at most once per row: once FinalizeRecord
        /// is set, later calls return early until RowInitialize clears it. Update mode calls
        /// Update. Create mode inserts, and if RestoreCurrentMode reports a change it re-queries
        /// and refreshes the grid so the inserted row appears. The mode is read only after
        /// ProcessKeys has drained the buffer, so keys processed there decide which branch runs.
        /// </summary>
        public virtual void RowFinalize()
        {
            // check if it already in process of finalizing
            if (this.executionControl.FinalizeRecord)
                return;

            // set the finalization event flag
            this.executionControl.FinalizeRecord = true;

            // let GUI processing finish before finalizing functions.
            ProcessKeys(true);

            // perform the finalize record actions
              if (this.executionControl.IsUpdateMode)
            {
                this.tableUpowaznieniDoPodpisu.Update();
            }

	   // RestoreCurrentMode runs only after Insert, so the record is stored before the task leaves
	   // create mode.
	   if (this.executionControl.IsCreateMode)
            {
                // insert the new record into the database
                this.tableUpowaznieniDoPodpisu.Insert();

                // return to previous mode and refresh the screen display
                if (this.executionControl.RestoreCurrentMode())
                {
                    // query the row of the last updated record
                    this.InitDatabase();
                    // Redraws the grid from the source that InitDatabase just replaced; the rows
                    // shown before belong to the old source.
                    this.TableBrowse_UpowaznieniDoPodpisu.ViewRefresh();
                }
            }

        }

        // edit functions
        // media types: Form
        // events: KeyF4
        public virtual bool EventCustomKeyF4_1()
        {
            // Starts the LC_4 task only when the owning program's v_CSharp flag is set. Returning
            // true tells ProcessKeys that F4 was handled; false lets the key continue to the main
            // program and the other branches.
            if (parent.v_CSharp)
            {
                // Each F4 that passes the check assigns a new instance from LC_4.Provide to
                // TaskLC_4.
                TaskLC_4 = LC_4.Provide(this);
                TaskLC_4.Run();
                // After the child task's Run returns, buffered keys are drained. Each ProcessKeys
                // call also forwards to TaskLC_4 first.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the grid's data source. It restores the current mode, lists the columns to
        /// fetch, creates the table, sets the ordering and obtains a new DataEngine. The order uses
        /// ExecutionControl's custom sort when IsCustomSort is set and the table's GetKey(1, true)
        /// otherwise. InitSource runs only when GetSource returned a source; a null source is kept,
        /// and DataInitialize then returns false for every row.
        /// </summary>
        private void InitDatabase()
        {
            // restore the selectmode
            this.executionControl.RestoreCurrentMode();

            // The 45 column names are passed as one comma-separated string; the sort handler in
            // ProcessKeys likewise adds structure columns 0 to 44.
            this.tableUpowaznieniDoPodpisu.SetFields(
               "Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,"
               + "DataDO,Systan_1,CzyPodpis,OpisFunkcji,A1,A2,A3,A4,A5,A51,A52,A53,A54,"
               + "A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,"
               + "Operator_1,Data");

            // CreateTable runs on every InitDatabase call, so each refresh, cancel and completed
            // insert goes through it before a new source is taken.
            this.tableUpowaznieniDoPodpisu.CreateTable();
            this.tableUpowaznieniDoPodpisu.SetWhereFilter("");
            this.tableUpowaznieniDoPodpisu.SetOrder(
               this.executionControl.IsCustomSort
               ? this.executionControl.CustomSort
               : this.tableUpowaznieniDoPodpisu.GetKey(1, true) );

            // read data in the standard source
            this.DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
            if (this.DataSourcetableUpowaznieniDoPodpisu != null)
                this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
        }

        /// <summary>
        /// Entry point of the task. It creates a new ExecutionControl, gives it PerformGUI as the
        /// flow callback, InitializeForm as the form init method and Terminate as the terminate
        /// method, subscribes the field handlers and shows the form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            // Replaces any previous control object, so every later step of the task reads the
            // state created here.
            this.executionControl = new ExecutionControl('Q',true,true,true,true);

            // provide presentation control to perform gui before displaying form
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Subscribes once before the form is shown. DataInitialize's remove-then-add and the
            // removal in Terminate assume exactly this one set of subscriptions.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once; IsTerminating makes any later call, including the one from
        /// OnClosed after Close, return at once. Pending edits are finalized only while editing
        /// with a dirty buffer. Then TaskFinalize marks the task inactive, the LC_4 task is
        /// terminated, grid and field subscriptions are removed, the window closes and the source
        /// reference is cleared.
        /// </summary>
        public virtual void Terminate()
        {
            // prevent recursive call, and detect dispose state
            if (executionControl.IsTerminating)
                return;
            // Set before any further step, so the nested Close, OnClosed and RowFinalize paths
            // cannot enter this method a second time.
            executionControl.IsTerminating = true;

            // finalize last updated row record
            if (this.executionControl.IsEditing && IsDirty())
                RowFinalize();

            // perform task finalize logic
            TaskFinalize();

            // The child task is stopped before this form drops its subscriptions and closes its
            // own window.
            if (TaskLC_4 != null)
                TaskLC_4.Terminate();

            // Subscriptions are removed on both sides: the grid first drops its own, then this
            // form drops the 45 field subscriptions added in Run.
            this.TableBrowse_UpowaznieniDoPodpisu.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // close the window
            this.CloseForm();

            // dereference objects for all task functionalities
            DataSourcetableUpowaznieniDoPodpisu = null;
            // The record identity is cleared last, after the window has been closed.
            tableUpowaznieniDoPodpisu.ResetIdentity();
        }

        /// <summary>
        /// Marks the close as under way, so CloseForm, called from Terminate, does not call Close a
        /// second time. It then runs Terminate and returns focus to the parent window before the
        /// base handler raises Closed.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;

            // perform task exit
            Terminate();

            // focus the parent control required by MDI forms
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the LC_4 task's form first, then this window. Close is skipped when the form is
        /// hidden or when OnClosed has already started, so a window that is already closing is not
        /// closed again.
        /// </summary>
        public virtual void CloseForm()
        {
            // close nested form
            if (TaskLC_4 != null)
                 TaskLC_4.CloseForm();

            // close the window
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Browse_UpowaznieniDoPodpisu_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the task to row RowNumber of the source and returns whether a row was loaded, with
        /// keys disabled for the whole call. In create mode a move to any row other than 0 first
        /// tries to leave create mode. For example, moving from the new row 0 to row 3 calls
        /// RestoreCurrentMode; if it reports a change, the method re-queries, refreshes and returns
        /// true without loading row 3 here; otherwise it falls through and loads row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Only a row that was being edited and changed is written back, and nothing is
            // finalized while CurrentDataRow is -1.
            if (this.executionControl.IsEditing && IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            if (this.executionControl.IsCreateMode &&
                RowNumber != 0)
            {
                // return to previous mode and refresh the screen display
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_UpowaznieniDoPodpisu.ViewRefresh();
                    return true;
                }
            }

            // Besides the unsubscription inside DataInitialize, the BindControls flag keeps the
            // editors untouched until loading has finished.
            this.executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);

            // update current data row pointer

            executionControl.CurrentDataRow = RowNumber;

            bool missingNonQueryFields = false;
            executionControl.BindControls = true;

            // On success the editors are filled, the loaded values are marked clean, keys are
            // enabled, RowInitialize runs, and the editors are filled again to show anything it
            // changed.
            if (ret && !missingNonQueryFields)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;

                RowInitialize();
                BindControls();

                return true;
            }

            // On failure the dirty state is still cleared and keys are re-enabled, while
            // CurrentDataRow already points to the row that could not be loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the record buffer for RowNumber and returns false when there is no source or no
        /// such row. Subscriptions are removed first and restored on every exit, so the bulk
        /// assignments do not call BindControls once per field. Every case except create mode at
        /// row 0 reads from the source; that case produces the blank new record.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before any lookup, so a missing row leaves no identity
                // from the previous row behind.
                this.tableUpowaznieniDoPodpisu.ResetIdentity();

                // Both failure exits restore the subscriptions before returning, keeping them
                // paired with the removal at the top.
                if (this.DataSourcetableUpowaznieniDoPodpisu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity comes first, then each field in the same order as RegisterFields.
                System.Data.DataRowView rset = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);

                this.tableUpowaznieniDoPodpisu.ReadIdentity(rset);
                this.tableUpowaznieniDoPodpisu.ReadZakres(rset);
                this.tableUpowaznieniDoPodpisu.ReadOperator(rset);
                this.tableUpowaznieniDoPodpisu.ReadRokPlanu(rset);
                this.tableUpowaznieniDoPodpisu.ReadNrPlanu(rset);
                this.tableUpowaznieniDoPodpisu.ReadZaklad(rset);
                this.tableUpowaznieniDoPodpisu.ReadSystan(rset);
                this.tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(rset);
                this.tableUpowaznieniDoPodpisu.ReadDataOD(rset);
                this.tableUpowaznieniDoPodpisu.ReadDataDO(rset);
                this.tableUpowaznieniDoPodpisu.ReadSystan_1(rset);
                this.tableUpowaznieniDoPodpisu.ReadCzyPodpis(rset);
                this.tableUpowaznieniDoPodpisu.ReadOpisFunkcji(rset);
                this.tableUpowaznieniDoPodpisu.ReadA1(rset);
                this.tableUpowaznieniDoPodpisu.ReadA2(rset);
                this.tableUpowaznieniDoPodpisu.ReadA3(rset);
                this.tableUpowaznieniDoPodpisu.ReadA4(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5_1(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5_2(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5_3(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5_4(rset);
                this.tableUpowaznieniDoPodpisu.ReadA5_5(rset);
                this.tableUpowaznieniDoPodpisu.ReadK1(rset);
                this.tableUpowaznieniDoPodpisu.ReadK2(rset);
                this.tableUpowaznieniDoPodpisu.ReadK3(rset);
                this.tableUpowaznieniDoPodpisu.ReadL1(rset);
                this.tableUpowaznieniDoPodpisu.ReadL2(rset);
                this.tableUpowaznieniDoPodpisu.ReadL3(rset);
                this.tableUpowaznieniDoPodpisu.ReadL4(rset);
                this.tableUpowaznieniDoPodpisu.ReadL5(rset);
                this.tableUpowaznieniDoPodpisu.ReadD1(rset);
                this.tableUpowaznieniDoPodpisu.ReadD2(rset);
                this.tableUpowaznieniDoPodpisu.ReadD3(rset);
                this.tableUpowaznieniDoPodpisu.ReadD4(rset);
                this.tableUpowaznieniDoPodpisu.ReadD5(rset);
                this.tableUpowaznieniDoPodpisu.ReadN1(rset);
                this.tableUpowaznieniDoPodpisu.ReadN2(rset);
                this.tableUpowaznieniDoPodpisu.ReadN3(rset);
                this.tableUpowaznieniDoPodpisu.ReadN4(rset);
                this.tableUpowaznieniDoPodpisu.ReadN5(rset);
                this.tableUpowaznieniDoPodpisu.ReadA30_1(rset);
                this.tableUpowaznieniDoPodpisu.ReadA30_2(rset);
                this.tableUpowaznieniDoPodpisu.ReadA50(rset);
                this.tableUpowaznieniDoPodpisu.ReadOperator_1(rset);
                this.tableUpowaznieniDoPodpisu.ReadData(rset);
            }
            else
            {
                // New-record defaults: text fields become empty strings, numeric fields 0 and
                // boolean fields false.
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tableUpowaznieniDoPodpisu.Zakres = "";
                this.tableUpowaznieniDoPodpisu.Operator.Operator = "";
                this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                this.tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator = "";
                this.tableUpowaznieniDoPodpisu.DataOD.Data_string = "";
                this.tableUpowaznieniDoPodpisu.DataDO.Data_string = "";
                this.tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_ = 0;
                this.tableUpowaznieniDoPodpisu.CzyPodpis = false;
                this.tableUpowaznieniDoPodpisu.OpisFunkcji = "";
                this.tableUpowaznieniDoPodpisu.A1 = "";
                this.tableUpowaznieniDoPodpisu.A2 = "";
                this.tableUpowaznieniDoPodpisu.A3 = "";
                this.tableUpowaznieniDoPodpisu.A4 = "";
                this.tableUpowaznieniDoPodpisu.A5 = "";
                this.tableUpowaznieniDoPodpisu.A5_1 = "";
                this.tableUpowaznieniDoPodpisu.A5_2 = "";
                this.tableUpowaznieniDoPodpisu.A5_3 = "";
                this.tableUpowaznieniDoPodpisu.A5_4 = "";
                this.tableUpowaznieniDoPodpisu.A5_5 = "";
                this.tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika = "";
                this.tableUpowaznieniDoPodpisu.L1.Tak_Nie_P = false;
                this.tableUpowaznieniDoPodpisu.L2.Tak_Nie_P = false;
                this.tableUpowaznieniDoPodpisu.L3.Tak_Nie_P = false;
                this.tableUpowaznieniDoPodpisu.L4.Tak_Nie_P = false;
                this.tableUpowaznieniDoPodpisu.L5.Tak_Nie_P = false;
                this.tableUpowaznieniDoPodpisu.D1.Data_string = "";
                this.tableUpowaznieniDoPodpisu.D2.Data_string = "";
                this.tableUpowaznieniDoPodpisu.D3.Data_string = "";
                this.tableUpowaznieniDoPodpisu.D4.Data_string = "";
                this.tableUpowaznieniDoPodpisu.D5.Data_string = "";
                this.tableUpowaznieniDoPodpisu.N1.wartosc = 0;
                this.tableUpowaznieniDoPodpisu.N2.wartosc = 0;
                this.tableUpowaznieniDoPodpisu.N3.wartosc = 0;
                this.tableUpowaznieniDoPodpisu.N4.wartosc = 0;
                this.tableUpowaznieniDoPodpisu.N5.wartosc = 0;
                this.tableUpowaznieniDoPodpisu.A30_1 = "";
                this.tableUpowaznieniDoPodpisu.A30_2 = "";
                this.tableUpowaznieniDoPodpisu.A50 = "";
                this.tableUpowaznieniDoPodpisu.Operator_1.Operator = "";
                // Data is a DateTime, so its blank value is Dates.InitialDate rather than an empty
                // string.
                this.tableUpowaznieniDoPodpisu.Data.Data = Dates.InitialDate;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the Keyboard buffer one key per pass. It returns true only when this pass turns
        /// next-field into a move to the next row. Each pass lets the LC_4 task process its keys
        /// first, clears the buffer when CanAcceptKeys refuses, then offers the key to F4, the main
        /// program and each event branch in turn. A branch that handles the key sets it to null so
        /// the final SendKeys skips it, and with sendKeyBack true an unhandled key is sent back.
        /// The method then calls itself until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string key;

            try
            {
                // active child controls process key events first.
                if (TaskLC_4 != null)
                    TaskLC_4.ProcessKeys(sendKeyBack);

                // When the task cannot take keys now, the buffered keys are discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // disable events being called in 'bindcontrols'
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the recursion with false; the finally
                // block still resets DisableKeys.
                key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // custom key event handling

                if (key == EventDefs.KeyF4)
                    if (EventCustomKeyF4_1())
                        key = null;


                // After the F4 check, the main program gets the key before any of the form's own
                // event branches.
                if (Main_Program.This.ProcessKeys(key, this))
                    key = null;

                // Close and Exit both end the task through Terminate.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel throws away the displayed state by rebuilding the source, and ends the
                // task only when the grid cannot refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_UpowaznieniDoPodpisu.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // The navigation keys map one to one onto the grid's row and screen moves.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_UpowaznieniDoPodpisu.FirstRow();
                    key = null;
                }

                // Locate refreshes the view only when a search actually ran. The refresh is queued
                // as an event, and Runtime.ProcessKeys dispatches it at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // proceed only if search was performed
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    // proceed only if search was performed
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Delete requires update mode and a confirmed prompt. Outside update mode the key
                // is still consumed and nothing is deleted.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            // Deletes through the table object, which holds the row last loaded by
                            // DataInitialize.
                            this.tableUpowaznieniDoPodpisu.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }

                // Same rebuild as Cancel. Locate, delete, modify, query, sort and view-by-key all
                // queue this event after their own work.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_UpowaznieniDoPodpisu.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // Shift+Tab is sent only when the active control would not handle the
                // previous-field key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {                    	
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                         Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // When the active control does not take the key, next-field becomes a move to the
                // next row. The method then returns true at once, skipping the remaining branches,
                // the global handler and the recursive drain; the finally block still re-enables
                // keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse_UpowaznieniDoPodpisu.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Create mode is entered only once: while already in create mode the key is
                // consumed without adding another row. Otherwise a new row is created in the
                // source, the grid goes to its first row and redraws, and the editors are filled.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        // initialize data source for new record creation
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableUpowaznieniDoPodpisu.CreateNewRow();
                        this.TableBrowse_UpowaznieniDoPodpisu.FirstRow();
                        this.TableBrowse_UpowaznieniDoPodpisu.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Modify and Query switch the mode, call BindControls so the editors' read-only
                // state follows the new mode, and queue a full view refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
        		}

                // Offers columns 0 to 44 from GetStructure as sort candidates after clearing
                // earlier ones, so GetStructure must return at least 45 columns or the list
                // indexer throws. SortByCols is then called with the table object and the view is
                // refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> sqlColumns = this.tableUpowaznieniDoPodpisu.GetStructure();
                    this.executionControl.ResetSortColumns();

                    this.executionControl.AddSortColumn( sqlColumns[0] );
                    this.executionControl.AddSortColumn( sqlColumns[1] );
                    this.executionControl.AddSortColumn( sqlColumns[2] );
                    this.executionControl.AddSortColumn( sqlColumns[3] );
                    this.executionControl.AddSortColumn( sqlColumns[4] );
                    this.executionControl.AddSortColumn( sqlColumns[5] );
                    this.executionControl.AddSortColumn( sqlColumns[6] );
                    this.executionControl.AddSortColumn( sqlColumns[7] );
                    this.executionControl.AddSortColumn( sqlColumns[8] );
                    this.executionControl.AddSortColumn( sqlColumns[9] );
                    this.executionControl.AddSortColumn( sqlColumns[10] );
                    this.executionControl.AddSortColumn( sqlColumns[11] );
                    this.executionControl.AddSortColumn( sqlColumns[12] );
                    this.executionControl.AddSortColumn( sqlColumns[13] );
                    this.executionControl.AddSortColumn( sqlColumns[14] );
                    this.executionControl.AddSortColumn( sqlColumns[15] );
                    this.executionControl.AddSortColumn( sqlColumns[16] );
                    this.executionControl.AddSortColumn( sqlColumns[17] );
                    this.executionControl.AddSortColumn( sqlColumns[18] );
                    this.executionControl.AddSortColumn( sqlColumns[19] );
                    this.executionControl.AddSortColumn( sqlColumns[20] );
                    this.executionControl.AddSortColumn( sqlColumns[21] );
                    this.executionControl.AddSortColumn( sqlColumns[22] );
                    this.executionControl.AddSortColumn( sqlColumns[23] );
                    this.executionControl.AddSortColumn( sqlColumns[24] );
                    this.executionControl.AddSortColumn( sqlColumns[25] );
                    this.executionControl.AddSortColumn( sqlColumns[26] );
                    this.executionControl.AddSortColumn( sqlColumns[27] );
                    this.executionControl.AddSortColumn( sqlColumns[28] );
                    this.executionControl.AddSortColumn( sqlColumns[29] );
                    this.executionControl.AddSortColumn( sqlColumns[30] );
                    this.executionControl.AddSortColumn( sqlColumns[31] );
                    this.executionControl.AddSortColumn( sqlColumns[32] );
                    this.executionControl.AddSortColumn( sqlColumns[33] );
                    this.executionControl.AddSortColumn( sqlColumns[34] );
                    this.executionControl.AddSortColumn( sqlColumns[35] );
                    this.executionControl.AddSortColumn( sqlColumns[36] );
                    this.executionControl.AddSortColumn( sqlColumns[37] );
                    this.executionControl.AddSortColumn( sqlColumns[38] );
                    this.executionControl.AddSortColumn( sqlColumns[39] );
                    this.executionControl.AddSortColumn( sqlColumns[40] );
                    this.executionControl.AddSortColumn( sqlColumns[41] );
                    this.executionControl.AddSortColumn( sqlColumns[42] );
                    this.executionControl.AddSortColumn( sqlColumns[43] );
                    this.executionControl.AddSortColumn( sqlColumns[44] );

                    this.executionControl.SortByCols(this.tableUpowaznieniDoPodpisu);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // View-by-key sorts through SortByIndex and refreshes the same way as the column
                // sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableUpowaznieniDoPodpisu);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Keys still unhandled go to the global handler, and its return value decides
                // what, if anything, is sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // Runs on every exit from the try, including the early returns and an exception,
                // so a pass never leaves keys disabled.
                executionControl.DisableKeys = false;
            }

            // Recursion drains the next buffered key until a pass returns early. Its result is
            // ignored, so this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registered as the form init method in Run. It builds the source, and when the query
        /// returns no rows it creates one and switches to temporary insert mode. The grid then
        /// loads, initializes and fetches; because of the short-circuit &amp;&amp;, InitializeTable
        /// and FetchData run only while ret is still true. The flow and BindControls still run
        /// afterwards, and any failure ends the task.
        /// </summary>
        private void InitializeForm()
        {
            bool ret = true;

            // read data context for the task
            this.InitDatabase();

            // the row set must always have at least 1 data row

            if (this.DataSourcetableUpowaznieniDoPodpisu.RowCount() == 0)
            {
                this.DataSourcetableUpowaznieniDoPodpisu.CreateNewRow();

                // create initial record
                this.executionControl.SwitchToTemporaryInsert();
            }

            // register all data sources in this table
            this.TableBrowse_UpowaznieniDoPodpisu.LoadData();

            // initialize the table to display all rows
            ret = ret && this.TableBrowse_UpowaznieniDoPodpisu.InitializeTable(true);

            // retrieve data from database
            ret = ret && this.TableBrowse_UpowaznieniDoPodpisu.FetchData();

            // The flow starts from whichever control is active once the grid has loaded its rows.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!ret)
                Terminate();
        }

        private void Browse_UpowaznieniDoPodpisu_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback given to ExecutionControl in Run. Only the tab index of
        /// recordFinalizeControl (47) triggers work; any other index, 0 included, returns true at
        /// once. At 47, a create-mode source with exactly one row is finalized, which inserts the
        /// new record. The call PerformGUI(0, true, true) returns immediately because 0 is not 47,
        /// and SelectNextControl moves focus forward with wrap-around.
        /// </summary>
        public virtual bool PerformGUI(
            int  tabIndex,
            bool direction,
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // perform row finalization on skip new-record mode
	            if (this.executionControl.IsCreateMode &&
                    DataSourcetableUpowaznieniDoPodpisu.RowCount() == 1)
	            {
                    RowFinalize();
		        }

                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and drains it with sendKeyBack false, so unhandled keys are
        /// not sent back to the window.
        /// </summary>
        private void Browse_UpowaznieniDoPodpisu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped entry for the field update events; it ignores the sender and
        /// arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies each field of the record buffer into the matching editor of the grid's selected
        /// row. It does nothing until Run has created executionControl, or while its BindControls
        /// flag is off, as during RowLoadData's load. Text goes through SetTextIfDifferent; numbers
        /// and the date go through SetValueIfDifferent.
        /// </summary>
        private void BindControls()
        {
            String value;
            Decimal number;
            System.DateTime datetime;

            if ((executionControl == null) || (!executionControl.BindControls))
                return;

            // Editors exist only on the selected grid row, so nothing is copied when the grid has
            // no selection.
            if (TableBrowse_UpowaznieniDoPodpisu.SelectedRow != null)
            {
                // ReadOnly is recomputed on every bind, so switching to select mode with the query
                // key locks every editor on the next BindControls call.
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Zakres.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.Zakres;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Zakres.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.Operator.Operator;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
                // Numeric fields pass through the Decimal local before SetValueIfDifferent.
                number = tableUpowaznieniDoPodpisu.RokPlanu.Rok;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_OperatorUpowazniony_Oper.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.DataOD.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_DataOD_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.DataDO.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_DataDO_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.Systan_1.Konto_anal_;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Systan_1_Konto_anal_.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_CzyPodpis.ReadOnly = executionControl.IsSelectMode;
                // CzyPodpis is a boolean, and the editor receives its CzyPodpis_String text form;
                // the L1 to L5 fields are shown the same way through Tak_Nie_P_String.
                value = tableUpowaznieniDoPodpisu.CzyPodpis_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_CzyPodpis.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_OpisFunkcji.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.OpisFunkcji;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_OpisFunkcji.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A1.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A1;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A1.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A2.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A2;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A2.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A3.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A3;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A3.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A4.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A4;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A4.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_1.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5_1;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_1.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_2.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5_2;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_2.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_3.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5_3;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_3.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_4.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5_4;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_4.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_5.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A5_5;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A5_5.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.K1.K_Kod_ze_slownika;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K1_K_Kod_ze_slownika.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.K2.K_Kod_ze_slownika;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K2_K_Kod_ze_slownika.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.K3.K_Kod_ze_slownika;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_K3_K_Kod_ze_slownika.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.L1.Tak_Nie_P_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L1_Tak_Nie_P.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.L2.Tak_Nie_P_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L2_Tak_Nie_P.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.L3.Tak_Nie_P_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L3_Tak_Nie_P.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.L4.Tak_Nie_P_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L4_Tak_Nie_P.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.L5.Tak_Nie_P_String;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_L5_Tak_Nie_P.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.D1.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D1_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.D2.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D2_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.D3.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D3_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.D4.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D4_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.D5.Data_string;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_D5_Data_string.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.N1.wartosc;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N1_wartosc.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.N2.wartosc;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N2_wartosc.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.N3.wartosc;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N3_wartosc.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.N4.wartosc;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N4_wartosc.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                number = tableUpowaznieniDoPodpisu.N5.wartosc;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_N5_wartosc.SetValueIfDifferent(number);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A30_1.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A30_1;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A30_1.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A30_2.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A30_2;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A30_2.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A50.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.A50;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_A50.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.ReadOnly = executionControl.IsSelectMode;
                value = tableUpowaznieniDoPodpisu.Operator_1.Operator;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Operator_1_Operator.SetTextIfDifferent(value);
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Data_Data.ReadOnly = executionControl.IsSelectMode;
                // Data is the only field bound through the DateTime local.
                datetime = tableUpowaznieniDoPodpisu.Data.Data;
                TableBrowse_UpowaznieniDoPodpisu.SelectedRow.EdittableUpowaznieniDoPodpisu_Data_Data.SetValueIfDifferent(datetime);
            }

            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded, so repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                // Records the validated control and the now-active control; the flow then starts
                // from the active one.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Catches keys before the focused control. Keys that the Keyboard class says to ignore go
        /// straight to the base handler. Others are recorded with KeyPress and processed; a true
        /// result from ProcessKeys (the next-field-to-next-row case) marks the key as handled, so
        /// the base handler does not process it.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref Message msg,
            Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg,keyData);
        }

        /// <summary>
        /// Disposes designer components only when disposing explicitly, then always calls the base
        /// Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates the grid and the two park controls, places the park controls
        /// off-screen at (-500, -500), and gives them the tab indices 0 and 47 that PerformGUI
        /// compares against. It also sets KeyPreview so the form sees key events before its
        /// controls, and wires the Click and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_UpowaznieniDoPodpisu = new Browse_UpowaznieniDoPodpisuTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_UpowaznieniDoPodpisu
            // 
            this.TableBrowse_UpowaznieniDoPodpisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_UpowaznieniDoPodpisu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_UpowaznieniDoPodpisu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_UpowaznieniDoPodpisu.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_UpowaznieniDoPodpisu.Name = "TableBrowse_UpowaznieniDoPodpisu";
            this.TableBrowse_UpowaznieniDoPodpisu.Size = new System.Drawing.Size(3859, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_UpowaznieniDoPodpisu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_UpowaznieniDoPodpisu);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_UpowaznieniDoPodpisu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - UpowaznieniDoPodpisu";
            this.Click += new System.EventHandler(this.Browse_UpowaznieniDoPodpisu_Click);
            this.Shown += new System.EventHandler(this.Browse_UpowaznieniDoPodpisu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

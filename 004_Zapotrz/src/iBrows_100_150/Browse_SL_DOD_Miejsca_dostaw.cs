/*
 * Shows the rows of one table in a grid on a dialog form and drives navigation, editing, creation,
 * deletion and sorting through a shared key buffer. Run builds an ExecutionControl in query mode,
 * wires the flow, init and terminate callbacks, subscribes BindControls to every column's change
 * event and shows the form, after which InitializeForm opens the data source and fills the grid.
 * Each row change goes through RowLoadData: it saves a dirty previous row with RowFinalize, copies
 * the new row into the table model with DataInitialize, then pushes the model into the grid's
 * selected row with BindControls. Keys from ProcessCmdKey, KeyDown, RowInitialize and RowFinalize
 * are queued in Keyboard and consumed one per pass by ProcessKeys. Terminate tears the form down
 * once, guarded by IsTerminating.
 */
namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Data;
    using System.Data.SqlClient;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;

    public class Browse_SL_DOD_Miejsca_dostaw : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the mode (select, update, create) and the flags every method shares. It is created
        /// only in Run, and every method except BindControls dereferences it without a null check,
        /// so those methods may only run after Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created anew on each RegisterFields call, with every column of the table model
        /// registered in it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null. EventCustomKeyF4_1 reads parent.v_CSharp, so the F4 path needs a form built with a
        /// parent.
        /// </summary>
        [ParentProgram(false, true)] // program creator
        public iBrows_100_150 parent;
        /// <summary>
        /// Row source obtained by InitDatabase from the model. It can be null: DataInitialize
        /// checks for that, InitDatabase skips InitSource then, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSL_DOD_Miejsca_dostawy;
        /// <summary>
        /// Created only by the F4 handler when parent.v_CSharp is set. Once it exists, this form
        /// forwards its keys to it and terminates and closes it along with itself.
        /// </summary>
        public LC_22 TaskLC_22;
        /// <summary>
        /// Holds the values of the single row currently loaded. DataInitialize writes into it,
        /// RowFinalize saves it, and BindControls copies it into the grid editors.
        /// </summary>
        public Zapotrz.Model.TableSL_DOD_Miejsca_dostawy tableSL_DOD_Miejsca_dostawy = new Zapotrz.Model.TableSL_DOD_Miejsca_dostawy();
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control that shows the rows; both constructors point its parentTask back at this
        /// form.
        /// </summary>
        private Browse_SL_DOD_Miejsca_dostawTable TableBrowse_SL_DOD_Miejsca_dostaw;
        /// <summary>
        /// Off-screen park control with TabIndex 0. It is passed to CanAcceptKeys when deciding
        /// whether keys may be handled, and RowInitialize hides it once a row is loaded.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 40. PerformGUI compares the tab index it is given
        /// with this control's to decide when a row should be saved.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

    #region Rows Handlers

        /// <summary>
        /// Subscribes BindControls to the change event of each of the 38 model columns (id_num has
        /// none), so any change to a model value is repainted in the grid. Subscribing twice would
        /// make BindControls run twice per change, so calls must stay paired with
        /// UnregisterUpdateHandlers, as DataInitialize does.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A1 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A2 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A3 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A4 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A50 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37 += new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the same 38 subscriptions. A freshly built delegate removes the earlier one
        /// because delegates with the same target and method compare equal. The list must mirror
        /// RegisterUpdateHandlers exactly, or a handler would stay attached.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Recno -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_TYP -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Miejsce_dostawy -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_KLUCZDOD -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A1 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A2 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A3 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A4 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_A50 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            tableSL_DOD_Miejsca_dostawy.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
        }
        
    #endregion

    #region Explicit Fields

        /// <summary>
        /// Builds a new FieldStack for this form and registers the 38 model columns in it. Both
        /// constructors call this right after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSL_DOD_Miejsca_dostawy.RegisterRecno(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterTYP(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterMiejsce_dostawy(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterKLUCZDOD(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA4(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5_1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5_2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5_3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5_4(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA5_5(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterK1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterK2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterK3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterL1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterL2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterL3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterL4(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterL5(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterD1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterD2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterD3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterD4(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterD5(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterN1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterN2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterN3(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterN4(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterN5(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA30_1(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA30_2(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterA50(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterAlpha_36(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterAlpha_37(reflect);
            tableSL_DOD_Miejsca_dostawy.RegisterAlpha_38(reflect);
        }

        /// <summary>
        /// Clears the model's dirty state. RowLoadData calls it after a row is loaded, so values
        /// that were only read in are not later taken for user edits.
        /// </summary>
        void ResetDirty()
        {
            tableSL_DOD_Miejsca_dostawy.ResetDirty();
        }

        /// <summary>
        /// ORs together the dirty state of each table the form edits; there is only one table here.
        /// Terminate and RowLoadData use the result to decide whether the current row must be saved
        /// first.
        /// </summary>
        bool IsDirty()
        {
            var dirtyRow = false;
            dirtyRow |= tableSL_DOD_Miejsca_dostawy.IsDirty();
            return dirtyRow;
        }

    #endregion
        
    #region Provide

        /// <summary>
        /// Factory that hands the parent to the constructor which sets the parent field.
        /// </summary>
        public static Browse_SL_DOD_Miejsca_dostaw Provide(iBrows_100_150 parentControl)
        {
            return new Browse_SL_DOD_Miejsca_dostaw(parentControl);
        }

    #endregion

    #region Methods

        /// <summary>
        /// Builds the form without a parent, so the parent field stays null; field registration
        /// runs after the controls exist.
        /// </summary>
        public Browse_SL_DOD_Miejsca_dostaw()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SL_DOD_Miejsca_dostaw.parentTask = this;
        }

        /// <summary>
        /// Builds the form with its parent; the parent is assigned before RegisterFields and before
        /// the grid gets its parentTask.
        /// </summary>
        public Browse_SL_DOD_Miejsca_dostaw(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_SL_DOD_Miejsca_dostaw.parentTask = this;
        }

        /// <summary>
        /// Marks the task inactive; the early return makes repeated calls harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Runs after a row has been loaded and bound. Clearing FinalizeRecord re-arms RowFinalize
        /// for this row, and the ProcessKeys call drains any keys queued while loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load: FinalizeRecord stays true until
        /// RowInitialize clears it for the next row. It first drains queued keys, then updates in
        /// update mode or inserts in create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Update mode writes the model back over its existing row.
            if (executionControl.IsUpdateMode)
            tableSL_DOD_Miejsca_dostawy.Update();

            if (executionControl.IsCreateMode)
            {
                tableSL_DOD_Miejsca_dostawy.Insert();
                // In create mode the model is inserted. When RestoreCurrentMode returns true, the
                // source is reopened and the grid refreshed so the inserted row is shown among the
                // stored rows.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SL_DOD_Miejsca_dostaw.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4. Only when parent.v_CSharp is set does it create and run the LC_22 task and
        /// then drain queued keys. It returns true so that ProcessKeys drops F4. When it returns
        /// false, F4 passes on to the handlers that follow.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {

            if(parent.v_CSharp) { 
            TaskLC_22 = LC_22.Provide(this);
            TaskLC_22.Run();
                ProcessKeys(true);
            ProcessKeys(true);

            return true;
            }

            return false;
        }

        /// <summary>
        /// Reopens the row source. It asks for all 39 columns including id_num, sets an empty where
        /// filter, and orders by the custom sort when IsCustomSort is set, otherwise by GetKey(1,
        /// true). The result of RestoreCurrentMode is ignored here.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_DOD_Miejsca_dostawy.SetFields("id_num,Recno,TYP,Miejsce_dostawy,KLUCZDOD,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Alpha_36,Alpha_37,Alpha_38");
            tableSL_DOD_Miejsca_dostawy.CreateTable();
            tableSL_DOD_Miejsca_dostawy.SetWhereFilter("");
            // Example: after EventSortRecords has made IsCustomSort true, reloads keep the
            // CustomSort order. After that, the order is key 1 again.
            tableSL_DOD_Miejsca_dostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_DOD_Miejsca_dostawy.GetKey(1, true));

            DataSourcetableSL_DOD_Miejsca_dostawy = tableSL_DOD_Miejsca_dostawy.GetSource();
            // GetSource may return null; InitSource is skipped then, and DataInitialize later
            // reports every row as invalid.
            if (DataSourcetableSL_DOD_Miejsca_dostawy != null)
            DataSourcetableSL_DOD_Miejsca_dostawy.InitSource();
        }

        /// <summary>
        /// Entry point. The ExecutionControl starts in 'Q' mode. PerformGUI becomes the flow
        /// callback, InitializeForm the form-init callback and Terminate the termination callback.
        /// The change handlers are registered before ShowDialog so that model changes made during
        /// InitializeForm already reach the grid.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true); // Default operation Q Query
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; IsTerminating turns re-entry into a no-op, including the call
        /// from OnClosed that Close triggers. The order matters: a dirty row is saved while the
        /// data source and handlers still exist, then the child task ends, then handlers are
        /// removed, then the form closes and the source is dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // Only an edited and changed row is saved; a row left as read is not written back.
            if (executionControl.IsEditing && IsDirty())
            RowFinalize();

            TaskFinalize();
            // The child task from F4 is terminated before this form lets go of its handlers.
            if (TaskLC_22 != null) TaskLC_22.Terminate();

            // The grid detaches its own handlers before the form detaches the model's.
            TableBrowse_SL_DOD_Miejsca_dostaw.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Close raises OnClosed, which calls Terminate again; the IsTerminating guard above
            // makes that second call return at once.
            CloseForm();
            DataSourcetableSL_DOD_Miejsca_dostawy = null;
            // Clears the model's identity so a later run starts without a row selected.
            tableSL_DOD_Miejsca_dostawy.ResetIdentity();
        }

        /// <summary>
        /// Covers closing by the window itself. IsOnClosed is set first so CloseForm, reached
        /// through Terminate, does not call Close on a form already closing; focus then returns to
        /// the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child form first. This form calls Close only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_22 != null) TaskLC_22.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the current editing control while the
        /// task is active.
        /// </summary>
        void Browse_SL_DOD_Miejsca_dostaw_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves to row RowNumber and returns whether it was loaded. Keys are blocked for the
        /// duration. A dirty previous row is saved only when a row was actually loaded before, that
        /// is when CurrentDataRow is not -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();

            // In create mode, row 0 is the row being created. Leaving it for any other row (for
            // example RowNumber 2) when RestoreCurrentMode returns true reopens the source and
            // refreshes the grid instead of loading, and reports success.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SL_DOD_Miejsca_dostaw.ViewRefresh();
                return true;
            }

            // Binding is switched off while the model is refilled, so the grid is not repainted
            // field by field with a mix of old and new values.
            executionControl.BindControls = false;

            // CurrentDataRow is updated even when the row could not be read, so a later call does
            // not treat it as -1.
            var valid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var abort = false;

            executionControl.BindControls = true;
            if (valid && !abort)
            {
                // Bound before and after RowInitialize, because RowInitialize drains queued keys
                // that can change the mode or the values shown.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // On failure the dirty state is still cleared and keys are re-enabled, so the form
            // does not stay locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for row RowNumber and returns false when there is no source or no such
        /// row. Handlers are detached first so the 38 assignments do not each fire BindControls.
        /// Every exit path re-registers them, so the subscription count stays at one.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Chooses between a stored row and a blank one. Example: in create mode, RowNumber 0
            // takes the blank branch, while RowNumber 3 reads row 3. Outside create mode every row
            // number is read.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before reading, so a failed read below leaves no
                // previous row's identity behind.
                tableSL_DOD_Miejsca_dostawy.ResetIdentity();

                // With no source, nothing can be read and the row counts as invalid.
                if (DataSourcetableSL_DOD_Miejsca_dostawy == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source yields false rather than a read.
                if (!DataSourcetableSL_DOD_Miejsca_dostawy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The row is read once and each column is copied from it, starting with the
                // identity that Update and Delete work on.
                var dr = DataSourcetableSL_DOD_Miejsca_dostawy.ReadRow(RowNumber);
                tableSL_DOD_Miejsca_dostawy.ReadIdentity(dr);
                tableSL_DOD_Miejsca_dostawy.ReadRecno(dr);
                tableSL_DOD_Miejsca_dostawy.ReadTYP(dr);
                tableSL_DOD_Miejsca_dostawy.ReadMiejsce_dostawy(dr);
                tableSL_DOD_Miejsca_dostawy.ReadKLUCZDOD(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA4(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5_1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5_2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5_3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5_4(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA5_5(dr);
                tableSL_DOD_Miejsca_dostawy.ReadK1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadK2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadK3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadL1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadL2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadL3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadL4(dr);
                tableSL_DOD_Miejsca_dostawy.ReadL5(dr);
                tableSL_DOD_Miejsca_dostawy.ReadD1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadD2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadD3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadD4(dr);
                tableSL_DOD_Miejsca_dostawy.ReadD5(dr);
                tableSL_DOD_Miejsca_dostawy.ReadN1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadN2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadN3(dr);
                tableSL_DOD_Miejsca_dostawy.ReadN4(dr);
                tableSL_DOD_Miejsca_dostawy.ReadN5(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA30_1(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA30_2(dr);
                tableSL_DOD_Miejsca_dostawy.ReadA50(dr);
                tableSL_DOD_Miejsca_dostawy.ReadAlpha_36(dr);
                tableSL_DOD_Miejsca_dostawy.ReadAlpha_37(dr);
                tableSL_DOD_Miejsca_dostawy.ReadAlpha_38(dr);
            }
            else
            {
                // A new row starts with no identity, Recno 0, empty strings, false flags and zero
                // numbers, and each value is visible in the grid after the next bind.
                tableSL_DOD_Miejsca_dostawy.ResetIdentity();
                tableSL_DOD_Miejsca_dostawy.Recno = 0;
                tableSL_DOD_Miejsca_dostawy.TYP = "";
                tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy = "";
                tableSL_DOD_Miejsca_dostawy.KLUCZDOD = "";
                tableSL_DOD_Miejsca_dostawy.A1 = "";
                tableSL_DOD_Miejsca_dostawy.A2 = "";
                tableSL_DOD_Miejsca_dostawy.A3 = "";
                tableSL_DOD_Miejsca_dostawy.A4 = "";
                tableSL_DOD_Miejsca_dostawy.A5 = "";
                tableSL_DOD_Miejsca_dostawy.A5_1 = "";
                tableSL_DOD_Miejsca_dostawy.A5_2 = "";
                tableSL_DOD_Miejsca_dostawy.A5_3 = "";
                tableSL_DOD_Miejsca_dostawy.A5_4 = "";
                tableSL_DOD_Miejsca_dostawy.A5_5 = "";
                tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika = "";
                tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika = "";
                tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika = "";
                tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P = false;
                tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P = false;
                tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P = false;
                tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P = false;
                tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P = false;
                tableSL_DOD_Miejsca_dostawy.D1.Data_string = "";
                tableSL_DOD_Miejsca_dostawy.D2.Data_string = "";
                tableSL_DOD_Miejsca_dostawy.D3.Data_string = "";
                tableSL_DOD_Miejsca_dostawy.D4.Data_string = "";
                tableSL_DOD_Miejsca_dostawy.D5.Data_string = "";
                tableSL_DOD_Miejsca_dostawy.N1.wartosc = (decimal)0;
                tableSL_DOD_Miejsca_dostawy.N2.wartosc = (decimal)0;
                tableSL_DOD_Miejsca_dostawy.N3.wartosc = (decimal)0;
                tableSL_DOD_Miejsca_dostawy.N4.wartosc = (decimal)0;
                tableSL_DOD_Miejsca_dostawy.N5.wartosc = (decimal)0;
                tableSL_DOD_Miejsca_dostawy.A30_1 = "";
                tableSL_DOD_Miejsca_dostawy.A30_2 = "";
                tableSL_DOD_Miejsca_dostawy.A50 = "";
                tableSL_DOD_Miejsca_dostawy.Alpha_36 = "";
                tableSL_DOD_Miejsca_dostawy.Alpha_37 = "";
                tableSL_DOD_Miejsca_dostawy.Alpha_38 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Consumes one queued key per pass and then calls itself, so the whole buffer is drained.
        /// Each branch that handles the key sets it to null, which marks it consumed for the checks
        /// below and keeps it from being sent back. The finally block re-enables keys even when a
        /// handler throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to handle keys before this form does.
                if (TaskLC_22 != null) TaskLC_22.ProcessKeys(sendKeyBack);

                // When keys may not be handled now, the buffer is cleared rather than kept, and
                // the drain stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                var key = Keyboard.PeekKeyBuffer();

                // An empty buffer is what ends the recursion at the bottom of this method.
                if (String.IsNullOrEmpty(key))
                return false;

                key = Keyboard.PoolKeyBuffer();
                // F4 is offered to the custom handler first; it is consumed only when that handler
                // ran the child task.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                key = null;

                // The main program sees every key that is still unconsumed before this form's own
                // event checks.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel discards pending edits by reloading from the source. If the grid cannot
                // refresh afterwards, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SL_DOD_Miejsca_dostaw.ViewRefresh())
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_SL_DOD_Miejsca_dostaw.FirstRow();
                    key = null;
                }

                // A successful search queues a view refresh and lets the runtime process it, so
                // the grid moves to the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletion happens only in update mode and only after the user confirms; the grid
                // is then refreshed through the queued refresh event.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSL_DOD_Miejsca_dostawy.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // A refresh reopens the source with the current sort. The form terminates when the
                // grid cannot show the result.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SL_DOD_Miejsca_dostaw.ViewRefresh())
                    Terminate();
                    key = null;
                }

                // Moves focus backwards with Shift+Tab only when the active control does not take
                // the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                    key = null;
                }

                // When the active control does not take the key, the move goes to the next row and
                // the method returns true at once. In that case the global handlers and the
                // recursive drain are skipped, though the finally block still re-enables keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_SL_DOD_Miejsca_dostaw.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Entering create mode adds a new row to the source, selects the first grid row
                // and binds it. When the form is already creating, the key is consumed with no
                // effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSL_DOD_Miejsca_dostawy.CreateNewRow();
                        TableBrowse_SL_DOD_Miejsca_dostaw.FirstRow();
                        TableBrowse_SL_DOD_Miejsca_dostaw.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Switching to update or select mode rebinds immediately so the editors' ReadOnly
                // state follows the mode, then queues a refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Offers the first 38 entries of the model structure as sort columns, so
                // GetStructure must return at least 38 entries. SortByCols applies the user's
                // choice, and the queued refresh reloads the rows in the new order.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    var SqlColumns = tableSL_DOD_Miejsca_dostawy.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(SqlColumns[0]);
                    executionControl.AddSortColumn(SqlColumns[1]);
                    executionControl.AddSortColumn(SqlColumns[2]);
                    executionControl.AddSortColumn(SqlColumns[3]);
                    executionControl.AddSortColumn(SqlColumns[4]);
                    executionControl.AddSortColumn(SqlColumns[5]);
                    executionControl.AddSortColumn(SqlColumns[6]);
                    executionControl.AddSortColumn(SqlColumns[7]);
                    executionControl.AddSortColumn(SqlColumns[8]);
                    executionControl.AddSortColumn(SqlColumns[9]);
                    executionControl.AddSortColumn(SqlColumns[10]);
                    executionControl.AddSortColumn(SqlColumns[11]);
                    executionControl.AddSortColumn(SqlColumns[12]);
                    executionControl.AddSortColumn(SqlColumns[13]);
                    executionControl.AddSortColumn(SqlColumns[14]);
                    executionControl.AddSortColumn(SqlColumns[15]);
                    executionControl.AddSortColumn(SqlColumns[16]);
                    executionControl.AddSortColumn(SqlColumns[17]);
                    executionControl.AddSortColumn(SqlColumns[18]);
                    executionControl.AddSortColumn(SqlColumns[19]);
                    executionControl.AddSortColumn(SqlColumns[20]);
                    executionControl.AddSortColumn(SqlColumns[21]);
                    executionControl.AddSortColumn(SqlColumns[22]);
                    executionControl.AddSortColumn(SqlColumns[23]);
                    executionControl.AddSortColumn(SqlColumns[24]);
                    executionControl.AddSortColumn(SqlColumns[25]);
                    executionControl.AddSortColumn(SqlColumns[26]);
                    executionControl.AddSortColumn(SqlColumns[27]);
                    executionControl.AddSortColumn(SqlColumns[28]);
                    executionControl.AddSortColumn(SqlColumns[29]);
                    executionControl.AddSortColumn(SqlColumns[30]);
                    executionControl.AddSortColumn(SqlColumns[31]);
                    executionControl.AddSortColumn(SqlColumns[32]);
                    executionControl.AddSortColumn(SqlColumns[33]);
                    executionControl.AddSortColumn(SqlColumns[34]);
                    executionControl.AddSortColumn(SqlColumns[35]);
                    executionControl.AddSortColumn(SqlColumns[36]);
                    executionControl.AddSortColumn(SqlColumns[37]);
                    executionControl.SortByCols(tableSL_DOD_Miejsca_dostawy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Sorts by an index of the model, then rebinds and refreshes the grid in the same
                // way as a column sort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSL_DOD_Miejsca_dostawy);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Keys that no handler here consumed go to the global handler, which may consume
                // or replace them.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Callers that already have the key in flight pass false, so it is not sent a
                // second time. RowInitialize and RowFinalize pass true so leftover keys reach the
                // controls.
                if (sendKeyBack && key != null)
                Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recursion handles the next buffered key; its result is dropped, so this pass returns
            // false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the source once the form is up. An empty table gets a blank row in temporary
        /// insert mode, so the user starts on a row to fill in. The valid chain short-circuits: if
        /// InitializeTable fails, FetchData is skipped. The flow and the binding still run before
        /// Terminate closes an invalid form.
        /// </summary>
        void InitializeForm()
        {
            var valid = true;

            InitDatabase();
            if (DataSourcetableSL_DOD_Miejsca_dostawy.RowCount() == 0)
            {
                DataSourcetableSL_DOD_Miejsca_dostawy.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_SL_DOD_Miejsca_dostaw.LoadData();
            valid = valid && TableBrowse_SL_DOD_Miejsca_dostaw.InitializeTable(true);
            valid = valid && TableBrowse_SL_DOD_Miejsca_dostaw.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!valid) { Terminate(); return; }
        }

        void Browse_SL_DOD_Miejsca_dostaw_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. When the tab index reaches recordFinalizeControl (40), a create-mode
        /// table holding only one row saves that row. The nested call with index 0 cannot match 40,
        /// so it returns at once, and focus then wraps on to the next control. The method always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSL_DOD_Miejsca_dostawy.RowCount() == 1)
                RowFinalize();

                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key presses before its child controls. The key is
        /// queued and drained without sending it back, since the control already receives it.
        /// </summary>
        void Browse_SL_DOD_Miejsca_dostaw_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature adapter through which the model's change events reach BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the model into the editors of the grid's selected row. It does nothing before Run
        /// has created executionControl or while binding is switched off during a row load. Each
        /// editor is read-only in select mode, and only values that differ are written.
        /// UpdateActiveControl runs even when no row is selected.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow != null)
            {
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Recno.ReadOnly = executionControl.IsSelectMode;
                // Recno and the N columns are cast to decimal and set as values rather than text.
                var Recno = (decimal) tableSL_DOD_Miejsca_dostawy.Recno;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Recno.SetValueIfDifferent(Recno);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_TYP.ReadOnly = executionControl.IsSelectMode;
                var TYP = tableSL_DOD_Miejsca_dostawy.TYP;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_TYP.SetTextIfDifferent(TYP);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly = executionControl.IsSelectMode;
                var Miejsce_dostawy = tableSL_DOD_Miejsca_dostawy.Miejsce_dostawy;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.SetTextIfDifferent(Miejsce_dostawy);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.ReadOnly = executionControl.IsSelectMode;
                var KLUCZDOD = tableSL_DOD_Miejsca_dostawy.KLUCZDOD;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.SetTextIfDifferent(KLUCZDOD);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A1.ReadOnly = executionControl.IsSelectMode;
                var A1 = tableSL_DOD_Miejsca_dostawy.A1;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A1.SetTextIfDifferent(A1);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A2.ReadOnly = executionControl.IsSelectMode;
                var A2 = tableSL_DOD_Miejsca_dostawy.A2;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A2.SetTextIfDifferent(A2);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A3.ReadOnly = executionControl.IsSelectMode;
                var A3 = tableSL_DOD_Miejsca_dostawy.A3;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A3.SetTextIfDifferent(A3);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A4.ReadOnly = executionControl.IsSelectMode;
                var A4 = tableSL_DOD_Miejsca_dostawy.A4;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A4.SetTextIfDifferent(A4);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5.ReadOnly = executionControl.IsSelectMode;
                var A5 = tableSL_DOD_Miejsca_dostawy.A5;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5.SetTextIfDifferent(A5);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_1.ReadOnly = executionControl.IsSelectMode;
                var A5_1 = tableSL_DOD_Miejsca_dostawy.A5_1;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_1.SetTextIfDifferent(A5_1);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_2.ReadOnly = executionControl.IsSelectMode;
                var A5_2 = tableSL_DOD_Miejsca_dostawy.A5_2;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_2.SetTextIfDifferent(A5_2);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_3.ReadOnly = executionControl.IsSelectMode;
                var A5_3 = tableSL_DOD_Miejsca_dostawy.A5_3;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_3.SetTextIfDifferent(A5_3);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_4.ReadOnly = executionControl.IsSelectMode;
                var A5_4 = tableSL_DOD_Miejsca_dostawy.A5_4;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_4.SetTextIfDifferent(A5_4);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_5.ReadOnly = executionControl.IsSelectMode;
                var A5_5 = tableSL_DOD_Miejsca_dostawy.A5_5;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A5_5.SetTextIfDifferent(A5_5);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                var K1_K_Kod_ze_slownika = tableSL_DOD_Miejsca_dostawy.K1.K_Kod_ze_slownika;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slownika);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                var K2_K_Kod_ze_slownika = tableSL_DOD_Miejsca_dostawy.K2.K_Kod_ze_slownika;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slownika);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                var K3_K_Kod_ze_slownika = tableSL_DOD_Miejsca_dostawy.K3.K_Kod_ze_slownika;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slownika);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The L columns are shown through their string form, Tak_Nie_P_String, not the
                // bool stored in the model.
                var L1_Tak_Nie_P = tableSL_DOD_Miejsca_dostawy.L1.Tak_Nie_P_String;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.SetTextIfDifferent(L1_Tak_Nie_P);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var L2_Tak_Nie_P = tableSL_DOD_Miejsca_dostawy.L2.Tak_Nie_P_String;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.SetTextIfDifferent(L2_Tak_Nie_P);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var L3_Tak_Nie_P = tableSL_DOD_Miejsca_dostawy.L3.Tak_Nie_P_String;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.SetTextIfDifferent(L3_Tak_Nie_P);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var L4_Tak_Nie_P = tableSL_DOD_Miejsca_dostawy.L4.Tak_Nie_P_String;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.SetTextIfDifferent(L4_Tak_Nie_P);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                var L5_Tak_Nie_P = tableSL_DOD_Miejsca_dostawy.L5.Tak_Nie_P_String;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.SetTextIfDifferent(L5_Tak_Nie_P);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                var D1_Data_string = tableSL_DOD_Miejsca_dostawy.D1.Data_string;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.SetTextIfDifferent(D1_Data_string);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                var D2_Data_string = tableSL_DOD_Miejsca_dostawy.D2.Data_string;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.SetTextIfDifferent(D2_Data_string);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                var D3_Data_string = tableSL_DOD_Miejsca_dostawy.D3.Data_string;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.SetTextIfDifferent(D3_Data_string);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                var D4_Data_string = tableSL_DOD_Miejsca_dostawy.D4.Data_string;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.SetTextIfDifferent(D4_Data_string);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                var D5_Data_string = tableSL_DOD_Miejsca_dostawy.D5.Data_string;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.SetTextIfDifferent(D5_Data_string);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                var N1_wartosc = (decimal) tableSL_DOD_Miejsca_dostawy.N1.wartosc;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.SetValueIfDifferent(N1_wartosc);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                var N2_wartosc = (decimal) tableSL_DOD_Miejsca_dostawy.N2.wartosc;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.SetValueIfDifferent(N2_wartosc);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                var N3_wartosc = (decimal) tableSL_DOD_Miejsca_dostawy.N3.wartosc;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.SetValueIfDifferent(N3_wartosc);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                var N4_wartosc = (decimal) tableSL_DOD_Miejsca_dostawy.N4.wartosc;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.SetValueIfDifferent(N4_wartosc);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                var N5_wartosc = (decimal) tableSL_DOD_Miejsca_dostawy.N5.wartosc;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.SetValueIfDifferent(N5_wartosc);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A30_1.ReadOnly = executionControl.IsSelectMode;
                var A30_1 = tableSL_DOD_Miejsca_dostawy.A30_1;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A30_1.SetTextIfDifferent(A30_1);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A30_2.ReadOnly = executionControl.IsSelectMode;
                var A30_2 = tableSL_DOD_Miejsca_dostawy.A30_2;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A30_2.SetTextIfDifferent(A30_2);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A50.ReadOnly = executionControl.IsSelectMode;
                var A50 = tableSL_DOD_Miejsca_dostawy.A50;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_A50.SetTextIfDifferent(A50);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.ReadOnly = executionControl.IsSelectMode;
                var Alpha_36 = tableSL_DOD_Miejsca_dostawy.Alpha_36;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.SetTextIfDifferent(Alpha_36);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.ReadOnly = executionControl.IsSelectMode;
                var Alpha_37 = tableSL_DOD_Miejsca_dostawy.Alpha_37;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.SetTextIfDifferent(Alpha_37);

                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.ReadOnly = executionControl.IsSelectMode;
                var Alpha_38 = tableSL_DOD_Miejsca_dostawy.Alpha_38;
                TableBrowse_SL_DOD_Miejsca_dostaw.SelectedRow.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.SetTextIfDifferent(Alpha_38);
            }
            // Runs after all editors are set, so the active control reflects the values just
            // bound.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the previous one, so
        /// validating the same control again does not re-run it. The previous and current controls
        /// are recorded first.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard marks to be ignored go straight to the default handling. Other keys
        /// are recorded and drained. The key counts as handled only when ProcessKeys returns true,
        /// which happens on the next-field path that moves to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when one was created, then the form itself.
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
        /// Lays out the grid and the two park controls. The park controls sit at (-500, -500),
        /// outside the visible area, so they can take focus in tab order without being seen. The
        /// grid is 5825 wide inside a 1000-wide client area with AutoScroll on, so the form scrolls
        /// sideways.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SL_DOD_Miejsca_dostaw = new Zapotrz.iBrows_100_150.Browse_SL_DOD_Miejsca_dostawTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SL_DOD_Miejsca_dostaw
            // 
            this.TableBrowse_SL_DOD_Miejsca_dostaw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SL_DOD_Miejsca_dostaw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SL_DOD_Miejsca_dostaw.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SL_DOD_Miejsca_dostaw.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SL_DOD_Miejsca_dostaw.Name = "TableBrowse_SL_DOD_Miejsca_dostaw";
            this.TableBrowse_SL_DOD_Miejsca_dostaw.Size = new System.Drawing.Size(5825, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SL_DOD_Miejsca_dostaw
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SL_DOD_Miejsca_dostaw);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SL_DOD_Miejsca_dostaw";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SL DOD Miejsca dostaw";
            this.Click += new System.EventHandler(this.Browse_SL_DOD_Miejsca_dostaw_Click);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Shown += new System.EventHandler(this.Browse_SL_DOD_Miejsca_dostaw_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    #endregion

    }
}

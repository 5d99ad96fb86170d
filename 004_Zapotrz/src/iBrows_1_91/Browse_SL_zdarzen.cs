/*
 * Shows the tableSL_zdarzen record set as a grid form and keeps one current row in sync between
 * the grid, the table object and the data source. Run builds the ExecutionControl, subscribes
 * BindControls to every field's change event and hands the form over with ShowDialog;
 * InitializeForm then opens the source through InitDatabase and fills the grid. RowLoadData,
 * called with a row number, writes back a dirty current row through RowFinalize, copies the
 * requested row in with DataInitialize and pushes its values to the selected grid row with
 * BindControls. Keys are queued in Keyboard by ProcessCmdKey or KeyDown and drained by
 * ProcessKeys, which turns event keys into navigation, refresh, create, modify, query, delete,
 * sort and close actions. Terminate is guarded by IsTerminating, so close keys, failed refreshes
 * and OnClosed can all reach it while its cleanup runs once.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// The form doubles as the task object: the grid and the LC_79 child receive it as their parent
    /// and call back into its public virtual methods.
    /// </summary>
    public class Browse_SL_zdarzen : Form
    {
        /// <summary>
        /// Holds the values of the current row only. DataInitialize fills it, BindControls reads it
        /// into the editors, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
        /// <summary>
        /// Created in Run. RowLoadData, ProcessKeys, Terminate and the other row methods
        /// dereference it without a check, so Run must come first; only BindControls tolerates null
        /// here.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh in RegisterFields, with every field of tableSL_zdarzen registered on it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.iBrows_1_91.iBrows_1_91 parent;
        /// <summary>
        /// Obtained from tableSL_zdarzen.GetSource in InitDatabase and replaced on every call. It
        /// can be null there, and Terminate sets it to null; DataInitialize returns false while it
        /// is null.
        /// </summary>
        public DataEngine DataSourcetableSL_zdarzen;
        /// <summary>
        /// Created when F4 is handled. While it is non-null, ProcessKeys, CloseForm and Terminate
        /// forward to it before acting on this form.
        /// </summary>
        public Zapotrz.iBrows_1_91.LC_79 TaskLC_79;
        private IContainer components;
        /// <summary>
        /// The grid that lists the rows. Its parentTask is set to this form in both constructors so
        /// it can call back into RowLoadData and the other row methods.
        /// </summary>
        private Zapotrz.iBrows_1_91.Browse_SL_zdarzenTable TableBrowse_SL_zdarzen;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 35. PerformGUI treats arrival at this tab index as
        /// reaching the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null; only the other constructor and Provide supply one.
        /// </summary>
        public Browse_SL_zdarzen()
        {
            InitializeComponent();
            RegisterFields();
            // Needs the grid instance that InitializeComponent has just created, so it cannot move
            // above that call.
            TableBrowse_SL_zdarzen.parentTask = this;
        }
        public Browse_SL_zdarzen(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            InitializeComponent();
            // Stored before RegisterFields and the grid link, so the form is fully wired by the
            // time any method can reach parent.
            parent = parentControl;
            RegisterFields();
            TableBrowse_SL_zdarzen.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 33 fields, so any field
        /// assignment refreshes the selected grid row. A second call without
        /// UnregisterUpdateHandlers in between would add every handler again and double each
        /// refresh, which is why DataInitialize pairs the two calls on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
            tableSL_zdarzen.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableSL_zdarzen.Data_1.eventUpdate_Data += new EventHandler(BindControls);
            tableSL_zdarzen.Data_2.eventUpdate_Data += new EventHandler(BindControls);
            tableSL_zdarzen.Data_3.eventUpdate_Data += new EventHandler(BindControls);
            tableSL_zdarzen.Data_4.eventUpdate_Data += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
            tableSL_zdarzen.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removes exactly the 33 subscriptions added by RegisterUpdateHandlers. DataInitialize
        /// calls it before writing fields so that the field writes do not fire BindControls;
        /// Terminate calls it during teardown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_1 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_2 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_3 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_4 -= BindControls;
            tableSL_zdarzen.Data.eventUpdate_Data -= BindControls;
            tableSL_zdarzen.Data_1.eventUpdate_Data -= BindControls;
            tableSL_zdarzen.Data_2.eventUpdate_Data -= BindControls;
            tableSL_zdarzen.Data_3.eventUpdate_Data -= BindControls;
            tableSL_zdarzen.Data_4.eventUpdate_Data -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_5 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_6 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_7 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_8 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_9 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_10 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_11 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_12 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_13 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_14 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_15 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_16 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_17 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_18 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_19 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_20 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_21 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_22 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_23 -= BindControls;
            tableSL_zdarzen.eventUpdate_Empty_Name_24 -= BindControls;
        }
        /// <summary>
        /// Replaces reflect with a new FieldStack and registers the 33 fields in the same order as
        /// the column list in InitDatabase, which starts with id_num ahead of them.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSL_zdarzen.RegisterSymb_GRZ(reflect);
            tableSL_zdarzen.RegisterSymb_ZD(reflect);
            tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
            tableSL_zdarzen.RegisterEmpty_Name(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_1(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_2(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_3(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_4(reflect);
            tableSL_zdarzen.RegisterData(reflect);
            tableSL_zdarzen.RegisterData_1(reflect);
            tableSL_zdarzen.RegisterData_2(reflect);
            tableSL_zdarzen.RegisterData_3(reflect);
            tableSL_zdarzen.RegisterData_4(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_5(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_6(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_7(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_8(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_9(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_10(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_11(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_12(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_13(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_14(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_15(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_16(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_17(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_18(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_19(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_20(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_21(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_22(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_23(reflect);
            tableSL_zdarzen.RegisterEmpty_Name_24(reflect);
        }
        /// <summary>
        /// Called by RowLoadData after a row is loaded, so values read from the source do not count
        /// as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSL_zdarzen.ResetDirty();
        }
        /// <summary>
        /// Only one table contributes, so the result equals tableSL_zdarzen.IsDirty(). Terminate
        /// and RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            var isDirty = false;
            isDirty = isDirty || tableSL_zdarzen.IsDirty();
            return isDirty;
        }
        /// <summary>
        /// Factory used to create this form with its parent set.
        /// </summary>
        public static Zapotrz.iBrows_1_91.Browse_SL_zdarzen Provide(Zapotrz.iBrows_1_91.iBrows_1_91 parentControl)
        {
            return new Zapotrz.iBrows_1_91.Browse_SL_zdarzen(parentControl);
        }
        /// <summary>
        /// Clears IsActive once; later calls find it already false and return. Terminate sets
        /// IsActive to false again after this, so the final state is false either way.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts editing a row: hides the init park control and clears FinalizeRecord, which
        /// allows the next RowFinalize to write this row. Pending keys are then drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current row back to storage at most once per row, since FinalizeRecord stays
        /// true until RowInitialize clears it. Terminate and RowLoadData call it only when editing
        /// and dirty; PerformGUI calls it for the single row of a create.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // Set before any work, so a ProcessKeys call below that leads back here returns at
            // once instead of writing twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                // Update mode saves the loaded row in place.
                tableSL_zdarzen.Update();
            }
            if (executionControl.IsCreateMode)
            {
                // Create mode inserts the new row from the current field values.
                tableSL_zdarzen.Insert();
                // When RestoreCurrentMode returns true, the source is rebuilt and the grid
                // refreshed, so the list is read again with the inserted row included.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SL_zdarzen.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// Returns true only when parent.v_CSharp is set; ProcessKeys then treats F4 as consumed.
        /// Otherwise F4 continues through the rest of the key chain.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                // Each F4 creates a new LC_79 with this form as its parent and keeps it in
                // TaskLC_79, replacing any earlier one.
                TaskLC_79 = Zapotrz.iBrows_1_91.LC_79.Provide(this);
                TaskLC_79.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the data source from scratch. It restores the current mode, declares the 34
        /// columns (id_num plus the 33 fields), creates the table, clears the filter and chooses
        /// the order. InitializeForm, RowFinalize, RowLoadData and the Cancel and ViewRefresh keys
        /// call it, each followed by a grid refresh except in InitializeForm.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableSL_zdarzen.CreateTable();
            // An empty filter selects every row.
            tableSL_zdarzen.SetWhereFilter("");
            // A sort set by the SortRecords key wins. Example: with IsCustomSort false, the order
            // is the first key from GetKey(1, true).
            tableSL_zdarzen.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableSL_zdarzen.GetKey(1, true)));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            // When GetSource returns null, InitSource is skipped and the field stays null;
            // DataInitialize then reports failure for every row.
            if (DataSourcetableSL_zdarzen != null)
            {
                DataSourcetableSL_zdarzen.InitSource();
            }
        }
        /// <summary>
        /// Entry point. The ExecutionControl must exist before RegisterUpdateHandlers, because each
        /// field change calls BindControls, which reads it; the callbacks must be set before
        /// ShowDialog, since InitializeForm and Terminate are reached through them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI receives focus movement, InitializeForm runs when the form starts, and
            // Terminate is called for shutdown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Tears the task down. IsTerminating makes repeat calls return at once, which matters
        /// because OnClosed, the Close and Exit keys and failed refreshes all call it.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An unsaved edit is written before teardown, while the handlers and data source are
            // still in place for the InitDatabase and grid refresh that RowFinalize may run.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_79 != null)
            {
                // The child is shut down before this form closes.
                TaskLC_79.Terminate();
            }
            // Handlers are removed from the grid and then from the table, after which field
            // changes no longer reach BindControls.
            TableBrowse_SL_zdarzen.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only if the form is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableSL_zdarzen = null;
            // Clears the table's identity after the source is dropped.
            tableSL_zdarzen.ResetIdentity();
        }
        /// <summary>
        /// Runs when the form closes by any route. IsOnClosed is set first so CloseForm, reached
        /// through Terminate, does not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent form before the base close handling.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child form first, then this form unless it is hidden or already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_79 != null)
            {
                TaskLC_79.CloseForm();
            }
            if (this.Visible && executionControl.IsOnClosed == false)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form's background gives focus back to the current control while the task
        /// is active.
        /// </summary>
        private void Browse_SL_zdarzen_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Moves the task to row RowNumber and returns whether the row was loaded. Keys are blocked
        /// while it runs and are re-enabled on every path but the early return in create mode.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The previous row is saved before leaving it. The -1 check skips this when
            // CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Leaving the new row ends a create. Example: in create mode on row 0, moving to row 3
            // gives RowNumber 3; if RestoreCurrentMode returns true, the source is reloaded, the
            // grid refreshed and true returned without loading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SL_zdarzen.ViewRefresh();
                    return true;
                }
            }
            // BindControls stays off while DataInitialize writes the fields, so no half-loaded row
            // reaches the editors.
            executionControl.BindControls = false;
            var success = DataInitialize(RowNumber);
            // Recorded even when the load fails, so the next call's -1 check sees this row number.
            executionControl.CurrentDataRow = RowNumber;
            var missingRow = false;
            executionControl.BindControls = true;
            if (success && missingRow == false)
            {
                // The first BindControls shows the loaded values. RowInitialize then drains
                // pending keys, and the second BindControls shows any changes those keys made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure dirty flags are cleared and keys re-enabled, but the editors are not
            // rebound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Copies row RowNumber from the source into tableSL_zdarzen, or fills blank defaults for a
        /// new row. Change handlers are off during the writes and are re-subscribed on each of the
        /// three return paths.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Only create mode at RowNumber 0 takes the blank branch. Example: update mode with
            // RowNumber 5 reads row 5; create mode with RowNumber 0 gets defaults.
            if ((executionControl.IsCreateMode && RowNumber == 0) == false)
            {
                // Cleared before the lookups, so if the source is null or the row is missing, no
                // identity from the previous row remains.
                tableSL_zdarzen.ResetIdentity();
                if (DataSourcetableSL_zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableSL_zdarzen.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each field in column order.
                var tableSL_zdarzen_row = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
                tableSL_zdarzen.ReadIdentity(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadSymb_GRZ(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadSymb_ZD(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadNZ_Zdarzenia(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_1(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_2(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_3(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_4(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadData(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadData_1(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadData_2(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadData_3(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadData_4(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_5(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_6(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_7(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_8(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_9(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_10(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_11(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_12(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_13(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_14(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_15(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_16(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_17(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_18(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_19(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_20(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_21(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_22(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_23(tableSL_zdarzen_row);
                tableSL_zdarzen.ReadEmpty_Name_24(tableSL_zdarzen_row);
            }
            else
            {
                // Defaults by type: the three text fields and Empty_Name_5 to Empty_Name_24 get
                // "", Empty_Name to Empty_Name_4 get false, and Data to Data_4 get
                // Dates.InitialDate.
                tableSL_zdarzen.ResetIdentity();
                tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
                tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
                tableSL_zdarzen.Empty_Name = false;
                tableSL_zdarzen.Empty_Name_1 = false;
                tableSL_zdarzen.Empty_Name_2 = false;
                tableSL_zdarzen.Empty_Name_3 = false;
                tableSL_zdarzen.Empty_Name_4 = false;
                tableSL_zdarzen.Data.Data = Dates.InitialDate;
                tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
                tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
                tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
                tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
                tableSL_zdarzen.Empty_Name_5 = "";
                tableSL_zdarzen.Empty_Name_6 = "";
                tableSL_zdarzen.Empty_Name_7 = "";
                tableSL_zdarzen.Empty_Name_8 = "";
                tableSL_zdarzen.Empty_Name_9 = "";
                tableSL_zdarzen.Empty_Name_10 = "";
                tableSL_zdarzen.Empty_Name_11 = "";
                tableSL_zdarzen.Empty_Name_12 = "";
                tableSL_zdarzen.Empty_Name_13 = "";
                tableSL_zdarzen.Empty_Name_14 = "";
                tableSL_zdarzen.Empty_Name_15 = "";
                tableSL_zdarzen.Empty_Name_16 = "";
                tableSL_zdarzen.Empty_Name_17 = "";
                tableSL_zdarzen.Empty_Name_18 = "";
                tableSL_zdarzen.Empty_Name_19 = "";
                tableSL_zdarzen.Empty_Name_20 = "";
                tableSL_zdarzen.Empty_Name_21 = "";
                tableSL_zdarzen.Empty_Name_22 = "";
                tableSL_zdarzen.Empty_Name_23 = "";
                tableSL_zdarzen.Empty_Name_24 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the Keyboard buffer one key per call, then calls itself for the next key. It
        /// stops with false once the buffer is empty or CanAcceptKeys refuses, and returns true
        /// only from the NextField branch. Example: with two keys queued, the first call handles
        /// one, the nested call handles the other, a third finds the buffer empty, and the outer
        /// call returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task drains its keys first.
                if (TaskLC_79 != null)
                {
                    TaskLC_79.ProcessKeys(sendKeyBack);
                }
                // When the task cannot take keys now, the whole buffer is discarded rather than
                // left for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                var key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion; the finally block still re-enables keys.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key is taken off the buffer only after the peek showed one is there.
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so a handled key is never sent
                // back at the end.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }
                // The main program gets the key next, after F4 and before the form's own events.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel drops pending changes by rebuilding the source and refreshing; a failed
                // refresh ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (TableBrowse_SL_zdarzen.ViewRefresh() == false)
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
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_SL_zdarzen.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_SL_zdarzen.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_SL_zdarzen.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SL_zdarzen.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SL_zdarzen.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_SL_zdarzen.FirstRow();
                    key = null;
                }
                // When the search finds a record, a ViewRefresh is queued and processed, so the
                // display updates through the same branch as the refresh key.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and after the user confirms.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSL_zdarzen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (TableBrowse_SL_zdarzen.ViewRefresh() == false)
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control does not use the key itself, Shift+Tab is sent to
                    // move focus back.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not use the key, the grid moves to the next row
                    // and true is returned at once, skipping the recursive call, so remaining keys
                    // stay queued.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        TableBrowse_SL_zdarzen.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored when already creating. Otherwise a blank row is added to the source,
                    // the grid goes to its first row and refreshes, and the editors are bound.
                    if (executionControl.IsCreateMode == false)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSL_zdarzen.CreateNewRow();
                        TableBrowse_SL_zdarzen.FirstRow();
                        TableBrowse_SL_zdarzen.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switching to update mode makes the editors writable through BindControls
                    // before the queued refresh reloads the rows.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Select mode sets ReadOnly on every editor in BindControls, then the view is
                    // refreshed.
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Offers entries 0 to 32 of GetStructure, 33 in all, as sort candidates. The
                    // structure must hold at least 33 entries, or the indexing throws.
                    var sortColumns = tableSL_zdarzen.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortColumns[0]);
                    executionControl.AddSortColumn(sortColumns[1]);
                    executionControl.AddSortColumn(sortColumns[2]);
                    executionControl.AddSortColumn(sortColumns[3]);
                    executionControl.AddSortColumn(sortColumns[4]);
                    executionControl.AddSortColumn(sortColumns[5]);
                    executionControl.AddSortColumn(sortColumns[6]);
                    executionControl.AddSortColumn(sortColumns[7]);
                    executionControl.AddSortColumn(sortColumns[8]);
                    executionControl.AddSortColumn(sortColumns[9]);
                    executionControl.AddSortColumn(sortColumns[10]);
                    executionControl.AddSortColumn(sortColumns[11]);
                    executionControl.AddSortColumn(sortColumns[12]);
                    executionControl.AddSortColumn(sortColumns[13]);
                    executionControl.AddSortColumn(sortColumns[14]);
                    executionControl.AddSortColumn(sortColumns[15]);
                    executionControl.AddSortColumn(sortColumns[16]);
                    executionControl.AddSortColumn(sortColumns[17]);
                    executionControl.AddSortColumn(sortColumns[18]);
                    executionControl.AddSortColumn(sortColumns[19]);
                    executionControl.AddSortColumn(sortColumns[20]);
                    executionControl.AddSortColumn(sortColumns[21]);
                    executionControl.AddSortColumn(sortColumns[22]);
                    executionControl.AddSortColumn(sortColumns[23]);
                    executionControl.AddSortColumn(sortColumns[24]);
                    executionControl.AddSortColumn(sortColumns[25]);
                    executionControl.AddSortColumn(sortColumns[26]);
                    executionControl.AddSortColumn(sortColumns[27]);
                    executionControl.AddSortColumn(sortColumns[28]);
                    executionControl.AddSortColumn(sortColumns[29]);
                    executionControl.AddSortColumn(sortColumns[30]);
                    executionControl.AddSortColumn(sortColumns[31]);
                    executionControl.AddSortColumn(sortColumns[32]);
                    // The chosen order is used by the next InitDatabase, through IsCustomSort and
                    // CustomSort, which the queued refresh runs.
                    executionControl.SortByCols(tableSL_zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Sorting by index follows the same refresh path.
                    executionControl.SortByIndex(tableSL_zdarzen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys not handled above go to the global handler; whatever it leaves is sent back
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled even when a branch returns early or throws.
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key; its result is not used.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form start callback set in Run. An empty table opens on a new blank row in temporary
        /// insert mode, so there is always a row to edit.
        /// </summary>
        private void InitializeForm()
        {
            var success = true;
            InitDatabase();
            if (DataSourcetableSL_zdarzen.RowCount() == 0)
            {
                DataSourcetableSL_zdarzen.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SL_zdarzen.LoadData();
            // The && chain skips the remaining grid steps after the first failure; any failure
            // ends the task after binding.
            success = success && TableBrowse_SL_zdarzen.InitializeTable(true);
            success = success && TableBrowse_SL_zdarzen.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (success == false)
            {
                Terminate();
            }
        }
        private void Browse_SL_zdarzen_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback for focus moves, set in Run; it always returns true. It acts only when
        /// focus reaches tab index 35, the finalize park control. Example: after the first record
        /// is typed into an empty table, create mode with RowCount 1 runs RowFinalize, which
        /// inserts it.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSL_zdarzen.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                // Focus then moves forward, wrapping past the last control.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not sent
        /// again.
        /// </summary>
        private void Browse_SL_zdarzen_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event adapter so the field change events can call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Pushes tableSL_zdarzen into the editors of the selected grid row. It is skipped when
        /// executionControl is null (before Run) or its BindControls flag is off, as during
        /// RowLoadData's DataInitialize call.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }
            // With no selected row only UpdateActiveControl runs.
            if (TableBrowse_SL_zdarzen.SelectedRow != null)
            {
                // For each editor, ReadOnly follows select mode, then the field value is passed to
                // SetTextIfDifferent or SetValueIfDifferent.
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Symb_GRZ_Symb_GRZ_Value = tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(SL_zdarzen_Symb_GRZ_Symb_GRZ_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Value = tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(SL_zdarzen_Symb_ZD_SYMB_Zdarzenia_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_NZ_Zdarzenia_Nazwa_1_Value = tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(SL_zdarzen_NZ_Zdarzenia_Nazwa_1_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                // The boolean fields Empty_Name to Empty_Name_4 are shown through their _String
                // properties.
                var SL_zdarzen_Empty_Name_Value = tableSL_zdarzen.Empty_Name_String;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name.SetTextIfDifferent(SL_zdarzen_Empty_Name_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_1_Value = tableSL_zdarzen.Empty_Name_1_String;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_1.SetTextIfDifferent(SL_zdarzen_Empty_Name_1_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_2_Value = tableSL_zdarzen.Empty_Name_2_String;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_2.SetTextIfDifferent(SL_zdarzen_Empty_Name_2_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_3_Value = tableSL_zdarzen.Empty_Name_3_String;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_3.SetTextIfDifferent(SL_zdarzen_Empty_Name_3_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_4_Value = tableSL_zdarzen.Empty_Name_4_String;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_4.SetTextIfDifferent(SL_zdarzen_Empty_Name_4_Value);
                ((TextEditor)TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_Data).ReadOnly = executionControl.IsSelectMode;
                // The date editors take the date through SetValueIfDifferent; their ReadOnly is
                // set through a TextEditor cast.
                var SL_zdarzen_Data_Data_Value = tableSL_zdarzen.Data.Data;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_Data.SetValueIfDifferent(SL_zdarzen_Data_Data_Value);
                ((TextEditor)TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_1_Data).ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Data_1_Data_Value = tableSL_zdarzen.Data_1.Data;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_1_Data.SetValueIfDifferent(SL_zdarzen_Data_1_Data_Value);
                ((TextEditor)TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_2_Data).ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Data_2_Data_Value = tableSL_zdarzen.Data_2.Data;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_2_Data.SetValueIfDifferent(SL_zdarzen_Data_2_Data_Value);
                ((TextEditor)TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_3_Data).ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Data_3_Data_Value = tableSL_zdarzen.Data_3.Data;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_3_Data.SetValueIfDifferent(SL_zdarzen_Data_3_Data_Value);
                ((TextEditor)TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_4_Data).ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Data_4_Data_Value = tableSL_zdarzen.Data_4.Data;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Data_4_Data.SetValueIfDifferent(SL_zdarzen_Data_4_Data_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_5_Value = tableSL_zdarzen.Empty_Name_5;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_5.SetTextIfDifferent(SL_zdarzen_Empty_Name_5_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_6_Value = tableSL_zdarzen.Empty_Name_6;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_6.SetTextIfDifferent(SL_zdarzen_Empty_Name_6_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_7_Value = tableSL_zdarzen.Empty_Name_7;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_7.SetTextIfDifferent(SL_zdarzen_Empty_Name_7_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_8_Value = tableSL_zdarzen.Empty_Name_8;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_8.SetTextIfDifferent(SL_zdarzen_Empty_Name_8_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_9_Value = tableSL_zdarzen.Empty_Name_9;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_9.SetTextIfDifferent(SL_zdarzen_Empty_Name_9_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_10_Value = tableSL_zdarzen.Empty_Name_10;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_10.SetTextIfDifferent(SL_zdarzen_Empty_Name_10_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_11_Value = tableSL_zdarzen.Empty_Name_11;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_11.SetTextIfDifferent(SL_zdarzen_Empty_Name_11_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_12_Value = tableSL_zdarzen.Empty_Name_12;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_12.SetTextIfDifferent(SL_zdarzen_Empty_Name_12_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_13_Value = tableSL_zdarzen.Empty_Name_13;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_13.SetTextIfDifferent(SL_zdarzen_Empty_Name_13_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_14_Value = tableSL_zdarzen.Empty_Name_14;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_14.SetTextIfDifferent(SL_zdarzen_Empty_Name_14_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_15_Value = tableSL_zdarzen.Empty_Name_15;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_15.SetTextIfDifferent(SL_zdarzen_Empty_Name_15_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_16_Value = tableSL_zdarzen.Empty_Name_16;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_16.SetTextIfDifferent(SL_zdarzen_Empty_Name_16_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_17_Value = tableSL_zdarzen.Empty_Name_17;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_17.SetTextIfDifferent(SL_zdarzen_Empty_Name_17_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_18_Value = tableSL_zdarzen.Empty_Name_18;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_18.SetTextIfDifferent(SL_zdarzen_Empty_Name_18_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_19_Value = tableSL_zdarzen.Empty_Name_19;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_19.SetTextIfDifferent(SL_zdarzen_Empty_Name_19_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_20_Value = tableSL_zdarzen.Empty_Name_20;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_20.SetTextIfDifferent(SL_zdarzen_Empty_Name_20_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_21_Value = tableSL_zdarzen.Empty_Name_21;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_21.SetTextIfDifferent(SL_zdarzen_Empty_Name_21_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_22_Value = tableSL_zdarzen.Empty_Name_22;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_22.SetTextIfDifferent(SL_zdarzen_Empty_Name_22_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_23_Value = tableSL_zdarzen.Empty_Name_23;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_23.SetTextIfDifferent(SL_zdarzen_Empty_Name_23_Value);
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
                var SL_zdarzen_Empty_Name_24_Value = tableSL_zdarzen.Empty_Name_24;
                TableBrowse_SL_zdarzen.SelectedRow.EdittableSL_zdarzen_Empty_Name_24.SetTextIfDifferent(SL_zdarzen_Empty_Name_24_Value);
            }
            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow once each time validation comes from a control other than the last one
        /// recorded, saving that control as previous and the active control as current.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every key not marked to ignore is queued and processed before default handling. The key
        /// is consumed only when ProcessKeys returns true, which happens only in the NextField
        /// branch when the grid moves to the next row; all other keys also reach
        /// base.ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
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
        /// Releases the designer components container as well as the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid and the two park controls off-screen at (-500, -500) with tab indices 0
        /// and 35, matching the checks in PerformGUI. The grid is 4014 pixels wide in a 1000-pixel
        /// client area, and AutoScroll lets the form scroll across it. KeyPreview lets the form see
        /// keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SL_zdarzen = new Zapotrz.iBrows_1_91.Browse_SL_zdarzenTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            TableBrowse_SL_zdarzen.BackColor = SystemColors.ButtonFace;
            TableBrowse_SL_zdarzen.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_SL_zdarzen.ForeColor = SystemColors.ControlText;
            TableBrowse_SL_zdarzen.Location = new Point(5, 13);
            TableBrowse_SL_zdarzen.Name = "TableBrowse_SL_zdarzen";
            TableBrowse_SL_zdarzen.Size = new Size(4014, 578);
            ((Control)recordFinalizeControl).Location = new Point(-500, -500);
            ((Control)recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control)recordFinalizeControl).Size = new Size(10, 20);
            ((Control)recordFinalizeControl).TabIndex = 35;
            ((Control)recordFinalizeControl).Enter += new EventHandler(recordFinalizeControl_Enter);
            ((Control)recordInitControl).Location = new Point(-500, -500);
            ((Control)recordInitControl).Name = "recordInitControl";
            ((Control)recordInitControl).Size = new Size(10, 20);
            ((Control)recordInitControl).TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(TableBrowse_SL_zdarzen);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_SL_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - SL zdarzen";
            this.Click += new EventHandler(Browse_SL_zdarzen_Click);
            this.Shown += new EventHandler(Browse_SL_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

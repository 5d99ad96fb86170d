/*
 * Runs a browse over the table behind TableParametry_GENERACJI. Run builds an ExecutionControl,
 * plugs PerformGUI, InitializeForm and Terminate into it, and shows the form; InitializeForm then
 * opens the data source and fills the grid control TableBrowse_Parametry_GENERACJI. A row change
 * goes through RowLoadData, which saves a dirty previous row with RowFinalize, copies the new row
 * into tableParametry_GENERACJI with DataInitialize, and pushes the values into the selected grid
 * row with BindControls. Keys reach ProcessKeys from ProcessCmdKey, RowInitialize, RowFinalize and
 * the F4 path, and are mapped to navigation, mode switches, delete, sort and refresh. Field update
 * events call BindControls, so RegisterUpdateHandlers and UnregisterUpdateHandlers must stay
 * paired. Terminate does the teardown and is guarded by IsTerminating, so repeat calls from
 * OnClosed or the Close and Exit keys do nothing.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// WINFORM - Browse - Parametry GENERACJI
    /// </summary>
    public partial class Browse_Parametry_GENERACJI
    {
        /// <summary>
        /// Holds the values, identity and dirty state of the row currently loaded. DataInitialize
        /// fills it, BindControls reads it, and RowFinalize writes it back through Update or
        /// Insert.
        /// </summary>
        public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();
        /// <summary>
        /// InitDatabase sets this on each reload and Terminate clears it. DataInitialize reads rows
        /// through it, and the create paths add blank rows to it.
        /// </summary>
        public DataEngine DataSourcetableParametry_GENERACJI;
        /// <summary>
        /// Run creates a new one. It carries the mode (select, update, create), the key-enabling,
        /// binding, focus and termination flags that the handlers here share, so most methods need
        /// Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built over this form by RegisterFields, with every field of
        /// tableParametry_GENERACJI registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Only the constructor taking iBrows_1_91 sets this field. EventCustomKeyF4_1 reads
        /// parent.v_CSharp from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Set when F4 opens LC_60 and kept after that. The ?. calls in ProcessKeys, Terminate and
        /// CloseForm skip it while it is null.
        /// </summary>
        public LC_60 TaskLC_60;

        /// <summary>
        /// Leaves parent null. Field registration runs after InitializeComponent, so the grid
        /// control already exists when parentTask is set.
        /// </summary>
        public Browse_Parametry_GENERACJI()
        {
            InitializeComponent();
            RegisterFields();
            // parentTask gives the grid control a reference back to this form.
            TableBrowse_Parametry_GENERACJI.parentTask = this;
        }

        /// <summary>
        /// Takes the same steps as the parameterless constructor and also stores parentControl,
        /// which EventCustomKeyF4_1 later reads. Provide wraps this overload.
        /// </summary>
        public Browse_Parametry_GENERACJI(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Parametry_GENERACJI.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 39 fields (Czy_opcja_kopia,
        /// Sciezka_kopii_HD, Naped_DOS, Empty_Name and Empty_Name_1 to Empty_Name_35), so a change
        /// to any field value is redrawn in the selected grid row. Each += adds another
        /// subscription, so calling this twice with no UnregisterUpdateHandlers in between binds
        /// twice per change. Run, DataInitialize and Terminate keep the calls paired.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // The boolean field raises its event on the Czy_opcja_kopia sub-object, while every
            // other field here raises it on the table itself.
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += BindControls;
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += BindControls;
            tableParametry_GENERACJI.eventUpdate_Naped_DOS += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 += BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 += BindControls;
        }

        /// <summary>
        /// Removes the same 39 subscriptions that RegisterUpdateHandlers adds, in the same field
        /// order. DataInitialize calls this before copying a row, so assigning the loaded values
        /// does not fire BindControls once per field, and Terminate calls it so late events cannot
        /// reach a closed form.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Naped_DOS -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_1 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_2 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_3 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_4 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_5 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_6 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_7 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_8 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_9 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_10 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_11 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_12 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_13 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_14 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_15 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_16 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_17 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_18 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_19 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_20 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_21 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_22 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_23 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_24 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_25 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_26 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_27 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_28 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_29 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_30 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_31 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_32 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_33 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_34 -= BindControls;
            tableParametry_GENERACJI.eventUpdate_Empty_Name_35 -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack over this form and registers the same 39 fields with it, in the
        /// order RegisterUpdateHandlers and DataInitialize use. Both constructors call this once,
        /// after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
            tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
            tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_1(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_2(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_3(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_4(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_5(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_6(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_7(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_8(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_9(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_10(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_11(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_12(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_13(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_14(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_15(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_16(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_17(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_18(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_19(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_20(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_21(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_22(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_23(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_24(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_25(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_26(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_27(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_28(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_29(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_30(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_31(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_32(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_33(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_34(reflect);
            tableParametry_GENERACJI.RegisterEmpty_Name_35(reflect);
        }

        /// <summary>
        /// Clears the dirty state of tableParametry_GENERACJI, so that values RowLoadData has just
        /// copied in are not counted as user edits by IsDirty.
        /// </summary>
        void ResetDirty()
        {
            tableParametry_GENERACJI.ResetDirty();
        }


        /// <summary>
        /// Reports whether the current row has unsaved changes. With a single table, the OR fold
        /// equals tableParametry_GENERACJI.IsDirty(). Terminate and RowLoadData combine it with
        /// executionControl.IsEditing to decide whether RowFinalize has to save before the row is
        /// left.
        /// </summary>
        bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableParametry_GENERACJI.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used instead of the constructor. Each call builds a new form with its own
        /// executionControl and table object.
        /// </summary>
        public static Browse_Parametry_GENERACJI Provide(iBrows_1_91 parentControl)
        {
            return new Browse_Parametry_GENERACJI(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. The IsActive check turns a second call into a no-op. Terminate
        /// calls this after saving the row and before closing LC_60.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts work on a freshly loaded row. It clears FinalizeRecord so the next RowFinalize
        /// saves again, then drains keys queued while the row loaded and sends unhandled ones back.
        /// RowLoadData calls this only when DataInitialize found the row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // recordInitControl sits at -500,-500 in the designer, and it is hidden once a row is
            // live.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per row. FinalizeRecord is set here and cleared only
        /// by RowInitialize, so repeat calls from RowLoadData, PerformGUI and Terminate do not
        /// write twice. In update mode the existing row is updated. In create mode it is inserted,
        /// and when RestoreCurrentMode returns true the query and the grid are rebuilt so the
        /// inserted row shows among the stored ones.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableParametry_GENERACJI.Update();
            if (executionControl.IsCreateMode)
            {
                tableParametry_GENERACJI.Insert();
                // The query and grid are rebuilt only when RestoreCurrentMode returns true;
                // otherwise the grid keeps its current rows after the insert.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry_GENERACJI.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4. When parent.v_CSharp is set, it creates LC_60 with this form as its parent
        /// and runs it, keeps it in TaskLC_60 so Terminate, CloseForm and ProcessKeys can reach it,
        /// and then processes queued keys twice. Returning true tells ProcessKeys the key was
        /// consumed; returning false lets F4 go on to the program-level and global handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_60 = LC_60.Provide(this);
                TaskLC_60.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query behind the grid. It restores the execution mode, declares the column
        /// list, creates the table object, clears the filter, and applies the custom sort while one
        /// is active. It then fetches a new DataEngine into DataSourcetableParametry_GENERACJI. It
        /// runs at start-up, on Cancel, on ViewRefresh and after an insert, so every refresh reads
        /// the rows again.
        /// </summary>
        void InitDatabase()
        {
            // The return value is ignored here, while RowFinalize and RowLoadData use the same
            // call as a test before calling InitDatabase.
            executionControl.RestoreCurrentMode();
            // The list holds id_num followed by 39 value columns, whose names drop the underscores
            // of the property names (Czyopcjakopia for Czy_opcja_kopia). The sort handler in
            // ProcessKeys adds col[0] to col[38] from GetStructure, so a change to the column
            // count has to be checked against it.
            tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
            tableParametry_GENERACJI.CreateTable();
            tableParametry_GENERACJI.SetWhereFilter("");
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
            DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
            // GetSource may return null. InitSource is then skipped, and DataInitialize returns
            // false for every row because it tests this same field for null.
            if (!(DataSourcetableParametry_GENERACJI is null)) DataSourcetableParametry_GENERACJI.InitSource();
        }

        /// <summary>
        /// Entry point. It creates a new ExecutionControl (its constructor arguments go through
        /// unchanged) and sets PerformGUI as Flow, InitializeForm as the form-init step and
        /// Terminate as the shutdown step. It subscribes the field update handlers and then shows
        /// the form through executionControl. Most other methods dereference executionControl, so
        /// they rely on this having run.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown that runs once. IsTerminating is set on the first call and never cleared here,
        /// so later calls, including the one OnClosed makes after Close, return at once. A dirty
        /// row being edited is saved first. Then the task is marked inactive, LC_60 is terminated,
        /// the handlers on the grid control and the table are removed, the form closes, and the
        /// data source and row identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The save has to come before CloseForm and before the data source is nulled, because
            // RowFinalize writes through tableParametry_GENERACJI and may call InitDatabase and
            // ViewRefresh.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            TaskLC_60?.Terminate();
            TableBrowse_Parametry_GENERACJI.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the window only when it is visible and OnClosed is not already
            // running. When it does close it, OnClosed calls Terminate again, which stops at the
            // IsTerminating check.
            CloseForm();
            DataSourcetableParametry_GENERACJI = null;
            tableParametry_GENERACJI.ResetIdentity();
        }

        /// <summary>
        /// Closing the window by any route runs Terminate. IsOnClosed is set first, so that
        /// CloseForm, reached from Terminate, does not call Close on a form that is already
        /// closing. Focus then goes back to the parent window before the base handler raises
        /// Closed.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form of LC_60 first, then this one. The IsOnClosed test keeps Close from
        /// being called inside OnClosed, and the Visible test skips a form that is not showing.
        /// </summary>
        public virtual void CloseForm()
        {
            TaskLC_60?.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background moves focus back to the control executionControl holds as
        /// current. This happens only while the task is active, so after TaskFinalize the click is
        /// ignored.
        /// </summary>
        private void Browse_Parametry_GENERACJI_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Zmiana wiersza w runtime
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes. The previous row is saved only if it was
            // being edited, is dirty, and CurrentDataRow is not -1.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // switch from INSERT to DISPLAY mode
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Parametry_GENERACJI.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize copies the row, so BindControls returns
            // at once if any update event still fires. It is switched back on before the explicit
            // binds below.
            executionControl.BindControls = false;
            var dataLoaded = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the row could not be loaded, so the next
            // RowLoadData treats this index as the previous row.
            executionControl.CurrentDataRow = RowNumber;
            // dataValid is fixed at false, so the branch below depends only on dataLoaded.
            var dataValid = false;
            executionControl.BindControls = true;
            // On success the controls are filled and the dirty flags cleared, so the load itself
            // does not count as an edit. Keys are enabled again and RowInitialize runs.
            // BindControls runs once more afterwards, because the keys RowInitialize processes can
            // change fields or the mode.
            if (dataLoaded && !dataValid)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure nothing is bound, but the dirty flags are still cleared and keys
                // enabled again. Returning false reports that the row was not loaded.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Inicjalizacja danych w runtime
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed for the whole copy and restored on every exit, including both
            // early returns, so assigning 39 fields does not trigger 39 binds.
            UnregisterUpdateHandlers();
            // Row 0 in create mode is the new record and gets defaults; every other case reads the
            // stored row. Example: in create mode with RowNumber 3, row 3 is still read from the
            // data source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before the fetch, so a failed load keeps no identity
                // from the previous row.
                tableParametry_GENERACJI.ResetIdentity();
                // data source must be same as used in TableBrowse_Parametry_GENERACJI.LoadData();
                if (DataSourcetableParametry_GENERACJI is null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // skip fetch when row does not exists
                if (!DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity takes the identity of the row before the 39 value reads. Each Read
                // call copies one column of the DataRowView into its field, in the order used by
                // RegisterFields.
                DataRowView row = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
                tableParametry_GENERACJI.ReadIdentity(row);
                tableParametry_GENERACJI.ReadCzy_opcja_kopia(row);
                tableParametry_GENERACJI.ReadSciezka_kopii_HD(row);
                tableParametry_GENERACJI.ReadNaped_DOS(row);
                tableParametry_GENERACJI.ReadEmpty_Name(row);
                tableParametry_GENERACJI.ReadEmpty_Name_1(row);
                tableParametry_GENERACJI.ReadEmpty_Name_2(row);
                tableParametry_GENERACJI.ReadEmpty_Name_3(row);
                tableParametry_GENERACJI.ReadEmpty_Name_4(row);
                tableParametry_GENERACJI.ReadEmpty_Name_5(row);
                tableParametry_GENERACJI.ReadEmpty_Name_6(row);
                tableParametry_GENERACJI.ReadEmpty_Name_7(row);
                tableParametry_GENERACJI.ReadEmpty_Name_8(row);
                tableParametry_GENERACJI.ReadEmpty_Name_9(row);
                tableParametry_GENERACJI.ReadEmpty_Name_10(row);
                tableParametry_GENERACJI.ReadEmpty_Name_11(row);
                tableParametry_GENERACJI.ReadEmpty_Name_12(row);
                tableParametry_GENERACJI.ReadEmpty_Name_13(row);
                tableParametry_GENERACJI.ReadEmpty_Name_14(row);
                tableParametry_GENERACJI.ReadEmpty_Name_15(row);
                tableParametry_GENERACJI.ReadEmpty_Name_16(row);
                tableParametry_GENERACJI.ReadEmpty_Name_17(row);
                tableParametry_GENERACJI.ReadEmpty_Name_18(row);
                tableParametry_GENERACJI.ReadEmpty_Name_19(row);
                tableParametry_GENERACJI.ReadEmpty_Name_20(row);
                tableParametry_GENERACJI.ReadEmpty_Name_21(row);
                tableParametry_GENERACJI.ReadEmpty_Name_22(row);
                tableParametry_GENERACJI.ReadEmpty_Name_23(row);
                tableParametry_GENERACJI.ReadEmpty_Name_24(row);
                tableParametry_GENERACJI.ReadEmpty_Name_25(row);
                tableParametry_GENERACJI.ReadEmpty_Name_26(row);
                tableParametry_GENERACJI.ReadEmpty_Name_27(row);
                tableParametry_GENERACJI.ReadEmpty_Name_28(row);
                tableParametry_GENERACJI.ReadEmpty_Name_29(row);
                tableParametry_GENERACJI.ReadEmpty_Name_30(row);
                tableParametry_GENERACJI.ReadEmpty_Name_31(row);
                tableParametry_GENERACJI.ReadEmpty_Name_32(row);
                tableParametry_GENERACJI.ReadEmpty_Name_33(row);
                tableParametry_GENERACJI.ReadEmpty_Name_34(row);
                tableParametry_GENERACJI.ReadEmpty_Name_35(row);
            }
            else
            {
                // Defaults for a new record: Czy_opcja_kopia is off and every text field is empty.
                // The identity is reset, so the record carries no stored key.
                tableParametry_GENERACJI.ResetIdentity();
                tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
                tableParametry_GENERACJI.Sciezka_kopii_HD = "";
                tableParametry_GENERACJI.Naped_DOS = "";
                tableParametry_GENERACJI.Empty_Name = "";
                tableParametry_GENERACJI.Empty_Name_1 = "";
                tableParametry_GENERACJI.Empty_Name_2 = "";
                tableParametry_GENERACJI.Empty_Name_3 = "";
                tableParametry_GENERACJI.Empty_Name_4 = "";
                tableParametry_GENERACJI.Empty_Name_5 = "";
                tableParametry_GENERACJI.Empty_Name_6 = "";
                tableParametry_GENERACJI.Empty_Name_7 = "";
                tableParametry_GENERACJI.Empty_Name_8 = "";
                tableParametry_GENERACJI.Empty_Name_9 = "";
                tableParametry_GENERACJI.Empty_Name_10 = "";
                tableParametry_GENERACJI.Empty_Name_11 = "";
                tableParametry_GENERACJI.Empty_Name_12 = "";
                tableParametry_GENERACJI.Empty_Name_13 = "";
                tableParametry_GENERACJI.Empty_Name_14 = "";
                tableParametry_GENERACJI.Empty_Name_15 = "";
                tableParametry_GENERACJI.Empty_Name_16 = "";
                tableParametry_GENERACJI.Empty_Name_17 = "";
                tableParametry_GENERACJI.Empty_Name_18 = "";
                tableParametry_GENERACJI.Empty_Name_19 = "";
                tableParametry_GENERACJI.Empty_Name_20 = "";
                tableParametry_GENERACJI.Empty_Name_21 = "";
                tableParametry_GENERACJI.Empty_Name_22 = "";
                tableParametry_GENERACJI.Empty_Name_23 = "";
                tableParametry_GENERACJI.Empty_Name_24 = "";
                tableParametry_GENERACJI.Empty_Name_25 = "";
                tableParametry_GENERACJI.Empty_Name_26 = "";
                tableParametry_GENERACJI.Empty_Name_27 = "";
                tableParametry_GENERACJI.Empty_Name_28 = "";
                tableParametry_GENERACJI.Empty_Name_29 = "";
                tableParametry_GENERACJI.Empty_Name_30 = "";
                tableParametry_GENERACJI.Empty_Name_31 = "";
                tableParametry_GENERACJI.Empty_Name_32 = "";
                tableParametry_GENERACJI.Empty_Name_33 = "";
                tableParametry_GENERACJI.Empty_Name_34 = "";
                tableParametry_GENERACJI.Empty_Name_35 = "";
            }
            // Handlers come back before this method returns true. Update events raised during
            // RowLoadData are still ignored until that method turns binding back on.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Obsługa zdarzeń przeglądarki
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one buffered key per pass, then calls itself at the end for the next one, so
            // the whole buffer is drained. The try/finally enables keys again on every exit,
            // including the early returns. It returns true only when EventNextField moves to the
            // next row because the active control refused the key. Every other path returns false,
            // and ProcessCmdKey uses the result to decide whether to swallow the Windows key.
            try
            {
                // LC_60, when open, gets its own ProcessKeys pass before this form's.
                TaskLC_60?.ProcessKeys(sendKeyBack);
                // When executionControl will not take keys for this form, the whole buffer is
                // discarded and the recursion stops.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // odczytanie pierwszego żądania obsługi
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer ends the pass, and with it the recursion,
                // without removing anything.
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // obsługa zdarzeń programu
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    key = null;
                // Program-level handling comes after the F4 hook and before the browse events, and
                // it receives null when F4 was consumed. Setting key to null is how each step
                // marks the key handled, so later checks get a null key and the send-back at the
                // end skips it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // obsługa zdarzeń przeglądarki
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close and Exit both run the full Terminate. The pass then goes on through
                    // the remaining checks with a null key.
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reads the data again the same way ViewRefresh does, and a failed
                    // redraw of the grid ends the task.
                    InitDatabase();
                    if (!TableBrowse_Parametry_GENERACJI.ViewRefresh())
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
                    // The six navigation events map one-to-one onto grid calls, moving by row, by
                    // screen and to either end of the table.
                    TableBrowse_Parametry_GENERACJI.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Parametry_GENERACJI.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Parametry_GENERACJI.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Parametry_GENERACJI.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Parametry_GENERACJI.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Parametry_GENERACJI.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A search that succeeds queues EventViewRefresh and runs the runtime key
                    // loop, so the grid is rebuilt at once. A search that fails just consumes the
                    // key.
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
                    // Delete is allowed only in update mode and only after the user confirms
                    // through UserMessages.AskDelete. In any other mode the key is consumed with
                    // no effect.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableParametry_GENERACJI.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Rebuilds the data source and the grid from scratch. When ViewRefresh returns
                    // false the task terminates, the same rule as for Cancel.
                    InitDatabase();
                    if (!TableBrowse_Parametry_GENERACJI.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control takes the key itself, nothing more happens; otherwise
                    // a Shift+Tab moves focus back one field.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control refuses the key, the grid moves to the next row and
                    // the method returns true at once. This skips the global handler, the
                    // send-back and the recursive drain, though the finally block still enables
                    // keys again.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_Parametry_GENERACJI.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Runs only when not already creating. It switches to temporary insert, adds a
                    // blank row to the data source, selects the first row and redraws.
                    // DataInitialize treats row 0 in create mode as the new record and fills it
                    // with defaults.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableParametry_GENERACJI.CreateNewRow();
                        TableBrowse_Parametry_GENERACJI.FirstRow();
                        TableBrowse_Parametry_GENERACJI.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify and Query switch the execution mode and rebind, so ReadOnly follows
                    // IsSelectMode. They then queue and process a refresh, so the grid reloads in
                    // the new mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Select mode makes every bound edit control read-only the next time
                    // BindControls runs.
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Sort reads the structure of the table and resets the sort list, then adds
                    // columns 0 to 38, 39 in all, in that order. It sorts the table, rebinds and
                    // refreshes. GetStructure has to return at least 39 columns, or the indexing
                    // throws ArgumentOutOfRangeException.
                    List<SqlColumn> col = tableParametry_GENERACJI.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(col[0]);
                    executionControl.AddSortColumn(col[1]);
                    executionControl.AddSortColumn(col[2]);
                    executionControl.AddSortColumn(col[3]);
                    executionControl.AddSortColumn(col[4]);
                    executionControl.AddSortColumn(col[5]);
                    executionControl.AddSortColumn(col[6]);
                    executionControl.AddSortColumn(col[7]);
                    executionControl.AddSortColumn(col[8]);
                    executionControl.AddSortColumn(col[9]);
                    executionControl.AddSortColumn(col[10]);
                    executionControl.AddSortColumn(col[11]);
                    executionControl.AddSortColumn(col[12]);
                    executionControl.AddSortColumn(col[13]);
                    executionControl.AddSortColumn(col[14]);
                    executionControl.AddSortColumn(col[15]);
                    executionControl.AddSortColumn(col[16]);
                    executionControl.AddSortColumn(col[17]);
                    executionControl.AddSortColumn(col[18]);
                    executionControl.AddSortColumn(col[19]);
                    executionControl.AddSortColumn(col[20]);
                    executionControl.AddSortColumn(col[21]);
                    executionControl.AddSortColumn(col[22]);
                    executionControl.AddSortColumn(col[23]);
                    executionControl.AddSortColumn(col[24]);
                    executionControl.AddSortColumn(col[25]);
                    executionControl.AddSortColumn(col[26]);
                    executionControl.AddSortColumn(col[27]);
                    executionControl.AddSortColumn(col[28]);
                    executionControl.AddSortColumn(col[29]);
                    executionControl.AddSortColumn(col[30]);
                    executionControl.AddSortColumn(col[31]);
                    executionControl.AddSortColumn(col[32]);
                    executionControl.AddSortColumn(col[33]);
                    executionControl.AddSortColumn(col[34]);
                    executionControl.AddSortColumn(col[35]);
                    executionControl.AddSortColumn(col[36]);
                    executionControl.AddSortColumn(col[37]);
                    executionControl.AddSortColumn(col[38]);
                    executionControl.SortByCols(tableParametry_GENERACJI);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Applies the index order of the table through executionControl, then rebinds
                    // and refreshes like the column sort.
                    executionControl.SortByIndex(tableParametry_GENERACJI);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes to the global handler, and its result replaces key.
                // A remaining key is sent again with Keyboard.SendKeys only when sendKeyBack is
                // true. ProcessCmdKey and the KeyDown handler pass false, while RowInitialize,
                // RowFinalize and the F4 path pass true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call takes the next buffered key. It ends when the buffer is empty or
            // keys are refused, and each buffered key adds one nested call.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Inicjalizacja przeglądarki
        /// </summary>
        void InitializeForm()
        {
            // Runs as the FormInitMethod set in Run. viewRow collects success: the && chain skips
            // InitializeTable and FetchData once an earlier step fails, and any failure terminates
            // the task after the bind.
            var viewRow = true;
            InitDatabase();
            // An empty table gets one blank row in temporary insert mode, so the browse always
            // opens on a row. PerformGUI later finalizes that single row when the flow reaches
            // recordFinalizeControl.
            if (DataSourcetableParametry_GENERACJI.RowCount() == 0)
            {
                DataSourcetableParametry_GENERACJI.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Parametry_GENERACJI.LoadData();
            viewRow = viewRow && TableBrowse_Parametry_GENERACJI.InitializeTable(true);
            viewRow = viewRow && TableBrowse_Parametry_GENERACJI.FetchData();
            // The flow starts with no previous control and the current ActiveControl, before the
            // first bind.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!viewRow)
                Terminate();
        }

        /// <summary>
        /// Empty handler for the Shown event wired in the designer; start-up work is done in
        /// InitializeForm.
        /// </summary>
        private void Browse_Parametry_GENERACJI_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Obsluga przeliczana formatki bazowej
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Called through executionControl.Flow with a tab index. Only the index of
            // recordFinalizeControl (41 in the designer) does anything, and reaching it ends the
            // record. Example: tabIndex 41 in create mode with one row in the data source inserts
            // that row through RowFinalize, while with two rows nothing is saved here. The method
            // always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableParametry_GENERACJI.RowCount() == 1)
                    RowFinalize();
                // The nested call with tabIndex 0 matches no branch and only returns true.
                // SelectNextControl then wraps focus to the first tab-stop control.
                PerformGUI(0, true, true);
                // go to first control on form (like new form)
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the raw KeyData and processes it without sending unhandled keys back.
        /// </summary>
        private void Browse_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so that the field update events can subscribe
        /// to BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Kontrola/Pobranie danych do kontrolek DISPLAY na TableBrowse_Parametry_GENERACJI.Browse_Parametry_GENERACJI_EntryForm
        /// </summary>
        void BindControls()
        {
            // Returns at once before Run has created executionControl, or while RowLoadData has
            // switched binding off during DataInitialize.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // With no selected grid row there is nothing to fill, but the active control is still
            // updated below. For each field the edit control is made read-only in select mode and
            // then given the text of the field.
            if (TableBrowse_Parametry_GENERACJI.SelectedRow != null)
            {
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The boolean field is shown through its Tak_Nie_P_String text form. The other 38
                // fields are passed to SetTextIfDifferent directly.
                var czy_opcja_kopia = tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.SetTextIfDifferent(czy_opcja_kopia);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = executionControl.IsSelectMode;
                var sciezka_kopii_HD = tableParametry_GENERACJI.Sciezka_kopii_HD;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(sciezka_kopii_HD);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = executionControl.IsSelectMode;
                var naped_DOS = tableParametry_GENERACJI.Naped_DOS;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(naped_DOS);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                var empty_Name = tableParametry_GENERACJI.Empty_Name;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name.SetTextIfDifferent(empty_Name);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_1 = tableParametry_GENERACJI.Empty_Name_1;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_1.SetTextIfDifferent(empty_Name_1);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_2 = tableParametry_GENERACJI.Empty_Name_2;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_2.SetTextIfDifferent(empty_Name_2);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_3 = tableParametry_GENERACJI.Empty_Name_3;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_3.SetTextIfDifferent(empty_Name_3);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_4 = tableParametry_GENERACJI.Empty_Name_4;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_4.SetTextIfDifferent(empty_Name_4);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_5.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_5 = tableParametry_GENERACJI.Empty_Name_5;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_5.SetTextIfDifferent(empty_Name_5);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_6 = tableParametry_GENERACJI.Empty_Name_6;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_6.SetTextIfDifferent(empty_Name_6);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_7 = tableParametry_GENERACJI.Empty_Name_7;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_7.SetTextIfDifferent(empty_Name_7);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_8 = tableParametry_GENERACJI.Empty_Name_8;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_8.SetTextIfDifferent(empty_Name_8);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_9 = tableParametry_GENERACJI.Empty_Name_9;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_9.SetTextIfDifferent(empty_Name_9);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_10 = tableParametry_GENERACJI.Empty_Name_10;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_10.SetTextIfDifferent(empty_Name_10);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_11.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_11 = tableParametry_GENERACJI.Empty_Name_11;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_11.SetTextIfDifferent(empty_Name_11);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_12 = tableParametry_GENERACJI.Empty_Name_12;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_12.SetTextIfDifferent(empty_Name_12);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_13 = tableParametry_GENERACJI.Empty_Name_13;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_13.SetTextIfDifferent(empty_Name_13);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_14 = tableParametry_GENERACJI.Empty_Name_14;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_14.SetTextIfDifferent(empty_Name_14);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_15 = tableParametry_GENERACJI.Empty_Name_15;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_15.SetTextIfDifferent(empty_Name_15);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_16 = tableParametry_GENERACJI.Empty_Name_16;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_16.SetTextIfDifferent(empty_Name_16);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_17.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_17 = tableParametry_GENERACJI.Empty_Name_17;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_17.SetTextIfDifferent(empty_Name_17);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_18 = tableParametry_GENERACJI.Empty_Name_18;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_18.SetTextIfDifferent(empty_Name_18);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_19 = tableParametry_GENERACJI.Empty_Name_19;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_19.SetTextIfDifferent(empty_Name_19);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_20 = tableParametry_GENERACJI.Empty_Name_20;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_20.SetTextIfDifferent(empty_Name_20);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_21 = tableParametry_GENERACJI.Empty_Name_21;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_21.SetTextIfDifferent(empty_Name_21);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_22 = tableParametry_GENERACJI.Empty_Name_22;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_22.SetTextIfDifferent(empty_Name_22);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_23.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_23 = tableParametry_GENERACJI.Empty_Name_23;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_23.SetTextIfDifferent(empty_Name_23);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_24 = tableParametry_GENERACJI.Empty_Name_24;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_24.SetTextIfDifferent(empty_Name_24);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_25.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_25 = tableParametry_GENERACJI.Empty_Name_25;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_25.SetTextIfDifferent(empty_Name_25);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_26.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_26 = tableParametry_GENERACJI.Empty_Name_26;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_26.SetTextIfDifferent(empty_Name_26);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_27.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_27 = tableParametry_GENERACJI.Empty_Name_27;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_27.SetTextIfDifferent(empty_Name_27);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_28.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_28 = tableParametry_GENERACJI.Empty_Name_28;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_28.SetTextIfDifferent(empty_Name_28);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_29.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_29 = tableParametry_GENERACJI.Empty_Name_29;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_29.SetTextIfDifferent(empty_Name_29);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_30.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_30 = tableParametry_GENERACJI.Empty_Name_30;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_30.SetTextIfDifferent(empty_Name_30);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_31.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_31 = tableParametry_GENERACJI.Empty_Name_31;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_31.SetTextIfDifferent(empty_Name_31);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_32.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_32 = tableParametry_GENERACJI.Empty_Name_32;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_32.SetTextIfDifferent(empty_Name_32);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_33.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_33 = tableParametry_GENERACJI.Empty_Name_33;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_33.SetTextIfDifferent(empty_Name_33);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_34.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_34 = tableParametry_GENERACJI.Empty_Name_34;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_34.SetTextIfDifferent(empty_Name_34);
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_35.ReadOnly = executionControl.IsSelectMode;
                var empty_Name_35 = tableParametry_GENERACJI.Empty_Name_35;
                TableBrowse_Parametry_GENERACJI.SelectedRow.EdittableParametry_GENERACJI_Empty_Name_35.SetTextIfDifferent(empty_Name_35);
            }
            // Runs even when no row is selected, so the runtime's record of the active control is
            // updated after every bind.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time. It
        /// records that control as previous and ActiveControl as current; a repeated validation
        /// from the same control is ignored.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty: entering recordFinalizeControl does nothing here. The end-of-record step is in
        /// PerformGUI, keyed on the TabIndex of this control.
        /// </summary>
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        // passes event from menu to ProcessKeys
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class. Any other key is put in the
            // buffer and processed. The message is swallowed only when ProcessKeys returns true,
            // which happens just for EventNextField moving to the next row; every other key also
            // goes on to standard handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

/*
 * A Windows Forms browse screen that lists the rows of one table in a grid and lets the user page,
 * search, sort, insert, modify and delete them from the keyboard. Run builds the ExecutionControl,
 * hooks in InitializeForm, PerformGUI and Terminate, and shows the form. InitializeForm opens the
 * data source through InitDatabase. RowLoadData then moves a grid row into tableGrAsort_DecydKontr
 * through DataInitialize, and BindControls copies those field values into the selected grid row.
 * Keys reach ProcessKeys through ProcessCmdKey and are dispatched against the shared
 * executionControl flags. Terminate saves a dirty row and then undoes the wiring in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
    /// <summary>
    /// The form owns one table record (tableGrAsort_DecydKontr), holding the current row's values,
    /// and one grid (TableBrowse_GrAsort_DecydKontr) showing many rows. The executionControl mode
    /// flags decide whether that record is read, inserted or updated. Most methods are virtual and
    /// public, and the grid calls back into them through its parentTask link.
    /// </summary>
    public class Browse_GrAsort_DecydKontr : Form
    {
        /// <summary>
        /// Stays null until Run creates it, which is why BindControls checks for null before
        /// reading its flags. Every mode test (select, update, create), the re-entry guards
        /// (IsTerminating, FinalizeRecord, IsOnClosed) and the current row index live here.
        /// </summary>
        public ExecutionControl executionControl;
        // Controllers declarations
        [ParentProgram(false, true)]
        public iBrows_100_150 parent;
        /// <summary>
        /// The row source returned by tableGrAsort_DecydKontr.GetSource in InitDatabase. It is null
        /// if GetSource returns null and again after Terminate. DataInitialize tests for null
        /// before reading rows, but InitializeForm, PerformGUI and the create-records key use it
        /// without a check.
        /// </summary>
        public DataEngine DataSourcetableGrAsort_DecydKontr;
        /// <summary>
        /// The child task opened by the F4 key. While it is non-null, ProcessKeys, Terminate and
        /// CloseForm forward their calls to it first, so closing this form also closes the child.
        /// </summary>
        public LC_18 TaskLC_18;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single record buffer. DataInitialize fills it from a source row or blanks it, the
        /// user's edits change it, BindControls mirrors it into the grid, and RowFinalize writes it
        /// back with Update or Insert.
        /// </summary>
        public TableGrAsort_DecydKontr tableGrAsort_DecydKontr = new TableGrAsort_DecydKontr();
        /// <summary>
        /// Built in RegisterFields with this form as owner, and every column of the table is
        /// registered into it in the same order as the SetFields list in InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in InitializeComponent, so both constructors must call InitializeComponent
        /// before they set its parentTask. Navigation keys and refreshes go through its NextRow,
        /// FirstRow, ViewRefresh and similar methods.
        /// </summary>
        private Browse_GrAsort_DecydKontrTable TableBrowse_GrAsort_DecydKontr;
        /// <summary>
        /// An off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys when deciding whether keys are handled at all.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// An off-screen park control whose TabIndex (39) PerformGUI compares against, so that
        /// tabbing onto it finalizes the row and sends focus back around the form.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless constructor. It leaves parent null, so any path that reads parent, such as
        /// the F4 handler that checks parent.v_CSharp, would throw a NullReferenceException on a
        /// form built this way.
        /// </summary>
        public Browse_GrAsort_DecydKontr()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_GrAsort_DecydKontr.parentTask = this;
        }

        /// <summary>
        /// The usual constructor, reached through Provide. The parent is stored before
        /// RegisterFields, and the grid's back link is set last because the grid only exists after
        /// InitializeComponent.
        /// </summary>
        public Browse_GrAsort_DecydKontr(iBrows_100_150 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_GrAsort_DecydKontr.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every displayed field, including those on
        /// sub-records such as IdDecKontr, K1..K3, L1..L5, D1..D5 and N1..N5. Any change to the
        /// record then repaints the selected grid row. DataInitialize removes these handlers while
        /// it loads a row and adds them back afterwards, so bulk assignment does not fire one
        /// repaint per field. Run calls this once before showing the form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableGrAsort_DecydKontr.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_TYP += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.Oper.eventUpdate_Operator += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_DataCzas += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A1 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A2 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A3 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A4 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D1.eventUpdate_Data_string += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D2.eventUpdate_Data_string += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D3.eventUpdate_Data_string += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D4.eventUpdate_Data_string += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D5.eventUpdate_Data_string += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N1.eventUpdate_wartosc += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N2.eventUpdate_wartosc += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N3.eventUpdate_wartosc += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N4.eventUpdate_wartosc += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N5.eventUpdate_wartosc += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A50 += new EventHandler(BindControls);
        }

        /// <summary>
        /// The exact mirror of RegisterUpdateHandlers: removing a new delegate that points to the
        /// same method and target detaches the earlier subscription. Keep the two lists in step, or
        /// a field left out here will keep firing BindControls after DataInitialize or Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableGrAsort_DecydKontr.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_TYP -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.IdDecKontr.eventUpdate_Operator -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_DataCzas -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A1 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A2 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A3 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A4 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableGrAsort_DecydKontr.eventUpdate_A50 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers all 37 columns into it, one call each, in the order
        /// of the SetFields list. Both constructors call this after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableGrAsort_DecydKontr.RegisterLpZapisu(reflect);
            tableGrAsort_DecydKontr.RegisterTYP(reflect);
            tableGrAsort_DecydKontr.RegisterIdDecKontr(reflect);
            tableGrAsort_DecydKontr.RegisterSyGrupyAsort(reflect);
            tableGrAsort_DecydKontr.RegisterOper(reflect);
            tableGrAsort_DecydKontr.RegisterDataCzas(reflect);
            tableGrAsort_DecydKontr.RegisterA1(reflect);
            tableGrAsort_DecydKontr.RegisterA2(reflect);
            tableGrAsort_DecydKontr.RegisterA3(reflect);
            tableGrAsort_DecydKontr.RegisterA4(reflect);
            tableGrAsort_DecydKontr.RegisterA5(reflect);
            tableGrAsort_DecydKontr.RegisterA5_1(reflect);
            tableGrAsort_DecydKontr.RegisterA5_2(reflect);
            tableGrAsort_DecydKontr.RegisterA5_3(reflect);
            tableGrAsort_DecydKontr.RegisterA5_4(reflect);
            tableGrAsort_DecydKontr.RegisterA5_5(reflect);
            tableGrAsort_DecydKontr.RegisterK1(reflect);
            tableGrAsort_DecydKontr.RegisterK2(reflect);
            tableGrAsort_DecydKontr.RegisterK3(reflect);
            tableGrAsort_DecydKontr.RegisterL1(reflect);
            tableGrAsort_DecydKontr.RegisterL2(reflect);
            tableGrAsort_DecydKontr.RegisterL3(reflect);
            tableGrAsort_DecydKontr.RegisterL4(reflect);
            tableGrAsort_DecydKontr.RegisterL5(reflect);
            tableGrAsort_DecydKontr.RegisterD1(reflect);
            tableGrAsort_DecydKontr.RegisterD2(reflect);
            tableGrAsort_DecydKontr.RegisterD3(reflect);
            tableGrAsort_DecydKontr.RegisterD4(reflect);
            tableGrAsort_DecydKontr.RegisterD5(reflect);
            tableGrAsort_DecydKontr.RegisterN1(reflect);
            tableGrAsort_DecydKontr.RegisterN2(reflect);
            tableGrAsort_DecydKontr.RegisterN3(reflect);
            tableGrAsort_DecydKontr.RegisterN4(reflect);
            tableGrAsort_DecydKontr.RegisterN5(reflect);
            tableGrAsort_DecydKontr.RegisterA30_1(reflect);
            tableGrAsort_DecydKontr.RegisterA30_2(reflect);
            tableGrAsort_DecydKontr.RegisterA50(reflect);
        }

        /// <summary>
        /// Marks the record clean. RowLoadData calls this right after loading, so values read from
        /// the database are not later treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableGrAsort_DecydKontr.ResetDirty();
        }

        /// <summary>
        /// The form is dirty exactly when its one table is dirty. Terminate and RowLoadData use
        /// this to decide whether RowFinalize must save before they move on.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableGrAsort_DecydKontr.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by the parent program. It always creates a new form bound to that parent.
        /// </summary>
        public static Browse_GrAsort_DecydKontr Provide(iBrows_100_150 parentControl)
        {
            return new Browse_GrAsort_DecydKontr(parentControl);
        }

        /// <summary>
        /// Runs its body only once: the first call clears IsActive and later calls return at once.
        /// Terminate calls it after the dirty row has been saved.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row. Clearing FinalizeRecord re-arms RowFinalize for this row,
        /// and ProcessKeys(true) then handles any keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current record at most once per loaded row, because the FinalizeRecord flag
        /// stays set until RowInitialize clears it. The flag is set before ProcessKeys, so a key
        /// that leads back here during that call returns at once instead of saving twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            // Update and create modes are tested separately, so whichever mode executionControl
            // reports decides whether the record is updated or inserted.
            if (executionControl.IsUpdateMode) tableGrAsort_DecydKontr.Update();
            if (executionControl.IsCreateMode)
            {
                tableGrAsort_DecydKontr.Insert();
                // After an insert the temporary insert mode is restored. If RestoreCurrentMode
                // reports true, the query is rebuilt and the grid refreshed so the new row appears
                // in the sorted list.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_GrAsort_DecydKontr.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handler for F4. When parent.v_CSharp is set it opens the LC_18 child task and returns
        /// true, and ProcessKeys then clears the key as consumed. Otherwise it returns false and
        /// the F4 key carries on to the later checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_18 = LC_18.Provide(this);
                TaskLC_18.Run();
                // Keys left in the buffer while the child ran are processed here with send-back
                // enabled. The result of each call is not used.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rebuilds the query for the table: the column list, table creation, the filter, then the
        /// order. The order is the custom sort chosen through the sort keys when
        /// executionControl.IsCustomSort is set, or otherwise the table's key 1. The data source is
        /// fetched fresh each time and only initialised when it is not null. Cancel, refresh and
        /// post-insert paths all call this before ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These 37 names must match the Register* calls, the Read* calls in DataInitialize and
            // the 37 sort columns (indices 0 to 36) taken from GetStructure in ProcessKeys.
            tableGrAsort_DecydKontr.SetFields("LpZapisu,TYP,IdDecKontr,SyGrupyAsort,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableGrAsort_DecydKontr.CreateTable();
            tableGrAsort_DecydKontr.SetWhereFilter("");
            // The custom sort is chosen over the key order whenever executionControl.IsCustomSort
            // is set. Pressing the view-by-key event calls SortByIndex, which feeds a different
            // order in here on the next refresh.
            tableGrAsort_DecydKontr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrAsort_DecydKontr.GetKey((int)1, (bool)true));
            DataSourcetableGrAsort_DecydKontr = tableGrAsort_DecydKontr.GetSource();
            // When GetSource returns null the method ends without initialising anything, and
            // DataInitialize will then report every row as missing.
            if (DataSourcetableGrAsort_DecydKontr != null)
            {
                DataSourcetableGrAsort_DecydKontr.InitSource();
            }
        }

        /// <summary>
        /// Entry point for the task. A new ExecutionControl is made on every run, so all mode and
        /// guard flags start fresh.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl as
            // callbacks before ShowDialog, so they are in place before the form is shown.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Field handlers are attached before the dialog opens, so field changes made during
            // form start-up already repaint the grid row through BindControls.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
            
        /// <summary>
        /// Shuts the task down once. The IsTerminating guard makes repeat calls return at once,
        /// which matters because CloseForm can raise OnClosed, and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // A dirty row being edited is saved first, while the data source and handlers still
            // exist, because later steps drop them.
            if (executionControl.IsEditing && IsDirty()) this.RowFinalize();
            TaskFinalize();
            // The child task closes before this form's own handlers and form are torn down.
            if (TaskLC_18 != null) TaskLC_18.Terminate();
            // The grid's handlers come off before the form's own, then IsActive is cleared again
            // and the form's handlers are removed. After this, field changes no longer reach
            // BindControls.
            TableBrowse_GrAsort_DecydKontr.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The source is released only after CloseForm, and the record's identity is reset
            // last, so a later Run starts with no leftover row identity.
            DataSourcetableGrAsort_DecydKontr = null;
            tableGrAsort_DecydKontr.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so that CloseForm does not call Close on a
        /// form that is already closing. Focus is then handed back to the parent form before base
        /// handling completes.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task first, then this form, but only while it is visible and not
        /// already inside OnClosed. That check prevents Close from re-entering the closing
        /// sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close all child tasks.
            if (TaskLC_18 != null) TaskLC_18.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_GrAsort_DecydKontr_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Moves the record buffer to grid row RowNumber and returns true when a row was loaded and
        /// bound. Keys stay disabled until the end, so the grid state cannot change halfway through
        /// a row switch.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            // The row being left is saved if it was edited. CurrentDataRow is -1 when no row has
            // been loaded yet, and then there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode only row 0 is the temporary insert row. Moving to any other row, for
            // example RowNumber 2, leaves insert mode. When RestoreCurrentMode reports true, the
            // query is rebuilt and the method returns true without loading row 2 itself.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_GrAsort_DecydKontr.ViewRefresh();
                    return true;
                }
            }

            // BindControls is switched off while DataInitialize fills the record, so half-loaded
            // values are not pushed to the grid. CurrentDataRow is updated even when loading
            // fails.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This is always false here, so the branch below depends only on the result of
            // DataInitialize.
            bool SkipReadOnlyFields = false;

            executionControl.BindControls = true;
            if (result && !SkipReadOnlyFields)
            {
                // Binds once so the grid shows the loaded values, then clears the dirty flag so
                // those values count as unchanged. RowInitialize may handle queued keys that
                // change the record or mode, so the row is bound a second time afterwards.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // When loading fails, the record is still marked clean and keys are re-enabled,
                // and the method returns false without RowInitialize or binding.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableGrAsort_DecydKontr either from row RowNumber of the data source or, for the
        /// insert row in create mode, with blank values. It returns false only when the source is
        /// null or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are taken off so that assigning each of the 37 fields does not fire
            // BindControls. Every exit path below puts them back before returning.
            UnregisterUpdateHandlers();
            // The only case that blanks the record is create mode with RowNumber 0. Create mode
            // with row 3, or update mode with row 0, both read from the source.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                tableGrAsort_DecydKontr.ResetIdentity();
                // The identity has already been reset at this point, so a failed load leaves the
                // record without a row identity. Code that saves afterwards will not target the
                // previously loaded row.
                if (DataSourcetableGrAsort_DecydKontr == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableGrAsort_DecydKontr.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // The identity is read first and then every column, in the same order as the
                // SetFields list.
                DataRowView RowAsSQl = DataSourcetableGrAsort_DecydKontr.ReadRow(RowNumber);
                tableGrAsort_DecydKontr.ReadIdentity(RowAsSQl);
                tableGrAsort_DecydKontr.ReadLpZapisu(RowAsSQl);
                tableGrAsort_DecydKontr.ReadTYP(RowAsSQl);
                tableGrAsort_DecydKontr.ReadIdDecKontr(RowAsSQl);
                tableGrAsort_DecydKontr.ReadSyGrupyAsort(RowAsSQl);
                tableGrAsort_DecydKontr.ReadOper(RowAsSQl);
                tableGrAsort_DecydKontr.ReadDataCzas(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA4(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5_1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5_2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5_3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5_4(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA5_5(RowAsSQl);
                tableGrAsort_DecydKontr.ReadK1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadK2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadK3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadL1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadL2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadL3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadL4(RowAsSQl);
                tableGrAsort_DecydKontr.ReadL5(RowAsSQl);
                tableGrAsort_DecydKontr.ReadD1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadD2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadD3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadD4(RowAsSQl);
                tableGrAsort_DecydKontr.ReadD5(RowAsSQl);
                tableGrAsort_DecydKontr.ReadN1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadN2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadN3(RowAsSQl);
                tableGrAsort_DecydKontr.ReadN4(RowAsSQl);
                tableGrAsort_DecydKontr.ReadN5(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA30_1(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA30_2(RowAsSQl);
                tableGrAsort_DecydKontr.ReadA50(RowAsSQl);
            }
            else
            {
                // For insert, ensure all fields are blank.
                tableGrAsort_DecydKontr.ResetIdentity();
                // Blank values by type: 0 for numbers, an empty string for text and code fields,
                // false for the L flags, and Dates.InitialDate for DataCzas.
                tableGrAsort_DecydKontr.LpZapisu = 0;
                tableGrAsort_DecydKontr.TYP = "";
                tableGrAsort_DecydKontr.IdDecKontr.Operator = "";
                tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                tableGrAsort_DecydKontr.Oper.Operator = "";
                tableGrAsort_DecydKontr.DataCzas = Dates.InitialDate;
                tableGrAsort_DecydKontr.A1 = "";
                tableGrAsort_DecydKontr.A2 = "";
                tableGrAsort_DecydKontr.A3 = "";
                tableGrAsort_DecydKontr.A4 = "";
                tableGrAsort_DecydKontr.A5 = "";
                tableGrAsort_DecydKontr.A5_1 = "";
                tableGrAsort_DecydKontr.A5_2 = "";
                tableGrAsort_DecydKontr.A5_3 = "";
                tableGrAsort_DecydKontr.A5_4 = "";
                tableGrAsort_DecydKontr.A5_5 = "";
                tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika = "";
                tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika = "";
                tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika = "";
                tableGrAsort_DecydKontr.L1.Tak_Nie_P = false;
                tableGrAsort_DecydKontr.L2.Tak_Nie_P = false;
                tableGrAsort_DecydKontr.L3.Tak_Nie_P = false;
                tableGrAsort_DecydKontr.L4.Tak_Nie_P = false;
                tableGrAsort_DecydKontr.L5.Tak_Nie_P = false;
                tableGrAsort_DecydKontr.D1.Data_string = "";
                tableGrAsort_DecydKontr.D2.Data_string = "";
                tableGrAsort_DecydKontr.D3.Data_string = "";
                tableGrAsort_DecydKontr.D4.Data_string = "";
                tableGrAsort_DecydKontr.D5.Data_string = "";
                tableGrAsort_DecydKontr.N1.wartosc = 0;
                tableGrAsort_DecydKontr.N2.wartosc = 0;
                tableGrAsort_DecydKontr.N3.wartosc = 0;
                tableGrAsort_DecydKontr.N4.wartosc = 0;
                tableGrAsort_DecydKontr.N5.wartosc = 0;
                tableGrAsort_DecydKontr.A30_1 = "";
                tableGrAsort_DecydKontr.A30_2 = "";
                tableGrAsort_DecydKontr.A50 = "";
            }

            // Handlers are reattached on the success path as well, so the user's later edits again
            // trigger BindControls.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, tries each handler in turn, and then calls
        /// itself to take the next key. The buffer is drained recursively until it is empty or
        /// CanAcceptKeys refuses. Each handler sets pollKey to null to mark the key as used, so it
        /// is not sent back at the end. The method returns true only when the next-field key moves
        /// to the next row. It also returns false from the recursive tail, so ProcessCmdKey
        /// swallows a key only in that one case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to process keys before this form does.
                if (TaskLC_18 != null) TaskLC_18.ProcessKeys(sendKeyBack);

                // When keys cannot be accepted, the whole buffer is cleared rather than kept, and
                // no recursion follows.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                // Keys stay disabled while one key is handled. The finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer ends the recursion without
                // removing anything. Only then is the key taken off the buffer.
                string pollKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(pollKey)) return false;
                
                pollKey = Keyboard.PoolKeyBuffer();
                // Process custom keys.
                if (EventDefs.KeyF4.Equals(pollKey) && EventCustomKeyF4_1()) pollKey = null;

                // If the main program has processed the key, nothing to do here.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(pollKey, this)) pollKey = null;

                // Close and exit both call Terminate. Cancel instead reloads the query and
                // terminates only when the grid cannot refresh.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventClose))
                {
                    Terminate();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventCancel))
                {
                    // Restore the temporary insert record, and refresh.
                    InitDatabase();
                    // A false result from ViewRefresh ends the task, both here and for the refresh
                    // key below.
                    if (!TableBrowse_GrAsort_DecydKontr.ViewRefresh()) Terminate();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventExit))
                {
                    Terminate();
                    pollKey = null;
                }
                // The six navigation keys each map to one grid method: next row, next screen, last
                // row, previous row, previous screen and first row. Moving rows is expected to
                // lead to RowLoadData through the grid.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventNextRow))
                {
                    TableBrowse_GrAsort_DecydKontr.NextRow();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_GrAsort_DecydKontr.NextScreen();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventEndTable))
                {
                    TableBrowse_GrAsort_DecydKontr.LastRow();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_GrAsort_DecydKontr.PreviousRow();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_GrAsort_DecydKontr.PreviousScreen();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_GrAsort_DecydKontr.FirstRow();
                    pollKey = null;
                }
                // A successful search does not move the grid itself. It queues a view-refresh key
                // and runs the runtime key loop, so the refresh handler below rebuilds the query
                // and redraws the grid.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventLocateaRecord))
                {
                    // If at least one record is found, refresh the table position.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventLocateNext))
                {
                    // If at least one record is found, refresh the table position.
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    pollKey = null;
                }
                // Deletion is allowed only in update mode and only after the user confirms. The
                // grid is then refreshed through the same queued refresh key.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableGrAsort_DecydKontr.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_GrAsort_DecydKontr.ViewRefresh()) Terminate();
                    pollKey = null;
                }
                // The previous-field key is handled by the control when it accepts the key.
                // Otherwise a Shift+Tab is sent to move focus back.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(pollKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventNextField))
                {
                    // When the focused control does not take the next-field key, the grid moves to
                    // the next row and the method returns true at once. This skips the global
                    // handler, the send-back step and the recursive drain for the rest of the
                    // buffer.
                    if (!Keyboard.AcceptsKey(pollKey, this.ActiveControl))
                    {
                        TableBrowse_GrAsort_DecydKontr.NextRow();
                        return true;
                    }
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventCreateRecords))
                {
                    // Ignored when already in create mode, so repeated presses do not add extra
                    // blank rows. Otherwise a new row is added, the grid jumps to the first row
                    // and redraws, and the record is bound.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableGrAsort_DecydKontr.CreateNewRow();
                        TableBrowse_GrAsort_DecydKontr.FirstRow();
                        TableBrowse_GrAsort_DecydKontr.ViewRefresh();
                        BindControls();
                    }
                    pollKey = null;
                }
                // Modify and query switch the mode and then bind again, because BindControls sets
                // each cell's ReadOnly from IsSelectMode. A refresh is queued so the grid reloads
                // under the new mode.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    pollKey = null;
                }
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventSortRecords))
                {
                    // GetStructure must return at least 37 columns, or indexing up to 36 throws
                    // ArgumentOutOfRangeException. The list of sort columns is cleared first, all
                    // 37 columns are offered, and SortByCols applies the user's choice to the
                    // table. The refresh afterwards runs InitDatabase, which reads
                    // executionControl.IsCustomSort and the custom sort.
                    List<SqlColumn> tableGrAsort_DecydKontrFields = tableGrAsort_DecydKontr.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[0]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[1]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[2]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[3]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[4]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[5]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[6]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[7]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[8]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[9]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[10]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[11]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[12]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[13]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[14]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[15]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[16]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[17]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[18]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[19]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[20]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[21]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[22]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[23]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[24]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[25]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[26]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[27]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[28]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[29]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[30]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[31]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[32]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[33]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[34]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[35]);
                    executionControl.AddSortColumn(tableGrAsort_DecydKontrFields[36]);
                    executionControl.SortByCols(tableGrAsort_DecydKontr);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    pollKey = null;
                }
                // Goes back to ordering by an index instead of the column-by-column sort, then
                // refreshes in the same way.
                if (Keyboard.IsEventKey(pollKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableGrAsort_DecydKontr);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    pollKey = null;
                }

                // Finally, check for global keys that will work on all tasks.
                pollKey = GlobalEventHandler.HandleGlobalEvents(pollKey);

                // A key nobody used is passed back to Windows only when sendKeyBack is true.
                // ProcessCmdKey and the KeyDown handler pass false, so their keys are never sent
                // back.
                if (sendKeyBack && pollKey != null) Keyboard.SendKeys(pollKey);
            }
            finally
            {
                // DisableKeys is cleared here after every exit from the try block, including the
                // early returns and the NextRow return at the next-field key.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key. Its result is dropped and false is
            // returned.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start-up callback. It opens the query and starts an empty table on a temporary insert
        /// row, then loads and fetches the grid. OK is chained with &amp;&amp;, so FetchData is
        /// skipped once InitializeTable fails.
        /// </summary>
        private void InitializeForm()
        {
            bool OK = true;

            InitDatabase();
            
            // With zero rows the user starts in temporary insert mode on a new blank row, instead
            // of an empty grid with nothing to edit.
            if (DataSourcetableGrAsort_DecydKontr.RowCount() == 0)
            {
                DataSourcetableGrAsort_DecydKontr.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_GrAsort_DecydKontr.LoadData();
            OK = OK && TableBrowse_GrAsort_DecydKontr.InitializeTable(true);
            OK = OK && TableBrowse_GrAsort_DecydKontr.FetchData();
            
            // The flow and the binding still run before the failure check, so the form is fully
            // set up even when it is about to be terminated.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!OK)
            {
                Terminate();
                return;
            }
        }

        private void Browse_GrAsort_DecydKontr_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow for each tab position. Only the finalize park control at TabIndex 39
        /// does anything, and the method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // In create mode with exactly one row in the source, the insert row is saved when
                // tabbing reaches the end. With two or more rows in create mode it is not saved
                // here.
                if (executionControl.IsCreateMode && DataSourcetableGrAsort_DecydKontr.RowCount() == 1) RowFinalize();
                // The recursive call passes 0, which never equals 39, so it returns true at once.
                // Focus then wraps to the next control, because SelectNextControl is called with
                // wrap enabled.
                PerformGUI(0, (bool)true, (bool)true);
                this.SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }

        /// <summary>
        /// Puts the pressed key into the runtime buffer and processes it without send-back.
        /// </summary>
        private void Browse_GrAsort_DecydKontr_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// An EventHandler-shaped wrapper, so that the field update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies each field of tableGrAsort_DecydKontr into the matching cell editor of the grid's
        /// selected row. In select mode every editor is made read-only. The SetTextIfDifferent and
        /// SetValueIfDifferent methods are named for writing only on change. Without a selected row
        /// only the active control is updated.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run or while RowLoadData has switched binding off, so a partly
            // loaded record never reaches the grid.
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableBrowse_GrAsort_DecydKontr.SelectedRow != null)
            {
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                // LpZapisu and the N values go through Decimal editors, and DataCzas through a
                // DateTime editor. The other fields are bound as text.
                Decimal wEdttableGrAsort_DecydKontr_LpZapisu = tableGrAsort_DecydKontr.LpZapisu;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_LpZapisu.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_LpZapisu);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_TYP.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_TYP = tableGrAsort_DecydKontr.TYP;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_TYP.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_TYP);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_IdDecKontr_Operator = tableGrAsort_DecydKontr.IdDecKontr.Operator;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_IdDecKontr_Operator.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_IdDecKontr_Operator);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym = tableGrAsort_DecydKontr.SyGrupyAsort.SY_GR_asortymentu_Z;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_SyGrupyAsort_SY_GR_asortym);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_Oper_Operator = tableGrAsort_DecydKontr.Oper.Operator;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_Oper_Operator.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_Oper_Operator);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_DataCzas.ReadOnly = executionControl.IsSelectMode;
                DateTime wEdttableGrAsort_DecydKontr_DataCzas = tableGrAsort_DecydKontr.DataCzas;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_DataCzas.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_DataCzas);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A1.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A1 = tableGrAsort_DecydKontr.A1;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A1.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A1);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A2.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A2 = tableGrAsort_DecydKontr.A2;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A2.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A2);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A3.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A3 = tableGrAsort_DecydKontr.A3;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A3.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A3);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A4.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A4 = tableGrAsort_DecydKontr.A4;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A4.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A4);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5 = tableGrAsort_DecydKontr.A5;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_1.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5_1 = tableGrAsort_DecydKontr.A5_1;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_1.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5_1);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_2.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5_2 = tableGrAsort_DecydKontr.A5_2;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_2.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5_2);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_3.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5_3 = tableGrAsort_DecydKontr.A5_3;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_3.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5_3);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_4.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5_4 = tableGrAsort_DecydKontr.A5_4;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_4.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5_4);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_5.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A5_5 = tableGrAsort_DecydKontr.A5_5;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A5_5.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A5_5);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_K1_K_Kod_ze_slownika = tableGrAsort_DecydKontr.K1.K_Kod_ze_slownika;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K1_K_Kod_ze_slownika.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_K1_K_Kod_ze_slownika);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_K2_K_Kod_ze_slownika = tableGrAsort_DecydKontr.K2.K_Kod_ze_slownika;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K2_K_Kod_ze_slownika.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_K2_K_Kod_ze_slownika);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_K3_K_Kod_ze_slownika = tableGrAsort_DecydKontr.K3.K_Kod_ze_slownika;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_K3_K_Kod_ze_slownika.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_K3_K_Kod_ze_slownika);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // The L flags are boolean fields but are shown through their Tak_Nie_P_String text
                // form, in L1 and in each of L2 to L5 below.
                string wEdttableGrAsort_DecydKontr_L1_Tak_Nie_P = tableGrAsort_DecydKontr.L1.Tak_Nie_P_String;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L1_Tak_Nie_P.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_L1_Tak_Nie_P);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_L2_Tak_Nie_P = tableGrAsort_DecydKontr.L2.Tak_Nie_P_String;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L2_Tak_Nie_P.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_L2_Tak_Nie_P);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_L3_Tak_Nie_P = tableGrAsort_DecydKontr.L3.Tak_Nie_P_String;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L3_Tak_Nie_P.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_L3_Tak_Nie_P);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_L4_Tak_Nie_P = tableGrAsort_DecydKontr.L4.Tak_Nie_P_String;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L4_Tak_Nie_P.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_L4_Tak_Nie_P);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_L5_Tak_Nie_P = tableGrAsort_DecydKontr.L5.Tak_Nie_P_String;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_L5_Tak_Nie_P.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_L5_Tak_Nie_P);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_D1_Data_string = tableGrAsort_DecydKontr.D1.Data_string;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D1_Data_string.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_D1_Data_string);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_D2_Data_string = tableGrAsort_DecydKontr.D2.Data_string;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D2_Data_string.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_D2_Data_string);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_D3_Data_string = tableGrAsort_DecydKontr.D3.Data_string;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D3_Data_string.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_D3_Data_string);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_D4_Data_string = tableGrAsort_DecydKontr.D4.Data_string;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D4_Data_string.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_D4_Data_string);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_D5_Data_string = tableGrAsort_DecydKontr.D5.Data_string;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_D5_Data_string.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_D5_Data_string);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal wEdttableGrAsort_DecydKontr_N1_wartosc = tableGrAsort_DecydKontr.N1.wartosc;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N1_wartosc.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_N1_wartosc);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal wEdttableGrAsort_DecydKontr_N2_wartosc = tableGrAsort_DecydKontr.N2.wartosc;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N2_wartosc.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_N2_wartosc);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal wEdttableGrAsort_DecydKontr_N3_wartosc = tableGrAsort_DecydKontr.N3.wartosc;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N3_wartosc.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_N3_wartosc);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal wEdttableGrAsort_DecydKontr_N4_wartosc = tableGrAsort_DecydKontr.N4.wartosc;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N4_wartosc.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_N4_wartosc);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                Decimal wEdttableGrAsort_DecydKontr_N5_wartosc = tableGrAsort_DecydKontr.N5.wartosc;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_N5_wartosc.SetValueIfDifferent(wEdttableGrAsort_DecydKontr_N5_wartosc);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A30_1.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A30_1 = tableGrAsort_DecydKontr.A30_1;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A30_1.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A30_1);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A30_2.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A30_2 = tableGrAsort_DecydKontr.A30_2;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A30_2.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A30_2);
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A50.ReadOnly = executionControl.IsSelectMode;
                string wEdttableGrAsort_DecydKontr_A50 = tableGrAsort_DecydKontr.A50;
                TableBrowse_GrAsort_DecydKontr.SelectedRow.EdittableGrAsort_DecydKontr_A50.SetTextIfDifferent(wEdttableGrAsort_DecydKontr_A50);
            }
            
            // Runs even when no row is selected, so the active control always reflects the current
            // state.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when focus really moves to a different control. Repeated validation
        /// of the same control does not run the flow twice.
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
        /// Every command key is first recorded with Keyboard.KeyPress and handled by ProcessKeys
        /// without send-back. Keys flagged by IgnoreNextKey skip this and go straight to base
        /// handling. Returning true swallows the key, which happens only for the next-field row
        /// move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose: the designer components container is disposed only on an explicit
        /// dispose, never from a finalizer call.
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
        /// Creates the grid and the two park controls. Both park controls sit at (-500,-500),
        /// outside the visible area, and their tab indexes 0 and 39 are the positions that the flow
        /// and PerformGUI test. KeyPreview is on, so the form sees keys before its child controls
        /// do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_GrAsort_DecydKontr = new Zapotrz.iBrows_100_150.Browse_GrAsort_DecydKontrTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_GrAsort_DecydKontr
            // 
            this.TableBrowse_GrAsort_DecydKontr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_GrAsort_DecydKontr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_GrAsort_DecydKontr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_GrAsort_DecydKontr.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_GrAsort_DecydKontr.Name = "TableBrowse_GrAsort_DecydKontr";
            this.TableBrowse_GrAsort_DecydKontr.Size = new System.Drawing.Size(3096, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_GrAsort_DecydKontr
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_GrAsort_DecydKontr);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_GrAsort_DecydKontr";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - GrAsort-DecydKontr";
            this.Click += new System.EventHandler(this.Browse_GrAsort_DecydKontr_Click);
            this.Shown += new System.EventHandler(this.Browse_GrAsort_DecydKontr_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

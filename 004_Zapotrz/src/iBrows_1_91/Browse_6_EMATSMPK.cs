/*
 * Runs a Windows Forms browse screen over the SMPK table: rows come from a DataEngine into the
 * thirty fields of tableSMPK, are shown in the nested grid's selected row, and are written back by
 * RowFinalize. Run builds an ExecutionControl, wires PerformGUI, InitializeForm and Terminate into
 * it, hooks BindControls to every field's update event and shows the dialog. InitializeForm opens
 * the data source and loads the grid, and each later row change goes through RowLoadData, which
 * saves a dirty row before reading the next. Keystrokes from ProcessCmdKey and KeyDown go into the
 * Keyboard buffer, and ProcessKeys drains it one key per call, mapping event keys to navigation,
 * refresh, mode switches, delete and sort. Terminate is guarded by IsTerminating, so the several
 * paths that reach it (close, exit, failed refresh, OnClosed) run the shutdown sequence once.
 */
using KMPRuntime.Lang;
using Zapotrz;
using KMPRuntime.UI;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data;
using KMPRuntime;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace Zapotrz.iBrows_1_91
{

    /// <summary>
    /// Holds one browse task: the table buffer, its data source, the grid and two invisible
    /// cursor-park controls that mark the start and end of a record for the focus flow.
    /// </summary>
    public class Browse_6_EMATSMPK : Form
    {
        /// <summary>
        /// Created only in Run. Most members dereference it without a check; BindControls is the
        /// only method here that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which registers each of the thirty table fields on it; both
        /// constructors call RegisterFields, so it exists before Run.
        /// </summary>
        public FieldStack reflect;
        // Database objects
        public TableSMPK tableSMPK = new TableSMPK();
        /// <summary>
        /// Assigned by InitDatabase from tableSMPK.GetSource() and can be null there;
        /// DataInitialize returns false while it is null. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSMPK;
        /// <summary>
        /// Child task created only by the F4 handler when the parent's v_CSharp flag is set; it
        /// stays null otherwise. When set, it receives every ProcessKeys call first, and CloseForm
        /// and Terminate forward to it.
        /// </summary>
        public LC_34 TaskLC_34;
        private System.ComponentModel.IContainer components;
        // Nested Controls
        Browse_6_EMATSMPKTable TableBrowse_6_EMATSMPK;
        // Special functions
        public CursorParkControl recordInitControl;
        /// <summary>
        /// recordFinalizeControl (TabIndex 32) and recordInitControl (TabIndex 0) are parked
        /// off-screen by InitializeComponent. PerformGUI finalizes the record when the flow reaches
        /// the TabIndex of recordFinalizeControl, and ProcessKeys passes recordInitControl to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        // Parent
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;


        /// <summary>
        /// InitializeComponent must come first because it creates the grid whose parentTask is set
        /// last. parent is left null by this constructor; only the other constructor (and Provide
        /// through it) sets it.
        /// </summary>
        public Browse_6_EMATSMPK()
            : base()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_6_EMATSMPK.parentTask = this;
        }

        /// <summary>
        /// parent is assigned before RegisterFields and before any method that reads
        /// parent.v_CSharp can run.
        /// </summary>
        public Browse_6_EMATSMPK(iBrows_1_91 parentControl)
            : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_6_EMATSMPK.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every one of the thirty fields, so a
        /// change to any field value refreshes the grid row. Each call adds another subscription,
        /// so it must stay paired with UnregisterUpdateHandlers: Run calls it once, and
        /// DataInitialize unregisters on entry and re-registers on each of its three return paths.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSMPK.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
            this.tableSMPK.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
            this.tableSMPK.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableSMPK.NaMPK.eventUpdate_nazwa += this.BindControls;
            this.tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Pod.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Pom.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Poz.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Numeric_9.eventUpdate_Obroty += this.BindControls;
            this.tableSMPK.Numeric_10.eventUpdate_Obroty += this.BindControls;
            this.tableSMPK.Numeric_11.eventUpdate_Obroty += this.BindControls;
            this.tableSMPK.eventUpdate_Date_12 += this.BindControls;
            this.tableSMPK.eventUpdate_Date_13 += this.BindControls;
            this.tableSMPK.eventUpdate_Date_14 += this.BindControls;
            this.tableSMPK.Logical_15.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Logical_16.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.Logical_17.eventUpdate_Tak_Nie_P += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_18 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_19 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_20 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_21 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_22 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_23 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_24 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_25 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_26 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_27 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_28 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_29 += this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_30 += this.BindControls;
        }

        /// <summary>
        /// Removes exactly the thirty subscriptions added by RegisterUpdateHandlers. DataInitialize
        /// calls it before filling fields so that the reads do not call BindControls while the
        /// fields are only half loaded; Terminate calls it during shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSMPK.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tableSMPK.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tableSMPK.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableSMPK.NaMPK.eventUpdate_nazwa -= this.BindControls;
            this.tableSMPK.Zlecenia.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Pod.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Pom.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Poz.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Numeric_9.eventUpdate_Obroty -= this.BindControls;
            this.tableSMPK.Numeric_10.eventUpdate_Obroty -= this.BindControls;
            this.tableSMPK.Numeric_11.eventUpdate_Obroty -= this.BindControls;
            this.tableSMPK.eventUpdate_Date_12 -= this.BindControls;
            this.tableSMPK.eventUpdate_Date_13 -= this.BindControls;
            this.tableSMPK.eventUpdate_Date_14 -= this.BindControls;
            this.tableSMPK.Logical_15.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Logical_16.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.Logical_17.eventUpdate_Tak_Nie_P -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_18 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_19 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_20 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_21 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_22 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_23 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_24 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_25 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_26 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_27 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_28 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_29 -= this.BindControls;
            this.tableSMPK.eventUpdate_Alpha_30 -= this.BindControls;
        }

        /// <summary>
        /// Builds the FieldStack for this form and registers the thirty table fields on it in
        /// column order, the same order used by SetFields, the Read calls and the sort column list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.tableSMPK.RegisterMPK1(this.reflect);
            this.tableSMPK.RegisterMPK2(this.reflect);
            this.tableSMPK.RegisterMPK3(this.reflect);
            this.tableSMPK.RegisterNaMPK(this.reflect);
            this.tableSMPK.RegisterZlecenia(this.reflect);
            this.tableSMPK.RegisterPod(this.reflect);
            this.tableSMPK.RegisterPom(this.reflect);
            this.tableSMPK.RegisterPoz(this.reflect);
            this.tableSMPK.RegisterNumeric_9(this.reflect);
            this.tableSMPK.RegisterNumeric_10(this.reflect);
            this.tableSMPK.RegisterNumeric_11(this.reflect);
            this.tableSMPK.RegisterDate_12(this.reflect);
            this.tableSMPK.RegisterDate_13(this.reflect);
            this.tableSMPK.RegisterDate_14(this.reflect);
            this.tableSMPK.RegisterLogical_15(this.reflect);
            this.tableSMPK.RegisterLogical_16(this.reflect);
            this.tableSMPK.RegisterLogical_17(this.reflect);
            this.tableSMPK.RegisterAlpha_18(this.reflect);
            this.tableSMPK.RegisterAlpha_19(this.reflect);
            this.tableSMPK.RegisterAlpha_20(this.reflect);
            this.tableSMPK.RegisterAlpha_21(this.reflect);
            this.tableSMPK.RegisterAlpha_22(this.reflect);
            this.tableSMPK.RegisterAlpha_23(this.reflect);
            this.tableSMPK.RegisterAlpha_24(this.reflect);
            this.tableSMPK.RegisterAlpha_25(this.reflect);
            this.tableSMPK.RegisterAlpha_26(this.reflect);
            this.tableSMPK.RegisterAlpha_27(this.reflect);
            this.tableSMPK.RegisterAlpha_28(this.reflect);
            this.tableSMPK.RegisterAlpha_29(this.reflect);
            this.tableSMPK.RegisterAlpha_30(this.reflect);
        }

        /// <summary>
        /// RowLoadData calls this after binding a freshly read row, so the values just loaded are
        /// not counted as user edits by IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSMPK.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of every table this task uses; here that is only tableSMPK.
        /// Terminate and RowLoadData use it to decide whether the current row must be saved through
        /// RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.tableSMPK.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory used in place of the constructor to create the task with its parent set.
        /// </summary>
        public static Browse_6_EMATSMPK Provide(iBrows_1_91 parentControl)
        {
            return new Browse_6_EMATSMPK(parentControl);
        }

        /// <summary>
        /// Guarded by IsActive, so a second call, for example from Terminate after an earlier
        /// finalize, does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a successful read. Clearing FinalizeRecord re-arms
        /// RowFinalize for the new row, and ProcessKeys(true) then drains any keys queued during
        /// the load, resending unhandled ones.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row until RowInitialize clears
        /// it again. In update mode the buffer is written with Update; in create mode it is
        /// inserted, and if RestoreCurrentMode then reports true the query is rebuilt and the grid
        /// refreshed so the new row appears. The two mode checks are independent ifs.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSMPK.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableSMPK.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_6_EMATSMPK.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when the parent's v_CSharp flag is set: it creates and runs the LC_34
        /// child task, then drains pending keys. Returning true tells ProcessKeys the key was
        /// consumed.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                this.TaskLC_34 = LC_34.Provide(this);
                this.TaskLC_34.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: restore the mode, select all thirty columns, create the
        /// table, apply the filter and set the order. The order is the user's custom sort when one
        /// was chosen through the sort event, otherwise key number 1 of the table. InitSource runs
        /// only when GetSource returned a source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSMPK.SetFields("MPK1,MPK2,MPK3,NaMPK,Zlecenia,Pod,Pom,Poz,Numeric_9,Numeric_10,Numeric_11,Date_12,Date_13,Date_14,Logical_15,Logical_16,Logical_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30");
            this.tableSMPK.CreateTable();
            this.tableSMPK.SetWhereFilter("");
            this.tableSMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSMPK.GetKey((UInt16)1, true));
            this.DataSourcetableSMPK = this.tableSMPK.GetSource();
            if (this.DataSourcetableSMPK != null)
            {
                this.DataSourcetableSMPK.InitSource();
            }
        }

        /// <summary>
        /// Builds a fresh ExecutionControl for each run and hands it the three callbacks used by
        /// the runtime: PerformGUI for focus flow, InitializeForm for loading and Terminate for
        /// shutdown. Update handlers are registered before ShowDialog so field changes made during
        /// form initialization already reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes re-entry harmless: CloseForm below calls Close, which
        /// raises OnClosed, which calls Terminate again and returns here at once. The order
        /// matters: a dirty row being edited is saved before the task is deactivated, the child
        /// task is stopped, grid and form handlers are unhooked, the form is closed, and only then
        /// are the data source and the table identity dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (TaskLC_34 != null)
            {
                this.TaskLC_34.Terminate();
            }
            this.TableBrowse_6_EMATSMPK.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSMPK = null;
            this.tableSMPK.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. If Terminate already ran, its guard makes this call a no-op; focus
        /// is then handed back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. Close is called only when the form is still visible
        /// and the close was not started by the window itself through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_34 != null)
            {
                this.TaskLC_34.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_6_EMATSMPK_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the table buffer. Keys are disabled for the load, and the
        /// row being left is saved first if it is dirty, unless CurrentDataRow is -1. In create
        /// mode, any row other than 0 leaves insert mode: if RestoreCurrentMode returns true the
        /// query is rebuilt, the grid refreshed and true returned without reading. For example, in
        /// create mode RowNumber 0 gives a blank buffer, while RowNumber 3 goes through the restore
        /// path.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            if (this.executionControl.IsCreateMode && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_6_EMATSMPK.ViewRefresh();
                    return true;
                }
            }
            // BindControls is switched off for the read so no control is updated from a partly
            // filled buffer, then switched back on before binding.
            this.executionControl.BindControls = false;
            Boolean readOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            Boolean error = false;
            this.executionControl.BindControls = true;
            // error is never changed after its declaration, so success depends on readOk alone.
            // Binding runs twice: once so RowInitialize sees current values, and again because the
            // keys it drains may change fields.
            if (readOk && !error)
            {
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // Even on a failed read the dirty state is cleared and keys are re-enabled, so the
            // form is not left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSMPK for RowNumber. A real row is read unless the task is in create mode at
        /// row 0, in which case the buffer gets blank defaults. Update handlers are off for the
        /// whole method and restored on every return path, including the two false returns for a
        /// missing source or a missing row.
        /// </summary>
        public virtual bool DataInitialize(Int32 RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSMPK.ResetIdentity();
                if (this.DataSourcetableSMPK == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSMPK.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the fields, in the same column order used by
                // RegisterFields and SetFields.
                DataRowView DataRowUsedRecord = this.DataSourcetableSMPK.ReadRow(RowNumber);
                this.tableSMPK.ReadIdentity(DataRowUsedRecord);
                this.tableSMPK.ReadMPK1(DataRowUsedRecord);
                this.tableSMPK.ReadMPK2(DataRowUsedRecord);
                this.tableSMPK.ReadMPK3(DataRowUsedRecord);
                this.tableSMPK.ReadNaMPK(DataRowUsedRecord);
                this.tableSMPK.ReadZlecenia(DataRowUsedRecord);
                this.tableSMPK.ReadPod(DataRowUsedRecord);
                this.tableSMPK.ReadPom(DataRowUsedRecord);
                this.tableSMPK.ReadPoz(DataRowUsedRecord);
                this.tableSMPK.ReadNumeric_9(DataRowUsedRecord);
                this.tableSMPK.ReadNumeric_10(DataRowUsedRecord);
                this.tableSMPK.ReadNumeric_11(DataRowUsedRecord);
                this.tableSMPK.ReadDate_12(DataRowUsedRecord);
                this.tableSMPK.ReadDate_13(DataRowUsedRecord);
                this.tableSMPK.ReadDate_14(DataRowUsedRecord);
                this.tableSMPK.ReadLogical_15(DataRowUsedRecord);
                this.tableSMPK.ReadLogical_16(DataRowUsedRecord);
                this.tableSMPK.ReadLogical_17(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_18(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_19(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_20(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_21(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_22(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_23(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_24(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_25(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_26(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_27(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_28(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_29(DataRowUsedRecord);
                this.tableSMPK.ReadAlpha_30(DataRowUsedRecord);
            }
            else
            {
                // Defaults for a new record: numeric fields 0, flags false, text fields empty and
                // dates Dates.InitialDate.
                this.tableSMPK.ResetIdentity();
                this.tableSMPK.MPK1.Konto_synt_ = 0;
                this.tableSMPK.MPK2.Konto_subs_ = 0;
                this.tableSMPK.MPK3.Konto_anal_ = 0;
                this.tableSMPK.NaMPK.nazwa = "";
                this.tableSMPK.Zlecenia.Tak_Nie_P = false;
                this.tableSMPK.Pod.Tak_Nie_P = false;
                this.tableSMPK.Pom.Tak_Nie_P = false;
                this.tableSMPK.Poz.Tak_Nie_P = false;
                this.tableSMPK.Numeric_9.Obroty = 0;
                this.tableSMPK.Numeric_10.Obroty = 0;
                this.tableSMPK.Numeric_11.Obroty = 0;
                this.tableSMPK.Date_12 = Dates.InitialDate;
                this.tableSMPK.Date_13 = Dates.InitialDate;
                this.tableSMPK.Date_14 = Dates.InitialDate;
                this.tableSMPK.Logical_15.Tak_Nie_P = false;
                this.tableSMPK.Logical_16.Tak_Nie_P = false;
                this.tableSMPK.Logical_17.Tak_Nie_P = false;
                this.tableSMPK.Alpha_18 = "";
                this.tableSMPK.Alpha_19 = "";
                this.tableSMPK.Alpha_20 = "";
                this.tableSMPK.Alpha_21 = "";
                this.tableSMPK.Alpha_22 = "";
                this.tableSMPK.Alpha_23 = "";
                this.tableSMPK.Alpha_24 = "";
                this.tableSMPK.Alpha_25 = "";
                this.tableSMPK.Alpha_26 = "";
                this.tableSMPK.Alpha_27 = "";
                this.tableSMPK.Alpha_28 = "";
                this.tableSMPK.Alpha_29 = "";
                this.tableSMPK.Alpha_30 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself (at the end) to handle the next,
        /// so a single call drains the whole buffer. The drain stops when the buffer is empty or
        /// CanAcceptKeys refuses, in which case the buffer is cleared. The child task sees the keys
        /// first, then F4, then Main_Program's global handler, then the local events below. It
        /// returns true only on the next-field path that moves to the next row; every other path
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_34 != null)
                {
                    TaskLC_34.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is being handled; the finally block re-enables
                // them on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns without taking anything from it;
                // PoolKeyBuffer then takes the key that will be handled.
                string Key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(Key))
                {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                
                // Each handled branch sets Key to null so that the later checks and the resend at
                // the end do not act on the same key again.
                if ((Key == EventDefs.KeyF4))
                {
                    if ((this.EventCustomKeyF4_1()))
                    {
                        Key = null;
                    }
                }
                if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
                {
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventClose)))
                {
                    this.Terminate();
                    Key = null;
                }
                // Cancel rebuilds the query and refreshes the grid, exactly like ViewRefresh; if
                // the grid cannot refresh, the task terminates.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventCancel)))
                {
                    this.InitDatabase();
                    if ((!(this.TableBrowse_6_EMATSMPK.ViewRefresh())))
                    {
                        this.Terminate();
                    }
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventExit)))
                {
                    this.Terminate();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventNextRow)))
                {
                    this.TableBrowse_6_EMATSMPK.NextRow();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)))
                {
                    this.TableBrowse_6_EMATSMPK.NextScreen();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventEndTable)))
                {
                    this.TableBrowse_6_EMATSMPK.LastRow();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)))
                {
                    this.TableBrowse_6_EMATSMPK.PreviousRow();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)))
                {
                    this.TableBrowse_6_EMATSMPK.PreviousScreen();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)))
                {
                    this.TableBrowse_6_EMATSMPK.FirstRow();
                    Key = null;
                }
                // Search results are shown by queuing a ViewRefresh event and running the runtime
                // key loop, so the refresh goes through the same path as a user-issued refresh.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)))
                {
                    if ((executionControl.SearchRecord()))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)))
                {
                    if ((executionControl.SearchNextRecord()))
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                // Delete works only in update mode and only after the user confirms; the refresh
                // is again done through a queued ViewRefresh event.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)))
                {
                    if ((this.executionControl.IsUpdateMode && UserMessages.AskDelete()))
                    {
                        this.tableSMPK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)))
                {
                    this.InitDatabase();
                    if ((!(this.TableBrowse_6_EMATSMPK.ViewRefresh())))
                    {
                        this.Terminate();
                    }
                    Key = null;
                }
                // Previous field is passed on as Shift+Tab only when the active control does not
                // handle the key itself.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)))
                {
                    if ((!(Keyboard.AcceptsKey(Key, this.ActiveControl))))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // When the active control does not take the key, the cursor moves to the next row
                // and the method returns true at once, skipping the global handler, the resend and
                // the recursive drain.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventNextField)))
                {
                    if ((!(Keyboard.AcceptsKey(Key, this.ActiveControl))))
                    {
                        this.TableBrowse_6_EMATSMPK.NextRow();
                        return true;
                    }
                    Key = null;
                }
                // Ignored when already in create mode. Otherwise it switches to a temporary
                // insert, appends a new row, moves to the first row and refreshes, so the new row
                // is the one being edited.
                if ((Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords)))
                {
                    if ((!(this.executionControl.IsCreateMode)))
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSMPK.CreateNewRow();
                        TableBrowse_6_EMATSMPK.FirstRow();
                        this.TableBrowse_6_EMATSMPK.ViewRefresh();
                        this.BindControls();
                    }
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)))
                {
                    // Mode switches all follow the same pattern: change mode, rebind so ReadOnly
                    // flags follow IsSelectMode, then refresh through a queued ViewRefresh.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventSortRecords)))
                {
                    // Offers the first thirty structure columns, indices 0 to 29, as sort choices,
                    // so GetStructure must return at least thirty columns or the indexing throws.
                    // SortByCols applies the choice to tableSMPK, and the following ViewRefresh
                    // rebuilds the query, where InitDatabase picks up CustomSort.
                    List<SqlColumn> sortColumns = this.tableSMPK.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sortColumns[0]);
                    this.executionControl.AddSortColumn(sortColumns[1]);
                    this.executionControl.AddSortColumn(sortColumns[2]);
                    this.executionControl.AddSortColumn(sortColumns[3]);
                    this.executionControl.AddSortColumn(sortColumns[4]);
                    this.executionControl.AddSortColumn(sortColumns[5]);
                    this.executionControl.AddSortColumn(sortColumns[6]);
                    this.executionControl.AddSortColumn(sortColumns[7]);
                    this.executionControl.AddSortColumn(sortColumns[8]);
                    this.executionControl.AddSortColumn(sortColumns[9]);
                    this.executionControl.AddSortColumn(sortColumns[10]);
                    this.executionControl.AddSortColumn(sortColumns[11]);
                    this.executionControl.AddSortColumn(sortColumns[12]);
                    this.executionControl.AddSortColumn(sortColumns[13]);
                    this.executionControl.AddSortColumn(sortColumns[14]);
                    this.executionControl.AddSortColumn(sortColumns[15]);
                    this.executionControl.AddSortColumn(sortColumns[16]);
                    this.executionControl.AddSortColumn(sortColumns[17]);
                    this.executionControl.AddSortColumn(sortColumns[18]);
                    this.executionControl.AddSortColumn(sortColumns[19]);
                    this.executionControl.AddSortColumn(sortColumns[20]);
                    this.executionControl.AddSortColumn(sortColumns[21]);
                    this.executionControl.AddSortColumn(sortColumns[22]);
                    this.executionControl.AddSortColumn(sortColumns[23]);
                    this.executionControl.AddSortColumn(sortColumns[24]);
                    this.executionControl.AddSortColumn(sortColumns[25]);
                    this.executionControl.AddSortColumn(sortColumns[26]);
                    this.executionControl.AddSortColumn(sortColumns[27]);
                    this.executionControl.AddSortColumn(sortColumns[28]);
                    this.executionControl.AddSortColumn(sortColumns[29]);
                    this.executionControl.SortByCols(this.tableSMPK);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey)))
                {
                    // Goes back to index order on tableSMPK and refreshes the same way as the
                    // column sort.
                    this.executionControl.SortByIndex(this.tableSMPK);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Key = null;
                }

                // A key left unhandled here goes to the global handler. Only callers passing
                // sendKeyBack true (RowInitialize and the F4 handler) have it sent on again with
                // SendKeys; ProcessCmdKey and KeyDown pass false.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if (sendKeyBack && Key != null)
                {
                    Keyboard.SendKeys(Key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive step of the drain: it handles the next buffered key until the buffer is
            // empty or keys are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the runtime through FormInitMethod. An empty table gets one new row in
        /// temporary insert mode so the grid always has a row to edit. success is chained with
        /// &amp;&amp;, so after a failure the later table steps are skipped, but the flow and
        /// binding still run before Terminate closes the task.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            this.InitDatabase();
            if (this.DataSourcetableSMPK.RowCount() == 0)
            {
                this.DataSourcetableSMPK.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_6_EMATSMPK.LoadData();
            success = success && this.TableBrowse_6_EMATSMPK.InitializeTable(true);
            success = success && this.TableBrowse_6_EMATSMPK.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success)
            {
                this.Terminate();
            }
        }

        private void Browse_6_EMATSMPK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the focus flow with the tab index being entered. Reaching
        /// recordFinalizeControl (TabIndex 32) ends the record: in create mode with exactly one
        /// row, such as the single row created for an empty table, the row is finalized and
        /// inserted. Focus then wraps to the next control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && this.DataSourcetableSMPK.RowCount() == 1)
                {
                    RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees keys before its controls. The
        /// key is queued and drained with sendKeyBack false, so unhandled keys are not sent again.
        /// </summary>
        private void Browse_6_EMATSMPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter, so the field update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the table buffer into the editors of the grid's selected row. Nothing happens
        /// before Run creates executionControl or while RowLoadData has binding switched off. Each
        /// editor is made read-only in select mode and updated only when its value differs. The
        /// flag fields are bound through their Tak_Nie_P_String text rather than the bool, and the
        /// active control is refreshed even when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            #region FieldBinding
            if (this.TableBrowse_6_EMATSMPK.SelectedRow != null)
            {
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK1_Konto_synt_.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_MPK1_Konto_synt_ = this.tableSMPK.MPK1.Konto_synt_;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK1_Konto_synt_.SetValueIfDifferent(Tmp_MPK1_Konto_synt_);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK2_Konto_subs_.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_MPK2_Konto_subs_ = this.tableSMPK.MPK2.Konto_subs_;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK2_Konto_subs_.SetValueIfDifferent(Tmp_MPK2_Konto_subs_);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK3_Konto_anal_.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_MPK3_Konto_anal_ = this.tableSMPK.MPK3.Konto_anal_;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_MPK3_Konto_anal_.SetValueIfDifferent(Tmp_MPK3_Konto_anal_);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_NaMPK_nazwa.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_NaMPK_nazwa = this.tableSMPK.NaMPK.nazwa;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_NaMPK_nazwa.SetTextIfDifferent(Tmp_NaMPK_nazwa);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Zlecenia_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Zlecenia_Tak_Nie_P = this.tableSMPK.Zlecenia.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Zlecenia_Tak_Nie_P.SetTextIfDifferent(Tmp_Zlecenia_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Pod_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Pod_Tak_Nie_P = this.tableSMPK.Pod.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Pod_Tak_Nie_P.SetTextIfDifferent(Tmp_Pod_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Pom_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Pom_Tak_Nie_P = this.tableSMPK.Pom.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Pom_Tak_Nie_P.SetTextIfDifferent(Tmp_Pom_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Poz_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Poz_Tak_Nie_P = this.tableSMPK.Poz.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Poz_Tak_Nie_P.SetTextIfDifferent(Tmp_Poz_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_9_Obroty.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_Numeric_9_Obroty = this.tableSMPK.Numeric_9.Obroty;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_9_Obroty.SetValueIfDifferent(Tmp_Numeric_9_Obroty);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_10_Obroty.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_Numeric_10_Obroty = this.tableSMPK.Numeric_10.Obroty;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_10_Obroty.SetValueIfDifferent(Tmp_Numeric_10_Obroty);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_11_Obroty.ReadOnly = (this.executionControl.IsSelectMode);
                Decimal Tmp_Numeric_11_Obroty = this.tableSMPK.Numeric_11.Obroty;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Numeric_11_Obroty.SetValueIfDifferent(Tmp_Numeric_11_Obroty);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_12.ReadOnly = (this.executionControl.IsSelectMode);
                DateTime Tmp_Date_12 = this.tableSMPK.Date_12;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_12.SetValueIfDifferent(Tmp_Date_12);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_13.ReadOnly = (this.executionControl.IsSelectMode);
                DateTime Tmp_Date_13 = this.tableSMPK.Date_13;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_13.SetValueIfDifferent(Tmp_Date_13);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_14.ReadOnly = (this.executionControl.IsSelectMode);
                DateTime Tmp_Date_14 = this.tableSMPK.Date_14;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Date_14.SetValueIfDifferent(Tmp_Date_14);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_15_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Logical_15_Tak_Nie_P = this.tableSMPK.Logical_15.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_15_Tak_Nie_P.SetTextIfDifferent(Tmp_Logical_15_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_16_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Logical_16_Tak_Nie_P = this.tableSMPK.Logical_16.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_16_Tak_Nie_P.SetTextIfDifferent(Tmp_Logical_16_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_17_Tak_Nie_P.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Logical_17_Tak_Nie_P = this.tableSMPK.Logical_17.Tak_Nie_P_String;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Logical_17_Tak_Nie_P.SetTextIfDifferent(Tmp_Logical_17_Tak_Nie_P);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_18.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_18 = this.tableSMPK.Alpha_18;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_18.SetTextIfDifferent(Tmp_Alpha_18);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_19.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_19 = this.tableSMPK.Alpha_19;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_19.SetTextIfDifferent(Tmp_Alpha_19);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_20.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_20 = this.tableSMPK.Alpha_20;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_20.SetTextIfDifferent(Tmp_Alpha_20);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_21.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_21 = this.tableSMPK.Alpha_21;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_21.SetTextIfDifferent(Tmp_Alpha_21);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_22.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_22 = this.tableSMPK.Alpha_22;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_22.SetTextIfDifferent(Tmp_Alpha_22);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_23.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_23 = this.tableSMPK.Alpha_23;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_23.SetTextIfDifferent(Tmp_Alpha_23);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_24.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_24 = this.tableSMPK.Alpha_24;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_24.SetTextIfDifferent(Tmp_Alpha_24);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_25.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_25 = this.tableSMPK.Alpha_25;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_25.SetTextIfDifferent(Tmp_Alpha_25);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_26.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_26 = this.tableSMPK.Alpha_26;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_26.SetTextIfDifferent(Tmp_Alpha_26);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_27.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_27 = this.tableSMPK.Alpha_27;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_27.SetTextIfDifferent(Tmp_Alpha_27);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_28.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_28 = this.tableSMPK.Alpha_28;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_28.SetTextIfDifferent(Tmp_Alpha_28);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_29.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_29 = this.tableSMPK.Alpha_29;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_29.SetTextIfDifferent(Tmp_Alpha_29);
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_30.ReadOnly = (this.executionControl.IsSelectMode);
                String Tmp_Alpha_30 = this.tableSMPK.Alpha_30;
                this.TableBrowse_6_EMATSMPK.SelectedRow.EdittableSMPK_Alpha_30.SetTextIfDifferent(Tmp_Alpha_30);
            } //if (TableBrowse_6_EMATSMPK.SelectedRow != null)
            #endregion FieldBinding
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow only when the validated control differs from PreviousControl, so
        /// validating the same control again does not run the flow twice; the active control
        /// becomes the current one.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys listed by IgnoreNextKey go straight to the base class. Every other key is recorded
        /// and drained. Because ProcessKeys returns true only on the next-field row move, that is
        /// the only case where the key is consumed here; otherwise the base class still processes
        /// it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard designer disposal of the component container before the base Form disposes.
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
        /// Builds the grid and the two cursor-park controls. The park controls sit at (-500, -500)
        /// so they can take focus without being seen, with recordInitControl at TabIndex 0 and
        /// recordFinalizeControl at 32, the value PerformGUI compares against. KeyPreview is turned
        /// on so Browse_6_EMATSMPK_KeyDown sees keys first, and the form's Click and Shown events
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_6_EMATSMPK = new Browse_6_EMATSMPKTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_6_EMATSMPK
            // 
            this.TableBrowse_6_EMATSMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_6_EMATSMPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_6_EMATSMPK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_6_EMATSMPK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_6_EMATSMPK.Name = "TableBrowse_6_EMATSMPK";
            this.TableBrowse_6_EMATSMPK.Size = new System.Drawing.Size(2611, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_6_EMATSMPK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_6_EMATSMPK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_6_EMATSMPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 6 EMATSMPK";
            this.Click += new System.EventHandler(this.Browse_6_EMATSMPK_Click);
            this.Shown += new System.EventHandler(this.Browse_6_EMATSMPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

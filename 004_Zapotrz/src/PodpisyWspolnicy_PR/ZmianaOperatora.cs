/*
 * Shows a small dialog for choosing an operator code, looks that code up in the operator table and
 * shows its name, and, when the dialog closes with v_bylo_ok set, runs a follow-up Link task and
 * posts a view refresh. Run creates the ExecutionControl, hooks the update handlers and shows the
 * dialog. InitializeForm then copies the operator from the parent's current row, prepares the
 * filtered operator source and loads row 0, where DataInitialize sets v_Jest to whether a matching
 * record exists. Later edits to v_Operator.Operator fire Update_v_Operator, which queries again
 * and rebinds the controls. Keys and button clicks are queued and dispatched in ProcessKeys, and
 * Terminate runs the finalize steps, shuts down every child task or program and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using Zapotrz.Model;
using Zapotrz.OsUpowaz_OPERATORPlan_F5;
using Zapotrz.iNacisnij_klawisz;

using KMPRuntime.Attribute;

namespace Zapotrz.PodpisyWspolnicy_PR
{
    /// <summary>
    /// Dialog form bound to a Brows parent, whose tableRejZapWspolnicyZakupu row supplies the
    /// starting operator and receives the plan year and number picked through the F5 lookup.
    /// </summary>
    public class ZmianaOperatora : Form
    {
        /// <summary>
        /// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr when the
        /// matching field is converted to or from text.
        /// </summary>
        private static readonly string format_v_Jest = "X";
        private static readonly string format_v_kl_ok = "XXXXXXXXXX";
        private static readonly string format_v_bylo_ok = "X";
        /// <summary>
        /// Operator table link with a single-row cursor; InitDatabase limits it to the columns
        /// Operator and Nazwa, and DataInitialize or LoadTableRow2tableOperator fill it from the
        /// first matching row.
        /// </summary>
        public Zapotrz.Model.TableOperator tableOperatorLink2 = new Zapotrz.Model.TableOperator();
        /// <summary>
        /// Holds the operator code being edited; a change to its Operator raises
        /// eventUpdate_Operator, which triggers a new lookup through Update_v_Operator.
        /// </summary>
        private Zapotrz.Model.DataOperator data_v_Operator = new Zapotrz.Model.DataOperator();

        /// <summary>
        /// Created in Run, so it stays null until then; BindControls checks for this, but most
        /// other members assume Run has already executed.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Field registry built in RegisterFields, giving named get, set, raw-set and dirty access
        /// to this form's fields.
        /// </summary>
        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Brows parent = null;

        // Database engine setup / registration
        private DataEngine DataSource2tableOperator = null;

        // Task definitions
        public OK TaskOK = null;

        /// <summary>
        /// Child tasks and programs are created on demand; Terminate, CloseForm and ProcessKeys
        /// check each one for null before using it.
        /// </summary>
        public Link TaskLink = null;

        // Dynamic subordinate programs
        public Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5 ProgOsUpowaz_OPERATORPlan_F5 = null;

        public Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;

        public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;

        /// <summary>
        /// Leaves parent null, so TaskInitialize, which reads the parent's row, needs an instance
        /// built through the Brows constructor or Provide.
        /// </summary>
        public ZmianaOperatora()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the field registry is built once the controls
            // exist.
            this.RegisterFields();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="parentControl"></param>
        public ZmianaOperatora(Brows parentControl)
        {
            this.InitializeComponent();

            // Link to parent
            this.parent = parentControl;
            // parent is assigned before field registration, so it is in place for everything after
            // construction.
            this.RegisterFields();
        }

        // Data66
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_Operator
        {
            get
            {
                return this.data_v_Operator;
            }
        }

        // Field66: v-Jest
        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get
            {
                return this.field_v_Jest;
            }
            set
            {
                // The event fires and the dirty flag is set only when the value really changes, so
                // assigning the same value leaves BindControls and IsDirty unaffected.
                if (this.field_v_Jest != value)
                {
                    this.field_v_Jest = value;
                    this.isDirty_v_Jest = true;
                    if (this.eventUpdate_v_Jest != null) this.eventUpdate_v_Jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_String
        {
            get
            {
                // Text form of v_Jest in the v_Jest format; the setter parses text back into the
                // bool through the same format, so both directions use one format.
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }

        /// <summary>
        /// Public backing field; the raw-set delegate in RegisterFields writes it directly and so
        /// bypasses the dirty flag and the update event.
        /// </summary>
        public bool field_v_Jest = false;
        public bool isDirty_v_Jest;
        // Field66: v-kl-ok
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before it is compared and stored,
                // so two inputs that normalise to the same string count as no change.
                if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null) this.eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Starts as the normalised form of an empty string, which keeps the first comparison in
        /// the setter consistent with later stored values.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        // Field66: v-bylo-ok
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                // Same change-only rule as v_Jest: the flag and event are touched only when the
                // bool flips.
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null) this.eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// TaskFinalize reads this flag to decide whether to run the Link task; nothing in this
        /// form sets it to true.
        /// </summary>
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        // Update Handlers
        public event EventHandler eventUpdate_v_Jest;

        /// <summary>
        /// Each of these three events has BindControls attached while the handlers are registered,
        /// so any real change redraws the controls.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;
        // LoadTableRow2: Load row from tableOperatorLink2 with DataSource2tableOperator
        private void Update_v_Operator(object sender, EventArgs e)
        {
            // Update handler for v_Operator.Operator: it queries the table again for the new code,
            // then refreshes the controls with the new name and status.
            LoadTableRow2tableOperator();
            BindControls();
        }

        // LoadTableRow2: Load row from tableOperatorLink2 with DataSource2tableOperator
        private void LoadTableRow2tableOperator()
        {
            // Skipped while the source is null, that is, before InitDatabase or after Terminate;
            // in that case the table link and v_Jest are left unchanged.
            if (DataSource2tableOperator != null)
            {
                // Min and Max both get the same prepared code, so the key range covers exactly one
                // operator; the where filter set in InitDatabase uses only @OperatorMin.
                DataSource2tableOperator.AddQuery("OperatorMin", this.tableOperatorLink2.PrepareOperator(this.v_Operator.Operator));
                DataSource2tableOperator.AddQuery("OperatorMax", this.tableOperatorLink2.PrepareOperator(this.v_Operator.Operator));
                // ReinitSource is called after the parameters are set, so the new values are used
                // when row 0 is read.
                DataSource2tableOperator.ReinitSource();
            }

            if (DataSource2tableOperator != null)
            {
                // Only row 0 is used, so if several records matched, only the first in key order
                // would be shown.
                if (DataSource2tableOperator.HasRow(0))
                {
                    // v-Jest
                    DataRowView dataRow2tableOperator = DataSource2tableOperator.ReadRow(0);

                    this.tableOperatorLink2.ReadIdentity(dataRow2tableOperator);
                    this.tableOperatorLink2.ReadOperator(dataRow2tableOperator);
                    this.tableOperatorLink2.ReadNazwa(dataRow2tableOperator);
                    // Handlers stay registered here, so changing v_Jest fires BindControls in
                    // addition to the explicit call in Update_v_Operator.
                    this.v_Jest = true;
                }
                else
                {
                    // When nothing matches, the identity is reset and both displayed columns are
                    // cleared, so a stale name never stays next to an unknown code.
                    this.tableOperatorLink2.ResetIdentity();
                    this.tableOperatorLink2.Operator.Operator = "";
                    this.tableOperatorLink2.Nazwa = "";
                    this.v_Jest = false;
                }
            }
        }

        /// <summary>
        /// RegisterUpdateHandlers and UnregisterUpdateHandlers must stay symmetric; removing a new
        /// EventHandler works because C# delegates with the same target and method compare equal.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Only a change to the operator code starts a database lookup; the other subscriptions
            // only rebind the controls.
            this.v_Operator.eventUpdate_Operator += new EventHandler(this.Update_v_Operator);
            this.tableOperatorLink2.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableOperatorLink2.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            eventUpdate_v_Jest += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.v_Operator.eventUpdate_Operator -= new EventHandler(this.Update_v_Operator);
            this.tableOperatorLink2.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableOperatorLink2.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            eventUpdate_v_Jest -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registration order is v_Operator first, then the table columns, then the three local
        /// fields.
        /// </summary>
        private void RegisterFields()
        {
            // Each local field below is registered with a getter, a setter that goes through the
            // property (so dirty flag and event apply), a raw setter that writes the backing field
            // and a dirty reader.
            this.reflect = new FieldStack(this, false);

            // Residential fields on this level
            this.data_v_Operator.Register(this.reflect, "v-Operator");

            this.tableOperatorLink2.RegisterOperator(this.reflect);
            this.tableOperatorLink2.RegisterNazwa(this.reflect);
            // v-Jest
            this.reflect.Register("v-Jest", null, typeof(Boolean), delegate { return this.v_Jest; }, delegate(object val) { this.v_Jest = (bool)val; }, delegate(object val) { this.field_v_Jest = (bool)val; }, delegate { return this.isDirty_v_Jest; });

            // v-kl ok
            this.reflect.Register("v-kl ok", null, typeof(String), delegate { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string)val; }, delegate(object val) { this.field_v_kl_ok = (string)val; }, delegate { return this.isDirty_v_kl_ok; });

            // v-bylo ok
            this.reflect.Register("v-bylo ok", null, typeof(Boolean), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate { return this.isDirty_v_bylo_ok; });
        }
        /// <summary>
        /// Clears the dirty state for every field that IsDirty checks, so a freshly loaded row does
        /// not count as edited.
        /// </summary>
        private void ResetDirty()
        {
            this.v_Operator.isDirty_Operator = false;
            this.isDirty_v_Jest = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableOperatorLink2.ResetDirty();
        }

        /// <summary>
        /// The row counts as edited if any single flag is set, including any dirty column in the
        /// table link; Terminate and RowLoadData call RowFinalize only then.
        /// </summary>
        private Boolean IsDirty()
        {
            bool retVal = false;
            retVal = retVal || this.v_Operator.isDirty_Operator;
            retVal = retVal || this.isDirty_v_Jest;
            retVal = retVal || this.isDirty_v_kl_ok;
            retVal = retVal || this.isDirty_v_bylo_ok;
            retVal = retVal || this.tableOperatorLink2.IsDirty();
            return retVal;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static ZmianaOperatora Provide(Brows parentControl)
        {
            // Factory that callers use to build the dialog with its parent already attached.
            return new ZmianaOperatora(parentControl);
        }

        // EXEC_TaskInitialize
        private void TaskInitialize()
        {
            // Binding is switched off while the operator is copied from the parent, so the update
            // cascade does not write to the controls in the middle of the copy.
            executionControl.BindControls = false;

            // On first show DataSource2tableOperator is still null here, so the Update_v_Operator
            // this triggers skips the query; RowLoadData in InitializeForm reads the row
            // afterwards.
            v_Operator.Operator = this.parent.tableRejZapWspolnicyZakupu.WSP_Operator.Operator;

            executionControl.BindControls = true;
        }

        // EXEC_TaskFinalize
        public virtual void TaskFinalize()
        {
            // Guarded by IsActive and ends by clearing it, so the closing steps run at most once
            // per activation even though Terminate and other paths can reach it.
            if (!executionControl.IsActive) return;

            if (this.v_bylo_ok)
            {
                // The follow-up Link task runs only when v_bylo_ok is set; after it runs, the
                // queued keys are processed and a view-refresh event is posted to the key buffer.
                this.TaskLink = Link.Provide(this);

                this.TaskLink.Run();

                ProcessKeys(true);

                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
            executionControl.IsActive = false;
        }

        // EXEC_RowInitialize
        public virtual void RowInitialize()
        {
            // Hides the parking control, then clears FinalizeRecord so that the next RowFinalize
            // can run again for the new row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        // EXEC_RowFinalize
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run once per row until RowInitialize clears it,
            // which prevents a double update when Terminate and the key loop both reach it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The table link is written back in update mode and in create mode; in any other mode
            // nothing is saved.
            if (executionControl.IsUpdateMode) this.tableOperatorLink2.Update();
            if (executionControl.IsCreateMode) this.tableOperatorLink2.Update();
        }

        // EXEC_CustomActivation(EventUserAction2)
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Reached through EventUserAction2, which the Anuluj button posts; it runs the
            // key-press program with KeyEsc and then processes the queued keys twice.
            this.ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        // EXEC_CustomActivation(EventUserAction1)
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Reached through EventUserAction1, which the OK button posts; a new OK task is
            // created each time and replaces any earlier reference.
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        // EXEC_InitDatabase
        private void InitDatabase()
        {
            // Order matters: the field list, the table, the filter and the order are all set
            // before GetSource, so the source picks up every setting.
            this.tableOperatorLink2.SetFields("Operator,Nazwa");

            this.tableOperatorLink2.CreateTable();
            this.tableOperatorLink2.SetWhereFilter("(Operator = @OperatorMin)");
            // Rows are ordered by the table's first key, with the true argument, which decides
            // which record counts as row 0.
            this.tableOperatorLink2.SetOrder(this.tableOperatorLink2.GetKey(1, true));
            this.DataSource2tableOperator = this.tableOperatorLink2.GetSource();
        }

        /// <summary>
        /// The flow, form-init and terminate callbacks are set before ShowDialog, because the
        /// execution control calls them while the modal dialog is open.
        /// </summary>
        public virtual void Run()
        {
            // Execution control
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Subscribe update handlers
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes repeated calls harmless; Terminate can be reached from
        /// OnClosed, ProcessKeys, InitializeForm and key events.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;

            // A row is saved only while it is being edited and has changes, and this happens
            // before TaskFinalize so the Link task runs against saved data.
            if (this.executionControl.IsEditing && this.IsDirty()) this.RowFinalize();
            this.TaskFinalize();

            if (this.TaskOK != null) this.TaskOK.Terminate();
            if (this.TaskLink != null) this.TaskLink.Terminate();

            if (this.ProgOsUpowaz_OPERATORPlan_F5 != null) this.ProgOsUpowaz_OPERATORPlan_F5.Terminate();
            if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.Terminate();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();

            // The form is marked inactive and its handlers unhooked before it closes, so field
            // changes during close no longer rebind or query.
            this.executionControl.IsActive = false;

            // Unsubscribe update handlers
            UnregisterUpdateHandlers();

            CloseForm();

            // The source is dropped last; any later LoadTableRow2tableOperator or DataInitialize
            // then skips its query.
            DataSource2tableOperator = null;
            tableOperatorLink2.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm sees it and does not call Close on
            // a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();

            // Focus goes back to the parent form before the base close completes.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first; this form calls Close itself only when it is visible and
        /// the close did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK != null) this.TaskOK.CloseForm();
            if (this.TaskLink != null) this.TaskLink.CloseForm();

            if (this.ProgOsUpowaz_OPERATORPlan_F5 != null) this.ProgOsUpowaz_OPERATORPlan_F5.CloseForm();
            if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();

            if (this.Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void ZmianaOperatora_Click(object sender, EventArgs e)
        {
            // A click on the form background only puts focus back on the current control while the
            // form is active.
            if (!executionControl.IsActive) return;

            executionControl.FocusCurrent();
        }
        // Load row
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            // Keys stay disabled for the whole load; every return path below enables them again.
            executionControl.DisableKeys = true;

            // If cursor is positioned and focus is not terminating
            if (executionControl.IsEditing && this.IsDirty() && (executionControl.CurrentDataRow != -1)) this.RowFinalize();

            // Once a row is current (CurrentDataRow is not -1), the call returns false without
            // reloading; InitializeForm's first call passes because the row pointer starts unset.
            if ((executionControl.CurrentDataRow != -1) && (true))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;

            // Binding is off during the read, and CurrentDataRow is updated before binding is
            // enabled again.
            retVal = this.DataInitialize(RowNumber);

            // Update the row pointer
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            // Row records found
            if (retVal)
            {
                // DataInitialize returns true on every path, so this branch runs whenever the
                // guard is passed: bind, clear dirty flags, enable keys, initialise the row and
                // bind again.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private Boolean DataInitialize(int RowNumber)
        {
            // Handlers are unhooked during the load, so setting v_Jest and reading the table
            // columns cause no rebinding or nested lookups; they are hooked again at the end.
            UnregisterUpdateHandlers();
            this.tableOperatorLink2.ResetIdentity();

            // Select from tableOperatorLink2 table with DataSource2tableOperator

            if (DataSource2tableOperator != null)
            {
                // Same single-key query as LoadTableRow2tableOperator, which uses the current
                // v_Operator.Operator as both Min and Max.
                DataSource2tableOperator.AddQuery("OperatorMin", this.tableOperatorLink2.PrepareOperator(this.v_Operator.Operator));
                DataSource2tableOperator.AddQuery("OperatorMax", this.tableOperatorLink2.PrepareOperator(this.v_Operator.Operator));
                DataSource2tableOperator.ReinitSource();
            }

            if (DataSource2tableOperator != null)
            {
                if (DataSource2tableOperator.HasRow(0))
                {
                    // v-Jest
                    DataRowView dataRow2tableOperator = DataSource2tableOperator.ReadRow(0);

                    this.tableOperatorLink2.ReadIdentity(dataRow2tableOperator);
                    this.tableOperatorLink2.ReadOperator(dataRow2tableOperator);
                    this.tableOperatorLink2.ReadNazwa(dataRow2tableOperator);
                    this.v_Jest = true;
                }
                else
                {
                    this.tableOperatorLink2.ResetIdentity();
                    this.tableOperatorLink2.Operator.Operator = "";
                    this.tableOperatorLink2.Nazwa = "";
                    this.v_Jest = false;
                }
            }

            RegisterUpdateHandlers();
            // The result does not depend on whether a record was found; that outcome is reported
            // through v_Jest.
            return true;
        }

        // Process keys by main processing system
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            // Subordinate tasks and programs take the queued keys first; after that, this form
            // reads the buffer, provided the execution control accepts keys here.
            try
            {
                // Process keys by subordinates
                if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
                if (this.TaskLink != null) this.TaskLink.ProcessKeys(sendKeyBack);

                if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // Ignore keystroke
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys cannot be accepted, the whole buffer is cleared instead of left
                    // pending.
                    Keyboard.KeyClear();
                    return false;
                }

                // No more event keys
                executionControl.DisableKeys = true;

                // Peek first so that an empty buffer ends the call, skipping the recursive call at
                // the end, before PoolKeyBuffer takes the key out.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;

                key = Keyboard.PoolKeyBuffer();

                // Each branch below sets key to null after handling it; the tail sends the key
                // back only if it is still non-null.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program gets the key before the close, cancel, exit and field-movement
                // branches below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();

                    key = null;
                }

                // Cancel and view refresh both rebuild the source and try to load row 0, and they
                // terminate the form when the load returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // Zoom opens the lookup only while the operator editor has focus; in any other
                    // case the key is consumed without effect.
                    if (this.Editv_Operator_Operator.ContainsFocus || this.ActiveControl == this.Editv_Operator_Operator)
                    {
                        if (key != null)
                        {
                            // Uncommitted typing in the editor is copied into the model first,
                            // under the same conditions as in Validated, so the lookup starts from
                            // what is on screen.
                            if ((executionControl.BindControls) && (this.Editv_Operator_Operator.Enabled) && (!this.Editv_Operator_Operator.ReadOnly) && (this.Editv_Operator_Operator.IsUserModified))
                            {
                                this.v_Operator.Operator = this.Editv_Operator_Operator.Text;
                            }
                            // Any earlier lookup instance is terminated before a new one is
                            // created and run with the parent's plan year, plan number and current
                            // operator.
                            if (this.ProgOsUpowaz_OPERATORPlan_F5 != null) this.ProgOsUpowaz_OPERATORPlan_F5.Terminate();
                            this.ProgOsUpowaz_OPERATORPlan_F5 = Zapotrz.OsUpowaz_OPERATORPlan_F5.OsUpowaz_OPERATORPlan_F5.Provide(this);
                            this.ProgOsUpowaz_OPERATORPlan_F5.Run("I", this.parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok, this.parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika, 0, 0, this.v_Operator.Operator);
                            // The lookup's plan year and number go back into the parent row, and
                            // its chosen operator goes into v_Operator, which triggers
                            // Update_v_Operator and a new query.
                            this.parent.tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = this.ProgOsUpowaz_OPERATORPlan_F5.P_RokPlanu.Rok;
                            this.parent.tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = this.ProgOsUpowaz_OPERATORPlan_F5.P_NrPlanu.K_Kod_ze_slownika;
                            this.v_Operator.Operator = this.ProgOsUpowaz_OPERATORPlan_F5.RET_Operator.Operator;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Moving to the previous field is done here only when the active control does
                    // not handle the key itself; in that case Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when a forward move succeeded and sendKeyBack is false;
                    // that is the single true result, and ProcessCmdKey uses it to swallow the
                    // key.
                    if (
                        !Keyboard.AcceptsKey(key, this.ActiveControl)
                        &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true)
                        &&
                        !sendKeyBack
                    )
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key that no branch handled goes to the global handler, and what it returns
                // is sent back when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && !!(key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again even when a handler throws.
                executionControl.DisableKeys = false;
            }

            // POST event in queue
            ProcessKeys(sendKeyBack);

            return false;
        }

        // Initialize form
        private void InitializeForm()
        {
            // Order matters: the parent's operator is copied, the source is built, row 0 is
            // loaded, the tab flow starts and the controls are bound.
            TaskInitialize();
            bool status = true;
            InitDatabase();
            status = this.RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            // Terminate runs only after binding, so a failed load still goes through the normal
            // close path.
            if (!status) Terminate();
        }

        private void ZmianaOperatora_Shown(object sender, EventArgs e)
        {
        }

        // Tab flow control
        public virtual Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editv_Operator
            if (tabIndex == EdittableOperatorLink2_Nazwa.TabIndex + 1)
            {
                // The move is blocked only when the last key was not Esc and no operator matched.
                if (
                        (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        &&
                        (!this.v_Jest)
                   )
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                            // The not-found message appears twice, once in the message program and
                            // once as the status text, and focus goes back to the operator editor.
                            ProgiKomunikatVerify_PROC.Run("Brak tak określonego operatora w słowniku !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonego operatora w słowniku !!!");
                            Runtime.Focus(this.Editv_Operator_Operator);
                            // Returning false tells the flow control to stop the forward move.
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }

            // recordFinalizeControl
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees key-downs first and queues each one for ProcessKeys
        /// without sending keys back.
        /// </summary>
        private void ZmianaOperatora_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Overload with the EventHandler signature, so the registered update handlers can call the
        /// parameterless BindControls.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates the execution control or while binding is switched
            // off, for example during TaskInitialize and row loads.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // Both editors become read-only in select mode; SetTextIfDifferent writes only values
            // that changed.
            Editv_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            String Editv_Operator_Operator_Text = this.v_Operator.Operator;
            Editv_Operator_Operator.SetTextIfDifferent(Editv_Operator_Operator_Text);

            EdittableOperatorLink2_Nazwa.ReadOnly = executionControl.IsSelectMode;
            String EdittableOperatorLink2_Nazwa_Text = this.tableOperatorLink2.Nazwa;
            EdittableOperatorLink2_Nazwa.SetTextIfDifferent(EdittableOperatorLink2_Nazwa_Text);

            // The OK caption comes from v_kl_ok through Language.Str, with "&OK" as the format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

            // Perform GUI after binding
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Operator_Operator_Enter(Object sender, EventArgs e)
        {
            // Records the focused control; the status text is cleared only when focus really moved
            // to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Operator_Operator_Validated(Object sender, EventArgs e)
        {
            // The typed text reaches the model only if binding is on and the editor is enabled,
            // writable and changed by the user; this also triggers the operator lookup.
            if ((executionControl.BindControls) && (this.Editv_Operator_Operator.Enabled) && (!this.Editv_Operator_Operator.ReadOnly) && (this.Editv_Operator_Operator.IsUserModified))
            {
                this.v_Operator.Operator = this.Editv_Operator_Operator.Text;
            }

            // Focus tracking is updated before ExecuteFlow, so the flow sees where focus came from
            // and where it is going.
            executionControl.PreviousControl = Editv_Operator_Operator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableOperatorLink2_Nazwa_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperatorLink2_Nazwa_Validated(Object sender, EventArgs e)
        {
            // The name editor is disabled at design time, so this commit path needs it to be
            // enabled elsewhere.
            if ((executionControl.BindControls) && (this.EdittableOperatorLink2_Nazwa.Enabled) && (!this.EdittableOperatorLink2_Nazwa.ReadOnly) && (this.EdittableOperatorLink2_Nazwa.IsUserModified))
            {
                this.tableOperatorLink2.Nazwa = this.EdittableOperatorLink2_Nazwa.Text;
            }

            executionControl.PreviousControl = EdittableOperatorLink2_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button__Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button__Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The "..." button puts focus back on the previous control, marks it for reentry and posts
        /// EventUserAction5; that event has no branch in this form's ProcessKeys, so it goes on to
        /// the main program and the global handler.
        /// </summary>
        private void Button__Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(Object sender, EventArgs e)
        {
            // A click counts only when OK is the current control, which its Enter handler sets;
            // the click then posts EventUserAction1.
            if (executionControl.CurrentControl != sender) return;

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Anuluj has no tab stop, so focus goes back to the previous control before
        /// EventUserAction2 is posted.
        /// </summary>
        private void ButtonAnuluj_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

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
        /// Keys flagged by IgnoreNextKey go straight to the base class; all other keys are recorded
        /// and the base runs only if ProcessKeys did not swallow them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose that releases the designer container when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.Editv_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperatorLink2_Nazwa = new KMPRuntime.UI.TextEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(412, 49);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(28, 29);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(56, 20);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // Editv_Operator_Operator
            // 
            this.Editv_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Operator_Operator.Location = new System.Drawing.Point(90, 29);
            this.Editv_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Editv_Operator_Operator.Name = "Editv_Operator_Operator";
            this.Editv_Operator_Operator.Size = new System.Drawing.Size(80, 20);
            this.Editv_Operator_Operator.TabIndex = 2;
            this.Editv_Operator_Operator.TabStop = true;
            this.Editv_Operator_Operator.Enter += new System.EventHandler(this.Editv_Operator_Operator_Enter);
            this.Editv_Operator_Operator.Validated += new System.EventHandler(this.Editv_Operator_Operator_Validated);
            // 
            // EdittableOperatorLink2_Nazwa
            // 
            this.EdittableOperatorLink2_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperatorLink2_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableOperatorLink2_Nazwa.Enabled = false;
            this.EdittableOperatorLink2_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableOperatorLink2_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperatorLink2_Nazwa.Location = new System.Drawing.Point(195, 29);
            this.EdittableOperatorLink2_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperatorLink2_Nazwa.Name = "EdittableOperatorLink2_Nazwa";
            this.EdittableOperatorLink2_Nazwa.Size = new System.Drawing.Size(218, 20);
            this.EdittableOperatorLink2_Nazwa.TabIndex = 5;
            this.EdittableOperatorLink2_Nazwa.TabStop = false;
            this.EdittableOperatorLink2_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink2_Nazwa_Enter);
            this.EdittableOperatorLink2_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink2_Nazwa_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(172, 31);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(262, 80);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 14;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(352, 80);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // ZmianaOperatora
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(444, 120);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EdittableOperatorLink2_Nazwa);
            this.Controls.Add(this.Editv_Operator_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(11, 364);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ZmianaOperatora";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zmiana osoby akceptującej";
            this.Click += new System.EventHandler(this.ZmianaOperatora_Click);
            this.Shown += new System.EventHandler(this.ZmianaOperatora_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.TextEditor Editv_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableOperatorLink2_Nazwa;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking controls at (-500, -500): the init one is hidden by RowInitialize,
        /// and the finalize one, with TabIndex 17, ends the tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}

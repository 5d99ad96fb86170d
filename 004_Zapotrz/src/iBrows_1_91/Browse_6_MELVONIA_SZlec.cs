/*
 * Shows a browse grid over the SZlec table, with one editable record buffer, tableSZlec, behind
 * the selected grid row. Run builds the ExecutionControl and shows the form, and InitializeForm
 * opens the data source and loads the grid. When a row is loaded, RowLoadData calls DataInitialize
 * to copy the row into tableSZlec, then BindControls pushes those values into the selected row's
 * editors; RowFinalize writes them back with Update or Insert. Keys from ProcessCmdKey go into the
 * Keyboard buffer, and ProcessKeys dispatches them to navigation, mode switches, sorting,
 * deletion, refresh, the F4 subordinate task or closing. Terminate tears everything down in a
 * fixed order and is guarded so repeated calls do nothing.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using iBrows_1_91 = Zapotrz.iBrows_1_91.iBrows_1_91;
using LC_27 = Zapotrz.iBrows_1_91.LC_27;
using Podpowiedz_PROC = Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC;


namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// A modal browse window; most methods are virtual and are also called from the runtime's flow
/// machinery through the delegates set in Run.
/// </summary>
public class Browse_6_MELVONIA_SZlec : Form {


    /// <summary>
    /// Created only in Run, so it is null before Run; BindControls checks for null, but most other
    /// methods dereference it directly and assume Run has already happened.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Created in RegisterFields; every table field is registered into it right after it is
    /// created.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Assigned only by the constructor that takes a parent; EventCustomKeyF4_1 reads
    /// parent.v_CSharp to decide whether F4 is handled here.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_1_91 parent;

    //Database files
    public DataEngine DataSourcetableSZlec;

    /// <summary>
    /// The single record buffer: DataInitialize fills it from a data row, BindControls copies it to
    /// the UI, and Update, Insert and Delete act on its current values and identity.
    /// </summary>
    public TableSZlec tableSZlec = new TableSZlec();



    //Subordinate programs
    public LC_27 TaskLC_27;
    /// <summary>
    /// Never assigned in the shown code; while it stays null, the ProcessKeys, Terminate and
    /// CloseForm calls guarded by null checks skip it.
    /// </summary>
    public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;



    private System.ComponentModel.IContainer components;    // Required designer variable.
    /// <summary>
    /// Created in InitializeComponent, so it only exists after that call; both constructors then
    /// set its parentTask back to this form.
    /// </summary>
    private Browse_6_MELVONIA_SZlecTable TableBrowse_6_MELVONIA_SZlec;
    /// <summary>
    /// Placed off-screen at (-500,-500) with TabIndex 0; RowInitialize hides it, and ProcessKeys
    /// passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen, with TabIndex 42; PerformGUI treats reaching this tab index as the end of the
    /// record and saves a pending insert there.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    #region Class methods

    /// <summary>
    /// InitializeComponent must run before the table view's parentTask is set, because it creates
    /// TableBrowse_6_MELVONIA_SZlec; RegisterFields must run before any field is read or bound.
    /// </summary>
    public Browse_6_MELVONIA_SZlec() {
        InitializeComponent();
        RegisterFields();
        //Task specific code
        TableBrowse_6_MELVONIA_SZlec.parentTask = this;
    } /* Browse_6_MELVONIA_SZlec */

    /// <summary>
    /// parent is set before RegisterFields, so field registration and anything after it can already
    /// reach the parent program.
    /// </summary>
    public Browse_6_MELVONIA_SZlec(iBrows_1_91 parentControl) {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        //Task specific code
        TableBrowse_6_MELVONIA_SZlec.parentTask = this;
    } /* Browse_6_MELVONIA_SZlec */

    /// <summary>
    /// Subscribes BindControls to the update event of each of the 40 fields, so any field change
    /// re-pushes the whole buffer to the selected row's editors. This list must match
    /// UnregisterUpdateHandlers one for one. C# events accept duplicate subscriptions, so a second
    /// call without an unregister in between would make BindControls run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableSZlec.eventUpdate_SyZlec += BindControls;
        tableSZlec.NaZlec.eventUpdate_nazwa += BindControls;
        tableSZlec.eventUpdate_DzOtw += BindControls;
        tableSZlec.eventUpdate_DzZam += BindControls;
        tableSZlec.eventUpdate_RdDawca += BindControls;
        tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += BindControls;
        tableSZlec.Partner.eventUpdate_SY_zakladu_Z += BindControls;
        tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += BindControls;
        tableSZlec.Num1.eventUpdate_Cena += BindControls;
        tableSZlec.Num2.eventUpdate_Cena += BindControls;
        tableSZlec.Num3.eventUpdate_Cena += BindControls;
        tableSZlec.eventUpdate_DZEKP_Opis1 += BindControls;
        tableSZlec.Wymiana.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.Log2.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.Log3.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.eventUpdate_DzSys += BindControls;
        tableSZlec.Operator.eventUpdate_Operator += BindControls;
        tableSZlec.Numeric_19.eventUpdate_Obroty += BindControls;
        tableSZlec.Numeric_20.eventUpdate_Obroty += BindControls;
        tableSZlec.Numeric_21.eventUpdate_Obroty += BindControls;
        tableSZlec.eventUpdate_Date_22 += BindControls;
        tableSZlec.eventUpdate_Date_23 += BindControls;
        tableSZlec.eventUpdate_Date_24 += BindControls;
        tableSZlec.Logical_25.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.Logical_26.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.Logical_27.eventUpdate_Tak_Nie_P += BindControls;
        tableSZlec.eventUpdate_Alpha_28 += BindControls;
        tableSZlec.eventUpdate_Alpha_29 += BindControls;
        tableSZlec.eventUpdate_Alpha_30 += BindControls;
        tableSZlec.eventUpdate_Alpha_31 += BindControls;
        tableSZlec.eventUpdate_Alpha_32 += BindControls;
        tableSZlec.eventUpdate_Alpha_33 += BindControls;
        tableSZlec.eventUpdate_Alpha_34 += BindControls;
        tableSZlec.eventUpdate_Alpha_35 += BindControls;
        tableSZlec.eventUpdate_Alpha_36 += BindControls;
        tableSZlec.eventUpdate_Alpha_37 += BindControls;
        tableSZlec.eventUpdate_Alpha_38 += BindControls;
        tableSZlec.eventUpdate_Alpha_39 += BindControls;
        tableSZlec.eventUpdate_Alpha_40 += BindControls;
    } /* RegisterUpdateHandlers */

    /// <summary>
    /// Removes exactly the subscriptions made by RegisterUpdateHandlers. DataInitialize calls this
    /// before bulk-loading a row so that the 40 assignments do not each trigger a full
    /// BindControls, and Terminate calls it on shutdown.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSZlec.eventUpdate_SyZlec -= BindControls;
        tableSZlec.NaZlec.eventUpdate_nazwa -= BindControls;
        tableSZlec.eventUpdate_DzOtw -= BindControls;
        tableSZlec.eventUpdate_DzZam -= BindControls;
        tableSZlec.eventUpdate_RdDawca -= BindControls;
        tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= BindControls;
        tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableSZlec.Num1.eventUpdate_Cena -= BindControls;
        tableSZlec.Num2.eventUpdate_Cena -= BindControls;
        tableSZlec.Num3.eventUpdate_Cena -= BindControls;
        tableSZlec.eventUpdate_DZEKP_Opis1 -= BindControls;
        tableSZlec.Wymiana.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.Log2.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.Log3.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.eventUpdate_DzSys -= BindControls;
        tableSZlec.Operator.eventUpdate_Operator -= BindControls;
        tableSZlec.Numeric_19.eventUpdate_Obroty -= BindControls;
        tableSZlec.Numeric_20.eventUpdate_Obroty -= BindControls;
        tableSZlec.Numeric_21.eventUpdate_Obroty -= BindControls;
        tableSZlec.eventUpdate_Date_22 -= BindControls;
        tableSZlec.eventUpdate_Date_23 -= BindControls;
        tableSZlec.eventUpdate_Date_24 -= BindControls;
        tableSZlec.Logical_25.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.Logical_26.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.Logical_27.eventUpdate_Tak_Nie_P -= BindControls;
        tableSZlec.eventUpdate_Alpha_28 -= BindControls;
        tableSZlec.eventUpdate_Alpha_29 -= BindControls;
        tableSZlec.eventUpdate_Alpha_30 -= BindControls;
        tableSZlec.eventUpdate_Alpha_31 -= BindControls;
        tableSZlec.eventUpdate_Alpha_32 -= BindControls;
        tableSZlec.eventUpdate_Alpha_33 -= BindControls;
        tableSZlec.eventUpdate_Alpha_34 -= BindControls;
        tableSZlec.eventUpdate_Alpha_35 -= BindControls;
        tableSZlec.eventUpdate_Alpha_36 -= BindControls;
        tableSZlec.eventUpdate_Alpha_37 -= BindControls;
        tableSZlec.eventUpdate_Alpha_38 -= BindControls;
        tableSZlec.eventUpdate_Alpha_39 -= BindControls;
        tableSZlec.eventUpdate_Alpha_40 -= BindControls;
    } /* UnregisterUpdateHandlers */

    /// <summary>
    /// Allocates storage for each column by registering it into the new FieldStack. The order
    /// follows the column list in InitDatabase, and a new column needs an entry here, in both
    /// handler lists, in DataInitialize (read and blank branches), in BindControls, and in the
    /// SetFields string.
    /// </summary>
    private void RegisterFields() {
        //Fields' memory allocation routine
        reflect = new FieldStack(this, false);


        //Table's all fields memory allocation routines
        tableSZlec.RegisterSyZak(reflect);

        tableSZlec.RegisterSyZlec(reflect);

        tableSZlec.RegisterNaZlec(reflect);

        tableSZlec.RegisterDzOtw(reflect);

        tableSZlec.RegisterDzZam(reflect);

        tableSZlec.RegisterRdDawca(reflect);

        tableSZlec.RegisterZlecDawca(reflect);

        tableSZlec.RegisterPartner(reflect);

        tableSZlec.RegisterGrupa_zlecen(reflect);

        tableSZlec.RegisterNum1(reflect);

        tableSZlec.RegisterNum2(reflect);

        tableSZlec.RegisterNum3(reflect);

        tableSZlec.RegisterDZEKP_Opis1(reflect);

        tableSZlec.RegisterWymiana(reflect);

        tableSZlec.RegisterLog2(reflect);

        tableSZlec.RegisterLog3(reflect);

        tableSZlec.RegisterDzSys(reflect);

        tableSZlec.RegisterOperator(reflect);

        tableSZlec.RegisterNumeric_19(reflect);

        tableSZlec.RegisterNumeric_20(reflect);

        tableSZlec.RegisterNumeric_21(reflect);

        tableSZlec.RegisterDate_22(reflect);

        tableSZlec.RegisterDate_23(reflect);

        tableSZlec.RegisterDate_24(reflect);

        tableSZlec.RegisterLogical_25(reflect);

        tableSZlec.RegisterLogical_26(reflect);

        tableSZlec.RegisterLogical_27(reflect);

        tableSZlec.RegisterAlpha_28(reflect);

        tableSZlec.RegisterAlpha_29(reflect);

        tableSZlec.RegisterAlpha_30(reflect);

        tableSZlec.RegisterAlpha_31(reflect);

        tableSZlec.RegisterAlpha_32(reflect);

        tableSZlec.RegisterAlpha_33(reflect);

        tableSZlec.RegisterAlpha_34(reflect);

        tableSZlec.RegisterAlpha_35(reflect);

        tableSZlec.RegisterAlpha_36(reflect);

        tableSZlec.RegisterAlpha_37(reflect);

        tableSZlec.RegisterAlpha_38(reflect);

        tableSZlec.RegisterAlpha_39(reflect);

        tableSZlec.RegisterAlpha_40(reflect);


    } /* RegisterFields */

    /// <summary>
    /// Clears the change flags after a row is loaded, so IsDirty reports only edits made after that
    /// point.
    /// </summary>
    private void ResetDirty() {
        // Clear dirty flag for table fields
        tableSZlec.ResetDirty();
    } /* ResetDirty */

    /// <summary>
    /// Starts from false and ORs in each table's state; with one table the result is just
    /// tableSZlec.IsDirty().
    /// </summary>
    private bool IsDirty() {
        bool b = false;
        // Check if there is a dirty field
        b = b || tableSZlec.IsDirty();
        return b;
    } /* IsDirty */

    #endregion Class methods

    #region Program's entry point

    //Create program Window
    public static Browse_6_MELVONIA_SZlec Provide(iBrows_1_91 parentControl) {
        // Factory used by the parent program; it goes through the constructor that records the
        // parent.
        return new Browse_6_MELVONIA_SZlec(parentControl);
    } /* Provide */

    /// <summary>
    /// Only the first call has an effect: it flips IsActive to false, and later calls return at the
    /// guard.
    /// </summary>
    public virtual void TaskFinalize() {
        if(!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    } /* TaskFinalize */

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record; the ProcessKeys
    /// call then drains any keys queued while the row was loading.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        // prepare record for processing
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    } /* RowInitialize */

    /// <summary>
    /// Saves the current record at most once per load. FinalizeRecord stays true until
    /// RowInitialize clears it, so a second call, for example from Terminate after RowLoadData,
    /// returns at once.
    /// </summary>
    public virtual void RowFinalize() {
        // Already finalized for this record; skip the save.
        if(executionControl.FinalizeRecord) {
            return;
        }

        // Set before ProcessKeys so that key handling which reaches RowFinalize again cannot save
        // a second time.
        executionControl.FinalizeRecord = true;
        // finalize record processing
        ProcessKeys(true);


        // In update mode the buffer is written over the existing row it was read from.
        if(executionControl.IsUpdateMode) {
            // save record
            tableSZlec.Update();
        }
        // In create mode the buffer is inserted as a new row. When RestoreCurrentMode then reports
        // true, the data source is rebuilt and the grid reloaded, so the grid is rebuilt after the
        // insert.
        if(executionControl.IsCreateMode) {
            // insert new record
            tableSZlec.Insert();
            // The result of RestoreCurrentMode decides whether the source is reopened; if it is
            // false, the grid is left as it is.
            if(executionControl.RestoreCurrentMode())
            {
            InitDatabase();
            TableBrowse_6_MELVONIA_SZlec.ViewRefresh();
            }
        }
    } /* RowFinalize */

    /* executed, when 'F4' is pressed 'lc_27' */
    public virtual bool EventCustomKeyF4_1() {
        // If parent form is a C# form try to open this event with C# code
        if (parent.v_CSharp) {
            /* prepare task to run */
            TaskLC_27 = LC_27.Provide(this);
            // LC_27.lc_27
            TaskLC_27.Run();
            // The key buffer is drained twice after the subordinate task returns; each call also
            // ends by calling itself until the buffer is empty.
            ProcessKeys(true);
            ProcessKeys(true);
            // Returning true makes ProcessKeys drop the F4 event, so neither the parent program
            // nor the global handler sees it.
            return true;
        }
        // When the parent is not a C# form, F4 is left in place and passes on to the parent and
        // global handlers in ProcessKeys.
        return false;
    } /* EventCustomKeyF4_1 */

    /// <summary>
    /// Rebuilds the data source from scratch: it restores the mode, declares the column list,
    /// creates the table, clears the filter, picks the order and opens the source. ProcessKeys
    /// calls it for cancel and refresh, RowFinalize and RowLoadData call it after an insert, and
    /// InitializeForm calls it at start.
    /// </summary>
    private void InitDatabase() {
        // Restore Create/Edit mode
        executionControl.RestoreCurrentMode();
        // Initialize ISAM access routines
        // TableSZlec
        tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner,Grupa_zleceń,Num1,Num2,Num3,DZEKP_Opis1,Wymiana,Log2,Log3,DzSys,Operator,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
        // The SetFields string holds column names as text; one column is spelled Grupa_zleceń
        // there while its member is Grupa_zlecen, so this string must be edited as text rather
        // than by renaming members.
        tableSZlec.CreateTable();
        // An empty filter string is passed, so the rows are not narrowed here.
        tableSZlec.SetWhereFilter("");
        // A custom sort set through the sort-columns key wins; otherwise the first key of the
        // table (GetKey(1, true)) orders the rows.
        tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tableSZlec.GetKey(1, true));
        // GetSource may give null; InitSource is then skipped, and DataInitialize later returns
        // false for every row because DataSourcetableSZlec is null.
        DataSourcetableSZlec = tableSZlec.GetSource();
        if(DataSourcetableSZlec != null) {
            DataSourcetableSZlec.InitSource();
        }
    } /* InitDatabase */

    /// <summary>
    /// Wires the execution controller before showing the form: Flow routes tab movement to
    /// PerformGUI, FormInitMethod runs InitializeForm, and TerminateMethod runs Terminate. Handlers
    /// are registered before the form is shown, so edits made during initialization already rebind
    /// the UI.
    /// </summary>
    public virtual void Run() {
        // Initialize execution controller and attach external routines
        executionControl = new ExecutionControl('Q', true, true, true, true);
        // PerformGUI receives the tab index being moved to; its check against
        // recordFinalizeControl.TabIndex (42) is what triggers saving an insert.
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        // Must come before ShowDialog, since DataInitialize unregisters and re-registers on each
        // row load and expects a subscription to already be in place.
        RegisterUpdateHandlers();

        // show form and handle execution control until form is closed
        executionControl.ShowDialog(this);
    } /* Run */

    /// <summary>
    /// Shuts the task down exactly once: OnClosed, key events and CloseForm can all lead back here,
    /// and the IsTerminating flag turns repeated calls into no-ops.
    /// </summary>
    public virtual void Terminate() {
        // Re-entry guard; a second call while shutting down returns before repeating any step.
        if(executionControl.IsTerminating) {
			return;
        }

        // Set before any work, so the RowFinalize and CloseForm calls below cannot start a second
        // shutdown.
        executionControl.IsTerminating = true;

        // if there are unsaved changes, save and refresh
        if(executionControl.IsEditing && IsDirty()) {
            // Unsaved edits are saved first, while the data source, handlers and form still exist;
            // after the teardown below, Update or Insert would have nothing to work with.
            RowFinalize();
        }

        // finalize main UI task process
        TaskFinalize();

        // Subordinate tasks are terminated after this task's record is saved and before its
        // handlers are removed.
        if(TaskLC_27 != null) {
            TaskLC_27.Terminate();
        }
        if(ProgPodpowiedz_PROC != null) {
            ProgPodpowiedz_PROC.Terminate();
        }

        //unregister Table View update handlers
        TableBrowse_6_MELVONIA_SZlec.UnregisterUpdateHandlers();

        // signal processing loop to stop
        executionControl.IsActive = false;

        // detach registered handlers
        UnregisterUpdateHandlers();

        // close Form
        CloseForm();
        // Dropping the source makes any late DataInitialize call return false instead of reading
        // rows, and ResetIdentity detaches the buffer from the last row.
        DataSourcetableSZlec = null;
        tableSZlec.ResetIdentity();

    } /* Terminate */

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();

        // Focus goes back to the parent window before the base handler finishes closing.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    } /* OnClosed */

    /// <summary>
    /// Closes the subordinate forms first, then this one. The form is closed only if it is visible
    /// and not already in OnClosed, which keeps Close from being invoked during the close that
    /// triggered it.
    /// </summary>
    public virtual void CloseForm() {
        if(TaskLC_27 != null) {
            TaskLC_27.CloseForm();
        }
        if(ProgPodpowiedz_PROC != null) {
            ProgPodpowiedz_PROC.CloseForm();
        }
        if(this.Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }   /* CloseForm */

    /// <summary>
    /// A click on the form's background returns focus to the control the execution controller
    /// considers current, but only while the task is active.
    /// </summary>
    private void Browse_6_MELVONIA_SZlec_Click(object sender, EventArgs e) {
        if(executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    } /* Browse_6_MELVONIA_SZlec_Click */

    #endregion Program's entry point

    #region Browse event Handlers

    /// <summary>
    /// Loads grid row RowNumber into the buffer and UI. Keys are disabled for the duration so no
    /// key handling sees a half-loaded record. A pending dirty edit on the previously current row
    /// (CurrentDataRow not -1) is saved first. Returns false when the row could not be read.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        // CurrentDataRow is -1 when no row has been loaded yet, so the first load never triggers a
        // save.
        if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        // Example: after a new row in create mode, moving to row 2 with RestoreCurrentMode
        // reporting true reloads the data and refreshes the grid, returning true without reading
        // row 2 here.
        if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
            InitDatabase();
            TableBrowse_6_MELVONIA_SZlec.ViewRefresh();
            return true;
        }

        // Turning binding off makes every BindControls call during DataInitialize a no-op, so
        // editors are not updated from a partly filled buffer.
        executionControl.BindControls = false;

        bool ok = DataInitialize(RowNumber);
        // Recorded even when the read fails, so a later RowLoadData compares against the row that
        // was asked for.
        executionControl.CurrentDataRow = RowNumber;

        // abort is never set to true in this method, so the outcome depends only on ok.
        bool abort = false;

        executionControl.BindControls = true;



        if(ok && !abort) {
            // Binds once to show the loaded values, then ResetDirty marks them as unchanged before
            // the record is armed with RowInitialize.
            BindControls();

            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();

            // Binds again because RowInitialize drains queued keys, and those handlers may have
            // changed the buffer or the mode.
            BindControls();

            return true;
        } else {
            // On failure keys are still re-enabled and flags cleared, so the grid stays usable;
            // the UI keeps whatever it showed before.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    } /* RowLoadData */

    /// <summary>
    /// Fills tableSZlec either from data row RowNumber or, for row 0 in create mode, with blank
    /// values. Handlers are removed for the whole fill and re-registered on every exit path,
    /// including both early returns, so the subscription count stays at one.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        // Example: create mode with RowNumber 0 takes the blank branch; create mode with RowNumber
        // 3, or any row in update or select mode, reads from the source.
        if (!executionControl.IsCreateMode || RowNumber != 0) {
            tableSZlec.ResetIdentity();
            // No open source; the load fails, with handlers restored first.
            if (DataSourcetableSZlec == null) {
                RegisterUpdateHandlers();
                return false;
            }

            // Row index past the data; the load fails the same way.
            if (!DataSourcetableSZlec.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView Row = DataSourcetableSZlec.ReadRow(RowNumber);
            // The identity is read before the field values, so a later Update or Delete targets
            // this row.
            tableSZlec.ReadIdentity(Row);
            tableSZlec.ReadSyZak(Row);
            tableSZlec.ReadSyZlec(Row);
            tableSZlec.ReadNaZlec(Row);
            tableSZlec.ReadDzOtw(Row);
            tableSZlec.ReadDzZam(Row);
            tableSZlec.ReadRdDawca(Row);
            tableSZlec.ReadZlecDawca(Row);
            tableSZlec.ReadPartner(Row);
            tableSZlec.ReadGrupa_zlecen(Row);
            tableSZlec.ReadNum1(Row);
            tableSZlec.ReadNum2(Row);
            tableSZlec.ReadNum3(Row);
            tableSZlec.ReadDZEKP_Opis1(Row);
            tableSZlec.ReadWymiana(Row);
            tableSZlec.ReadLog2(Row);
            tableSZlec.ReadLog3(Row);
            tableSZlec.ReadDzSys(Row);
            tableSZlec.ReadOperator(Row);
            tableSZlec.ReadNumeric_19(Row);
            tableSZlec.ReadNumeric_20(Row);
            tableSZlec.ReadNumeric_21(Row);
            tableSZlec.ReadDate_22(Row);
            tableSZlec.ReadDate_23(Row);
            tableSZlec.ReadDate_24(Row);
            tableSZlec.ReadLogical_25(Row);
            tableSZlec.ReadLogical_26(Row);
            tableSZlec.ReadLogical_27(Row);
            tableSZlec.ReadAlpha_28(Row);
            tableSZlec.ReadAlpha_29(Row);
            tableSZlec.ReadAlpha_30(Row);
            tableSZlec.ReadAlpha_31(Row);
            tableSZlec.ReadAlpha_32(Row);
            tableSZlec.ReadAlpha_33(Row);
            tableSZlec.ReadAlpha_34(Row);
            tableSZlec.ReadAlpha_35(Row);
            tableSZlec.ReadAlpha_36(Row);
            tableSZlec.ReadAlpha_37(Row);
            tableSZlec.ReadAlpha_38(Row);
            tableSZlec.ReadAlpha_39(Row);
            tableSZlec.ReadAlpha_40(Row);
        } else
        {
        // Blank record for a new row: numeric ids and amounts become 0, text becomes empty, dates
        // become Dates.InitialDate, and yes/no flags become false.
        tableSZlec.ResetIdentity();
        tableSZlec.SyZak.SY_zakladu_Z = 0;
        tableSZlec.SyZlec = "";
        tableSZlec.NaZlec.nazwa = "";
        tableSZlec.DzOtw = Dates.InitialDate;
        tableSZlec.DzZam = Dates.InitialDate;
        tableSZlec.RdDawca = "";
        tableSZlec.ZlecDawca.Konto_anal_ = 0;
        tableSZlec.Partner.SY_zakladu_Z = 0;
        tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
        tableSZlec.Num1.Cena = 0;
        tableSZlec.Num2.Cena = 0;
        tableSZlec.Num3.Cena = 0;
        tableSZlec.DZEKP_Opis1 = "";
        tableSZlec.Wymiana.Tak_Nie_P = false;
        tableSZlec.Log2.Tak_Nie_P = false;
        tableSZlec.Log3.Tak_Nie_P = false;
        tableSZlec.DzSys = Dates.InitialDate;
        tableSZlec.Operator.Operator = "";
        tableSZlec.Numeric_19.Obroty = 0;
        tableSZlec.Numeric_20.Obroty = 0;
        tableSZlec.Numeric_21.Obroty = 0;
        tableSZlec.Date_22 = Dates.InitialDate;
        tableSZlec.Date_23 = Dates.InitialDate;
        tableSZlec.Date_24 = Dates.InitialDate;
        tableSZlec.Logical_25.Tak_Nie_P = false;
        tableSZlec.Logical_26.Tak_Nie_P = false;
        tableSZlec.Logical_27.Tak_Nie_P = false;
        tableSZlec.Alpha_28 = "";
        tableSZlec.Alpha_29 = "";
        tableSZlec.Alpha_30 = "";
        tableSZlec.Alpha_31 = "";
        tableSZlec.Alpha_32 = "";
        tableSZlec.Alpha_33 = "";
        tableSZlec.Alpha_34 = "";
        tableSZlec.Alpha_35 = "";
        tableSZlec.Alpha_36 = "";
        tableSZlec.Alpha_37 = "";
        tableSZlec.Alpha_38 = "";
        tableSZlec.Alpha_39 = "";
        tableSZlec.Alpha_40 = "";
        }
        // Re-registering last means none of the assignments above triggered BindControls;
        // RowLoadData binds once afterward instead.
        RegisterUpdateHandlers();
        return true;
    } /* DataInitialize */

    /// <summary>
    /// Takes one key event from the shared Keyboard buffer and runs the first matching handler.
    /// Each handler sets keyboardEvent to null so the later checks and the global handler skip it.
    /// Whatever is left goes to GlobalEventHandler and, when sendKeyBack is true, is sent back as
    /// keystrokes. The method then calls itself to take the next buffered key. It returns true only
    /// when NextField moved to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        /* Process local and global keys */
        try {
            /* Process keys from subordinate programs */

            //subordinate task LC_27 Process keys
            if(TaskLC_27 != null) {
                // Subordinate tasks get the buffer first, before this task examines anything.
                TaskLC_27.ProcessKeys(sendKeyBack);
            }
            //PodpowiedzProc Process keys
            if(ProgPodpowiedz_PROC != null) {
                ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
            }

            // When the controller refuses keys, the buffer is cleared instead of left pending, and
            // nothing is handled.
            if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }

            // Keys stay disabled while one event is handled; the finally block re-enables them
            // even if a handler throws or returns early.
            executionControl.DisableKeys = true;

            // Peek first so an empty buffer ends the call, and the recursion, without removing
            // anything; PoolKeyBuffer then removes the event that will be handled.
            string keyboardEvent = Keyboard.PeekKeyBuffer();
            if(string.IsNullOrEmpty(keyboardEvent)) {
                return false;
            }

            keyboardEvent = Keyboard.PoolKeyBuffer();

            // Process 'F4' 'Lc 27'

            /* Check if event KeyDown is associated with function key F4 */
            if (keyboardEvent == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
                // F4 is consumed only when EventCustomKeyF4_1 ran the subordinate task.
                keyboardEvent = null;
            }

            // Process keys from parent program
            if(Main_Program.Main_Program.This.ProcessKeys(keyboardEvent, this)) {
                // The main program may claim any key before this form's own handlers, for example
                // to override a default action.
                keyboardEvent = null;
            }

            /* Check if event is associated with 'Terminate' key */
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventClose)) {
                Terminate();
                keyboardEvent = null;
            }
            /* Check if event is associated with 'Cancel current Edit/View' operation */
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventCancel)) {
                // Cancel discards the current edit by rebuilding the source from the table; if the
                // grid cannot be refreshed, the task closes.
                InitDatabase();
                if(!TableBrowse_6_MELVONIA_SZlec.ViewRefresh()) {
                    Terminate();
                }
                keyboardEvent = null;
            }
            /* Check if event is associated with 'Terminate' key */
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventExit)) {
                Terminate();
                keyboardEvent = null;
            }

            // default actions associated with non-modal data browser
            // move to next row
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventNextRow)) {
                // The navigation keys move within the grid; loading the newly selected row is left
                // to the table view.
                TableBrowse_6_MELVONIA_SZlec.NextRow();
                keyboardEvent = null;
            }
            // move to next page
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventNextScreen)) {
                TableBrowse_6_MELVONIA_SZlec.NextScreen();
                keyboardEvent = null;
            }
            // move to last row
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventEndTable)) {
                TableBrowse_6_MELVONIA_SZlec.LastRow();
                keyboardEvent = null;
            }

            // move to previous row
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventPreviousRow)) {
                TableBrowse_6_MELVONIA_SZlec.PreviousRow();
                keyboardEvent = null;
            }
            // move to previous page
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventPreviousScreen)) {
                TableBrowse_6_MELVONIA_SZlec.PreviousScreen();
                keyboardEvent = null;
            }
            // go to first row
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventBeginTable)) {
                TableBrowse_6_MELVONIA_SZlec.FirstRow();
                keyboardEvent = null;
            }

            // locate a single record
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventLocateaRecord)) {
                // A refresh is queued and processed only when the search found a record; otherwise
                // the key is just consumed.
                if(executionControl.SearchRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyboardEvent = null;
            }
            // locate next single record
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventLocateNext)) {
                if(executionControl.SearchNextRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyboardEvent = null;
            }

            // delete current row
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventDeleteLine)) {
                // Deletion needs both update mode and a confirmed prompt; after deleting, a queued
                // refresh reloads the grid so the removed row disappears.
                if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                    tableSZlec.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                keyboardEvent = null;
            }
            // refresh view
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventViewRefresh)) {
                // Refresh rebuilds and re-reads the data source; if the view fails to refresh, the
                // task terminates.
                InitDatabase();
                if(!TableBrowse_6_MELVONIA_SZlec.ViewRefresh()) {
                    Terminate();
                }
                keyboardEvent = null;
            }
            // Move cursor to previous control or table's cell
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventPreviousField)) {
                // If the active control does not take the key itself, the focus moves back with a
                // Shift+Tab.
                if(!Keyboard.AcceptsKey(keyboardEvent, this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                keyboardEvent = null;
            }
            // Move cursor to next control or table's cell
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventNextField)) {
                // If the active control does not take the key, the grid moves to the next row and
                // the method returns true at once. The global handler, the resend and the
                // recursive drain are all skipped, though the finally block still re-enables keys.
                if(!Keyboard.AcceptsKey(keyboardEvent, this.ActiveControl)) {
                    TableBrowse_6_MELVONIA_SZlec.NextRow();
                    return true;
                }
                keyboardEvent = null;
            }
            // switch to temporary Create mode
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventCreateRecords)) {
                // Entering temporary insert happens only once: a new empty row is added, the grid
                // jumps to the first row and is refreshed, and the editors are rebound so they
                // reflect the new mode.
                if(!executionControl.IsCreateMode) {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableSZlec.CreateNewRow();
                    TableBrowse_6_MELVONIA_SZlec.FirstRow();
                    TableBrowse_6_MELVONIA_SZlec.ViewRefresh();
                    BindControls();
                }
                keyboardEvent = null;
            }
            // switch to Update mode
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventModifyRecords)) {
                // Mode switches rebind first so ReadOnly follows the new mode, then queue a
                // refresh to reload rows under it.
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyboardEvent = null;
            }
            // switch to Select View mode
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventQueryRecords)) {
                // Select mode makes every editor ReadOnly in BindControls.
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyboardEvent = null;
            }
            // Process sort columns
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventSortRecords)) {
                // Offers all 40 columns, indexes 0 to 39, for the user to choose a sort;
                // GetStructure must return at least that many entries, or the indexing throws.
                // SortByCols applies the choice, and the queued refresh reloads rows, with
                // InitDatabase taking the custom order.
                List<SqlColumn> Columns = tableSZlec.GetStructure();
                executionControl.ResetSortColumns();


                executionControl.AddSortColumn(Columns[0]);
                executionControl.AddSortColumn(Columns[1]);
                executionControl.AddSortColumn(Columns[2]);
                executionControl.AddSortColumn(Columns[3]);
                executionControl.AddSortColumn(Columns[4]);
                executionControl.AddSortColumn(Columns[5]);
                executionControl.AddSortColumn(Columns[6]);
                executionControl.AddSortColumn(Columns[7]);
                executionControl.AddSortColumn(Columns[8]);
                executionControl.AddSortColumn(Columns[9]);
                executionControl.AddSortColumn(Columns[10]);
                executionControl.AddSortColumn(Columns[11]);
                executionControl.AddSortColumn(Columns[12]);
                executionControl.AddSortColumn(Columns[13]);
                executionControl.AddSortColumn(Columns[14]);
                executionControl.AddSortColumn(Columns[15]);
                executionControl.AddSortColumn(Columns[16]);
                executionControl.AddSortColumn(Columns[17]);
                executionControl.AddSortColumn(Columns[18]);
                executionControl.AddSortColumn(Columns[19]);
                executionControl.AddSortColumn(Columns[20]);
                executionControl.AddSortColumn(Columns[21]);
                executionControl.AddSortColumn(Columns[22]);
                executionControl.AddSortColumn(Columns[23]);
                executionControl.AddSortColumn(Columns[24]);
                executionControl.AddSortColumn(Columns[25]);
                executionControl.AddSortColumn(Columns[26]);
                executionControl.AddSortColumn(Columns[27]);
                executionControl.AddSortColumn(Columns[28]);
                executionControl.AddSortColumn(Columns[29]);
                executionControl.AddSortColumn(Columns[30]);
                executionControl.AddSortColumn(Columns[31]);
                executionControl.AddSortColumn(Columns[32]);
                executionControl.AddSortColumn(Columns[33]);
                executionControl.AddSortColumn(Columns[34]);
                executionControl.AddSortColumn(Columns[35]);
                executionControl.AddSortColumn(Columns[36]);
                executionControl.AddSortColumn(Columns[37]);
                executionControl.AddSortColumn(Columns[38]);
                executionControl.AddSortColumn(Columns[39]);
                executionControl.SortByCols(tableSZlec);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyboardEvent = null;
            }
            if(Keyboard.IsEventKey(keyboardEvent, EventDefs.EventViewbyKey)) {
                // View-by-key sorts by a table index instead of chosen columns, then refreshes the
                // same way.
                executionControl.SortByIndex(tableSZlec);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                keyboardEvent = null;
            }

            // process global keys
            keyboardEvent = GlobalEventHandler.HandleGlobalEvents(keyboardEvent);

            // Callers pass false when the key came from this form's own key routing, so the key is
            // not sent to the form a second time; RowInitialize and the F4 handler pass true.
            if(sendKeyBack && keyboardEvent != null) {
                Keyboard.SendKeys(keyboardEvent);
            }
        } finally {
            // Runs on every exit from the try, including the early returns.
            executionControl.DisableKeys = false;
        }
        // Drains the buffer one event per call; recursion stops when the buffer is empty or keys
        // are refused, both returning false from inside the try.
        ProcessKeys(sendKeyBack);
        return false;
    } /* ProcessKeys */

    /// <summary>
    /// Runs through the controller's FormInitMethod. It opens the data, makes sure at least one row
    /// exists, loads the grid, runs the initial flow and binds the editors. The &amp;&amp; chain
    /// skips later grid steps after the first failure, but the flow and binding still run before
    /// Terminate is called.
    /// </summary>
    private void InitializeForm()  {
        bool ok = true;

        InitDatabase();

        // always have at least one record in temporary create mode
        if(DataSourcetableSZlec.RowCount() == 0) {
            // An empty table gets a blank row and temporary insert mode, so the grid always has a
            // row to edit; DataInitialize then fills row 0 with blank values.
            DataSourcetableSZlec.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }

        // The load result is not checked; only InitializeTable and FetchData decide ok.
        TableBrowse_6_MELVONIA_SZlec.LoadData();
        // Load View
        ok = ok && TableBrowse_6_MELVONIA_SZlec.InitializeTable(true);

        ok = ok && TableBrowse_6_MELVONIA_SZlec.FetchData();

        // execute initial process flow sequence
        executionControl.ExecuteFlow(this, null, this.ActiveControl);

        // notify child controls
        BindControls();

        // Initialization failure closes the task only after the flow and binding above have run.
        if(!ok) {
            Terminate();
        }
    } /* InitializeForm */

    private void Browse_6_MELVONIA_SZlec_Shown(object sender, EventArgs e) {
    } /* Browse_6_MELVONIA_SZlec_Shown */

    /// <summary>
    /// The controller calls this on tab movement. When the tab index equals recordFinalizeControl's
    /// (42), a pending insert is saved if the source holds exactly one row. The self-call with 0
    /// does nothing, since 0 is not 42, and focus then wraps to the next control. It returns true
    /// in all cases.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        // select control, next to previously selected
        if(tabIndex == recordFinalizeControl.TabIndex) {
            // Example: an empty table opened in temporary insert has one row, so tabbing past the
            // last field inserts it; with two or more rows nothing is saved here.
            if(executionControl.IsCreateMode && DataSourcetableSZlec.RowCount() == 1) {
                // store changes
                RowFinalize();
            }
            PerformGUI(0, true, true);
            // select next control within form
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    } /* PerformGUI */

    private void Browse_6_MELVONIA_SZlec_KeyDown(object sender, KeyEventArgs e) {
        // Queues the key and processes it with sendKeyBack false, so the key is not sent to the
        // form again.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    } /* Browse_6_MELVONIA_SZlec_KeyDown */
    #endregion Runtime events

    #region Controls event handlers
    /// <summary>
    /// Adapter with the event-handler signature, used by every field update event subscribed in
    /// RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    } /* BindControls(<Event>) */

    /// <summary>
    /// Copies each buffer field into the matching editor of the selected grid row and sets that
    /// editor's ReadOnly to match select mode. Nothing happens before Run, or while RowLoadData has
    /// binding switched off.
    /// </summary>
    private void BindControls() {
        if(executionControl == null || !executionControl.BindControls) {
            return;
        }
        // With no selected row only the active-control update below runs; the buffer is left
        // unchanged.
        if(TableBrowse_6_MELVONIA_SZlec.SelectedRow != null) {
            // Update UI 'Edit' controls bindings
            // SyZak_SY_zakladu_Z
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // Numeric ids are converted to decimal for the numeric editors; the
            // SetValueIfDifferent and SetTextIfDifferent calls do not reassign a value that is
            // already shown.
            decimal SyZak_SY_zakladu_Z1 = (decimal)tableSZlec.SyZak.SY_zakladu_Z;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z1);
            // SyZlec
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_SyZlec.ReadOnly = executionControl.IsSelectMode;
            string SyZlec2 = tableSZlec.SyZlec;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_SyZlec.SetTextIfDifferent(SyZlec2);
            // NaZlec_nazwa
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
            string NaZlec_nazwa3 = tableSZlec.NaZlec.nazwa;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_NaZlec_nazwa.SetTextIfDifferent(NaZlec_nazwa3);
            // DzOtw
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzOtw.ReadOnly = executionControl.IsSelectMode;
            DateTime DzOtw4 = tableSZlec.DzOtw;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzOtw.SetValueIfDifferent(DzOtw4);
            // DzZam
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzZam.ReadOnly = executionControl.IsSelectMode;
            DateTime DzZam5 = tableSZlec.DzZam;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzZam.SetValueIfDifferent(DzZam5);
            // RdDawca
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_RdDawca.ReadOnly = executionControl.IsSelectMode;
            string RdDawca6 = tableSZlec.RdDawca;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_RdDawca.SetTextIfDifferent(RdDawca6);
            // ZlecDawca_Konto_anal_
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_ZlecDawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal ZlecDawca_Konto_anal_7 = (decimal)tableSZlec.ZlecDawca.Konto_anal_;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_ZlecDawca_Konto_anal_.SetValueIfDifferent(ZlecDawca_Konto_anal_7);
            // Partner_SY_zakladu_Z
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Partner_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal Partner_SY_zakladu_Z8 = (decimal)tableSZlec.Partner.SY_zakladu_Z;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Partner_SY_zakladu_Z.SetValueIfDifferent(Partner_SY_zakladu_Z8);
            // Grupa_zlecen_SY_GR_asortymentu_Z
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string Grupa_zlecen_SY_GR_asortymentu_Z9 = tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Grupa_zlecen_SY_GR_asortymentu_Z.SetTextIfDifferent(Grupa_zlecen_SY_GR_asortymentu_Z9);
            // Num1_Cena
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num1_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal Num1_Cena10 = tableSZlec.Num1.Cena;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num1_Cena.SetValueIfDifferent(Num1_Cena10);
            // Num2_Cena
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num2_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal Num2_Cena11 = tableSZlec.Num2.Cena;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num2_Cena.SetValueIfDifferent(Num2_Cena11);
            // Num3_Cena
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num3_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal Num3_Cena12 = tableSZlec.Num3.Cena;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Num3_Cena.SetValueIfDifferent(Num3_Cena12);
            // DZEKP_Opis1
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DZEKP_Opis1.ReadOnly = executionControl.IsSelectMode;
            string DZEKP_Opis113 = tableSZlec.DZEKP_Opis1;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DZEKP_Opis1.SetTextIfDifferent(DZEKP_Opis113);
            // Wymiana_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Wymiana_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // Yes/no fields are bound through their Tak_Nie_P_String text form, not the bool
            // value.
            string Wymiana_Tak_Nie_P14 = tableSZlec.Wymiana.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Wymiana_Tak_Nie_P.SetTextIfDifferent(Wymiana_Tak_Nie_P14);
            // Log2_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Log2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string Log2_Tak_Nie_P15 = tableSZlec.Log2.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Log2_Tak_Nie_P.SetTextIfDifferent(Log2_Tak_Nie_P15);
            // Log3_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Log3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string Log3_Tak_Nie_P16 = tableSZlec.Log3.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Log3_Tak_Nie_P.SetTextIfDifferent(Log3_Tak_Nie_P16);
            // DzSys
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzSys.ReadOnly = executionControl.IsSelectMode;
            DateTime DzSys17 = tableSZlec.DzSys;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_DzSys.SetValueIfDifferent(DzSys17);
            // Operator_Operator
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            string Operator_Operator18 = tableSZlec.Operator.Operator;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Operator_Operator.SetTextIfDifferent(Operator_Operator18);
            // Numeric_19_Obroty
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_19_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal Numeric_19_Obroty19 = tableSZlec.Numeric_19.Obroty;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_19_Obroty.SetValueIfDifferent(Numeric_19_Obroty19);
            // Numeric_20_Obroty
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_20_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal Numeric_20_Obroty20 = tableSZlec.Numeric_20.Obroty;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_20_Obroty.SetValueIfDifferent(Numeric_20_Obroty20);
            // Numeric_21_Obroty
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_21_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal Numeric_21_Obroty21 = tableSZlec.Numeric_21.Obroty;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Numeric_21_Obroty.SetValueIfDifferent(Numeric_21_Obroty21);
            // Date_22
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_22.ReadOnly = executionControl.IsSelectMode;
            DateTime Date_2222 = tableSZlec.Date_22;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_22.SetValueIfDifferent(Date_2222);
            // Date_23
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_23.ReadOnly = executionControl.IsSelectMode;
            DateTime Date_2323 = tableSZlec.Date_23;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_23.SetValueIfDifferent(Date_2323);
            // Date_24
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_24.ReadOnly = executionControl.IsSelectMode;
            DateTime Date_2424 = tableSZlec.Date_24;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Date_24.SetValueIfDifferent(Date_2424);
            // Logical_25_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_25_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string Logical_25_Tak_Nie_P25 = tableSZlec.Logical_25.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_25_Tak_Nie_P.SetTextIfDifferent(Logical_25_Tak_Nie_P25);
            // Logical_26_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_26_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string Logical_26_Tak_Nie_P26 = tableSZlec.Logical_26.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_26_Tak_Nie_P.SetTextIfDifferent(Logical_26_Tak_Nie_P26);
            // Logical_27_Tak_Nie_P
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_27_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string Logical_27_Tak_Nie_P27 = tableSZlec.Logical_27.Tak_Nie_P_String;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Logical_27_Tak_Nie_P.SetTextIfDifferent(Logical_27_Tak_Nie_P27);
            // Alpha_28
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_28.ReadOnly = executionControl.IsSelectMode;
            string Alpha_2828 = tableSZlec.Alpha_28;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_28.SetTextIfDifferent(Alpha_2828);
            // Alpha_29
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_29.ReadOnly = executionControl.IsSelectMode;
            string Alpha_2929 = tableSZlec.Alpha_29;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_29.SetTextIfDifferent(Alpha_2929);
            // Alpha_30
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_30.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3030 = tableSZlec.Alpha_30;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_30.SetTextIfDifferent(Alpha_3030);
            // Alpha_31
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_31.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3131 = tableSZlec.Alpha_31;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_31.SetTextIfDifferent(Alpha_3131);
            // Alpha_32
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_32.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3232 = tableSZlec.Alpha_32;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_32.SetTextIfDifferent(Alpha_3232);
            // Alpha_33
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_33.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3333 = tableSZlec.Alpha_33;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_33.SetTextIfDifferent(Alpha_3333);
            // Alpha_34
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_34.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3434 = tableSZlec.Alpha_34;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_34.SetTextIfDifferent(Alpha_3434);
            // Alpha_35
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_35.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3535 = tableSZlec.Alpha_35;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_35.SetTextIfDifferent(Alpha_3535);
            // Alpha_36
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_36.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3636 = tableSZlec.Alpha_36;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_36.SetTextIfDifferent(Alpha_3636);
            // Alpha_37
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_37.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3737 = tableSZlec.Alpha_37;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_37.SetTextIfDifferent(Alpha_3737);
            // Alpha_38
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_38.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3838 = tableSZlec.Alpha_38;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_38.SetTextIfDifferent(Alpha_3838);
            // Alpha_39
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_39.ReadOnly = executionControl.IsSelectMode;
            string Alpha_3939 = tableSZlec.Alpha_39;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_39.SetTextIfDifferent(Alpha_3939);
            // Alpha_40
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_40.ReadOnly = executionControl.IsSelectMode;
            string Alpha_4040 = tableSZlec.Alpha_40;
            TableBrowse_6_MELVONIA_SZlec.SelectedRow.EdittableSZlec_Alpha_40.SetTextIfDifferent(Alpha_4040);
        }
        // Runs even when no row is selected, after all editors have been updated.
        Runtime.UpdateActiveControl(this);
    } /* BindControls() */

    /// <summary>
    /// Runs the flow only when validation comes from a control other than the previous one,
    /// recording it as previous and the active control as current, so repeated validation of the
    /// same control does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if(executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    } /* recordInitControl_Validated */

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    } /* recordFinalizeControl_Enter */

    #endregion Controls event handlers

    #region Windows specific code
    /// <summary>
    /// Every command key goes through the Keyboard buffer unless the runtime marks it to be
    /// ignored. The key counts as handled only when ProcessKeys returns true, which happens only
    /// when NextField advanced the row. Every other key, even one consumed by a handler, still
    /// reaches the base processing.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if(Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if(ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    } /* ProcessCmdKey */

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing ) {
        // Frees the designer container only on an explicit dispose, and only when it exists.
        if(disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {


        this.TableBrowse_6_MELVONIA_SZlec = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SZlecTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        //
        // TableBrowse_6_MELVONIA_SZlec
        //
        this.TableBrowse_6_MELVONIA_SZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_6_MELVONIA_SZlec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_6_MELVONIA_SZlec.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_6_MELVONIA_SZlec.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_6_MELVONIA_SZlec.Name = "TableBrowse_6_MELVONIA_SZlec";
        this.TableBrowse_6_MELVONIA_SZlec.Size = new System.Drawing.Size(3974, 578);
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);

        this.recordFinalizeControl.TabIndex = 42;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);

        this.recordInitControl.TabIndex = 0;
        //
        // Browse_6_MELVONIA_SZlec

        //
        this.AutoScroll = true;

        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);

        this.Controls.Add(this.TableBrowse_6_MELVONIA_SZlec);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_6_MELVONIA_SZlec";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - 6 MELVONIA SZlec";
        this.Click += new System.EventHandler(this.Browse_6_MELVONIA_SZlec_Click);
        this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_SZlec_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    } /* InitializeComponent */
    #endregion
} /* Browse_6_MELVONIA_SZlec */
} /* Zapotrz.iBrows_1_91 */

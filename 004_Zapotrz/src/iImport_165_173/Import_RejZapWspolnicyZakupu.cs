/*
 * Imports records into the RejZapWspolnicyZakupu table from a text input opened on the parent
 * program's P_Sciezka, inside a WinForms dialog that also shows the table rows in a grid. Run
 * builds the ExecutionControl, names InitializeForm as the form's start method and Terminate as
 * its end method, opens the text input and hands the form to executionControl.ShowDialog.
 * InitializeForm then builds the query and walks rows with RowLoadData. For each row it runs
 * RowInitialize, RowContent and RowFinalize, then writes the model with Insert, Update or Delete
 * according to the mode flags. The shared tableRejZapWspolnicyZakupu model holds the field values,
 * and every column change raises an update event bound to BindControls, which copies the model
 * into the selected grid row. All keyboard input goes through ProcessKeys, which maps runtime
 * events to navigation, refresh, delete and close actions.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Xml.Linq;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
namespace Zapotrz.iImport_165_173
{
    /// <summary>
    /// Dialog form that owns the import task. Its lifecycle flags (IsActive, IsTerminating,
    /// IsOnClosed, FinalizeRecord) and its mode live in executionControl, which only exists after
    /// Run, so most methods here assume Run has already been called.
    /// </summary>
    public class Import_RejZapWspolnicyZakupu : Form
    {
        /// <summary>
        /// Builds the form without a calling program. Run dereferences parent.P_Sciezka, so parent
        /// must be assigned before Run when this constructor is used.
        /// </summary>
        public Import_RejZapWspolnicyZakupu()
        {
            // InitializeComponent must come first because it creates the grid control that the
            // parentTask assignment below dereferences.
            InitializeComponent();
            // Registers the model's columns on a new FieldStack; the model itself already exists
            // because field initializers run before any constructor body.
            RegisterFields();
            // Hands the grid control a reference to this form as its parent task.
            TableImport_RejZapWspolnicyZakupu.parentTask = this;
        } //end Import_RejZapWspolnicyZakupu


        /// <summary>
        /// Constructor used by Provide; it keeps the calling program so Run can open the input on
        /// its P_Sciezka path. The setup order matches the parameterless constructor.
        /// </summary>
        public Import_RejZapWspolnicyZakupu(iImport_165_173 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableImport_RejZapWspolnicyZakupu.parentTask = this;
        } //end Import_RejZapWspolnicyZakupu


        /// <summary>
        /// Mode, lifecycle flags and callbacks of the task. It is created in Run and is null before
        /// that, which is why BindControls checks for null while the other methods do not.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack over this form; RegisterFields replaces the reference on each call and
        /// registers the model columns on it in the same order as the SetFields list.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the parent's P_Sciezka passed through STrim. RowFinalize
        /// reads records from it. Both Terminate and the end of InitializeForm close it and set it
        /// to null, which is why each close is guarded by a null check.
        /// </summary>
        public TextInputEngine IOImport_RejZapWspol;
        /// <summary>
        /// Calling program, marked for the runtime through the ParentProgram attribute; Run
        /// requires it to be non-null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_165_173 parent;
        /// <summary>
        /// Row source that InitDatabase rebuilds from the model's query. DataInitialize reads rows
        /// from it by index, and Terminate drops it. While it is null, every DataInitialize call
        /// outside create mode returns false.
        /// </summary>
        public DataEngine DataSourcetableRejZapWspolnicyZakupu;
        /// <summary>
        /// Target object of IOImport_RejZapWspol.Read in RowFinalize; Run creates it with this form
        /// as owner, and it is cleared again on termination.
        /// </summary>
        private Report_Import_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu textDataImport_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only counter beside the "Rekord:" label; BindControls sets it from
        /// Runtime.IterCount for this task.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Grid control that shows the rows; ProcessKeys drives its navigation and refresh, and
        /// BindControls writes the model into its SelectedRow.
        /// </summary>
        private Import_RejZapWspolnicyZakupuTable TableImport_RejZapWspolnicyZakupu;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control with TabIndex 0 at -500,-500 that opens the tab order of a
        /// record; RowInitialize hides it, and leaving it starts the flow logic.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 49 that closes the tab order; when PerformGUI sees
        /// this tab index, it wraps focus to the next control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Subscribes BindControls to the change event of every model column, so any assignment to
        /// a column refreshes the selected grid row. Composite columns raise the event on their
        /// nested object (RokZap.eventUpdate_Rok, for example), while plain columns raise it on the
        /// table itself. Each += adds its own subscription, so this list must match
        /// UnregisterUpdateHandlers entry for entry or BindControls would run more than once per
        /// change. Run subscribes once, DataInitialize removes and re-adds the handlers around each
        /// load, and Terminate removes them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu += BindControls;
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap += BindControls;
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ += BindControls;
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok += BindControls;
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba += BindControls;
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A3 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A4 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 += BindControls;
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string += BindControls;
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 += BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A50 += BindControls;
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator += BindControls;
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data += BindControls;
        } //end RegisterUpdateHandlers


        /// <summary>
        /// Removes the same subscriptions that RegisterUpdateHandlers adds, in the same order.
        /// DataInitialize calls it before loading a row so that the many column assignments do not
        /// each trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableRejZapWspolnicyZakupu.eventUpdate_LpZapisu -= BindControls;
            tableRejZapWspolnicyZakupu.RokZap.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_NrZap -= BindControls;
            tableRejZapWspolnicyZakupu.RokPlanu.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.NrPlanuFIn.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Systan.eventUpdate_Konto_anal_ -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_RokPlanu.eventUpdate_Rok -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_Operator.eventUpdate_Operator -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_Osoba -= BindControls;
            tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_WSP_PoszlaKorekta -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A3 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A4 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_3 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_4 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A5_5 -= BindControls;
            tableRejZapWspolnicyZakupu.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejZapWspolnicyZakupu.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejZapWspolnicyZakupu.D1.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D2.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D3.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D4.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.D5.eventUpdate_Data_string -= BindControls;
            tableRejZapWspolnicyZakupu.N1.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N2.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N3.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N4.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.N5.eventUpdate_wartosc -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_1 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A30_2 -= BindControls;
            tableRejZapWspolnicyZakupu.eventUpdate_A50 -= BindControls;
            tableRejZapWspolnicyZakupu.Oper.eventUpdate_Operator -= BindControls;
            tableRejZapWspolnicyZakupu.DataCzas.eventUpdate_Data -= BindControls;
        } //end UnregisterUpdateHandlers


        /// <summary>
        /// Model of the target table shared by every method here: DataInitialize fills it from a
        /// row or with defaults, BindControls reads it, and Insert, Update and Delete in
        /// InitializeForm write it back.
        /// </summary>
        public Zapotrz.Model.TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new Zapotrz.Model.TableRejZapWspolnicyZakupu();
        /// <summary>
        /// Registers every model column on the FieldStack, once from each constructor, after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call, so a second call replaces the previous
            // reference instead of adding to it.
            reflect = new FieldStack(this, false);
            tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);
            tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
            tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect);
            tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Zaklad(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
            tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect);
            tableRejZapWspolnicyZakupu.RegisterA1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA3(reflect);
            tableRejZapWspolnicyZakupu.RegisterA4(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_3(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_4(reflect);
            tableRejZapWspolnicyZakupu.RegisterA5_5(reflect);
            tableRejZapWspolnicyZakupu.RegisterK1(reflect);
            tableRejZapWspolnicyZakupu.RegisterK2(reflect);
            tableRejZapWspolnicyZakupu.RegisterK3(reflect);
            tableRejZapWspolnicyZakupu.RegisterL1(reflect);
            tableRejZapWspolnicyZakupu.RegisterL2(reflect);
            tableRejZapWspolnicyZakupu.RegisterL3(reflect);
            tableRejZapWspolnicyZakupu.RegisterL4(reflect);
            tableRejZapWspolnicyZakupu.RegisterL5(reflect);
            tableRejZapWspolnicyZakupu.RegisterD1(reflect);
            tableRejZapWspolnicyZakupu.RegisterD2(reflect);
            tableRejZapWspolnicyZakupu.RegisterD3(reflect);
            tableRejZapWspolnicyZakupu.RegisterD4(reflect);
            tableRejZapWspolnicyZakupu.RegisterD5(reflect);
            tableRejZapWspolnicyZakupu.RegisterN1(reflect);
            tableRejZapWspolnicyZakupu.RegisterN2(reflect);
            tableRejZapWspolnicyZakupu.RegisterN3(reflect);
            tableRejZapWspolnicyZakupu.RegisterN4(reflect);
            tableRejZapWspolnicyZakupu.RegisterN5(reflect);
            tableRejZapWspolnicyZakupu.RegisterA30_1(reflect);
            tableRejZapWspolnicyZakupu.RegisterA30_2(reflect);
            tableRejZapWspolnicyZakupu.RegisterA50(reflect);
            tableRejZapWspolnicyZakupu.RegisterOper(reflect);
            tableRejZapWspolnicyZakupu.RegisterDataCzas(reflect);
        } //end RegisterFields


        /// <summary>
        /// Clears the model's change tracking; RowLoadData calls it after binding so that a freshly
        /// loaded or defaulted row starts unmodified.
        /// </summary>
        private void ResetDirty()
        {
            tableRejZapWspolnicyZakupu.ResetDirty();
        } //end ResetDirty


        /// <summary>
        /// Factory for a calling program; it has the same effect as the constructor that takes the
        /// parent.
        /// </summary>
        public static Import_RejZapWspolnicyZakupu Provide(iImport_165_173 parentControl)
        {
            return new Import_RejZapWspolnicyZakupu(parentControl);
        } //end Provide


        /// <summary>
        /// Marks the task inactive only once: a second call sees IsActive already false and returns
        /// at once. Terminate calls it after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            } //end if
            
            executionControl.IsActive = false;
            return;
        } //end TaskFinalize
        /// <summary>
        /// Starts a record. It hides recordInitControl and clears FinalizeRecord so that the next
        /// RowFinalize does its read, then drains pending keys and sends unhandled ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            return;
        } //end RowInitialize
        /// <summary>
        /// Record body step; it only drains queued keys, sending unhandled ones back.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
            return;
        } //end RowContent
        /// <summary>
        /// Ends a record at most once per RowInitialize, because FinalizeRecord is set before the
        /// read. Example: in the import loop, row 0 runs RowInitialize (flag false) and then
        /// RowFinalize (flag true, one Read); a later call from Terminate sees true and skips the
        /// read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            } //end if
            
            executionControl.FinalizeRecord = true;
            // Reads the next record of the text input into the report object. This is the only
            // read from the import input in the form.
            IOImport_RejZapWspol.Read(textDataImport_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu);
            ProcessKeys(true);
            return;
        } //end RowFinalize
        /// <summary>
        /// Rebuilds the query over the model and recreates the row source. InitializeForm calls it,
        /// and so do the cancel and view-refresh events, so each refresh queries again from
        /// scratch. The mode is restored before the query is built.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column list in stored-name form. The names drop the underscores of the model
            // properties (WSPZaklad for WSP_Zaklad, A51 for A5_1, A301 for A30_1), so a new column
            // also needs entries in RegisterFields, DataInitialize, BindControls and both handler
            // lists.
            tableRejZapWspolnicyZakupu.SetFields("LpZapisu,RokZap,NrZap,RokPlanu,NrPlanuFIn,WSPZaklad,WSPSystan,WSPRokPlanu,WSPNrPlanuFin,WSPKwotaBrutto,WSPOperator,WSPOsoba,WSPDataAkceptacji,WSPPoszlaKorekta,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableRejZapWspolnicyZakupu.CreateTable();
            tableRejZapWspolnicyZakupu.SetWhereFilter("");
            // Uses the custom sort when the execution control has one set; otherwise it uses the
            // table's key returned by GetKey(1, true).
            tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(1, true));
            DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
            // When GetSource yields null, the source is not initialised, and DataInitialize later
            // returns false for every row outside create mode.
            if (DataSourcetableRejZapWspolnicyZakupu != null)
            {
                DataSourcetableRejZapWspolnicyZakupu.InitSource();
            } //end if
            
            return;
        } //end InitDatabase
        /// <summary>
        /// Entry point. It configures the execution control, subscribes to the model events, opens
        /// the input and the report object, and passes the form to executionControl.ShowDialog. The
        /// import itself runs in InitializeForm, which is registered here as FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The mode character and the four flags are passed to the runtime as given; the mode
            // that results decides which of Insert, Update or Delete InitializeForm applies to
            // each row.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Subscribed before any row is loaded, because DataInitialize expects these
            // subscriptions to exist when it removes and re-adds them.
            RegisterUpdateHandlers();
            // parent must be set here; its P_Sciezka, passed through STrim, is the input path.
            IOImport_RejZapWspol = new TextInputEngine(this, parent.P_Sciezka.STrim());
            textDataImport_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu = new Report_Import_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu( this);
            executionControl.ShowDialog(this);
            return;
        } //end Run
        /// <summary>
        /// Shuts the task down once; IsTerminating blocks re-entry. Terminate can be reached from
        /// ProcessKeys, InitializeForm and OnClosed, and CloseForm inside it can close the form.
        /// The pending record is finished before the task is marked inactive, the grid and model
        /// handlers are removed before the form is closed, and the data source, identity and input
        /// are released last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            } //end if
            
            executionControl.IsTerminating = true;
            // Finishes the current record if the loop has not already done so; when FinalizeRecord
            // is still false, this reads one more record from the input.
            RowFinalize();
            TaskFinalize();
            TableImport_RejZapWspolnicyZakupu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Does nothing when Terminate was entered from OnClosed, because IsOnClosed is already
            // set.
            CloseForm();
            DataSourcetableRejZapWspolnicyZakupu = null;
            // Drops the identity of the last loaded row from the model.
            tableRejZapWspolnicyZakupu.ResetIdentity();
            if (IOImport_RejZapWspol != null)
            {
                IOImport_RejZapWspol.Close();
            } //end if
            
            IOImport_RejZapWspol = null;
            textDataImport_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu = null;
            return;
        } //end Terminate
        /// <summary>
        /// Closing the window by any route ends the task. IsOnClosed is set first so that
        /// CloseForm, called inside Terminate, does not call Close again on a form that is already
        /// closing. Focus then returns to the parent through Runtime.FocusParent before the base
        /// handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        } //end OnClosed
        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed; otherwise it
        /// does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.Visible == true) && (!executionControl.IsOnClosed))
            {
                Close();
            } //end if
            
            return;
        } //end CloseForm
        /// <summary>
        /// A click on the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Import_RejZapWspolnicyZakupu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            } //end if
            
            return;
        } //end Import_RejZapWspolnicyZakupu_Click
        /// <summary>
        /// Loads row RowNumber into the model and reports whether there is a row to process; the
        /// loop in InitializeForm stops at the first false. Binding is switched off during
        /// DataInitialize, so any BindControls call made then returns early. Example: with a null
        /// source outside create mode, DataInitialize returns false, the model is still marked
        /// clean, keys are re-enabled, and the loop runs zero times.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool wasAnyRow;
            bool loaded;
            // Keys stay disabled for the whole load, and both exit paths clear DisableKeys again.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            loaded = DataInitialize(RowNumber);
            // The row number is recorded even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            // The end test is Files.EOF(this, 0, 1), evaluated after the load. In create mode
            // DataInitialize always returns true, so this test alone ends the loop there.
            wasAnyRow = Files.EOF(this, 0, 1) == false;
            executionControl.BindControls = true;
            if ((loaded) && (wasAnyRow))
            {
                // Binding runs once while keys are still disabled and once more after they are
                // re-enabled, with ResetDirty between the two so that the bound row starts clean.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } //end if
            
            // On failure the model is still marked clean and keys are re-enabled before the method
            // returns false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } //end RowLoadData
        /// <summary>
        /// Fills the model for one row. Outside create mode it copies every column from the source
        /// row, and returns false without reading any column when there is no source or no such
        /// row. In create mode it ignores RowNumber, resets every column to a default and always
        /// returns true. Update events are detached first and re-attached on every exit path, so
        /// any change here must keep that pairing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            DataRowView dataRow;
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the existence checks, so a failed load leaves no
                // identity from the previous row.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                if (DataSourcetableRejZapWspolnicyZakupu == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                } //end if
                
                if (!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                } //end if
                
                dataRow = (DataRowView) DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
                tableRejZapWspolnicyZakupu.ReadIdentity(dataRow);
                tableRejZapWspolnicyZakupu.ReadLpZapisu(dataRow);
                tableRejZapWspolnicyZakupu.ReadRokZap(dataRow);
                tableRejZapWspolnicyZakupu.ReadNrZap(dataRow);
                tableRejZapWspolnicyZakupu.ReadRokPlanu(dataRow);
                tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Zaklad(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Systan(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Operator(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_Osoba(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(dataRow);
                tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(dataRow);
                tableRejZapWspolnicyZakupu.ReadA1(dataRow);
                tableRejZapWspolnicyZakupu.ReadA2(dataRow);
                tableRejZapWspolnicyZakupu.ReadA3(dataRow);
                tableRejZapWspolnicyZakupu.ReadA4(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5_1(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5_2(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5_3(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5_4(dataRow);
                tableRejZapWspolnicyZakupu.ReadA5_5(dataRow);
                tableRejZapWspolnicyZakupu.ReadK1(dataRow);
                tableRejZapWspolnicyZakupu.ReadK2(dataRow);
                tableRejZapWspolnicyZakupu.ReadK3(dataRow);
                tableRejZapWspolnicyZakupu.ReadL1(dataRow);
                tableRejZapWspolnicyZakupu.ReadL2(dataRow);
                tableRejZapWspolnicyZakupu.ReadL3(dataRow);
                tableRejZapWspolnicyZakupu.ReadL4(dataRow);
                tableRejZapWspolnicyZakupu.ReadL5(dataRow);
                tableRejZapWspolnicyZakupu.ReadD1(dataRow);
                tableRejZapWspolnicyZakupu.ReadD2(dataRow);
                tableRejZapWspolnicyZakupu.ReadD3(dataRow);
                tableRejZapWspolnicyZakupu.ReadD4(dataRow);
                tableRejZapWspolnicyZakupu.ReadD5(dataRow);
                tableRejZapWspolnicyZakupu.ReadN1(dataRow);
                tableRejZapWspolnicyZakupu.ReadN2(dataRow);
                tableRejZapWspolnicyZakupu.ReadN3(dataRow);
                tableRejZapWspolnicyZakupu.ReadN4(dataRow);
                tableRejZapWspolnicyZakupu.ReadN5(dataRow);
                tableRejZapWspolnicyZakupu.ReadA30_1(dataRow);
                tableRejZapWspolnicyZakupu.ReadA30_2(dataRow);
                tableRejZapWspolnicyZakupu.ReadA50(dataRow);
                tableRejZapWspolnicyZakupu.ReadOper(dataRow);
                tableRejZapWspolnicyZakupu.ReadDataCzas(dataRow);
            }
            else
            {
                // Defaults for a new record: 0 for numeric columns, empty strings for text and
                // code columns, false for flag columns, and Dates.InitialDate for DataCzas.
                tableRejZapWspolnicyZakupu.ResetIdentity();
                tableRejZapWspolnicyZakupu.LpZapisu = 0;
                tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
                tableRejZapWspolnicyZakupu.NrZap = 0;
                tableRejZapWspolnicyZakupu.RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = 0;
                tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = 0;
                tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = 0;
                tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0;
                tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
                tableRejZapWspolnicyZakupu.WSP_Osoba = "";
                tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
                tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = false;
                tableRejZapWspolnicyZakupu.A1 = "";
                tableRejZapWspolnicyZakupu.A2 = "";
                tableRejZapWspolnicyZakupu.A3 = "";
                tableRejZapWspolnicyZakupu.A4 = "";
                tableRejZapWspolnicyZakupu.A5 = "";
                tableRejZapWspolnicyZakupu.A5_1 = "";
                tableRejZapWspolnicyZakupu.A5_2 = "";
                tableRejZapWspolnicyZakupu.A5_3 = "";
                tableRejZapWspolnicyZakupu.A5_4 = "";
                tableRejZapWspolnicyZakupu.A5_5 = "";
                tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = "";
                tableRejZapWspolnicyZakupu.L1.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L2.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L3.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L4.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.L5.Tak_Nie_P = false;
                tableRejZapWspolnicyZakupu.D1.Data_string = "";
                tableRejZapWspolnicyZakupu.D2.Data_string = "";
                tableRejZapWspolnicyZakupu.D3.Data_string = "";
                tableRejZapWspolnicyZakupu.D4.Data_string = "";
                tableRejZapWspolnicyZakupu.D5.Data_string = "";
                tableRejZapWspolnicyZakupu.N1.wartosc = 0;
                tableRejZapWspolnicyZakupu.N2.wartosc = 0;
                tableRejZapWspolnicyZakupu.N3.wartosc = 0;
                tableRejZapWspolnicyZakupu.N4.wartosc = 0;
                tableRejZapWspolnicyZakupu.N5.wartosc = 0;
                tableRejZapWspolnicyZakupu.A30_1 = "";
                tableRejZapWspolnicyZakupu.A30_2 = "";
                tableRejZapWspolnicyZakupu.A50 = "";
                tableRejZapWspolnicyZakupu.Oper.Operator = "";
                tableRejZapWspolnicyZakupu.DataCzas.Data = Dates.InitialDate;
            } //end if
            
            // Re-attaches the handlers that were removed at the start of the method.
            RegisterUpdateHandlers();
            return true;
        } //end DataInitialize
        /// <summary>
        /// Takes queued keys one at a time, maps each runtime event to an action, and then calls
        /// itself until the buffer is empty or keys cannot be accepted. sendKeyBack decides whether
        /// a key nobody handled is sent back with Keyboard.SendKeys; the form's own key hooks pass
        /// false. It returns true only for a next-field key that the active control does not take,
        /// after moving to the next row; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string newKey;
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //end if
                
                // DisableKeys stays set while the key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the call without removing anything; this
                // return is what stops the recursion at the end.
                newKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(newKey))
                {
                    return false;
                } //end if
                
                newKey = Keyboard.PoolKeyBuffer();
                
                // The main program gets the first chance at the key. A handled key is set to null,
                // which marks it handled, as in every branch below; a null key is never sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(newKey, this))
                {
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventClose))
                {
                    Terminate();
                    newKey = null;
                } //end if
                
                // Cancel queries again and refreshes the grid exactly as a view refresh does; if
                // the grid cannot refresh, the task ends.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_RejZapWspolnicyZakupu.ViewRefresh())
                    {
                        Terminate();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventExit))
                {
                    Terminate();
                    newKey = null;
                } //end if
                
                // Row, screen, first-row and last-row navigation are passed to the grid control.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventNextRow))
                {
                    TableImport_RejZapWspolnicyZakupu.NextRow();
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventNextScreen))
                {
                    TableImport_RejZapWspolnicyZakupu.NextScreen();
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventEndTable))
                {
                    TableImport_RejZapWspolnicyZakupu.LastRow();
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousRow))
                {
                    TableImport_RejZapWspolnicyZakupu.PreviousRow();
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousScreen))
                {
                    TableImport_RejZapWspolnicyZakupu.PreviousScreen();
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventBeginTable))
                {
                    TableImport_RejZapWspolnicyZakupu.FirstRow();
                    newKey = null;
                } //end if
                
                // After a successful search, a view-refresh event is queued and
                // Runtime.ProcessKeys is called to act on it.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                if (Keyboard.IsEventKey(newKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                // Deletion is allowed only in update mode and after the user confirms through
                // UserMessages.AskDelete. It deletes the current model row and then queues a view
                // refresh.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventDeleteLine))
                {
                    if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
                    {
                        tableRejZapWspolnicyZakupu.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                // View refresh rebuilds the query with InitDatabase and reloads the grid; if the
                // grid cannot refresh, the task ends.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_RejZapWspolnicyZakupu.ViewRefresh())
                    {
                        Terminate();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                // Previous field: when the active control does not take the key itself,
                // Keyboard.SendShiftTabKey moves focus back.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    } //end if
                    
                    newKey = null;
                } //end if
                
                // Next field: when the active control does not take the key, the grid moves to the
                // next row and the method returns true at once, so ProcessCmdKey reports the key
                // as handled. The finally block still clears DisableKeys, but this call does not
                // drain the rest of the buffer.
                if (Keyboard.IsEventKey(newKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(newKey, this.ActiveControl))
                    {
                        TableImport_RejZapWspolnicyZakupu.NextRow();
                        return true;
                    } //end if
                    
                    newKey = null;
                } //end if
                
                // Keys that are still unhandled go to the global handler; whatever it returns is
                // sent back only when sendKeyBack is true.
                newKey = GlobalEventHandler.HandleGlobalEvents(newKey);
                if ((sendKeyBack) && (newKey != null))
                {
                    Keyboard.SendKeys(newKey);
                } //end if
            }
            finally
            {
                executionControl.DisableKeys = false;
            } //end try
            // The recursive call drains the rest of the buffer. Its result is discarded, and this
            // call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        } //end ProcessKeys
        /// <summary>
        /// Runs the whole import once the form starts. It puts the task on FormStack, builds the
        /// query, loads the grid, then processes rows 0, 1, 2 and so on until RowLoadData returns
        /// false. Each row goes through RowInitialize, RowContent and RowFinalize, is written
        /// according to the mode flags, and is followed by ApplicationEvents. Afterwards the task
        /// is terminated, removed from FormStack, its input is released and the form is closed if
        /// it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // The task stays on FormStack for the whole loop and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_RejZapWspolnicyZakupu.InitializeTable(true);
            TableImport_RejZapWspolnicyZakupu.LoadData();
            for (int iI = 0;RowLoadData(iI);iI++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    // The mode flags are tested one after another, not as alternatives, so every
                    // flag that is set applies its own write to the row.
                    tableRejZapWspolnicyZakupu.Insert();
                } //end if
                
                if (executionControl.IsUpdateMode)
                {
                    tableRejZapWspolnicyZakupu.Update();
                } //end if
                
                if (executionControl.IsDeleteMode)
                {
                    tableRejZapWspolnicyZakupu.Delete();
                } //end if
                
                executionControl.ApplicationEvents();
            } //end for
            
            // Terminate already closes the input and clears the report object. The clean-up below
            // repeats that work, and its null check keeps the close from running on an input that
            // has already been released.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_RejZapWspol != null)
            {
                IOImport_RejZapWspol.Close();
            } //end if
            
            IOImport_RejZapWspol = null;
            textDataImport_RejZapWspolnicyZakupu_Import_RejZapWspolnicyZakupu = null;
            executionControl.IsActive = false;
            // Closes the window if it is still shown once the loop and termination are done.
            if (this.Visible)
            {
                Close();
            } //end if
            
            return;
        } //end InitializeForm
        private void Import_RejZapWspolnicyZakupu_Shown(object sender, EventArgs e)
        {
            return;
        } //end Import_RejZapWspolnicyZakupu_Shown
        /// <summary>
        /// Flow callback set in Run. When the tab position reaches recordFinalizeControl (TabIndex
        /// 49), it calls itself with index 0, which does not match and returns at once. It then
        /// selects the next control with wrap-around enabled. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            } //end if
            
            return true;
        } //end PerformGUI
        /// <summary>
        /// Queues the pressed key with KeyPut and processes the buffer without sending unhandled
        /// keys back.
        /// </summary>
        private void Import_RejZapWspolnicyZakupu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;
        } //end Import_RejZapWspolnicyZakupu_KeyDown
        /// <summary>
        /// Event-handler form of BindControls, attached to every model update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
            return;
        } //end BindControls
        /// <summary>
        /// Copies the model into the controls: the record counter every time, and every column
        /// editor of the grid's selected row when one exists. Each editor is made read-only in
        /// select mode before its value is set. Numeric columns go through toDecimal and
        /// SetValueIfDifferent, text and code columns through SetTextIfDifferent, flag columns
        /// (WSP_PoszlaKorekta, L1 to L5) through their _String text form, and DataCzas as a
        /// DateTime value. It returns at once before Run or while RowLoadData has switched binding
        /// off.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            } //end if
            
            decimal iEmpty_Name;
            decimal iLpZapisu;
            decimal iRokZap_Rok;
            decimal iNrZap;
            decimal iRokPlanu_Rok;
            string iNrPlanuFIn_K_Kod_ze_slo;
            decimal iWSP_Zaklad_SY_zakladu_Z;
            decimal iWSP_Systan_Konto_anal_;
            decimal iWSP_RokPlanu_Rok;
            string iWSP_NrPlanuFin_K_Kod_ze;
            decimal iWSP_KwotaBrutto_wartosc;
            string iWSP_Operator_Operator;
            string iWSP_Osoba;
            string iWSP_DataAkceptacji_Data;
            string iWSP_PoszlaKorekta;
            string iA1;
            string iA2;
            string iA3;
            string iA4;
            string iA5;
            string iA5_1;
            string iA5_2;
            string iA5_3;
            string iA5_4;
            string iA5_5;
            string iK1_K_Kod_ze_slownika;
            string iK2_K_Kod_ze_slownika;
            string iK3_K_Kod_ze_slownika;
            string iL1_Tak_Nie_P;
            string iL2_Tak_Nie_P;
            string iL3_Tak_Nie_P;
            string iL4_Tak_Nie_P;
            string iL5_Tak_Nie_P;
            string iD1_Data_string;
            string iD2_Data_string;
            string iD3_Data_string;
            string iD4_Data_string;
            string iD5_Data_string;
            decimal iN1_wartosc;
            decimal iN2_wartosc;
            decimal iN3_wartosc;
            decimal iN4_wartosc;
            decimal iN5_wartosc;
            string iA30_1;
            string iA30_2;
            string iA50;
            string iOper_Operator;
            DateTime iDataCzas_Data;
            // The counter next to "Rekord:" comes from Runtime.IterCount(this, 0).
            iEmpty_Name = Runtime.IterCount(this, 0).toDecimal();
            EditEmpty_Name.SetValueIfDifferent(iEmpty_Name);
            // Without a selected grid row, only the counter and the active control are refreshed.
            if (TableImport_RejZapWspolnicyZakupu.SelectedRow != null)
            {
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                iLpZapisu = tableRejZapWspolnicyZakupu.LpZapisu.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_LpZapisu.SetValueIfDifferent(iLpZapisu);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;
                iRokZap_Rok = tableRejZapWspolnicyZakupu.RokZap.Rok.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokZap_Rok.SetValueIfDifferent(iRokZap_Rok);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap.ReadOnly = executionControl.IsSelectMode;
                iNrZap = tableRejZapWspolnicyZakupu.NrZap.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrZap.SetValueIfDifferent(iNrZap);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
                iRokPlanu_Rok = tableRejZapWspolnicyZakupu.RokPlanu.Rok.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_RokPlanu_Rok.SetValueIfDifferent(iRokPlanu_Rok);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
                iNrPlanuFIn_K_Kod_ze_slo = tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_NrPlanuFIn_K_Kod_ze_slo.SetTextIfDifferent(iNrPlanuFIn_K_Kod_ze_slo);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                iWSP_Zaklad_SY_zakladu_Z = tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(iWSP_Zaklad_SY_zakladu_Z);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                iWSP_Systan_Konto_anal_ = tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Systan_Konto_anal_.SetValueIfDifferent(iWSP_Systan_Konto_anal_);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
                iWSP_RokPlanu_Rok = tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_RokPlanu_Rok.SetValueIfDifferent(iWSP_RokPlanu_Rok);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.ReadOnly = executionControl.IsSelectMode;
                iWSP_NrPlanuFin_K_Kod_ze = tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_NrPlanuFin_K_Kod_ze.SetTextIfDifferent(iWSP_NrPlanuFin_K_Kod_ze);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.ReadOnly = executionControl.IsSelectMode;
                iWSP_KwotaBrutto_wartosc = tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_KwotaBrutto_wartosc.SetValueIfDifferent(iWSP_KwotaBrutto_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                iWSP_Operator_Operator = tableRejZapWspolnicyZakupu.WSP_Operator.Operator;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Operator_Operator.SetTextIfDifferent(iWSP_Operator_Operator);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba.ReadOnly = executionControl.IsSelectMode;
                iWSP_Osoba = tableRejZapWspolnicyZakupu.WSP_Osoba;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_Osoba.SetTextIfDifferent(iWSP_Osoba);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.ReadOnly = executionControl.IsSelectMode;
                iWSP_DataAkceptacji_Data = tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_DataAkceptacji_Data.SetTextIfDifferent(iWSP_DataAkceptacji_Data);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.ReadOnly = executionControl.IsSelectMode;
                iWSP_PoszlaKorekta = tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_WSP_PoszlaKorekta.SetTextIfDifferent(iWSP_PoszlaKorekta);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1.ReadOnly = executionControl.IsSelectMode;
                iA1 = tableRejZapWspolnicyZakupu.A1;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A1.SetTextIfDifferent(iA1);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2.ReadOnly = executionControl.IsSelectMode;
                iA2 = tableRejZapWspolnicyZakupu.A2;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A2.SetTextIfDifferent(iA2);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3.ReadOnly = executionControl.IsSelectMode;
                iA3 = tableRejZapWspolnicyZakupu.A3;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A3.SetTextIfDifferent(iA3);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4.ReadOnly = executionControl.IsSelectMode;
                iA4 = tableRejZapWspolnicyZakupu.A4;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A4.SetTextIfDifferent(iA4);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5.ReadOnly = executionControl.IsSelectMode;
                iA5 = tableRejZapWspolnicyZakupu.A5;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5.SetTextIfDifferent(iA5);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1.ReadOnly = executionControl.IsSelectMode;
                iA5_1 = tableRejZapWspolnicyZakupu.A5_1;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_1.SetTextIfDifferent(iA5_1);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2.ReadOnly = executionControl.IsSelectMode;
                iA5_2 = tableRejZapWspolnicyZakupu.A5_2;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_2.SetTextIfDifferent(iA5_2);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3.ReadOnly = executionControl.IsSelectMode;
                iA5_3 = tableRejZapWspolnicyZakupu.A5_3;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_3.SetTextIfDifferent(iA5_3);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4.ReadOnly = executionControl.IsSelectMode;
                iA5_4 = tableRejZapWspolnicyZakupu.A5_4;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_4.SetTextIfDifferent(iA5_4);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5.ReadOnly = executionControl.IsSelectMode;
                iA5_5 = tableRejZapWspolnicyZakupu.A5_5;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A5_5.SetTextIfDifferent(iA5_5);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                iK1_K_Kod_ze_slownika = tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K1_K_Kod_ze_slownika.SetTextIfDifferent(iK1_K_Kod_ze_slownika);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                iK2_K_Kod_ze_slownika = tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K2_K_Kod_ze_slownika.SetTextIfDifferent(iK2_K_Kod_ze_slownika);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                iK3_K_Kod_ze_slownika = tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_K3_K_Kod_ze_slownika.SetTextIfDifferent(iK3_K_Kod_ze_slownika);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                iL1_Tak_Nie_P = tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L1_Tak_Nie_P.SetTextIfDifferent(iL1_Tak_Nie_P);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                iL2_Tak_Nie_P = tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L2_Tak_Nie_P.SetTextIfDifferent(iL2_Tak_Nie_P);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                iL3_Tak_Nie_P = tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L3_Tak_Nie_P.SetTextIfDifferent(iL3_Tak_Nie_P);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                iL4_Tak_Nie_P = tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L4_Tak_Nie_P.SetTextIfDifferent(iL4_Tak_Nie_P);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                iL5_Tak_Nie_P = tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_L5_Tak_Nie_P.SetTextIfDifferent(iL5_Tak_Nie_P);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
                iD1_Data_string = tableRejZapWspolnicyZakupu.D1.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D1_Data_string.SetTextIfDifferent(iD1_Data_string);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
                iD2_Data_string = tableRejZapWspolnicyZakupu.D2.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D2_Data_string.SetTextIfDifferent(iD2_Data_string);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
                iD3_Data_string = tableRejZapWspolnicyZakupu.D3.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D3_Data_string.SetTextIfDifferent(iD3_Data_string);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
                iD4_Data_string = tableRejZapWspolnicyZakupu.D4.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D4_Data_string.SetTextIfDifferent(iD4_Data_string);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
                iD5_Data_string = tableRejZapWspolnicyZakupu.D5.Data_string;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_D5_Data_string.SetTextIfDifferent(iD5_Data_string);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                iN1_wartosc = tableRejZapWspolnicyZakupu.N1.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N1_wartosc.SetValueIfDifferent(iN1_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                iN2_wartosc = tableRejZapWspolnicyZakupu.N2.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N2_wartosc.SetValueIfDifferent(iN2_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                iN3_wartosc = tableRejZapWspolnicyZakupu.N3.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N3_wartosc.SetValueIfDifferent(iN3_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                iN4_wartosc = tableRejZapWspolnicyZakupu.N4.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N4_wartosc.SetValueIfDifferent(iN4_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                iN5_wartosc = tableRejZapWspolnicyZakupu.N5.wartosc.toDecimal();
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_N5_wartosc.SetValueIfDifferent(iN5_wartosc);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1.ReadOnly = executionControl.IsSelectMode;
                iA30_1 = tableRejZapWspolnicyZakupu.A30_1;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_1.SetTextIfDifferent(iA30_1);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2.ReadOnly = executionControl.IsSelectMode;
                iA30_2 = tableRejZapWspolnicyZakupu.A30_2;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A30_2.SetTextIfDifferent(iA30_2);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50.ReadOnly = executionControl.IsSelectMode;
                iA50 = tableRejZapWspolnicyZakupu.A50;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_A50.SetTextIfDifferent(iA50);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
                iOper_Operator = tableRejZapWspolnicyZakupu.Oper.Operator;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_Oper_Operator.SetTextIfDifferent(iOper_Operator);
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
                iDataCzas_Data = tableRejZapWspolnicyZakupu.DataCzas.Data;
                TableImport_RejZapWspolnicyZakupu.SelectedRow.EdittableRejZapWspolnicyZakupu_DataCzas_Data.SetValueIfDifferent(iDataCzas_Data);
            } //end if
            
            // Lets the runtime update the active control after the values change.
            Runtime.UpdateActiveControl(this);
            return;
        } //end BindControls
        /// <summary>
        /// Entering the counter makes it the current control, and the status message is cleared
        /// when focus came from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } //end if
            
            return;
        } //end EditEmpty_Name_Enter
        /// <summary>
        /// After the counter is validated, the flow logic runs from it to the control that is now
        /// active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( this, (Control) (sender), this.ActiveControl);
            return;
        } //end EditEmpty_Name_Validated
        /// <summary>
        /// Leaving recordInitControl starts the flow with no source control; this is skipped when
        /// recordInitControl is already the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) (sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( this,  (Control) (null), executionControl.CurrentControl);
            } //end if
            
            return;
        } //end recordInitControl_Validated
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        } //end recordFinalizeControl_Enter
        /// <summary>
        /// Every command key goes through the runtime buffer first unless the runtime says to
        /// ignore it. When ProcessKeys(false) returns true (the next-field case), the key is
        /// consumed; otherwise normal WinForms handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            } //end if
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            } //end if
            
            return base.ProcessCmdKey(ref msg, keyData);
        } //end ProcessCmdKey
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            } //end if
            
            base.Dispose(disposing);
        } //end Dispose
        /// <summary>
        /// Builds the layout: the "Rekord:" label with its disabled counter, a 4214 by 294 grid
        /// inside a 200 by 68 client area with AutoScroll on, and the two park controls placed at
        /// -500,-500 outside the visible area. KeyPreview is on so the form sees keys before its
        /// controls. It also wires the form's Click and Shown events, the counter's Enter and
        /// Validated handlers, and recordFinalizeControl's Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            TableImport_RejZapWspolnicyZakupu = new Import_RejZapWspolnicyZakupuTable();
            LabelRekord = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            //_EditEmpty_Name
            //
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            //
            //_TableImport_RejZapWspolnicyZakupu
            //
            TableImport_RejZapWspolnicyZakupu.BackColor = SystemColors.ButtonFace;
            TableImport_RejZapWspolnicyZakupu.BorderStyle = BorderStyle.Fixed3D;
            TableImport_RejZapWspolnicyZakupu.ForeColor = SystemColors.ControlText;
            TableImport_RejZapWspolnicyZakupu.Location = new Point(5, 13);
            TableImport_RejZapWspolnicyZakupu.Name = "TableImport_RejZapWspolnicyZakupu";
            TableImport_RejZapWspolnicyZakupu.Size = new Size(4214, 294);
            //
            //_LabelRekord
            //
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = SystemColors.ButtonFace;
            LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
            LabelRekord.ForeColor = SystemColors.WindowText;
            LabelRekord.Location = new Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            //
            //_recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 49;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            //_recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //main
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(TableImport_RejZapWspolnicyZakupu);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_RejZapWspolnicyZakupu";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            this.Text = "Import - RejZapWspolnicyZakupu";
            this.Click += Import_RejZapWspolnicyZakupu_Click;
            Shown += Import_RejZapWspolnicyZakupu_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        } //end InitializeComponent
    } //end Import_RejZapWspolnicyZakupu
} //end namespace Zapotrz.iImport_165_173

namespace Zapotrz.iImport_100_150
{
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using global::System;
    using global::System.Collections;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Zapotrz;
    using global::Zapotrz.Main_Program;
    using global::Zapotrz.Model;

    public partial class Import_KorektyPlanuZakupow : Form
    {
        /// <summary>
        /// Run reads parent.P_Sciezka, so an instance made here must have parent set before Run is
        /// called.
        /// </summary>
        public Import_KorektyPlanuZakupow()
        {
            InitializeComponent();
            RegisterFields();
        }
        //
        // Constructor Invocation with Program Reference
        public Import_KorektyPlanuZakupow(iImport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Register automatic update handler for the fields and tables.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Run registers these once. DataInitialize unregisters and re-registers them around
            // each load, and Terminate removes them, so no field should end up with two
            // subscriptions.
            tableKorektyPlanuZakupow.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A50 += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Unregister automatic update handler for the fields and tables.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each line must match one in RegisterUpdateHandlers. A field left out here would keep
            // calling BindControls on this form after Terminate.
            tableKorektyPlanuZakupow.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableKorektyPlanuZakupow.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Register all the fields with the FieldStack control.
        /// </summary>
        private void RegisterFields()
        {
            // The field lists in RegisterFields, the SetFields string, the Read calls, the
            // create-mode defaults and both handler lists must stay in step. A column added to one
            // list and missed in another is left unregistered, unread or unbound.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
            tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
            tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
            tableKorektyPlanuZakupow.RegisterWartosc(reflect);
            tableKorektyPlanuZakupow.RegisterOper(reflect);
            tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
            tableKorektyPlanuZakupow.RegisterA1(reflect);
            tableKorektyPlanuZakupow.RegisterA2(reflect);
            tableKorektyPlanuZakupow.RegisterA3(reflect);
            tableKorektyPlanuZakupow.RegisterA4(reflect);
            tableKorektyPlanuZakupow.RegisterA5(reflect);
            tableKorektyPlanuZakupow.RegisterA5_1(reflect);
            tableKorektyPlanuZakupow.RegisterA5_2(reflect);
            tableKorektyPlanuZakupow.RegisterA5_3(reflect);
            tableKorektyPlanuZakupow.RegisterA5_4(reflect);
            tableKorektyPlanuZakupow.RegisterA5_5(reflect);
            tableKorektyPlanuZakupow.RegisterK1(reflect);
            tableKorektyPlanuZakupow.RegisterK2(reflect);
            tableKorektyPlanuZakupow.RegisterK3(reflect);
            tableKorektyPlanuZakupow.RegisterL1(reflect);
            tableKorektyPlanuZakupow.RegisterL2(reflect);
            tableKorektyPlanuZakupow.RegisterL3(reflect);
            tableKorektyPlanuZakupow.RegisterL4(reflect);
            tableKorektyPlanuZakupow.RegisterL5(reflect);
            tableKorektyPlanuZakupow.RegisterD1(reflect);
            tableKorektyPlanuZakupow.RegisterD2(reflect);
            tableKorektyPlanuZakupow.RegisterD3(reflect);
            tableKorektyPlanuZakupow.RegisterD4(reflect);
            tableKorektyPlanuZakupow.RegisterD5(reflect);
            tableKorektyPlanuZakupow.RegisterIloLc(reflect);
            tableKorektyPlanuZakupow.RegisterN2(reflect);
            tableKorektyPlanuZakupow.RegisterN3(reflect);
            tableKorektyPlanuZakupow.RegisterN4(reflect);
            tableKorektyPlanuZakupow.RegisterN5(reflect);
            tableKorektyPlanuZakupow.RegisterA30_1(reflect);
            tableKorektyPlanuZakupow.RegisterA30_2(reflect);
            tableKorektyPlanuZakupow.RegisterA50(reflect);
        }
        /// <summary>
        /// Reset dirty for all the fields on the form.
        /// </summary>
        private void ResetDirty()
        {
            // Dirty flags are cleared after a load, so values read from the table are not counted
            // as changes.
            tableKorektyPlanuZakupow.ResetDirty();
        }
        /// <summary>
        /// Shorthand syntax for creating new instances of our form.
        /// </summary>
        public static Import_KorektyPlanuZakupow Provide(iImport_100_150 parentControl)
        {
            return new Import_KorektyPlanuZakupow(parentControl);
        }

        /// <summary>
        /// Perform task finalization to terminate unattended mode processing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Terminate clears IsActive right after this call anyway, so IsActive is false after
            // termination either way.
            if (!this.executionControl.IsActive)
                return;
            //
            // Cease Unattended Processing
            //
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Perform record initialization.
        /// </summary>
        public virtual void RowInitialize()
        {
            //
            // Indicate that records are being processed.
            //
            recordInitControl.Visible = false;
            //
            //	Instruct Finalization Routine To Execute
            //
            executionControl.FinalizeRecord = false;
            //
            //  Instruct flow handlers to perform processing.
            //
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Perform record content.
        /// </summary>
        public virtual void RowContent()
        {
            //
            //  Instruct flow handlers to perform processing.
            //
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Perform record finalization.
        /// </summary>
        public virtual void RowFinalize()
        {
            //
            //  Finalize Only Once.
            //
            if (executionControl.FinalizeRecord)
                return;
            //
            //	Instruct Finalization Routine Not To Execute Again
            //
            executionControl.FinalizeRecord = true;
            //
            // Read the record from input.
            //
            this.IOImport_KorektyPlan.Read(textDataImport_KorektyPlanuZakupow_Import_KorektyPlanuZakupow);
            //
            //  Instruct flow handlers to perform processing.
            //
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Initialize the database access.
        /// </summary>
        private void InitDatabase()
        {
            //
            //  Restore Current Mode
            //
            executionControl.RestoreCurrentMode();
            //
            //	Set Field List And Create Data Table
            //
            tableKorektyPlanuZakupow.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
            // The table is created after SetFields, so it is built with that column list.
            tableKorektyPlanuZakupow.CreateTable();
            //
            //	Filter Table
            //
            tableKorektyPlanuZakupow.SetWhereFilter("");
            //
            //  Set Sort Order For Table
            //
            tableKorektyPlanuZakupow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKorektyPlanuZakupow.GetKey(1, true));
            //
            //	Retrieve Source Data Interface
            //
            this.DataSourcetableKorektyPlanuZakupow = tableKorektyPlanuZakupow.GetSource();
            //
            //	Initialize Source Data Control
            //
            if (this.DataSourcetableKorektyPlanuZakupow != null)
                this.DataSourcetableKorektyPlanuZakupow.InitSource();
        }
        /// <summary>
        /// Setup the initial program control and run the form.
        /// </summary>
        public virtual void Run()
        {
            //
            //  Setup And Initialize Execution Control
            //
            executionControl = new ExecutionControl('C', true, true, true, true);
            //
            //  Setup GUI Flow Handler
            //
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            //
            //  Setup Form Initialization Method
            //
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            // Terminate can be reached from here, from OnClosed, from the key handlers and from
            // InitializeForm. The IsTerminating test makes every call after the first return at
            // once. Inside, RowFinalize does nothing if the record is already finalized. CloseForm
            // skips Close when called from OnClosed, because IsOnClosed is already set.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            //
            // Register Update Handlers
            //
            RegisterUpdateHandlers();
            //
            // Setup Input And Output Text Files
            //
            this.IOImport_KorektyPlan = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            // Both the input engine and the text data object must exist before the form shows,
            // because RowFinalize reads through them. The file path is trimmed before use.
            textDataImport_KorektyPlanuZakupow_Import_KorektyPlanuZakupow = new Report_Import_KorektyPlanuZakupow_Import_KorektyPlanuZakupow(this);
            //
            //  Start Form Event For Window Mode Only
            //
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Perform system termination and unattended process exit.
        /// </summary>
        public virtual void Terminate()
        {
            //
            //  Terminate Only Once
            //
            if (executionControl.IsTerminating)
                return;
            //
            //  Mark Form As Program Terminated
            //
            executionControl.IsTerminating = true;
            //
            // Finalize All Open Records
            //
            this.RowFinalize();
            //
            //  Terminate Any Unattended Processing
            //
            this.TaskFinalize();
            //
            //  Clear Unattended Active Indicator
            //
            this.executionControl.IsActive = false;
            //
            //  Shutdown Form Close Process And Remove the Form
            //
            UnregisterUpdateHandlers();
            //
            //  Close our form after terminate runs.
            //  If executed during the closing process then
            //  testing reveals that it simply does not hurt anything.
            //
            CloseForm();
            //
            //  Release Data Source
            //
            DataSourcetableKorektyPlanuZakupow = null;
            //
            //  Release Table Identity
            //
            tableKorektyPlanuZakupow.ResetIdentity();
            //
            //  Close Internal File Handles
            //
            if (this.IOImport_KorektyPlan != null)
                this.IOImport_KorektyPlan.Close();
            //
            //	Release InputOutput Report Resources
            //
            IOImport_KorektyPlan = null;
            textDataImport_KorektyPlanuZakupow_Import_KorektyPlanuZakupow = null;
        }
        /// <summary>
        /// Invoked whenever the form is closed and destroyed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            //
            //  Indicate that the form is closing.
            //
            this.executionControl.IsOnClosed = true;
            //
            //  Perform raw task termination to close all database resources.
            //
            this.Terminate();
            //
            //	Forward Focus To Parent Form
            //
            Runtime.FocusParent(this);
            //
            //  Call the base class to perform it's routine.
            //
            base.OnClosed(e);
        }
        /// <summary>
        /// Safely close the window form.
        /// </summary>
        public virtual void CloseForm()
        {
            //
            //  Except during the closing process, invoke the
            //  method "Close()" to close the window shutdown
            //  the event thread.
            //
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Focus is refreshed only during unattended processing. Outside it, a click does nothing
        /// here.
        /// </summary>
        private void Import_KorektyPlanuZakupow_Click(object sender, EventArgs e)
        {
            //
            //	Refresh Focus During Unattended Operations
            //
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// RowLoadData(RowNumber) - Load the specified row and bind the fresh
        /// database row.  During the ability for the bound controls to update,
        /// disable control keys on the form to prevent events from creeping in
        /// to the data session from the control updates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, so events raised while fields and controls
            // update are not taken as input.
            executionControl.DisableKeys = true;
            // With this off, BindControls returns at once, so field assignments during
            // DataInitialize do not refresh the form for each field.
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            // This is set even when the load fails, so after the loop it holds the row number that
            // ended it.
            executionControl.CurrentDataRow = RowNumber;
            // When IsCreateMode is set, DataInitialize always returns true, so this end-of-input
            // test is the only thing that stops the import loop in InitializeForm. A load counts
            // as successful only if the row loaded and the input is not yet at its end.
            bool EOF = Files.EOF(this, 0, 1);
            // Binding must be turned back on before the calls below, or BindControls would return
            // without doing anything.
            executionControl.BindControls = true;
            if (success && !EOF)
            {
                // The controls are bound once while keys are still off and once after they are
                // back on. ResetDirty sits between the two, so the freshly loaded values are the
                // clean starting point.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // The failure path must also clear dirty flags and re-enable keys, or DisableKeys
                // would stay true after the last row or when the input ends.
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            // A false result ends the loop in InitializeForm, and in the Cancel and Refresh
            // handlers it leads to Terminate.
            return false;
        }
        /// <summary>
        /// DataInitialize - Initialize the data fields on the form during a
        /// database read operation.  Unregister update handlers while doing
        /// so to prevent unnecessary database updates due to event handling.
        /// Return false if something is wrong, and the data source is
        /// unavailable or EOF en-route.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //
            //  Remove Update Handlers While Executing Database Operation
            //
            UnregisterUpdateHandlers();
            //
            //  Reset all the fields to their initial values.
            //
            if (!executionControl.IsCreateMode)
            {
                //
                //  Reset Identity Column
                //
                tableKorektyPlanuZakupow.ResetIdentity();
                //
                //  If Data Source Is Unavailable, Abort Transfer
                //
                if (this.DataSourcetableKorektyPlanuZakupow == null)
                {
                    // Handlers are re-registered before each early return. That way DataInitialize
                    // always leaves exactly one subscription per field, whatever the outcome.
                    RegisterUpdateHandlers();
                    return false;
                }
                //
                //  If Requested Data Row Is Not Available, Abort Transfer
                //
                if (!this.DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                //
                //	Read The Current Row Into Record Fields
                //
                DataRowView currentrow = this.DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
                // The identity is read right after ResetIdentity. Each row therefore carries its
                // own identity and never one left over from the previous row.
                tableKorektyPlanuZakupow.ReadIdentity(currentrow);
                tableKorektyPlanuZakupow.ReadLpZapisu(currentrow);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(currentrow);
                tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(currentrow);
                tableKorektyPlanuZakupow.ReadWartosc(currentrow);
                tableKorektyPlanuZakupow.ReadOper(currentrow);
                tableKorektyPlanuZakupow.ReadDataCzas(currentrow);
                tableKorektyPlanuZakupow.ReadA1(currentrow);
                tableKorektyPlanuZakupow.ReadA2(currentrow);
                tableKorektyPlanuZakupow.ReadA3(currentrow);
                tableKorektyPlanuZakupow.ReadA4(currentrow);
                tableKorektyPlanuZakupow.ReadA5(currentrow);
                tableKorektyPlanuZakupow.ReadA5_1(currentrow);
                tableKorektyPlanuZakupow.ReadA5_2(currentrow);
                tableKorektyPlanuZakupow.ReadA5_3(currentrow);
                tableKorektyPlanuZakupow.ReadA5_4(currentrow);
                tableKorektyPlanuZakupow.ReadA5_5(currentrow);
                tableKorektyPlanuZakupow.ReadK1(currentrow);
                tableKorektyPlanuZakupow.ReadK2(currentrow);
                tableKorektyPlanuZakupow.ReadK3(currentrow);
                tableKorektyPlanuZakupow.ReadL1(currentrow);
                tableKorektyPlanuZakupow.ReadL2(currentrow);
                tableKorektyPlanuZakupow.ReadL3(currentrow);
                tableKorektyPlanuZakupow.ReadL4(currentrow);
                tableKorektyPlanuZakupow.ReadL5(currentrow);
                tableKorektyPlanuZakupow.ReadD1(currentrow);
                tableKorektyPlanuZakupow.ReadD2(currentrow);
                tableKorektyPlanuZakupow.ReadD3(currentrow);
                tableKorektyPlanuZakupow.ReadD4(currentrow);
                tableKorektyPlanuZakupow.ReadD5(currentrow);
                tableKorektyPlanuZakupow.ReadIloLc(currentrow);
                tableKorektyPlanuZakupow.ReadN2(currentrow);
                tableKorektyPlanuZakupow.ReadN3(currentrow);
                tableKorektyPlanuZakupow.ReadN4(currentrow);
                tableKorektyPlanuZakupow.ReadN5(currentrow);
                tableKorektyPlanuZakupow.ReadA30_1(currentrow);
                tableKorektyPlanuZakupow.ReadA30_2(currentrow);
                tableKorektyPlanuZakupow.ReadA50(currentrow);
            }
            //
            //  If CREATE Mode Then Don't Read
            //
            else
            {
                //
                //  Reset All The Fields To Initial Values
                //
                tableKorektyPlanuZakupow.ResetIdentity();
                // In create mode every field starts each row from these defaults: 0, empty
                // strings, false and Dates.InitialDate. The input read in RowFinalize runs before
                // Insert, so any column that read leaves untouched is inserted with the value set
                // here.
                tableKorektyPlanuZakupow.LpZapisu = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
                tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
                tableKorektyPlanuZakupow.Wartosc.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.Oper.Operator = "";
                // New records get Dates.InitialDate here, not the current time.
                tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
                tableKorektyPlanuZakupow.A1 = "";
                tableKorektyPlanuZakupow.A2 = "";
                tableKorektyPlanuZakupow.A3 = "";
                tableKorektyPlanuZakupow.A4 = "";
                tableKorektyPlanuZakupow.A5 = "";
                tableKorektyPlanuZakupow.A5_1 = "";
                tableKorektyPlanuZakupow.A5_2 = "";
                tableKorektyPlanuZakupow.A5_3 = "";
                tableKorektyPlanuZakupow.A5_4 = "";
                tableKorektyPlanuZakupow.A5_5 = "";
                tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
                tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
                tableKorektyPlanuZakupow.D1.Data_string = "";
                tableKorektyPlanuZakupow.D2.Data_string = "";
                tableKorektyPlanuZakupow.D3.Data_string = "";
                tableKorektyPlanuZakupow.D4.Data_string = "";
                tableKorektyPlanuZakupow.D5.Data_string = "";
                tableKorektyPlanuZakupow.IloLc.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.N2.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.N3.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.N4.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.N5.wartosc = (Decimal)(0);
                tableKorektyPlanuZakupow.A30_1 = "";
                tableKorektyPlanuZakupow.A30_2 = "";
                tableKorektyPlanuZakupow.A50 = "";
            }
            // Handlers come back only after all assignments, so resetting many fields does not
            // call BindControls once per field.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// ProcessKeys - Handle system event processing through event keys that have been placed on the
        /// key buffer during a UI update or control invocation event.  This code is executed
        /// repeatedly after the form is invoked until it is activated, and after every key is
        /// taken from the key buffer for processing until no more keys are left in the key buffer.
        /// This is also invoked during unattended processing also.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block runs on every exit, including the early returns and exceptions. So
            // DisableKeys is always false after a call, even when this call returned before
            // setting it.
            try
            {
                //
                // While Executing a TaskBox, defer user input till the TaskBox
                // event flows have completed, and assume that it's untimely.
                //
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // All pending keys are dropped here, not kept for a later call.
                    Keyboard.KeyClear();
                    return false;
                }
                //
                // Disable Key Processing While We Are Executing
                //
                this.executionControl.DisableKeys = true;
                //
                //  Peek at the front of the key buffer to see if there's anything
                //  there.  If there isn't, stop processing.
                //
                string key;
                // The buffer is peeked before anything is pooled, so an empty buffer is never
                // consumed.
                key = Keyboard.PeekKeyBuffer();
                if (key == null || key.Length == 0)
                {
                    // An empty buffer stops here without taking anything off it. This return, the
                    // one after CanAcceptKeys and the NextField return are the only ways the
                    // self-call at the end of this method stops recursing. Each further key in the
                    // buffer adds one level of recursion.
                    return false;
                }
                //
                //  Pool the  next key off of the buffer if it's not an empty key.
                //
                key = Keyboard.PoolKeyBuffer();
                //
                // Handle global events before anything else.
                // If run without parent always execute.
                //
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                //
                //  After an edit stage if Escape is pressed, terminate.
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // The key is cleared after Terminate, so a later test in this method cannot
                    // act on it a second time.
                    Terminate();
                    key = null;
                }
                //
                //  Exit and Cancel will turn into exit if under effective
                //  stage mode.
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data source from scratch and reloads row 0. If row 0
                    // cannot be loaded, for example when the input is already at its end, the form
                    // terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                //
                //  If we are running in EFFECTIVE mode, and EXIT is pressed, terminate
                //  but first turn EXIT into the TERMINATE command automatically.
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit and Close behave the same here.
                    Terminate();
                    key = null;
                }
                //
                //  If under Effective Mode, Handle Q and Refresh Keys
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Refresh does exactly what Cancel does.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                //
                //  Handle Field Navigation
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control takes the key itself, no Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // True is returned only when focus actually moved and sendKeyBack is false.
                    // That skips the recursive self-call at the end, though the finally block
                    // still runs.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && !sendKeyBack)
                            return true;
                    // Clearing the key stops the checks below from seeing it and stops it from
                    // being sent back.
                    key = null;
                }
                //
                //  Perform Application Events
                //
                key = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                //
                //	If We Don't Want To Send The Key Back To The Caller,
                //	Then Remove Redundant Key Strokes Such As NEXTFIELD On
                //	Valid Deactivation Of Individual Controls.
                //
                if (sendKeyBack)
                    if (key != null)
                        Keyboard.SendKeys(key);
            }
            finally
            {
                //
                // Enable Form To Handle User Input
                //
                this.executionControl.DisableKeys = false;
            }
            //
            //	If ALL Processes Complete, Recursively Process All Available Keys
            //	Before Returning To Caller.  We Can't Just Return False In Case
            //	Another Event Such As VALIDATED Has Placed Keys On The Key Buffer.
            //
            this.ProcessKeys(sendKeyBack);//otherwise send them back
            //
            //  Return false regardless.  Event has been already been sent back
            //  through Keyboard.SendKeys(key) if we are supposed to.
            //
            return false;
        }

        /// <summary>
        /// Character Cell Plus Form Paint Event
        /// </summary>
        private void InitializeForm()
        {
            // Each pass loads row N, sets up the record, reads one input record in RowFinalize,
            // then writes it with Insert, Update or Delete. Which of these runs depends on the
            // mode flags. RowInitialize must come before RowFinalize, because it clears
            // FinalizeRecord; without that, RowFinalize returns at once and no input is read for
            // the row. The ExecutionControl stays on FormStack for the whole loop and is removed
            // only after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            //
            //  Initialize database access for the program.
            //
            InitDatabase();
            //
            //  Process Unattended Command Loop
            //
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                //
                //	Initialize The Record
                //
                RowInitialize();
                //
                //	Execute Unattended Processing
                //
                RowContent();
                //
                // Perform Record Finalization
                //
                RowFinalize();
                //
                //  Perform CREATE MODE To TABLE
                //
                if (executionControl.IsCreateMode == true)
                    tableKorektyPlanuZakupow.Insert();
                //
                //  Perform UPDATE MODE To TABLE
                //
                if (executionControl.IsUpdateMode == true)
                    tableKorektyPlanuZakupow.Update();
                //
                //  Perform DELETE MODE To TABLE
                //
                if (executionControl.IsDeleteMode == true)
                    tableKorektyPlanuZakupow.Delete();
                //
                //  Process Application Events
                //
                executionControl.ApplicationEvents();
            }
            //
            //  Terminate Form And Unattended Mode Processing
            //
            Terminate();
            //
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            //
            //  Close Internal File Handles
            //
            if (this.IOImport_KorektyPlan != null)
                this.IOImport_KorektyPlan.Close();
            //
            //	Release InputOutput Report Resources
            //
            IOImport_KorektyPlan = null;
            // This repeats the release that Terminate has already done. IOImport_KorektyPlan is
            // null by now, so the null test above keeps Close from running a second time.
            textDataImport_KorektyPlanuZakupow_Import_KorektyPlanuZakupow = null;
            //
            //  Reset Execution Control For TaskBox
            //
            executionControl.IsActive = false;
            //
            //	If Form Visible, Close Our Form Window
            //
            if (this.Visible)
                Close();
        }

        private void Import_KorektyPlanuZakupow_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// GUI Flow Handler
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            //
            //  Detect PARK_ON Virtual Component
            //
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                //
                // Run the flow for the first control, then move on.
                //
                PerformGUI(0, true, true);
                // Only the park control's tab index, 39, enters this branch. The nested call
                // passes tabIndex 0, which is not 39, so the recursion stops after one level.
                // Focus then moves on from the form itself, and the method returns true on every
                // path.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Handle processing of keys from the executing form.
        /// </summary>
        private void Import_KorektyPlanuZakupow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //
            //  Put The Key In The Buffer And Process It
            //
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind controls sent from event handler.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Bind form controls.
        /// </summary>
        private void BindControls()
        {
            // This returns early before Run has created executionControl and while RowLoadData has
            // binding turned off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            //
            //  UI Controls
            //
            Int64 IterCount = (Int64)Runtime.IterCount(this, 0);
            // EditEmpty_Name accepts 0 to 9,999,999,999, which is the designer value 1410065407 +
            // 2 × 2^32. The counter is cast from Int64 to decimal, so it cannot go negative.
            EditEmpty_Name.SetValueIfDifferent((decimal)IterCount);
            //
            //	Update Active Control
            //
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Update ExecutionControl with the current control on focus.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus has moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            //
            //  Clear Message Bar
            //
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Process execution stages after the control has been initialized.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // PreviousControl is set before ExecuteFlow runs, so the flow knows which control
            // focus left.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Pre-Process The Commands Coming From The Parent Form Input Stream.
        /// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
            //
            // If The Key Is In The Ignore Keys List Then Ignore It.
            //
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys on the ignore list skip the key buffer and go straight to default handling.
                // For any other key, ProcessKeys returns true only when NextField moved focus,
                // which marks the key as handled. Everything else falls through to the base class.
                return base.ProcessCmdKey(ref msg, keyData);
            }
            //
            // Otherwise, Process Incoming User Keystrokes
            //
            Keyboard.KeyPress(keyData);
            //
            //  Process Keys From The TaskBox Execution Stack To The Form Or Control Thread
            //
            if (ProcessKeys(false))
                return true;
            //
            //  Unprocessed Keys Will Be Forwarded To The Next Event In The Chain
            //
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}

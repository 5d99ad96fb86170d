/*
 * Exports every row of tableAnalizyDostawcy to a text file while showing a small modal form with a
 * single counter. Run creates the execution control, subscribes field update events to the counter
 * refresh, opens the output engine at the parent's path and shows the dialog. InitializeForm,
 * registered as the form-init callback, opens the table, loads rows one by one through RowLoadData
 * and writes each one in RowFinalize. Terminate then flushes the output with Generate and releases
 * the data source. Flags on executionControl (FinalizeRecord, IsTerminating, IsOnClosed,
 * BindControls, DisableKeys) are the shared state that stops steps from running twice or
 * re-entering. Keys pressed during the run are buffered and handled in ProcessKeys, which can
 * reload, refresh or end the export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Modal form that runs the export loop and shows its progress. Its only visible field is the
    /// read-only counter. The two CursorParkControl fields sit off-screen at (-500,-500) and mark
    /// the start (TabIndex 0) and end (TabIndex 27) of the tab order.
    /// </summary>
    public class Export_AnalizyDostawcy : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. The handlers below read it without a null check, so Run must come first.
        /// BindControls is the exception and checks for null itself.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field access stack built in RegisterFields from the same 25 table fields that
        /// InitDatabase lists in SetFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run at the trimmed parent path. Terminate calls Generate on it and then sets
        /// it to null, so every later null check skips a second Generate.
        /// </summary>
        public TextOutputEngine IOExport_AnalizyDost;

        /// <summary>
        /// Parent program whose P_Sciezka gives the output path. Run reads it, so it must be set
        /// before Run is called. The one-argument constructor and Provide both set it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_100_150 parent;

        /// <summary>
        /// Single record buffer reused for every row. DataInitialize overwrites its fields for each
        /// row, and RowFinalize reads them back to build the output record.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();

        /// <summary>
        /// Row source from GetSource in InitDatabase, and it can be null. When it is null,
        /// DataInitialize returns false for row 0, so the loop in InitializeForm writes no rows.
        /// </summary>
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Report generator instance
        /// </summary>
        Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy textDataExport_AnalizyDostawcy_Export_AnalizyDostawcy;

        //
        // Form Designer support
        //

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled numeric box next to the "Rekord:" label. Its only writer is
        /// BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys to decide whether keys are taken.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at TabIndex 27. PerformGUI treats reaching this tab index as leaving
        /// the record and wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Designer constructor. It builds the controls and registers fields but does not assign
        /// parent.
        /// </summary>
        public Export_AnalizyDostawcy()
        {
            //
            // setup for WinForm Designer support
            //

            InitializeComponent();

            // KM# field propagation

            RegisterFields();
        }

        /// <summary>
        /// Same steps as the default constructor, plus storing the parent program, so P_Sciezka can
        /// be reached from Run.
        /// </summary>
        public Export_AnalizyDostawcy(iExport_100_150 parentControl)
        {
            //
            // setup for WinForm Designer support
            //

            InitializeComponent();

            // setup parent class

            this.parent = parentControl;

            // register fields

            RegisterFields();
        }

        /// <summary>
        /// Register automatic database update handlers
        /// </summary>

        private void RegisterUpdateHandlers()
        {
            // Every listed field change calls BindControls to refresh the counter. These 25
            // subscriptions must match UnregisterUpdateHandlers one for one. Each += adds another
            // delegate, so a register without its matching unregister would make each change
            // refresh twice.
            this.tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_NrAnalizy += BindControls;
            this.tableAnalizyDostawcy.OperBran.eventUpdate_Operator += BindControls;
            this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            this.tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += BindControls;
            this.tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc += BindControls;
            this.tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string += BindControls;
            this.tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc += BindControls;
            this.tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobDostawy += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobZaplaty += BindControls;
            this.tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni += BindControls;
            this.tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_WydrOferty += BindControls;
            this.tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string += BindControls;
            this.tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string += BindControls;
            this.tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string += BindControls;
            this.tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_20 += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_21 += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_22 += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log1 += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log2 += BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log3 += BindControls;
        }

        /// <summary>
        /// Unregister automatic database update handlers
        /// </summary>

        private void UnregisterUpdateHandlers()
        {
            // Removes exactly the delegates added in RegisterUpdateHandlers. DataInitialize calls
            // this before writing fields, so loading a row does not fire 25 separate refreshes.
            this.tableAnalizyDostawcy.RokAnalizy.eventUpdate_Rok -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_NrAnalizy -= BindControls;
            this.tableAnalizyDostawcy.OperBran.eventUpdate_Operator -= BindControls;
            this.tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            this.tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= BindControls;
            this.tableAnalizyDostawcy.CenaDost.eventUpdate_wartosc -= BindControls;
            this.tableAnalizyDostawcy.Waluta.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableAnalizyDostawcy.DataKursu.eventUpdate_Data_string -= BindControls;
            this.tableAnalizyDostawcy.CenaDostPL.eventUpdate_wartosc -= BindControls;
            this.tableAnalizyDostawcy.Wartosc.eventUpdate_wartosc -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobDostawy -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_SposobZaplaty -= BindControls;
            this.tableAnalizyDostawcy.TerminZaplaty.eventUpdate_Termin_zapl_dni -= BindControls;
            this.tableAnalizyDostawcy.Miejsce_dostawy.eventUpdate_Adres -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_WydrOferty -= BindControls;
            this.tableAnalizyDostawcy.DataOferty.eventUpdate_Data_string -= BindControls;
            this.tableAnalizyDostawcy.DataOfertyDostawcy.eventUpdate_Data_string -= BindControls;
            this.tableAnalizyDostawcy.Alpha_18.eventUpdate_Data_string -= BindControls;
            this.tableAnalizyDostawcy.Alpha_19.eventUpdate_Data_string -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_20 -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_21 -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_Alpha_22 -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log1 -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log2 -= BindControls;
            this.tableAnalizyDostawcy.eventUpdate_log3 -= BindControls;
        }

        /// <summary>
        /// Register software record fields
        /// </summary>
        /// 
        private void RegisterFields()
        {
            //
            // Setup GUI field access stack
            //

            reflect = new FieldStack(this, false);



            //
            // register fields
            //

            this.tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            // Registration follows the same column order as the SetFields list in InitDatabase and
            // the Read calls in DataInitialize.
            this.tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            this.tableAnalizyDostawcy.RegisterOperBran(reflect);
            this.tableAnalizyDostawcy.RegisterDostawca(reflect);
            this.tableAnalizyDostawcy.RegisterSymat(reflect);
            this.tableAnalizyDostawcy.RegisterCenaDost(reflect);
            this.tableAnalizyDostawcy.RegisterWaluta(reflect);
            this.tableAnalizyDostawcy.RegisterDataKursu(reflect);
            this.tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
            this.tableAnalizyDostawcy.RegisterWartosc(reflect);
            this.tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
            this.tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
            this.tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
            this.tableAnalizyDostawcy.RegisterMiejsce_dostawy(reflect);
            this.tableAnalizyDostawcy.RegisterWydrOferty(reflect);
            this.tableAnalizyDostawcy.RegisterDataOferty(reflect);
            this.tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_18(reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_19(reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_20(reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_21(reflect);
            this.tableAnalizyDostawcy.RegisterAlpha_22(reflect);
            this.tableAnalizyDostawcy.Registerlog1(reflect);
            this.tableAnalizyDostawcy.Registerlog2(reflect);
            this.tableAnalizyDostawcy.Registerlog3(reflect);



        }

        /// <summary>
        /// Clear DirtyFlag in records
        /// </summary>

        private void ResetDirty()
        {
            // Called after each load, so the values DataInitialize just wrote are not counted as
            // changes.
            tableAnalizyDostawcy.ResetDirty();
        }

        public static Export_AnalizyDostawcy Provide(iExport_100_150 parentControl)
        {
            // Equivalent to calling the one-argument constructor. The caller gets a form whose
            // parent is already set.
            return new Export_AnalizyDostawcy(parentControl);
        }
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes this a one-shot step: once IsActive is false, any further
            // call returns without doing anything.
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.IsActive = false;
            // end of TaskFinalize
        }
        public virtual void RowInitialize()
        {
            // Starts a row. The FinalizeRecord line below re-arms RowFinalize, so this row is
            // written exactly once.
            recordInitControl.Visible = false;
            // record loop finalizer

            executionControl.FinalizeRecord = false;

            // process record input

            ProcessKeys(true);

            // end of RowInitialize
        }
        public virtual void RowContent()
        {
            // process record input

            ProcessKeys(true);

            // end of RowContent
        }
        /// <summary>
        /// Writes the current buffer as one output record. FinalizeRecord acts as a one-shot latch:
        /// RowInitialize clears it, and the first RowFinalize sets it and writes. Any later call
        /// returns at once, such as the one Terminate makes after the loop has finished the last
        /// row. InitializeForm sets it to true before the loop, so a Terminate before any row is
        /// loaded writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            // process record finalizer

            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            // Set before writing, so a re-entry during Append or the trailing ProcessKeys returns
            // early instead of writing the row again.
            executionControl.FinalizeRecord = true;

            // Each of the 25 fields becomes text through Language.Str with its own picture mask;
            // SposobZaplaty also passes range_SposobZaplaty. The same value array is passed twice,
            // followed by an empty third array. How each array is used depends on
            // TextOutputEngine.Append and the report type passed first. Field order follows the
            // SetFields list.
            IOExport_AnalizyDost.Append(
                typeof(Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy),
                new object[]{
                Language.Str(this.tableAnalizyDostawcy.RokAnalizy.Rok,"####"),
                Language.Str(this.tableAnalizyDostawcy.NrAnalizy,"######"),
                Language.Str(this.tableAnalizyDostawcy.OperBran.Operator,"UUUUUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.Dostawca.Konto_anal_,"#######P0Z0"),
                Language.Str(this.tableAnalizyDostawcy.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.CenaDost.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.DataKursu.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.CenaDostPL.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.Wartosc.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.SposobDostawy,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.SposobZaplaty,"U",this.tableAnalizyDostawcy.range_SposobZaplaty),
                Language.Str(this.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni,"##"),
                Language.Str(this.tableAnalizyDostawcy.Miejsce_dostawy.Adres,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableAnalizyDostawcy.WydrOferty,"X"),
                Language.Str(this.tableAnalizyDostawcy.DataOferty.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_18.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_19.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_20,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_21,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_22,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.log1,"X"),
                Language.Str(this.tableAnalizyDostawcy.log2,"X"),
                Language.Str(this.tableAnalizyDostawcy.log3,"X")},
                new object[]{
                Language.Str(this.tableAnalizyDostawcy.RokAnalizy.Rok,"####"),
                Language.Str(this.tableAnalizyDostawcy.NrAnalizy,"######"),
                Language.Str(this.tableAnalizyDostawcy.OperBran.Operator,"UUUUUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.Dostawca.Konto_anal_,"#######P0Z0"),
                Language.Str(this.tableAnalizyDostawcy.Symat.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.CenaDost.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika,"UUUUUUU"),
                Language.Str(this.tableAnalizyDostawcy.DataKursu.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.CenaDostPL.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.Wartosc.wartosc,"N############.##C"),
                Language.Str(this.tableAnalizyDostawcy.SposobDostawy,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.SposobZaplaty,"U",this.tableAnalizyDostawcy.range_SposobZaplaty),
                Language.Str(this.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni,"##"),
                Language.Str(this.tableAnalizyDostawcy.Miejsce_dostawy.Adres,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.tableAnalizyDostawcy.WydrOferty,"X"),
                Language.Str(this.tableAnalizyDostawcy.DataOferty.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_18.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_19.Data_string,"####/##/##"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_20,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_21,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.Alpha_22,"UUU"),
                Language.Str(this.tableAnalizyDostawcy.log1,"X"),
                Language.Str(this.tableAnalizyDostawcy.log2,"X"),
                Language.Str(this.tableAnalizyDostawcy.log3,"X")},
                new object[]{});

            // process record input

            ProcessKeys(true);

            // end of RowFinalize
        }
        /// <summary>
        /// Create data table based on fields defined
        /// </summary>
        private void InitDatabase()
        {
            // initialize database properties

            executionControl.RestoreCurrentMode();
            // Column list in the same order as RegisterFields and the Read calls in
            // DataInitialize. Adding a field means changing all of these places together.
            this.tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,OperBran,Dostawca,Symat,CenaDost,Waluta,DataKursu,CenaDostPL,Wartosc,SposobDostawy,SposobZaplaty,TerminZaplaty,Miejsce_dostawy,WydrOferty,DataOferty,DataOfertyDostawcy,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,log1,log2,log3");
            this.tableAnalizyDostawcy.CreateTable();
            this.tableAnalizyDostawcy.SetWhereFilter("");
            // Uses executionControl.CustomSort when IsCustomSort is set. Otherwise it uses the
            // table's first key from GetKey(1, true).
            this.tableAnalizyDostawcy.SetOrder(
                (executionControl.IsCustomSort) ?
                (
                    // get custom sort order
                    executionControl.CustomSort)
                : (
                    // get default key 1 order
                    this.tableAnalizyDostawcy.GetKey(1, true)));

            // initialize table driver

            this.DataSourcetableAnalizyDostawcy = this.tableAnalizyDostawcy.GetSource();
            // With no source, InitSource is skipped. DataInitialize later treats every row number
            // as missing.
            if (this.DataSourcetableAnalizyDostawcy != null)
            {
                this.DataSourcetableAnalizyDostawcy.InitSource();
            }

            // end of InitDatabase
        }
        /// <summary>
        /// Entry point, and the order matters. executionControl must exist before
        /// RegisterUpdateHandlers because the handlers go through BindControls, which reads it. The
        /// output engine must exist before ShowDialog because the row loop started from
        /// InitializeForm appends to IOExport_AnalizyDost.
        /// </summary>
        public virtual void Run()
        {
            // form processing start, enable task execution, activate GUI handler

            executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are handed to the runtime as callbacks; the
            // runtime decides when each one runs.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // register database updates


            this.RegisterUpdateHandlers();

            // setup output files

            IOExport_AnalizyDost = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            // Report object built with this form. RowFinalize passes only its type to Append.
            textDataExport_AnalizyDostawcy_Export_AnalizyDostawcy = new Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy(this);

            // start modal form

            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Task termination event
        /// </summary>
        public virtual void Terminate()
        {
            // if called from control loop post-end step, terminating flag will be already on

            if (executionControl.IsTerminating)
            {
                return;
            }
            // Set before any work so that re-entry returns at once. For example, CloseForm calls
            // Close, which raises OnClosed, which calls Terminate again; that second call stops at
            // the IsTerminating check.
            executionControl.IsTerminating = true;

            // finalize last row same as by "End of file"

            RowFinalize();

            // finalize task execution

            TaskFinalize();

            // unregister database updates


            executionControl.IsActive = false;
            // Pairs with the RegisterUpdateHandlers done in Run or by the last DataInitialize,
            // leaving no subscription on the table.
            UnregisterUpdateHandlers();

            // ensure the form is closed

            CloseForm();

            // initialize variables (shared datasource)

            DataSourcetableAnalizyDostawcy = null;
            // The table object itself is kept; only its identity and the source reference are
            // cleared.
            this.tableAnalizyDostawcy.ResetIdentity();



            // finalize output files

            if (IOExport_AnalizyDost != null)
            {
                // Generate runs here once. IOExport_AnalizyDost is set to null right after, so the
                // same check in InitializeForm finds null and does not generate a second time.
                IOExport_AnalizyDost.Generate();
            }
            IOExport_AnalizyDost = null;
            textDataExport_AnalizyDostawcy_Export_AnalizyDostawcy = null;

            // end of Terminate
        }

        /// <summary>
        /// Form closing event handler
        /// </summary>

        protected override void OnClosed(EventArgs e)
        {
            // Marks the close as already under way, so the CloseForm called inside Terminate does
            // not call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // After termination, focus returns to the parent window through Runtime.FocusParent.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close form
        /// </summary>

        public virtual void CloseForm()
        {
            // Closes only a form that is visible and not already inside OnClosed. In every other
            // case it returns without action.
            if ((this.Visible == true) && (!executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        private void Export_AnalizyDostawcy_Click(object sender, EventArgs e)
        {
            // Clicks are ignored once the task is inactive. Otherwise focus goes back to the
            // current control.
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.FocusCurrent();
            // empty click events (eating)
        }

        /// <summary>
        /// Load and unpack record contents
        /// </summary>

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and update-driven binding are switched off during the load, so neither acts on
            // a half-filled record.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // initialize table fields

            bool DataInitializeState = DataInitialize(RowNumber);

            // CurrentDataRow is set even when the row could not be loaded.
            executionControl.CurrentDataRow = RowNumber;
            // EmptyDatabase is never set to true, so the result depends only on DataInitialize.
            bool EmptyDatabase = false;

            // bind controls to table fields

            executionControl.BindControls = true;

            // if record was loaded without exceptions --- bind data to GUI

            if ((DataInitializeState == true) && (EmptyDatabase == false))
            {
                // Binds, clears dirty flags and re-enables keys, then binds again now that keys
                // are active. Returning true keeps the row loop in InitializeForm going, and false
                // ends it. Example: with 3 rows in the source, calls for rows 0, 1 and 2 return
                // true and the call for row 3 returns false, so three rows are exported.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return (true);
            }
            // Failed load: dirty flags are cleared and keys re-enabled, but nothing is bound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
            // end of RowLoadData
        }

        /// <summary>
        /// Fetch data for display
        /// </summary>

        private bool DataInitialize(int RowNumber)
        {
            // unregister update handlers to allow free data edit

            UnregisterUpdateHandlers();

            // load data from database engine to record

            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the row check, so a missing row never leaves the
                // previous row's identity in the buffer.
                this.tableAnalizyDostawcy.ResetIdentity();

                if (DataSourcetableAnalizyDostawcy == null)
                {
                    // Each early exit re-registers the handlers to keep them paired with the
                    // UnregisterUpdateHandlers at the top.
                    RegisterUpdateHandlers();
                    return (false);
                }

                // Missing row number: returns false, and that false ends the loop in
                // InitializeForm.
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return (false);
                }
                // The row is read from the source by position. The Read calls that follow copy its
                // identity and each of the 25 fields into the buffer.
                DataRowView dataRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);


                this.tableAnalizyDostawcy.ReadIdentity(dataRow);
                this.tableAnalizyDostawcy.ReadRokAnalizy(dataRow);
                this.tableAnalizyDostawcy.ReadNrAnalizy(dataRow);
                this.tableAnalizyDostawcy.ReadOperBran(dataRow);
                this.tableAnalizyDostawcy.ReadDostawca(dataRow);
                this.tableAnalizyDostawcy.ReadSymat(dataRow);
                this.tableAnalizyDostawcy.ReadCenaDost(dataRow);
                this.tableAnalizyDostawcy.ReadWaluta(dataRow);
                this.tableAnalizyDostawcy.ReadDataKursu(dataRow);
                this.tableAnalizyDostawcy.ReadCenaDostPL(dataRow);
                this.tableAnalizyDostawcy.ReadWartosc(dataRow);
                this.tableAnalizyDostawcy.ReadSposobDostawy(dataRow);
                this.tableAnalizyDostawcy.ReadSposobZaplaty(dataRow);
                this.tableAnalizyDostawcy.ReadTerminZaplaty(dataRow);
                this.tableAnalizyDostawcy.ReadMiejsce_dostawy(dataRow);
                this.tableAnalizyDostawcy.ReadWydrOferty(dataRow);
                this.tableAnalizyDostawcy.ReadDataOferty(dataRow);
                this.tableAnalizyDostawcy.ReadDataOfertyDostawcy(dataRow);
                this.tableAnalizyDostawcy.ReadAlpha_18(dataRow);
                this.tableAnalizyDostawcy.ReadAlpha_19(dataRow);
                this.tableAnalizyDostawcy.ReadAlpha_20(dataRow);
                this.tableAnalizyDostawcy.ReadAlpha_21(dataRow);
                this.tableAnalizyDostawcy.ReadAlpha_22(dataRow);
                this.tableAnalizyDostawcy.Readlog1(dataRow);
                this.tableAnalizyDostawcy.Readlog2(dataRow);
                this.tableAnalizyDostawcy.Readlog3(dataRow);


            }
            else // record mode is CREATE
            {
                // In create mode no row is read. Every field is reset to zero, an empty string or
                // false, and the method still returns true.
                this.tableAnalizyDostawcy.ResetIdentity();

                this.tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                this.tableAnalizyDostawcy.NrAnalizy = 0;
                this.tableAnalizyDostawcy.OperBran.Operator = "";
                this.tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
                this.tableAnalizyDostawcy.CenaDost.wartosc = 0m;
                this.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
                this.tableAnalizyDostawcy.DataKursu.Data_string = "";
                this.tableAnalizyDostawcy.CenaDostPL.wartosc = 0m;
                this.tableAnalizyDostawcy.Wartosc.wartosc = 0m;
                this.tableAnalizyDostawcy.SposobDostawy = "";
                this.tableAnalizyDostawcy.SposobZaplaty = "";
                this.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
                this.tableAnalizyDostawcy.Miejsce_dostawy.Adres = "";
                this.tableAnalizyDostawcy.WydrOferty = false;
                this.tableAnalizyDostawcy.DataOferty.Data_string = "";
                this.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_18.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_19.Data_string = "";
                this.tableAnalizyDostawcy.Alpha_20 = "";
                this.tableAnalizyDostawcy.Alpha_21 = "";
                this.tableAnalizyDostawcy.Alpha_22 = "";
                this.tableAnalizyDostawcy.log1 = false;
                this.tableAnalizyDostawcy.log2 = false;
                this.tableAnalizyDostawcy.log3 = false;


            }

            // install update handlers

            RegisterUpdateHandlers();

            // input field validity test result

            return (true);
            // end of DataInitialize
        }
        /// <summary>
        /// Process keyboard inputs
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // send all keys back for next level

            try
            {
                // Ignore some keys while record input is disabled

                if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    // When keys cannot be accepted, the whole key buffer is cleared and false is
                    // returned without reading any key.
                    Keyboard.KeyClear();
                    return (false);
                }

                // abort running task by pressing terminate event key - prevent event key recycling for next level entrance to terminate

                executionControl.DisableKeys = true;

                // get current key and update buffer

                string currentKey = Keyboard.PeekKeyBuffer();
                // Peeks first, so an empty buffer is left without taking anything. Only after that
                // is the key removed with PoolKeyBuffer.
                if (String.IsNullOrEmpty(currentKey) == true)
                {
                    return (false);
                }
                currentKey = Keyboard.PoolKeyBuffer();

                // system events

                if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                {
                    // A key handled by the main program's ProcessKeys is consumed. Setting
                    // currentKey to null keeps it from being sent back at the end.
                    currentKey = null;
                }
                // close

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    // Close and Exit both end the task through Terminate.
                    Terminate();
                    currentKey = null;
                }

                // reload record

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both reopen the table and reload from row 0. If row 0
                    // cannot be loaded, the task terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    currentKey = null;
                }

                // terminate form - make sure the form closes

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null;
                }

                // refresh screen

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    currentKey = null;
                }

                // select previous control - use only if the key is NOT used for internal control

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not use this key itself.
                    // The key is consumed in both cases.
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    currentKey = null;
                }

                // select next control - use only if the key is NOT used for internal control

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)
                    {
                        // When called with sendKeyBack false (from ProcessCmdKey or the KeyDown
                        // handler) and focus moved, this returns true at once so ProcessCmdKey
                        // reports the key as handled. It is the only path that returns true, and
                        // it skips the trailing ProcessKeys call.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)
                        {
                            if (sendKeyBack == false)
                            {
                                return (true);
                            }
                        }
                    }
                    currentKey = null;
                }

                // execute global events

                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

                // send all keys back to keyboard (subordinate iterators)

                if ((sendKeyBack) && (currentKey != null))
                {
                    // When sendKeyBack is true, any key not consumed above is put back into the
                    // keyboard buffer for the next level.
                    Keyboard.SendKeys(currentKey);
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns. After the finally,
                // the trailing ProcessKeys call handles the next buffered key. That chain ends
                // when CanAcceptKeys fails or the buffer is empty, and the method then returns
                // false.
                executionControl.DisableKeys = false;
            }
            // process keys after control change to handle mode change (view -> update)
            ProcessKeys(sendKeyBack);
            // end of ProcessKeys
            return (false);
        }
        /// <summary>
        /// Form properties setup
        /// </summary>
        private void InitializeForm()
        {
            // register form in form stack

            FormStack.Stack.Add(executionControl);

            // configure database

            InitDatabase();
            // With FinalizeRecord already true, the RowFinalize inside Terminate writes nothing if
            // no row is ever loaded.
            executionControl.FinalizeRecord = true;

            // The row index starts at 0 and rises by one until RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize(); // initialize row processing
                RowContent(); // row contents
                RowFinalize(); // finalize row processing
                // Each enabled mode flag applies its action to the buffered row only after
                // RowFinalize has written it.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                }
                // Runs once per row, after the mode actions.
                executionControl.ApplicationEvents();
            }
            // Terminate finalizes the task and generates the output. The Generate check below then
            // finds IOExport_AnalizyDost already null.
            Terminate();

            // unregister form in form stack

            FormStack.Stack.Remove(executionControl);
            if (IOExport_AnalizyDost != null)
            {
                IOExport_AnalizyDost.Generate();
            }
            IOExport_AnalizyDost = null;
            textDataExport_AnalizyDostawcy_Export_AnalizyDostawcy = null;
            executionControl.IsActive = false;
            // Closes only if the form is still visible after the CloseForm inside Terminate.
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Automatic window raise event
        /// </summary>

        private void Export_AnalizyDostawcy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Perform GUI response
        /// </summary>

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // execute on control leave

            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Reaching the finalize control's tab index (27) calls PerformGUI again with index
                // 0, which fails this check and returns. Focus then moves forward from the form,
                // so the cursor wraps to the start. The method always returns true.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            // end of PerformGUI
            return (true);
        }

        /// <summary>
        /// Key event handler
        /// </summary>

        private void Export_AnalizyDostawcy_KeyDown(object sender, KeyEventArgs e)
        {
            // The key goes into the runtime buffer first; ProcessKeys then reads it from there.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind loaded data to GUI controls
        /// </summary>

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // EventHandler-shaped wrapper, so BindControls can subscribe to the table's update
            // events.
            BindControls();
        }

        /// <summary>
        /// Bind loaded data to GUI controls
        /// </summary>

        private void BindControls()
        {
            // Returns quietly if there is no execution control yet.
            if (executionControl == null)
            {
                return;
            }

            // prevent event handling while disabled - rebinding in progress

            if (!executionControl.BindControls)
            {
                // False while RowLoadData is filling the buffer, so per-field update events do
                // nothing until the load ends.
                return;
            }
            // Shows the value of Runtime.IterCount(this, 0) in EditEmpty_Name, then lets the
            // runtime update the active control.
            decimal tmpValueBind = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(tmpValueBind);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control. The status message is cleared only when
            // HasControlChanged reports a change.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Leaving the counter records it as the previous control and the active control as the
            // current one, then runs the flow between them.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

            // end of EditEmpty_Name_Validated
        }



        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the previous control is not already this control. This stops
            // repeated validation of the same control from running it again.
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
        /// Override control keys
        /// </summary>

        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys flagged to be ignored go straight to default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return (base.ProcessCmdKey(ref msg, keyData));
            }
            Keyboard.KeyPress(keyData);
            // The key counts as handled only when ProcessKeys returns true, which happens only
            // after a next-field move.
            if (ProcessKeys(false))
            {
                return (true);
            }
            return (base.ProcessCmdKey(ref msg, keyData));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not when the finalizer
            // runs.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_AnalizyDostawcy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_AnalizyDostawcy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - AnalizyDostawcy";
            this.Click += new System.EventHandler(this.Export_AnalizyDostawcy_Click);
            this.Shown += new System.EventHandler(this.Export_AnalizyDostawcy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

/*
 * Exports the rows of the KolejkaZap table to a text file whose path comes from the parent
 * program's P_Sciezka. Run builds the ExecutionControl, hooks table field-change events to the
 * screen refresh, creates the output engine and opens the form as a dialog. InitializeForm,
 * registered as the form-init method, then loads rows one at a time through RowLoadData and passes
 * each through RowInitialize, RowContent and RowFinalize, where RowFinalize appends the row's
 * formatted fields to the output engine. Keyboard input reaches ProcessKeys through ProcessCmdKey
 * and KeyDown, and it can reload the data or end the run. Terminate tears everything down once and
 * calls Generate on the output engine.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// The form's only visible content is a read-only counter next to the "Rekord:" label. Callers
    /// normally get an instance from Provide and then call Run.
    /// </summary>
    public class Export_KolejkaZap : Form
    {
        #region Property Definitions

        /// <summary>
        /// Created only in Run. Nearly every flow, key and binding method dereferences it, so Run
        /// must come before them. BindControls is the only method here that returns early when it
        /// is null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh by RegisterFields in each constructor, and every table field used here
        /// registers itself on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run from the trimmed parent path. Terminate calls Generate on it and then
        /// sets it to null, so the null check in InitializeForm skips a second Generate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_KolejkaZap;
        [ParentProgram(false, true)]
        public iExport_100_150 parent;
        /// <summary>
        /// Rebuilt by each InitDatabase call and dropped by Terminate. It can be null, and
        /// DataInitialize then reports that there is no row.
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap;
        Report_Export_KolejkaZap_Export_KolejkaZap textDataExport_KolejkaZap_Export_KolejkaZap;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the current row. DataInitialize fills it, RowFinalize formats it for output, and
        /// its field events drive BindControls.
        /// </summary>
        public Zapotrz.Model.TableKolejkaZap tableKolejkaZap = new Zapotrz.Model.TableKolejkaZap();
        /// <summary>
        /// Shows the value from Runtime.IterCount. It is disabled and read-only, so the user never
        /// edits it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// This control and recordFinalizeControl are parked off-screen at the start and end of the
        /// tab order. CanAcceptKeys receives recordInitControl, and PerformGUI tests
        /// recordFinalizeControl's TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves parent null; see the parent field for what Run then requires.
        /// </summary>
        public Export_KolejkaZap()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the controls exist before any field
        /// registers on the new FieldStack.
        /// </summary>
        public Export_KolejkaZap(iExport_100_150 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Updating Event Handlers

        /// <summary>
        /// Every change event of a table field triggers a full BindControls. The list must stay
        /// identical to UnregisterUpdateHandlers, because DataInitialize detaches and reattaches
        /// these handlers around every row load.
        /// </summary>
        private void RegisterUpdateHandlers ()
        {
            tableKolejkaZap.RokZap.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_NrZap += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_LpZap += new System.EventHandler(BindControls);
            tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableKolejkaZap.IdUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableKolejkaZap.DzWyst.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableKolejkaZap.DZTermin.eventUpdate_Data_string += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_Status_R += new System.EventHandler(BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_kluczKolejki += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_NrKolejny += new System.EventHandler(BindControls);
            tableKolejkaZap.Numeric_21.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKolejkaZap.Numeric_22.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_Wydzialnicjator += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a freshly created delegate still works, because delegate equality compares
        /// the target object and the method.
        /// </summary>
        private void UnregisterUpdateHandlers ()
        {
            tableKolejkaZap.RokZap.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_NrZap -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_LpZap -= new System.EventHandler(BindControls);
            tableKolejkaZap.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableKolejkaZap.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableKolejkaZap.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableKolejkaZap.IdUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableKolejkaZap.DzWyst.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableKolejkaZap.DZTermin.eventUpdate_Data_string -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_Status_R -= new System.EventHandler(BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKolejkaZap.WYDZIALKolejki.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_kluczKolejki -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_NrKolejny -= new System.EventHandler(BindControls);
            tableKolejkaZap.Numeric_21.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKolejkaZap.Numeric_22.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableKolejkaZap.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableKolejkaZap.Logical_24.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableKolejkaZap.eventUpdate_Wydzialnicjator -= new System.EventHandler(BindControls);
        }

        #endregion

        #region Database Fields Registration

        /// <summary>
        /// Creates a new FieldStack bound to this form and registers all 25 table fields on it.
        /// </summary>
        void RegisterFields ()
        {
            reflect = new FieldStack(this, false);
            tableKolejkaZap.RegisterRokZap(reflect);
            tableKolejkaZap.RegisterNrZap(reflect);
            tableKolejkaZap.RegisterLpZap(reflect);
            tableKolejkaZap.RegisterSyMat(reflect);
            tableKolejkaZap.RegisterWyrCen(reflect);
            tableKolejkaZap.RegisterSyZak(reflect);
            tableKolejkaZap.RegisterSyStan(reflect);
            tableKolejkaZap.RegisterIdUzytkownika(reflect);
            tableKolejkaZap.RegisterSyStanKolejki(reflect);
            tableKolejkaZap.RegisterIdUzytKolejki(reflect);
            tableKolejkaZap.RegisterDzWyst(reflect);
            tableKolejkaZap.RegisterDZTermin(reflect);
            tableKolejkaZap.RegisterTrybObslugi(reflect);
            tableKolejkaZap.RegisterStatus_R(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscDowyd(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
            tableKolejkaZap.RegisterWYDZIALKolejki(reflect);
            tableKolejkaZap.RegisterkluczKolejki(reflect);
            tableKolejkaZap.RegisterNrKolejny(reflect);
            tableKolejkaZap.RegisterNumeric_21(reflect);
            tableKolejkaZap.RegisterNumeric_22(reflect);
            tableKolejkaZap.RegisterLogical_23(reflect);
            tableKolejkaZap.RegisterLogical_24(reflect);
            tableKolejkaZap.RegisterWydzialnicjator(reflect);
        }

        #endregion

        /// <summary>
        /// Called after each row load so that values just read from the database are not counted as
        /// edits.
        /// </summary>
        void ResetDirty ()
        {
            tableKolejkaZap.ResetDirty();
        }

        #region Provide Method

        /// <summary>
        /// Factory used in place of the one-argument constructor. It does not call Run.
        /// </summary>
        public static Export_KolejkaZap Provide (iExport_100_150 parentControl)
        {
            return new Export_KolejkaZap(parentControl);
        }

        #endregion

        #region Flow Control Methods

        #region Task Initialize / Finalize

        /// <summary>
        /// The IsActive check makes every call after the first a no-op.
        /// </summary>
        public virtual void TaskFinalize ()
        {
            if ( ! executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        #endregion

        #region One Row Initialize / Content / Finalize

        /// <summary>
        /// Clears FinalizeRecord so that the following RowFinalize writes this row. It then drains
        /// any pending keys.
        /// </summary>
        public virtual void RowInitialize ()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Per-row content is only key processing; the row's values are already loaded by
        /// RowLoadData.
        /// </summary>
        public virtual void RowContent ()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard writes each row at most once. After the loop's last row the
        /// flag is already true, so the RowFinalize call from Terminate appends nothing.
        /// </summary>
        public virtual void RowFinalize ()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Language.Str formats each of the 25 fields with its own picture string, and the two
            // logical fields also receive their range. The same array is built twice and passed as
            // the second and third arguments, followed by an empty array. id_num is loaded but not
            // written.
            IOExport_KolejkaZap.Append(typeof(Report_Export_KolejkaZap_Export_KolejkaZap), new object [] { Language.Str(tableKolejkaZap.RokZap.Rok, "####"), Language.Str(tableKolejkaZap.NrZap, "######"), Language.Str(tableKolejkaZap.LpZap, "######"), Language.Str(tableKolejkaZap.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableKolejkaZap.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableKolejkaZap.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableKolejkaZap.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableKolejkaZap.IdUzytkownika.Operator, "UUUUUUUUUU"), Language.Str(tableKolejkaZap.SyStanKolejki.Konto_anal_, "#######P0Z0"), Language.Str(tableKolejkaZap.IdUzytKolejki.Operator, "UUUUUUUUUU"), Language.Str(tableKolejkaZap.DzWyst.Data_string, "####/##/##"), Language.Str(tableKolejkaZap.DZTermin.Data_string, "####/##/##"), Language.Str(tableKolejkaZap.TrybObslugi, "U"), Language.Str(tableKolejkaZap.Status_R, "##P0Z0"), Language.Str(tableKolejkaZap.Ilosc.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.IloscDowyd.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.IloscWydana.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKolejkaZap.kluczKolejki, "XXXXXXXXXXXXXXXXX"), Language.Str(tableKolejkaZap.NrKolejny, "##"), Language.Str(tableKolejkaZap.Numeric_21.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.Numeric_22.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.Logical_23.Tak_Nie_P, "X", tableKolejkaZap.Logical_23.range_Tak_Nie_P), Language.Str(tableKolejkaZap.Logical_24.Tak_Nie_P, "X", tableKolejkaZap.Logical_24.range_Tak_Nie_P), Language.Str(tableKolejkaZap.Wydzialnicjator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object [] { Language.Str(tableKolejkaZap.RokZap.Rok, "####"), Language.Str(tableKolejkaZap.NrZap, "######"), Language.Str(tableKolejkaZap.LpZap, "######"), Language.Str(tableKolejkaZap.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableKolejkaZap.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableKolejkaZap.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableKolejkaZap.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableKolejkaZap.IdUzytkownika.Operator, "UUUUUUUUUU"), Language.Str(tableKolejkaZap.SyStanKolejki.Konto_anal_, "#######P0Z0"), Language.Str(tableKolejkaZap.IdUzytKolejki.Operator, "UUUUUUUUUU"), Language.Str(tableKolejkaZap.DzWyst.Data_string, "####/##/##"), Language.Str(tableKolejkaZap.DZTermin.Data_string, "####/##/##"), Language.Str(tableKolejkaZap.TrybObslugi, "U"), Language.Str(tableKolejkaZap.Status_R, "##P0Z0"), Language.Str(tableKolejkaZap.Ilosc.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.IloscDowyd.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.IloscWydana.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKolejkaZap.kluczKolejki, "XXXXXXXXXXXXXXXXX"), Language.Str(tableKolejkaZap.NrKolejny, "##"), Language.Str(tableKolejkaZap.Numeric_21.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.Numeric_22.ilosc, "N##########.###C"), Language.Str(tableKolejkaZap.Logical_23.Tak_Nie_P, "X", tableKolejkaZap.Logical_23.range_Tak_Nie_P), Language.Str(tableKolejkaZap.Logical_24.Tak_Nie_P, "X", tableKolejkaZap.Logical_24.range_Tak_Nie_P), Language.Str(tableKolejkaZap.Wydzialnicjator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object [] {   });
            ProcessKeys(true);
        }

        #endregion

        #region Database Access

        /// <summary>
        /// Selects 26 columns (id_num plus the 25 exported fields) with an empty where filter. It
        /// is called at form start and again by the Cancel and ViewRefresh keys, and each of those
        /// restarts from row 0.
        /// </summary>
        void InitDatabase ()
        {
            // Restores the execution mode before the table is set up again, so a reload runs in
            // the same mode as the first load.
            executionControl.RestoreCurrentMode();
            tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,SyMat,WyrCen,SyZak,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin,TrybObslugi,Status_R,Ilosc,IloscDowyd,IloscWydana,WYDZIALKolejki,kluczKolejki,NrKolejny,Numeric_21,Numeric_22,Logical_23,Logical_24,Wydzialnicjator");
            tableKolejkaZap.CreateTable();
            
            tableKolejkaZap.SetWhereFilter("");
            // A custom sort set on the execution control overrides the table's default key order,
            // GetKey(1, true).
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            // A null source is left as is; DataInitialize then returns false and no row is
            // exported.
            if (DataSourcetableKolejkaZap != null) DataSourcetableKolejkaZap.InitSource();
        }

        #endregion

        /// <summary>
        /// Sets up the execution control, event handlers, output engine and report object, then
        /// shows the form. Exporting starts from the FormInitMethod wired here, not from this
        /// method.
        /// </summary>
        public virtual void Run ()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // No row has been started yet, so RowFinalize has nothing to write until RowInitialize
            // clears this flag.
            executionControl.FinalizeRecord = true;
            // GUI tab movement is routed to PerformGUI, and the row loop and teardown are handed
            // over as FormInitMethod and TerminateMethod.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before any row is read, but DataInitialize detaches them while
            // it fills fields.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with Strings.STrim applied.
            IOExport_KolejkaZap = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_KolejkaZap_Export_KolejkaZap = new Report_Export_KolejkaZap_Export_KolejkaZap(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes nested or repeated calls return at once. This covers
        /// OnClosed reached through CloseForm below and the call at the end of InitializeForm.
        /// </summary>
        public virtual void Terminate ()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A row that was started but not yet written is appended here, while the output engine
            // still exists.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the data source and identity are cleared, so those
            // resets cannot trigger a rebind.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
            
            // Generate runs only on the first Terminate, and then the engine is released.
            if (IOExport_KolejkaZap != null) IOExport_KolejkaZap.Generate();
            IOExport_KolejkaZap = null;
            textDataExport_KolejkaZap_Export_KolejkaZap = null;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed (EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed. This prevents Close from
        /// re-entering itself.
        /// </summary>
        public virtual void CloseForm ()
        {
            if (Visible && ! executionControl.IsOnClosed) Close();
        }
        #endregion

        #region GUI

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_KolejkaZap_Click (object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        #region Load / Save Screen

        /// <summary>
        /// Returns true when row RowNumber was loaded and bound. BindControls is switched off
        /// during the read so that any rebind returns early, and keys are disabled until loading
        /// ends. For example, with three rows the calls for 0, 1 and 2 return true and the call for
        /// 3 returns false, which ends InitializeForm's loop.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            bool   Success, EndOfFile;
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            Success = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            EndOfFile = false;
            executionControl.BindControls = true;
            if (Success && ! EndOfFile)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty flags are still reset and keys re-enabled, so the form stays
            // usable for Terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached first so that filling 25 fields does not fire 25 rebinds. Every
        /// exit path reattaches them before returning.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
            System.Data.DataRowView currentRow;
            UnregisterUpdateHandlers();
            
            if ( ! executionControl.IsCreateMode)
            {
                tableKolejkaZap.ResetIdentity();
                // A missing source or a RowNumber past the end both return false, and that ends
                // the export loop.
                if (DataSourcetableKolejkaZap == null) { RegisterUpdateHandlers();  return false; }
                if ( ! DataSourcetableKolejkaZap.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                currentRow = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                // The identity (id_num) is read before the fields, so a later Insert, Update or
                // Delete addresses the row that was just read.
                tableKolejkaZap.ReadIdentity(currentRow);
                tableKolejkaZap.ReadRokZap(currentRow);
                tableKolejkaZap.ReadNrZap(currentRow);
                tableKolejkaZap.ReadLpZap(currentRow);
                tableKolejkaZap.ReadSyMat(currentRow);
                tableKolejkaZap.ReadWyrCen(currentRow);
                tableKolejkaZap.ReadSyZak(currentRow);
                tableKolejkaZap.ReadSyStan(currentRow);
                tableKolejkaZap.ReadIdUzytkownika(currentRow);
                tableKolejkaZap.ReadSyStanKolejki(currentRow);
                tableKolejkaZap.ReadIdUzytKolejki(currentRow);
                tableKolejkaZap.ReadDzWyst(currentRow);
                tableKolejkaZap.ReadDZTermin(currentRow);
                tableKolejkaZap.ReadTrybObslugi(currentRow);
                tableKolejkaZap.ReadStatus_R(currentRow);
                tableKolejkaZap.ReadIlosc(currentRow);
                tableKolejkaZap.ReadIloscDowyd(currentRow);
                tableKolejkaZap.ReadIloscWydana(currentRow);
                tableKolejkaZap.ReadWYDZIALKolejki(currentRow);
                tableKolejkaZap.ReadkluczKolejki(currentRow);
                tableKolejkaZap.ReadNrKolejny(currentRow);
                tableKolejkaZap.ReadNumeric_21(currentRow);
                tableKolejkaZap.ReadNumeric_22(currentRow);
                tableKolejkaZap.ReadLogical_23(currentRow);
                tableKolejkaZap.ReadLogical_24(currentRow);
                tableKolejkaZap.ReadWydzialnicjator(currentRow);
            }
            else
            {
                // In create mode nothing is read. Every field is set to zero, an empty string or
                // false instead.
                tableKolejkaZap.ResetIdentity();
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.SyMat.SY_asortymentu_Z = "";
                tableKolejkaZap.WyrCen.wyroznik_ceny_Z = 0;
                tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                tableKolejkaZap.SyStan.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytkownika.Operator = "";
                tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytKolejki.Operator = "";
                tableKolejkaZap.DzWyst.Data_string = "";
                tableKolejkaZap.DZTermin.Data_string = "";
                tableKolejkaZap.TrybObslugi = "";
                tableKolejkaZap.Status_R = 0;
                tableKolejkaZap.Ilosc.ilosc = 0;
                tableKolejkaZap.IloscDowyd.ilosc = 0;
                tableKolejkaZap.IloscWydana.ilosc = 0;
                tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = "";
                tableKolejkaZap.kluczKolejki = "";
                tableKolejkaZap.NrKolejny = 0;
                tableKolejkaZap.Numeric_21.ilosc = 0;
                tableKolejkaZap.Numeric_22.ilosc = 0;
                tableKolejkaZap.Logical_23.Tak_Nie_P = false;
                tableKolejkaZap.Logical_24.Tak_Nie_P = false;
                tableKolejkaZap.Wydzialnicjator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion

        #region Key Input
        /// <summary>
        /// Handles one buffered key per call and then calls itself to drain the buffer. The
        /// recursion ends when the buffer is empty or keys are refused. It returns true only when
        /// NextField moved focus and sendKeyBack is false, which lets ProcessCmdKey swallow the
        /// key.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is discarded rather than left for
                // later.
                if ( ! executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every exit, early returns included.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // The early return skips the recursive call below, and this is where draining
                // stops.
                if (key == null || key == "") return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first. Setting key to null marks it as consumed,
                // so none of the checks below match.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {Terminate(); key = null;}
                // Cancel and ViewRefresh both rebuild the source and reload row 0. If no row comes
                // back, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {Terminate(); key = null;}
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                // PreviousField sends Shift+Tab only when the active control does not use the key
                // itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {if ( ! Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();  key = null;}
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and the key is not to be sent
                    // back.
                    if (! Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack) return true;
                    key = null;
                }
                // Keys still unhandled go to the global handler. If sendKeyBack is true and the
                // key survives, it is sent again.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer, so each recursion consumes one
            // key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        
        #region Form Initialization
        /// <summary>
        /// Runs the whole export. The execution control is pushed onto FormStack, rows are
        /// processed from 0 until RowLoadData fails, and then the task is torn down and removed
        /// from the stack.
        /// </summary>
        private void InitializeForm ()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The execution mode selects whether each row is also inserted, updated or
                // deleted. ApplicationEvents then runs before the next row.
                if (executionControl.IsCreateMode) tableKolejkaZap.Insert();
                if (executionControl.IsUpdateMode) tableKolejkaZap.Update();
                if (executionControl.IsDeleteMode) tableKolejkaZap.Delete();
                executionControl.ApplicationEvents();
                ++RowNumber;
            }
            // Terminate already generates and releases the output, so the null check below
            // normally finds the engine gone.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            if (IOExport_KolejkaZap != null) IOExport_KolejkaZap.Generate();
            IOExport_KolejkaZap = null;
            textDataExport_KolejkaZap_Export_KolejkaZap = null;
            executionControl.IsActive = false;
            // Close only if the form is still visible, since Terminate may already have closed it.
            if (Visible) Close();
        }
        #endregion

        private void Export_KolejkaZap_Shown (object sender, EventArgs e)
        {
        }

        #region GUI Tab Handling

        /// <summary>
        /// Always returns true. Reaching the finalize parking control calls PerformGUI with index 0
        /// and then wraps focus to the first control. For example, tabIndex 27 leads to a call with
        /// 0, which does not match 27 and returns. recordFinalizeControl's TabIndex must therefore
        /// not be 0.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true);  this.SelectNextControl(this, true, true, true, true); }
            return true;
        }

        #endregion

        /// <summary>
        /// KeyPreview lets the form see keys first. Each key is queued and processed without being
        /// sent back.
        /// </summary>
        private void Export_KolejkaZap_KeyDown (object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region Screen Values Binding

        /// <summary>
        /// Event adapter, so that every table field-change event leads to the same refresh.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run or while RowLoadData has binding switched off. Otherwise it
        /// puts the Runtime.IterCount value into the counter and refreshes the active control.
        /// </summary>
        private void BindControls ()
        {
            decimal _ctrl_value;
            if (executionControl == null || ! executionControl.BindControls) return;
            _ctrl_value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(_ctrl_value);
            Runtime.UpdateActiveControl(this);
        }
        #endregion

        /// <summary>
        /// Records the entered control and clears the status bar only when focus came from a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter (object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation the previous and current controls are updated before ExecuteFlow moves
        /// between them.
        /// </summary>
        private void EditEmpty_Name_Validated (object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The comparison with PreviousControl stops a repeated validation of the parking control
        /// from running the flow twice.
        /// </summary>
        private void recordInitControl_Validated (object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter (object sender, EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the queue. Every other key is queued and processed,
        /// and it is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the label, the read-only counter and two parking controls at (-500, -500). Those
        /// controls stay off-screen but still take part in the tab order.
        /// </summary>
        private void InitializeComponent ()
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
            // Disabled, read-only and without a tab stop, so the counter is display only.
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
            // The last tab position. PerformGUI compares tab indexes against this value, and
            // recordInitControl holds index 0.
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
            // Export_KolejkaZap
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
            // KeyPreview sends key events to the form before the focused control, so KeyDown and
            // ProcessCmdKey see every key.
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_KolejkaZap";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - KolejkaZap";
            this.Click += new System.EventHandler(this.Export_KolejkaZap_Click);
            this.Shown += new System.EventHandler(this.Export_KolejkaZap_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

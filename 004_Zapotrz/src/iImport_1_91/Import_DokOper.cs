/*
 * Runs a dialog-backed batch task that walks every row of the Dokoper table source, reads one text
 * record per row from a file whose path comes from the parent program, and then inserts, updates
 * or deletes the row depending on the execution mode. Run builds the ExecutionControl and hands it
 * InitializeForm, Terminate and PerformGUI as callbacks before showing the form. InitializeForm
 * opens the table with InitDatabase and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row is left. Field-change events on the table all route to BindControls,
 * which only refreshes a record counter. Keys from ProcessCmdKey and KeyDown are drained one at a
 * time through ProcessKeys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Form that owns one table model, one text input engine and up to three child program
    /// references, and tears them down in Terminate.
    /// </summary>
    public class Import_DokOper : Form
    {
        /// <summary>
        /// Table model whose fields are loaded per row by DataInitialize and written back by
        /// Insert, Update or Delete in InitializeForm.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        
        /// <summary>
        /// Created in Run, so any method that touches it before Run throws; BindControls alone
        /// checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields in both constructors; each table column
        /// registers itself into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run on the trimmed parent path and read once per row in RowFinalize;
        /// Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_DokOper;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Row source for the table, taken from GetSource in InitDatabase; null means
        /// DataInitialize reports no row.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Record object that IOImport_DokOper.Read fills in RowFinalize; created in Run and
        /// cleared in Terminate.
        /// </summary>
        Report_Import_DokOper_Import_DokOper textDataImport_DokOper_Import_DokOper;
        /// <summary>
        /// Child program references; each is terminated, closed and given keys only when non-null.
        /// </summary>
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display of the iteration count, set in BindControls next to the "Rekord:"
        /// label.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelRekord;
        
        /// <summary>
        /// Off-screen cursor park controls at TabIndex 0 and 46 that bracket the tab order;
        /// PerformGUI uses the second to wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null; Run dereferences parent.P_Sciezka, so parent must be assigned before
        /// Run is called.
        /// </summary>
        public Import_DokOper()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the controls exist before fields are
        /// registered.
        /// </summary>
        public Import_DokOper(iImport_1_91 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Routes every column's update event to BindControls so any field change refreshes the
        /// form; it must list the same events as UnregisterUpdateHandlers, because a delegate that
        /// is added twice fires twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzSyst += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal += new System.EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_GRZ_MPK += new System.EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_SyZlec += new System.EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodKth.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDokoper.Koment.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyBranz.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Zap_Data += new System.EventHandler(this.BindControls);
            this.tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableDokoper.GdyTPPto1.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableDokoper.Temperatura.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Opis1 += new System.EventHandler(this.BindControls);
            this.tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removing with a new delegate works because delegates
        /// on the same target and method compare equal. DataInitialize calls it before writing
        /// fields so that no per-field rebind happens during a load.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu_1 -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzSyst -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_DzReal -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_GRZ_MPK -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_SyZlec -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Tresc.eventUpdate_Tresc -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodKth.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Koment.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyBranz.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Nrzam.eventUpdate_Nr_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDokoper.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Zap_Data -= new System.EventHandler(this.BindControls);
            this.tableDokoper.BylaFaktura.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.IloPrzekIDokDod.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableDokoper.GdyTPPto1.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Temperatura.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Opis1 -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SystemFakt.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyBranz_1.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Creates a fresh FieldStack and registers each of the 44 columns in the same order as the
        /// SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterDzSyst(this.reflect);
            this.tableDokoper.RegisterDzWyst(this.reflect);
            this.tableDokoper.RegisterDzReal(this.reflect);
            this.tableDokoper.RegisterPotw(this.reflect);
            this.tableDokoper.RegisterPrzeTran(this.reflect);
            this.tableDokoper.RegisterAkcept(this.reflect);
            this.tableDokoper.RegisterDowodFk(this.reflect);
            this.tableDokoper.RegisterKonto1(this.reflect);
            this.tableDokoper.RegisterKonto2(this.reflect);
            this.tableDokoper.RegisterKonto3(this.reflect);
            this.tableDokoper.RegisterSymb_GRZ(this.reflect);
            this.tableDokoper.RegisterSYMB_Zdarzenia(this.reflect);
            this.tableDokoper.RegisterMPK1(this.reflect);
            this.tableDokoper.RegisterMPK2(this.reflect);
            this.tableDokoper.RegisterMPK3(this.reflect);
            this.tableDokoper.RegisterGRZ_MPK(this.reflect);
            this.tableDokoper.RegisterZdarz_MPK(this.reflect);
            this.tableDokoper.RegisterSyStan(this.reflect);
            this.tableDokoper.RegisterSyZlec(this.reflect);
            this.tableDokoper.RegisterTresc(this.reflect);
            this.tableDokoper.RegisterRD_Analityki(this.reflect);
            this.tableDokoper.RegisterPartner(this.reflect);
            this.tableDokoper.RegisterDowodKth(this.reflect);
            this.tableDokoper.RegisterKoment(this.reflect);
            this.tableDokoper.RegisterSyBranz(this.reflect);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterWedycji(this.reflect);
            this.tableDokoper.RegisterNrzam(this.reflect);
            this.tableDokoper.RegisterSyMOd(this.reflect);
            this.tableDokoper.RegisterPartSyDok(this.reflect);
            this.tableDokoper.RegisterZap_Data(this.reflect);
            this.tableDokoper.RegisterBylaFaktura(this.reflect);
            this.tableDokoper.RegisterIloPrzekIDokDod(this.reflect);
            this.tableDokoper.RegisterGdyTPPto1(this.reflect);
            this.tableDokoper.RegisterTemperatura(this.reflect);
            this.tableDokoper.RegisterOpis1(this.reflect);
            this.tableDokoper.RegisterSystemFakt(this.reflect);
            this.tableDokoper.RegisterAuto_Zwrot(this.reflect);
            this.tableDokoper.RegisterSyBranz_1(this.reflect);
        }
        /// <summary>
        /// Clears the table's dirty flags so that values just loaded by RowLoadData are not seen as
        /// user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDokoper.ResetDirty();
        }
        /// <summary>
        /// Factory that always returns a new instance tied to the given parent.
        /// </summary>
        public static Import_DokOper Provide(iImport_1_91 parentControl)
        {
            return new Import_DokOper(parentControl);
        }
        /// <summary>
        /// Runs its body only once: the first call clears IsActive and later calls return early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a row: hides the init park control and clears FinalizeRecord so RowFinalize will
        /// read a record for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Gives queued keys a chance to run between row start and row end.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run once per row; Terminate also calls it, so a row already
        /// finalized is not read twice. The Read pulls the next text record into the record object.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.IOImport_DokOper.Read(this.textDataImport_DokOper_Import_DokOper);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the table source: restores the saved mode, declares the column list, creates
        /// the table with no filter and orders it by the custom sort when one is set, or else by
        /// key 1.
        /// </summary>
        void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Column names with dots are written in brackets, while the rest are written plain;
            // the list order matches RegisterFields and the Read calls in DataInitialize.
            this.tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("");
            this.tableDokoper.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(1, true)));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            // A null source is tolerated here; DataInitialize then returns false and the row loop
            // ends at once.
            if (this.DataSourcetableDokoper != null)
            {
                this.DataSourcetableDokoper.InitSource();
            }
        }
        /// <summary>
        /// Wires the ExecutionControl before showing the dialog; the form's work starts through the
        /// FormInitMethod callback, and handlers are registered first so field changes already
        /// reach BindControls.
        /// </summary>
        public virtual void Run()
        {
            // PerformGUI becomes the flow callback that ExecutionControl uses for tab movement,
            // and Terminate becomes its terminate callback.
            this.executionControl = new ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.IOImport_DokOper = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim((this.parent.P_Sciezka)));
            this.textDataImport_DokOper_Import_DokOper = new Report_Import_DokOper_Import_DokOper(this);
            this.executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Guarded by IsTerminating so the nested calls from OnClosed, CloseForm and ProcessKeys
        /// run the teardown only once. Order: finish the current row, end the task, stop child
        /// programs, detach handlers, close the form, then release the data source, identity, input
        /// file and record object.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            if (this.ProgPodpowiedz_PROC != null)
            {
                this.ProgPodpowiedz_PROC.Terminate();
            }
            if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            // After the identity is reset, no row stays bound to the table once the form is gone.
            this.tableDokoper.ResetIdentity();
            if (this.IOImport_DokOper != null)
            {
                this.IOImport_DokOper.Close();
            }
            this.IOImport_DokOper = null;
            this.textDataImport_DokOper_Import_DokOper = null;
        }
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent window before the base close logic runs.
            global::KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes child program forms first and then this form, but only while it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if (this.ProgPodpowiedz_PROC != null)
            {
                this.ProgPodpowiedz_PROC.CloseForm();
            }
            if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// A click anywhere on the form brings focus back to the control the ExecutionControl
        /// treats as current, but only while the task is active.
        /// </summary>
        void Import_DokOper_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber into the table with keys off and binding suppressed, then records it
        /// as the current row. It returns true only when the row exists and the runtime reports no
        /// end of file; for example, with a source of 3 rows, calls with 0, 1 and 2 succeed and 3
        /// returns false, which ends the loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eofFlag = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            // Binding is turned back on before the success branch so that the BindControls calls
            // below really refresh the counter.
            this.executionControl.BindControls = true;
            if (result && !eofFlag)
            {
                // Binds once, resets dirty flags, then binds again after keys are enabled, so the
                // second pass sees the final key state.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, so the form is not
            // left with keys blocked.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills the table fields for one row, with update handlers detached so the 44 assignments
        /// do not each trigger BindControls; every return path re-registers them.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode the values come from the stored row; in create mode every field
            // is reset to a blank default instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDokoper.ResetIdentity();
                if (this.DataSourcetableDokoper == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A missing row returns false, which RowLoadData passes on as the end of the data.
                if (!this.DataSourcetableDokoper.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the columns so that later Update or Delete calls act on
                // this row.
                System.Data.DataRowView tempRow = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(tempRow);
                this.tableDokoper.ReadSyZak(tempRow);
                this.tableDokoper.ReadSyMag(tempRow);
                this.tableDokoper.ReadSyDok(tempRow);
                this.tableDokoper.ReadNrDok(tempRow);
                this.tableDokoper.ReadDzSyst(tempRow);
                this.tableDokoper.ReadDzWyst(tempRow);
                this.tableDokoper.ReadDzReal(tempRow);
                this.tableDokoper.ReadPotw(tempRow);
                this.tableDokoper.ReadPrzeTran(tempRow);
                this.tableDokoper.ReadAkcept(tempRow);
                this.tableDokoper.ReadDowodFk(tempRow);
                this.tableDokoper.ReadKonto1(tempRow);
                this.tableDokoper.ReadKonto2(tempRow);
                this.tableDokoper.ReadKonto3(tempRow);
                this.tableDokoper.ReadSymb_GRZ(tempRow);
                this.tableDokoper.ReadSYMB_Zdarzenia(tempRow);
                this.tableDokoper.ReadMPK1(tempRow);
                this.tableDokoper.ReadMPK2(tempRow);
                this.tableDokoper.ReadMPK3(tempRow);
                this.tableDokoper.ReadGRZ_MPK(tempRow);
                this.tableDokoper.ReadZdarz_MPK(tempRow);
                this.tableDokoper.ReadSyStan(tempRow);
                this.tableDokoper.ReadSyZlec(tempRow);
                this.tableDokoper.ReadTresc(tempRow);
                this.tableDokoper.ReadRD_Analityki(tempRow);
                this.tableDokoper.ReadPartner(tempRow);
                this.tableDokoper.ReadDowodKth(tempRow);
                this.tableDokoper.ReadKoment(tempRow);
                this.tableDokoper.ReadSyBranz(tempRow);
                this.tableDokoper.ReadRok(tempRow);
                this.tableDokoper.ReadMies(tempRow);
                this.tableDokoper.ReadWedycji(tempRow);
                this.tableDokoper.ReadNrzam(tempRow);
                this.tableDokoper.ReadSyMOd(tempRow);
                this.tableDokoper.ReadPartSyDok(tempRow);
                this.tableDokoper.ReadZap_Data(tempRow);
                this.tableDokoper.ReadBylaFaktura(tempRow);
                this.tableDokoper.ReadIloPrzekIDokDod(tempRow);
                this.tableDokoper.ReadGdyTPPto1(tempRow);
                this.tableDokoper.ReadTemperatura(tempRow);
                this.tableDokoper.ReadOpis1(tempRow);
                this.tableDokoper.ReadSystemFakt(tempRow);
                this.tableDokoper.ReadAuto_Zwrot(tempRow);
                this.tableDokoper.ReadSyBranz_1(tempRow);
            }
            else
            {
                // Create-mode defaults: numbers become 0, strings empty, flags false and dates
                // Dates.InitialDate. Insert in InitializeForm then writes these values unless
                // RowFinalize or child programs change them.
                this.tableDokoper.ResetIdentity();
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu_1 = 0;
                this.tableDokoper.DzSyst = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokoper.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokoper.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokoper.Potw.Tak_Nie_P = false;
                this.tableDokoper.PrzeTran.Tak_Nie_P = false;
                this.tableDokoper.Akcept.Tak_Nie_P = false;
                this.tableDokoper.DowodFk.Dowod = "";
                this.tableDokoper.Konto1.Konto_synt_ = 0;
                this.tableDokoper.Konto2.Konto_subs_ = 0;
                this.tableDokoper.Konto3.Konto_anal_ = 0;
                this.tableDokoper.Symb_GRZ = "";
                this.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                this.tableDokoper.MPK1.Konto_synt_ = 0;
                this.tableDokoper.MPK2.Konto_subs_ = 0;
                this.tableDokoper.MPK3.Konto_anal_ = 0;
                this.tableDokoper.GRZ_MPK = "";
                this.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
                this.tableDokoper.SyStan.Konto_anal_ = 0;
                this.tableDokoper.SyZlec = "";
                this.tableDokoper.Tresc.Tresc = "";
                this.tableDokoper.RD_Analityki = "";
                this.tableDokoper.Partner.Konto_anal_ = 0;
                this.tableDokoper.DowodKth.Nr_dokumentu = "";
                this.tableDokoper.Koment.Komentarz = "";
                this.tableDokoper.SyBranz.Operator = "";
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.Wedycji.Tak_Nie_P = false;
                this.tableDokoper.Nrzam.Nr_dokumentu = "";
                this.tableDokoper.SyMOd.Konto_anal_ = 0;
                this.tableDokoper.PartSyDok.SY_dokumentu_Z = "";
                this.tableDokoper.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
                this.tableDokoper.BylaFaktura.Tak_Nie_P = false;
                this.tableDokoper.IloPrzekIDokDod.Cena = 0;
                this.tableDokoper.GdyTPPto1.Cena = 0;
                this.tableDokoper.Temperatura.Cena = 0;
                this.tableDokoper.Opis1 = "";
                this.tableDokoper.SystemFakt.Tak_Nie_P = false;
                this.tableDokoper.Auto_Zwrot.Tak_Nie_P = false;
                this.tableDokoper.SyBranz_1.Konto_anal_ = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles at most one buffered key per call and then calls itself to drain the rest; it
        /// stops when the buffer is empty or keys cannot be accepted. Returns true only when a
        /// NextField key moved focus and sendKeyBack is false, so ProcessCmdKey can swallow that
        /// key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the key buffer first, before this form checks whether it can
                // accept keys.
                if (this.ProgStanowiska_kosztow_MELVONIA != null)
                {
                    this.ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if (this.ProgPodpowiedz_PROC != null)
                {
                    this.ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
                }
                if (this.ProgWartosc_symbolu_DR_PROC_FK != null)
                {
                    this.ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
                }
                // When keys are refused the whole buffer is cleared, not just one key, so stale
                // keystrokes are not replayed later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is processed; the finally block
                // always re-enables it, even if a handler throws.
                this.executionControl.DisableKeys = true;
                // Peek tests for a key without taking it; PoolKeyBuffer then removes it.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (!string.IsNullOrEmpty(key))
                {
                    key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    // The main program gets the first chance at the key; setting key to null marks
                    // it consumed so the checks below do not act on it.
                    if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                    {
                        this.Terminate();
                        key = null;
                    }
                    // Cancel and ViewRefresh both rebuild the source and reload from row 0; if row
                    // 0 cannot be loaded the task ends.
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                    {
                        this.InitDatabase();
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
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                    {
                        this.Terminate();
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                    {
                        this.InitDatabase();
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
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                    {
                        // Shift+Tab is sent only when the active control does not take the key
                        // itself.
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                    {
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            // SelectNextControl wraps around; when focus moved and the key is not
                            // to be re-sent, the method returns true at once and skips the
                            // draining recursion.
                            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            {
                                if (!sendKeyBack)
                                {
                                    return true;
                                }
                            }
                        }
                        key = null;
                    }
                    // Keys that no branch above consumed go to the global handler; whatever it
                    // returns is re-sent only when sendKeyBack is true.
                    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                    if ((sendKeyBack && (key != null)))
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                }
                else
                {
                    // Empty buffer: this is the base case that ends the recursion below.
                    return false;
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion runs after the finally block has re-enabled keys, so the next key is
            // handled with DisableKeys false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Main body of the task, run through ExecutionControl's form-init callback. It pushes this
        /// task on the form stack, walks all rows, applies the mode's write for each, and then
        /// tears down and closes.
        /// </summary>
        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Loop ends on the first RowLoadData that returns false, so an empty source ends it
            // before any row is processed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The checks are separate ifs, so several writes for one row are possible when
                // ExecutionControl reports more than one mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDokoper.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokoper.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokoper.Delete();
                }
                // Lets pending application events run between rows, so the form stays responsive
                // during long imports.
                this.executionControl.ApplicationEvents();
            }
            // Terminate has already closed and nulled the input engine, so the null check below
            // keeps it from being closed twice.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            if (this.IOImport_DokOper != null)
            {
                this.IOImport_DokOper.Close();
            }
            this.IOImport_DokOper = null;
            this.textDataImport_DokOper_Import_DokOper = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        void Import_DokOper_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// When tabbing reaches the finalize park control, focus wraps to the start: a recursive
        /// call with index 0 runs first, then focus moves to the first control of the form. It
        /// always reports success.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is on, so the form sees key downs first; the key is queued and handled
        /// without being sent back.
        /// </summary>
        void Import_DokOper_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Skips work before Run and while RowLoadData has binding switched off; otherwise it shows
        /// the runtime iteration count as a decimal and refreshes the active control.
        /// </summary>
        void BindControls()
        {
            if ((this.executionControl == null))
            {
                return;
            }
            if (!this.executionControl.BindControls)
            {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control, and clears the status bar only when focus actually moved to
        /// a different control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// After leaving the counter, the flow runs from it to the control that now has focus.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The previous-control check keeps a repeated validation of the init park control from
        /// running the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys the runtime marks as ignorable go straight to the base. Other keys are queued and
        /// handled; a true result from ProcessKeys swallows the key, and otherwise normal command
        /// handling goes on.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Standard disposal of designer components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out the counter and its label, places both park controls off-screen at -500,-500
        /// with TabIndex 0 and 46, and turns on KeyPreview so keys reach the form before its
        /// controls. The counter is read-only, disabled and has no tab stop, so it only displays.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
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
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
            ((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.recordFinalizeControl.TabIndex = 46;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_DokOper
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
            this.Name = "Import_DokOper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - DokOper";
            this.Click += new System.EventHandler(this.Import_DokOper_Click);
            this.Shown += new System.EventHandler(this.Import_DokOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

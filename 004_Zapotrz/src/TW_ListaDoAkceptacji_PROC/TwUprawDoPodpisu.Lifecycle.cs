/*
 * Walks the demand-register rows of one signing process in a modal form and, for each row whose
 * operator holds signing authority valid today and whose signature conditions all hold, runs a
 * write subtask and tells the parent program that records exist. Run wires the execution control
 * and shows the dialog. InitDatabase builds the main query and configures the linked lookup
 * tables. RowLoadData fetches each row and stops early on parent ESC or once one entry is enough.
 * RowInitialize applies the authority checks, and RowFinalize and Terminate close things out.
 * Subtasks are created on demand and only the ones created are later terminated or closed.
 */
namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    
    
    public partial class TwUprawDoPodpisu : Form {
        
        /// <summary>
        /// Cleared in OnClosed, so a closed form is never handed out again through this field.
        /// </summary>
        private static TwUprawDoPodpisu singleton;
        public ExecutionControl executionControl;
        /// <summary>
        /// Shared state with the calling program: operator, mode and process settings are read from
        /// it, and RET_Sa_rekordy is written back to it.
        /// </summary>
        [ParentProgram(false, true)]
        public TW_ListaDoAkceptacji_PROC parent;
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        private DataEngine DataSource37tableUpowaznieniDoPodpisu;
        private DataEngine DataSource48tableUpowaznieniDoPodpisu;
        private DataEngine DataSource60tableGrupaASortCechyPlanu;
        private DataEngine DataSource66tableRalvinixzBHP;
        private DataEngine DataSource73tableUprawnienia_OPERATORA;
        private DataEngine DataSource78tableGrAsort_DecydKontr;
        private DataEngine DataSource83tableUzytkownicy_material;
        private DataEngine DataSource88tablePlanFinansowy;
        private DataEngine DataSource98tableFenteren;
        public Uzpelnij_Status_1 TaskUzpelnij_Status_1;
        public LinkWrite_1 TaskLinkWrite_1;
        public SprwWspolnicy TaskSprwWspolnicy;
        public Kto_upowaznil TaskKto_upowaznil;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
        public CursorParkControl recordInitControl;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan;
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink37;
        public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink48;
        public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink60;
        public TableRalvinixzBHP tableRalvinixzBHPLink66;
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink73;
        public TableGrAsort_DecydKontr tableGrAsort_DecydKontrLink78;
        public TableUzytkownicy_material tableUzytkownicy_materialLink83;
        public TablePlanFinansowy tablePlanFinansowyLink88;
        public TableFenteren tableFenterenLink98;
        /// <summary>
        /// Decides per row whether it qualifies. A row is written only if every gate below passes:
        /// decision-group membership for operator types K and D, a valid authority range, the
        /// partner check and the signature/print flags.
        /// </summary>
        public virtual void RowInitialize() {
            // Re-arms RowFinalize, which runs only once per record.
            this.executionControl.FinalizeRecord = false;
            // The delegate lookup runs only when the parent carries a non-blank authorised
            // operator. Otherwise the operator's own permissions are used directly.
            if (!Strings.StrEquals(Strings.STrim(this.parent.P_OperatorUpowazniony.Operator), "")) {
                this.TaskKto_upowaznil = Kto_upowaznil.Provide(this);
                this.TaskKto_upowaznil.Run();
                this.ProcessKeys(true);
            }
            this.recordInitControl.Visible = false;
            // For operator types K and D the row also needs v_Jest_Gr_Decydent. Every other type
            // passes this gate unconditionally.
            if (((Strings.StrEquals(this.parent.P_Jaki_OPERATOR, "K") 
                        || Strings.StrEquals(this.parent.P_Jaki_OPERATOR, "D")) 
                        ? this.v_Jest_Gr_Decydent : true)) {
                // Without a delegating operator, either permission flag alone is enough and no
                // date window applies.
                if (Strings.StrEquals(Strings.STrim(this.parent.P_OperatorUpowazniony.Operator), "")) {
                    this.v_WarRange = (this.v_Jest_UPR_PLAN || this.v_Jest_UPR_ALL);
                }
                // With a delegating operator, each permission counts only while today falls inside
                // its authorisation row's DataOD..DataDO window, both ends inclusive. Plan-scoped
                // permissions use link 37 and all-scope permissions use link 48. The dates are
                // compared as YYYYMMDD strings, which order the same way as the dates, so a window
                // whose DataOD and DataDO both equal today's string still passes.
                if (!Strings.StrEquals(Strings.STrim(this.parent.P_OperatorUpowazniony.Operator), "")) {
                    this.v_WarRange = ((this.v_Jest_UPR_PLAN 
                                && (Language.ObjCompare(this.tableUpowaznieniDoPodpisuLink37.DataOD.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) <= 0) 
                                && (Language.ObjCompare(this.tableUpowaznieniDoPodpisuLink37.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) >= 0)) 
                                || (this.v_Jest_UPR_ALL 
                                && (Language.ObjCompare(this.tableUpowaznieniDoPodpisuLink48.DataOD.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) <= 0) 
                                && !(Language.ObjCompare(this.tableUpowaznieniDoPodpisuLink48.DataDO.Data_string, Dates.DateToString(DateTime.Now, "YYYYMMDD")) < 0)));
                }
                if (this.v_WarRange) {
                    // Defaults to true so that rows with Numeric_54 equal to 0 skip the partner
                    // subtask and still pass this gate.
                    this.v_WarWspolnicy = true;
                    if ((this.tableRejestr_zapotrzebowan.Numeric_54.wartosc != 0)) {
                        this.TaskSprwWspolnicy = SprwWspolnicy.Provide(this);
                        this.TaskSprwWspolnicy.Run();
                        this.ProcessKeys(true);
                    }
                    if (this.v_WarPoprzedniPodpis 
                                && this.v_WarAktualnyPodpis 
                                && this.v_WarWspolnicy) {
                        // In print-only mode only the organiser signature is required. Otherwise
                        // both the paper-print flag and the paper-signature flag must hold.
                        if ((this.parent.P_CzyTylkoWydruk ? this.v_WarPodpisOrganizator : (this.v_WarPWydrukPapier && this.v_WarPodpisPapierowy))) {
                            // Setting this makes RowLoadData stop after this row when the parent
                            // asks for a single entry per process.
                            this.parent.RET_Sa_rekordy = true;
                            this.TaskLinkWrite_1 = LinkWrite_1.Provide(this);
                            this.TaskLinkWrite_1.Run();
                            this.ProcessKeys(true);
                        }
                    }
                }
            }
            // Runs whether or not the row qualified, so key processing happens for every row.
            this.ProcessKeys(true);
        }
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            // Guard against a second finalisation of the same record, for example when Terminate
            // calls this after the flow already has.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Configures the main register query with its parameters and only shapes the linked lookup
        /// tables. Only the main source gets parameters bound and InitSource called here.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Status_R,NR_PROCESU,Rok,NrZap,DatWysZap,WYDZIAL,TrybObslu,NrWniosku,SyGrAsort,Zaklad,WydzialInicjator,Ilosc," +
                    "Cena,CenaSugerow,RalviNixzt,PlanFinansowy,OperAkcept,Operator_decydent,Operator_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Operator_Organizat" +
                    "or,DataWydr,SyMat,LpZap,CzyWgPlanu,RokPlanu,Numeric_54");
            this.tableRejestr_zapotrzebowan.CreateTable();
            // Status_R must equal 1, NR_PROCESU must lie in a range built from the parent's
            // process number, and Rok must be at least last year.
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND (NR_PROCESU >= @NR_PROCESUMin) AND (NR_PROCESU <= @NR_PROCESUMax) A" +
                    "ND (Rok >= @RokMin)");
            // A custom sort set on the execution control overrides the default key 4 ordering.
            this.tableRejestr_zapotrzebowan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(4, true));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", this.tableRejestr_zapotrzebowan.PrepareStatus_R(((decimal)(1))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowan.PrepareStatus_R(((decimal)(1))));
                // Process 1 widens the lower bound to 0. For NrProcesu 1 the range is 0..1, while
                // for NrProcesu 5 it is exactly 5..5.
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMin", this.tableRejestr_zapotrzebowan.PrepareNR_PROCESU(((decimal)(((this.parent.tableTablicaProcesowUser.NrProcesu == 1) 
                                ? 0 
                                : this.parent.tableTablicaProcesowUser.NrProcesu)))));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NR_PROCESUMax", this.tableRejestr_zapotrzebowan.PrepareNR_PROCESU(((decimal)(this.parent.tableTablicaProcesowUser.NrProcesu))));
                // Takes the year from the clock, so rows from the previous calendar year are still
                // included early in a new year.
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(((decimal)((DateTime.Now.Year - 1)))));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
            this.tableUpowaznieniDoPodpisuLink37.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO");
            this.tableUpowaznieniDoPodpisuLink37.CreateTable();
            // Each Option parameter set to 1 disables its clause, making that column a wildcard.
            // Operator, Zakres and OperatorUpowazniony must always match.
            this.tableUpowaznieniDoPodpisuLink37.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND ((@RokPlanuMinOption = 1) OR ((RokPlanu =" +
                    " @RokPlanuMin))) AND ((@NrPlanuMinOption = 1) OR ((NrPlanu = @NrPlanuMin))) AND ((@Za" +
                    "kladMinOption = 1) OR ((Zaklad = @ZakladMin))) AND ((@SystanMinOption = 1) OR ((Sys" +
                    "tan = @SystanMin))) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
            this.tableUpowaznieniDoPodpisuLink37.SetOrder(this.tableUpowaznieniDoPodpisuLink37.GetKey(1, true));
            this.DataSource37tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink37.GetSource();
            this.tableUpowaznieniDoPodpisuLink48.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO");
            this.tableUpowaznieniDoPodpisuLink48.CreateTable();
            // Unlike link 37, NrPlanu must match exactly and there is no Systan clause. Only
            // RokPlanu and Zaklad can be switched off here.
            this.tableUpowaznieniDoPodpisuLink48.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND ((@RokPlanuMinOption = 1) OR ((RokPlanu =" +
                    " @RokPlanuMin))) AND (NrPlanu = @NrPlanuMin) AND ((@ZakladMinOption = 1) OR ((Zakla" +
                    "d = @ZakladMin))) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
            this.tableUpowaznieniDoPodpisuLink48.SetOrder(this.tableUpowaznieniDoPodpisuLink48.GetKey(1, true));
            this.DataSource48tableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisuLink48.GetSource();
            this.tableGrupaASortCechyPlanuLink60.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
            this.tableGrupaASortCechyPlanuLink60.CreateTable();
            this.tableGrupaASortCechyPlanuLink60.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
            this.tableGrupaASortCechyPlanuLink60.SetOrder(this.tableGrupaASortCechyPlanuLink60.GetKey(1, true));
            this.DataSource60tableGrupaASortCechyPlanu = this.tableGrupaASortCechyPlanuLink60.GetSource();
            this.tableRalvinixzBHPLink66.SetFields("Okres,SyZak,SyPionKP,SyKomKP,SyRalviNixz");
            this.tableRalvinixzBHPLink66.CreateTable();
            // Matches any period up to OkresMax, not a single period. The ordering call passes
            // false where most other tables pass true.
            this.tableRalvinixzBHPLink66.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyKomKP = @SyKomKPMin)");
            this.tableRalvinixzBHPLink66.SetOrder(this.tableRalvinixzBHPLink66.GetKey(5, false));
            this.DataSource66tableRalvinixzBHP = this.tableRalvinixzBHPLink66.GetSource();
            this.tableUprawnienia_OPERATORALink73.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
            this.tableUprawnienia_OPERATORALink73.CreateTable();
            this.tableUprawnienia_OPERATORALink73.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
            this.tableUprawnienia_OPERATORALink73.SetOrder(this.tableUprawnienia_OPERATORALink73.GetKey(2, true));
            this.DataSource73tableUprawnienia_OPERATORA = this.tableUprawnienia_OPERATORALink73.GetSource();
            this.tableGrAsort_DecydKontrLink78.SetFields("TYP,IdDecKontr,SyGrupyAsort,LpZapisu");
            this.tableGrAsort_DecydKontrLink78.CreateTable();
            this.tableGrAsort_DecydKontrLink78.SetWhereFilter("(TYP = @TYPMin) AND (IdDecKontr = @IdDecKontrMin) AND (SyGrupyAsort = @SyGrupyAsortMin)");
            this.tableGrAsort_DecydKontrLink78.SetOrder(this.tableGrAsort_DecydKontrLink78.GetKey(2, true));
            this.DataSource78tableGrAsort_DecydKontr = this.tableGrAsort_DecydKontrLink78.GetSource();
            this.tableUzytkownicy_materialLink83.SetFields("IDUzytkownika,Rok,Wydzial");
            this.tableUzytkownicy_materialLink83.CreateTable();
            this.tableUzytkownicy_materialLink83.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
            this.tableUzytkownicy_materialLink83.SetOrder(this.tableUzytkownicy_materialLink83.GetKey(1, false));
            this.DataSource83tableUzytkownicy_material = this.tableUzytkownicy_materialLink83.GetSource();
            this.tablePlanFinansowyLink88.SetFields("Rok,NrPlanu,WydziaLKontroler,A30_1NrUmowyUE,LpZapisu");
            this.tablePlanFinansowyLink88.CreateTable();
            this.tablePlanFinansowyLink88.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            this.tablePlanFinansowyLink88.SetOrder(this.tablePlanFinansowyLink88.GetKey(2, true));
            this.DataSource88tablePlanFinansowy = this.tablePlanFinansowyLink88.GetSource();
            this.tableFenterenLink98.SetFields("SyMat,WyrCen,NaMat");
            this.tableFenterenLink98.CreateTable();
            this.tableFenterenLink98.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableFenterenLink98.SetOrder(this.tableFenterenLink98.GetKey(2, true));
            this.DataSource98tableFenteren = this.tableFenterenLink98.GetSource();
        }
        public virtual void Run() {
            // A fresh execution control is built on each Run. Every later method reads this field,
            // so none of them should be called before Run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Unregistering first keeps a repeated Run from registering the update handlers twice.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            // The row cycle runs inside this modal dialog through the GUI flow and the init and
            // terminate delegates wired above.
            this.executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            // OnClosed and the execution flow can both reach Terminate, so this flag makes the
            // shutdown run only once.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The current row is finalised before the task itself, and subtasks are ended
            // afterwards.
            this.RowFinalize();
            this.TaskFinalize();
            // Subtasks are created only when a row needs them, so each may still be null here.
            if ((this.TaskUzpelnij_Status_1 != null)) {
                this.TaskUzpelnij_Status_1.Terminate();
            }
            if ((this.TaskLinkWrite_1 != null)) {
                this.TaskLinkWrite_1.Terminate();
            }
            if ((this.TaskSprwWspolnicy != null)) {
                this.TaskSprwWspolnicy.Terminate();
            }
            if ((this.TaskKto_upowaznil != null)) {
                this.TaskKto_upowaznil.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            // Marks the dialog inactive, which makes a later Activated event reinitialise it.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
        protected override void OnClosed(EventArgs e) {
            // Cleared before Terminate so nothing can pick up the closing instance.
            TwUprawDoPodpisu.singleton = null;
            // Tells CloseForm not to call Close again on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes subtask forms first, then this form. It closes itself only when visible and not
        /// already inside OnClosed, which prevents closing twice.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskUzpelnij_Status_1 != null)) {
                this.TaskUzpelnij_Status_1.CloseForm();
            }
            if ((this.TaskLinkWrite_1 != null)) {
                this.TaskLinkWrite_1.CloseForm();
            }
            if ((this.TaskSprwWspolnicy != null)) {
                this.TaskSprwWspolnicy.CloseForm();
            }
            if ((this.TaskKto_upowaznil != null)) {
                this.TaskKto_upowaznil.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        private void TwUprawDoPodpisu_Click(object sender, System.EventArgs e) {
            // Clicks on the form background move focus back to the current control, but only while
            // the dialog is running.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        private void TwUprawDoPodpisu_Activated(object sender, System.EventArgs e) {
            // Re-entering an inactive form reinitialises the dialog instead of resuming a stale
            // state.
            if ((this.executionControl.IsActive == false)) {
                this.executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Loads row RowNumber and returns true only when a record exists and the parent has not
        /// asked to stop. Keys and binding are off while DataInitialize runs, so loading fires no
        /// key handling or control updates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool NotEofIsPar = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // The parent stops the row loop on ESC. It also stops it in single-entry mode once
            // RowInitialize has set RET_Sa_rekordy, so at most one row is written per process in
            // that mode.
            bool TransPar382 = (this.parent.v_ESC || (this.parent.P_Tylko_Jeden_Wpis_na_proces && this.parent.RET_Sa_rekordy));
            this.executionControl.BindControls = true;
            if ((NotEofIsPar && !TransPar382)) {
                this.BindControls();
                // Clears the dirty state that loading the values set, so a freshly loaded row does
                // not count as edited.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // At end of data or on stop, controls are not bound, but dirty state is still cleared
            // and keys re-enabled before returning false.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
    }
}

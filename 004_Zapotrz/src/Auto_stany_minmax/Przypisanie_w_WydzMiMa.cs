/*
 * Walks the tableFenteren rows whose SyMat, SyGrup and RoAs fall inside the ranges held by
 * parent.parent. For each row it looks up the tableWydzMiMa record with the same SyMat and stores
 * whether one exists in v_Jest_takie_przypisanie. When none exists, RowInitialize copies that
 * SyMat into parent.parent.parent.RET_SyMat and runs a Link_Write_WydzMiMa subtask. Run drives the
 * whole task: InitDatabase builds both data sources, then each loop pass loads one row through
 * RowLoadData and DataInitialize until no row is left. The lookup also re-runs from the
 * SY_asortymentu_Z update event, so DataInitialize detaches that handler while it fills fields.
 */
namespace Zapotrz.Auto_stany_minmax {
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using Zapotrz.Model;
    
    /// <summary>
    /// Built by Sprawdz_czy_mozesz_dodac through Provide. Run is synchronous and returns only after
    /// the row loop, TaskFinalize and Terminate have finished.
    /// </summary>
    public class Przypisanie_w_WydzMiMa {
        
        /// <summary>
        /// Created anew in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so
        /// none of them can run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Main table iterated row by row; its current SyMat.SY_asortymentu_Z is the key used for
        /// the tableWydzMiMa lookup.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        
        /// <summary>
        /// Lookup table. Each main row overwrites its fields, either from the first matching record
        /// or with blank values.
        /// </summary>
        public TableWydzMiMa tableWydzMiMaLink48 = new TableWydzMiMa();

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Sprawdz_czy_mozesz_dodac parent;
        
        /// <summary>
        /// Stays null until InitDatabase. While it is null, DataInitialize returns false in
        /// non-create mode, so the loop ends on its first pass.
        /// </summary>
        public DataEngine DataSourcetableFenteren;

        /// <summary>
        /// Set to true when a tableWydzMiMa record matched the current SyMat and to false
        /// otherwise. RowInitialize reads it to decide whether to run the writer subtask.
        /// </summary>
        private DataTak_Nie_P data_v_Jest_takie_przypisanie = new DataTak_Nie_P();
        
        /// <summary>
        /// Each HasRow(0) or ReadRow(0) on this source comes after AddQuery with the current SyMat
        /// and ReinitSource. Without that step it would return the previous row's result.
        /// </summary>
        private DataEngine DataSource48tableWydzMiMa;

        /// <summary>
        /// Replaced by a new instance for every row that has no match, so Terminate and CloseForm
        /// reach only the most recent one.
        /// </summary>
        public Link_Write_WydzMiMa TaskLink_Write_WydzMiMa;
        
        /// <summary>
        /// Leaves parent null, so Run would fail in InitDatabase when it dereferences
        /// parent.parent.
        /// </summary>
        public Przypisanie_w_WydzMiMa() {
            this.RegisterFields();
        }
        
        public Przypisanie_w_WydzMiMa(Sprawdz_czy_mozesz_dodac parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataTak_Nie_P v_Jest_takie_przypisanie {
            get {
                return this.data_v_Jest_takie_przypisanie;
            }
        }
        
        /// <summary>Method executed when value in tableFenteren.SyMat.SY_asortymentu_Z field is modified</summary>
        private void Update_SyMatTableFenteren(object sender, EventArgs e) {
            // Fires only while the handler is attached, that is outside DataInitialize. A later
            // edit of tableFenteren.SyMat therefore refreshes the link fields and the flag for the
            // new key.
            this.LoadTableRow48tableWydzMiMa();
        }
        
        /// <summary>
        /// Performs the same lookup that DataInitialize repeats in both of its branches. A change
        /// to the query, the fields read or the reset values has to be made in all three places.
        /// </summary>
        private void LoadTableRow48tableWydzMiMa() {
            if ((this.DataSource48tableWydzMiMa != null)) {
                // Both parameters get the current SyMat; the filter set in InitDatabase compares
                // SyMat with @SyMatMin.
                this.DataSource48tableWydzMiMa.AddQuery("SyMatMin", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                this.DataSource48tableWydzMiMa.AddQuery("SyMatMax", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                // Re-runs the query with the new parameters so that HasRow below sees the fresh
                // result set.
                this.DataSource48tableWydzMiMa.ReinitSource();
            }
            if ((this.DataSource48tableWydzMiMa != null)) {
                // Only row 0 is read. If two records share the SyMat, the first one in the
                // GetKey(3, true) order supplies SyZak and SyStan.
                if (this.DataSource48tableWydzMiMa.HasRow(0)) {
                    DataRowView DataLink48 = this.DataSource48tableWydzMiMa.ReadRow(0);
                    this.tableWydzMiMaLink48.ReadIdentity(DataLink48);
                    this.tableWydzMiMaLink48.ReadSyMat(DataLink48);
                    this.tableWydzMiMaLink48.ReadSyZak(DataLink48);
                    this.tableWydzMiMaLink48.ReadSyStan(DataLink48);
                    this.v_Jest_takie_przypisanie.Tak_Nie_P = true;
                }
                else {
                    // Blanks the link fields so that values from the previous main row do not
                    // remain. The false flag then sends RowInitialize into its write branch.
                    this.tableWydzMiMaLink48.ResetIdentity();
                    this.tableWydzMiMaLink48.SyMat = "";
                    this.tableWydzMiMaLink48.SyZak = 0;
                    this.tableWydzMiMaLink48.SyStan = 0;
                    this.v_Jest_takie_przypisanie.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>RegisterUpdateHandlers registered for each table below the program's scope</summary>
        private void RegisterUpdateHandlers() {
            // Subscribing twice would make each SyMat change run the lookup twice. Run subscribes
            // once, and DataInitialize pairs every unsubscribe with a resubscribe before it
            // returns.
            this.tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_SyMatTableFenteren);
        }
        
        /// <summary>UnregisterUpdateHandlers unregistered for each table below the program's scope</summary>
        private void UnregisterUpdateHandlers() {
            // A new delegate for the same target and method compares equal, so this removes the
            // one added by RegisterUpdateHandlers.
            this.tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_SyMatTableFenteren);
        }
        
        /// <summary>RegisterFields method registers all declared tables and fields</summary>
        private void RegisterFields() {
            // Every constructor calls this method, so reflect exists before any field is
            // registered on it.
            this.reflect = new FieldStack(this, false);
            this.tableFenteren.RegisterSyMat(this.reflect);
            this.tableFenteren.RegisterWyrCen(this.reflect);
            this.tableFenteren.RegisterSyGrup(this.reflect);
            this.tableFenteren.RegisterSyKth(this.reflect);
            this.tableFenteren.RegisterNaMat(this.reflect);
            this.tableFenteren.RegisterOpis(this.reflect);
            this.tableFenteren.RegisterTyp(this.reflect);
            this.tableFenteren.RegisterRoAs(this.reflect);
            this.tableFenteren.RegisterKatal(this.reflect);
            this.tableFenteren.RegisterTordevex1(this.reflect);
            this.tableFenteren.RegisterTordevex2(this.reflect);
            this.tableFenteren.RegisterTordevex3(this.reflect);
            this.tableFenteren.RegisterTordeVexW(this.reflect);
            this.tableFenteren.RegisterPrzel2(this.reflect);
            this.tableFenteren.RegisterPrzel3(this.reflect);
            this.tableFenteren.RegisterCenaEw(this.reflect);
            this.tableFenteren.RegisterCenaUm1(this.reflect);
            this.tableFenteren.RegisterCenaUm2(this.reflect);
            this.tableFenteren.RegisterMarzaH(this.reflect);
            this.tableFenteren.RegisterMarzaD(this.reflect);
            this.tableFenteren.RegisterStoVAT(this.reflect);
            this.tableFenteren.RegisterTarCel(this.reflect);
            this.tableFenteren.RegisterCPA(this.reflect);
            this.tableFenteren.RegisterHSCN(this.reflect);
            this.tableFenteren.RegisterMin(this.reflect);
            this.tableFenteren.RegisterMax(this.reflect);
            this.tableFenteren.RegisterSWW(this.reflect);
            this.tableFenteren.RegisterOperator(this.reflect);
            this.tableFenteren.RegisterDzOtw(this.reflect);
            this.tableFenteren.RegisterRabat(this.reflect);
            this.tableFenteren.RegisterProcOdch(this.reflect);
            this.tableFenteren.RegisterNorma(this.reflect);
            this.tableFenteren.RegisterGatunek(this.reflect);
            this.tableFenteren.RegisterBylaoper(this.reflect);
            this.tableFenteren.RegisterKRST(this.reflect);
            this.tableFenteren.RegisterDSP(this.reflect);
            this.tableFenteren.RegisterNum1(this.reflect);
            this.tableFenteren.RegisterNum2(this.reflect);
            this.tableFenteren.RegisterNum3(this.reflect);
            this.tableFenteren.RegisterOpis1(this.reflect);
            this.tableFenteren.RegisterOpis2(this.reflect);
            this.tableFenteren.RegisterISO9000(this.reflect);
            this.tableFenteren.RegisterLog2(this.reflect);
            this.tableFenteren.RegisterLog3(this.reflect);
            this.tableFenteren.RegisterSyBranz(this.reflect);
            // Registered under a name that contains spaces and a hyphen, unlike the table fields.
            this.data_v_Jest_takie_przypisanie.Register(this.reflect, "v-Jest takie przypisanie");
            // Only SyMat, SyZak and SyStan of the lookup table are registered, matching the field
            // list set in InitDatabase.
            this.tableWydzMiMaLink48.RegisterSyMat(this.reflect);
            this.tableWydzMiMaLink48.RegisterSyZak(this.reflect);
            this.tableWydzMiMaLink48.RegisterSyStan(this.reflect);
        }
        
        private void ResetDirty() {
            // Called after every row load so that values just read from the database do not count
            // as user changes.
            this.v_Jest_takie_przypisanie.isDirty_Tak_Nie_P = false;
            this.tableFenteren.ResetDirty();
            this.tableWydzMiMaLink48.ResetDirty();
        }
        
        /// <summary>Provide returns a new instance of Przypisanie_w_WydzMiMa</summary>
        public static Przypisanie_w_WydzMiMa Provide(Sprawdz_czy_mozesz_dodac parentControl) {
            return new Przypisanie_w_WydzMiMa(parentControl);
        }
        
        /// <summary>FINAL step for main logic method.</summary>
        private void TaskFinalize() {
            // Leaves an Esc keystroke in the keyboard queue once the row loop has ended.
            // Sprawdz_czy_mozesz_dodac compares Keyboard.GetLastKey with Esc.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        private void RowInitialize() {
            // Runs the writer only for main rows that have no tableWydzMiMa record. For example,
            // SyMat "A1" with no matching record leads to RET_SyMat = "A1" followed by a writer
            // run.
            if ((this.v_Jest_takie_przypisanie.Tak_Nie_P == false)) {
                // The key is copied before the subtask runs, so it is already in place while
                // Link_Write_WydzMiMa executes.
                parent.parent.parent.RET_SyMat.SY_asortymentu_Z = this.tableFenteren.SyMat.SY_asortymentu_Z;
                // The subtask runs synchronously here, once per unmatched row, before Run applies
                // the mode-dependent table updates.
                this.TaskLink_Write_WydzMiMa = Link_Write_WydzMiMa.Provide(this);
                this.TaskLink_Write_WydzMiMa.Run();
            }
        }
        
        /// <summary>
        /// Empty step in the Run loop, called between RowInitialize and the table updates.
        /// </summary>
        private void RowContent() {
            
        }
        
        /// <summary>InitDatabase method initializes database connection and retrieving data initialization</summary>
        private void InitDatabase() {
            // Restores the execution mode first, because DataInitialize and the Run loop both
            // branch on IsCreateMode.
            this.executionControl.RestoreCurrentMode();
            // The list uses database column names such as MarżaH, MarżaD and [HS/CN], while the
            // Register and Read methods use MarzaH, MarzaD and HSCN. The column order follows
            // RegisterFields.
            this.tableFenteren.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
            this.tableFenteren.CreateTable();
            // Each bound is tested only when its Option parameter is not 1. With SyMatMinOption =
            // 1 the first clause is true for every row, whatever value SyMatMin holds.
            this.tableFenteren.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat >= @SyMatMin))) AND ((@SyMatMaxOption = 1) OR ((SyMat <=" +
                    " @SyMatMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@S" +
                    "yGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@RoAsMinOption = 1) OR ((" +
                    "RoAs >= @RoAsMin))) AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax)))");
            // A sort chosen by the user replaces the table key passed as GetKey(2, true).
            this.tableFenteren.SetOrder(((this.executionControl.IsCustomSort == true) 
                        ? this.executionControl.CustomSort : this.tableFenteren.GetKey(2, true)));
            this.DataSourcetableFenteren = this.tableFenteren.GetSource();
            if ((this.DataSourcetableFenteren != null)) {
                // The CondValue condition is false when the start SyMat trims to an empty string,
                // and true for a value such as "A1".
                this.DataSourcetableFenteren.AddOption("SyMatMin", this.tableFenteren.PrepareSyMat(((object)(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.v_SyMat_1_poczatkowy.SY_asortymentu_Z), ""), parent.parent.v_SyMat_1_poczatkowy.SY_asortymentu_Z)))));
                // The condition is false when the end SyMat equals 20 'Z' characters. The SyGrup
                // and RoAs ends below compare against 6 and 3 'Z' characters in the same way.
                this.DataSourcetableFenteren.AddOption("SyMatMax", this.tableFenteren.PrepareSyMat(((object)(Language.CondValue(!Strings.StrEquals(parent.parent.v_SyMat_2_koncowy.SY_asortymentu_Z, Strings.Repeat("Z", 20)), parent.parent.v_SyMat_2_koncowy.SY_asortymentu_Z)))));
                this.DataSourcetableFenteren.AddOption("SyGrupMin", this.tableFenteren.PrepareSyGrup(((object)(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z), ""), parent.parent.v_SyGrup_1_poczatkowy.SY_GR_asortymentu_Z)))));
                this.DataSourcetableFenteren.AddOption("SyGrupMax", this.tableFenteren.PrepareSyGrup(((object)(Language.CondValue(!Strings.StrEquals(parent.parent.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z, Strings.Repeat("Z", 6)), parent.parent.v_SyGrup_2_koncowy.SY_GR_asortymentu_Z)))));
                this.DataSourcetableFenteren.AddOption("RoAsMin", this.tableFenteren.PrepareRoAs(((object)(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z), ""), parent.parent.v_RoAs_1_poczatkowy.SY_RD_asortymentu_Z)))));
                this.DataSourcetableFenteren.AddOption("RoAsMax", this.tableFenteren.PrepareRoAs(((object)(Language.CondValue(!Strings.StrEquals(parent.parent.v_RoAs_2_koncowy.SY_RD_asortymentu_Z, Strings.Repeat("Z", 3)), parent.parent.v_RoAs_2_koncowy.SY_RD_asortymentu_Z)))));
                // Loads the main rows only when GetSource returned a source.
                this.DataSourcetableFenteren.InitSource();
            }
            // Only the columns read back in DataInitialize and LoadTableRow48tableWydzMiMa are
            // fetched.
            this.tableWydzMiMaLink48.SetFields("SyMat,SyZak,SyStan");
            this.tableWydzMiMaLink48.CreateTable();
            this.tableWydzMiMaLink48.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableWydzMiMaLink48.SetOrder(this.tableWydzMiMaLink48.GetKey(3, true));
            // The source is built but not queried here; its first query runs through ReinitSource
            // in DataInitialize.
            this.DataSource48tableWydzMiMa = this.tableWydzMiMaLink48.GetSource();
        }
        
        /// <summary>Run method runs main loop and subtasks. This method is generated for each program.</summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before the loop; DataInitialize detaches the handler and re-attaches it
            // around each row load.
            this.RegisterUpdateHandlers();
            // Pushed onto FormStack for the whole run and removed only after TaskFinalize and
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Ends when RowLoadData returns false, which happens when DataInitialize finds no row
            // or no source.
            for (int i = 0; this.RowLoadData(i); i = (i + 1)) {
                this.RowInitialize();
                this.RowContent();
                // The mode flags decide whether the main row is inserted, updated or deleted. The
                // lookup table is updated in every mode branch.
                if (this.executionControl.IsCreateMode) {
                    this.tableFenteren.Insert();
                    this.tableWydzMiMaLink48.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableFenteren.Update();
                    this.tableWydzMiMaLink48.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableFenteren.Delete();
                    this.tableWydzMiMaLink48.Update();
                }
                // Lets pending application events run once per processed row.
                this.executionControl.ApplicationEvents();
            }
            // Order: queue Esc, close the subtask and detach handlers, then leave FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>Terminate closes all subtasks</summary>
        public virtual void Terminate() {
            if ((this.TaskLink_Write_WydzMiMa != null)) {
                this.TaskLink_Write_WydzMiMa.Terminate();
            }
            // Detaches the SyMat handler that Run attached.
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>CloseForm closes all subtasks</summary>
        public virtual void CloseForm() {
            // Forwards only to the most recent writer subtask; this task has no form of its own to
            // close here.
            if ((this.TaskLink_Write_WydzMiMa != null)) {
                this.TaskLink_Write_WydzMiMa.CloseForm();
            }
        }
        
        /// <summary>LoadData method is automatic function executed for each step</summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool isInitData;
            // isTerminateKey stays false, so the check below never returns; only DataInitialize
            // decides whether the loop continues.
            bool isTerminateKey = false;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (isTerminateKey) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            isInitData = this.DataInitialize(RowNumber);
            // Recorded even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            if (isInitData) {
                // Dirty flags are cleared on both outcomes, so a failed load leaves no fields
                // marked as changed.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>InitData method is automatic function executed for each step</summary>
        private bool DataInitialize(int RowNumber) {
            // Detached so that the field assignments below do not also trigger the update
            // handler's lookup.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row is read from the main source; in create mode a blank
            // record is built instead.
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableFenteren.ResetIdentity();
                this.tableWydzMiMaLink48.ResetIdentity();
                // Every early return re-attaches the handler first, keeping the subscriptions
                // balanced.
                if ((this.DataSourcetableFenteren == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableFenteren.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Each Read method copies one column of this row into the matching table field.
                DataRowView DataLink1 = this.DataSourcetableFenteren.ReadRow(RowNumber);
                this.tableFenteren.ReadIdentity(DataLink1);
                this.tableFenteren.ReadSyMat(DataLink1);
                this.tableFenteren.ReadWyrCen(DataLink1);
                this.tableFenteren.ReadSyGrup(DataLink1);
                this.tableFenteren.ReadSyKth(DataLink1);
                this.tableFenteren.ReadNaMat(DataLink1);
                this.tableFenteren.ReadOpis(DataLink1);
                this.tableFenteren.ReadTyp(DataLink1);
                this.tableFenteren.ReadRoAs(DataLink1);
                this.tableFenteren.ReadKatal(DataLink1);
                this.tableFenteren.ReadTordevex1(DataLink1);
                this.tableFenteren.ReadTordevex2(DataLink1);
                this.tableFenteren.ReadTordevex3(DataLink1);
                this.tableFenteren.ReadTordeVexW(DataLink1);
                this.tableFenteren.ReadPrzel2(DataLink1);
                this.tableFenteren.ReadPrzel3(DataLink1);
                this.tableFenteren.ReadCenaEw(DataLink1);
                this.tableFenteren.ReadCenaUm1(DataLink1);
                this.tableFenteren.ReadCenaUm2(DataLink1);
                this.tableFenteren.ReadMarzaH(DataLink1);
                this.tableFenteren.ReadMarzaD(DataLink1);
                this.tableFenteren.ReadStoVAT(DataLink1);
                this.tableFenteren.ReadTarCel(DataLink1);
                this.tableFenteren.ReadCPA(DataLink1);
                this.tableFenteren.ReadHSCN(DataLink1);
                this.tableFenteren.ReadMin(DataLink1);
                this.tableFenteren.ReadMax(DataLink1);
                this.tableFenteren.ReadSWW(DataLink1);
                this.tableFenteren.ReadOperator(DataLink1);
                this.tableFenteren.ReadDzOtw(DataLink1);
                this.tableFenteren.ReadRabat(DataLink1);
                this.tableFenteren.ReadProcOdch(DataLink1);
                this.tableFenteren.ReadNorma(DataLink1);
                this.tableFenteren.ReadGatunek(DataLink1);
                this.tableFenteren.ReadBylaoper(DataLink1);
                this.tableFenteren.ReadKRST(DataLink1);
                this.tableFenteren.ReadDSP(DataLink1);
                this.tableFenteren.ReadNum1(DataLink1);
                this.tableFenteren.ReadNum2(DataLink1);
                this.tableFenteren.ReadNum3(DataLink1);
                this.tableFenteren.ReadOpis1(DataLink1);
                this.tableFenteren.ReadOpis2(DataLink1);
                this.tableFenteren.ReadISO9000(DataLink1);
                this.tableFenteren.ReadLog2(DataLink1);
                this.tableFenteren.ReadLog3(DataLink1);
                this.tableFenteren.ReadSyBranz(DataLink1);
                // Same lookup as LoadTableRow48tableWydzMiMa, keyed by the SyMat just read.
                if ((this.DataSource48tableWydzMiMa != null)) {
                    this.DataSource48tableWydzMiMa.AddQuery("SyMatMin", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                    this.DataSource48tableWydzMiMa.AddQuery("SyMatMax", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                    this.DataSource48tableWydzMiMa.ReinitSource();
                }
                if ((this.DataSource48tableWydzMiMa != null)) {
                    if (this.DataSource48tableWydzMiMa.HasRow(0)) {
                        DataRowView DataLink48 = this.DataSource48tableWydzMiMa.ReadRow(0);
                        this.tableWydzMiMaLink48.ReadIdentity(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyMat(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyZak(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyStan(DataLink48);
                        this.v_Jest_takie_przypisanie.Tak_Nie_P = true;
                    }
                    else {
                        this.tableWydzMiMaLink48.ResetIdentity();
                        this.tableWydzMiMaLink48.SyMat = "";
                        this.tableWydzMiMaLink48.SyZak = 0;
                        this.tableWydzMiMaLink48.SyStan = 0;
                        this.v_Jest_takie_przypisanie.Tak_Nie_P = false;
                    }
                }
            }
            else {
                // Create mode: every field gets its empty value, and the method reaches the final
                // return true for any RowNumber.
                this.tableFenteren.ResetIdentity();
                this.tableWydzMiMaLink48.ResetIdentity();
                this.tableFenteren.SyMat.SY_asortymentu_Z = "";
                this.tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenteren.SyKth.Konto_anal_ = 0;
                this.tableFenteren.NaMat.NZ_asortymentu = "";
                this.tableFenteren.Opis = "";
                this.tableFenteren.Typ.TP_asortymentu = "";
                this.tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenteren.Katal.NR_katalog_asortym = "";
                this.tableFenteren.Tordevex1.Jednostka_miary = "";
                this.tableFenteren.Tordevex2.Jednostka_miary = "";
                this.tableFenteren.Tordevex3.Jednostka_miary = "";
                this.tableFenteren.TordeVexW.Przel_jedn_miary = 0M;
                this.tableFenteren.Przel2.Przel_jedn_miary = 0M;
                this.tableFenteren.Przel3.Przel_jedn_miary = 0M;
                this.tableFenteren.CenaEw.Cena = 0M;
                this.tableFenteren.CenaUm1.Cena = 0M;
                this.tableFenteren.CenaUm2.Cena = 0M;
                this.tableFenteren.MarzaH.marza_upust_VAT = 0M;
                this.tableFenteren.MarzaD.marza_upust_VAT = 0M;
                this.tableFenteren.StoVAT.marza_upust_VAT = 0M;
                this.tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                this.tableFenteren.Min.ilosc = 0M;
                this.tableFenteren.Max.ilosc = 0M;
                this.tableFenteren.SWW.SWW = "";
                this.tableFenteren.Operator.Operator = "";
                // Dates use Dates.InitialDate as their empty value instead of null.
                this.tableFenteren.DzOtw = Dates.InitialDate;
                this.tableFenteren.Rabat.Tak_Nie_P = false;
                this.tableFenteren.ProcOdch.marza_upust_VAT = 0M;
                this.tableFenteren.Norma.NR_katalog_asortym = "";
                this.tableFenteren.Gatunek.NR_katalog_asortym = "";
                this.tableFenteren.Bylaoper.Tak_Nie_P = false;
                this.tableFenteren.KRST = 0;
                this.tableFenteren.DSP = "";
                this.tableFenteren.Num1.Cena = 0M;
                this.tableFenteren.Num2.Cena = 0M;
                this.tableFenteren.Num3.Cena = 0M;
                this.tableFenteren.Opis1 = "";
                this.tableFenteren.Opis2 = "";
                this.tableFenteren.ISO9000.Tak_Nie_P = false;
                this.tableFenteren.Log2.Tak_Nie_P = false;
                this.tableFenteren.Log3.Tak_Nie_P = false;
                this.tableFenteren.SyBranz.Konto_anal_ = 0;
                // The lookup runs with the blank SyMat, so the flag reflects whether a record with
                // that value exists.
                if ((this.DataSource48tableWydzMiMa != null)) {
                    this.DataSource48tableWydzMiMa.AddQuery("SyMatMin", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                    this.DataSource48tableWydzMiMa.AddQuery("SyMatMax", this.tableWydzMiMaLink48.PrepareSyMat(this.tableFenteren.SyMat.SY_asortymentu_Z));
                    this.DataSource48tableWydzMiMa.ReinitSource();
                }
                if ((this.DataSource48tableWydzMiMa != null)) {
                    if (this.DataSource48tableWydzMiMa.HasRow(0)) {
                        DataRowView DataLink48 = this.DataSource48tableWydzMiMa.ReadRow(0);
                        this.tableWydzMiMaLink48.ReadIdentity(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyMat(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyZak(DataLink48);
                        this.tableWydzMiMaLink48.ReadSyStan(DataLink48);
                        this.v_Jest_takie_przypisanie.Tak_Nie_P = true;
                    }
                    else {
                        this.tableWydzMiMaLink48.ResetIdentity();
                        this.tableWydzMiMaLink48.SyMat = "";
                        this.tableWydzMiMaLink48.SyZak = 0;
                        this.tableWydzMiMaLink48.SyStan = 0;
                        this.v_Jest_takie_przypisanie.Tak_Nie_P = false;
                    }
                }
            }
            // Re-attached only after every field is set, so later edits of SyMat trigger the
            // lookup again.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>ProcessKeys asks subtasks to handle key events</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The subtask's result is ignored, and this method always returns false.
            if ((this.TaskLink_Write_WydzMiMa != null)) {
                this.TaskLink_Write_WydzMiMa.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

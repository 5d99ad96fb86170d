/*
 * Walks the assortment groups stored for the current planning year and, for each group that has no
 * purchase-plan row yet, has a plan entry written. Run opens the main table, filtered by the
 * ancestor's v_Rok. For each row, DataInitialize reads the group plus two lookups: the group name
 * from TableSGrup, and any plan row with the same year and group, which sets v_Jest_w_planie.
 * RowFinalize then runs LC_Plan_Zakupow to get an LpZapisu into v_POM_LpPoz and runs LinkPlan_1 to
 * fill that record, before the main table is written according to the mode flags. A change to the
 * group code outside row loading re-runs both lookups through an event handler.
 */
namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Zapotrz.LC_Plan_Zakupow;
    using Zapotrz.Model;
    
    
    public class Uzupelnij {
        
        /// <summary>
        /// Format that Language.Str and Language.ValBool use for the string view of
        /// v_Jest_w_planie.
        /// </summary>
        private const string format_v_Jest_w_planie = "X";
        
        /// <summary>
        /// Format that Language.Str and Language.ValLong use for the string view of v_POM_LpPoz.
        /// </summary>
        private const string format_v_POM_LpPoz = "##########";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Backing store. The raw setter registered in RegisterFields writes here directly and so
        /// skips both dirty marking and the change event.
        /// </summary>
        public bool field_v_Jest_w_planie;
        
        /// <summary>
        /// Set by the property setter only on a real change, cleared by ResetDirty after each row
        /// load, and exposed through reflect.
        /// </summary>
        public bool isDirty_v_Jest_w_planie;
        
        /// <summary>
        /// Holds the PRET_LpZapisu returned by LC_Plan_Zakupow; LinkPlan_1 filters its record
        /// lookup on this value.
        /// </summary>
        public long field_v_POM_LpPoz;
        
        public bool isDirty_v_POM_LpPoz;
        
        [ParentProgram(false, true)]
        public Uzupelnij_Plan parent;
        
        public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();
        
        /// <summary>
        /// Bound to the year once in InitDatabase and then read by row number; DataInitialize
        /// treats a null source as the end of the rows.
        /// </summary>
        public DataEngine DataSourcetableGrupaASortCechyPlanu;
        
        /// <summary>
        /// Group name lookup for the current group; LinkPlan_1 copies its NaGrup.nazwa into the new
        /// plan record.
        /// </summary>
        public TableSGrup tableSGrupLink3 = new TableSGrup();
        
        private DataEngine DataSource3tableSGrup;
        
        /// <summary>
        /// Existence check for a plan row with the same year and group; only whether a row is found
        /// matters, and it is recorded in v_Jest_w_planie.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink8 = new TablePlan_Zakupow();
        
        private DataEngine DataSource8tablePlan_Zakupow;
        
        /// <summary>
        /// Both child tasks are created only inside RowFinalize. The fields hold the latest
        /// instances so that Terminate, CloseForm and ProcessKeys can forward to them, and they
        /// stay null if no row qualified.
        /// </summary>
        public LinkPlan_1 TaskLinkPlan_1;
        
        public LC_Plan_Zakupow ProgLC_Plan_Zakupow;
        
        /// <summary>
        /// Delegate list behind eventUpdate_v_Jest_w_planie; amtt plays the same role for
        /// eventUpdate_v_POM_LpPoz.
        /// </summary>
        private EventHandler amts;
        
        private EventHandler amtt;
        
        public Uzupelnij() {
            this.RegisterFields();
        }
        
        public Uzupelnij(Uzupelnij_Plan parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Jest_w_planie {
            get {
                return format_v_Jest_w_planie;
            }
        }
        
        /// <summary>
        /// Assigning the current value does nothing; a change marks the field dirty and raises
        /// eventUpdate_v_Jest_w_planie with this as sender and null event args.
        /// </summary>
        public virtual bool v_Jest_w_planie {
            get {
                return this.field_v_Jest_w_planie;
            }
            set {
                if ((this.field_v_Jest_w_planie != value)) {
                    this.field_v_Jest_w_planie = value;
                    this.isDirty_v_Jest_w_planie = true;
                    if ((this.amts != null)) {
                        this.amts(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Jest_w_planie_String {
            get {
                return Language.Str(this.v_Jest_w_planie, format_v_Jest_w_planie);
            }
            set {
                this.v_Jest_w_planie = Language.ValBool(value, format_v_Jest_w_planie, null, false);
            }
        }
        
        public virtual string Formatv_POM_LpPoz {
            get {
                return format_v_POM_LpPoz;
            }
        }
        
        /// <summary>
        /// Same change-only pattern. The reset to 0 in RowFinalize raises eventUpdate_v_POM_LpPoz
        /// only if the previous qualifying row left a nonzero number.
        /// </summary>
        public virtual long v_POM_LpPoz {
            get {
                return this.field_v_POM_LpPoz;
            }
            set {
                if ((this.field_v_POM_LpPoz != value)) {
                    this.field_v_POM_LpPoz = value;
                    this.isDirty_v_POM_LpPoz = true;
                    if ((this.amtt != null)) {
                        this.amtt(this, null);
                    }
                }
            }
        }
        
        public virtual string v_POM_LpPoz_String {
            get {
                return Language.Str(this.v_POM_LpPoz, format_v_POM_LpPoz);
            }
            set {
                this.v_POM_LpPoz = Language.ValLong(value, format_v_POM_LpPoz, null, 0L);
            }
        }
        
        /// <summary>
        /// The custom accessors keep handlers in amts; Delegate.Remove of a handler that was never
        /// added leaves the list unchanged.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_w_planie {
            add {
                this.amts = ((EventHandler)(Delegate.Combine(this.amts, value)));
            }
            remove {
                this.amts = ((EventHandler)(Delegate.Remove(this.amts, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_POM_LpPoz {
            add {
                this.amtt = ((EventHandler)(Delegate.Combine(this.amtt, value)));
            }
            remove {
                this.amtt = ((EventHandler)(Delegate.Remove(this.amtt, value)));
            }
        }
        
        /// <summary>
        /// Runs when the group code changes while handlers are attached, so the name and plan
        /// lookups follow the new code. DataInitialize detaches it while reading rows, so this does
        /// not fire during loading.
        /// </summary>
        private void Update_Grupa_asortymentuTableGrupaASortCechyPlanu(System.Object sender, EventArgs e) {
            this.LoadTableRow3tableSGrup();
            this.LoadTableRow8tablePlan_Zakupow();
        }
        
        /// <summary>
        /// Binds the group code to both SyGrup parameters, re-queries, and copies row 0, or blanks
        /// the lookup when no group matches.
        /// </summary>
        private void LoadTableRow3tableSGrup() {
            if ((this.DataSource3tableSGrup != null)) {
                this.DataSource3tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                this.DataSource3tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                this.DataSource3tableSGrup.ReinitSource();
            }
            if ((this.DataSource3tableSGrup != null)) {
                if (this.DataSource3tableSGrup.HasRow(0)) {
                    DataRowView rowView = this.DataSource3tableSGrup.ReadRow(0);
                    this.tableSGrupLink3.ReadIdentity(rowView);
                    this.tableSGrupLink3.ReadSyGrup(rowView);
                    this.tableSGrupLink3.ReadNaGrup(rowView);
                }
                else {
                    this.tableSGrupLink3.ResetIdentity();
                    this.tableSGrupLink3.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink3.NaGrup.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Sets v_Jest_w_planie according to whether any plan row exists for the year and group;
        /// that assignment can itself raise eventUpdate_v_Jest_w_planie.
        /// </summary>
        private void LoadTableRow8tablePlan_Zakupow() {
            if ((this.DataSource8tablePlan_Zakupow != null)) {
                this.DataSource8tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSource8tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                this.DataSource8tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource8tablePlan_Zakupow != null)) {
                if (this.DataSource8tablePlan_Zakupow.HasRow(0)) {
                    DataRowView rowView = this.DataSource8tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink8.ReadIdentity(rowView);
                    this.tablePlan_ZakupowLink8.ReadRok(rowView);
                    this.tablePlan_ZakupowLink8.ReadGrAsort(rowView);
                    this.v_Jest_w_planie = true;
                }
                else {
                    this.tablePlan_ZakupowLink8.ResetIdentity();
                    this.tablePlan_ZakupowLink8.Rok = 0;
                    this.tablePlan_ZakupowLink8.GrAsort.SY_GR_asortymentu_Z = "";
                    this.v_Jest_w_planie = false;
                }
            }
        }
        
        /// <summary>
        /// Run attaches the handler once, and DataInitialize removes it on entry and re-adds it
        /// before returning, so across a run the handler stays attached once.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += this.Update_Grupa_asortymentuTableGrupaASortCechyPlanu;
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= this.Update_Grupa_asortymentuTableGrupaASortCechyPlanu;
        }
        
        /// <summary>
        /// Besides the table columns, registers the two variables under the names "v-Jest w planie"
        /// and "v-POM LpPoz". Each entry has a getter, a setter that goes through the property
        /// (dirty flag and event), a raw setter on the backing field, and a dirty getter.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableGrupaASortCechyPlanu.RegisterRok(this.reflect);
            this.tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(this.reflect);
            this.tableSGrupLink3.RegisterSyGrup(this.reflect);
            this.tableSGrupLink3.RegisterNaGrup(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink8.RegisterGrAsort(this.reflect);
            this.reflect.Register("v-Jest w planie", null, typeof(bool), () => this.v_Jest_w_planie, (val) => {
                this.v_Jest_w_planie = ((bool)(val));
            }, (val) => {
                this.field_v_Jest_w_planie = ((bool)(val));
            }, () => this.isDirty_v_Jest_w_planie);
            this.reflect.Register("v-POM LpPoz", null, typeof(long), () => this.v_POM_LpPoz, (val) => {
                this.v_POM_LpPoz = ((long)(val));
            }, (val) => {
                this.field_v_POM_LpPoz = ((long)(val));
            }, () => this.isDirty_v_POM_LpPoz);
        }
        
        /// <summary>
        /// Runs after every row load, so values assigned while loading, such as v_Jest_w_planie, do
        /// not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_w_planie = false;
            this.isDirty_v_POM_LpPoz = false;
            this.tableGrupaASortCechyPlanu.ResetDirty();
            this.tableSGrupLink3.ResetDirty();
            this.tablePlan_ZakupowLink8.ResetDirty();
        }
        
        public static Uzupelnij Provide(Uzupelnij_Plan parentControl) {
            return new Uzupelnij(parentControl);
        }
        
        /// <summary>
        /// Acts only for a group that has no plan row and whose code Language.ObjCompare ranks
        /// below "99999"; a code equal to "99999" is skipped as well. v_POM_LpPoz has to be set
        /// from PRET_LpZapisu before LinkPlan_1 runs, because that task selects its record by this
        /// value.
        /// </summary>
        private void RowFinalize() {
            if (((this.v_Jest_w_planie == false) 
                        && (Language.ObjCompare(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "99999") < 0))) {
                this.v_POM_LpPoz = 0;
                // Every qualifying row creates new child instances, and each one replaces the
                // previous instance held in the field.
                this.ProgLC_Plan_Zakupow = LC_Plan_Zakupow.Provide(this);
                this.ProgLC_Plan_Zakupow.Run(this.v_POM_LpPoz);
                this.v_POM_LpPoz = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
                this.TaskLinkPlan_1 = LinkPlan_1.Provide(this);
                this.TaskLinkPlan_1.Run();
            }
        }
        
        /// <summary>
        /// RestoreCurrentMode runs first because the mode decides whether DataInitialize reads rows
        /// or builds a blank record. The main source is bound to the year and opened once with
        /// InitSource, while the two lookups are only defined here and re-queried per row with
        /// ReinitSource. A custom sort set on the execution control replaces key 1.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu");
            this.tableGrupaASortCechyPlanu.CreateTable();
            this.tableGrupaASortCechyPlanu.SetWhereFilter("(Rok = @RokMin)");
            this.tableGrupaASortCechyPlanu.SetOrder((this.executionControl.IsCustomSort
                        ? this.executionControl.CustomSort
                        : this.tableGrupaASortCechyPlanu.GetKey(1, true)));
            this.DataSourcetableGrupaASortCechyPlanu = this.tableGrupaASortCechyPlanu.GetSource();
            if ((this.DataSourcetableGrupaASortCechyPlanu != null)) {
                this.DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMin", this.tableGrupaASortCechyPlanu.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableGrupaASortCechyPlanu.AddQuery("RokMax", this.tableGrupaASortCechyPlanu.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                this.DataSourcetableGrupaASortCechyPlanu.InitSource();
            }
            this.tableSGrupLink3.SetFields("SyGrup,NaGrup");
            this.tableSGrupLink3.CreateTable();
            this.tableSGrupLink3.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupLink3.SetOrder(this.tableSGrupLink3.GetKey(1, true));
            this.DataSource3tableSGrup = this.tableSGrupLink3.GetSource();
            this.tablePlan_ZakupowLink8.SetFields("Rok,GrAsort,LpZapisu");
            this.tablePlan_ZakupowLink8.CreateTable();
            this.tablePlan_ZakupowLink8.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin)");
            this.tablePlan_ZakupowLink8.SetOrder(this.tablePlan_ZakupowLink8.GetKey(5, true));
            this.DataSource8tablePlan_Zakupow = this.tablePlan_ZakupowLink8.GetSource();
        }
        
        /// <summary>
        /// Handlers are attached and the control is pushed before InitDatabase. Within each pass,
        /// RowFinalize runs the child tasks before the main table is written, and Terminate runs
        /// before the control leaves FormStack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowFinalize();
                // Only the main table is inserted or deleted; the two lookup tables get Update in
                // every mode.
                if (this.executionControl.IsCreateMode) {
                    this.tableGrupaASortCechyPlanu.Insert();
                    this.tableSGrupLink3.Update();
                    this.tablePlan_ZakupowLink8.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableGrupaASortCechyPlanu.Update();
                    this.tableSGrupLink3.Update();
                    this.tablePlan_ZakupowLink8.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableGrupaASortCechyPlanu.Delete();
                    this.tableSGrupLink3.Update();
                    this.tablePlan_ZakupowLink8.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Children are terminated first, then the group-change handler is detached so that nothing
        /// done afterwards triggers lookups; after that the sources are nulled and the identities
        /// reset.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskLinkPlan_1 != null)) {
                this.TaskLinkPlan_1.Terminate();
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableGrupaASortCechyPlanu = null;
            this.tableGrupaASortCechyPlanu.ResetIdentity();
            this.DataSource3tableSGrup = null;
            this.tableSGrupLink3.ResetIdentity();
            this.DataSource8tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink8.ResetIdentity();
        }
        
        /// <summary>
        /// Has nothing of its own to close and only forwards to the child tasks that have been
        /// created.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLinkPlan_1 != null)) {
                this.TaskLinkPlan_1.CloseForm();
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.CloseForm();
            }
        }
        
        /// <summary>
        /// Unlike LinkPlan_1, this loads first and polls Escape afterwards. The loop ends when
        /// DataInitialize finds no row at RowNumber or when Escape is reported, and ResetDirty runs
        /// in both cases.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool abortCheck = false;
            abortCheck = (abortCheck 
                        || Keyboard.PoolEscKey());
            if ((Success && (abortCheck == false))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are detached on entry and re-attached on every return path, so reading the
        /// group code does not fire the change handler; the lookups are done inline instead.
        /// Returns false only outside create mode, when the source is null or has no row at
        /// RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableGrupaASortCechyPlanu.ResetIdentity();
                this.tableSGrupLink3.ResetIdentity();
                this.tablePlan_ZakupowLink8.ResetIdentity();
                if ((this.DataSourcetableGrupaASortCechyPlanu == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber counts 0, 1, 2 … from Run, so the rows are visited in the order set in
                // InitDatabase.
                DataRowView rowView = this.DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
                this.tableGrupaASortCechyPlanu.ReadIdentity(rowView);
                this.tableGrupaASortCechyPlanu.ReadRok(rowView);
                this.tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(rowView);
                // Same steps as LoadTableRow3tableSGrup and LoadTableRow8tablePlan_Zakupow,
                // repeated inline while the handler is detached.
                if ((this.DataSource3tableSGrup != null)) {
                    this.DataSource3tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource3tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource3tableSGrup.ReinitSource();
                }
                if ((this.DataSource3tableSGrup != null)) {
                    if (this.DataSource3tableSGrup.HasRow(0)) {
                        DataRowView rowView0 = this.DataSource3tableSGrup.ReadRow(0);
                        this.tableSGrupLink3.ReadIdentity(rowView0);
                        this.tableSGrupLink3.ReadSyGrup(rowView0);
                        this.tableSGrupLink3.ReadNaGrup(rowView0);
                    }
                    else {
                        this.tableSGrupLink3.ResetIdentity();
                        this.tableSGrupLink3.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink3.NaGrup.nazwa = "";
                    }
                }
                if ((this.DataSource8tablePlan_Zakupow != null)) {
                    this.DataSource8tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                    this.DataSource8tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                    this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource8tablePlan_Zakupow.ReinitSource();
                }
                if ((this.DataSource8tablePlan_Zakupow != null)) {
                    if (this.DataSource8tablePlan_Zakupow.HasRow(0)) {
                        DataRowView rowView0 = this.DataSource8tablePlan_Zakupow.ReadRow(0);
                        this.tablePlan_ZakupowLink8.ReadIdentity(rowView0);
                        this.tablePlan_ZakupowLink8.ReadRok(rowView0);
                        this.tablePlan_ZakupowLink8.ReadGrAsort(rowView0);
                        this.v_Jest_w_planie = true;
                    }
                    else {
                        this.tablePlan_ZakupowLink8.ResetIdentity();
                        this.tablePlan_ZakupowLink8.Rok = 0;
                        this.tablePlan_ZakupowLink8.GrAsort.SY_GR_asortymentu_Z = "";
                        this.v_Jest_w_planie = false;
                    }
                }
            }
            else {
                // Create mode builds a blank record with year 0 and an empty group code. The
                // lookups then run with that empty code, so v_Jest_w_planie becomes true only if a
                // plan row exists for the ancestor's year with an empty group.
                this.tableGrupaASortCechyPlanu.ResetIdentity();
                this.tableSGrupLink3.ResetIdentity();
                this.tablePlan_ZakupowLink8.ResetIdentity();
                this.tableGrupaASortCechyPlanu.Rok = 0;
                this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                if ((this.DataSource3tableSGrup != null)) {
                    this.DataSource3tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource3tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink3.PrepareSyGrup(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource3tableSGrup.ReinitSource();
                }
                if ((this.DataSource3tableSGrup != null)) {
                    if (this.DataSource3tableSGrup.HasRow(0)) {
                        DataRowView rowView0 = this.DataSource3tableSGrup.ReadRow(0);
                        this.tableSGrupLink3.ReadIdentity(rowView0);
                        this.tableSGrupLink3.ReadSyGrup(rowView0);
                        this.tableSGrupLink3.ReadNaGrup(rowView0);
                    }
                    else {
                        this.tableSGrupLink3.ResetIdentity();
                        this.tableSGrupLink3.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink3.NaGrup.nazwa = "";
                    }
                }
                if ((this.DataSource8tablePlan_Zakupow != null)) {
                    this.DataSource8tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                    this.DataSource8tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink8.PrepareRok(this.parent.parent.parent.v_Rok.Rok));
                    this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource8tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink8.PrepareGrAsort(this.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z));
                    this.DataSource8tablePlan_Zakupow.ReinitSource();
                }
                if ((this.DataSource8tablePlan_Zakupow != null)) {
                    if (this.DataSource8tablePlan_Zakupow.HasRow(0)) {
                        DataRowView rowView0 = this.DataSource8tablePlan_Zakupow.ReadRow(0);
                        this.tablePlan_ZakupowLink8.ReadIdentity(rowView0);
                        this.tablePlan_ZakupowLink8.ReadRok(rowView0);
                        this.tablePlan_ZakupowLink8.ReadGrAsort(rowView0);
                        this.v_Jest_w_planie = true;
                    }
                    else {
                        this.tablePlan_ZakupowLink8.ResetIdentity();
                        this.tablePlan_ZakupowLink8.Rok = 0;
                        this.tablePlan_ZakupowLink8.GrAsort.SY_GR_asortymentu_Z = "";
                        this.v_Jest_w_planie = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards to whichever child tasks exist, ignores what they return, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskLinkPlan_1 != null)) {
                this.TaskLinkPlan_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgLC_Plan_Zakupow != null)) {
                this.ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

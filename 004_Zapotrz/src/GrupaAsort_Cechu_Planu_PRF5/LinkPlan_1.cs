/*
 * Fills in one purchase-plan record for the assortment group that the calling Uzupelnij is on. Run
 * sets up two views of TablePlan_Zakupow. DataInitialize then loads row 0 of each: Link0 is
 * filtered by the ancestor's year and by LpPozycjiGl below v_LpPozWykonanie, and Link4 by the
 * record number the parent left in v_POM_LpPoz. RowFinalize copies the year, group code, group
 * name and plant into Link4 and derives its LpPozycjiGl from Link0, after which both tables are
 * updated under the active mode flags. The parent has to set v_POM_LpPoz and load tableSGrupLink3
 * before calling Run.
 */
namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections.Generic;
    using System.Data;
    using Zapotrz.Model;
    
    
    public class LinkPlan_1 {
        
        /// <summary>
        /// Created anew by each Run with mode 'M' and kept on FormStack.Stack while the loop runs;
        /// RowLoadData uses its CurrentDataRow to end the loop after one pass.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Points to the calling Uzupelnij, whose group row, SGrup lookup and v_POM_LpPoz are read
        /// here. parent.parent.parent.parent is the same ancestor that Uzupelnij reaches in three
        /// steps, and it supplies v_Rok, v_LpPozWykonanie and v_Zaklad_ukryty.
        /// </summary>
        [ParentProgram(false, true)]
        public Uzupelnij parent;
        
        /// <summary>
        /// A plan row of the same year that serves only as the base for the LpPozycjiGl written
        /// into Link4.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();
        
        private DataEngine DataSource0tablePlan_Zakupow;
        
        /// <summary>
        /// The plan row selected by LpZapisu that RowFinalize overwrites and Run updates.
        /// </summary>
        public TablePlan_Zakupow tablePlan_ZakupowLink4 = new TablePlan_Zakupow();
        
        private DataEngine DataSource4tablePlan_Zakupow;
        
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run, because DataInitialize and
        /// RowFinalize both dereference it.
        /// </summary>
        public LinkPlan_1() {
            this.RegisterFields();
        }
        
        public LinkPlan_1(Uzupelnij parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterLpZapisu(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterNazwa(this.reflect);
            this.tablePlan_ZakupowLink4.RegisterZaklad(this.reflect);
        }
        
        /// <summary>
        /// Called after every load, so that the dirty state of both tables covers only changes made
        /// after the row was read.
        /// </summary>
        private void ResetDirty() {
            this.tablePlan_ZakupowLink0.ResetDirty();
            this.tablePlan_ZakupowLink4.ResetDirty();
        }
        
        public static LinkPlan_1 Provide(Uzupelnij parentControl) {
            return new LinkPlan_1(parentControl);
        }
        
        /// <summary>
        /// Derives the Link4 values from context. For example, if Link0 found a row with
        /// LpPozycjiGl 120, Link4 gets 130; if no row matched, Link0 was zeroed and Link4 gets 10.
        /// Nazwa is blank when the parent's SGrup lookup found no group.
        /// </summary>
        private void RowFinalize() {
            this.tablePlan_ZakupowLink4.Rok = this.parent.parent.parent.parent.v_Rok.Rok;
            this.tablePlan_ZakupowLink4.LpPozycjiGl = (this.tablePlan_ZakupowLink0.LpPozycjiGl + 10);
            this.tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = this.parent.tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z;
            this.tablePlan_ZakupowLink4.Nazwa = this.parent.tableSGrupLink3.NaGrup.nazwa;
            this.tablePlan_ZakupowLink4.Zaklad.SY_zakladu_Z = this.parent.parent.parent.parent.v_Zaklad_ukryty;
        }
        
        /// <summary>
        /// Only defines columns, filters, order and sources here; the parameters are bound on each
        /// load in DataInitialize and applied with ReinitSource. Only row 0 of Link0 is read, so
        /// the order given by key 2 with flag false decides which qualifying row becomes the base.
        /// </summary>
        private void InitDatabase() {
            this.tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,LpZapisu");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl <= @LpPozycjiGlMax)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(2, false));
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink4.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Nazwa,Zaklad");
            this.tablePlan_ZakupowLink4.CreateTable();
            this.tablePlan_ZakupowLink4.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            this.tablePlan_ZakupowLink4.SetOrder(this.tablePlan_ZakupowLink4.GetKey(1, true));
            this.DataSource4tablePlan_Zakupow = this.tablePlan_ZakupowLink4.GetSource();
        }
        
        /// <summary>
        /// The control must be on FormStack and the sources created before RowLoadData binds
        /// parameters; Terminate releases the sources before the control leaves the stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // If CurrentDataRow starts at -1, the body runs once, because the second RowLoadData
            // call sees CurrentDataRow 0 and returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowFinalize();
                // Each mode branch issues the same pair of Update calls on Link0 and Link4.
                if (this.executionControl.IsCreateMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink4.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink4.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink4.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Also called from the parent's Terminate. It nulls the sources and resets the identities,
        /// so a later Run rebuilds them through InitDatabase.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource4tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink4.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool abortCheck = true;
            // abortCheck starts true, so the || short-circuits: Keyboard.PoolEscKey is not called
            // and the test below depends only on CurrentDataRow.
            abortCheck = (abortCheck 
                        || Keyboard.PoolEscKey());
            bool Success;
            // Once a row number has been recorded, any further call ends the loop; only a call
            // made while CurrentDataRow is -1 gets on to load data.
            if (((this.executionControl.CurrentDataRow != -1) 
                        && (abortCheck == true))) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            Success = this.DataInitialize(RowNumber);
            // CurrentDataRow is recorded whatever DataInitialize returned, and that recorded value
            // is what stops the next call.
            this.executionControl.CurrentDataRow = RowNumber;
            if (Success) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true; a missing row is not treated as failure and simply leaves zeroed or
        /// blank fields. For example, v_LpPozWykonanie 50 binds LpPozycjiGlMax to 49, so only rows
        /// with LpPozycjiGl up to 49 qualify for Link0.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink4.ResetIdentity();
            // The sources are null before InitDatabase and after Terminate; in that case the
            // tables keep the state left by ResetIdentity above.
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.parent.v_Rok.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl((this.parent.parent.parent.parent.v_LpPozWykonanie - 1)));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null)) {
                if (this.DataSource0tablePlan_Zakupow.HasRow(0)) {
                    DataRowView rowView = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(rowView);
                    this.tablePlan_ZakupowLink0.ReadRok(rowView);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(rowView);
                }
                else {
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.Rok = 0;
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = 0;
                }
            }
            if ((this.DataSource4tablePlan_Zakupow != null)) {
                // v_POM_LpPoz holds the record number the parent took from LC_Plan_Zakupow just
                // before starting this task.
                this.DataSource4tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink4.PrepareLpZapisu(this.parent.v_POM_LpPoz));
                this.DataSource4tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink4.PrepareLpZapisu(this.parent.v_POM_LpPoz));
                this.DataSource4tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource4tablePlan_Zakupow != null)) {
                if (this.DataSource4tablePlan_Zakupow.HasRow(0)) {
                    DataRowView rowView = this.DataSource4tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink4.ReadIdentity(rowView);
                    this.tablePlan_ZakupowLink4.ReadLpZapisu(rowView);
                    this.tablePlan_ZakupowLink4.ReadRok(rowView);
                    this.tablePlan_ZakupowLink4.ReadLpPozycjiGl(rowView);
                    this.tablePlan_ZakupowLink4.ReadGrAsort(rowView);
                    this.tablePlan_ZakupowLink4.ReadNazwa(rowView);
                    this.tablePlan_ZakupowLink4.ReadZaklad(rowView);
                }
                else {
                    // With no matching record, Link4 is blanked, but RowFinalize still fills its
                    // fields and Run still calls Update on it.
                    this.tablePlan_ZakupowLink4.ResetIdentity();
                    this.tablePlan_ZakupowLink4.LpZapisu = 0;
                    this.tablePlan_ZakupowLink4.Rok = 0;
                    this.tablePlan_ZakupowLink4.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink4.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink4.Nazwa = "";
                    this.tablePlan_ZakupowLink4.Zaklad.SY_zakladu_Z = 0;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false; Uzupelnij forwards its key processing here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

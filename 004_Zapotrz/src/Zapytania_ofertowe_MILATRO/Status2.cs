/*
 * Sets Status_R to 2 on each register row matching one request and analysis key, clears its branch
 * and analysis fields, and optionally starts Usun_Analizy first. Run pushes a new ExecutionControl
 * onto FormStack, and InitDatabase builds a query whose four key values come from Num_1 to Num_4
 * of the table reached through parent.parent.parent. Run then walks rows from index 0: RowLoadData
 * fills tableRejestr_zapotrzebowan, RowInitialize edits it, and the mode flags choose insert,
 * update or delete. The loop stops at the first row that cannot be loaded, then Terminate releases
 * the child task and data source.
 */
namespace Zapotrz.Zapytania_ofertowe_MILATRO {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using Zapotrz.Model;
    
    
    public class Status2 {
        
        /// <summary>
        /// Created anew by Run; InitDatabase, RowLoadData and DataInitialize read it, so they
        /// depend on Run having started.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Must be set, through the one-argument constructor or Provide, before Run, because
        /// InitDatabase and RowInitialize read their key values through parent.parent.parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wykonaj_Specjalnie parent;
        
        /// <summary>
        /// Stays null if GetSource returns null; DataInitialize then reports no row, so the body of
        /// Run's loop never executes. Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        
        /// <summary>
        /// Only the latest instance is kept; RowInitialize terminates the previous one before
        /// replacing it, and Terminate ends the last one.
        /// </summary>
        public Usun_Analizy TaskUsun_Analizy;
        
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run reaches InitDatabase.
        /// </summary>
        public Status2() {
            this.RegisterFields();
        }
        
        public Status2(Wykonaj_Specjalnie parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterDataBranz(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterOperBranz(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
            this.tableRejestr_zapotrzebowan.RegisterDzWystAnal(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableRejestr_zapotrzebowan.ResetDirty();
        }
        
        public static Status2 Provide(Wykonaj_Specjalnie parentControl) {
            return new Status2(parentControl);
        }
        
        /// <summary>
        /// Runs once per loaded row. When Num_4 is positive, any earlier Usun_Analizy is terminated
        /// and a fresh one runs with this instance as parent, while the row still holds its loaded
        /// values. Only afterwards is Status_R set to 2 and the branch and analysis fields blanked.
        /// With Num_4 at 0 or below, only the resets happen.
        /// </summary>
        private void RowInitialize() {
            if ((this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty > 0)) {
                if ((this.TaskUsun_Analizy != null)) {
                    this.TaskUsun_Analizy.Terminate();
                }
                this.TaskUsun_Analizy = Usun_Analizy.Provide(this);
                this.TaskUsun_Analizy.Run();
            }
            this.tableRejestr_zapotrzebowan.Status_R = 2;
            this.tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
            this.tableRejestr_zapotrzebowan.OperBranz.Operator = "";
            this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
            this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
            this.tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
        }
        
        /// <summary>
        /// Restores the saved mode, selects the columns, filters on the four key columns and orders
        /// by key 1 unless a custom sort is set. Each Min and Max pair gets the same prepared
        /// value, and the filter names only the Min ones, so one exact key combination is matched.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,DataBranz,OperBranz,RokAnalizy,NrAnalizy,SyMat,DzWystAnal,LpZap");
            this.tableRejestr_zapotrzebowan.CreateTable();
            this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
            this.tableRejestr_zapotrzebowan.SetOrder(((this.executionControl.IsCustomSort == false) ? this.tableRejestr_zapotrzebowan.GetKey(1, true) : this.executionControl.CustomSort));
            this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareRokAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", this.tableRejestr_zapotrzebowan.PrepareNrAnalizy(this.parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                this.DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        /// <summary>
        /// Zero-based row index. Each pass loads, edits and writes one row, then lets pending
        /// application events run. Terminate runs before the control leaves FormStack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int row = 0;
            while (this.RowLoadData(row)) {
                this.RowInitialize();
                // The three mode flags are tested independently, so every active one applies to
                // the same edited row.
                if (this.executionControl.IsCreateMode) {
                    this.tableRejestr_zapotrzebowan.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableRejestr_zapotrzebowan.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableRejestr_zapotrzebowan.Delete();
                }
                this.executionControl.ApplicationEvents();
                row = (row + 1);
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.TaskUsun_Analizy != null)) {
                this.TaskUsun_Analizy.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableRejestr_zapotrzebowan = null;
            this.tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((this.TaskUsun_Analizy != null)) {
                this.TaskUsun_Analizy.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both outcomes. ResetDirty on
        /// both paths makes loaded or blanked values count as unchanged, so only RowInitialize's
        /// edits mark fields dirty. CurrentDataRow is set even when no row exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, returns false when there is no source or no row at RowNumber;
        /// otherwise it copies the row's identity and nine columns. In create mode, it blanks every
        /// column and returns true without consulting the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                if ((this.DataSourcetableRejestr_zapotrzebowan == null)) {
                    return false;
                }
                if ((this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView dataRowView = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                this.tableRejestr_zapotrzebowan.ReadIdentity(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadRok(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadNrZap(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadStatus_R(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadDataBranz(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadOperBranz(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadRokAnalizy(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadNrAnalizy(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadSyMat(dataRowView);
                this.tableRejestr_zapotrzebowan.ReadDzWystAnal(dataRowView);
            }
            else {
                this.tableRejestr_zapotrzebowan.ResetIdentity();
                this.tableRejestr_zapotrzebowan.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrZap = 0;
                this.tableRejestr_zapotrzebowan.Status_R = 0;
                this.tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
                this.tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
                this.tableRejestr_zapotrzebowan.SyMat = "";
                this.tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
            }
            return true;
        }
        
        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

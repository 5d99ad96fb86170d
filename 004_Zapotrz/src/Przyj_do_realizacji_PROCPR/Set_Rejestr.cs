/*
 * Updates, inserts or deletes the Rejestr_zapotrzebowan row that matches the current Rok, NrZap
 * and LpZap of the grandparent's table buffer, putting the parent's v_RejestrTem code into
 * SymbRej. InitDatabase restores the mode and binds those three keys from
 * parent.parent.tableRejestr_zapotrzebowan. Run then loads at most one row through RowLoadData,
 * RowFinalize copies the code, and the mode chooses Insert, Update or Delete.
 */
namespace Zapotrz.Przyj_do_realizacji_PROCPR {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Data;
    using System.Windows.Forms;
    using Zapotrz.Model;
    
    
    public class Set_Rejestr {
        
        #region Variables
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public F5_Zmiana parent;
        
        /// <summary>
        /// Set by InitDatabase and set to null by Terminate; when it is null, DataInitialize
        /// reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        /// <summary>
        /// Buffer for the four columns listed in SetFields; its values are what Insert, Update and
        /// Delete use.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        #endregion
        
        public Set_Rejestr() {
            RegisterFields();
        }
        
        public Set_Rejestr(F5_Zmiana parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
        }
        
        private void ResetDirty() {
            tableRejestr_zapotrzebowan.ResetDirty();
        }
        
        public static Set_Rejestr Provide(F5_Zmiana parentControl) {
            return new Set_Rejestr(parentControl);
        }

        #region User_Code
        
        private void RowFinalize() 
        {
            // Runs before the mode-dependent write, so an inserted or updated row carries the
            // parent's v_RejestrTem code.
            tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = parent.v_RejestrTem.K_Kod_ze_slownika;
        }
        #endregion
        
        private void InitDatabase() {
            // The mode is restored first, because DataInitialize and Run test IsCreateMode,
            // IsUpdateMode and IsDeleteMode afterwards.
            executionControl.RestoreCurrentMode();
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SymbRej");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // A custom sort set on the execution control takes precedence; otherwise key 4 orders
            // the rows.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
                // Min and Max get the same value, so the filter is an exact match. If the
                // grandparent buffer holds NrZap 15 and LpZap 2, only the row with NrZap 15, LpZap
                // 2 and the same Rok is loaded.
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowan.PrepareLpZap(parent.parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowan.PrepareLpZap(parent.parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejestr_zapotrzebowan.InitSource();
            }
        }
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (
            int RowIterator = 0; 
            RowLoadData(
            RowIterator); RowIterator = (RowIterator + 1)) {
                RowFinalize();
                // Select mode matches none of these branches, so the row is read but nothing is
                // written.
                if (this.executionControl.IsCreateMode) {
                    tableRejestr_zapotrzebowan.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    tableRejestr_zapotrzebowan.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    tableRejestr_zapotrzebowan.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack.Stack.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            CloseForm();
            this.DataSourcetableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowan.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads only while CurrentDataRow is -1; the first load sets it to RowNumber 0, so at most
        /// one row is processed per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool DontFlushLoadData = true;
            DontFlushLoadData = (DontFlushLoadData || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (DontFlushLoadData) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // Outside create mode, a missing source or a missing row at RowNumber returns false,
            // and Run then ends without writing anything.
            if ((executionControl.IsCreateMode == false)) {
                tableRejestr_zapotrzebowan.ResetIdentity();
                if ((DataSourcetableRejestr_zapotrzebowan == null)) {
                    return false;
                }
                if ((DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView Row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(Row);
                tableRejestr_zapotrzebowan.ReadRok(Row);
                tableRejestr_zapotrzebowan.ReadNrZap(Row);
                tableRejestr_zapotrzebowan.ReadLpZap(Row);
                tableRejestr_zapotrzebowan.ReadSymbRej(Row);
            }
            else {
                // In create mode nothing is read. The keys start at 0 and SymbRej starts blank
                // until RowFinalize sets the code, so Insert stores a row with Rok, NrZap and
                // LpZap all 0.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
    }
}

namespace Zapotrz.Przegladanie_zapotrzebowan_1 {
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

    
    public class Czysc_Rob {
    
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false,true)]
        public BROWSE parent;
        
        public DataEngine DataSourcetableROB_Zapotrzebowania;
        
        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
        
        public Czysc_Rob() {
            this.RegisterFields();
        }
        
        public Czysc_Rob(BROWSE parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
            this.tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
            this.tableROB_Zapotrzebowania.RegisterSyMat(reflect);
        }
        
        private void ResetDirty() {
            this.tableROB_Zapotrzebowania.ResetDirty();
        }
        
        public static Czysc_Rob Provide(BROWSE parentControl) {
            return new Czysc_Rob(parentControl);
        }

        /// <summary>
        /// Method - This method sets the data source of the table used by the program.
        /// </summary>
        private void InitDatabaseNames() {
            // This reads the source name through three parent levels, so the parent chain must be
            // set up. With the parameterless constructor parent is null and this line fails.
            TableROB_Zapotrzebowania.SetSource(this.parent.parent.parent.v_Nazwa_ROB.Pelny_plik);
        }
        
        /// <summary>
        /// Method - This method initializes the table, its filter, order and query parameters. 
        /// </summary>
        private void InitDatabase() {
            // RestoreCurrentMode must run before the filter and order are built, because the
            // IsCustomSort check below reads the restored state.
            executionControl.RestoreCurrentMode();
            this.tableROB_Zapotrzebowania.SetFields("id_num,RokAnalizy,NrAnalizy,SyMat");
            this.tableROB_Zapotrzebowania.CreateTable();
            // The material-assortment condition is skipped when @SyMatMinOption is 1. Only the Min
            // parameters appear in this filter, so the Max values added below have no effect on
            // it.
            this.tableROB_Zapotrzebowania.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
            // A custom sort from the execution control takes priority over the table's key.
            this.tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(9, true));
            this.DataSourcetableROB_Zapotrzebowania = this.tableROB_Zapotrzebowania.GetSource();
            if ((this.DataSourcetableROB_Zapotrzebowania != null)) {
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokAnalizyMin", this.tableROB_Zapotrzebowania.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("RokAnalizyMax", this.tableROB_Zapotrzebowania.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrAnalizyMin", this.tableROB_Zapotrzebowania.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                this.DataSourcetableROB_Zapotrzebowania.AddQuery("NrAnalizyMax", this.tableROB_Zapotrzebowania.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                // The assortment is added with AddOption, not AddQuery, so it can be switched off
                // through @SyMatMinOption. Year and number are always applied.
                this.DataSourcetableROB_Zapotrzebowania.AddOption("SyMatMin", this.tableROB_Zapotrzebowania.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                this.DataSourcetableROB_Zapotrzebowania.AddOption("SyMatMax", this.tableROB_Zapotrzebowania.PrepareSyMat(parent.parent.parent.v_P_INDEKS_MATERIALOWY.SY_asortymentu_Z));
                this.DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }
        
        
        /// <summary>
        /// Method - This method is a body of a program
        /// </summary>
        public virtual void Run() {
            // The execution control is created with mode 'D', so the loop normally deletes each
            // matching row.
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.InitDatabase();
            // Rows are read by position until RowLoadData returns false, which happens when the
            // source runs out of rows or Escape is pressed. The row number is advanced even in
            // delete mode, so the effect of Delete on later positions depends on how the data
            // source indexes its rows.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if ((executionControl.IsCreateMode == true)) {
                    tableROB_Zapotrzebowania.Insert();
                }
                if ((executionControl.IsUpdateMode == true)) {
                    tableROB_Zapotrzebowania.Update();
                }
                if ((executionControl.IsDeleteMode == true)) {
                    tableROB_Zapotrzebowania.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack, and the static
            // source is reset last. Because none of this is in a finally block, an exception
            // inside the loop leaves the control on the stack and the source still set.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_Zapotrzebowania.ResetSource();
        }
        
        /// <summary>
        /// Method - This method resets variables.
        /// </summary>
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSourcetableROB_Zapotrzebowania = null;
            this.tableROB_Zapotrzebowania.ResetIdentity();
        }
        
        /// <summary>
        /// Method - This method can be used to implement additional tasks after the form closes.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Method - This method reads data from the database
        /// </summary>
        /// <param name="RowNumber"> 
        /// Int32 number of the row from the database, which has to be read.
        /// </param>
        /// <returns> 
        /// Boolean value. If the row has been loaded, then True. Otherwise False.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber) {
            bool result = false;
            // Keys are disabled while a row is read, and both branches re-enable them before
            // returning.
            executionControl.DisableKeys = true;
            bool shouldLoadRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exit = false;
            // An Escape press stops processing even when a row was read successfully. That row is
            // then not processed.
            exit = exit || Keyboard.PoolEscKey();
            if ((shouldLoadRow && (exit == false))) {
                // The dirty flags are cleared after loading, so only changes made after this point
                // count as edits.
                ResetDirty();
                result = true;
                executionControl.DisableKeys = false;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Method - This method reads row from the database and passes information to data holders of the program. (Class: TableROB_Zapotrzebowania).
        /// </summary>
        /// <param name="RowNumber"> 
        /// int, row number. 
        /// </param>
        /// <returns> 
        /// bool False, if row is not ready to be read, or is empty. True if row exists.
        /// </returns>
        private bool DataInitialize(int RowNumber) {
            DataRowView Row;
            // In create mode nothing is read. The fields are reset to zero and empty values, and
            // true is always returned. Termination then depends only on Escape.
            if ((executionControl.IsCreateMode == false)) {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                // A null source means InitDatabase did not obtain a source, and it is treated as
                // having no rows.
                if ((this.DataSourcetableROB_Zapotrzebowania == null)) {
                    return false;
                }
                if ((this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber) == false)) {
                    return false;
                }
                Row = this.DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                // The identity is read before the fields, which ties Update or Delete to this row.
                this.tableROB_Zapotrzebowania.ReadIdentity(Row);
                this.tableROB_Zapotrzebowania.ReadRokAnalizy(Row);
                this.tableROB_Zapotrzebowania.ReadNrAnalizy(Row);
                this.tableROB_Zapotrzebowania.ReadSyMat(Row);
            }
            else {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
                this.tableROB_Zapotrzebowania.NrAnalizy = 0;
                this.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
            }
            return true;
        }
        
        /// <summary>
        /// Method - This method allows to use special keyboard keys. It redirects Input.
        /// </summary>
        /// <param name="sendKeyBack"> 
        /// Boolean value. If this is true, then the same key will be passed.
        /// </param>
        /// <returns> 
        /// False always.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No special keys are handled, and false is always returned.
            return false;
        }
    }
}

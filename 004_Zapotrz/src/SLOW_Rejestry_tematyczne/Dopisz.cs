/*
 * Appends one Uprawnienia_OPERATORA row for the operator and register taken from the parent
 * Operatorzy task. Run opens both table links in InitDatabase. DataInitialize then reads NrZapisu
 * from the first Link0 row and moves Link3 to that number plus one, with its other fields blanked.
 * RowInitialize fills Operator and SymbRej from the parent chain, and the mode checks decide
 * whether Link0 is updated and Link3 written. The row loop handles at most one row, after which
 * Terminate detaches the NrZapisu handler and drops both data sources.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.SLOW_Rejestry_tematyczne;

namespace Zapotrz.SLOW_Rejestry_tematyczne {
    public class Dopisz {
        #region Fields
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Operatorzy parent;
        /// <summary>
        /// Engine behind Link0, assigned in InitDatabase and set to null in Terminate;
        /// DataInitialize checks it for null before each use.
        /// </summary>
        private DataEngine DataSource0tableUprawnienia_OPERATORA;
        /// <summary>
        /// Engine behind Link3; its NrZapisuMin and NrZapisuMax parameters are set to the new
        /// record number before every ReinitSource.
        /// </summary>
        private DataEngine DataSource3tableUprawnienia_OPERATORA;
        /// <summary>
        /// Link0 only reads NrZapisu from the first row of its source; that value plus one becomes
        /// the record number of the new right.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();
        /// <summary>
        /// Link3 is the row being appended: it carries NrZapisu, Operator, SymbRej, Zaklad,
        /// RalviNixzt and Branza, and its filter matches only rows whose NrZapisu equals the new
        /// number.
        /// </summary>
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink3 = new TableUprawnienia_OPERATORA();
        #endregion
        #region Constructors
        /// <summary>
        /// RowInitialize reads parent.tableOperator and parent.parent, so an instance made with
        /// this constructor needs parent assigned before Run.
        /// </summary>
        public Dopisz() {
            RegisterFields();
        }
        
        public Dopisz(Operatorzy parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Update_Handlers
        
        // Update Zapotrz.tableUprawnienia_OPERATORALink0.NrZapisu from table SLOW_Rejestr_temat.Operatorzy.table
        private void Update_NrZapisuTableUprawnienia_OPERATORALink0(object sender, EventArgs e) {
            // Fires when Link0.NrZapisu changes while handlers are attached, so Link3 moves to the
            // new next number at once.
            LoadTableRow3tableUprawnienia_OPERATORA();
        }
        
        /// <summary>
        /// Repeats the Link3 half of DataInitialize: requery, next number, blank fields. Because it
        /// clears Operator and SymbRej, any change to Link0.NrZapisu after RowInitialize would
        /// discard the values copied there.
        /// </summary>
        private void LoadTableRow3tableUprawnienia_OPERATORA() {
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                // Both bounds get the same value, so the range is a single record number; with
                // Link0.NrZapisu 41 both become 42.
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMin", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMax", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.ReinitSource();
            }
            tableUprawnienia_OPERATORALink3.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
            tableUprawnienia_OPERATORALink3.Operator.Operator = "";
            tableUprawnienia_OPERATORALink3.SymbRej.K_Kod_ze_slownika = "";
            tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = 0;
            tableUprawnienia_OPERATORALink3.Branza = 0;
        }
        
        /// <summary>
        /// Only Link0's NrZapisu is watched; edits to Link3 fields start no handler in this class.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableUprawnienia_OPERATORALink0.eventUpdate_NrZapisu += new EventHandler(Update_NrZapisuTableUprawnienia_OPERATORALink0);
        }
        
        private void UnregisterUpdateHandlers() {
            tableUprawnienia_OPERATORALink0.eventUpdate_NrZapisu -= new EventHandler(Update_NrZapisuTableUprawnienia_OPERATORALink0);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Called by both constructors; creates a fresh FieldStack for this instance and registers
        /// Link0's NrZapisu plus all six Link3 fields in it.
        /// </summary>
        private void RegisterFields() {
            // # Register fields
            reflect = new FieldStack(this);
            // # Upraważnienia
            tableUprawnienia_OPERATORALink0.RegisterNrZapisu(reflect);
            tableUprawnienia_OPERATORALink3.RegisterNrZapisu(reflect);
            tableUprawnienia_OPERATORALink3.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink3.RegisterSymbRej(reflect);
            tableUprawnienia_OPERATORALink3.RegisterZaklad(reflect);
            tableUprawnienia_OPERATORALink3.RegisterRalviNixzt(reflect);
            tableUprawnienia_OPERATORALink3.RegisterBranza(reflect);
        }
        
        /// <summary>
        /// Run after every row load so values just read or defaulted are not counted as user
        /// changes.
        /// </summary>
        private void ResetDirty() {
            tableUprawnienia_OPERATORALink0.ResetDirty();
            tableUprawnienia_OPERATORALink3.ResetDirty();
        }
        #endregion
        #region Tasks
        public static Dopisz Provide(Operatorzy parentControl) {
            return new Dopisz(parentControl);
        }
        
        // ## Upraważnienia
        private void RowInitialize() {
            // Operator and symbol come from the parent chain: the Operatorzy row currently being
            // walked, and that task's own parent register. Zaklad, RalviNixzt and Branza are fixed
            // at 0 for the new right.
            tableUprawnienia_OPERATORALink3.Operator.Operator = parent.tableOperator.Operator.Operator;
            tableUprawnienia_OPERATORALink3.SymbRej.K_Kod_ze_slownika = parent.parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
            tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = 0;
            tableUprawnienia_OPERATORALink3.Branza = 0;
        }
        #endregion
        #region Database
        /// <summary>
        /// Must run before the row loop, since DataInitialize needs the two sources assigned here.
        /// </summary>
        private void InitDatabase() {
            tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
            tableUprawnienia_OPERATORALink0.CreateTable();
            // The empty filter leaves Link0 over the whole table, and only its first row in the
            // order from GetKey(1, false) is ever read.
            tableUprawnienia_OPERATORALink0.SetWhereFilter("");
            tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(1, false));
            DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();
            tableUprawnienia_OPERATORALink3.SetFields("NrZapisu,Operator,SymbRej,Zaklad,RalviNixzt,Branza");
            tableUprawnienia_OPERATORALink3.CreateTable();
            // The filter compares NrZapisu with @NrZapisuMin, so Link3 finds an existing row with
            // the new number or none.
            tableUprawnienia_OPERATORALink3.SetWhereFilter("(NrZapisu = @NrZapisuMin)");
            tableUprawnienia_OPERATORALink3.SetOrder(tableUprawnienia_OPERATORALink3.GetKey(1, true));
            DataSource3tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink3.GetSource();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Run returns only after the row is handled: it pushes its ExecutionControl on FormStack,
        /// processes the row, calls Terminate and pops the control.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // control in RowLoadData is always true, so any CurrentDataRow other than -1 stops the
            // loop; the first call stores 0 there, so at most one row is processed.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
                RowInitialize();
                // Create, update and delete modes all update Link0 and write Link3; the checks are
                // separate ifs, so a control reporting several modes runs the writes several
                // times.
                if (executionControl.IsCreateMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                }
                // In select mode Link0 is not updated; only Link3 is written.
                if (executionControl.IsSelectMode) {
                    tableUprawnienia_OPERATORALink3.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink3.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Operatorzy.Terminate calls this again on the last Dopisz it ran, so it can run twice;
        /// removing a handler that is not attached does nothing and the sources are only set to
        /// null.
        /// </summary>
        public virtual void Terminate() {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink0.ResetIdentity();
            DataSource3tableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORALink3.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // DisableKeys stays true only while the row is loaded and is cleared on every return
            // path.
            executionControl.DisableKeys = true;
            bool RowAvailable;
            bool control = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (control) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowAvailable) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true, so the single pass happens even when Link0 has no rows.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached while fields are assigned, so setting Link0.NrZapisu does not
            // also run LoadTableRow3; they are attached again just before returning.
            UnregisterUpdateHandlers();
            tableUprawnienia_OPERATORALink0.ResetIdentity();
            tableUprawnienia_OPERATORALink3.ResetIdentity();
            if (DataSource0tableUprawnienia_OPERATORA != null) {
                // Link0 is requeried on every load, so its first row reflects the table at load
                // time.
                DataSource0tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource0tableUprawnienia_OPERATORA != null) {
                if (DataSource0tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView rowtableUprawnienia_OPERATORALink0 = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink0.ReadIdentity(rowtableUprawnienia_OPERATORALink0);
                    
                    // NrZapisu:
                    tableUprawnienia_OPERATORALink0.ReadNrZapisu(rowtableUprawnienia_OPERATORALink0);
                } else {
                    // With no row in Link0 the base number is 0, so the new right gets NrZapisu 1.
                    tableUprawnienia_OPERATORALink0.ResetIdentity();
                    tableUprawnienia_OPERATORALink0.NrZapisu = 0;
                }
            }
            if (DataSource3tableUprawnienia_OPERATORA != null) {
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMin", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.AddQuery("NrZapisuMax", tableUprawnienia_OPERATORALink3.PrepareNrZapisu(tableUprawnienia_OPERATORALink0.NrZapisu + 1));
                DataSource3tableUprawnienia_OPERATORA.ReinitSource();
            }
            // Set after the requery, so the buffer holds the new number whether or not the source
            // returned a row.
            tableUprawnienia_OPERATORALink3.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
            tableUprawnienia_OPERATORALink3.Operator.Operator = "";
            tableUprawnienia_OPERATORALink3.SymbRej.K_Kod_ze_slownika = "";
            tableUprawnienia_OPERATORALink3.Zaklad.SY_zakladu_Z = 0;
            tableUprawnienia_OPERATORALink3.RalviNixzt.Konto_anal_ = 0;
            tableUprawnienia_OPERATORALink3.Branza = 0;
            // # Register the change handlers after read
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Returns false and ignores sendKeyBack; Operatorzy forwards keys here only while
        /// TaskDopisz is set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        #endregion
    }
}

/*
 * Loads the Analizy rows whose analysis year and number equal two values of the
 * ROB_OZT_NowyOgolnyZTypem record held three levels up the parent chain. For each row whose order
 * year and number match that record's Kl_1_3 key, it clears the order link and status and writes
 * the row back. Run drives the work: it registers an ExecutionControl and opens the filtered
 * source in InitDatabase. It then has RowLoadData fill tableAnalizy row by row, applies
 * RowInitialize and the mode's insert, update or delete, and finally tears down. tableAnalizy and
 * DataSourcetableAnalizy carry the state between these steps, so InitDatabase must run before the
 * first RowLoadData.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Zamowienia_MILATRO;
using Zapotrz.Model;

namespace Zapotrz.Zamowienia_MILATRO {
    public class Analizy {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Builds a new FieldStack over this instance and registers the table columns on it, so
        /// each constructor calls it and the registrations point at this object's tableAnalizy.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterRokZamow(reflect);
            tableAnalizy.RegisterNrZamow(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterStatusZamow(reflect);
        }
        private void ResetDirty() {
            tableAnalizy.ResetDirty();
        }
        /// <summary>
        /// Factory used by the parent program; the parent reference is what RowInitialize and
        /// InitDatabase later walk to reach the ancestor record.
        /// </summary>
        public static Analizy Provide(Zatrzymaj parentControl) {
            return new Analizy(parentControl);
        }
        private void RowInitialize() {
            // The key is read as a year from its first four characters and as an order number from
            // the substring starting at position 5, each parsed with its numeric mask; only when
            // both equal the row's order fields is the row detached from the order.
            if (tableAnalizy.RokZamow.Rok == (int)Language.Val(Strings.LeftSubstring(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 4), "####") && tableAnalizy.NrZamow == (int)Language.Val(Strings.SSubstring(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3, 5, 6), "######")) {
                tableAnalizy.StatusZamow = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
            }
        }
        private void InitDatabase() {
            // Restores the saved mode before the table is configured, so the later
            // IsCreateMode/IsUpdateMode/IsDeleteMode checks and IsCustomSort see the mode in
            // effect for this run.
            executionControl.RestoreCurrentMode();
            // Data Source (Create) Method Call
            tableAnalizy.SetFields("RokAnal,NrAnalizy,RokZamow,NrZamow,Dostawca,StatusZamow,SyMat");
            // Data Source (Create) Method Call
            tableAnalizy.CreateTable();
            // Data Source (Create) Method Call
            tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            // Data Source (Create) Method Call
            tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(5, true));
            // Data Source (Create) Method Call
            DataSourcetableAnalizy = tableAnalizy.GetSource();
            // GetSource can yield null; then no parameters are bound and DataInitialize returns
            // false for the first row, so the loop body never runs.
            if(DataSourcetableAnalizy != null) {
                // Min and Max receive the same value, and only the Min parameters appear in the
                // where filter, so the query selects exactly one analysis year and number.
                DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty));
                // Initialize Data Source Method Call
                DataSourcetableAnalizy.InitSource();
            }
        }
        public DataEngine DataSourcetableAnalizy;
        // Database Definition
        public TableAnalizy tableAnalizy = new TableAnalizy();
        [ParentProgram(false, true)]
        public Zatrzymaj parent;
        public Analizy() {
            RegisterFields();
        }
        public Analizy(Zatrzymaj parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual void Run() {
            // ExecutionControl class creation
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the shared FormStack for the whole loop and is removed only
            // after Terminate has run.
            FormStack.Stack.Add(executionControl);
            // Form Statements And Function Calls
            InitDatabase();
            // Control frame for Row Loop
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Create Mode
                if (executionControl.IsCreateMode) {
                    tableAnalizy.Insert();
                }
                // Update Mode
                if (executionControl.IsUpdateMode) {
                    tableAnalizy.Update();
                }
                // Delete Mode
                if (executionControl.IsDeleteMode) {
                    tableAnalizy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Closes the form first, then drops the data source and resets the table identity, so a
        /// later Run must call InitDatabase again to read anything.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            // Data Sources Clean Up
            DataSourcetableAnalizy = null;
            // Database Handlers Clean Up
            tableAnalizy.ResetIdentity();
        }
        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row is loaded and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // Data Read
            bool result;
            bool todo = false;
            if (!todo && Keyboard.PoolEscKey()) {
                todo = true;
            }
            // An Esc press stops the loop only once a row has been loaded (CurrentDataRow is not
            // -1); before that the press is ignored and the first row is still read.
            if (executionControl.CurrentDataRow != -1) {
                if (todo) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the read failed, so it holds the last row number
            // tried rather than the last row found.
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                // Clearing dirty flags right after the read makes the values just loaded count as
                // unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        // Data Initialization Method
        private bool DataInitialize(int RowNumber) {
            // Not In Create Mode so Read Records
            if (!executionControl.IsCreateMode) {
                // Initialize Identity Field Method Call
                tableAnalizy.ResetIdentity();
                // Data Source Initialization Is Null
                if(DataSourcetableAnalizy == null) {
                    // A missing source or row makes RowLoadData return false, which is how the row
                    // loop ends outside create mode.
                    return false;
                }
                // Data Cannot Be Found Using Row Number
                if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
                    return false;
                }
                // The identity is read together with the columns; the SyMat column listed in
                // SetFields is not read into the table here.
                DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
                tableAnalizy.ReadIdentity(row);
                tableAnalizy.ReadRokAnal(row);
                tableAnalizy.ReadNrAnalizy(row);
                tableAnalizy.ReadRokZamow(row);
                tableAnalizy.ReadNrZamow(row);
                tableAnalizy.ReadDostawca(row);
                tableAnalizy.ReadStatusZamow(row);
            } else {
                // Initialize Identity Field Method Call
                tableAnalizy.ResetIdentity();
                // Create Mode so Initialize Fields
                tableAnalizy.RokAnal.Rok = 0;
                // In create mode each call succeeds with zeroed fields, so the loop goes on until
                // Esc is pressed after the first row.
                tableAnalizy.NrAnalizy = 0;
                tableAnalizy.RokZamow.Rok = 0;
                tableAnalizy.NrZamow = 0;
                tableAnalizy.Dostawca.Konto_anal_ = 0;
                tableAnalizy.StatusZamow = 0;
            }
            return true;
        }
        /// <summary>
        /// Has no child programs to forward keys to and always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

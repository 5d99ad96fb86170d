/*
 * Processes the Uprawnienia_OPERATORA rows whose SymbRej equals the code of the row current in the
 * Browse two levels up: parent is Usun, and Usun's parent holds tableSLOW_Rejestr_temat. Run
 * pushes a control and opens the filtered source ordered by key 3. It then reads each row and
 * calls Insert, Update or Delete according to the control's mode, polling Esc between rows.
 * Terminate clears the source and resets the table identity.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    // ParentProgram: parent
    public  class Uprawnienia {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public Usun parent;

        /// <summary>
        /// Filtered source built by InitDatabase; Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableUprawnienia_OPERATORA;

        public Zapotrz.Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new Zapotrz.Model.TableUprawnienia_OPERATORA();

        public Uprawnienia() : 
                base() {
            RegisterFields();
        }
        
        public Uprawnienia(Usun parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the Operator and SymbRej columns with the reflect registry.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);

            tableUprawnienia_OPERATORA.RegisterOperator(reflect);
            tableUprawnienia_OPERATORA.RegisterSymbRej(reflect);
        }

        private void ResetDirty() {
            tableUprawnienia_OPERATORA.ResetDirty();
        }

        public static Uprawnienia Provide(Usun parentControl) {
            return new Uprawnienia(parentControl);
        }

        /// <summary>
        /// The filter passes every row when the SymbRejMinOption parameter equals 1. Otherwise it
        /// keeps rows whose SymbRej equals SymbRejMin, which AddOption binds to the prepared code
        /// from parent.parent before InitSource.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableUprawnienia_OPERATORA.SetFields("Operator,SymbRej,NrZapisu");

            tableUprawnienia_OPERATORA.CreateTable();
            tableUprawnienia_OPERATORA.SetWhereFilter("((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin)))");

            // A custom sort on the control wins; otherwise key 3 of the table orders the rows.
            tableUprawnienia_OPERATORA.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(3, true)));

            DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
            if ((DataSourcetableUprawnienia_OPERATORA != null)) {
                DataSourcetableUprawnienia_OPERATORA.AddOption("SymbRejMin", tableUprawnienia_OPERATORA.PrepareSymbRej(parent.parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSourcetableUprawnienia_OPERATORA.AddOption("SymbRejMax", tableUprawnienia_OPERATORA.PrepareSymbRej(parent.parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSourcetableUprawnienia_OPERATORA.InitSource();
            }
        }

        virtual public void Run() {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            
			// Each row read goes to Insert, Update or Delete through the separate mode checks.
			// With no matching rows, DataInitialize fails at step 0 and nothing is changed.
			for (int step = 0;RowLoadData(step);step++) {
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORA.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORA.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORA.Delete();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Also called by Usun.Terminate. Once the source is cleared, DataInitialize returns false
        /// until InitDatabase runs again.
        /// </summary>
        virtual public void Terminate() {
            CloseForm();
            DataSourcetableUprawnienia_OPERATORA = null;
            tableUprawnienia_OPERATORA.ResetIdentity();
        }

        virtual public void CloseForm() {
            // do nothing
        }

        /// <summary>
        /// Esc is polled on each call but acted on only once CurrentDataRow is not -1. So when the
        /// control starts at -1 the first row is always attempted, and a later Esc stops before the
        /// next row is read. Returns true only when the row was read.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool DataInitializeResult;
            bool loadTerminate = false;
            loadTerminate = (loadTerminate || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1) {
                if (loadTerminate) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeResult) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it reads identity, Operator and SymbRej from row RowNumber,
        /// returning false with no source or past the last row. In create mode it blanks both
        /// columns and returns true without reading.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((!executionControl.IsCreateMode)) {
                tableUprawnienia_OPERATORA.ResetIdentity();
                if ((DataSourcetableUprawnienia_OPERATORA == null)) {
                    return false;
                }
                if ((!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView SourceRow = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
                tableUprawnienia_OPERATORA.ReadIdentity(SourceRow);
                tableUprawnienia_OPERATORA.ReadOperator(SourceRow);
                tableUprawnienia_OPERATORA.ReadSymbRej(SourceRow);

            }
            else {
                tableUprawnienia_OPERATORA.ResetIdentity();
                tableUprawnienia_OPERATORA.Operator.Operator = "";
                tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = "";

            }
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

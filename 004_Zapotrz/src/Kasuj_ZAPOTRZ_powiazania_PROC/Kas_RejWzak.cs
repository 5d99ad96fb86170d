/*
 * Runs one batch pass over the RejestrWnioskiZakupowe rows whose Rok equals parent.P_Rok.Rok and
 * whose NrWniosku equals parent.P_NrWniosku. Each row gets the insert, update or delete operation
 * the execution control's mode selects. Run puts a new control on FormStack.Stack, InitDatabase
 * builds a filtered source ordered by key 2 unless a custom sort is set, and RowLoadData feeds
 * rows 0, 1, 2 and so on to the loop until one is missing. Terminate then drops the source and
 * resets identity.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Kasuj_ZAPOTRZ_powiazania_PROC
{
	// ACCESS Kas_RejWzak.logic
	
	public class Kas_RejWzak
	{
		/// <summary>
		/// Null until Run creates it; InitDatabase and the row loaders read it, so they only work
		/// inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// DECLARATION Access
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;

		// USE FILE RejestrWnioskiZakupowe
		public DataEngine DataSourcetableRejestrWnioskiZakupowe;
		/// <summary>
		/// Holds the current row's values, filled by DataInitialize and used by Run's table
		/// operations.
		/// </summary>
		public TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupowe = new TableRejestrWnioskiZakupowe(); 

		/// <summary>
		/// Leaves parent null, but InitDatabase reads parent.P_Rok and parent.P_NrWniosku, so
		/// parent must be assigned before Run.
		/// </summary>
		public Kas_RejWzak() {
			RegisterFields();
		}

		public Kas_RejWzak(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableRejestrWnioskiZakupowe.RegisterRok(reflect);
			// Registers Rok and NrWniosku only; LpZapisu is selected but not registered.
			tableRejestrWnioskiZakupowe.RegisterNrWniosku(reflect);
		}

		private void ResetDirty(){
			tableRejestrWnioskiZakupowe.ResetDirty();
		}

		public static Kas_RejWzak Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl){
			return new Kas_RejWzak(parentControl);
		}

		// ACCESS Init_Database
		private void InitDatabase(){
			// RESTORE CURRENT MODE
            executionControl.RestoreCurrentMode();
			// SET FIELDS RED
			tableRejestrWnioskiZakupowe.SetFields("Rok,NrWniosku,LpZapisu");
			// FIELD DEFINITION FOR TABLE FILE tableRejestrWnioskiZakupowe
			tableRejestrWnioskiZakupowe.CreateTable();
			// FILTER
			tableRejestrWnioskiZakupowe.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
			// ORDER FOR FILE tableRejestrWnioskiZakupowe
			tableRejestrWnioskiZakupowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestrWnioskiZakupowe.GetKey(2, true));
			// CALCULATE SOURCE tableRejestrWnioskiZakupowe
			DataSourcetableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupowe.GetSource();
            // Without a source, no parameters are bound, and DataInitialize returns false at row 0
            // outside create mode, so the loop does no work.
            if (DataSourcetableRejestrWnioskiZakupowe != null) {
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupowe.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupowe.PrepareRok(parent.P_Rok.Rok));
                // The key here is parent.P_NrWniosku, not P_NrZapotrz. With the value 8, only rows
                // with NrWniosku = 8 pass, and NrWnioskuMax and RokMax are bound but not read by
                // the filter.
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.P_NrWniosku));
                DataSourcetableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupowe.PrepareNrWniosku(parent.P_NrWniosku));
                DataSourcetableRejestrWnioskiZakupowe.InitSource();
            }
		}

		// ACCESS Run
		public virtual void Run(){
			// A new control for each run; the loop tests its mode after InitDatabase calls
			// RestoreCurrentMode.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData loads row RowNumber and returns false at the first missing row, which
			// ends the pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// MAIN FILE OPERATION
				if (executionControl.IsCreateMode) {
					tableRejestrWnioskiZakupowe.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestrWnioskiZakupowe.Update();
					tableRejestrWnioskiZakupowe.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestrWnioskiZakupowe.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; it is removed afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// ACCESS Terminate
		public virtual void Terminate(){
			CloseForm();
			DataSourcetableRejestrWnioskiZakupowe =  null;
			tableRejestrWnioskiZakupowe.ResetIdentity();
		}

		/// <summary>
		/// Empty because no form or child program is opened in this class.
		/// </summary>
		public virtual void CloseForm(){
		}

		// ACCESS RowLoadData
		public virtual bool RowLoadData(int RowNumber){
			// DISABLE ALL KEY OPERATIONS
			executionControl.DisableKeys = true;
			// INITIALIZE DATABASE FIELDS
			bool RowFound = DataInitialize(RowNumber);
			// CURRENT DATA ROW
			executionControl.CurrentDataRow = RowNumber;
			// END OF FILE CONDITION
			bool EofCondition = false;
			// EofCondition is fixed at false, so the result equals RowFound.
			if (RowFound && !EofCondition){
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// ACCESS Data_Initialize
		private bool DataInitialize(int RowNumber) {
			// In create mode no row is read: Rok and NrWniosku become 0, and true is returned for
			// any RowNumber.
			if (executionControl.IsCreateMode) {
				// IDENTITY FIELDS
				tableRejestrWnioskiZakupowe.ResetIdentity();
				// DEFAULTS
				tableRejestrWnioskiZakupowe.Rok =  0  ;
				tableRejestrWnioskiZakupowe.NrWniosku =  0  ;
			} else {
                // IDENTITY FIELDS
                tableRejestrWnioskiZakupowe.ResetIdentity();
                // Outside create mode, a null source or a missing row returns false and stops the
                // loop.
                if (DataSourcetableRejestrWnioskiZakupowe == null) {
                    return false;
                }
                if (!DataSourcetableRejestrWnioskiZakupowe.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableRejestrWnioskiZakupowe = DataSourcetableRejestrWnioskiZakupowe.ReadRow(RowNumber);
                tableRejestrWnioskiZakupowe.ReadIdentity(DataRowtableRejestrWnioskiZakupowe);
				// UPDATE/DELETE MODES
				tableRejestrWnioskiZakupowe.ReadRok(DataRowtableRejestrWnioskiZakupowe);
				// Identity, Rok and NrWniosku are copied into the table object; LpZapisu is not
				// read.
				tableRejestrWnioskiZakupowe.ReadNrWniosku(DataRowtableRejestrWnioskiZakupowe);
			}
			return true;
		}

		// ACCESS Process_Keys
		public virtual bool ProcessKeys(bool sendKeyBack){
			// Always returns false; no keys are handled.
			return false;
		}
	}
}

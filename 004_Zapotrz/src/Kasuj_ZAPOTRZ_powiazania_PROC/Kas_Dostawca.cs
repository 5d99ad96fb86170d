/*
 * Runs one batch pass over the rejzapDostawcaSugerowany rows whose Rok equals parent.P_Rok.Rok and
 * whose NrZap equals parent.P_NrZapotrz. Each row gets whichever of the insert, update or delete
 * operations the execution control's mode selects. Run creates that control and puts it on
 * FormStack.Stack, InitDatabase builds the filtered and ordered source, and the loop asks
 * RowLoadData for rows 0, 1, 2 and so on until it returns false. Terminate, CloseForm and
 * ProcessKeys pass on to an Analiza_KL_Glownego_PROC child program when one is set, and the
 * control leaves the stack last.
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
	// ACCESS Kas_Dostawca.logic
	
	public class Kas_Dostawca
	{
		/// <summary>
		/// Null until Run creates it; InitDatabase, RowLoadData and DataInitialize all read it, so
		/// they can only run inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this instance in RegisterFields, holding the table's Rok and
		/// NrZap.
		/// </summary>
		public FieldStack reflect;

		// DECLARATION Access
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;

		// USE FILE rejzapDostawcaSugerowany
		public DataEngine DataSourcetableRejzapDostawcaSugerowany;
		/// <summary>
		/// Holds the current row's values: DataInitialize fills it, and Run's Insert, Update and
		/// Delete act on it.
		/// </summary>
		public TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowany = new TableRejzapDostawcaSugerowany(); 

		// DECLARATION Progs
		// Analiza_KL_Glownego_PROC asociation
		public Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC = null;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because InitDatabase reads
		/// parent.P_Rok and parent.P_NrZapotrz.
		/// </summary>
		public Kas_Dostawca() {
			RegisterFields();
		}

		public Kas_Dostawca(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableRejzapDostawcaSugerowany.RegisterRok(reflect);
			tableRejzapDostawcaSugerowany.RegisterNrZap(reflect);
		}

		private void ResetDirty(){
			tableRejzapDostawcaSugerowany.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new, not yet run instance bound to the given parent on each call.
		/// </summary>
		public static Kas_Dostawca Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl){
			return new Kas_Dostawca(parentControl);
		}

		// ACCESS Init_Database
		private void InitDatabase(){
			// RESTORE CURRENT MODE
            executionControl.RestoreCurrentMode();
			// SET FIELDS RED
			tableRejzapDostawcaSugerowany.SetFields("Rok,NrZap,NrZapisu");
			// FIELD DEFINITION FOR TABLE FILE tableRejzapDostawcaSugerowany
			tableRejzapDostawcaSugerowany.CreateTable();
			// FILTER
			tableRejzapDostawcaSugerowany.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");
			// ORDER FOR FILE tableRejzapDostawcaSugerowany
			tableRejzapDostawcaSugerowany.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapDostawcaSugerowany.GetKey(4, true));
			// CALCULATE SOURCE tableRejzapDostawcaSugerowany
			DataSourcetableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowany.GetSource();
            // With no source, no parameters are bound. Outside create mode DataInitialize then
            // returns false for row 0, so the Run loop does nothing.
            if (DataSourcetableRejzapDostawcaSugerowany != null) {
                // Both ends of each range get the same parent value. With P_NrZapotrz 17, NrZapMin
                // and NrZapMax are both 17, so the filter's range narrows to NrZap = 17. RokMax is
                // bound, but the filter reads only RokMin.
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowany.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowany.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.P_NrZapotrz));
                DataSourcetableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowany.PrepareNrZap(parent.P_NrZapotrz));
                DataSourcetableRejzapDostawcaSugerowany.InitSource();
            }
		}

		// ACCESS Run
		public virtual void Run(){
			// A new control for each run. The mode that the loop tests is read from it after
			// InitDatabase calls RestoreCurrentMode.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Stays on the shared FormStack for the whole pass and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads row RowNumber into the table object and decides whether the
			// loop goes on; the first row it cannot load ends the pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// MAIN FILE OPERATION
				if (executionControl.IsCreateMode) {
					tableRejzapDostawcaSugerowany.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejzapDostawcaSugerowany.Update();
					tableRejzapDostawcaSugerowany.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableRejzapDostawcaSugerowany.Delete();
				}
				// Called once per row, after that row's table operation.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack, so the child program is
			// closed before the removal.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// ACCESS Terminate
		public virtual void Terminate(){
			// CLOSE UNCLOSED PROGRAMS
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				// The child program field starts null and is not assigned in this class. When set,
				// the child is terminated here and then closed through CloseForm.
				ProgAnaliza_KL_Glownego_PROC.Terminate();
			}
			CloseForm();
			// Dropping the source makes any later DataInitialize call outside create mode return
			// false.
			DataSourcetableRejzapDostawcaSugerowany =  null;
			tableRejzapDostawcaSugerowany.ResetIdentity();
		}

		public virtual void CloseForm(){
			// CLOSE UNCLOSED PROGRAMS
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.CloseForm();
			}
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
			// EofCondition is fixed at false, so the result equals RowFound. Both branches clear
			// dirty flags and re-enable keys.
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
			// In create mode no row is read: identity is reset, Rok and NrZap are set to 0, and
			// true is returned for any RowNumber.
			if (executionControl.IsCreateMode) {
				// IDENTITY FIELDS
				tableRejzapDostawcaSugerowany.ResetIdentity();
				// DEFAULTS
				tableRejzapDostawcaSugerowany.Rok =  0  ;
				tableRejzapDostawcaSugerowany.NrZap =  0  ;
			} else {
                // IDENTITY FIELDS
                tableRejzapDostawcaSugerowany.ResetIdentity();
                // Outside create mode the row must exist: a null source, or a RowNumber past the
                // last row, returns false and ends Run's loop.
                if (DataSourcetableRejzapDostawcaSugerowany == null) {
                    return false;
                }
                if (!DataSourcetableRejzapDostawcaSugerowany.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableRejzapDostawcaSugerowany = DataSourcetableRejzapDostawcaSugerowany.ReadRow(RowNumber);
                // Only identity, Rok and NrZap are copied into the table object; NrZapisu is
                // selected by SetFields but not read here.
                tableRejzapDostawcaSugerowany.ReadIdentity(DataRowtableRejzapDostawcaSugerowany);
				// UPDATE/DELETE MODES
				tableRejzapDostawcaSugerowany.ReadRok(DataRowtableRejzapDostawcaSugerowany);
				tableRejzapDostawcaSugerowany.ReadNrZap(DataRowtableRejzapDostawcaSugerowany);
			}
			return true;
		}

		// ACCESS Process_Keys
		public virtual bool ProcessKeys(bool sendKeyBack){
			// Keys go to the child program when one is set, but its answer is discarded and false
			// is always returned.
			if (ProgAnaliza_KL_Glownego_PROC != null) {
				ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

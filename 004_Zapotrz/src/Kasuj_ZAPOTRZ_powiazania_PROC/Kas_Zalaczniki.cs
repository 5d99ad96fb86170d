/*
 * Runs one batch pass over the RejZapZalaczniki rows whose Rok equals parent.P_Rok.Rok and whose
 * NrZapOD and NrZapDO both equal parent.P_NrZapotrz. Each row gets the operation the execution
 * control's mode selects. Run puts a new control on FormStack.Stack, InitDatabase builds the
 * filtered source, and RowLoadData loads rows 0, 1, 2 and so on until one is missing. Terminate
 * then drops the source and resets identity.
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
	// ACCESS Kas_Zalaczniki.logic
	
	public class Kas_Zalaczniki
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

		// USE FILE RejZapZalaczniki
		public DataEngine DataSourcetableRejZapZalaczniki;
		/// <summary>
		/// Holds the current row's values, filled by DataInitialize and used by Run's table
		/// operations.
		/// </summary>
		public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki(); 

		/// <summary>
		/// Leaves parent null, yet InitDatabase reads parent.P_Rok and parent.P_NrZapotrz, so
		/// parent must be set before Run.
		/// </summary>
		public Kas_Zalaczniki() {
			RegisterFields();
		}

		public Kas_Zalaczniki(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableRejZapZalaczniki.RegisterRok(reflect);
			tableRejZapZalaczniki.RegisterNrZapOD(reflect);
			// Three fields are registered; FizycznaNazwaPlikuBezSciezki is selected by SetFields
			// but not registered.
			tableRejZapZalaczniki.RegisterNrZapDO(reflect);
		}

		private void ResetDirty(){
			tableRejZapZalaczniki.ResetDirty();
		}

		public static Kas_Zalaczniki Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl){
			return new Kas_Zalaczniki(parentControl);
		}

		// ACCESS Init_Database
		private void InitDatabase(){
			// RESTORE CURRENT MODE
            executionControl.RestoreCurrentMode();
			// SET FIELDS RED
			tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki");
			// FIELD DEFINITION FOR TABLE FILE tableRejZapZalaczniki
			tableRejZapZalaczniki.CreateTable();
			// FILTER
			tableRejZapZalaczniki.SetWhereFilter("(Rok = @RokMin) AND (NrZapOD = @NrZapODMin) AND (NrZapDO = @NrZapDOMin)");
			// ORDER FOR FILE tableRejZapZalaczniki
			tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapZalaczniki.GetKey(1, true));
			// CALCULATE SOURCE tableRejZapZalaczniki
			DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource();
            // Without a source, no parameters are bound and DataInitialize fails at row 0 outside
            // create mode, so the loop does nothing.
            if (DataSourcetableRejZapZalaczniki != null) {
                DataSourcetableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalaczniki.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalaczniki.PrepareRok(parent.P_Rok.Rok));
                // NrZapOD and NrZapDO are both bound to the same parent value. With P_NrZapotrz
                // 17, only rows where NrZapOD = 17 and NrZapDO = 17 pass; a row with NrZapOD 17
                // and NrZapDO 20 is left out.
                DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalaczniki.PrepareNrZapOD(parent.P_NrZapotrz));
                DataSourcetableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalaczniki.PrepareNrZapOD(parent.P_NrZapotrz));
                DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMin", tableRejZapZalaczniki.PrepareNrZapDO(parent.P_NrZapotrz));
                DataSourcetableRejZapZalaczniki.AddQuery("NrZapDOMax", tableRejZapZalaczniki.PrepareNrZapDO(parent.P_NrZapotrz));
                DataSourcetableRejZapZalaczniki.InitSource();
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
					tableRejZapZalaczniki.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableRejZapZalaczniki.Update();
					tableRejZapZalaczniki.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableRejZapZalaczniki.Delete();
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
			DataSourcetableRejZapZalaczniki =  null;
			tableRejZapZalaczniki.ResetIdentity();
		}

		/// <summary>
		/// Empty because this class opens no form or child program.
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
			// EofCondition is fixed at false, so the result equals RowFound; both branches clear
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
			// In create mode no row is read and true is returned for any RowNumber. The Rok
			// default goes to its Rok member, and NrZapOD and NrZapDO become 0.
			if (executionControl.IsCreateMode) {
				// IDENTITY FIELDS
				tableRejZapZalaczniki.ResetIdentity();
				// DEFAULTS
				tableRejZapZalaczniki.Rok.Rok =  0  ;
				tableRejZapZalaczniki.NrZapOD =  0  ;
				tableRejZapZalaczniki.NrZapDO =  0  ;
			} else {
                // IDENTITY FIELDS
                tableRejZapZalaczniki.ResetIdentity();
                // Outside create mode, a null source or a RowNumber past the last row returns
                // false and stops the loop.
                if (DataSourcetableRejZapZalaczniki == null) {
                    return false;
                }
                if (!DataSourcetableRejZapZalaczniki.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableRejZapZalaczniki = DataSourcetableRejZapZalaczniki.ReadRow(RowNumber);
                tableRejZapZalaczniki.ReadIdentity(DataRowtableRejZapZalaczniki);
				// UPDATE/DELETE MODES
				tableRejZapZalaczniki.ReadRok(DataRowtableRejZapZalaczniki);
				tableRejZapZalaczniki.ReadNrZapOD(DataRowtableRejZapZalaczniki);
				// Identity, Rok, NrZapOD and NrZapDO are copied; FizycznaNazwaPlikuBezSciezki is
				// not read into the table object.
				tableRejZapZalaczniki.ReadNrZapDO(DataRowtableRejZapZalaczniki);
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

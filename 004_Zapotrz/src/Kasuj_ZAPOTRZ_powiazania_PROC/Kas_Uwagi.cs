/*
 * Runs one batch pass over the Uwagi_do_zapotrzeb_ rows whose Rok equals parent.P_Rok.Rok and
 * whose NrZapot equals parent.P_NrZapotrz. Each row gets the operation the execution control's
 * mode selects. Run puts a new control on FormStack.Stack, InitDatabase builds the filtered
 * source, and RowLoadData loads rows 0, 1, 2 and so on until one is missing. Terminate then drops
 * the source and resets identity.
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
	// ACCESS Kas_Uwagi.logic
	
	public class Kas_Uwagi
	{
		/// <summary>
		/// Null until Run creates it; the loading methods read it, so they only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// DECLARATION Access
		[ParentProgram(false, true)]
		public Kasuj_ZAPOTRZ_powiazania_PROC parent;

		// USE FILE Uwagi_do_zapotrzeb_
		public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
		/// <summary>
		/// Holds the current row's values, filled by DataInitialize and used by Run's table
		/// operations.
		/// </summary>
		public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_(); 

		/// <summary>
		/// Leaves parent null, while InitDatabase reads parent.P_Rok and parent.P_NrZapotrz, so
		/// parent must be set before Run.
		/// </summary>
		public Kas_Uwagi() {
			RegisterFields();
		}

		public Kas_Uwagi(Kasuj_ZAPOTRZ_powiazania_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
			tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
			// Registers Rok and NrZapot; LpZapot and LpUwagi are selected but not registered.
			tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
		}

		private void ResetDirty(){
			tableUwagi_do_zapotrzeb_.ResetDirty();
		}

		public static Kas_Uwagi Provide(Kasuj_ZAPOTRZ_powiazania_PROC parentControl){
			return new Kas_Uwagi(parentControl);
		}

		// ACCESS Init_Database
		private void InitDatabase(){
			// RESTORE CURRENT MODE
            executionControl.RestoreCurrentMode();
			// SET FIELDS RED
			tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
			// FIELD DEFINITION FOR TABLE FILE tableUwagi_do_zapotrzeb_
			tableUwagi_do_zapotrzeb_.CreateTable();
			// FILTER
			tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin)");
			// ORDER FOR FILE tableUwagi_do_zapotrzeb_
			tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
			// CALCULATE SOURCE tableUwagi_do_zapotrzeb_
			DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
            // With no source, no parameters are bound and, outside create mode, row 0 already
            // fails, so nothing is processed.
            if (DataSourcetableUwagi_do_zapotrzeb_ != null) {
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok(parent.P_Rok.Rok));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok(parent.P_Rok.Rok));
                // Both NrZapot parameters get parent.P_NrZapotrz, but the filter compares only
                // with NrZapotMin, for example NrZapot = 17 when P_NrZapotrz is 17; RokMax is
                // likewise bound but unused.
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.P_NrZapotrz));
                DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.P_NrZapotrz));
                DataSourcetableUwagi_do_zapotrzeb_.InitSource();
            }
		}

		// ACCESS Run
		public virtual void Run(){
			// A new control for each run; its mode picks the operation applied in the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The pass stops at the first RowNumber that RowLoadData cannot load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// MAIN FILE OPERATION
				if (executionControl.IsCreateMode) {
					tableUwagi_do_zapotrzeb_.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableUwagi_do_zapotrzeb_.Update();
					tableUwagi_do_zapotrzeb_.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableUwagi_do_zapotrzeb_.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// ACCESS Terminate
		public virtual void Terminate(){
			CloseForm();
			DataSourcetableUwagi_do_zapotrzeb_ =  null;
			tableUwagi_do_zapotrzeb_.ResetIdentity();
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
			// EofCondition is fixed at false, so the result is RowFound.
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
			// In create mode no row is read and true is returned for any RowNumber. Rok is set to
			// 0, and for NrZapot the default goes to its Lp_dziennika member rather than to
			// NrZapot itself.
			if (executionControl.IsCreateMode) {
				// IDENTITY FIELDS
				tableUwagi_do_zapotrzeb_.ResetIdentity();
				// DEFAULTS
				tableUwagi_do_zapotrzeb_.Rok =  0  ;
				tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika =  0  ;
			} else {
                // IDENTITY FIELDS
                tableUwagi_do_zapotrzeb_.ResetIdentity();
                // Outside create mode, a null source or a missing row returns false and ends Run's
                // loop.
                if (DataSourcetableUwagi_do_zapotrzeb_ == null) {
                    return false;
                }
                if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView DataRowtableUwagi_do_zapotrzeb_ = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
                tableUwagi_do_zapotrzeb_.ReadIdentity(DataRowtableUwagi_do_zapotrzeb_);
				// UPDATE/DELETE MODES
				tableUwagi_do_zapotrzeb_.ReadRok(DataRowtableUwagi_do_zapotrzeb_);
				// Only identity, Rok and NrZapot are copied; LpZapot and LpUwagi are not read into
				// the table object.
				tableUwagi_do_zapotrzeb_.ReadNrZapot(DataRowtableUwagi_do_zapotrzeb_);
			}
			return true;
		}

		// ACCESS Process_Keys
		public virtual bool ProcessKeys(bool sendKeyBack){
			// Always returns false; no key handling.
			return false;
		}
	}
}

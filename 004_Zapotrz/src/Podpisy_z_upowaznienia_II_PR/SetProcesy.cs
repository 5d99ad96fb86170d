using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Podpisy_z_upowaznienia_II_PR
{
	/// <summary>
	/// Background step for Podpisy_z_upowaznienia_II_PR with no visible form: two queries on the same
	/// table, sorted opposite ways, supply the parent's process range.
	/// </summary>
	public class SetProcesy
	{
		private DataEngine DataSource0tableTablicaProcesowUser;
		private DataEngine DataSource5tableTablicaProcesowUser;
		[ParentProgram(false, true)]
		public Podpisy_z_upowaznienia_II_PR parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink0 = new Zapotrz.Model.TableTablicaProcesowUser();
		public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink5 = new Zapotrz.Model.TableTablicaProcesowUser();
		public SetProcesy()
		{
			RegisterFields();
		}
		public SetProcesy(Podpisy_z_upowaznienia_II_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTablicaProcesowUserLink0.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink0.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink0.RegisterNrAkcjiUser(reflect);
			tableTablicaProcesowUserLink5.RegisterTYPProcesu(reflect);
			tableTablicaProcesowUserLink5.RegisterNrProcesu(reflect);
			tableTablicaProcesowUserLink5.RegisterNrAkcjiUser(reflect);
		}
		private void ResetDirty() {
			tableTablicaProcesowUserLink0.ResetDirty();
			tableTablicaProcesowUserLink5.ResetDirty();
		}
		public static SetProcesy Provide(Podpisy_z_upowaznienia_II_PR parentControl)
		{
			return new SetProcesy(parentControl);
		}
		
/// <summary>
/// Runs after every row load and only copies values to the parent; it must follow DataInitialize,
/// or the parent gets the previous or default numbers.
/// </summary>
private void RowInitialize()
{
// Start of the range comes from the ascending source, that is, the lowest process number found.
parent.v_Od_proces = tableTablicaProcesowUserLink0.NrProcesu;

// End of the range comes from the descending source, that is, the highest process number found.
parent.v_Do_proces = tableTablicaProcesowUserLink5.NrProcesu;

}

		/// <summary>
		/// Initialize database sources and construct queries strings
		/// </summary>
		private void InitDatabase() {
			tableTablicaProcesowUserLink0.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
			tableTablicaProcesowUserLink0.CreateTable();
			// Only @TYPProcesuMin appears in the filter, so the TYPProcesuMax value added in
			// DataInitialize does not narrow the rows.
			tableTablicaProcesowUserLink0.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
			// Key 1 ascending makes row 0 of this source the lowest process number for the
			// filtered type.
			tableTablicaProcesowUserLink0.SetOrder(tableTablicaProcesowUserLink0.GetKey(1, true));
			DataSource0tableTablicaProcesowUser = tableTablicaProcesowUserLink0.GetSource();
			tableTablicaProcesowUserLink5.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser");
			tableTablicaProcesowUserLink5.CreateTable();
			tableTablicaProcesowUserLink5.SetWhereFilter("(TYPProcesu = @TYPProcesuMin)");
			// Same filter as source 0 but with key 1 descending, so row 0 of this source is the
			// highest process number rather than the lowest.
			tableTablicaProcesowUserLink5.SetOrder(tableTablicaProcesowUserLink5.GetKey(1, false));
			DataSource5tableTablicaProcesowUser = tableTablicaProcesowUserLink5.GetSource();
		}
		/// <summary>
		/// Form execution and handling attribute keys and key actions (F1..F24)
		/// </summary>
		public virtual void Run() {
			// reset 'End' processing indicator
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// register pointer to execution control in execution controls list
			FormStack.Stack.Add(executionControl);
			// initialize database objects if any
			InitDatabase();
			// process forms
			for (int rn = 0; RowLoadData(rn); rn++) {
				// initialize data before insert/edit, make it here manual changes
				RowInitialize();
				// preform code before to applying service mode process
				if (executionControl.IsCreateMode) {
					// update record
					
tableTablicaProcesowUserLink0.Update();

// Both buffers are written back in each mode; their values are the ones just read, apart from the
// zeros set for an empty result.
tableTablicaProcesowUserLink5.Update();

				}
				// preform code before to applying service mode process
				if (executionControl.IsUpdateMode) {
					// update record
					
tableTablicaProcesowUserLink0.Update();

tableTablicaProcesowUserLink5.Update();

				}
				// preform code before to applying service mode process
				if (executionControl.IsDeleteMode) {
					// update record
					
tableTablicaProcesowUserLink0.Update();

tableTablicaProcesowUserLink5.Update();

				}
				// handle form events
				executionControl.ApplicationEvents();
			}
			// terminate event ocurred
			Terminate();
			// unregister pointer to execution control
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminate form execution and applications if exists
		/// </summary>
		public virtual void Terminate() {
			// close container form
			CloseForm();
			// set data readers sources and rows to null, reset IDENTITY columns
			DataSource0tableTablicaProcesowUser = null;
			// Clears identities together with the sources so that no row identity outlives this
			// run.
			tableTablicaProcesowUserLink0.ResetIdentity();
			DataSource5tableTablicaProcesowUser = null;
			tableTablicaProcesowUserLink5.ResetIdentity();
		}
		/// <summary>
		/// Performs form releasing after container form close
		/// </summary>
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Load page data from database
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// set current page
			executionControl.DisableKeys = true;
			// test terminate mark
			bool returned;
			// Because this flag starts true, the Escape check never changes it, so the first call
			// after CurrentDataRow holds a row number returns false and the loop in Run makes a
			// single pass.
			bool shouldTerminate = true;
			shouldTerminate = shouldTerminate || Keyboard.PoolEscKey();
			// terminate mdi form if escape is pressed
			if (executionControl.CurrentDataRow != -1) {
				// quit this form
				if (shouldTerminate) {
					executionControl.DisableKeys = false;
					// return negative value to close program
					return false;
				}
			}
			// read data from database
			returned = DataInitialize(RowNumber);
			// set page as current
			executionControl.CurrentDataRow = RowNumber;
			// set shared dirty set if data load performed
			if (returned) {
				// set row dirty flags and identity flags to false
				ResetDirty();
				executionControl.DisableKeys = false;
				// return true to continue form execution
				return true;
			}
			// set row dirty flags and identity flags to false
			ResetDirty();
			executionControl.DisableKeys = false;
			// return false to exit form execution
			return false;
		}
		/// <summary>
		/// Read data from database and initialize form controls
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Identities are cleared first so that a source returning no row cannot keep the
			// identity left from an earlier read.
			tableTablicaProcesowUserLink0.ResetIdentity();
			tableTablicaProcesowUserLink5.ResetIdentity();
			// preselect process when no input values exists
			if (DataSource0tableTablicaProcesowUser != null) {
				// The process type is fixed at 1 here; both sources must use the same type or the
				// start and end would come from different processes.
				DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
				DataSource0tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink0.PrepareTYPProcesu(1));
				DataSource0tableTablicaProcesowUser.ReinitSource();
			}
			// read input data for frame element (TYPProcesu)
			if (DataSource0tableTablicaProcesowUser != null) {
				if (DataSource0tableTablicaProcesowUser.HasRow(0)) {
					DataRowView line = DataSource0tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink0.ReadIdentity(line);
					tableTablicaProcesowUserLink0.ReadTYPProcesu(line);
					tableTablicaProcesowUserLink0.ReadNrProcesu(line);
					tableTablicaProcesowUserLink0.ReadNrAkcjiUser(line);
				}
				else {
					// With no rows for the type, the buffer is zeroed, so the parent receives 0 as
					// the start of its range.
					tableTablicaProcesowUserLink0.ResetIdentity();
					tableTablicaProcesowUserLink0.TYPProcesu = 0;
					tableTablicaProcesowUserLink0.NrProcesu = 0;
					tableTablicaProcesowUserLink0.NrAkcjiUser = 0;
				}
			}
			// preselect process when no input values exists
			if (DataSource5tableTablicaProcesowUser != null) {
				DataSource5tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink5.PrepareTYPProcesu(1));
				DataSource5tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink5.PrepareTYPProcesu(1));
				DataSource5tableTablicaProcesowUser.ReinitSource();
			}
			// read input data for frame element (TYPProcesu)
			if (DataSource5tableTablicaProcesowUser != null) {
				if (DataSource5tableTablicaProcesowUser.HasRow(0)) {
					DataRowView line = DataSource5tableTablicaProcesowUser.ReadRow(0);
					tableTablicaProcesowUserLink5.ReadIdentity(line);
					tableTablicaProcesowUserLink5.ReadTYPProcesu(line);
					tableTablicaProcesowUserLink5.ReadNrProcesu(line);
					tableTablicaProcesowUserLink5.ReadNrAkcjiUser(line);
				}
				else {
					// Empty result gives 0 as the end of the range, matching source 0, so an empty
					// type yields the range 0..0.
					tableTablicaProcesowUserLink5.ResetIdentity();
					tableTablicaProcesowUserLink5.TYPProcesu = 0;
					tableTablicaProcesowUserLink5.NrProcesu = 0;
					tableTablicaProcesowUserLink5.NrAkcjiUser = 0;
				}
			}
			// Always true, even when both queries are empty; ending the loop is left to the check
			// in RowLoadData.
			return true;
		}
		/// <summary>
		/// Process key actions from pool
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// No key actions are handled, since this step shows no form.
			return false;
	}
	}
}

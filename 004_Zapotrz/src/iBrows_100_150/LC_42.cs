/*
 * Runs a batch task over the TableSLOW_MiejsceDostawy table with no form of its own. Run creates
 * an ExecutionControl and pushes it onto the FormStack, then sets up the table's fields, order and
 * data source. It then loops through RowLoadData, writing the record on each pass, and finally
 * posts a refresh event, releases the source and pops the control. Run must come first, since
 * RowLoadData and the mode checks use executionControl, which only Run creates.
 */
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	public class LC_42
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_SLOW_MiejsceDostawy parent;

		private DataEngine DataSource0tableSLOW_MiejsceDostawy;
		/// <summary>
		/// Record the task reads and writes; only its LP field is registered with the FieldStack.
		/// </summary>
		public TableSLOW_MiejsceDostawy tableSLOW_MiejsceDostawyLink0 = new TableSLOW_MiejsceDostawy();

		public LC_42() 
		{
			RegisterFields();
		}

		public LC_42(Browse_SLOW_MiejsceDostawy parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The false argument selects no late binding, as the trailing comment says.
			reflect = new FieldStack(this, false); // lateBindingMode
			tableSLOW_MiejsceDostawyLink0.RegisterLP(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_MiejsceDostawyLink0.ResetDirty();
		}

		public static LC_42 Provide(Browse_SLOW_MiejsceDostawy parentControl) 
		{
			return new LC_42(parentControl);
		}
		
		/// <summary>
		/// Posts the sum of EventViewRefresh and EventBeginTable through Keyboard.KeyPut once the
		/// loop ends.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		/// <summary>
		/// Selects three fields, gives an empty where filter and orders by GetKey(1, true). The
		/// resulting source is kept so DataInitialize can reinitialize it for each row.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_MiejsceDostawyLink0.SetFields("LP,SyMag,MiejsceDostawy");
			tableSLOW_MiejsceDostawyLink0.CreateTable();
			tableSLOW_MiejsceDostawyLink0.SetWhereFilter("");
			tableSLOW_MiejsceDostawyLink0.SetOrder(tableSLOW_MiejsceDostawyLink0.GetKey(1, true));
			DataSource0tableSLOW_MiejsceDostawy = tableSLOW_MiejsceDostawyLink0.GetSource();
		}

		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

            // Continues while RowLoadData returns true. In each mode flag that is set, the current
            // record is written, and application events are then processed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode) {
					tableSLOW_MiejsceDostawyLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableSLOW_MiejsceDostawyLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					tableSLOW_MiejsceDostawyLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableSLOW_MiejsceDostawyLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();

			// Terminate runs before the control is removed from the FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() 
		{
			CloseForm();
			DataSource0tableSLOW_MiejsceDostawy = null;
			tableSLOW_MiejsceDostawyLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook called from Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			
		}

		/// <summary>
		/// Keys stay disabled while the row loads and are re-enabled on every return path. Because
		/// exitLoop starts true, the Esc poll is short-circuited, and the method returns false as
		/// soon as CurrentDataRow is no longer -1. For example, if the first call finds -1, row 0
		/// loads and CurrentDataRow becomes 0, so the next call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool TableInit;
			bool exitLoop = true;

            exitLoop = exitLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (exitLoop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

            TableInit = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (TableInit) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true. It clears the record identity, reinitializes the source when
		/// InitDatabase has already created it, and sets LP back to 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_MiejsceDostawyLink0.ResetIdentity();
			
			if (DataSource0tableSLOW_MiejsceDostawy != null) {
				DataSource0tableSLOW_MiejsceDostawy.ReinitSource();
			}
			
			tableSLOW_MiejsceDostawyLink0.LP = 0;
			
			return true;
		}

		/// <summary>
		/// No keys are handled; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}		
	}
}

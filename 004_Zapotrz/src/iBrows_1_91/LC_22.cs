/*
 * Runs a one-pass record task over the W_Asortymenty table for a Browse_W_Asortymenty parent. Run
 * registers an ExecutionControl on the global form stack, configures the table link and caches its
 * data source, then loops on RowLoadData. Each pass writes the link once for every active mode
 * flag and pumps application events. DataInitialize and Terminate share the cached source and
 * reset the link's identity. After the loop a refresh event is queued, the task is terminated and
 * the control is popped from the stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Remoting.Contexts;
using System.Runtime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	#region Logic class of Program LC_22 (DOTNET)

	public class LC_22
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// VCC Attribute
		[ParentProgram(false,true)]
		public Browse_W_Asortymenty parent;

		// Database loader variables
		#region DataLoader0

		private KMPRuntime.Database.DataEngine DataSource0tableW_Asortymenty;

		#endregion

		// Standard constructors
		// -------------------------------------------
		public LC_22()
		{
			// The link field initializer has already run by this point, so RegisterFields can
			// attach the link here.
			RegisterFields();
		}

		public LC_22(Browse_W_Asortymenty parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		#region Desktop related

		private void RegisterFields()
		{
			// Touch all used Field descendants to populate the fields stack
			reflect=new FieldStack(this,false);

			// Attach Link code generation
			tableW_AsortymentyLink0.RegisterOperator(reflect);
		}

		private void ResetDirty()
		{
			// Clears change tracking on the only link after each row load.
			tableW_AsortymentyLink0.ResetDirty();
		}

		#endregion

		// Factory method
		// -------------------------------------------
		public static LC_22 Provide(Browse_W_Asortymenty parentControl)
		{
			return new LC_22(parentControl);
		}

		// Disposition
		#region Main procedure: TaskFinalize

		private void TaskFinalize()
		{
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}

		#endregion

		// Physical database operations
		#region Database Init

		private void InitDatabase()
		{
			// Source table
			tableW_AsortymentyLink0.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen");
			tableW_AsortymentyLink0.CreateTable();
			tableW_AsortymentyLink0.SetWhereFilter("");
			tableW_AsortymentyLink0.SetOrder(tableW_AsortymentyLink0.GetKey(1, true));
			// Cached so DataInitialize can reinitialize the source for each row; Terminate sets it
			// back to null.
			this.DataSource0tableW_Asortymenty=tableW_AsortymentyLink0.GetSource();

		}

		#endregion

		// MAIN FUNCTION
		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			// Paired with the Remove at the end of Run, after the loop, finalization and
			// termination have finished.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Rows are counted from 0, and the loop stops as soon as RowLoadData returns false.
			for (int RowsRead=0; RowLoadData(RowsRead); RowsRead++)
			{
				// CREATE

				if (executionControl.IsCreateMode)
				{
					// Database operation

					tableW_AsortymentyLink0.Write();
				}

				// MODIFY

				if (executionControl.IsUpdateMode)
				{
					// Database operation

					tableW_AsortymentyLink0.Write();
				}

				// FIND

				if (executionControl.IsSelectMode)
				{
					// Database operation

					tableW_AsortymentyLink0.Write();
				}

				// DELETE

				if (executionControl.IsDeleteMode)
				{
					// Database operation

					tableW_AsortymentyLink0.Write();
				}

				// Universal key capture and execution parallelizer
				executionControl.ApplicationEvents();
			}

			// Queues a combined view-refresh and begin-table event through the keyboard buffer.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		// Standard disposition of first-order loop
		public virtual void Terminate()
		{
			CloseForm();

			// Release the database object instance
			DataSource0tableW_Asortymenty=null;

			// Clears the link identity after the source reference is dropped, as DataInitialize
			// also does for each row.
			tableW_AsortymentyLink0.ResetIdentity();

		}

		public virtual void CloseForm()
		{
		}

		// Standard preset of a ROW PROCESSOR 1
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on each of the three return
			// paths.
			executionControl.DisableKeys=true;
			bool isDataAvailable;
			bool isExit=true;
			// Since isExit starts true, the || short-circuits, so the Esc poll is not evaluated
			// and isExit stays true.
			isExit=isExit || KMPRuntime.Lang.Keyboard.PoolEscKey();

			// Exit therefore depends only on CurrentDataRow. If it starts at -1, row 0 loads and
			// sets it to 0, and the call for row 1 returns false.
			if (executionControl.CurrentDataRow != -1 && isExit==true)
			{
				executionControl.DisableKeys=false;
				return false;
			}

			// Data preload
			isDataAvailable=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;

			if (isDataAvailable==true)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		// Data access

		private bool DataInitialize(int RowNumber)
		{
			// Resets identity and reinitializes the cached source when it exists, then blanks the
			// Operator field. The method always reports data as available.
			tableW_AsortymentyLink0.ResetIdentity();
			if (this.DataSource0tableW_Asortymenty!=null)
			{
				this.DataSource0tableW_Asortymenty.ReinitSource();
			}
			tableW_AsortymentyLink0.Operator.Operator="";

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always reports keys as unhandled, whatever sendKeyBack is.
			return false;
		}

		#region Link instance declarations

		//
		// Link or Procedure Tables
		//

		public Zapotrz.Model.TableW_Asortymenty tableW_AsortymentyLink0 = new Zapotrz.Model.TableW_Asortymenty();

		#endregion


	}

	#endregion
}

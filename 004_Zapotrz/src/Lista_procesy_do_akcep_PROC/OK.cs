using System.Collections;
using System.Data.SqlClient;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	/// <summary>
	/// Confirmation step of the process change: it loads no data and only flags success on the
	/// parent and posts a close event.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parent;

		// Constructor
		public OK()
		{
			RegisterFields();
		}

		// Constructor
		public OK(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			this.parent = parentControl;

			RegisterFields();
		}

		// Register each field
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		// Provide a clean instance of the data stream
		public static Zapotrz.Lista_procesy_do_akcep_PROC.OK Provide(Zapotrz.Lista_procesy_do_akcep_PROC.ZmianaProcesu parentControl)
		{
			return new Zapotrz.Lista_procesy_do_akcep_PROC.OK(parentControl);
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// TaskFinalize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private void TaskFinalize()
		{
			// The parent reads this flag to know the confirmation step ran to the end; it is set
			// before the close event is queued.
			this.parent.v_bylo_ok = true;
			// Queues a close event rather than closing directly, so the window is closed through
			// the normal event loop after Run returns.
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			// Show the window and then initialize data, allowing the window to show sooner
			for (int i = 0; RowLoadData(i); i++)
			{
				// Allow for window events
				executionControl.ApplicationEvents();
			}


			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// RowLoadData
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool testValid, exitDo;
			exitDo = true;
			// Any row after the first ends the loop, because exitDo is always true here;
			// DataInitialize always succeeds, so the loop body runs exactly once.
			if (this.executionControl.CurrentDataRow != -1) {
				if (exitDo) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}


			// Initialize the record.  
			testValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			// Return TRUE if the record is able to be loaded.
			if (testValid) {
				this.executionControl.DisableKeys = false;
				return true;
			}


			// Cancel or end iterations
			this.executionControl.DisableKeys = false;
			return false;
		}


		///////////////////////////////////////////////////////////////////////
		// 
		// DataInitialize
		// 
		// 
		///////////////////////////////////////////////////////////////////////

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}


	} // End of Prog Class
} // End of Namespace

using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	/// <summary>
	/// Confirms the lookup by setting the caller's v_bylo_ok flag and then queuing a close event,
	/// and it reads no data rows of its own.
	/// </summary>
	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Klucz parent;	// parent program reference

		//
		// No param constructor
		//
		public OK_2()
		{
			// Register fields
			RegisterFields();
		}

		//
		// Parent constructor
		//
		public OK_2(Klucz parentControl)
		{
			// Set parent
			parent = parentControl;

			// Register fields
			RegisterFields();
		}

		//
		// Register fields
		//
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		//
		// Provide a new instance and pass parent as parameter
		//
		public static OK_2 Provide(Klucz parentControl)
		{
			return new OK_2(parentControl);
		}

		//
		// Finalize
		//
		private void TaskFinalize()
		{
			// The flag is set before the close event is queued, so the caller can read it once the
			// screen shuts.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		//
		// Execute() functions
		//
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			//
			// Process rows
			//
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
				executionControl.ApplicationEvents();
			}

			//
			// Task finalize
			//
			TaskFinalize();

			//
			// Terminate
			//
			this.Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//
		// Terminate
		//
		public virtual void Terminate()
		{
		}

		//
		// Close visual interface
		//
		public virtual void CloseForm()
		{
		}

		//
		// Row reader
		//
		public virtual bool RowLoadData(System.Int32 RowNumber)
		{
			executionControl.DisableKeys = true;

			// Break data reading if not successful
			bool stopProcessing;

			//
			// Check for end of file
			//
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}

			//
			// Initialize variables
			//
			stopProcessing = !DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (!(stopProcessing)) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//
		// Initialize variables
		//
		private bool DataInitialize(System.Int32 RowNumber)
		{
			return true;
		}


		//
		// Intercept keys
		//
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

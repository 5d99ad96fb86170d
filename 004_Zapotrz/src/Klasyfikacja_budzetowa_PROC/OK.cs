using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
	// Program: OK
	public class OK
	{
		// Execution control
		public ExecutionControl executionControl;

		// Data reflection
		public FieldStack reflect;
		
		// Parents' references
		[ParentProgram(false, true)]
		public ZadaniaKategorie parent;
		
		// Constructor for programs that do not call any other program
		public OK()
		{
			RegisterFields();
		}
		
		// Constructor for concurrent and called programs
		public OK(ZadaniaKategorie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Provider method for concurrent and called programs
		public static OK Provide(ZadaniaKategorie parentControl)
		{
			return new OK(parentControl);
		}
		
		// Register fields helper method
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		// Task finalize method
		void TaskFinalize()
		{
			// End of program statement #1 (built-in)
			parent.v_bylo_ok = true;
			// Sets the flag on the parent before queueing the close event, so the parent sees the
			// dialog as confirmed when it handles the close.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		// Default execution method
		public virtual void Run()
		{
			// Execution control initialize
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Pushed before the row loop and removed after Terminate, so anything that reads the
			// top of FormStack during the loop gets this program's control.
			FormStack.Stack.Add(executionControl);
			
			// Output plane #1
			for (int row_number = 0; RowLoadData(row_number); row_number++)
			{
				executionControl.ApplicationEvents();
			}
			
			// Finalize program
			TaskFinalize();
			Terminate();
			
			// Restore previous execution control
			FormStack.Stack.Remove(executionControl);
		}
		
		// Terminate method
		public virtual void Terminate()
		{
		}
		
		// Close form method
		public virtual void CloseForm()
		{
		}
		
		// RowLoadData method for plane #1
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool GetRowDataResult;
			// cancel_load is always true, so the first call (CurrentDataRow still -1) loads row 0
			// and the second call ends the loop: the body runs exactly once.
			bool cancel_load = true;
			
			// Evaluate condition
			if (executionControl.CurrentDataRow != -1)
			{
				if (cancel_load)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			GetRowDataResult = DataInitialize(RowNumber);
			// Recording the row number is what makes the next call stop; without it CurrentDataRow
			// would stay -1 and the loop would never end.
			executionControl.CurrentDataRow = RowNumber;
			if (GetRowDataResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// Data initialize method
		bool DataInitialize(int RowNumber)
		{
			// End of program statement #1 (built-in) populating
			return true;
		}
		
		// ProcessKeys method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

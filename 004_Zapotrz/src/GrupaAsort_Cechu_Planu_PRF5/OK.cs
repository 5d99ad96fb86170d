/*
 * Records on the parent Edycja that OK ran, then queues a close event. Run pushes an
 * ExecutionControl onto FormStack and runs a row loop whose body never executes. It then calls
 * TaskFinalize and Terminate before removing the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	/// <summary>
	/// Modyfikacja/Wrzucenie danych
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register fields for field stack organizer.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// End of program processing
		/// </summary>
		private void TaskFinalize()
		{
			// TaskFinalize runs after the loop on every Run, so each run of OK sets v_Byl_OK and
			// passes EventClose to Keyboard.KeyPut.
			parent.v_Byl_OK = true; // True = parent.v_Byl_OK
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			// Execution control
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			// Main loop
			for (int CI = 0; RowLoadData(CI); CI++)
			{
				// Process keys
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool v = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// KeyPressed
			bool ParLocOr1 = true;
			ParLocOr1 = ParLocOr1 || Keyboard.PoolEscKey(); // KeyPressed(EventEsc)
			// ParLocOr1 starts true and the OR short-circuits, so !ParLocOr1 is false and this
			// returns false on every call, even though DataInitialize returns true.
			if (v && !ParLocOr1)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

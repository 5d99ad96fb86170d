using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace Zapotrz.bradeRio_decyzja
{
	public class Nie_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Ilosc2 parent;

		public Nie_2()
		{
			RegisterFields();
		}

		public Nie_2(Ilosc2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Nie_2 Provide(Ilosc2 parentControl)
		{
			return new Nie_2(parentControl);
		}

		/// <summary>
		/// TaskInitialize
		/// Initialize attributes for this step. Called once at startup of this step.
		/// </summary>
		private void TaskInitialize()
		{
			parent.parent.parent.Odpowiedz = false;
			// Marks that a choice was made even though the answer is no. The step for "yes" sets
			// this flag the same way.
			parent.parent.v_Czy_T_lub_N_ = true;
			// Queues a close event, so the event pump in Run ends without waiting for user input.
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		/// <summary>
		/// Run
		/// System Generated code. Invokes the task, handles events, and handles the terminate for this program.
		/// </summary>

		public virtual void Run()
		{
			// TaskInitialize runs only after this control exists and is on the form stack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();

			Terminate();
			// Pairs with the Add above, so the stack is left as it was before Run.
			FormStack.Stack.Remove(executionControl);
			return;
		}

		/// <summary>
		/// Terminate
		/// Calls CloseForm. This method is overridden by child classes to provide terminate functionality.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			return;
		}

		/// <summary>
		/// CloseForm 
		/// </summary>
		public virtual void CloseForm() { }

		/// <summary>
		/// RowLoadData - Load Data
		/// Performs the read step. All data initialization and pre-read work is
		/// performed here.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Done = true;
			// After the first pass sets CurrentDataRow to 0, this returns false. The event loop in
			// Run therefore pumps events once at most.
			if (executionControl.CurrentDataRow != -1)
				if (Done)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			bool DataFound = DataInitialize(RowNumber);
			// Stores the row so the next call ends the loop.
			executionControl.CurrentDataRow = RowNumber;

			if (DataFound)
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

		/// <summary>
		/// DataInitialize
		/// Initialize for next data set to be processed.
		/// </summary>

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// ProcessKeys - Process PF Keys
		/// Process PF Keys
		/// Return value - true if the data line needs to be updated/reloaded.
		/// send-key-back - if true send the key back to the program. If false perform the invoke the command.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Hands the operator symbol of the browse's current record back to the browse's own parent and
 * closes. Run pushes an ExecutionControl onto FormStack and runs a single pass of the row loop.
 * That pass copies the symbol and queues a close event, then the control is popped.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Const;
namespace Zapotrz.Tablica_OPERATOROW
{
	/// <summary>
	/// Component definitions of program OK :
	/// </summary>
	public class OK
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		

		[ParentProgram(false, true)]
		public Zapotrz.Tablica_OPERATOROW.Browse parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}
		public static OK Provide(Zapotrz.Tablica_OPERATOROW.Browse parentControl)
		{
			return new OK(parentControl);
		}

		private void RowInitialize()
		{
			// The value comes from parent.tableOperator, so the browse must already hold the
			// chosen record; EventClose is only queued here and is handled after Run returns.
			parent.parent.RET_Symbol.Operator = parent.tableOperator.Operator.Operator;

			Keyboard.KeyPut(EventDefs.EventClose);
        }




		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{

		}

		public virtual void CloseForm()
		{

		}
		/// <summary>
		/// When CurrentDataRow is -1 on entry the pass runs and sets it to 0. The next call then
		/// returns false, so RowInitialize runs at most once. DataInitialize always succeeds.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool bOk;
			if (executionControl.CurrentDataRow != -1)
			{

				bool bEscape = true;

				if (bEscape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			if (bOk)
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

/*
 * Runs a one-row task. Run pushes a new ExecutionControl onto the shared FormStack and loads rows
 * through RowLoadData, pumping application events after each row. It then sets the parent's
 * v_bylo_ok flag, queues a close event and pops the control. When CurrentDataRow starts at -1,
 * only row 0 is handled.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Zbiorcze_zestawZamOdDost_PR
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)] public Zbiorcze_zestawZamOdDost_PR parent;

		public OK()
			:base()
		{
			RegisterFields();
		}

		public OK(Zbiorcze_zestawZamOdDost_PR parentControl)
			:base()
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static OK Provide(Zbiorcze_zestawZamOdDost_PR parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}



		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int i__2 = 0; RowLoadData(i__2); i__2++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so it stays on the stack during
			// finalization.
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
			bool result;
			bool condition = true;
			
			// Because condition is always true, any row already recorded ends loading. Keys are
			// re-enabled before every return.
			if(executionControl.CurrentDataRow != -1)
			{
				if(condition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			
			// Recording the row makes the next call stop. For example, row 0 stores 0, so the call
			// with 1 returns false.
			executionControl.CurrentDataRow = RowNumber;
			
			if(result)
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

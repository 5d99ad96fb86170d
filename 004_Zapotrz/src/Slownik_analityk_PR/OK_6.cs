/*
 * Runs a step with no data of its own that, after its row loop ends, sets parent.v_bylo_ok to true
 * and queues EventClose through Keyboard.KeyPut. Run pushes its ExecutionControl onto FormStack,
 * loops on RowLoadData, then calls TaskFinalize before Terminate and popping the control, so the
 * flag and event are set while the control is still on the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// KMPBuilder Dynamic Execution Program: OK_6
	/// </summary>
	public class OK_6
	{
		public ExecutionControl executionControl;
		public FieldStack reflect; 
		[ParentProgram(false, true)]
		public KL_GloWNY parent;
		public OK_6()
		{
			RegisterFields();
		} 
		public OK_6(KL_GloWNY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK_6 Provide( KL_GloWNY parentControl)
		{
			return new OK_6(parentControl);
		}
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
			{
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
			bool retVal;
			// Fixed at true, so any call after CurrentDataRow leaves -1 returns false; if it
			// starts at -1, the loop in Run runs once, for row 0.
			bool queryChangeHold = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (queryChangeHold == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal)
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
			// Always true, so loading row 0 never ends the loop by itself.
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Sets parent.v_bylo_ok on a ZmianaOperatora parent and queues EventClose. Run passes through a
 * one-pass row loop that touches no data, then calls TaskFinalize before Terminate and the
 * FormStack removal.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.PodpisyWspolnicy_PR
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZmianaOperatora parent;
		

		public OK()
		{
			RegisterFields();
		}
		
		public OK(ZmianaOperatora parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		
		public static OK Provide(ZmianaOperatora parentControl)
		{
			return new OK(parentControl);
		}
		
		#region Task functions
		/// <summary>
		/// The flag is set before EventClose is queued, so it is already true when that event is
		/// handled.
		/// </summary>
		private void TaskFinalize()
		{
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		#endregion
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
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
		
		#region Row functions
		
		/// <summary>
		/// isFinish is always true, so once the first call has set CurrentDataRow to 0, the next
		/// call returns false. DataInitialize always succeeds, so the loop runs at most once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		
		bool result;
		bool isFinish = true;
if (executionControl.CurrentDataRow != -1)
{
  if (isFinish)
  {
    executionControl.DisableKeys = false;
    return false;
  }
}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		
		#endregion
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

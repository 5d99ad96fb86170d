/*
 * Marks the parent DopMod as confirmed and queues a close event. Run pushes its ExecutionControl
 * and lets the row loop run at most once with no data. TaskFinalize then sets v_bylo_ok and puts
 * EventClose on the keyboard queue, before Terminate and the removal from FormStack.Stack.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Tablica_OPERATOROW
{
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public DopMod parent;
		
		public OK_1()
		{
			RegisterFields();
		}
		
		public OK_1(DopMod parentControl)
		{
			// register parent

			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// register fields

			reflect = new FieldStack(this, false);
		}
		
		public static OK_1 Provide(DopMod parentControl)
		{
			return new OK_1(parentControl);
		}
		
		private void TaskFinalize()
		{
			// The flag is set before EventClose is queued.
			parent.v_bylo_ok = true;

			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// === START OF INIT CODE

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			
			// === START OF TERMINATE CODE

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
			bool result;
			
			// Always true, so once CurrentDataRow is no longer -1 the next call ends the loop; the
			// body runs at most once.
			bool _ExitCondition = true;
			if (executionControl.CurrentDataRow != -1) if (_ExitCondition) {
				executionControl.DisableKeys = false;
				return false;
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
			
		}

		/// <summary>
		/// There is no data to load, so loading always succeeds.
		/// </summary>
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

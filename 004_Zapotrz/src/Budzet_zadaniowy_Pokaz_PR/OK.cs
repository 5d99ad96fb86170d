/*
 * Runs a minimal task on the runtime's form stack and reports success to its parent. Run pushes a
 * new ExecutionControl and calls ApplicationEvents while RowLoadData returns true. TaskFinalize
 * then sets the parent's v_bylo_ok and queues a close event. Terminate runs and the control is
 * popped last.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Budzet_zadaniowy_Pokaz_PR
{
	public class OK 
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Budzet_zadaniowy_Pokaz_PR parent;
		
		/// <summary>
		/// TaskFinalize dereferences parent, so Run needs an instance built with a parent, as
		/// Provide does.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Budzet_zadaniowy_Pokaz_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Budzet_zadaniowy_Pokaz_PR parentControl)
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
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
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
		
		/// <summary>
		/// Returns false at once when CurrentDataRow is not -1; otherwise it records RowNumber and
		/// returns true. So once row 0 is recorded, the next call ends the loop in Run unless
		/// CurrentDataRow is reset to -1 in between.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool checkLoop = true;
			if (executionControl.CurrentDataRow != -1) 
			{
				if (checkLoop) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret) 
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

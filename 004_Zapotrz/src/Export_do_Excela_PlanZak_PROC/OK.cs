/*
 * Sets the parent Zakres flag v_bylo_ok and posts a close event. Run puts a new ExecutionControl
 * on FormStack, loads rows through RowLoadData while it returns true, then runs TaskFinalize and
 * Terminate and takes the control off the stack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Zakres parent;
		public OK() { RegisterFields(); }
		public OK(Zakres parentControl) { parent = parentControl; RegisterFields(); }
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}
		public static OK Provide(Zakres parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			// The flag is set before the close event is queued, so the parent can read it once the
			// close is handled.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// The first call stores CurrentDataRow = 0; if that is not -1, the next call returns
			// false, so the body runs at most once.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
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
			bool v_ok;
			// Always true, so once a row is recorded, any later call ends loading.
			bool sys_506 = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (sys_506)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			v_ok = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (v_ok)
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
		private bool DataInitialize (int RowNumber) 
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

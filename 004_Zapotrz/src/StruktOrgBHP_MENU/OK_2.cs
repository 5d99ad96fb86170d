/*
 * Runs a modal step that, once its row loop ends, sets the parent Klucz's v_bylo_ok flag and posts
 * a close event. Run pushes an ExecutionControl onto FormStack, loads rows while processing
 * application events, then finalizes, calls Terminate and removes the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz;

namespace Zapotrz.StruktOrgBHP_MENU
{
	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)] public Klucz parent;

		public OK_2()
		{
			this.RegisterFields();
		}

		public OK_2(Klucz parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_2 Provide(Klucz parentControl)
		{
			return new OK_2(parentControl);
		}

		private void TaskFinalize()
		{
			// Needs a parent, which only the Klucz constructor or Provide assigns.
			parent.v_bylo_ok = true;
			
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow is -1 on entry, row 0 loads and sets it to 0, so the call for row
			// 1 returns false and ApplicationEvents runs once.
			for (int i = 0; RowLoadData(i); i++) {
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
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool skipReaggregation = true;
			if (executionControl.CurrentDataRow != -1) {
				if (skipReaggregation) {
					executionControl.DisableKeys = false;
					return false;
				}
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

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Pion_KP
{
	/// <summary>
	/// Confirms the division chosen in the list: returns its code to Pion_KP's RET_Symbol and
	/// closes the list, as Piony_MENU's OK does.
	/// (Written from its caller, Browse, and that neighbour: the first commit holds no file of this step.)
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false)]
		public Browse parent;

		public OK() { RegisterFields(); }

		public OK(Browse parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() { reflect = new FieldStack(this); }

		public static OK Provide(Browse parentControl) { return new OK(parentControl); }

		private void RowInitialize()
		{
			parent.parent.RET_Symbol = parent.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// One pass: row 0 loads, the next call ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() { }

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
	}
}

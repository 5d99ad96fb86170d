using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Raport_MDB_Wydruk_PR
{
	/// <summary>
	/// The OK button of the printout dialog: marks the dialog confirmed (v_bylo_ok), so that its
	/// TaskFinalize prints the report, and closes it. (Written from its caller; Raport_MDB_PR's
	/// OK does the same for the generation dialog.)
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Raport_MDB_Wydruk_PR parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Raport_MDB_Wydruk_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Raport_MDB_Wydruk_PR parentControl)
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
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>One pass only: the first call loads row 0, any later one ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			if (executionControl.CurrentDataRow != -1)
			{
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

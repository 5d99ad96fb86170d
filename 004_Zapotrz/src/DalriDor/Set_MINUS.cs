/*
 * Sets the grandparent's v_Numer_MINUS to one less than the Variable_No that the parent's table is
 * positioned on, then posts a view-refresh event. Run registers a 'Q' execution control on
 * FormStack and alternates RowLoadData and RowInitialize. After the loop it runs TaskFinalize and
 * Terminate, then removes the control from the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.DalriDor
{
	public class Set_MINUS
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Variable_List parent;

		public Set_MINUS()
		{
			RegisterFields();
		}

		public Set_MINUS(Variable_List parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Set_MINUS Provide(Variable_List parentControl)
		{
			return new Set_MINUS(parentControl);
		}

		private void TaskFinalize()
		{
			// Runs once, after the row loop has ended.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
		}

		private void RowInitialize()
		{
			// For example, a parent row with Variable_No 5 gives 4.
			parent.parent.v_Numer_MINUS = parent.tableVariables.Variable_No - 1;
		}

		public virtual void Run()
		{
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber))
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// flag starts true, so the OR never polls Esc, and the loop stops as soon as
		/// CurrentDataRow holds any value other than -1. Because DataInitialize always returns
		/// true, that check alone decides when the loop stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = true;
			flag = flag || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool flag2 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag2)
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

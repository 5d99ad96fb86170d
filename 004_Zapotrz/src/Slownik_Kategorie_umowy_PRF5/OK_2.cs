/*
 * Runs a confirmation step as a child task of Numer_umowy. Run pushes an 'M' ExecutionControl onto
 * FormStack and lets RowLoadData drive an event loop that lasts for at most one row. TaskFinalize
 * then marks the parent and queues a close event, and the control is popped again. No data is
 * loaded, since DataInitialize always succeeds.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Numer_umowy parent;

		public OK_2()
		{
			RegisterFields();
		}

		public OK_2(Numer_umowy parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_2 Provide(Numer_umowy parentControl)
		{
			return new OK_2(parentControl);
		}

		/// <summary>
		/// Runs unconditionally after the loop ends: it sets parent.v_bylo_ok and queues EventClose
		/// through Keyboard.KeyPut. parent must be set first, so create this class through Provide
		/// or the one-argument constructor, because the parameterless constructor leaves parent
		/// null.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			this.executionControl = ((ExecutionControl)new ExecutionControl('M', true, true, true, true));
			FormStack.Stack.Add(this.executionControl);
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// flag is always true, so once RowLoadData(0) has stored row 0 in CurrentDataRow, the
			// next call returns false and ends Run's loop.
			bool flag = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (flag)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag2 = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag2)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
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

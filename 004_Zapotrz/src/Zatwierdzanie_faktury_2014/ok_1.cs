/*
 * Sets the parent's v_zapis flag and queues a close event. Run registers an ExecutionControl, but
 * RowLoadData returns false on row 0 because breakCondition starts true. As a result the loop body
 * never runs, and Run goes straight to TaskFinalize, Terminate and removal from FormStack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Zatwierdzanie_faktury_2014
{
	/// <summary>
	/// ok_1
	/// </summary>
	public class ok_1
	{
		public ok_1()
		{
			RegisterFields();
		}
		public ok_1(Daty_faktury parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ok_1 Provide(Daty_faktury parentControl)
		{
			return new ok_1(parentControl);
		}

		private void TaskFinalize()
		{
			// TaskFinalize runs only after the row loop ends, so the flag is set once per Run,
			// before the close event is posted.
			parent.v_zapis = (true);
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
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
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool breakCondition = true;
			// The || short-circuits on the true value, so Keyboard.PoolEscKey is not called.
			breakCondition = breakCondition || Keyboard.PoolEscKey();
			if (success && !breakCondition)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool  DataInitialize(int RowNumber)
		{

			// No data is loaded and success is always true, so RowLoadData's outcome rests only on
			// breakCondition.
			return true;
		} // DataInitialize


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		} //ProcessKeys

		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Daty_faktury parent = null;
		public FieldStack reflect = null;

	} //ok
} //namespace

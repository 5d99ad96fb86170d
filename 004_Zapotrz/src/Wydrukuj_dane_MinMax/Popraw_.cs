/*
 * Runs a one-pass task for the parent Uporzadkowanie: Run pushes an ExecutionControl onto
 * FormStack.Stack, caps the parent's ilosc, then calls RowLoadData until it returns false, pumping
 * application events each pass, before Terminate and removal from the stack.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	public class Popraw_
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Uporzadkowanie parent;

		public Popraw_()
		{
			RegisterFields();
		}

		public Popraw_(Uporzadkowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}

		public static Popraw_ Provide(Uporzadkowanie parentControl)
		{
			return new Popraw_(parentControl);
		}

		private void TaskInitialize()
		{
			// The cap resets to 90, not 99: 150 becomes 90, while 99 stays.
			if(parent.v1_Granica_odchylenia.ilosc > 99)
			{
				parent.v1_Granica_odchylenia.ilosc = 90;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
				TaskInitialize();
				for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
				{
					executionControl.ApplicationEvents();
				}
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
			// Keys stay disabled while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool RetVal;

			bool skip = true;
			// If CurrentDataRow starts at -1, row 0 loads and the call for row 1 returns false
			// here, so the loop body runs once.
			if(executionControl.CurrentDataRow != -1)
				if (skip)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			RetVal = DataInitialize(RowNumber);
			// Storing the row here is what triggers that early return on the next call.
			executionControl.CurrentDataRow = RowNumber;

			if (RetVal)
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

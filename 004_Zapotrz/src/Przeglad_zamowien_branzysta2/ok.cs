/*
 * Sets the Tak_Nie_P flag on the grandparent's v_OK object to true and queues a close event. Run
 * keeps its ExecutionControl on the shared FormStack, calls TaskInitialize, loops while
 * RowLoadData returns true, then calls Terminate and removes the control.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	public class ok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;



		[ParentProgram(false, true)]
		public Rok_RalviNixzt parent;

		public ok()
		{
			RegisterFields();
		}

		public ok(Rok_RalviNixzt parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static ok Provide(Rok_RalviNixzt parentControl)
		{
			return new ok(parentControl);
		}

		void TaskInitialize()
		{
			// Needs parent and parent.parent set, as by Provide or the one-argument constructor;
			// the parameterless constructor leaves parent null.
			parent.parent.v_OK.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Added before any row work so it stays on the stack until after Terminate and
			// CloseForm.
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			for (int RowNumber = 0; (this.RowLoadData(RowNumber)); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		virtual public void CloseForm()
		{
		}

		virtual public bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			
			bool dataInit = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			bool stop = true;
			
			// check if user wants to explicitly stop the loop and exit this method
			stop = stop || Keyboard.PoolEscKey();
			
			if (dataInit && !stop)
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

		bool DataInitialize(int RowNumber)
		{
			
			return true;
		}

		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

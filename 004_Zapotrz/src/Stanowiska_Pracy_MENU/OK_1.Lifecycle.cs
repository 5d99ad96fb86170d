namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public partial class OK_1
	{
		/// <summary>
		/// [Logic] - Finalize Task
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		private void TaskFinalize()
		{
			// Koniec operacji aktualizuj parametry
			parent.v_bylo_ok = true;
			// Queues a close event after v_bylo_ok is set, so the parent closes and sees a
			// confirmed finish.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		/// <summary>
		/// [Logic] - Main hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// The loop runs a single time; the CurrentDataRow check in RowLoadData ends it after
			// the first row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Finalization runs after the event loop ends and before Terminate, so the
			// confirmation flag is set even though this form has no data.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// [Logic] - Terminate hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// [Logic] - Close Form hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// [Logic] - Row Load hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A control whose CurrentDataRow is not -1 has already loaded its one row, so the loop
			// stops.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal == true)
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
		/// <summary>
		/// [Logic] - Load Data hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// [Logic] - Keys hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

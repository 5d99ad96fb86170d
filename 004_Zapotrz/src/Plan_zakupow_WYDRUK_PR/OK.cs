/*
 * Runs a task for its Plan_zakupow_WYDRUK_PR parent that loads rows and then closes. Run registers
 * an ExecutionControl on FormStack and calls RowLoadData for rows 0, 1, 2 and so on until it
 * returns false, pumping application events after each loaded row. It then sets the parent's
 * v_bylo_ok flag, queues a close event, calls Terminate and unregisters the control.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Plan_zakupow_WYDRUK_PR
{
	public  class OK
	{
		public ExecutionControl executionControl;
        public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public  Plan_zakupow_WYDRUK_PR parent;   		    // Parent control
		
		public OK()
		{
			RegisterFields();
		}
		
		// Parent based constructor
		public OK(Plan_zakupow_WYDRUK_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
            reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Plan_zakupow_WYDRUK_PR parentControl)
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
            // The control stays on FormStack until Terminate has returned, so TaskFinalize and
            // Terminate both run while it is registered.
            FormStack.Stack.Add(executionControl);

	    	// Row 0 loads only if CurrentDataRow is -1. That call stores 0, so the next call
	    	// returns false, and the loop makes at most one pass.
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
            // DisableKeys is set for the duration of the load and cleared again on every return
            // path.
            executionControl.DisableKeys = true;

	        bool _Result;

			if (executionControl.CurrentDataRow != -1) {
                if (true) {
                    executionControl.DisableKeys = false;
	        		return false;
				}
			}

			// DataInitialize always returns true here, so reaching this line means the row counts
			// as loaded.
			_Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

			if (_Result) {
                executionControl.DisableKeys = false;
				return true;
			} else {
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

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Zapotrz.Plan_zakupow_WYDRUK_2_PR // Program: Plan zakupów - wydruk [2]
{
    public class OK // Task
    {
        public ExecutionControl executionControl;

                
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Plan_zakupow_WYDRUK_2_PR parent;
        
        public OK()
        {
            RegisterFields();
        }
        
        public OK(Plan_zakupow_WYDRUK_2_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

        }
                
        
        public static OK Provide(Plan_zakupow_WYDRUK_2_PR parentControl)
        {
            return new OK(parentControl);
        } 
        
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true; //  Przypisanie
            // Queued after the flag is set, so the parent already sees the confirmation when it
            // handles the close.
            Keyboard.KeyPut(EventDefs.EventClose); //  Zamknij
        }
        
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any row loads and removed only after Terminate, so the control is on
            // the form stack while events are processed.
            FormStack.Stack.Add(executionControl);
            
            // DO sekwencja
            int RowNumber = 0;
            // RowNumber is post-incremented: the first call gets 0, and the second call stops the
            // loop before ApplicationEvents runs again.
            while(RowLoadData(RowNumber++))
            {
                executionControl.ApplicationEvents();
            }
            
            // Runs after the row loop whatever the load result, so v_bylo_ok is set and the close
            // event is sent even when no row was loaded.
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
        
        // Row data load procedure, returns false if no more rows.
        public virtual bool RowLoadData(int RowNumber)
        {
            // Make sure we are not checking keys now
            executionControl.DisableKeys = true;
            bool RowLoadDataResult, callResult;
            
            /* If a row has already been loaded, there are no more rows. */
            callResult = true;
            // CurrentDataRow is set to the row number after the first load, so a second call
            // always ends the loop here; the task thus runs at most one row, assuming
            // CurrentDataRow starts at -1.
            if ((executionControl.CurrentDataRow != -1) && callResult)
            {
                // Keys are re-enabled on every return path; an early return that skipped this
                // would leave them disabled.
                executionControl.DisableKeys = false;
                return false;
            }
            
            RowLoadDataResult = DataInitialize(RowNumber);
            // Recorded even when DataInitialize fails, so any later call also returns false.
            executionControl.CurrentDataRow = RowNumber;

            if (RowLoadDataResult)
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
        
        // Load data from data source
        // and populate program variables.
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        // Run through program control keys. Returns true if event was not caught.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
                        return false;
        }
    }
}

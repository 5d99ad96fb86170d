/*
 * Runs a one-row modal step for a parent Nazwa, then reports success back to it and closes. Run
 * registers a fresh ExecutionControl on FormStack.Stack and loads rows through RowLoadData,
 * pumping application events after each load that succeeds. When loading stops, TaskFinalize sets
 * the parent's v_bylo_ok and queues a close event. Terminate then runs, and the control is removed
 * from the stack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace Zapotrz.Slownik_analityk_PR
{
  public class OK_2
    {
        /// <summary>
        /// Created anew by each Run, and shared with RowLoadData for its row position and key lock.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Nazwa parent;
        public OK_2()
        {
            RegisterFields();
        }

        public OK_2(Nazwa parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Nazwa parentControl)
        {
            return new OK_2(parentControl);
        }

        
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        /// <summary>
        /// If CurrentDataRow starts at -1, the loop runs as follows. Call 0 loads the row, sets the
        /// row to 0 and returns true, so events are pumped once. Call 1 then sees row 0 and returns
        /// false, which ends the loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true); 
            FormStack.Stack.Add(executionControl);
            for(int i = 0; RowLoadData(i); i++)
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
            bool Result;
            bool StartModal = true;
            // StartModal is always true, so any recorded row makes this return false and ends
            // Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (StartModal) { executionControl.DisableKeys = false; return false; }
            }

            Result = DataInitialize(RowNumber);
            // Recorded after DataInitialize, so the next call stops at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            // Keys are re-enabled on every return path, not only after a successful load.
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
        
          return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
                return false;
        }
  }
}

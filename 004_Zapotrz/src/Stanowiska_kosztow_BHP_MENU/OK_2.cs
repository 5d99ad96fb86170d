/*
 * Runs a one-pass task for a parent Klucz. Run pushes a new ExecutionControl onto FormStack.Stack
 * and processes application events after each successful RowLoadData call. When RowLoadData
 * returns false, Run marks the parent's v_bylo_ok flag, queues a close event, calls Terminate and
 * removes the control from the stack.
 */
namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Klucz parent;

        #region [Initialization]
        public OK_2()
        {
            RegisterFields();
        }

        public OK_2(Klucz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        #endregion

        public static OK_2 Provide(Klucz parentControl)
        {
            return new OK_2(parentControl);
        }

        /// <summary>
        /// Needs parent to be set, which happens only through the Klucz constructor or Provide.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack.Stack for the whole row loop and is removed only
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            // Example: with CurrentDataRow at -1, call 0 loads row 0 and returns true, so events
            // are processed once. Call 1 sees row 0 recorded and returns false.
            for (int loopCtrl_0 = 0; RowLoadData(loopCtrl_0); loopCtrl_0++)
            {
                // Process all events
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load data into row
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool Result;
            bool SkipEvaluation = true;
            // Should stop executing?
            if (executionControl.CurrentDataRow != -1)
            {
                // SkipEvaluation is always true, so any recorded row stops the loop.
                if (SkipEvaluation)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // Update the row being executed
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds, so a first call always records its row and returns true.
        /// </summary>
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

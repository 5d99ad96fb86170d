/*
 * Runs a task that loads at most one data row under its own execution control, then sets the
 * parent Filtr's v_bylo_ok flag to true and queues a close event. Run pushes the control onto
 * FormStack.Stack and calls RowLoadData for row 0, 1 and so on, pumping application events after
 * each row that loads. Keys stay disabled while a row loads and are re-enabled on every exit.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.Zamowienia_MILATRO
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Filtr parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Filtr parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Filtr parentControl)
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
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow at -1, row 0 loads, events are pumped once, and row 1 then
            // returns false, ending the loop.
            for (int ds = 0; RowLoadData(ds); ds++)
                executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            // Removal comes after TaskFinalize and Terminate, so the control stays on the stack
            // while they run.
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
            bool retval;
            bool pending_task = true;
            // pending_task is always true here, so any row that is already current ends loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (pending_task)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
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

/*
 * Runs a one-pass step for a parent Akceptacja_zapotrz that ends by marking the parent's v_bylo_ok
 * flag true and queuing a close event. Run pushes a fresh execution control onto the shared form
 * stack, loads rows through RowLoadData, pumps application events once per loaded row, then
 * finalizes and pops the control.
 */
using System.Windows.Forms;
using System.Collections;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Akceptacja_zapotrz parent = null;

        public OK_1()
        {
            RegisterFields();
        }
        public OK_1(Akceptacja_zapotrz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Akceptacja_zapotrz parentControl)
        {
            return new OK_1(parentControl);
        }


        /// <summary>
        /// Requires parent to be set through Provide or the one-argument constructor; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads, events are processed once, and the next
            // call returns false, so the body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // The control is removed only after finalizing, so it is still on the stack when the
            // close event is queued.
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
            bool DataLoadSequence = false;
            bool EndTask = true;
            // Because EndTask is always true, any recorded row ends the loop; every return path
            // re-enables keys first.
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndTask)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataLoadSequence = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoadSequence)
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

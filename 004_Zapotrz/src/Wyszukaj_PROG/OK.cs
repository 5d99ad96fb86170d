/*
 * Ends a Wczytaj_Slowo step. Run pushes an ExecutionControl and lets ApplicationEvents run while
 * RowLoadData allows it. TaskFinalize then sets the parent's v_bylo_ok to true and queues
 * EventClose on the keyboard, before the task is removed from FormStack. No data is read, and
 * DataInitialize only returns true.
 */
using System;

namespace Zapotrz.Wyszukaj_PROG
{

    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// TaskFinalize writes v_bylo_ok on this parent, so the parent must be set through the
        /// one-argument constructor or Provide before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_Slowo parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Wczytaj_Slowo parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Wczytaj_Slowo parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the row loop ends, so v_bylo_ok becomes true whenever Run reaches its end.
        /// The close event is placed in the keyboard queue, not handled here.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        virtual public void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData returns false once CurrentDataRow is no longer -1, so the event loop
            // body runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
               executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        virtual public void Terminate()
        {
        }
        virtual public void CloseForm()
        {
        }
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool found = false;
            bool first = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (first)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (found)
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
        /// <summary>
        /// There are no child tasks, so keys are never handled here.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}

/*
 * Ends the parent Edycja's editing by flagging it to save and queueing a close event. Run pushes
 * its own ExecutionControl onto FormStack and loads rows through RowLoadData until that returns
 * false. TaskFinalize then sets parent.v_zapis and posts EventClose, Terminate runs, and the
 * control is popped from the stack last.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    public class OK
    {
        public ExecutionControl executionControl;


        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;


        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }


        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }


        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Requires parent, which only the Edycja constructor and Provide set; the flag is written
        /// before EventClose is queued.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                executionControl.ApplicationEvents();
                rowNumber++;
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
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool outcome = true;
            // outcome starts true, so the || short-circuits and PoolEscKey is not called; with
            // outcome true the method returns false, so Run leaves its loop without running the
            // body and goes straight to TaskFinalize.
            outcome = outcome || Keyboard.PoolEscKey();
            if (record && !outcome)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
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

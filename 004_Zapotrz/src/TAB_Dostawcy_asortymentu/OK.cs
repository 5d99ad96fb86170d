/*
 * Confirms an edit: it sets the parent Edycja task's v_zapis to true and queues a close event. Run
 * pushes its ExecutionControl on FormStack, goes through the row loop, then TaskFinalize,
 * Terminate and removal from FormStack; nothing is loaded, and the field stack stays empty.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public Edycja parent;

        /// <summary>
        /// Leaves parent null, and TaskFinalize writes through parent, so Run needs Provide or the
        /// Edycja constructor.
        /// </summary>
        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Visit registration of all KPA fields. It is necessary for reflection.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs even though no row was loaded, since Run calls it unconditionally after the loop.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_zapis = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false,true,false);
            FormStack.Stack.Add(executionControl);
            int i = 0;
            while (RowLoadData(i))
            {
                executionControl.ApplicationEvents();
                i = i + 1;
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
            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool no_next_activity = true;
            // no_next_activity starts true, so the || short-circuits without reading the keyboard
            // and the result is always false: Run's loop body never runs and TaskFinalize follows
            // at once.
            no_next_activity = no_next_activity || Keyboard.PoolEscKey();
            if (retval && !no_next_activity)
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

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}

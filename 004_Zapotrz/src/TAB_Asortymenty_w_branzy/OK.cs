/*
 * Sets the Edycja parent's v_zapis flag and queues a close event, with no data source opened. Run
 * puts an ExecutionControl on the shared FormStack and runs the row loop, which ends on its first
 * call. It then calls TaskFinalize and Terminate, and only after both removes the control from the
 * stack.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.TAB_Asortymenty_w_branzy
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
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }
        
        private void TaskFinalize()
        {
            // The flag is set on the parent before EventClose is queued. The event is only put on
            // the keyboard queue here.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false on its first call, so the loop body never runs and control
            // passes straight to TaskFinalize.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool retcode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool blankrecord = true;
            // blankrecord is already true before this OR, so the right side is not evaluated and
            // the condition below is false on every call.
            blankrecord = blankrecord || Keyboard.PoolEscKey();
            if(retcode && !(blankrecord))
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
        /// <summary>
        /// No keys are handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

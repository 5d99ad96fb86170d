/*
 * Tells the owning Zmien program that the step finished. Run puts an execution control on the form
 * stack and runs a row loop that loads no data. It then sets the parent's v_bylo_ok flag, queues a
 * close event and takes the control off the stack. The loop only gives the runtime a chance to
 * process application events.
 */
#region Using directives

using System.Collections.Generic;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

#endregion

namespace Zapotrz.Dostawy_MILATRO
{
    public class OK
    {


        /// <summary>
        /// Run creates a new one on each call and removes it from FormStack.Stack when it returns.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Filled by the Zmien constructor. TaskFinalize dereferences it, so Run needs an instance
        /// built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Zmien parent;

        public OK ()
        {
            RegisterFields();
        }

        public OK (Zmien parentControl)
        {
            parent = parentControl; 
            RegisterFields();
        }

        private void RegisterFields ()
        {
            reflect = new FieldStack(this, false);


        }

        public static OK Provide (Zmien parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize ()
        {
            // The flag is set before the close event is queued, so v_bylo_ok is already true when
            // the close is handled.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run ()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate ()
        {
        }

        public virtual void CloseForm ()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            // breakDataLoop is fixed at true, so any call made once CurrentDataRow is not -1
            // returns false. The first call stores 0 there, so the next call ends Run's loop.
            bool breakDataLoop = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakDataLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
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


        private bool DataInitialize (int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
			return false;
		}

    }
}

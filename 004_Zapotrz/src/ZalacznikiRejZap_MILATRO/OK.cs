/*
 * Confirms the NowyZmien dialog. Run executes a row loop with no per-row work, then TaskFinalize
 * sets parent.v_bylo_ok and queues a close event. Terminate and CloseForm do nothing, as the
 * program has no form or helper programs.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public NowyZmien parent;
        public OK()
        {
            RegisterFields();
        }

        public OK(NowyZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(NowyZmien parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the loop and before Terminate. The flag is set first, then EventClose is put
        /// into the keyboard queue through Keyboard.KeyPut.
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
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // nothing to do
        }

        public virtual void CloseForm()
        {
            // no form
        }

        /// <summary>
        /// Unlike Link and F5_Nowy, this version has no dirty flags to reset and no key poll. With
        /// pool true, any call once CurrentDataRow is not -1 returns false. DataInitialize always
        /// returns true, so the loop ends on the call after the first row is recorded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool PEOF;
            bool pool = true;
            if (executionControl.CurrentDataRow != - 1)
            {
                if (pool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            PEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (PEOF)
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
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Fills the parent's operator fields from the runtime's user list, then runs a task loop that
 * loads no data. Run adds an execution control to the shared form stack, calls TaskInitialize,
 * loops through RowLoadData with ApplicationEvents after each loaded row, then calls Terminate and
 * removes the control from the stack.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    using System;

    public class INIT
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tablica_OPERATOR_SYMBREJ parent;

        public INIT()
        {
            RegisterFields();
        }

        public INIT(Tablica_OPERATOR_SYMBREJ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static INIT Provide(Tablica_OPERATOR_SYMBREJ parentControl)
        {
            return new INIT(parentControl);
        }

        private void TaskInitialize()
        {
            // User(0) is stored upper-cased as the operator code. User(1) goes through the
            // parent's v_NAZWA_OPERATORA setter, so it passes through ZeroStr with the parent's
            // format, and only a changed value sets the dirty flag and raises the update event.
            parent.v_OPERATOR.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            parent.v_NAZWA_OPERATORA = KMPRuntime.Auth.Users.User(1);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData ends this loop. Its create-mode flag is fixed to true, so once row 0 is
            // stored in CurrentDataRow (no longer -1), the next call returns false unless
            // something sets the row back to -1.
            for (int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            bool isParentControlInCreateMode = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isParentControlInCreateMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

/*
 * Runs a one-pass task that flags its EKRAN parent for saving and then asks for the form to close.
 * Run puts an ExecutionControl on FormStack and calls RowLoadData, which returns false on its
 * first call. TaskFinalize then sets parent.v_zapis and posts EventClose before the control is
 * removed from the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zapotrz;

namespace Zapotrz.Parametry_stale_opcje
{
    public class ok
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public EKRAN parent;

        public ok()
            : base()
        {
            RegisterFields();
        }
        public ok(EKRAN parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static ok Provide(EKRAN parentControl)
        {
            return new ok(parentControl);
        }
        /// <summary>
        /// Needs parent to be set, which Provide and the one-argument constructor do. With the
        /// parameterless constructor parent stays null, and reading parent.v_zapis throws
        /// NullReferenceException.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber++;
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
            bool ResultValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // exitCondition starts true, so the || short-circuits without polling Esc and the
            // method always returns false. Run's loop body therefore never executes, and Run goes
            // straight to TaskFinalize.
            bool exitCondition = true;
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            if (ResultValue && exitCondition == false)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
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

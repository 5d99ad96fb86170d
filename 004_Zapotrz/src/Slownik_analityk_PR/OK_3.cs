/*
 * Runs a one-pass task under its own ExecutionControl, registered on FormStack only while Run
 * executes. RowLoadData drives the loop: the first call with CurrentDataRow at -1 loads row 0 and
 * allows one ApplicationEvents pass, and the next call sees a stored row and ends the loop. The
 * task then sets the parent's v_bylo_ok flag and posts a close event.
 */
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Slownik_analityk_PR
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Miasto parent;
        public OK_3() : base()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// TaskFinalize writes to parent, so an instance that will Run needs this constructor or
        /// Provide; the parameterless one leaves parent null.
        /// </summary>
        public OK_3(Miasto parentControl)
            : base()
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_3 Provide(Miasto parentControl)
        {
            return new OK_3(parentControl);
        }

        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Trace when CurrentDataRow starts at -1: RowLoadData(0) stores row 0 and returns
            // true, giving one ApplicationEvents call, then RowLoadData(1) returns false.
            for (int eventCount = 0; this.RowLoadData(eventCount); eventCount++)
            {
                this.executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool success = true;
            // With success fixed at true, any stored row ends the loop here and re-enables keys.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (success)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }

            }

            result = DataInitialize(RowNumber);
            // Stored even when loading fails, so the next call stops.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Keys are re-enabled on every exit path.
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
    }
}

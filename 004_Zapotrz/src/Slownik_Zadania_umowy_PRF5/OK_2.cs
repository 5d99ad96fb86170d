/*
 * Runs a single-row step under an ExecutionControl on FormStack.Stack and, when its row loop ends,
 * sets the parent's v_bylo_ok to true and queues EventClose through Keyboard.KeyPut. It registers
 * no fields and holds no child tasks, so Terminate and CloseForm have nothing to do.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Slownik_Zadania_umowy_PRF5
{
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Numer_umowy parent;

        /// <summary>
        /// Leaves parent null, so TaskFinalize at the end of Run would throw
        /// NullReferenceException; Provide or the other constructor sets it.
        /// </summary>
        public OK_2()
        {
            RegisterFields();
        }

        public OK_2(Numer_umowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Numer_umowy parentControl)
        {
            return new OK_2(parentControl);
        }

        /// <summary>
        /// Called after the row loop and before Terminate and removal from FormStack.Stack, so the
        /// flag is set and the close event queued while this control is still on the stack.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                this.executionControl.ApplicationEvents();
            }

            TaskFinalize();
            this.Terminate();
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
            bool loaded;
            bool stop = true;
            // A call with CurrentDataRow at -1 loads row RowNumber and returns true; once a row is
            // recorded, stop being true makes the next call return false, so the loop runs at most
            // once.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            loaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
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

/*
 * Confirmation step for the DopMod program. Run puts an ExecutionControl on the form stack and
 * passes through the application event loop. TaskFinalize then sets the parent's v_bylo_ok flag
 * and queues a close event, and the control is removed. No data source is involved: DataInitialize
 * always succeeds, so only CurrentDataRow limits the loop.
 */
using Zapotrz;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public DopMod parent;
        ////////////////////////////////
        // Class constructor: OK_1
        //
        public OK_1()
        {
            RegisterFields();
        }
        ////////////////////////////////
        // Class constructor: OK_1
        //
        public OK_1(DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            // No fields to register; the registry stays empty.
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(DopMod parentControl)
        {
            OK_1 window;
            window = new OK_1(parentControl);
            return window;
        }

        /// <summary>
        /// Runs after the loop however it ends, so the parent's flag is always set. The close
        /// request is only queued through Keyboard.KeyPut, not carried out here.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }


        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The body runs at most once: the first RowLoadData call sets CurrentDataRow to 0, and
            // the next call returns false.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        ////////////////////////////////
        // Method:  Terminate
        //
        public virtual void Terminate()
        {
        }

        ////////////////////////////////
        // Method: CloseForm
        //
        public virtual void CloseForm()
        {
        }

        ////////////////////////////////
        // Method: RowLoadData
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            bool DataFound;
            bool sendkey;
            executionControl.DisableKeys = true;
            sendkey = true;
            // sendkey is always true, so any call after a row has been marked current returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (sendkey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // There is no data to load, so it always reports success.
            return true;
        }

        ////////////////////////////////
        // Method: ProcessKeys
        //
        // Returns: bool, true unless there is an error
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Confirms the invoice import: the task runs one pass with no data, then on finalize marks the
 * parent as confirmed, clears the grandparent's cancel flag and queues a close event. Run pushes
 * its execution control on the form stack, loops through RowLoadData, calls TaskFinalize and
 * Terminate, then removes the control.
 */
namespace Zapotrz.Wczytaj_fakture_PROC
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytaj_fakture parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Wczytaj_fakture parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Sets v_bylo_ok to true and _Ret_Anuluj to false, then posts EventClose through KeyPut
        /// for the runtime to handle.
        /// </summary>
        private void HandleFinalizeTask0(System.EventArgs e)
        {
            parent.v_bylo_ok = true;
            parent.parent._Ret_Anuluj = false;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Wczytaj_fakture parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            HandleFinalizeTask0(System.EventArgs.Empty);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // TaskFinalize runs after the loop, so the flags are set once per Run.
            TaskFinalize();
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
            bool recordLoaded = false;
            executionControl.DisableKeys = true;
            bool singleRowMode = true;
            // singleRowMode is fixed at true, so once CurrentDataRow holds a row number other than
            // -1 this returns false and the loop ends.
            if (executionControl.CurrentDataRow != -1 && singleRowMode)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            recordLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (recordLoaded)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to load; returning true lets the single pass run.
        /// </summary>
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

/*
 * Completes the invoice-number change on confirmation. Run pushes an ExecutionControl on FormStack
 * and loads no rows. It then sets the parent's v_zapis flag to true, queues EventClose through the
 * keyboard, and removes itself from the stack. Terminate, CloseForm and ProcessKeys do nothing
 * here.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;

namespace Zapotrz.Zmiana_NrFakt_i_NrWlasnyFakt
{
    public class OK
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect;
        /// <summary>Parent program overlaid</summary>
        [ParentProgram(false, true)]
        public Zmiana_NrFakt_i_NrWlasnyFakt parent;

        /// <summary>Constructor without parent</summary>
        public OK()
        {
            RegisterFields();
        }

        /// <summary>Constructor with parent set</summary>
        public OK(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        /// <summary>Provide init</summary>
        public static OK Provide(Zmiana_NrFakt_i_NrWlasnyFakt parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            //ZAPIS_INFORMACJI_O_ZMIENIONYM_NR_FAKTURY_MACIERZYSTEJ
            parent.v_zapis = true;
            // v_zapis is set first, so the flag is already true on the parent when the close event
            // is put in the keyboard queue.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns false on the first call, so no row events run and TaskFinalize
            // executes exactly once per Run, before Terminate.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Close resources</summary>
        public virtual void Terminate()
        {
        }

        /// <summary>Closing form and resources</summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool needLoad = true;
            // needLoad is already true, so it stays true and the method falls through to return
            // false.
            needLoad = needLoad || Keyboard.PoolEscKey();
            if (returnValue && ! needLoad)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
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

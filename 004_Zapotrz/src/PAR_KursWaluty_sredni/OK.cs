/*
 * Marks the parent Wczytaj_Kurs as confirmed and queues a close event, running as a one-pass task
 * on the shared FormStack. Run pushes its ExecutionControl and calls TaskInitialize to set
 * parent.v_CzyOK and put EventClose on the keyboard. It then asks RowLoadData whether to loop, and
 * calls Terminate before taking the control off FormStack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.PAR_KursWaluty_sredni
{
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wczytaj_Kurs parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Wczytaj_Kurs parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
        }

        public static OK Provide(Wczytaj_Kurs parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs once, before the row loop; the parent flag is set before the close event goes
        /// through Keyboard.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_CzyOK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            // The control is pushed onto FormStack.Stack here and is removed only at the end of
            // Run, after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool KeepData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // KeyIsExit starts true, so the || short-circuits and PoolEscKey is not called. The
            // method therefore returns false for row 0, and Run leaves the loop without running
            // its body.
            var KeyIsExit = true;
            KeyIsExit = (KeyIsExit || Keyboard.PoolEscKey());

            if (KeepData && !KeyIsExit)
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

/*
 * Confirms the edit by setting the parent's v_zapis flag and queuing a close event. Run pushes its
 * ExecutionControl on FormStack and runs a row loop that ends on its first test. It then calls
 * TaskFinalize before the empty Terminate and the removal from FormStack.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace Zapotrz.Edycja_sciezki_SCDIR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Edycja_sciezki_SCDIR parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Edycja_sciezki_SCDIR parentControl)
        {
            parent = parentControl;
RegisterFields();
        }
        private void RegisterFields()
        {
            
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Edycja_sciezki_SCDIR parentControl)
        {
            
            return new OK(parentControl);
        }
        private void TaskFinalize()
        {
           
            // The flag is set before EventClose is queued, so it is already in place when that
            // event is processed.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
           
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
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
            bool dataInitSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool for4continue = true;
            // for4continue is already true, so the || short-circuits and PoolEscKey is not called.
            // Because for4continue stays true, this method always returns false, and the loop in
            // Run never executes its body.
            for4continue = for4continue || Keyboard.PoolEscKey();
            if (dataInitSuccess && !for4continue)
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

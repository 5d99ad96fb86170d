/*
 * Runs a one-shot task for an Edytor parent. Run pushes a new ExecutionControl onto the shared
 * FormStack and loads at most one row through RowLoadData while pumping application events. It
 * then sets the parent's v_bylo_ok flag and queues a close event before taking the control off the
 * stack. Terminate, CloseForm and ProcessKeys are empty virtual hooks.
 */
namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    
    
    public class OK_1
    {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Edytor parent;
        
        public OK_1()
        {
            RegisterFields();
        }
        
        public OK_1(Edytor parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_1 Provide(Edytor parentControl)
        {
            return new OK_1(parentControl);
        }
        
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The body runs at most once: the first successful load sets CurrentDataRow to 0, so
            // the call for row 1 returns false.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // The control is removed only after TaskFinalize and Terminate have run with it still
            // on the stack.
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
            // Keys stay disabled while a row loads, and each of the three exits turns them back
            // on.
            executionControl.DisableKeys = true;
            bool result;
            bool value = true;
            // Once any row is loaded, loading stops; value is always true, so the inner check
            // never changes this.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (value)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when DataInitialize reports false.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

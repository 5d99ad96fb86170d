/*
 * Confirms the parent DopiszModyfik_zadanie: Run makes one pass through a row loop that loads no
 * data, with its own ExecutionControl on FormStack. After the loop, TaskFinalize sets the parent's
 * v_bylo_ok flag and queues a close event through Keyboard.KeyPut. No table is read or written,
 * DataInitialize always succeeds, and Terminate and CloseForm do nothing.
 */
namespace Zapotrz.Slownik_Zadania_umowy_PRF5
{
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    
    using KMPRuntime.Attribute;
    
    
    public class OK
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public DopiszModyfik_zadanie parent;
        
        public OK()
        {
            this.RegisterFields();
        }
        
        public OK(DopiszModyfik_zadanie parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            // No fields are registered; the FieldStack is created so that reflect is set after
            // construction.
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(DopiszModyfik_zadanie parentControl)
        {
            return new OK(parentControl);
        }
        
        private void TaskFinalize()
        {
            // This runs once, after the loop has ended, so the close event is queued only after
            // the single ApplicationEvents call inside the loop.
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns true on the first call and false once CurrentDataRow is set, so
            // ApplicationEvents runs once.
            for (int i = 0; this.RowLoadData(i); i++)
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
            bool result;
            this.executionControl.DisableKeys = true;
            // breakLoopTemp is fixed at true, so the CurrentDataRow check alone decides when the
            // loop stops.
            bool breakLoopTemp = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (breakLoopTemp)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // There is nothing to load, so every row is reported as loaded.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

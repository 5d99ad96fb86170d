/*
 * Child task of Powiadomienia_o_przyjeci_Start. When run, it pushes its own ExecutionControl and
 * processes application events for at most one row. It then sets the parent's v_bylo_ok to true
 * and puts EventDefs.EventClose through Keyboard.KeyPut before popping the control. It registers
 * no fields, and its Terminate, CloseForm and ProcessKeys do nothing beyond returning.
 */
namespace Zapotrz.Powiadomienia_o_przyjeci_Start
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    public class OK
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the one-argument constructor; Run needs it because TaskFinalize writes
        /// parent.v_bylo_ok.
        /// </summary>
        [ParentProgram(false, true)]
        public Powiadomienia_o_przyjeci_Start parent;
        
        public OK()
        {
            this.RegisterFields();
        }
        
        public OK(Powiadomienia_o_przyjeci_Start parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static OK Provide(Powiadomienia_o_przyjeci_Start parentControl)
        {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// Runs after the row loop, and sets the flag before the close event is put.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// ChangeCondition is fixed at true, so the method returns false as soon as CurrentDataRow
        /// is not -1. A first call with CurrentDataRow at -1 records row 0 and returns true, and
        /// the next call returns false, so Run's loop body runs at most once. Keys are disabled
        /// during the call and re-enabled before every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool TerminateRowLoading;
            bool ChangeCondition = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (ChangeCondition)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            TerminateRowLoading = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (TerminateRowLoading)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always true, so a load that reaches this point always continues the loop.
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

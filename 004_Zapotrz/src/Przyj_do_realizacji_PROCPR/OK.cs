/*
 * Marks the parent F5_Zmiana as confirmed and asks it to close. Run makes its single pass through
 * a loop that only processes application events. TaskFinalize then sets parent.v_bylo_ok and
 * queues EventClose before Terminate and the removal from FormStack.Stack.
 */
namespace Zapotrz.Przyj_do_realizacji_PROCPR {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using Zapotrz.Model;
    
    
    /// <summary>
    /// Has no fields or data source of its own; its only effect is on the F5_Zmiana parent.
    /// </summary>
    public class OK {
        
        #region Variables
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public F5_Zmiana parent;
        #endregion
        
        public OK() {
            RegisterFields();
        }
        
        public OK(F5_Zmiana parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static OK Provide(F5_Zmiana parentControl) {
            return new OK(parentControl);
        }

        #region User_Code
        
        /// <summary>
        /// Runs after the row loop ends, so the parent is flagged and the close event is queued
        /// each time Run completes.
        /// </summary>
        private void TaskFinalize() 
        {
            parent.v_bylo_ok = true; Keyboard.KeyPut(EventDefs.EventClose); 
        }
        #endregion
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (
            int RowIterator = 0; 
            RowLoadData(
            RowIterator); RowIterator = (RowIterator + 1)) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Loads only while CurrentDataRow is -1; because the first load sets it to 0, the loop
        /// makes at most one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result;
            bool DontFlushLoadData = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (DontFlushLoadData) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // There is nothing to read, so every load attempt succeeds.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
    }
}

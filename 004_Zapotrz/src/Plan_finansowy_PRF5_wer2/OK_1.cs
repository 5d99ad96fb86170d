/*
 * Sets the parent program's v_bylo_ok flag and then queues a close event, running as a single-pass
 * task. Run adds its ExecutionControl to FormStack.Stack and lets RowLoadData drive a row loop
 * that normally makes one pass. It then calls TaskFinalize and Terminate, and removes the control
 * from the stack last.
 */
namespace Zapotrz.Plan_finansowy_PRF5_wer2 {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using System.Runtime.CompilerServices;
    
    
    public class OK_1 {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        /// <summary>
        /// Must be set, through the one-argument constructor or Provide, before Run is called,
        /// because TaskFinalize writes to it; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Zmiana_daty_BO parent;
        
        public OK_1() {
            RegisterFields();
        }
        
        public OK_1(Zmiana_daty_BO parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_1 Provide(Zmiana_daty_BO parentControl) {
            return new OK_1(parentControl);
        }
        
        /// <summary>
        /// v_bylo_ok is written on the parent before KeyPut queues EventClose, so the flag already
        /// holds true by the time the close event is in the queue.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Success;
            // The break condition is fixed at true, so any call made while CurrentDataRow is not
            // -1 returns false. With CurrentDataRow at -1, row 0 loads, CurrentDataRow becomes 0
            // and the call returns true. The call for row 1 then ends the loop, giving one pass of
            // ApplicationEvents unless CurrentDataRow is set back to -1 in between.
            bool RowBreakCondition = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (RowBreakCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Success) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

/*
 * Confirms the Dostawa task by setting its v_zapis flag and queuing a close event. Run pushes a
 * mode 'M' control, but RowLoadData returns false on its first call. The event loop body therefore
 * never runs, and TaskFinalize follows straight away before the control is removed.
 */
namespace Zapotrz.Rejestrowanie_dostawy_2014 {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;
    
    public class ok {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Dostawa parent;

        public ok()  {
            this.RegisterFields();
        }

        public ok(Dostawa parentControl) : 
                this() {
            this.parent = parentControl;
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static ok Provide(Dostawa parentControl) {
            ok result = new ok(parentControl);
            return result;
        }

        private void TaskFinalize() {
            // The save flag on Dostawa is set before EventClose is put into the keyboard queue.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool btmp = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // tmp starts true and || short-circuits, so Keyboard.PoolEscKey is not called and the
            // method always returns false.
            bool tmp = true;
            tmp = ((tmp || Keyboard.PoolEscKey()));
            if ((btmp && !(tmp))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to load, so this always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

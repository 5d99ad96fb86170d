/*
 * Runs a task step with no form of its own. Run pushes a new ExecutionControl onto FormStack and
 * pumps application events while RowLoadData returns true. It then copies the order year and
 * number from the parent's tableAnalizy into the parent's v_R_ fields, queues a close event and
 * pops the control. The parent is set through Provide or the one-argument constructor; the
 * parameterless constructor leaves it null.
 */
namespace Zapotrz.Tab_zamowienia_branzysty {
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using Attribute = KMPRuntime.Attribute;
    
    
    public class ok {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [Attribute.ParentProgram(false, true)]
        public Tab_zamowienia_branzysty parent;
        
        public ok() {
            this.RegisterFields();
        }
        
        public ok(Tab_zamowienia_branzysty parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static ok Provide(Tab_zamowienia_branzysty parentControl) {
            return new ok(parentControl);
        }
        
        /// <summary>
        /// The parent's result fields are assigned first, and only then is EventClose queued
        /// through Keyboard.KeyPut.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_R_Rok_zamowienia.Rok = this.parent.tableAnalizy.RokZamow.Rok;
            this.parent.v_R_NrZamowienia = this.parent.tableAnalizy.NrZamow;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        /// <summary>
        /// TaskFinalize and Terminate run while executionControl is still on FormStack; it is
        /// removed only as the last step.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Keys are disabled while DataInitialize runs and CurrentDataRow is updated, and
        /// re-enabled on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ok = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool fail = true;
            if ((ok && (fail == false))) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

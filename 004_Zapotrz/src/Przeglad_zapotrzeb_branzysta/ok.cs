/*
 * Marks a yes/no flag on the grandparent program's v_OK record as true and queues a close event,
 * running as a short-lived form-style task. Run registers a new ExecutionControl on FormStack,
 * performs that initialization, then asks RowLoadData for rows from zero upward, pumping
 * application events after each accepted row. It then terminates and unregisters the control.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    public class ok {
        [ParentProgram(false, true)]
        public Rok_RalviNixzt parent; 
        /// <summary>
        /// Created anew in each Run; RowLoadData uses it to toggle DisableKeys and record
        /// CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        public ok() {
            RegisterFields();
        }
        
        public ok(Rok_RalviNixzt parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static ok Provide(Rok_RalviNixzt parentControl) {
            return new ok(parentControl);
        }
        
        /// <summary>
        /// Needs parent and parent.parent set, as the Provide and parent constructor paths allow.
        /// </summary>
        private void TaskInitialize() {
            this.parent.parent.v_OK.Tak_Nie_P = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before initialization and removed only after Terminate returns.
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // Stops at the first row for which RowLoadData returns false.
            for (int rowLoad = 0; this.RowLoadData(rowLoad); rowLoad++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }

        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            bool bFilter = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool dataCanceled = true;
            dataCanceled = dataCanceled || Keyboard.PoolEscKey();

            if (bFilter && !dataCanceled) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Accepts every row number.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

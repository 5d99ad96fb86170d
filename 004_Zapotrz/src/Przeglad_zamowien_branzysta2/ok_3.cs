/*
 * Runs a task with no rows of its own that ends by marking the parent Selekcja for saving,
 * clearing Tak_Nie_P on the grandparent's v_sa_rek_do_browsa and queuing a close event. Run puts
 * an ExecutionControl on FormStack and loops over RowLoadData. It then calls TaskFinalize and
 * Terminate, in that order, before taking the control off the stack.
 */
namespace Zapotrz.Przeglad_zamowien_branzysta2 {
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class ok_3 {
        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Selekcja parent = null;

        public ok_3() {
            RegisterFields();
        }

        public ok_3(Selekcja parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static ok_3 Provide(Selekcja parentControl) {
            return new ok_3(parentControl);
        }

        /// <summary>
        /// Run calls this before Terminate and while executionControl is still on FormStack, so the
        /// close event is queued while this task is still on the stack.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_zapis = true;
            this.parent.parent.v_sa_rek_do_browsa.Tak_Nie_P = false;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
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

        /// <summary>
        /// EscPressed starts true, so the || short-circuits and Keyboard.PoolEscKey is never
        /// called, which makes the method return false for every row. Run's loop therefore stops at
        /// row 0 without calling ApplicationEvents.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled only while the row is read; both branches enable them again before
            // returning.
            this.executionControl.DisableKeys = true;
            bool DataRead = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool EscPressed = true;
            EscPressed = (EscPressed || Keyboard.PoolEscKey());
            if ((DataRead && (EscPressed == false))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reads nothing and reports success for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            bool readSucceded = true;
            return readSucceded;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

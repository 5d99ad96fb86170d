/*
 * Marks the parent Dane_Oferty_1 as confirmed and then closes itself. Run registers an
 * ExecutionControl on FormStack, and TaskInitialize sets parent.v_czy_OK to true and queues an Esc
 * key press. The row loop then runs at most one pass before Terminate, after which the control is
 * removed from the stack.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;



namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA {
    public class OK_2 {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Dane_Oferty_1 parent;
        
        public OK_2() {
            this.RegisterFields();
        }
        
        public OK_2(Dane_Oferty_1 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Factory used in place of the constructor; the parent is bound before the fields are
        /// registered.
        /// </summary>
        public static OK_2 Provide(Dane_Oferty_1 parentControl) {
            OK_2 result = new OK_2(parentControl);
            return result;
        }
        
        private void TaskInitialize() {
            parent.v_czy_OK = true;
            // The Esc key is put into the keyboard buffer rather than handled here, so whatever
            // reads keys next receives it.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // TASK INITIALIZE
            this.TaskInitialize();
            // The counter is incremented through long and cast back to int; with RowLoadData as
            // written, the body runs at most once.
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow = (int)(((long)(CurrentRow) + 1))) {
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
            // DisableKeys is true only while a row is being loaded and is set back to false on
            // every return path.
            this.executionControl.DisableKeys = true;
            bool result;
            bool quitKeyFlag = true;
            // quitKeyFlag starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called. Any call made while CurrentDataRow is not -1 therefore returns false. The
            // first pass sets CurrentDataRow to 0, so the next call ends the loop.
            quitKeyFlag = quitKeyFlag
                        || Keyboard.PoolEscKey();
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (quitKeyFlag) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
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

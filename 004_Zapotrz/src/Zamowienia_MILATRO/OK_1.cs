/*
 * Runs a one-shot process for a Laczenie parent. Run registers an ExecutionControl on
 * FormStack.Stack and calls RowLoadData in a loop, with ApplicationEvents between rows. It then
 * sets the parent's v_bylo_ok flag, queues a close event, calls Terminate and unregisters. Unless
 * something resets CurrentDataRow to -1, RowLoadData stops once a row is current.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using Zapotrz.Zamowienia_MILATRO;
namespace Zapotrz.Zamowienia_MILATRO {
    /// <summary>
    ///   Proces  </summary>
    public class OK_1 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Laczenie parent;
        
        public OK_1() {
            RegisterFields();
        }
        
        public OK_1(Laczenie parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_1 Provide(Laczenie parentControl) {
            return new OK_1(parentControl);
        }
        
        /// <summary>
        /// Needs parent to be set, as by the Laczenie constructor or Provide. The flag is set
        /// before the close event is queued.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() {
            // Dodal sie do formStack
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the stack for the whole run and is removed only after
            // TaskFinalize and Terminate.
            FormStack.Stack.Add(executionControl);
			int IIBCount = 0;
            // With CurrentDataRow at -1, the first call loads row 0 and returns true. The second
            // call finds row 0 current and returns false, so ApplicationEvents runs once.
            while (RowLoadData(IIBCount)) {
                executionControl.ApplicationEvents();
				IIBCount = IIBCount + 1;
            }
			// Zamkniecie procesu
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads, and each return path below turns them back on.
            executionControl.DisableKeys = true;
            bool retVal;
            bool alwaysOnFirstRow = true;
            // alwaysOnFirstRow is fixed at true, so an already-current row ends the loop before
            // DataInitialize runs again.
            if ((executionControl.CurrentDataRow != -1)) {
                if (alwaysOnFirstRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so the row number is recorded and true is returned.
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        ///   DataInitialize
        ///   Wczytuje dane procesu</summary>
        ///   <param name="RowNumber">
        ///   numer wiersza</param>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        ///   ProcessKeys  </summary>
        /// <param name="sendKeyBack">
        /// param zwraca  sendKeyBack</param>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Returns false without using sendKeyBack.
            return false;
        }
    }
}

/*
 * Confirms the edit: after one empty pass, it sets the parent's v_bylo_ok, clears the
 * grandparent's RET_Czy_Anuluj and queues a close event. Run pushes its ExecutionControl onto
 * FormStack and loops while RowLoadData returns true. It then calls TaskFinalize and Terminate,
 * and only after both removes the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.ZamowieniaEdycja_PROC {
    public class OK //== RUN =========================================
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.ZamowieniaEdycja_PROC.Dane parent;
        public OK() {
            RegisterFields();
        }
        public OK(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }
        public static OK Provide(Zapotrz.ZamowieniaEdycja_PROC.Dane parentControl) {
            return new OK(parentControl);
        }
        /// <summary>
        /// Runs after the loop and before Terminate. The close is requested by putting
        /// EventDefs.EventClose into the keyboard queue through Keyboard.KeyPut, not performed
        /// here.
        /// </summary>
        void TaskFinalize() {
			parent.v_bylo_ok = true;
			parent.parent.RET_Czy_Anuluj = false;
			Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run() //Task Section: Main ---------------------------
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (
                int RowNumber = 0;
                RowLoadData(RowNumber) == true;
                RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
        /// <summary>
        /// Refresh is always true, so once CurrentDataRow is not -1 this returns false. The first
        /// call sets CurrentDataRow to RowNumber, so the loop makes one pass when it starts at -1.
        /// DataInitialize always returns true here.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) //Task Section: RowLoadData -
        {
            executionControl.DisableKeys = true;
            bool value;
            bool Refresh = true;
            if (executionControl.CurrentDataRow != -1) {
                if (Refresh) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (value) {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys( //KMPTask Section: ProcessKeys ---------
            bool sendKeyBack) {
            return false;
        }
    }
}

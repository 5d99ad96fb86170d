/*
 * Runs a dialog-style task whose one effect is to set the parent Klucz's v_bylo_ok to true and
 * queue a close event. Run pushes a new ExecutionControl onto FormStack, pumps application events
 * while RowLoadData reports a row, then finalizes, calls Terminate and removes the control.
 */
namespace Zapotrz.Jednostki_miary_MENU {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;


    public class OK_2 {
        public ExecutionControl executionControl;

        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Klucz parent;

        public OK_2() {
            RegisterFields();
        }

        public OK_2(Klucz parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Klucz parentControl) {
            return new OK_2(parentControl);
        }


        private void TaskFinalize() {
            // Requires parent to be set, which only the Klucz constructor or Provide does.
            this.parent.v_bylo_ok = true;

            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the next call
            // returns false and events are pumped once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // The control stays on FormStack while the overridable Terminate runs.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked while loading, and every return path turns them back on.
            executionControl.DisableKeys = true;
            bool result;
            bool inDialog = true;
            if ((executionControl.CurrentDataRow != -1 && inDialog)) {
                executionControl.DisableKeys = false;
                return false;
            };
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                executionControl.DisableKeys = false;
                return true;
            };
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

/*
 * Child program of Dokumenty that, when finished, sets the parent's v_bylo_ok to true and queues a
 * close event. Run takes rows from RowLoadData until it returns false, then calls TaskFinalize,
 * Terminate and removes its execution control from FormStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Cursor = System.Windows.Forms.Cursor;
using static KMPRuntime.Lang.Language;

namespace Zapotrz.Tablica_procesow_PRF5 {
    /// <summary>Zapisz</summary>
    public class Zapisz {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // Parent program
        [ParentProgram(false, true)]
        public Dokumenty parent;

        public Zapisz() {
            RegisterFields();
        }

        public Zapisz(Dokumenty parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static Zapisz Provide(Dokumenty parentControl) {
            return new Zapisz(parentControl);
        }

        private void TaskFinalize() {
            {
                {
                    // The flag is written on the parent object directly, so the parent can read it
                    // after Run returns.
                    parent.v_bylo_ok = true;
                    // Queues the close event through Keyboard rather than closing any form here.
                    Keyboard.KeyPut(EventDefs.EventClose);
                }
            }
        }

        /// <summary>Run Data Router</summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // When CurrentDataRow is -1 at the first call, row 0 is loaded and the body runs once;
            // otherwise the body never runs.
            for (int file_row_number = 0; RowLoadData(file_row_number); file_row_number++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Releases resources used by Data Router</summary>
        public virtual void Terminate() {
            CloseForm();
        }

        /// <summary>Closes the form</summary>
        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataLoaded;
            bool isOk = true;
            // isOk is already true, so Esc is never polled.
            isOk = isOk || Keyboard.PoolEscKey();
            // Any row already recorded ends the loop, so the second call, after row 0 set
            // CurrentDataRow to 0, returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (isOk) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoaded) {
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

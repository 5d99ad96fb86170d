/*
 * Runs a short task for a parent report program: Run pushes a new execution control onto the
 * shared form stack and loads rows, handling application events after each one. It then sets the
 * parent's v_bylo_ok flag, queues a close event, calls Terminate and pops the control off the
 * stack.
 */
using System;

namespace Zapotrz.Raport_zapotrz_poza_planem_PR {
    public class OK {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(
            false, 
            true)]
        public Raport_zapotrz_poza_planem_PR parent;

        public OK() {
            this.RegisterFields();
        }

        public OK(Raport_zapotrz_poza_planem_PR parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Raport_zapotrz_poza_planem_PR parentControl) {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the row loop. parent must be set by then, since the no-argument constructor
        /// leaves it null.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Each row that loads is followed by one ApplicationEvents call, and the loop ends as
            // soon as RowLoadData returns false.
            for (int i = 0; this.RowLoadData(i); i++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are enabled again on every return path.
            this.executionControl.DisableKeys = true;
            bool blockResult;
            bool processDataLines = true;
            // Once a row has loaded, this returns false. For example, row 0 sets CurrentDataRow to
            // 0, so the call for row 1 sees 0 rather than -1 and ends the loop.
            if (this.executionControl.CurrentDataRow != -1) {
                if (processDataLines) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            blockResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (blockResult) {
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

/*
 * Runs a task that puts its execution control on the shared form stack and passes rows through
 * RowLoadData until it returns false. It then sets Tak_Nie_P on its grandparent's v_OK to true,
 * posts a close event, and takes the control off the stack. Create it through Provide with an INIT
 * parent, because TaskFinalize reads parent.parent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przegladanie_faktur_branzysta {
    public class ok {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public INIT parent;

        public ok() {
            RegisterFields();
        }

        public ok(INIT parentControl) {
            this.parent=parentControl;
            RegisterFields();
        }

        private void RegisterFields() {

            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static ok Provide(INIT parentControl) {
            return new ok(parentControl);
        }

        /// <summary>
        /// Called once, after the row loop and before Terminate.
        /// </summary>
        private void TaskFinalize() {
            parent.parent.v_OK.Tak_Nie_P = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control is added before the loop and removed after Terminate, so it stays on the
            // stack for the whole run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Each pass handles pending application events for one row, and the loop stops at the
            // first row for which RowLoadData returns false.
            for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row is initialized and are enabled again on both return
            // paths.
            executionControl.DisableKeys=true;

            bool toContinue=this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;

            bool preconditions=true;
            preconditions=preconditions||KMPRuntime.Lang.Keyboard.PoolEscKey();

            // A row is accepted only when DataInitialize returns true and preconditions is false.
            if(toContinue&&!preconditions)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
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

/*
 * Marks the parent DopMod as confirmed by setting v_bylo_ok, then queues a close event. Run pushes
 * a control on FormStack and lets the loop process application events for the pass that
 * RowLoadData allows. It then calls TaskFinalize and Terminate and removes the control.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    // ParentProgram: parent
    public  class OK_1 {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public DopMod parent;

        public OK_1() : 
                base() {
            RegisterFields();
        }
        
        public OK_1(DopMod parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this);

        }

        public static OK_1 Provide(DopMod parentControl) {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Runs after the loop on every Run, so v_bylo_ok becomes true whether or not the loop body
        /// ran; nothing here sets it back.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        virtual public void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
			// The body only pumps application events; this task does no table work.
			for (int step = 0;RowLoadData(step);step++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        virtual public void Terminate() {
            // do nothing
        }

        virtual public void CloseForm() {
            // do nothing
        }

        /// <summary>
        /// terminate is always true, so when CurrentDataRow is not -1 it returns false without
        /// loading. After the first pass CurrentDataRow is 0, so step 1 stops the loop.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool DataInitializeResult;
            bool terminate = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeResult)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to read; it returns true so the pass allowed by the CurrentDataRow
        /// check goes ahead.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

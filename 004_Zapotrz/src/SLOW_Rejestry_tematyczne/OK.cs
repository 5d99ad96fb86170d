/*
 * Hands the SymbRej code of the row current in the parent Browse back to that Browse's own parent
 * through RET_Symbol, then queues a close event. Run pushes a control on FormStack, does this work
 * in the loop pass that RowLoadData allows, and removes the control. There is no data source and
 * no field registration.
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
    public  class OK {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public Browse parent;

        public OK() : 
                base() {
            RegisterFields();
        }
        
        public OK(Browse parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this);

        }

        public static OK Provide(Browse parentControl) {
            return new OK(parentControl);
        }

        /// <summary>
        /// Reads parent.tableSLOW_Rejestr_temat, so the parent's table must hold the chosen row
        /// when this runs. The code is copied before the close event goes onto the keyboard queue.
        /// </summary>
        private void RowInitialize() {
            parent.parent.RET_Symbol.K_Kod_ze_slownika = parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        virtual public void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
			for (int step = 0;RowLoadData(step);step++) {
                RowInitialize();

                executionControl.ApplicationEvents();
            }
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
        /// terminate is always true, so any CurrentDataRow other than -1 ends the loop without
        /// loading. After the first pass CurrentDataRow holds 0, and the call for step 1 returns
        /// false.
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
        /// There is nothing to load and it always returns true, so only the CurrentDataRow check
        /// limits the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

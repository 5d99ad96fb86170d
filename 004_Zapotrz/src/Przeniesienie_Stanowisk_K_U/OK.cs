using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Przeniesienie_Stanowisk_K_U {
    // !! Forms
    public class OK {
        public ExecutionControl executionControl;

        // << Field Stack
        public FieldStack reflect;
        // >>

        // << Parent
        // This is the Parent of this Form.
        [ParentProgram(false, true)]
        public Przeniesienie_Stanowisk_K_U parent;
        // >>


        // << Execute Constructor
        public OK() {
        // >>



        // Folding Methods
        RegisterFields();
        // >>
        }


        // << Execute 2nd Constructor
        public OK(Przeniesienie_Stanowisk_K_U parentControl) {
            // TaskFinalize dereferences parent, so the parameterless constructor leaves Run
            // failing unless parent is assigned later.
            parent = parentControl;
        // >>

            // Folding Methods
            RegisterFields();
            // >>
        }



        private void RegisterFields() {
            // << Field Setup
            reflect = new FieldStack(this, false);
            // >>
        }


        // Provide methods, this allows buttons to link to this program without using explicit constructors.
        public static OK Provide(Przeniesienie_Stanowisk_K_U parentControl) {
            return new OK(parentControl);
        }



        // << Task Finalize
        private void TaskFinalize() {
            // << Before Close
            parent.v_bylo_ok = true;
            // Queues a close event after the flag is set, so whoever reads the close sees
            // v_bylo_ok already true.
            Keyboard.KeyPut(EventDefs.EventClose);
            // >>
        }
        // >>

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop runs exactly once when CurrentDataRow starts at -1: row 0 loads and returns
            // true, events are pumped once, then row 1 sees CurrentDataRow set and returns false.
            // If CurrentDataRow starts at any other value, no pass runs.
            for(int rowLD=0;RowLoadData(rowLD);rowLD++) {
                // Loop,  Checks for Keyboard and Mouse events.
                executionControl.ApplicationEvents();
            }

            // Runs even when no event pass happened, so the parent is always marked as confirmed
            // once Run reaches here.
            TaskFinalize();

            Terminate();

            // Removal comes last so the form stays on the stack while finalize and Terminate run.
            FormStack.Stack.Remove(executionControl);
        }



        public virtual void Terminate() {
        }


        public virtual void CloseForm() {
        }



        // Row Information
        public virtual bool RowLoadData(int RowNumber) {
            // << Row Information
            executionControl.DisableKeys = true;
            bool returnValue;
            
            // Test Applicable Row

            
                bool Temp_RowApplicable;
                Temp_RowApplicable = true;
                
                // Once a row has been loaded, no further row is loaded.
                if(executionControl.CurrentDataRow != -1) {
                    if(Temp_RowApplicable) {
                            // Keys are re-enabled on every return path, since the method disables
                            // them on entry.
                            executionControl.DisableKeys = false;
                            return false;
                    }
                }
                // Return false ends Data Load.
                
                returnValue = DataInitialize(RowNumber);

            // Set before returning so the next call takes the early exit above.
            executionControl.CurrentDataRow = RowNumber;

            if(returnValue) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
            // >>
        }



        private bool DataInitialize(int RowNumber) {
            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack){ // Process Keys is used by forms with a Table control to process individual key events.
                                                // If it returns true then the key is not processed by the table and can be used for local control here.
            return false;
        }

    }
}

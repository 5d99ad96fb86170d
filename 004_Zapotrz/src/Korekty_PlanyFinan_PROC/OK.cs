using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Windows.Forms;
namespace Zapotrz.Korekty_PlanyFinan_PROC {
    /// <summary>
    /// Last step of the correction flow. It marks the parent as confirmed and queues a close event.
    /// It reads no data and has no rows of its own.
    /// </summary>
    public class OK {

        //
        // Execution control
        //
        public KMPRuntime.Flow.ExecutionControl executionControl;

        //
        // Variables
        //
        public KMPRuntime.Lang.FieldStack reflect;
        
        //
        // Program parent
        //
        [ParentProgram(false, true)] 
        public Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parent;

        //
        // Constructors
        //
        public OK() {
            RegisterFields();
        }

        public OK(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
        }

        //
        // Provide method
        //
        public static Zapotrz.Korekty_PlanyFinan_PROC.OK Provide(Zapotrz.Korekty_PlanyFinan_PROC.DopiszModyfik parentControl) {
            return new Zapotrz.Korekty_PlanyFinan_PROC.OK(parentControl);
        }

        //
        // Implementation of task relations
        //
        void TaskFinalize() {
            // The flag is set before the close event is queued, so whatever handles the close
            // already sees the confirmation.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        //
        // Main execution method
        //
        public virtual void Run() {

            // Define execution control
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // Add it to the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            // Process all rows
            for (int row = 0; RowLoadData(row); row++) {
                 
                executionControl.ApplicationEvents();
            }

            // Scheduled task execution
            
            TaskFinalize();
            // TaskFinalize runs before Terminate and before this control is removed from the flow
            // stack, so the close event is queued while the control is still on the stack.
            Terminate();

            // Remove it from the global flow stack
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            
        }

        //
        // Terminate the program
        //
        public virtual void Terminate() {
        
        }
        
        public virtual void CloseForm() {
        
        }

        //
        // Load database data into the row
        //
        public virtual bool RowLoadData(int RowNumber) {

            // Key protections
            executionControl.DisableKeys = true;

            // Data loading
            bool dataLoad;
            
            // Loop protection
            bool protection = true;
            
            // Once a row number has been recorded, the next call ends the loop, so Run's body
            // executes at most once. The Esc key is not polled here.
            if (executionControl.CurrentDataRow != -1) if (protection) {
                
                // Key protections
                executionControl.DisableKeys = false;
                return false;
            }
            
            // Data loading
            dataLoad = DataInitialize(RowNumber);

            // Record loaded row
            executionControl.CurrentDataRow = RowNumber;

            // Return result 
            if (dataLoad) {
                
                // Key protections
                executionControl.DisableKeys = false;
                return true;
            } 
            
            // Key protections
            executionControl.DisableKeys = false;
            return false;
        }

        //
        // Database initialization
        //
        bool DataInitialize(int RowNumber) {
            // There is no data source. Returning true lets the single pass run.
            return true;
        }

        //
        // Process keys
        //
        public virtual bool ProcessKeys(bool sendKeyBack) {

            bool result = false;

            return result;
        }

    }
}

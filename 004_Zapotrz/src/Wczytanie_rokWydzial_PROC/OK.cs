/*
 * Marks the parent's run as confirmed and asks the framework to close. Run puts an 'M'
 * ExecutionControl on the FormStack and lets RowLoadData admit at most one row while
 * ApplicationEvents handles events. TaskFinalize then sets parent.v_bylo_ok and queues EventClose,
 * before the control is removed from the stack. No fields are registered, and Terminate, CloseForm
 * and ProcessKeys do nothing.
 */
namespace Zapotrz.Wczytanie_rokWydzial_PROC {
using System;
using System.Collections;
using System.Windows;
using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    
    
    public class OK {
        
        // Fields accessed or modified by other stuff ... automated.
        public ExecutionControl executionControl; // reference to supporting framework
        public FieldStack reflect; // index to fields
        
        
        //PARENT VARIABLE
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytanie_rokWydzial_PROC parent;
        
        /// <summary>
        /// Leaves parent null; TaskFinalize writes parent.v_bylo_ok, so Run needs the parent-taking
        /// constructor or Provide.
        /// </summary>
        public OK() {
            
            
				RegisterFields();
			}
        
        public OK(Wczytanie_rokWydzial_PROC parentControl) {
            
            parent = parentControl;
            
            
				RegisterFields();
			}
        
        private void RegisterFields() {
            // The field index stays empty, since this class registers no fields of its own.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        // Provided to create from factory ... 
        // in case the parent is not referenced in potential reflect.In calls.
        public static OK Provide(Wczytanie_rokWydzial_PROC parentControl) {
            return new OK(parentControl);
        }
        
        
			// Called once per RUN.
			private void TaskFinalize() {
            // The flag is set first; EventClose is only queued here through KeyPut, not handled by
            // this method.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run() {
            // Initialize data section
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Main loop - when all rows processed - close.
            for(int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++) {
				this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs once per Run, after the loop ends and before Terminate and the
            // FormStack removal.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            bool RowMoved;
            // Keys are disabled during loading and re-enabled on every return path.
            this.executionControl.DisableKeys = true;

            RowMoved = true;

            // RowMoved is always true, so once row 0 is set the next call returns false and the
            // loop ends.
            if((this.executionControl.CurrentDataRow != -1)
                        && RowMoved) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Set record.
            bool RowExists;
            // DataInitialize always returns true, so the false return below is not reached with
            // this code.
            RowExists = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if(RowExists) {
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

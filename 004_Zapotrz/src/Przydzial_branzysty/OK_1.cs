/*
 * Runs a keyboard-driven row-processing task for a parent Sortowanie program. Run pushes a new
 * ExecutionControl onto FormStack and loads rows through RowLoadData, handling application events
 * between rows. It then calls TaskFinalize, which sets the parent's v_zapis flag and posts a close
 * event. Finally it calls the Terminate hook and pops the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using System.Data.SqlClient;

using System.Collections.Generic;

// imports
using System;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Collections;

namespace Zapotrz.Przydzial_branzysty
{
    public class OK_1
    {
        /// <summary>
        /// Created fresh by each Run call and stays null until then.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Sortowanie parent;
        
        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run because TaskFinalize writes to
        /// it.
        /// </summary>
        public OK_1() 
        {
            RegisterFields();
        }
        
        public OK_1(Sortowanie parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_1 Provide(Sortowanie parentControl) 
        {
            return new OK_1(parentControl);
        }
        
        /// <summary>
        /// Runs after the row loop and before Terminate.
        /// </summary>
        private void TaskFinalize() 
        {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            
            FormStack.Stack.Add(executionControl);
            
            // The loop continues only while RowLoadData returns true, and the loop counter becomes
            // the current row number.
            for (int childRow = 0; RowLoadData(childRow); childRow++)
            {
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        
        
        /// <summary>
        /// Empty virtual hook that subclasses can override.
        /// </summary>
        public virtual void Terminate() 
        {
        }
        
        public virtual void CloseForm() 
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled only while the row loads, and both return paths re-enable them.
            executionControl.DisableKeys = true;
            bool rowData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keyPressed = true;
            keyPressed = keyPressed || Keyboard.PoolEscKey();

            if ((rowData) && (!keyPressed)) 
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Returns true for every row number.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
        
    }
    
}

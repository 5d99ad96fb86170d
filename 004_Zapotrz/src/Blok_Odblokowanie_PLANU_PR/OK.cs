/*
 * Runs one pass for Blok_Odblokowanie_PLANU_PR. Run pushes an 'M' execution control onto FormStack
 * and cycles rows through RowLoadData. Then TaskFinalize sets the parent's v_bylo_ok flag and
 * queues a close event before the control is removed. Terminate, CloseForm and ProcessKeys do
 * nothing here.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Xml.XPath;
using System.Xml.Linq;


namespace Zapotrz.Blok_Odblokowanie_PLANU_PR 
{
    public class OK 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Blok_Odblokowanie_PLANU_PR parent;
            
        public OK() 
        {
            RegisterFields();
        }
        
        public OK(Blok_Odblokowanie_PLANU_PR parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields() 
        {
            // No fields are registered, but reflect is still assigned, so it is not null after
            // either constructor.
            reflect = new FieldStack(this, false);

        }
        
        public static OK Provide(Blok_Odblokowanie_PLANU_PR parentControl) 
        {
            return new OK(parentControl);
        }
        
        void TaskFinalize() 
        {
            // Runs after the row loop and before Terminate. It is the only place this class
            // changes the parent, and v_bylo_ok is set before EventClose goes into the keyboard
            // queue.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add( executionControl );
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        
        public virtual void Terminate() 
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool breakIfTrue = true;
            // With breakIfTrue fixed at true, a loaded row ends the loop: row 0 sets
            // CurrentDataRow to 0 and the call for row 1 returns false. If the control starts at
            // -1, ApplicationEvents therefore runs once.
            if (executionControl.CurrentDataRow != -1) {
                if (breakIfTrue) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                // Keys are re-enabled on both paths. Since DataInitialize always returns true,
                // only this branch is reached.
                executionControl.DisableKeys = false;

                return true;
            } else {
                executionControl.DisableKeys = false;

                return false;
            }
        }
        
        bool DataInitialize(int RowNumber) 
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

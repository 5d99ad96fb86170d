/*
 * Short task that, once its row loop ends, sets the parent Synchronizacja_z_Pervasivem_PR's
 * v_bylo_ok to true and queues a close event. Run pushes an ExecutionControl onto FormStack, loops
 * through RowLoadData, then calls TaskFinalize and Terminate before removing the control.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace Zapotrz.Synchronizacja_z_Pervasivem_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /**
        Program Synchronizacja_z_Pervasivem_PR is parent
        */
        [ParentProgram (false, true)]
        public Synchronizacja_z_Pervasivem_PR parent;


        public OK ()
        {
            RegisterFields ();    }

        public OK (Synchronizacja_z_Pervasivem_PR parentControl)
        {
            parent = parentControl;
            RegisterFields ();
        }

        private void RegisterFields () {
            reflect = new FieldStack (this, false);
        }

        /** Initial trigger function (constructor) to run a task */
        public static OK Provide (
                Synchronizacja_z_Pervasivem_PR parentControl
            ) {
            OK form = new OK (
                    parentControl
                );
            return form;
        }

        protected void TaskFinalize ()
        {
            // Requires a parent; the parameterless constructor leaves parent null.
            this.parent.v_bylo_ok = true;
            // Queues EventDefs.EventClose through Keyboard.KeyPut after the flag is set.
            Keyboard.KeyPut (EventDefs.EventClose);
        }

        /** Run the task (form) and blocks until finish */
        public virtual void Run()
        {
            executionControl = new ExecutionControl ('M', true, true, true, true);
            FormStack.Stack.Add (executionControl);

            for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber ++) {
                executionControl.ApplicationEvents ();
            }
            TaskFinalize ();
            Terminate ();
            FormStack.Stack.Remove (executionControl);
        }

        /** Terminate current task and release all its resources */
        public virtual void Terminate()
        {
        }

        /** Close or destroy GUI objecs controled by this task */
        public virtual void CloseForm()
        {
        }

        /** Page-step and/or check EOF on data file */
        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowLoaded, stopProcessing;
            executionControl.DisableKeys = true;
            // stopProcessing is always true, so the loop continues only while CurrentDataRow is
            // -1. After the first load sets it to 0, the next call returns false, so if
            // CurrentDataRow starts at -1 the loop body runs once.
            stopProcessing = true;
            if (executionControl.CurrentDataRow != -1) {
                if (stopProcessing) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoaded = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoaded) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Loads nothing and always reports success.
            return true;
        }


        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }
    }
}

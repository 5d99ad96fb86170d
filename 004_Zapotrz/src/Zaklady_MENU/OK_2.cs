/*
 * Runs a one-pass task for a Klucz parent: Run registers an ExecutionControl on FormStack.Stack,
 * drives a row loop through RowLoadData, then sets the parent's v_bylo_ok flag and queues a close
 * event before unregistering. RowLoadData keeps keys disabled while it works and records the
 * loaded row in CurrentDataRow, which ends the loop on the next call.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Zaklady_MENU;

namespace Zapotrz.Zaklady_MENU
{
    public class OK_2
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        //------------------
        //INCLUDES, VARIABLES / NIE STOSOWAĆ KOMENTARZY WIELOLINIJKOWYCH //
        [ParentProgram(false, true)]
        public Klucz parent;

        #region Constructors
        public OK_2()
        {
            RegisterFields();
        }

        public OK_2(Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Both constructors end here, so reflect wraps this instance from construction; the
            // parameterless one leaves parent unset.
            reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Klucz parentControl)
        {
            return new OK_2(parentControl);
        }
        #endregion


        //------------------
        //PROCEDURES // NIE STOSOWAĆ KOMENTARZY WIELOLINIJKOWYCH //
        private void TaskFinalize()
        {
            // Runs after the row loop whatever it loaded, so each completed Run sets this flag and
            // posts EventClose.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        #region Eventing
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
            // If CurrentDataRow is -1 on entry, row 0 loads and ApplicationEvents runs once; row 1
            // then sees CurrentDataRow 0 and returns false.
            for (int currentRow = 0; RowLoadData(currentRow) == true; currentRow++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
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
            bool line_0x006c = false;
            bool Predef_abort_processing = true;
            // Any already loaded row makes the call return false with keys re-enabled, since the
            // abort flag is always true here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Predef_abort_processing)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            line_0x006c = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (line_0x006c)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion

    }
}

/*
 * Confirms a step for the parent program. Run puts an execution control on the form stack and
 * loops through RowLoadData, which loads no data. It then marks parent.v_bylo_ok true and posts a
 * close event before removing the control. The flag and the close event are issued after the event
 * loop ends, however it ended.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Zaklady_MENU
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DopMod parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(DopMod parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Called after the event loop but before Terminate and before the control leaves the form
        /// stack, so the flag is set and the close event is queued while this control is still on
        /// the stack.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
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

        /// <summary>
        /// A CurrentDataRow other than -1 ends the loop. DataInitialize always returns true, so a
        /// first call with -1 returns true and gives one pass of ApplicationEvents.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Nothing is queried or read, and a row always counts as loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

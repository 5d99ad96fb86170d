/*
 * Sets the parent's v_bylo_ok flag to true and queues a close event after a single pass through a
 * row loop registered on the shared form stack. Run pushes an ExecutionControl onto
 * FormStack.Stack and processes application events for each row RowLoadData admits. It then calls
 * TaskFinalize and Terminate before removing its control. The parent must be supplied through the
 * parent-taking constructor or Provide, because TaskFinalize dereferences it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using static System.Math;
using static KMPRuntime.Flow.FormStack;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;
using static Zapotrz.Plan_zakupowSUMY_PROC.Dopis_Poz_Szcze;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dopis_Poz_Szcze parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(Dopis_Poz_Szcze parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        // To allow method chaining e.g.: Xxx.Provide().Run()

        public static OK_1 Provide(Dopis_Poz_Szcze parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// The parent flag is written before KeyPut posts EventClose, so the flag is already set by
        /// the time the close event is queued.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;

            KeyPut(EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // RowLoadData refuses every row once CurrentDataRow is no longer -1. A control that
            // starts at -1 therefore gets exactly one pass: row 0 is accepted, and the second call
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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

            bool DATAOK;
            bool MustExit = true;

            // MustExit is always true here, so this check alone ends the loop after the first
            // loaded row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (MustExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Load the data for the current row.

            DATAOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (DATAOK)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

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

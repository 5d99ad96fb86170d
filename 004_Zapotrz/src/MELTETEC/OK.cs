/*
 * Runs a dialog step that puts its execution control on the shared form stack, loads rows until
 * RowLoadData returns false, then sets the parent's v_bylo_ok flag and queues a close event. Run
 * creates executionControl first because RowLoadData reads and writes its CurrentDataRow and
 * DisableKeys. Finalizing and Terminate both happen before the control leaves the stack.
 * Subclasses can change behaviour through the virtual Terminate, CloseForm, RowLoadData and
 * ProcessKeys.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.MELTETEC
{
    public class OK
    {
        #region ReflectionSection
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Klucz parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Klucz parentControl)
        {
            return new OK(parentControl);
        }

        #endregion ReflectionSection

        #region Tasks

        /// <summary>
        /// Called once from Run after the row loop. It uses parent, so it needs the instance built
        /// with a Klucz.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        #endregion Tasks

        #region DialogLogic

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and returns true, so ApplicationEvents
            // runs once. Row 1 then sees CurrentDataRow 0 and returns false, which ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();
            // Removed last, so Terminate overrides still run while the control is on the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            //To override
        }

        public virtual void CloseForm()
        {
            //To override
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below turns them back
            // on.
            this.executionControl.DisableKeys = true;
            {
                bool signalExit;
                bool closeForm = true;

                // closeForm is always true, so once any row has been recorded, loading stops.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (closeForm)
                    {
                        this.executionControl.DisableKeys = false;
                        return false;
                    }
                }
                signalExit = DataInitialize(RowNumber);
                // Recording the row makes the next call take the early exit above.
                executionControl.CurrentDataRow = RowNumber;

                if (signalExit)
                {
                    this.executionControl.DisableKeys = false;
                    return true;
                }
                else
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }

            }
        }

        /// <summary>
        /// Always returns true, so each first load reports success.
        /// </summary>
        bool DataInitialize
            (
              int RowNumber
            )
        {
            return true;
        }

        /// <summary>
        /// Reports no key as handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion DialogLogic
    }
}

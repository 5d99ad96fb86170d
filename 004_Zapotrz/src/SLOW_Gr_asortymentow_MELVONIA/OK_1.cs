/*
 * Runs a single empty pass of the row loop, then sets the parent's v_bylo_ok to true and queues a
 * close event. It has no fields or data of its own. RowLoadData returns true once and false on the
 * next call, and TaskFinalize does the work after the loop.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA
{
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)] public global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(global::Zapotrz.SLOW_Gr_asortymentow_MELVONIA.DodajZmien parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// The flag is set before EventClose is queued with Keyboard.KeyPut, so it is already true
        /// when the close event is processed.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nothing to release here, because no called programs or data sources are created.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // EndOfData starts true and there is no Esc poll. When CurrentDataRow starts at -1,
            // call 0 records row 0 and returns true, and call 1 returns false, so
            // ApplicationEvents runs once.
            executionControl.DisableKeys = true;

            bool PullNextRow;
            bool EndOfData = true;

            //- Check if last record has been read already
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOfData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            //- Read data per our RowNumber
            PullNextRow = DataInitialize(RowNumber);

            //- Record proper data row number
            executionControl.CurrentDataRow = RowNumber;

            if (PullNextRow)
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

        /// <summary>
        /// Reads nothing and returns true for every row number.
        /// </summary>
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

/*
 * Runs a task under a 'Q' ExecutionControl that registers no fields and loads no data; its only
 * work is pumping application events for a single row before it closes.
 */
namespace Zapotrz.iInfo_roczne_PROC
{
    public class Opis_typow
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iInfo_roczne_PROC parent;

        public Opis_typow()
        {
            RegisterFields();
        }

        public Opis_typow(iInfo_roczne_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static Opis_typow Provide(iInfo_roczne_PROC parentControl)
        {
            return new Opis_typow(parentControl);
        }

        private void TaskInitialize()
        {
        }

        /// <summary>
        /// The control is pushed onto FormStack before the loop and removed after Terminate. The
        /// loop body runs at most once, because row 0 is stored in CurrentDataRow and the next call
        /// returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int row = 0; RowLoadData(row); row++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Stops once CurrentDataRow is other than -1. The first call, with -1, records row 0 and
        /// returns the result of DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool stop = true;
            stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// There is nothing to load; returning true lets Run process exactly one row.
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

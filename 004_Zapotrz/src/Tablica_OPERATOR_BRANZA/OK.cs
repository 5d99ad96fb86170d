/*
 * Runs as a child step of an Edycja program. It sets the parent's v_zapis flag to true and queues
 * a close event. Run pushes its execution control onto the form stack, tries the row loop, then
 * finalizes and pops the control. Because RowLoadData returns false on its first call, the loop
 * body never runs and finalization happens right away.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace Zapotrz.Tablica_OPERATOR_BRANZA
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
            this.RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            // The parent must be set before Run, because TaskFinalize writes to it. The
            // parameterless constructor leaves it null.
            this.parent = parentControl;

            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // The parent flag is written before the close event is queued, so it is already set
            // whenever the queued close is handled.
            this.parent.v_zapis = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns false for row 0, so ApplicationEvents is never called here and
            // Run goes straight to TaskFinalize.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is initialised and are re-enabled on both return
            // paths.
            this.executionControl.DisableKeys = true;
            bool processStatus;
            processStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool fallthrough = true;
            // fallthrough is already true, so the || short-circuits and PoolEscKey is not called.
            // The test below is then always false, so this method returns false for every row
            // number.
            fallthrough = fallthrough || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (processStatus && !fallthrough)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetValue;
            return RetValue = false;
        }
    }
}

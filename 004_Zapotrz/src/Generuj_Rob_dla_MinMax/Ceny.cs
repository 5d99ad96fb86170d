/*
 * Toggles the parent browse's v_Ceny flag and posts a view refresh as a one-shot program. Run
 * pushes its ExecutionControl onto the form stack and does the toggle in TaskInitialize. It then
 * enters a row loop whose RowLoadData always returns false, so no row is processed before
 * Terminate runs and the stack entry is removed.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    public class Ceny
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public browse_ROB parent;

        public Ceny()
        {
            RegisterFields();
        }

        public Ceny(browse_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Provides a new anonymous program instance for execution.
        /// </summary>
        public static Ceny Provide(browse_ROB parentControl)
        {
            return new Ceny(parentControl);
        }

        private void TaskInitialize()
        {
            // Each Run flips the flag, so two runs restore the original value; the refresh event
            // is queued after the flip.
            parent.v_Ceny = !parent.v_Ceny;
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            return;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any work and removed as the last step of Run, so the control stays on
            // the form stack for the whole execution.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber) != false; RowNumber++)
            {
                executionControl.ApplicationEvents();
                continue;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Closes any forms the program is using.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }

        /// <summary>
        /// Closes any forms associated with inherited forms.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // download data
            bool Loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Done = true;
            // Done starts true, so the || short-circuits and PoolEscKey is never polled. The
            // method therefore returns false on its first call, whatever DataInitialize reports,
            // and the loop body in Run never executes.
            Done = (Done || Keyboard.PoolEscKey());
            if (Loaded && (Done == false))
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

        /// <summary>
        /// virtual
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

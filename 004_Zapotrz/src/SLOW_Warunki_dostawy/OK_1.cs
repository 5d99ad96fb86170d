using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
// Task: OK (Zapotrz)
namespace Zapotrz.SLOW_Warunki_dostawy
{
    // Executor: SLOW_Warunki_dostawy
    public class OK_1
    {
        #region Fields
        // Subtask attribute
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// OK_1 loads no data; it only marks success and closes.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        // Parent program
        [ParentProgram(false, true)]
        public DopMod parent;
        #endregion Fields

        #region MethodConstructor
        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(DopMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Set field references.
        /// </summary>
        private void RegisterFields()
        {
            // Subtask fieldstack
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        #endregion MethodConstructor

        #region MethodProvide
        public static OK_1 Provide(DopMod parentControl)
        {
            return(new OK_1(parentControl));
        }
        #endregion MethodProvide


        #region MethodBodyDefinitions
        /// <summary>
        /// Represents TaskFinalize event of OK_1 control object.
        /// </summary>
        private void TaskFinalize()
        {
            // The flag is set before the close key is queued, so the parent sees it as soon as the
            // form closes.
            parent.v_bylo_ok = true;
            // The close event is queued through the keyboard buffer, not run at once, so Terminate
            // and the stack removal still finish first.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        #endregion MethodBodyDefinitions

        #region Methods
        /// <summary>
        /// Execute OK_1 logics and provide database interaction.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Execute database commands
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Move to the next record
                executionControl.ApplicationEvents();
            }

            // Signal task execution end
            TaskFinalize();
            // TaskFinalize runs before Terminate, so the close request is queued while this
            // control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates OK_1 control object.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Closes OK_1 form.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Loads current row data.
        /// </summary>
        /// <param name="RowNumber">Number of row loaded after initialization.</param>
        /// <returns>True if row is loaded, False if end of file.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Always true, which limits the task to a single pass.
            bool terminateTask = true;
            // Loading after the "New" key
            if ((terminateTask) && (executionControl.CurrentDataRow != -1))
            {
                executionControl.DisableKeys = false;
                return(false);
            }
            bool rowLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Record is proper
            if ((rowLoaded))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            // End of data
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Initializes current row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Callback to process keyboard keys.
        /// </summary>
        /// <param name="sendKeyBack">Reserved.</param>
        /// <returns>Always false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return(false);
        }
        #endregion Methods
    }
}

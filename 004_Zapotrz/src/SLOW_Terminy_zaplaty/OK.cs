using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
// Task: OK (Zapotrz)
namespace Zapotrz.SLOW_Terminy_zaplaty
{
    // Executor: SLOW_Terminy_zaplaty
    public class OK
    {
        #region Fields
        // Subtask attribute
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        // Parent program
        [ParentProgram(false, true)]
        public Browse parent;
        #endregion Fields

        #region MethodConstructor
        public OK()
        {
            RegisterFields();
        }

        public OK(Browse parentControl)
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
        public static OK Provide(Browse parentControl)
        {
            return(new OK(parentControl));
        }
        #endregion MethodProvide


        #region MethodBodyDefinitions
        /// <summary>
        /// Represents RemoteActionRowInitialize event of OK control object.
        /// </summary>
        private void RowInitialize()
        {
            // Passes the code of the row currently selected in Browse back to Browse's own parent,
            // for the caller to receive.
            parent.parent.RET_Numer = parent.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika;
            // The close is queued, not run directly, so this task still finishes and removes
            // itself from the form stack first.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        #endregion MethodBodyDefinitions

        #region Methods
        /// <summary>
        /// Execute OK logics and provide database interaction.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // Execute database commands
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Move to the next record
                executionControl.ApplicationEvents();
            }

            // Signal task execution end
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates OK control object.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Closes OK form.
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
            // Always true, so only one pass is ever made.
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
            // Loads nothing; the selected row is read straight from the parent Browse table.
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

namespace Zapotrz.FENTEREN_PRZEG
{
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;

    /// <summary>
    /// OK
    /// </summary>
    public class OK
    {
        /// <summary>
        /// OK.RUN
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// OK.stos
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Zapotrz.FENTEREN_PRZEG.OK.Klucz
        /// </summary>
        [ParentProgram(false, true)]
        public Klucz parent;


        /// <summary>
        /// Create new instance of the form
        /// </summary>
        public OK()
        {
            RegisterFields();
        }

        /// <summary>
        /// Create new instance of the form with parent.
        /// </summary>
        /// <param name="parentControl">Parent.</param>
        public OK(Klucz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        // register fields
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Provice new instance of the form.
        /// </summary>
        /// <param name="parentControl">Parent.</param>
        /// <returns>OK</returns>
        public static OK Provide(Klucz parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Tells the calling Klucz form that this step confirmed; parent must be set, so the
            // parameterless constructor leaves this throwing on null.
            parent.v_bylo_ok = true; //OK.K_WROC:W
            // Queues a close event rather than closing directly, so the close is handled by the
            // key loop.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Run the window processing
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
            // Loop runs while RowLoadData succeeds; with one row it calls ApplicationEvents once
            // and then exits.
            for (int r = 0; RowLoadData(r); r++)
            {
			    executionControl.ApplicationEvents();
            }
			// TaskFinalize must come before Remove so the close event is queued while this control
			// is still on the form stack.
			TaskFinalize();
			Terminate();
			// Pairs with the Add above; an exception before here leaves the control on the stack.
			FormStack.Stack.Remove(executionControl);
        } // OK.Run
		
        /// <summary>
        /// Terminate the form.
        /// </summary>
        public virtual void Terminate()
        {

        }

        /// <summary>
        /// Close the form.
        /// </summary>
        public virtual void CloseForm() {}

        /// <summary>
        /// Load the data in the row. Return false if data are not loaded. Process event loop while wait.
        /// </summary>
        /// <param name="RowNumber">Row number.</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below re-enables them, so a
            // new exit must do the same.
            executionControl.DisableKeys = true;
            bool result;
            bool suppressLoad = true;
            // CurrentDataRow starts as -1 (assumed by this check); once any row has loaded,
            // suppressLoad ends the loop, so Run processes events for row 0 only.
            if (executionControl.CurrentDataRow != -1)
            {
                if (suppressLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Set even when initialization fails, so the next call returns false at the check
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize dataset for specified row number.
        /// </summary>
        /// <param name="RowNumber">Row number.</param>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handle keyboard
        /// </summary>
        /// <param name="sendKeyBack">Send the key back</param>
        /// <returns>true if the key was processed</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // OK
} // Zapotrz.FENTEREN_PRZEG

namespace Zapotrz.Zamykanie_analizy
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
    using FieldStack = KMPRuntime.Lang.FieldStack;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    /// <summary>
    /// Records that the user confirmed the offer choice and closes the dialog.
    /// </summary>
    public class OK
    {
        /// <summary>This method provides a service by creating new instance properly initialized with its complete parent container</summary>
        /// <param name="parentControl">Instance of the containing class</param>
        public static OK Provide(Wybor_oferty parentControl) { return new OK(parentControl); }
        [ParentProgram(false,true)]
        public Wybor_oferty parent;
        public FieldStack reflect;
        public ExecutionControl executionControl;
        public OK() { RegisterFields(); }
        public OK(Wybor_oferty parentControl) { this.parent = parentControl; RegisterFields(); }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        /// <summary>This methods deallocates all non database resources and does forameters transfer (also a place for optional on screen dialog closing)</summary>
        private void TaskFinalize()
        {
            // The parent reads this flag to tell whether the user confirmed the choice or the
            // dialog was closed some other way.
            parent.v_Bylo_OK = true;
            // Posts the close event so the dialog closes after this task finishes.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        /// <summary>This method performs a page cycle operation by executing all data rows from the proper data source</summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData always returns false, so the loop body never runs and the task makes
            // exactly one pass.
            for(int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {
                executionControl.ApplicationEvents();
            }
            // Finalize runs before Terminate, so the flag is set and the close event queued before
            // resources are released.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>When a closing event is raised this methos resets all opened resources</summary>
        public virtual void Terminate()
        {
            CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>Use this method to load currently addressed data source record - this task makes a single pass only</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>Use this method to load data from database table using row number as a reference index</summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>This method takes care on prefiltering incoming event to process them locally or pass them to open dialog instance</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

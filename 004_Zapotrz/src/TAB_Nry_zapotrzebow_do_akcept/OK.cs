namespace Zapotrz.TAB_Nry_zapotrzebow_do_akcept
{
    using KMPRuntime.Attribute;

    /// <summary>
    /// Task that ends the screen and returns the current requisition number to the calling program.
    /// </summary>
    public class OK
    {

        // Task Interface
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public TAB_Nry_zapotrzebow_do_akcept parent;

        //----------------
        // Initialization
        //----------------
        public OK()
        {
            this.RegisterFields();
        }

        public OK(TAB_Nry_zapotrzebow_do_akcept parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {

            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(TAB_Nry_zapotrzebow_do_akcept parentControl)
        {
            OK Task = new OK(parentControl);
            return Task;
        }
        /// <summary>
        /// This copies the NrZap of the current row into the parent's v_R_Numer_zapotrzebowania, which is how
        /// the caller receives the selection. It then queues a close event so the screen shuts
        /// after the value is set.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_R_Numer_zapotrzebowania = this.parent.tableRejestr_zapotrzebowan.NrZap;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        //------------------
        // TaskStack Events
        //------------------
        public virtual void Run()
        {
            // ---------------------------
            // Initialize Execution Flags
            // ---------------------------
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            // The execution control is pushed onto the form stack for the whole run. It is removed
            // only after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            while ((this.RowLoadData(RowNumber) == true))
            {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            TaskFinalize();

            // ------------------
            // Close Form / Task
            // ------------------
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
            this.executionControl.DisableKeys = true;

            //*** Load File Buffers ***
            bool Continue = this.DataInitialize(RowNumber);
            //*** Keyboard support ***
            this.executionControl.CurrentDataRow = RowNumber;
            bool Terminated = true;
            Terminated = (Terminated 
                        || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if (((Continue == true) 
                        && (Terminated == false)))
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

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //*** Keyboard Keys ***
            return false;
        }
    }
}

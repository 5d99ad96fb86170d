namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    using System;
    
    
    /// <summary>
    /// Zapisz_Wniosek
    /// </summary>
    public class Zapisz_Wniosek
    {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wniosek_zakupowy_edycja_PROC parent;
        
        public Zapisz_Wniosek()
        {
            // Initializing class fields, all group of variables
            RegisterFields();
        }
        
        /// <param name="parentControl">
        /// Parent program control
        /// </param>
        public Zapisz_Wniosek(Wniosek_zakupowy_edycja_PROC parentControl)
        {
            // Linking with parent program
            parent = parentControl;
            // Initializing class fields, all group of variables
            RegisterFields();
        }
        
        /// <summary>
        /// All variables
        /// </summary>
        private void RegisterFields()
        {
            // List of all group of variables
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        /// <summary>
        /// Create instance of program linked with the parent program
        /// </summary>
        /// <param name="parentControl">
        /// Parent program control
        /// </param>
        public static Zapisz_Wniosek Provide(Wniosek_zakupowy_edycja_PROC parentControl)
        {
            return new Zapisz_Wniosek(parentControl);
        }
        
        /// <summary>
        /// Send Esc key to return to the parent program
        /// </summary>
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        
        /// <summary>
        /// Executing program, internal loop
        /// </summary>
        public virtual void Run()
        {
            // Execution control and system events
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Executing program, rows loop
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.executionControl.ApplicationEvents();
            }
            
            /* return to parent program */
            this.TaskFinalize();
            
            /* close program */
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Close program
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        
        /// <summary>
        /// Close program
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Load data row for processing - handler
        /// </summary>
        /// <param name="RowNumber">
        /// Current number of data row
        /// </param>
        /// <returns>
        /// Exit code
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable keys
            this.executionControl.DisableKeys = true;
            bool exitLoop;
            
            // End of program
            bool endProgram = true;
            
            // Test Esc
            endProgram = endProgram || KMPRuntime.Lang.Keyboard.PoolEscKey();
            
            // Row already processed
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (endProgram)
                {
                    // Enable keys
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            exitLoop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (exitLoop)
            {
                // Enable keys
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // Enable keys
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Data initialize handler
        /// </summary>
        /// <param name="RowNumber">
        /// Current number of data row
        /// </param>
        /// <returns>
        /// Exit code
        /// </returns>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// This function will process a given key
        /// </summary>
        /// <param name="sendKeyBack">
        /// Set it to true if you want to send key back to the main screen
        /// </param>
        /// <returns>
        /// Returns true if you should exit the form (exit code)
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
    }
        
}

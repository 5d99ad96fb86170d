/*
 * Runs a procedure that registers its own ExecutionControl on FormStack.Stack and loops over rows
 * through RowLoadData. It then sets the parent Edycja's v_zapis flag, posts a close event through
 * Keyboard, calls the virtual Terminate hook and unregisters.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Used by TaskFinalize; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram( false, true)]
        public Edycja parent;
        
        #region Constructors
        
        public OK()
        {
            RegisterFields();
        }
        
        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        #endregion
        
        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }
        
        void TaskFinalize()
        {
            // Requires parent to have been supplied through Provide or the Edycja constructor,
            // otherwise this throws.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);            
        }
        
		#region Run method
		
		/// <summary>
		///  Procedure body
		/// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
        
            /// Main loop
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                
                /// Form is running; set control timing of user application
                executionControl.ApplicationEvents();
            }
            
            /// procedure post expression occured            
            TaskFinalize();
            
            /// call terminate virtual method
            Terminate();
        
            // Removed only after Terminate, so the control stays on the stack while Terminate
            // runs.
            FormStack.Stack.Remove(executionControl);  
        
        }
        
		#endregion
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys are disabled while the row loads and re-enabled on both return paths; returns true
        /// only when DataInitialize succeeds and terminate is false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
                
      
            bool terminate = true;
            
                
            // terminate is already true, so the || short-circuits, PoolEscKey is not called and
            // row 0 returns false.
            terminate = terminate || Keyboard.PoolEscKey();
			
            if((result == true) && (terminate == false))
            {
                executionControl.DisableKeys = false;
                return true;
        	}
            
            executionControl.DisableKeys = false;
            return false;
        }
        
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            return false;
        }
    }
}

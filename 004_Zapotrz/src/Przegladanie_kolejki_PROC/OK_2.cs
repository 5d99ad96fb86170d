namespace Zapotrz.Przegladanie_kolejki_PROC
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Data;
    using KMPRuntime.Attribute;


    public class OK_2 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Klucz parent;



        /// <summary>
        /// Default constructor (to be called from derived class constructors)
        /// </summary>
        public OK_2()
        {
            RegisterFields();


        }

        /// <summary>
        /// Constructor that accepts parameters - called by Provide()
        /// </summary>


        public OK_2(Klucz parentControl)
        {

            // TaskFinalize dereferences parent, so an instance made with the default constructor
            // fails in Run.
            this.parent = parentControl;

            RegisterFields();

            
        }

        /// <summary>
        /// Creates and initializes all program fields
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, false);
        }

            
        public static OK_2 Provide(Klucz parentControl)
        {

            return new OK_2(parentControl);
           
        }
   
        #region internal methods

        /// <summary>
        /// Finalization Task operations, Only execute if this program starts task opeations. The source executes the function
        /// </summary>
        private void TaskFinalize()
        {
      
            // LC Task.Finalize
            this.parent.v_Ok.Tak_Nie_P = true;
            // The answer is stored before the close event is queued, so the calling screen reads
            // true when it handles the close.
            Keyboard.KeyPut(EventDefs.EventClose);

        }

        public virtual void  Run()
        {
      
			executionControl = new ExecutionControl('M',true,true,true,true);
	        FormStack.Stack.Add(executionControl);
		    // DataInitialize always succeeds, so this runs ApplicationEvents at most once, for row
		    // 0.
		    for (int r = 0; RowLoadData(r); r++)
               executionControl.ApplicationEvents();

			// This must follow the loop and precede Terminate, so the answer is written while
			// executionControl is still on FormStack.
			TaskFinalize();                                        
			Terminate();
            
			// This removes only the control this Run added.
			FormStack.Stack.Remove(executionControl);

		} // Public function Run

         public virtual void Terminate()
         {
                    
			CloseForm();
			
         } // Public function Terminate
        
        
          public virtual void CloseForm()
         {


      }


        /// <summary>
        /// Load the databuffers from the database
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Initialize the row that is currently in process.
            // This should prevent form closure during query development/data help.
        
			executionControl.DisableKeys = true;
			bool res;
			bool c1 = true;
            
			// c1 is already true, so the || short-circuits and PoolEscKey is never called here.
			c1 = c1 || ( Keyboard.PoolEscKey() );


            // Once any row has been recorded in CurrentDataRow, this branch ends the loop, because
            // c1 is always true.
            if (executionControl.CurrentDataRow != -1)

            {
                if (c1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            res = DataInitialize(RowNumber);
            // Recording row 0 makes the next call return false, so the loop in Run makes at most
            // one pass.
            executionControl.CurrentDataRow = RowNumber;

            if (res)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }



		private bool DataInitialize(int RowNumber)
		{
			// No data load required
		    return true;
		}

        public virtual bool ProcessKeys(bool sendKeyBack)
          {

               
               return false;    

		}
		#endregion
    }

}

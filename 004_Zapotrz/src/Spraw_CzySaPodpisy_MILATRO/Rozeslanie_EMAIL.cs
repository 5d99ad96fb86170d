using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Clarion=KMPRuntime.Lang.Language;
using Zapotrz.Rozeslanie_E_Mail_PROC;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
    /// <summary>ROZSYŁANIE E_MAIL</summary>
    public partial class Rozeslanie_EMAIL
    {
        public ExecutionControl executionControl = null;

        public FieldStack reflect = null;


        [ParentProgram(false, true)]
        public Brows parent = null;
        public Zapotrz.Rozeslanie_E_Mail_PROC.Rozeslanie_E_Mail_PROC ProgRozeslanie_E_Mail_PROC;

        /// <summary>
        /// Initialize the default properties
        /// </summary>
        public Rozeslanie_EMAIL()
        {
            RegisterFields();
        }

        /// <summary>
        /// Initialize the default properties with the parent
        /// </summary>
        public Rozeslanie_EMAIL( Brows parentControl )
        {
            parent         = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register all variables to a stack so Reflection can work
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this );
        }
        // cgen 
        public static Rozeslanie_EMAIL Provide(  Brows parentControl  )
        {
                return new Rozeslanie_EMAIL( parentControl );
        }

        // Actions
        private void TaskFinalize(  )
        {
            // The distribution process is provided with this instance as its parent, so its
            // lifetime ends through Terminate and CloseForm below.
            ProgRozeslanie_E_Mail_PROC = Zapotrz.Rozeslanie_E_Mail_PROC.Rozeslanie_E_Mail_PROC.Provide( this ); // {PROGPROP:31}{5D5E0E75-3FF1-4F64-8A9A-5830454A6323}
            // The working file path is read through two parent levels; parent must be set by the
            // constructor taking a Brows, or this line fails on a null parent.
            ProgRozeslanie_E_Mail_PROC.Run( parent.parent.v_Plik_ROB.Pelny_plik ); // {PROGPROP:35}{290A41F3-EBF8-4CF2-B49F-60393E046877}
            // The path the distribution process leaves in P_Plik_Los replaces the grandparent's
            // working file path, so later steps use whatever file that process reports.
            parent.parent.v_Plik_ROB.Pelny_plik  =  ProgRozeslanie_E_Mail_PROC.P_Plik_Los.Pelny_plik;
            // An Escape key is queued after the distribution has run, for whatever form next pools
            // the keyboard.
            Keyboard.KeyPut( EventDefs.KeyEsc );
        }
        /// <summary>Executes this instance.</summary>
        public virtual void Run(   )
        {
            // The execution control must exist before RowLoadData runs, because that method reads
            // and writes its CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // With DataInitialize always succeeding and validSelection always true, this loop
            // loads row 0 and stops at row 1, so TaskFinalize runs once, after one pass of
            // application events.
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                executionControl.ApplicationEvents();
            };
            TaskFinalize(); // {PROGPROP:32}{A646EF75-A336-465F-85D2-0DCA5023D6AA}
            Terminate(); // {PROGPROP:036}{A646EF75-A336-465F-85D2-0DCA5023D6AA}
            // The control leaves the form stack only after Terminate, so the child process is
            // closed while this step is still on the stack.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>Terminates this instance.</summary>
        public virtual void Terminate(  )
        {
            if( ProgRozeslanie_E_Mail_PROC != null )
            {
                ProgRozeslanie_E_Mail_PROC.Terminate();
            }
            
            CloseForm();
        }

        /// <summary>Closes the form.</summary>
        public virtual void CloseForm(  )
        {
            if( ProgRozeslanie_E_Mail_PROC != null )
            {
                ProgRozeslanie_E_Mail_PROC.CloseForm();
            }
            
        }

        /// <summary>
        /// Load a row for the currently ranked program. The data is returned in variables defined so this 
        /// table must be defined as variables before use.
        /// <returns>False if no more values.</returns>
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool success;
            // Starting from true makes the escape check below irrelevant: any call after the first
            // positioned row ends the loop.
            bool validSelection = true;
            // Handle keys passed from the parent process
            validSelection = validSelection || Keyboard.PoolEscKey(); // PATCH FOR KMP3111 {D27DCF38-935F-466B-A186-D1CFFA2261BC}
            // CurrentDataRow is -1 only before the first row is positioned, so the first call
            // always goes on to DataInitialize.
            if( executionControl.CurrentDataRow != -1 )
            {
                if(validSelection) 
                {
                    executionControl.DisableKeys = false;
                    return( false );
                }
            }
            success = DataInitialize( RowNumber );
            executionControl.CurrentDataRow =RowNumber; // Track the data row being positioned
            if( success )
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Init the data for the currently ranked row.
        /// Place for adding custom initializations...
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            return true;
        }

        /// <summary>
        /// Handle Keys passed back  overrided base functions to support MODE parameters
        /// <returns>True if a key message was processed</returns>
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
           if(ProgRozeslanie_E_Mail_PROC != null)
           {
               ProgRozeslanie_E_Mail_PROC.ProcessKeys(sendKeyBack);
           }

           // Keys are forwarded to the child process but never reported as handled here.
           return false;
        }

    }
}

/*
 * Runs as a step of Dodaj_dostawce that has no data of its own. Run registers an ExecutionControl
 * on the shared FormStack and runs an event loop that RowLoadData ends after one row. TaskFinalize
 * then sets the parent's v_bylo_ok flag and queues a close event, after which Terminate runs and
 * the control is removed. The flag is the only result passed back to the parent.
 */
using System;
using System.Collections;

using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.DostawcyDoZap_PROC
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parent;

        public OK()
        {
            this.RegisterFields();
        }

        public OK( Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parentControl )
        {
            parent = parentControl;

            this.RegisterFields();
        }


        private void RegisterFields()
        {
            this.reflect = new FieldStack( this );
        }


        public static OK Provide( Zapotrz.DostawcyDoZap_PROC.Dodaj_dostawce parentControl )
        {
            return new Zapotrz.DostawcyDoZap_PROC.OK( parentControl );
        }


        
        /// <summary>
        /// The flag is set before EventClose is queued, so whatever handles the close already sees
        /// v_bylo_ok as true on the parent.
        /// </summary>
        private void TaskFinalize()
        {
//000003 Bylo OK
            parent.v_bylo_ok = true;

//000004 Close  
            KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventClose );
        }
        
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            // The control is pushed here and removed only at the end of Run, after TaskFinalize
            // and Terminate.
            FormStack.Stack.Add( executionControl );


            // skipDatainit is fixed at true, so RowLoadData returns true only while CurrentDataRow
            // is -1. Starting from -1, call 0 loads the row and sets it to 0, the body runs once,
            // and call 1 returns false.
            for ( int rowNr = 0; RowLoadData( rowNr ); rowNr++ )
            {
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();

            this.Terminate();

            FormStack.Stack.Remove( executionControl );
        }
        
        
        public virtual void Terminate()
        {
        }
        
        
        public virtual void CloseForm()
        {
            }


        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool bReturn;
            bool skipDatainit = true;

            if ( executionControl.CurrentDataRow != -1 && skipDatainit == true )
            {
                executionControl.DisableKeys = false;
                return false;
            }

            bReturn = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;


            if ( bReturn )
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


        private bool DataInitialize( int RowNumber )  
        {
            return true;
        }


        public virtual bool ProcessKeys( bool sendKeyBack ) {
            return false;
        }
            
    }


}

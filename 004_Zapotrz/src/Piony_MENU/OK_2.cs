/*
 * Runs a one-pass task for a parent Klucz. Run pushes a new execution control onto the shared form
 * stack and loops over RowLoadData, pumping application events once for each row it admits. It
 * then sets the parent's v_bylo_ok flag and queues a close event. The control is removed from the
 * stack only after Terminate, so TaskFinalize and Terminate run while it is still registered.
 */
namespace Zapotrz.Piony_MENU
{
    using System;
    using System.Linq;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Collections;
    using System.Collections.Generic;
    
    using Attribute = KMPRuntime.Attribute;
    using Flow = KMPRuntime.Flow;
    using Lang = KMPRuntime.Lang;
    using Report = KMPRuntime.Report;

    #region Trigger Definitions
    #endregion

    #region DBFuncs Declaration

    #endregion

    #region Event Message Definition
    #endregion

    #region Event Message Receive
    #endregion

    public class OK_2
    {
        #region Golbal variable
        /// <summary>
        /// Run creates a new control on each call, and RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so RowLoadData depends on Run having set this field
        /// first.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        #endregion

        #region Custom Function Declaration
        #endregion

        #region Custom Sql Running Function Definition
        #endregion

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Klucz parent;
        
        public Lang.FieldStack reflect;
        
        public OK_2() { RegisterFields(); }
        public OK_2(Klucz parentControl)
        {
            parent = parentControl; RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new Lang.FieldStack(this, false);
        }
        #region Provider

        #region Provider_Methods
        /// <summary>
        /// Get a Provider that provide instances of "OK_2" class
        /// </summary>
        /// <returns> a new instance of class "OK_2" </returns>
        public static OK_2 Provide(Klucz parentControl) { return new OK_2(parentControl); }
        
        #endregion

        #endregion
        void TaskFinalize() {
            // The flag is set before the close event is queued, so it already holds true when that
            // event is posted.
            parent.v_bylo_ok = true;
            Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        //function run
        public virtual void Run()
        {
            executionControl = new Flow.ExecutionControl('M',true,true,true,true);

            
            Flow.FormStack.Stack.Add(executionControl);

            
            // If CurrentDataRow starts at -1, row 0 is loaded and recorded as current. The call
            // for row 1 then sees 0 and returns false, so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();          
            }
            
            TaskFinalize();

            Terminate();

            Flow.FormStack.Stack.Remove(executionControl);
        }
        #region Terminate function insert from .LPR file
    
        public virtual void Terminate() 
        {
        }

        #endregion

        #region close the form,delete the variable
    
        public virtual void CloseForm()
        {
        }
        
        #endregion


        //load data from the source databatse process by the process generator
       
        public virtual bool RowLoadData(int RowNumber)
        {
            
            executionControl.DisableKeys = true;
            
            bool recordExists;

            bool bNomorePost = true;

            // -1 means no row has been posted yet. Any other value, with bNomorePost fixed true,
            // ends loading here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (bNomorePost) // if no more posting is wanted, stop after the first row
                {
                    // Every exit path re-enables keys, undoing the DisableKeys set at entry.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


            // initialize all the field due to sql
            recordExists = DataInitialize(RowNumber);

            
            // posting data
            executionControl.CurrentDataRow = RowNumber;
            
            if (recordExists)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        #region Initial or update or Delete variables from events sent or recived due to sql
        /// <summary>
        /// Always returns true, so RowLoadData's result depends only on whether a row was already
        /// posted.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion

        // this function is started if key is pressed
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
           
            // Returns false whatever sendKeyBack holds.
            return false;
        }
    }
     
}

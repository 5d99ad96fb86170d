#pragma warning disable 162, 219, 414, 649, 1591, 1573

#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

#endregion

namespace Zapotrz.TAB_Stanow_kosztow_operatora
{
    /// <summary>
    /// Summary description for OK.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created anew by each Run call and pushed on the form stack only for that call.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        
        /// <summary>
        /// Marks the calling program whose fields receive the chosen row's values.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public TAB_Stanow_kosztow_operatora parent;
    

        public OK () 
        {
             RegisterFields();
        }
        
        public OK (TAB_Stanow_kosztow_operatora parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        
        
        private void RegisterFields ()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        public static OK Provide(TAB_Stanow_kosztow_operatora parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Copies the plant and cost account from the current row into
        /// the parent's result fields, and only then posts the close event, so the parent sees the
        /// values before the task closes.
        /// </summary>
        private void TaskFinalize()
        {
           // Requires parent to be set; the parameterless constructor leaves it null.
           parent.v_R_Zaklad.SY_zakladu_Z = parent.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;

parent.v_R_Stanow_kosztow.Konto_anal_ = parent.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;


KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }


        public virtual void Run()
        {
            // The execution control must be on the form stack before rows load and events are
            // processed, and is removed only after TaskFinalize and Terminate have run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',false,false,true,false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Loads rows from index 0 upward and processes application events after each one,
            // stopping at the first row for which RowLoadData returns false.
            for(int rowCount = 0; RowLoadData(rowCount); rowCount++) 
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() 
        {
        }

        public virtual void CloseForm() 
        {
        }
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on both exit paths, so a load never
        /// leaves the keyboard locked.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
    
            executionControl.DisableKeys = true;
            bool LoadResult = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so it always holds the last index
            // tried.
            executionControl.CurrentDataRow = RowNumber;
    
            bool AfterResult = true;
            
            
            AfterResult = AfterResult || Keyboard.PoolEscKey();
            if(LoadResult && !AfterResult)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always reports success for any row index.
        /// </summary>
        private bool DataInitialize (int RowNumber)
        {
    
            return true;
        }
        
        
        /// <summary>
        /// Always returns false, so no key is reported as handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
        
           return false;
        }
    }
}

/*
 * Records a positive answer for an ancestor program and asks the runtime to close, running as a
 * task with no form or data. Run pushes a new ExecutionControl onto the shared FormStack and calls
 * TaskInitialize once. It then loops on RowLoadData, which lets ApplicationEvents run for at most
 * one row, and removes the control after Terminate. The only difference from its sibling task is
 * that Odpowiedz is set to true rather than false.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Diagnostics.CodeAnalysis;

namespace Zapotrz.bradeRio_decyzja
{
    public class Tak_3 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
       
        public Ilosc3 parent;
        #region Section initialization
        public Tak_3()
        {
            RegisterFields();
        }
        public Tak_3(Ilosc3 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
        }
        public static Tak_3 Provide(Ilosc3 parentControl)
        {
            return new Tak_3(parentControl);
        }
        #endregion
        #region Executional section
        private void TaskInitialize()
        {
            // Both flags are set before EventClose is queued, so the close is processed with the
            // answer already recorded.
            parent.parent.parent.Odpowiedz = true;
            parent.parent.v_Czy_T_lub_N_ = true;
            Keyboard.KeyPut(EventDefs.EventClose);

        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Registration spans TaskInitialize and the event loop, and is undone only after
            // Terminate has run.
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
           
            // Starting from CurrentDataRow -1, call 0 loads row 0 and returns true, giving one
            // ApplicationEvents pass. Call 1 finds row 0 already current and returns false.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                 executionControl.ApplicationEvents();
            }//for
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        public virtual void CloseForm()
        {
            return;
        }
        #endregion
        #region Form section
        public virtual bool RowLoadData(int RowNumber)
        {
            var dataInitialized = true;
            // DisableKeys is true only during loading and is reset to false before each return.
            executionControl.DisableKeys = true;
            // Once any row is current, the method exits at once, because prepareToClose never
            // becomes false.
            if (executionControl.CurrentDataRow != -1)
            {
                bool prepareToClose = true;
                
                if (prepareToClose)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }
            dataInitialized = DataInitialize(RowNumber);
            // The row number is stored whether or not DataInitialize succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
           
            return true;
        }
        #endregion
        #region block form
        

        #region accept events

        #endregion

        #endregion
        #region SQL query section
        #region Pre section
        #endregion
        #region Query section

        #endregion
        #region Assign section

        #endregion
        #region Post section

        #endregion
        #endregion
        /// <summary>
        /// Never consumes a key; returns false for any input.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #region EventsHandlers


        #endregion
    }// Task Class
}

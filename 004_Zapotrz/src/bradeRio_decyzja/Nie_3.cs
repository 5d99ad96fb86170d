/*
 * Records a negative answer for an ancestor program and asks the runtime to close, running as a
 * keyboard-less task with no form or data. Run registers a new ExecutionControl on the shared
 * FormStack and runs TaskInitialize once. It then drives the RowLoadData loop, which pumps
 * application events for at most one row, and unregisters the control after Terminate.
 * TaskInitialize writes Odpowiedz = false on the grandparent's parent and sets v_Czy_T_lub_N_ on
 * the grandparent.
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
    public class Nie_3 
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
       
        public Ilosc3 parent;
        #region Section initialization
        public Nie_3()
        {
            RegisterFields();
        }
        public Nie_3(Ilosc3 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
        }
        public static Nie_3 Provide(Ilosc3 parentControl)
        {
            return new Nie_3(parentControl);
        }
        #endregion
        #region Executional section
        private void TaskInitialize()
        {
            // Both flags are written before EventClose is queued, so any handler reacting to the
            // close already sees the answer.
            parent.parent.parent.Odpowiedz = false;
            parent.parent.v_Czy_T_lub_N_ = true;
            Keyboard.KeyPut(EventDefs.EventClose);

        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack.Stack for the whole of TaskInitialize and the loop,
            // and is removed only after Terminate.
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
           
           
            // If CurrentDataRow starts at -1, RowLoadData(0) stores row 0 and returns true, giving
            // one ApplicationEvents call. RowLoadData(1) then sees 0 != -1 and ends the loop.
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
            // Keys stay disabled while a row loads, and every return path below sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;
            var dataInitialized = true;
            // Any row already loaded ends the loop here, since prepareToClose is always true.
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
            // CurrentDataRow is updated even when DataInitialize fails, so the next call also
            // stops.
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
        /// Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #region EventsHandlers


        #endregion
    }// Task Class
}

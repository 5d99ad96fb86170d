/*
 * Runs a one-shot form step for a Selekcja parent. Run pushes a new ExecutionControl onto
 * FormStack and drives the row loop through RowLoadData. TaskFinalize then sets the parent's
 * v_zapis flag and posts a close event, after which Terminate runs and the control is popped. No
 * fields are registered with the FieldStack and the per-row hooks do no work, so the parent flag
 * and the close event are the file's only effects.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using static System.Math;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    public class ok_1 
    {
        /* Sekcja danych programu ---------------------------------------- */

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Selekcja parent;




        // Awaryjny konstruktor formularza 
        public ok_1()
        {
            // Leaves parent null, so Run would throw a NullReferenceException when TaskFinalize
            // writes parent.v_zapis.
            RegisterFields();
        }

        // Konstruktor formularza 
        public ok_1(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }


        public static ok_1 Provide(Selekcja parentControl)
        {
            return new ok_1(parentControl);
        }

        /// <summary>
        /// Sets the flag on the parent before queueing EventClose; Run calls this only after the
        /// row loop has ended.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_zapis = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        // Uruchomienie obs³ugi formularza 
        public virtual void Run()
        {

            // Uaktywnienie nowego formularza dla obs³ugi pêtli ExecutionControl    
            executionControl = new ExecutionControl('M', false, false, true);
            // Added here and removed as the last step of Run, so it is on the stack only while
            // this form runs.
            FormStack.Stack.Add(executionControl);


            // Wczytywanie pojedynczego rekordu.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }


            TaskFinalize();

            Terminate();

            // Dezaktywowanie tego formularza dla obs³ugi pêtli ExecutionControl    
            FormStack.Stack.Remove(executionControl);
        }

        // Zakoñczenie i jednoczesne zamkniêcie formularza 
        public virtual void Terminate()
        {
        }

        // Zakoñczenie i jednoczesne zamkniêcie formularza 
        public virtual void CloseForm()
        {
        }

        // Wczytywanie pojedynczego rekordu.
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared and are re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;

            // Inicjalizacja zmiennych indywidualnych i tabelarycznych
            bool Result = DataInitialize(RowNumber);


            executionControl.CurrentDataRow = RowNumber;

            bool Pool = true;
            // Pool is already true, so the || short-circuits and Esc is never polled; the method
            // returns false and Run's loop stops at row 0 without calling ApplicationEvents.
            Pool = Pool || KMPRuntime.Lang.Keyboard.PoolEscKey();
            
            if (Result && ! Pool)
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




        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

using System.Collections.Generic;
using KMPRuntime.Attribute;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;

namespace Zapotrz._S_T_A_R_T_O_W_Y {
    ///<summary>
    ///Czyszczenie ZBIORÓW
    ///</summary> 
    public class Czyszczenie_ZBIOROW {

        //  Class variables
        public ExecutionControl executionControl = null;

        //  Reflection and Edit Interface
        public FieldStack reflect = null;

        //  Parent Control (Constructor Injection)
        [ParentProgram(false, true)]
        public START parent = null;

        //  Called tasks
        public Blokada TaskBlokada = null;

        //  Startup Constructor
        public Czyszczenie_ZBIOROW() {
            // Registers an empty field set. This task holds no fields of its own and only drives
            // Blokada.
            RegisterFields();
        }

        //  Startup Constructor (Constructor Injection)
        public Czyszczenie_ZBIOROW(START parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //************************************
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

        }

        //  Startup method
        public static Czyszczenie_ZBIOROW Provide(START parentControl) {
            return new Czyszczenie_ZBIOROW(parentControl);
        }

        //************************************
        // Process one data row (read mode)
        private void RowInitialize() {
            //[Ekran:Czyszczenie ZBIORÓW/Blokada]--------------------------------------
            //> Call Blokada / 
            TaskBlokada = Blokada.Provide(this);
            // Starts the lock-clearing task. Because this task's loop runs exactly once, Blokada
            // is started once per run.
            TaskBlokada.Run();
        }

        //************************************
        // Class lifecycle start
        public virtual void Run() {
            // Mode 'Q' is passed here. This task writes no records itself.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);


            int RowCounter;
            // DataInitialize always returns true and CurrentDataRow becomes non-negative after the
            // first row, so the body runs once.
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {

                RowInitialize();


                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //************************************
        public virtual void Terminate() {
            // Terminates the child before closing forms, matching the order used by the other
            // start-up tasks.
            if (TaskBlokada != null)
                TaskBlokada.Terminate();

            CloseForm();

        }

        //  Close all instantiated forms
        public virtual void CloseForm() {
            if (TaskBlokada != null)
                TaskBlokada.CloseForm();
        }

        //************************************
        // Process the next data row (loop iteration)
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataInit;

            //  Check the next queued mode
            bool DataNextLine = true;
            //  Check break event (Esc key or Ctrl+Break)
            DataNextLine = DataNextLine || Keyboard.PoolEscKey();

            //  If there is no more data let's break
            if (executionControl.CurrentDataRow != -1)
                if (DataNextLine) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInit) {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        //  Read the database into variables
        private bool DataInitialize(int RowNumber) {

            return true;
        }

        //  User interface event bubbling hook method
        public virtual bool ProcessKeys(bool sendKeyBack) {

            //  Make sure the key is sent back to the parent
            if (TaskBlokada != null)
                TaskBlokada.ProcessKeys(sendKeyBack);

            return false;
        }

    } //* class Czyszczenie_ZBIOROW
} //* namespace

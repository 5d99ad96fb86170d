/*
 * Sets the v_zapis flag on the parent Daty_faktury program and queues a close event, without
 * reading or writing any data. Run pushes an ExecutionControl onto FormStack and runs a row loop
 * whose body is never entered. It then calls TaskFinalize and Terminate, and removes the control
 * from the stack.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime;
namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    ///Komunikat
    public class ok_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Daty_faktury parent;
        public ok_1()
        {
            RegisterFields();
        }
        ///Option: Daty_faktury
        public ok_1(Daty_faktury parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        ///Option: Daty_faktury
        ///Provide Routine for Daty_faktury
        
        public static ok_1 Provide(Daty_faktury parentControl)
        {
            return new ok_1(parentControl);
        }
        private void TaskFinalize()
        {
            // Needs the parent supplied through the one-argument constructor; the flag is set
            // before the close event is put in the keyboard queue.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        ///Routine Run
        public virtual void Run()
        {
            // Kept on FormStack while TaskFinalize runs and removed after Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        ///Method reads data into this components Fields and executes all control break instructions
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool is_valid_row = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Starting at true makes RowLoadData return false for row 0, so Run's loop body never
            // runs, and the || skips the PoolEscKey call.
            bool should_break = true;
            should_break = should_break || Keyboard.PoolEscKey();
            if (is_valid_row && !should_break)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        ///Method loads data into this components Fields
        private bool DataInitialize(int RowNumber)
        {
            // There are no fields to load, so every row counts as valid and should_break alone
            // decides the result.
            return true;
        }
        ///Option: Daty_faktury
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards no keys and always returns false.
            return false;
        }
    } //*****[] Zapotrz.Rejestrowanie_dostawy_2014.ok_1
}

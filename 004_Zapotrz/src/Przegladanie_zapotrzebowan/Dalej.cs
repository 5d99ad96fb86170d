/*
 * Sets the parent's v_DALEJ.Tak_Nie_P flag to true and queues an Esc key press, then runs a row
 * loop. Run keeps its ExecutionControl on FormStack.Stack only between TaskInitialize and
 * Terminate, and removes it after Terminate.
 */
namespace Zapotrz.Przegladanie_zapotrzebowan
{
    using System.Collections;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;

    public class Dalej
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Owning program, whose v_DALEJ flag TaskInitialize sets.
        /// </summary>
        [ParentProgram(false, true)] public Przegladanie_zapotrzebowan parent;
        public Dalej()
        {
            RegisterFields();
        }
        public Dalej(Przegladanie_zapotrzebowan parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
        }
        public static Dalej Provide(Przegladanie_zapotrzebowan parentControl) 
        { 
            return new Dalej(parentControl); 
        }
        /// <summary>
        /// Runs once before the row loop. It sets the parent's flag and then puts an Esc key into
        /// the keyboard queue.
        /// </summary>
        void TaskInitialize()
        {
            parent.v_DALEJ.Tak_Nie_P=true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run() 
        {
            // Pushed onto FormStack.Stack next and removed only after Terminate, so it stays on
            // the stack for the whole run.
            executionControl = new ExecutionControl('M', true, true, true, true); 
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int RowNumber = 0;
            // RowLoadData returns false on its first call, so the loop body does not run and
            // control goes straight to Terminate.
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() 
        {
            CloseForm(); 
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            var read = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var result = true;
            // result starts as true, so the OR short-circuits and PoolEscKey is not called. The
            // method then takes the else branch and returns false.
            result = result || Keyboard.PoolEscKey();
            if (read && !result)
            { 
            executionControl.DisableKeys = false;
            return (true);
            }
            else
            {
            executionControl.DisableKeys = false;
            return (false);
            }
        }
        /// <summary>
        /// Reports a row as read for every RowNumber. It loads no data.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return (true);
        }
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return (false);
        }
    }
} // Zapotrz.Przegladanie_zapotrzebowan 

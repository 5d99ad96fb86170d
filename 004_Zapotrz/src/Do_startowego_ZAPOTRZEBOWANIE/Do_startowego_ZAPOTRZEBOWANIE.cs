/*
 * Runs two child programs in a fixed order inside its own execution context and then shuts them
 * down. Run pushes a new ExecutionControl onto FormStack.Stack and calls TaskInitialize.
 * TaskInitialize runs Zapis_do_tablicy_OPERATOROW and then runs Zapis_ParOper_SPR_MIMA with "T" or
 * "N", depending on whether the current user holds the EM_WYDZMIM right. The row loop that follows
 * does no row work. Terminate then shuts down each child that was created before the control is
 * taken off the stack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using Zapotrz.Const;
namespace Zapotrz.Do_startowego_ZAPOTRZEBOWANIE 
{
    public class Do_startowego_ZAPOTRZEBOWANIE
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child program instances stay null until TaskInitialize creates them, which is why
        /// Terminate, CloseForm and ProcessKeys check each one for null before forwarding.
        /// </summary>
        public Zapotrz.Zapis_do_tablicy_OPERATOROW.Zapis_do_tablicy_OPERATOROW ProgZapis_do_tablicy_OPERATOROW;
        public Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA ProgZapis_ParOper_SPR_MIMA;
        
        public Do_startowego_ZAPOTRZEBOWANIE()
        {
            RegisterFields();
        }
        
        public Do_startowego_ZAPOTRZEBOWANIE(System.Object parentControl)
        {
            
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            
            reflect = new FieldStack(this, true);
            
        }
        
        public static Do_startowego_ZAPOTRZEBOWANIE Provide(System.Object parentControl) {
            return new Do_startowego_ZAPOTRZEBOWANIE(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Both children get this object as their parent, and the operator-table program is run
            // to completion before the second program starts.
            ProgZapis_do_tablicy_OPERATOROW = Zapotrz.Zapis_do_tablicy_OPERATOROW.Zapis_do_tablicy_OPERATOROW.Provide(this);
            ProgZapis_do_tablicy_OPERATOROW.Run();
            // The second check below is the negation of this one, so a single pass normally runs
            // Zapis_ParOper_SPR_MIMA once, with "T" when the user has EM_WYDZMIM and "N"
            // otherwise.
            if (Users.HasRight(AccessRights.EM_WYDZMIM))
            {
                ProgZapis_ParOper_SPR_MIMA = Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA.Provide(this);
                ProgZapis_ParOper_SPR_MIMA.Run("T");
            }
            if (!Users.HasRight(AccessRights.EM_WYDZMIM))
            {
                ProgZapis_ParOper_SPR_MIMA = Zapotrz.Zapis_ParOper_SPR_MIMA.Zapis_ParOper_SPR_MIMA.Provide(this);
                ProgZapis_ParOper_SPR_MIMA.Run("N");
            }
        }
        
        public virtual void Run() {
            
            // The control is pushed before any child program is created, so the children run while
            // this program's context is on the stack; it is removed only after Terminate has
            // closed them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call because skipData is fixed to true, so
            // ApplicationEvents is never reached and CurrentDataRow ends up as 0.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            
            // Children are terminated in the order they were started, and CloseForm then runs for
            // both of them once more.
            if (ProgZapis_do_tablicy_OPERATOROW != null)
            {
                ProgZapis_do_tablicy_OPERATOROW.Terminate();
            }
            if (ProgZapis_ParOper_SPR_MIMA != null)
            {
                ProgZapis_ParOper_SPR_MIMA.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm() {
            
            if (ProgZapis_do_tablicy_OPERATOROW != null)
            {
                ProgZapis_do_tablicy_OPERATOROW.CloseForm();
            }
            if (ProgZapis_ParOper_SPR_MIMA != null)
            {
                ProgZapis_ParOper_SPR_MIMA.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool inputSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipData = true;
            if (inputSuccess && !skipData)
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
        
        /// <summary>
        /// Forwards the key flag to each existing child and ignores what they return; this program
        /// itself always reports the key as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZapis_do_tablicy_OPERATOROW != null)
            {
                ProgZapis_do_tablicy_OPERATOROW.ProcessKeys(sendKeyBack);
            }
            if (ProgZapis_ParOper_SPR_MIMA != null)
            {
                ProgZapis_ParOper_SPR_MIMA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

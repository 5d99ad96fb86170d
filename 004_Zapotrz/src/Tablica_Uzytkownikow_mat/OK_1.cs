/*
 * Marks the calling form as confirmed and asks it to close. Run pushes an ExecutionControl onto
 * FormStack and then loops through RowLoadData. RowLoadData lets at most one pass of event
 * processing through. TaskFinalize then sets the parent's v_bylo_ok flag to true and posts
 * EventClose through Keyboard.KeyPut. Last, the control is popped off the stack. There is no
 * table, and no fields are registered.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Const;

namespace Zapotrz.Tablica_Uzytkownikow_mat
{
///<summary>
///Ok_1 - zapamiętany operator
///</summary>
    public class OK_1: ITerminate
    {
        //This task is AUTO GENERATED
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public DopMod parent;

        #region "Constructor"
        //This task is AUTO GENERATED
        public OK_1() 
        {
            RegisterFields();
        }

        public OK_1(DopMod parentControl) 
        {
            //This task is AUTO GENERATED
            parent=parentControl;
            RegisterFields();
        }
        #endregion

        //This task is AUTO GENERATED
        void RegisterFields()
        {
            // The FieldStack is created with nothing registered on it, because this task declares
            // no fields of its own.
            reflect=new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(DopMod parentControl)
        {
            //This task is AUTO GENERATED
            return new OK_1(parentControl);
        }

        void TaskFinalize()
        {
            // The flag is assigned before the close event is posted, so whatever handles that
            // event already sees it as true.
            parent.v_bylo_ok=true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        #region ITerminate Members
        //This task is AUTO GENERATED
        public virtual void Run()
        {
            executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The body runs at most once; RowLoadData holds the one-pass gate.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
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
        #endregion
        #region IProgram Members
        //This task is AUTO GENERATED
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded, and every return path turns them back on.
            executionControl.DisableKeys=true;
            bool DataAvailable;
            bool EOF=true;
            // This is a one-pass gate. When CurrentDataRow is -1, the call falls through to
            // DataInitialize, which always returns true, and CurrentDataRow becomes 0. On the next
            // call with row 1, CurrentDataRow is 0, and because EOF is fixed at true, the call
            // returns false and the loop ends.
            if (executionControl.CurrentDataRow!=-1)
            {
                if (EOF)
                {
                    //EOF
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            DataAvailable=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (DataAvailable)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
            return false;
        }
        //This task is AUTO GENERATED

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
        //This task is AUTO GENERATED
    }
}

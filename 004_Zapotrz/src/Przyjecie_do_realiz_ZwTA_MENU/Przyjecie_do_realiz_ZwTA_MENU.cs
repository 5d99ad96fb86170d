/*
 * Runs a menu step that pushes an execution context onto the shared FormStack, loads rows, and for
 * each loaded row starts a Przyj_do_realizacji_PROCPR child program and then pumps application
 * events. When loading stops, it terminates the child, closes forms and pops its context.
 * Terminate, CloseForm and ProcessKeys pass straight through to the child program once it exists,
 * and do nothing to it before then.
 */
namespace Zapotrz.Przyjecie_do_realiz_ZwTA_MENU
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;


    #endregion
    public class Przyjecie_do_realiz_ZwTA_MENU
    {

        #region Program Data members
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public System.Object parent;
        public Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR ProgPrzyj_do_realizacji_PROCPR;
        #endregion

        #region Constructors

        public Przyjecie_do_realiz_ZwTA_MENU()
        {
            RegisterFields();
        }

        public Przyjecie_do_realiz_ZwTA_MENU(System.Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
        }

        public static Przyjecie_do_realiz_ZwTA_MENU Provide(System.Object parentControl)
        {
            return new Przyjecie_do_realiz_ZwTA_MENU(parentControl);
        }
        #endregion Constructors

        #region Program Methods
        private void RowInitialize()
        {
            // Each call replaces the child program held in the field, so Terminate, CloseForm and
            // ProcessKeys only reach the most recently started one.
            ProgPrzyj_do_realizacji_PROCPR = Zapotrz.Przyj_do_realizacji_PROCPR.Przyj_do_realizacji_PROCPR.Provide(this);
            ProgPrzyj_do_realizacji_PROCPR.Run(1, 1);
        }
        public virtual void Run()
        {
            // The context is created before the loop because RowLoadData reads and writes it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();

            }
            // Terminate runs before the context is removed from FormStack, so the child shuts down
            // while this context is still on the stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgPrzyj_do_realizacji_PROCPR != null)
            {
                ProgPrzyj_do_realizacji_PROCPR.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (ProgPrzyj_do_realizacji_PROCPR != null)
            {
                ProgPrzyj_do_realizacji_PROCPR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool DataInitStatus;
            bool breakCondition = true;

            // Because breakCondition starts true, the || short-circuits: Keyboard.PoolEscKey is
            // not evaluated and the value stays true.
            breakCondition = breakCondition || Keyboard.PoolEscKey();

            // When CurrentDataRow is -1, row 0 is loaded and CurrentDataRow becomes 0; the next
            // call sees 0 and returns false. The loop in Run therefore runs its body at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            DataInitStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (DataInitStatus)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {

            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgPrzyj_do_realizacji_PROCPR != null)
            {
                ProgPrzyj_do_realizacji_PROCPR.ProcessKeys(sendKeyBack);
            }
            // Returns false whatever the child does with the key.
            return false;
        }
        #endregion Program Methods
    }



}

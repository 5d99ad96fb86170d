/*
 * Takes the supplier row under the cursor of the parent Browse task. It copies that row's supplier
 * account to the Browse's own parent as v_R_Dostawca, copies the RdAnalityk value from the
 * Browse's viewMagicSlowKthLink3 as v_R_GrupaDost, then queues a close event. Run pushes its
 * ExecutionControl on FormStack, goes through the row loop, then TaskFinalize, Terminate and
 * removal; nothing is loaded or registered.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class Wybor
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public Browse parent;

        public Wybor()
        {
            RegisterFields();
        }

        /// <summary>
        /// Provide uses this constructor; the parameterless one leaves parent null, which
        /// TaskFinalize dereferences.
        /// </summary>
        public Wybor(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Visit registration of all KPA fields. It is necessary for reflection.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Wybor Provide(Browse parentControl)
        {
            return new Wybor(parentControl);
        }

        /// <summary>
        /// Reads whatever the Browse's tableAsortyment_Dostawca and viewMagicSlowKthLink3 hold at
        /// this moment, so it must run while the Browse still has the chosen row loaded.
        /// </summary>
        void TaskFinalize()
        {
            parent.parent.v_R_Dostawca.Konto_anal_ = parent.tableAsortyment_Dostawca.Dostawca.Konto_anal_;
            parent.parent.v_R_GrupaDost = parent.viewMagicSlowKthLink3.RdAnalityk;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false,true,false);
            FormStack.Stack.Add(executionControl);
            int i = 0;
            while (RowLoadData(i))
            {
                executionControl.ApplicationEvents();
                i = i + 1;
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

        public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys = true;
            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool no_next_activity = true;
            // no_next_activity starts true, so the result is always false: Run skips the loop body
            // and goes straight to TaskFinalize.
            no_next_activity = no_next_activity || Keyboard.PoolEscKey();
            if (retval && !no_next_activity)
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

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}

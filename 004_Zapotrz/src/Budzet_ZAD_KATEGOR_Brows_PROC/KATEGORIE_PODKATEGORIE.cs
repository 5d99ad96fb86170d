/*
 * Runs a single-row task that flips the parent's v_BROWS_Czy_podkategorie_ flag and then queues a
 * view refresh key. Run pushes its ExecutionControl onto FormStack and loops through RowLoadData,
 * whose DataInitialize always succeeds. After the loop it calls TaskFinalize and Terminate, then
 * pops the control. The toggle therefore happens once per Run, after the row loop ends, and never
 * once per row.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Budzet_ZAD_KATEGOR_Brows_PROC
{
    public class Kategorie_Podkategorie
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Budzet_ZAD_KATEGOR_Brows_PROC parent;

        public Kategorie_Podkategorie()
        {
            RegisterFields();
        }

        public Kategorie_Podkategorie(Budzet_ZAD_KATEGOR_Brows_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Kategorie_Podkategorie Provide(Budzet_ZAD_KATEGOR_Brows_PROC parentControl)
        {
            return new Kategorie_Podkategorie(parentControl);
        }

        #region Task Finalize

        /// <summary>
        /// Inverts the parent flag, so two runs return it to its first value. EventViewRefresh is
        /// put after the flip so that the refresh it triggers sees the new value.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_BROWS_Czy_podkategorie_ = (! parent.v_BROWS_Czy_podkategorie_);
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        #endregion

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop stops as soon as RowLoadData returns false, and TaskFinalize runs only
            // after that.
            for (int rowLoadDataResult = 0; RowLoadData(rowLoadDataResult); rowLoadDataResult++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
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
            bool loadResult;

            // Because escCondition starts true, the || short-circuits and Keyboard.PoolEscKey is
            // not called. Any call made while CurrentDataRow holds a value other than -1 therefore
            // returns false.
            bool escCondition = true;
            escCondition = escCondition || Keyboard.PoolEscKey();

            if(executionControl.CurrentDataRow != -1)
            {
                if(escCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadResult = DataInitialize(RowNumber);
            // Storing the row number here makes the next RowLoadData call take the early exit
            // above, so the loop ends after one row.
            executionControl.CurrentDataRow = RowNumber;
            {
                if(loadResult)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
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

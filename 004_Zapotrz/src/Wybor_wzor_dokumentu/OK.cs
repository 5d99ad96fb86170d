/*
 * Confirms the parent's choice. TaskInitialize sets parent.v_czy_OK to true and queues an Esc key
 * event before the row loop. Run then processes application events for a single pass and removes
 * its ExecutionControl from FormStack.
 */
namespace Zapotrz.Wybor_wzor_dokumentu
{
    using KMPRuntime;
    
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Must be set through the parameterized constructor or Provide before Run, since
        /// TaskInitialize dereferences it with no null check.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parentControl) :
                this()
        {
            parent = parentControl;
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static Zapotrz.Wybor_wzor_dokumentu.OK Provide(Zapotrz.Wybor_wzor_dokumentu.Nowy_wzorZmiana parentControl)
        {
            return new Zapotrz.Wybor_wzor_dokumentu.OK(parentControl);
        }
        /// <summary>
        /// Runs after the control is pushed and before the loop, so the flag is set and Esc is
        /// queued before any ApplicationEvents call.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_czy_OK = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            // Mode 'Q' here, unlike the 'M' used by Dopisz_rekord.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Same exit logic as Dopisz_rekord.RowLoadData, but with no dirty state to reset. Since v
        /// is already true, PoolEscKey is not evaluated, and the loop ends once CurrentDataRow is
        /// no longer -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isOk;
            bool v = true;
            v = v || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (v)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (isOk)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads nothing and always succeeds, so the loop body runs exactly once.
        /// </summary>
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

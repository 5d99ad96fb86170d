/*
 * Runs a 'Q'-mode task with no data or fields, then hands the F4 key to Keyboard.KeyPut. Run
 * registers an ExecutionControl on FormStack and lets the row loop make at most one empty pass. It
 * then calls TaskFinalize and Terminate and removes the control. Nothing else happens, since
 * CloseForm and ProcessKeys do no work.
 */
namespace Zapotrz.iNacisnij_klawisz_F4
{
    //Tworzony program nie ma zadnych filtrow wyboru.
    public class iNacisnij_klawisz_F4
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public iNacisnij_klawisz_F4()
        {
            this.RegisterFields();
        }

        public iNacisnij_klawisz_F4(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // No fields are registered; reflect is created so it is never null after construction.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
        }

        public static Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4 Provide(object parentControl)
        {
            Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4 result;
            result = new Zapotrz.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4(parentControl);
            return result;
        }

        private void TaskFinalize()
        {
            // Reached only after the row loop ends, so F4 is put once per Run.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF4);
        }

        public virtual void Run()
        {
            int RowNumber;
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            RowNumber = 0;
            // RowLoadData refuses any row once CurrentDataRow is not -1, so the body runs at most
            // once, for row 0.
            while (this.RowLoadData(RowNumber))
            {
                this.executionControl.ApplicationEvents();
                RowNumber++;
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// IsInterrupted starts true, so the || short-circuits and PoolEscKey is not called; any
        /// call made while CurrentDataRow is not -1 returns false. Otherwise DataInitialize, which
        /// always returns true, runs and the call returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            bool IsInterrupted;
            this.executionControl.DisableKeys = true;
            IsInterrupted = true;
            IsInterrupted = IsInterrupted || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (IsInterrupted)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// There is no child program to forward keys to, so this always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
